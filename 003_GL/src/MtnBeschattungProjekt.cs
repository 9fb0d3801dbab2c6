/*
 * Fills the inherited metatype list with a single MtBeschattungProjekt entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnBeschattungProjekt : GL.MN.Metatypen
		{
			public MtnBeschattungProjekt(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtBeschattungProjekt(pIChild));
			}
		}
	}
}
