/*
 * Fills the inherited metatype list with a single MtAdresse entry for pIChild.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnAdresse : GL.MN.Metatypen
		{
			public MtnAdresse(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtAdresse(pIChild));
			}
		}
	}
}
