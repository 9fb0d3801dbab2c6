/*
 * onnew creates a WandBodenOeffnung in the WandBodenOeffnungen held as mIChild and selects its
 * Seite1 rather than the opening itself.
 */
using GL.DO;
namespace GL.MT
{
	public class MtWandBodenOeffnung:clsMetatyp
	{
		public MtWandBodenOeffnung(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniWandBodenOeffnung";	
		}
		
		public override void onnew(IPage pGuiObject)
		{

            IIcon proj=WandBodenOeffnung.neu((GL.SA.WandBodenOeffnungen)mIChild, pGuiObject).Seite1;
			pGuiObject.IconSelect(proj); 
			
		}

	}
}
