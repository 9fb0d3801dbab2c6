/*
 * Meta-type with keyword mniHeizflaecheZug; its onnew is empty and creates nothing.
 */
using GL.DO;
namespace GL.MT
{
	public class MtHeizflaecheZug:clsMetatyp
	{
		public MtHeizflaecheZug(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniHeizflaecheZug";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
		}
	}
}
