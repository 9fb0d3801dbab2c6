/*
 * Reads the dgcOrientierungBT cell of the row at pRowNum, casts it to Himmelsrichtung and reports
 * erfüllt for any value that is not a KeineHimmelsrichtung instance.
 */
using System.Windows.Forms;
using DO = GL.DO;

namespace RENDAZO.EingabeBedingungen
{
	public class BedingungMitAW2 : RENDAZO.EingabeBedingungen.Bedingung
	{
		#region Konstruktoren

		public BedingungMitAW2()
		{
		}

		#endregion

		#region Methoden überschreiben

		public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
		{
			DO.Himmelsrichtung hr=(DO.Himmelsrichtung)((System.Data.DataRowView)pSource.List[pRowNum])["dgcOrientierungBT"];
			if (!(hr is DO.KeineHimmelsrichtung)){
				return AntwortBedingung.erfüllt;
			}
			else{
				return AntwortBedingung.nichterfüllt;
			}
		}
		#endregion
	}
}
