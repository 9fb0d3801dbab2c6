/*
 * Fills the inherited metatype list with only the MtBibliothek entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnNutzungListeLANLENOR3822d : GL.MN.Metatypen
		{
			public MtnNutzungListeLANLENOR3822d(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtBibliothek(pIChild));
			}
		}
	}
}
