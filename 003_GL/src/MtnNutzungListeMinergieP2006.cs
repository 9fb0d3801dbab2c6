/*
 * Fills the inherited metatype list with only the MtBibliothek entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnNutzungListeMinergieP2006 : GL.MN.Metatypen
		{
			public MtnNutzungListeMinergieP2006(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtBibliothek(pIChild));
			}
		}
	}
}
