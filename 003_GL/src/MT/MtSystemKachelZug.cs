/*
 * onnew creates a SystemKachelZug inside the SystemKachelOfen held as mIChild and selects the new
 * icon.
 */
using GL.DO;
namespace GL.MT
{
	public class MtSystemKachelZug:clsMetatyp
	{
		public MtSystemKachelZug(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniSystemKachelZug";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon gltype=SystemKachelZug.neu ((GL.DO.SystemKachelOfen)mIChild, pGuiObject);			
			pGuiObject.IconSelect(gltype);	
		}
	}
}
