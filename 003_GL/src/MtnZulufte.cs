/*
 * Fills the inherited metatype list with a single MtZuluft entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnZulufte : GL.MN.Metatypen
		{
			public MtnZulufte(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtZuluft(pIChild));
			}
		}
	}
}
