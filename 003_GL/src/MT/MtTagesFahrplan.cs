/*
 * onnew creates a TagesFahrplan in the TagesFahrplaene collection held as mIChild and selects the
 * new icon.
 */
using GL.DO;
namespace GL.MT
{
	public class MtTagesFahrplan:clsMetatyp
	{
		public MtTagesFahrplan(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniTagesFahrplan";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon gltype=TagesFahrplan.neu ((GL.SA.TagesFahrplaene)mIChild, pGuiObject);			
			pGuiObject.IconSelect(gltype);	
		}
	}
}
