namespace GL
{
	namespace MN
	{
		/// <summary>
		/// Offers the single LANLENOR3842 entry, not the library entry.
		/// </summary>
		internal class MtnNutzungListeLANLENOR3842 : GL.MN.Metatypen
		{
			public MtnNutzungListeLANLENOR3842(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtLANLENOR3842(pIChild));
			}
		}
	}
}
