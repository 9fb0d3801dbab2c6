/*
 * Fills the inherited metatype list with a single MtBeschattungGebaeude entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnBeschattungGebaeude : GL.MN.Metatypen
		{
			public MtnBeschattungGebaeude(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtBeschattungGebaeude(pIChild));
			}
		}
	}
}
