/*
 * onnew only reads the wandboden of the WandBodenSeite held as mIChild; it creates nothing and
 * selects nothing.
 */
using GL.DO;
namespace GL.MT
{
	internal class MtWandBodenSammlungSichtbar:clsMetatyp
	{
		
		
		public MtWandBodenSammlungSichtbar(IChild pIChild):base(pIChild)
		{
			mKeyWort = "MtWandBodenSammlungSichtbar";
			
		}
		
		public override void onnew(IPage pGuiObject)
		{
            WandBoden proj=((WandBodenSeite)mIChild).wandboden;
		}
	}
}
