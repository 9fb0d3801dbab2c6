/*
 * onnew creates a Beleuchtung in the Beleuchtungen collection passed as mIChild, then selects the
 * new icon on the page.
 */
using GL.DO;
namespace GL.MT
{
	internal class MtBeleuchtung:clsMetatyp
	{
		public MtBeleuchtung(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniBeleuchtung";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
            IIcon gltype=Beleuchtung.neu((GL.SA.Beleuchtungen)mIChild,pGuiObject);			
			pGuiObject.IconSelect(gltype);
			
		}

	}
}
