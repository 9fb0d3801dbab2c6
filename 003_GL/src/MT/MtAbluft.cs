/*
 * Meta-type with keyword mniAbluft; onnew creates an Abluft in the Ablufte held as mIChild and
 * selects it.
 */
using GL.DO;
namespace GL.MT
{
	public class MtAbluft:clsMetatyp
	{
		public MtAbluft(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniAbluft";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
            IIcon proj=GL.DO.Abluft.neu((GL.SA.Ablufte)mIChild,pGuiObject);			
			pGuiObject.IconSelect(proj);	
		}
	}
}
