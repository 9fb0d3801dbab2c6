namespace GL
{
	namespace MN
	{
		/// <summary>
		/// Offers only the LANLENOR3801 ventilation entry.
		/// </summary>
		internal class MtnSystemLANLENOR3801Lueftung : GL.MN.Metatypen
		{
			public MtnSystemLANLENOR3801Lueftung(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtSystemLANLENOR3801Luftung(pIChild));
			}
		}
	}
}
