/*
 * onnew creates a Geraet in the Geraete collection held as mIChild and selects the new icon.
 */
using GL.DO;
using GL.SA;
namespace GL.MT
{
	public class MtGeraet:clsMetatyp
	{
		public MtGeraet(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniGeraet";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon proj=GL.DO.Geraet.neu((Geraete)mIChild,pGuiObject);
			pGuiObject.IconSelect(proj);
		}
	}
}
