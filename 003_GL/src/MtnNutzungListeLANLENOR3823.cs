namespace GL
{
	namespace MN
	{
		/// <summary>
		/// Offers the single LANLENOR3823 entry, not the library entry.
		/// </summary>
		internal class MtnNutzungListeLANLENOR3823 : GL.MN.Metatypen
		{
			public MtnNutzungListeLANLENOR3823(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtLANLENOR3823(pIChild));
			}
		}
	}
}
