/*
 * Leaves the inherited metatype list empty; pIChild is not used at all.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnkeinTypVorhanden : GL.MN.Metatypen
		{
			public MtnkeinTypVorhanden(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
			}
		}
	}
}
