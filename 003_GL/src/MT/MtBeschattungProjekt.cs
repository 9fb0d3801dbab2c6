/*
 * onnew creates a BeschattungProjekt in the BeschattungenProjekt collection held as mIChild and
 * selects the new icon.
 */
using GL.DO;
using GL.SA;

namespace GL.MT
{
	public class MtBeschattungProjekt :clsMetatyp
	{
		public MtBeschattungProjekt(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniBeschattungProjekt";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon proj=GL.DO.BeschattungProjekt.neu((BeschattungenProjekt)mIChild,pGuiObject);
			pGuiObject.IconSelect(proj);
		}
	}
}
