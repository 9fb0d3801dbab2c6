/*
 * Fills the inherited metatype list with a single MtSystemKachelZug entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnSystemKachelZuege : GL.MN.Metatypen
		{
			public MtnSystemKachelZuege(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtSystemKachelZug(pIChild));
			}
		}
	}
}
