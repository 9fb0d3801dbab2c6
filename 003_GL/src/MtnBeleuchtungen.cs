/*
 * Fills the inherited metatype list with a single MtBeleuchtung entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnBeleuchtungen : GL.MN.Metatypen
		{
			public MtnBeleuchtungen(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtBeleuchtung(pIChild));
			}
		}
	}
}
