/*
 * Meta-type for one FensterTuereTypTyp, named after its Bez; onnew creates a FensterTuereTyp of
 * that kind in the ProjektFensterTuereTypen held as mIChild and selects it.
 */
using GL.DO;
using GL.SA;
namespace GL.MT
{
	internal class MtFensterTuereTyp:clsMetatyp
	{
		private GL.DO.FensterTuereTypTyp mArt;

		public MtFensterTuereTyp(IChild pIChild,FensterTuereTypTyp pArt):base(pIChild)
		{
			mKeyWort		=	pArt.Bez;
			mArt			=	pArt;
			
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon proj=GL.DO.FensterTuereTyp.neu((ProjektFensterTuereTypen)mIChild,mArt,pGuiObject);
			pGuiObject.IconSelect(proj);
		}
		
		public override string getText{get{return mKeyWort;}}
	}
}
