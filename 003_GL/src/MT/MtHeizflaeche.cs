/*
 * Meta-type with keyword mniHeizflaeche; its onnew is empty and creates nothing.
 */
using GL.DO;
namespace GL.MT
{
	public class MtHeizflaeche:clsMetatyp
	{
		public MtHeizflaeche(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniHeizflaeche";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
		}
	}
}
