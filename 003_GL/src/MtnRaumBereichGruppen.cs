/*
 * Fills the inherited metatype list with a single MtRaumBereichGruppe entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnRaumBereichGruppen : GL.MN.Metatypen
		{
			public MtnRaumBereichGruppen(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtRaumBereichGruppe(pIChild));
			}
		}
	}
}
