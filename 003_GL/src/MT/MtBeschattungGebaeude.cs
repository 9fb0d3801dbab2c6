/*
 * onnew creates a BeschattungGebaeude in the BeschattungenGebaeude collection held as mIChild and
 * selects the new icon on the page.
 */
using GL.DO;
using GL.SA;

namespace GL.MT
{
	public class MtBeschattungGebaeude :clsMetatyp
	{
		public MtBeschattungGebaeude(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniBeschattungGebaeude";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon proj=GL.DO.BeschattungGebaeude.neu((BeschattungenGebaeude)mIChild,pGuiObject);
			pGuiObject.IconSelect(proj);
		}
	}
}
