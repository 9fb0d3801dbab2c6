/*
 * onnew adds a new Adresse to the Adressen collection held in mIChild and selects its icon on the
 * page.
 */
using GL.DO;
using GL.SA;
namespace GL.MT
{
	internal class MtAdresse:clsMetatyp
	{
		public MtAdresse(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniAdresse";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon proj=Adresse.neu((Adressen)mIChild, pGuiObject); 
			pGuiObject.IconSelect(proj);		
		}
	}
}
