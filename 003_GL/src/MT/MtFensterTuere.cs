/*
 * Meta-type for one FensterTuereTyp, whose Bez serves as keyword and getText. onnew treats mIChild
 * as a FensterTuerenSeite and creates the FensterTuere in that side's wandBodenFensterTueren. It
 * then selects the object that wandBodenSeite.fensterTuereSeite returns for it, not the
 * FensterTuere itself.
 */
using GL.DO;
using GL.SA;
namespace GL.MT
{
	internal class MtFensterTuere:clsMetatyp
	{
		private GL.DO.FensterTuereTyp mFeTuereTyp;
		
		public MtFensterTuere(IChild pIChild, FensterTuereTyp sender):base(pIChild)
		{
			mFeTuereTyp=sender;
			mKeyWort=sender.Bez;
		}
		
		public override void onnew(IPage pIPage)
		{
            FensterTuere proj=GL.DO.FensterTuere.neu(((FensterTuerenSeite)mIChild).wandBodenFensterTueren,mFeTuereTyp,pIPage);
			pIPage.IconSelect(
				((FensterTuerenSeite)mIChild).wandBodenSeite.fensterTuereSeite(proj)
				);
		}


		public override string getText{get{return mKeyWort;}}
	}
}
