/*
 * onnew creates an EinheitBereich in the EinheitenBereiche collection held as mIChild and selects
 * the new icon on the page.
 */
using GL.DO;
namespace GL.MT
{
	internal class MtEinheitBereich:clsMetatyp
	{
		public MtEinheitBereich(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniEinheitbereich";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
            IIcon gltype=EinheitBereich.neu((GL.SA.EinheitenBereiche)mIChild,pGuiObject);			
			pGuiObject.IconSelect(gltype);
			
		}

	}
}
