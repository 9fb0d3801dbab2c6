/*
 * Fills the inherited metatype list with a single MtEtage entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnEtagen : GL.MN.Metatypen
		{
			public MtnEtagen(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtEtage(pIChild));
			}
		}
	}
}
