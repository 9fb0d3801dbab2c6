/*
 * Meta-type for one BereichTypTyp, whose Bez serves as keyword and as getText; onnew creates a
 * BereichTyp of that kind in the ProjektBereichTypen held as mIChild and selects it.
 */
using GL.DO;
using GL.SA;
namespace GL.MT
{
	internal class MtBereichTyp:clsMetatyp
	{
		private GL.DO.BereichTypTyp mBereichTypTyp;

		public MtBereichTyp(IChild pIChild, BereichTypTyp pBereichTypTyp):base(pIChild)
		{
			mKeyWort = pBereichTypTyp.Bez;
			mBereichTypTyp=pBereichTypTyp;
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon proj=GL.DO.BereichTyp.neu((ProjektBereichTypen)mIChild,mBereichTypTyp,pGuiObject);
			pGuiObject.IconSelect(proj);
		}
		
		public override string getText{get{return mKeyWort;}}
	}
}
