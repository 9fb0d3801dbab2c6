/*
 * Adds one MtFensterTuereTyp entry for each FensterTuereTypTyp of the project root, then
 * MtBibliothek last; pIChild must also be an IParent or the cast throws.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnFensterTuerenTypen : GL.MN.Metatypen
		{
			public MtnFensterTuerenTypen(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				foreach (GL.DO.FensterTuereTypTyp fensterTuereTypTyp in ((GL.DO.IParent)pIChild).ProjektWurzel.fensterTuereTypTypen)
				{
					mcolMetatyp.Add(new GL.MT.MtFensterTuereTyp(pIChild, fensterTuereTypTyp));
				}
				mcolMetatyp.Add(new GL.MT.MtBibliothek(pIChild));
			}
		}
	}
}
