/*
 * Fills the inherited metatype list with a single MtHeizflaeche entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnHeizflaechen : GL.MN.Metatypen
		{
			public MtnHeizflaechen(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtHeizflaeche(pIChild));
			}
		}
	}
}
