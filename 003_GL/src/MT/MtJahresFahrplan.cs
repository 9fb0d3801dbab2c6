/*
 * onnew creates a JahresFahrplan in the JahresFahrplaene collection held as mIChild and selects
 * the new icon.
 */
using GL.DO;
namespace GL.MT
{
	public class MtJahresFahrplan:clsMetatyp
	{
		public MtJahresFahrplan(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniJahresFahrplan";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon gltype=JahresFahrplan.neu((GL.SA.JahresFahrplaene)mIChild,pGuiObject);			
			pGuiObject.IconSelect(gltype);	
		}
	}
}
