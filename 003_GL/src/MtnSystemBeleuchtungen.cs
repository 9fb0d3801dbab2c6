/*
 * Fills the inherited metatype list with an MtSystemBeleuchtung entry first and an MtBibliothek
 * entry second.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnSystemBeleuchtungen : GL.MN.Metatypen
		{
			public MtnSystemBeleuchtungen(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtSystemBeleuchtung(pIChild));
				mcolMetatyp.Add(new GL.MT.MtBibliothek(pIChild));
			}
		}
	}
}
