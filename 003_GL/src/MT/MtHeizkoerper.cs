/*
 * onnew creates a Heizkoerper in the Heizkoerpern collection held as mIChild and selects the new
 * icon on the page.
 */
using GL.DO;
namespace GL.MT
{
	public class MtHeizkoerper:clsMetatyp
	{
		public MtHeizkoerper(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniHeizkörper";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
            IIcon gltype=Heizkoerper.neu((GL.SA.Heizkoerpern)mIChild,pGuiObject);			
			pGuiObject.IconSelect(gltype);		
		}
	}
}
