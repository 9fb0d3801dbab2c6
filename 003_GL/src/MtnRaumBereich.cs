/*
 * Leaves the inherited metatype list empty; pIChild is not used at all.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnRaumBereich : GL.MN.Metatypen
		{
			public MtnRaumBereich(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
			}
		}
	}
}
