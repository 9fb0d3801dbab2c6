/*
 * Adds one MtWaermebrueckeTyp entry for each WaermeBrkTypTyp of the project root, then
 * MtBibliothek last; pIChild must also be an IParent or the cast throws.
 */
namespace GL
{
	namespace MN
	{
		internal class MtnWaermebrueckeTypen : GL.MN.Metatypen
		{
			public MtnWaermebrueckeTypen(GL.DO.IChild pIChild)
			{
				mcolMetatyp = new GL.MN.colMetatyp();
				foreach (GL.DO.WaermeBrkTypTyp waermebrueckeTyp in ((GL.DO.IParent)pIChild).ProjektWurzel.waermeBrkTypTypen)
				{
					mcolMetatyp.Add(new GL.MT.MtWaermebrueckeTyp(pIChild, waermebrueckeTyp));
				}
				mcolMetatyp.Add(new GL.MT.MtBibliothek(pIChild));
			}
		}
	}
}
