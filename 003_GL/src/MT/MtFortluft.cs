/*
 * Meta-type with keyword mniFortluft; onnew creates a Fortluft in the Fortlufte held as mIChild
 * and selects it.
 */
using GL.DO;
namespace GL.MT
{
	public class MtFortluft:clsMetatyp
	{
		public MtFortluft(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniFortluft";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon gltype=GL.DO.Fortluft.neu((GL.SA.Fortlufte)mIChild,pGuiObject);	
			pGuiObject.IconSelect(gltype);
		}
	}
}
