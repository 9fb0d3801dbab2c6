/*
 * Inverse of the dgcMitBauteile check: the row at pRowNum is met when that boolean column is false
 * and not met when it is true.
 */
using System.Data;
using GL.DO;

namespace RENDAZO.EingabeBedingungen
{
	/// <summary>
	/// Zusammenfassung für EingabeBedingungZTOhrenbauteil.
	/// </summary>
	public class BedingungOhneBauteile:Bedingung
	{
		
		public BedingungOhneBauteile()
		{
		}
		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource,int pRowNum)
		{

			// mIstOhreBauteile holds the raw dgcMitBauteile flag, so the negation below produces
			// the result.
			bool mIstOhreBauteile = 	 (bool)((DataRowView)pSource.List[pRowNum])["dgcMitBauteile"] ;
			if (!mIstOhreBauteile )
			{
				return AntwortBedingung.erfüllt;
			}
			else
			{
				return AntwortBedingung.nichterfüllt;
			}
		}
	}
}
