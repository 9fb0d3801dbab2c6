/*
 * Meta-type for one RaumTyp, named after its Bez; onnew creates a Raum of that type in the Etage
 * held as mIChild and selects it.
 */
using GL.DO;
namespace GL.MT
{
	internal class MtRaum:clsMetatyp
	{
		private GL.DO.RaumTyp mRaumTyp;
		
		public MtRaum(IChild pIChild,RaumTyp sender):base(pIChild)
		{
			mRaumTyp		=	sender;
			mKeyWort		=	sender.Bez;
		}
		
		public override void onnew(IPage pGuiObject)
		{
            IIcon gltype=Raum.neu((GL.DO.Etage)mIChild,mRaumTyp,pGuiObject);			
			pGuiObject.IconSelect(gltype);
			
		}

		public override string getText{get{return mKeyWort;}}
	}
}
