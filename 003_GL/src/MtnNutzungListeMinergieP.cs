/*
 * Fills the inherited metatype list with only the MtBibliothek entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnNutzungListeMinergieP : GL.MN.Metatypen
		{
			public MtnNutzungListeMinergieP(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtBibliothek(pIChild));
			}
		}
	}
}
