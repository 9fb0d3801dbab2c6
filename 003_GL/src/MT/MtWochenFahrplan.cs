/*
 * onnew creates a WochenFahrplan in the WochenFahrplaene collection held as mIChild and selects
 * the new icon.
 */
using GL.DO;
namespace GL.MT
{
	public class MtWochenFahrplan:clsMetatyp
	{
		public MtWochenFahrplan(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniWochenFahrplan";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon gltype=WochenFahrplan.neu((GL.SA.WochenFahrplaene)mIChild,pGuiObject);			
			pGuiObject.IconSelect(gltype);	
		}
	}
}
