/*
 * Meta-type with keyword mnikein whose onnew creates nothing and only shows the message
 * Noch_kein_Typ_vorhanden.
 */
using GL.DO;
using GL.SA;
namespace GL.MT
{
	internal class MtkeinTypvorhanden:clsMetatyp
	{
		public MtkeinTypvorhanden(IChild pIChild):base(pIChild)
		{
			mKeyWort	=	"mnikein";	
		}
		
		public override void onnew(IPage pIPage)
		{
			pIPage.BenutzerMeldung("Noch_kein_Typ_vorhanden.");
		}
	}
}
