/*
 * onnew creates a SystemZuluft in the SystemZulufte collection held as mIChild and selects the new
 * icon.
 */
using GL.DO;
namespace GL.MT
{
	public class MtSystemZuluft:clsMetatyp
	{
		public MtSystemZuluft(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniSystemZuluf";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon gltype=SystemZuluft.neu((GL.SA.SystemZulufte)mIChild,pGuiObject);			
			pGuiObject.IconSelect(gltype);	
		}
	}
}
