/*
 * Meta-type for one RaumTypTyp, named after its Bez; onnew creates a RaumTyp of that kind in the
 * ProjektRaumTypen but selects no icon.
 */
using GL.DO;
using GL.SA;
namespace GL.MT
{
	internal class MtRaumTyp:clsMetatyp
	{
		private GL.DO.RaumTypTyp mRaumTypTyp;

		public MtRaumTyp(IChild pIChild, RaumTypTyp pRaumTypTyp):base(pIChild)
		{
			mKeyWort = pRaumTypTyp.Bez;
			mRaumTypTyp=pRaumTypTyp;
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon proj =GL.DO.RaumTyp.neu((ProjektRaumTypen )mIChild,mRaumTypTyp,pGuiObject);
		}
		
		public override string getText{get{return mKeyWort;}}
	}
}
