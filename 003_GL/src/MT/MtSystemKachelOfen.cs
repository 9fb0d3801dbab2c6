/*
 * Meta-type with keyword mniSystemKachelOfen; its onnew is empty, so it creates nothing.
 */
using GL.DO;
namespace GL.MT
{
	public class MtSystemKachelOfen:clsMetatyp
	{
		public MtSystemKachelOfen(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniSystemKachelOfen";	
		}
		
		public override void onnew(IPage pGuiObject)
		{

		}
	}
}
