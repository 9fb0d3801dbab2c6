/*
 * Returns nichterfüllt when the Haus in the row's dgcObjekt cell has a project status reporting
 * IstVorProjekt, and erfüllt otherwise, the same test applied directly to a house.
 */
using System.Windows.Forms;

namespace RENDAZO.EingabeBedingungen
{
	public class BedingungVorprojektHaus : Bedingung
	{
		public BedingungVorprojektHaus()
		{
			
		}

		public override AntwortBedingung BedingungErfült( CurrencyManager pSource, int pRowNum )
		{
			GL.DO.Haus vO = (GL.DO.Haus)((System.Data.DataRowView)pSource.List[pRowNum])["dgcObjekt"];
			if ( vO.GetProjektStand.IstVorProjekt ) return AntwortBedingung.nichterfüllt;
			else return AntwortBedingung.erfüllt;			
		}
	}
}
