/*
 * Fills the inherited metatype list with a single MtSystemHeizgruppe entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnSystemHeizgruppen : GL.MN.Metatypen
		{
			public MtnSystemHeizgruppen(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtSystemHeizgruppe(pIChild));
			}
		}
	}
}
