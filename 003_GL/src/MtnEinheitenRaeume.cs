/*
 * Fills the inherited metatype list with a single MtEinheitRaum entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnEinheitenRaeume : GL.MN.Metatypen
		{
			public MtnEinheitenRaeume(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtEinheitRaum(pIChild));
			}
		}
	}
}
