/*
 * Fills the inherited metatype list with a single MtFortluft entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnFortlufte : GL.MN.Metatypen
		{
			public MtnFortlufte(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtFortluft(pIChild));
			}
		}
	}
}
