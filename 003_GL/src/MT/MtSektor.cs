/*
 * onnew creates the Sektor in mIChild's parent, cast to RaumBereich, rather than in mIChild
 * itself, and selects it.
 */
using GL.DO;
namespace GL.MT
{
	internal class MtSektor:clsMetatyp
	{
		public MtSektor(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mniSektor";
		}
		
		public override void onnew(IPage pGuiObject)
		{
            IIcon gltype=GL.DO.Sektor.neu((RaumBereich)((IParent)mIChild).Parent,pGuiObject);			
			pGuiObject.IconSelect(gltype);
			
		}

	}
}
