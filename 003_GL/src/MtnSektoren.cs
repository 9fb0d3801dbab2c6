/*
 * Fills the inherited metatype list with a single MtSektor entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnSektoren : GL.MN.Metatypen
		{
			public MtnSektoren(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtSektor(pIChild));
			}
		}
	}
}
