/*
 * Fills the inherited metatype list with a single MtGeraet entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnGeraete : GL.MN.Metatypen
		{
			public MtnGeraete(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtGeraet(pIChild));
			}
		}
	}
}
