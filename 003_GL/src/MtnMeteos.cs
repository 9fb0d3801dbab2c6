/*
 * Fills the inherited metatype list with a single MtBibliothek entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnMeteos : GL.MN.Metatypen
		{
			public MtnMeteos(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtBibliothek(pIChild));
			}
		}
	}
}
