/*
 * Meta-type with keyword mniBibliothek whose onnew is empty, so choosing it creates nothing.
 */
using GL.DO;
namespace GL.MT
{
	public class MtBibliothek:clsMetatyp
	{
		public MtBibliothek(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniBibliothek";	
		}
		
		public override void onnew(IPage pGuiObject)
		{            
		}
	}
}
