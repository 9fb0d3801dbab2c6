/*
 * onnew creates an EinheitRaum in the EinheitenRaeume collection held as mIChild and selects the
 * new icon.
 */
using GL.DO;
namespace GL.MT
{
	internal class MtEinheitRaum:clsMetatyp
	{
		public MtEinheitRaum(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniEinheitraum";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
            IIcon gltype=EinheitRaum.neu((GL.SA.EinheitenRaeume)mIChild,pGuiObject);			
			pGuiObject.IconSelect(gltype);
			
		}

	}
}
