/*
 * Meta-type for one WochenFahrplan, named after its Bez; onnew adds a JahresFahrplanWochenFahrplan
 * linking that weekly schedule to the JahresFahrplan in mIChild. Unlike most meta-types, it
 * selects no icon afterwards.
 */
using GL.DO;

namespace GL.MT
{
	internal class MtJahresFahrplaeneWochenFahrplan:clsMetatyp
	{
		private WochenFahrplan mWochenFahrplan;
		
		public MtJahresFahrplaeneWochenFahrplan(IChild pIChild, 
			WochenFahrplan sender):base(pIChild)
		{
			mWochenFahrplan=sender;
			mKeyWort=sender.Bez;
		}
		
		public override void onnew(IPage pGuiObject)
		{
			JahresFahrplanWochenFahrplan proj=JahresFahrplanWochenFahrplan.neu(
				(JahresFahrplan)mIChild,
				mWochenFahrplan,
				pGuiObject);
		}

		public override string getText {get{return mKeyWort;}}
	}

}
