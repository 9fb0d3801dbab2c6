/*
 * Meta-type for one WaermebrkTyp, named after its Bez. With mIChild as a WaermebrknSeite, onnew
 * creates the Waermebrk in that side's wandBodenWaermebrkn. It then selects the object that
 * wandBodenSeite.waemebrkSeite returns for it.
 */
using GL.DO;
using GL.SA;
namespace GL.MT
{
	internal class MtWaermebrk:clsMetatyp
	{
		private	GL.DO.WaermebrkTyp mWaermebrkTyp;
		public MtWaermebrk(IChild pIChild,WaermebrkTyp sender):base(pIChild)
		{
			mWaermebrkTyp	=	sender;
			mKeyWort		=	sender.Bez;
		}
		
		public override void onnew(IPage pIPage)
		{
            Waermebrk proj =GL.DO.Waermebrk.neu(((WaermebrknSeite)mIChild).wandBodenWaermebrkn,mWaermebrkTyp,pIPage);
			pIPage.IconSelect(((WaermebrknSeite)mIChild).wandBodenSeite.waemebrkSeite(proj));
		}


		public override string getText{get{return mKeyWort;}}
	}
}
