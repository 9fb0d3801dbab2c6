/*
 * Fills the inherited metatype list with a single MtWandBodenOeffnung entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnWandBodenOeffnungen : GL.MN.Metatypen
		{
			public MtnWandBodenOeffnungen(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtWandBodenOeffnung(pIChild));
			}
		}
	}
}
