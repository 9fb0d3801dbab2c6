/*
 * Fills the inherited metatype list with a single MtEN12831 entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnNutzungListeEN12831 : GL.MN.Metatypen
		{
			public MtnNutzungListeEN12831(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtEN12831(pIChild));
			}
		}
	}
}
