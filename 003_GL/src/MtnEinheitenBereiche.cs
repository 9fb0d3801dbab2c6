/*
 * Fills the inherited metatype list with a single MtEinheitBereich entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnEinheitenBereiche : GL.MN.Metatypen
		{
			public MtnEinheitenBereiche(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtEinheitBereich(pIChild));
			}
		}
	}
}
