/*
 * Meta-type for one WaermeBrkTypTyp, named after its Bez; onnew creates a WaermebrkTyp of that
 * kind in the ProjektWaermebrkTypen held as mIChild and selects it.
 */
using GL.DO;
using GL.SA;
namespace GL.MT
{
	internal class MtWaermebrueckeTyp:clsMetatyp
	{
		private GL.DO.WaermeBrkTypTyp mArt;
		
		public MtWaermebrueckeTyp(IChild pIChild,WaermeBrkTypTyp pArt):base(pIChild)
		{
			mArt			=	pArt;
			mKeyWort		=	pArt.Bez;
		}
		
		public override void onnew(IPage pGuiObject)
		{
			IIcon proj=GL.DO.WaermebrkTyp.neu((ProjektWaermebrkTypen)mIChild,mArt,pGuiObject);
			pGuiObject.IconSelect(proj);
		}
		
		public override string getText{get{return mKeyWort;}}
	}
}
