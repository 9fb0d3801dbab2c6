/*
 * Meta-type for one WandBodenTyp, named after its Bez; onnew creates a WandBoden in the
 * ThermischesSystem held as mIChild and selects its wandbodenseite1, not the WandBoden itself.
 */
using GL.DO;
namespace GL.MT
{
	internal class MtWandboden:clsMetatyp
	{
		private GL.DO.WandBodenTyp pWandBodenTyp;
		
		public MtWandboden(IChild pIChild, WandBodenTyp sender):base(pIChild)
		{
			pWandBodenTyp	=	sender;
			mKeyWort		=	sender.Bez;
		}
		
		public override void onnew(IPage pIPage)
		{
            IIcon proj= WandBoden.neu((ThermischesSystem)mIChild,pWandBodenTyp,pIPage).wandbodenseite1;
			pIPage.IconSelect(proj);
			
		}


		public override string getText{get{return mKeyWort;}}
	}
}
