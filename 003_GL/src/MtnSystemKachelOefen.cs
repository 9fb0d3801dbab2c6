/*
 * Fills the inherited metatype list with a single MtSystemKachelOfen entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnSystemKachelOefen : GL.MN.Metatypen
		{
			public MtnSystemKachelOefen(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtSystemKachelOfen(pIChild));
			}
		}
	}
}
