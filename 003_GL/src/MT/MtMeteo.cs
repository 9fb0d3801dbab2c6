/*
 * onnew creates a station through MeteoStation.neueMeteo in the ProjektMeteos held as mIChild and
 * selects it.
 */
using GL.DO;
using GL.SA;
namespace GL.MT
{
	internal class MtMeteo:clsMetatyp 
	{
		public MtMeteo(IChild pIChild):base(pIChild)
		{
			mKeyWort		="mniMeteo";	
		}
		
		public override void onnew(IPage pGuiObject)
		{
            IIcon proj = MeteoStation.neueMeteo((ProjektMeteos)mIChild, pGuiObject); 
			pGuiObject.IconSelect(proj);
		}


	}
}
