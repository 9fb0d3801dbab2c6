/*
 * Returns nichterfüllt when the Raum in the row's dgcObjekt cell belongs to a Haus whose project
 * status reports IstVorProjekt, and erfüllt in every other case.
 */
using System.Windows.Forms;

namespace RENDAZO.EingabeBedingungen
{
	public class BedingungVorprojekt : Bedingung
	{
		public BedingungVorprojekt()
		{
			
		}

		public override AntwortBedingung BedingungErfült( CurrencyManager pSource, int pRowNum )
		{
			GL.DO.Raum vO = (GL.DO.Raum)((System.Data.DataRowView)pSource.List[pRowNum])["dgcObjekt"];
			if ( vO.GetHaus.GetProjektStand.IstVorProjekt ) return AntwortBedingung.nichterfüllt;
			else return AntwortBedingung.erfüllt;			
		}
	}
}
