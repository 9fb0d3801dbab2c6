/*
 * Fills the inherited metatype list with a single MtAbluft entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnAblufte : GL.MN.Metatypen
		{
			public MtnAblufte(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtAbluft(pIChild));
			}
		}
	}
}
