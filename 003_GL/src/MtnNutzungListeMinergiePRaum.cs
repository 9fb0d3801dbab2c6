/*
 * Fills the inherited metatype list with only the MtBibliothek entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnNutzungListeMinergiePRaum : GL.MN.Metatypen
		{
			public MtnNutzungListeMinergiePRaum(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtBibliothek(pIChild));
			}
		}
	}
}
