namespace GL
{
	namespace MN
	{
		/// <summary>
		/// Offers only the LANLENOR3823 ventilation entry.
		/// </summary>
		internal class MtnSystemLANLENOR3823Lueftung : GL.MN.Metatypen
		{
			public MtnSystemLANLENOR3823Lueftung(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtSystemLANLENOR3823Luftung(pIChild));
			}
		}
	}
}
