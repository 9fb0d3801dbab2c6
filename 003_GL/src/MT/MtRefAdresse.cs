/*
 * Meta-type bound to one Adresse, named after its Bez; onnew adds a RefAdresse to it under the
 * PartnerTyp held as mIChild and selects it.
 */
using GL.DO;
namespace GL.MT
{
	internal class MtRefAdresse:clsMetatyp
	{
		
		private GL.DO.Adresse pGLO;
		
		public MtRefAdresse(IChild pIChild,Adresse sender):base(pIChild)
		{
			pGLO=sender;
			mKeyWort=sender.Bez;
		}
		
		public override void onnew(IPage pGuiObject)
		{
            IIcon proj=RefAdresse.neu((PartnerTyp)mIChild,pGLO,pGuiObject);
			pGuiObject.IconSelect(proj);
		}


		public override string getText{get{return mKeyWort;}}
	}
}
