/*
 * Fills the inherited metatype list with a single MtHeizkoerper entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnHeizkoerpern : GL.MN.Metatypen
		{
			public MtnHeizkoerpern(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtHeizkoerper(pIChild));
			}
		}
	}
}
