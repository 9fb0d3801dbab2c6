/*
 * Fills the inherited metatype list with an MtAdresse entry followed by an MtBibliothek entry.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnAdressen : GL.MN.Metatypen
		{
			public MtnAdressen(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				mcolMetatyp.Add(new GL.MT.MtAdresse(pIChild));
				mcolMetatyp.Add(new GL.MT.MtBibliothek(pIChild));
			}
		}
	}
}
