/*
 * Meta-type with keyword mniZuluft; onnew creates a Zuluft in the Zulufte held as mIChild and
 * selects it.
 */
using GL.DO;
using GL.SA;
namespace GL.MT
{
	public class MtZuluft:clsMetatyp
	{
		public MtZuluft(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniZuluft";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon proj=GL.DO.Zuluft.neu((Zulufte)mIChild,pGuiObject);			
			pGuiObject.IconSelect(proj);	
		}
	}
}
