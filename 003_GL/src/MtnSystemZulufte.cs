/*
 * Fills the inherited metatype list with a single MtSystemZuluft entry.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnSystemZulufte : GL.MN.Metatypen
		{
			public MtnSystemZulufte(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtSystemZuluft(pIChild));
			}
		}
	}
}
