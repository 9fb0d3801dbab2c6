/*
 * With dgcMitBauteile true, the row at pRowNum counts as met only when dgcAW2Orientierung is a
 * KeineHimmelsrichtung; a row without that flag is never met.
 */
using System.Data;
using System.Windows.Forms;
using GL.DO;

namespace RENDAZO.EingabeBedingungen
{
	/// <summary>
	/// Zusammenfassung für EingabeBedingungZTMitbauteilIW3.
	/// </summary>
	public class BedingungMitBauteileIW3 : Bedingung
	{
		public BedingungMitBauteileIW3()
		{
		}

		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource,int pRowNum)
		{
			
			if((bool)((DataRowView)pSource.List[pRowNum])["dgcMitBauteile"])
			{
				Himmelsrichtung mAW2Orientierung   =((GL.DO.Himmelsrichtung)((DataRowView)pSource.List[pRowNum])["dgcAW2Orientierung"]);
				// The negated type test makes any real orientation fail the condition.
				if (!(mAW2Orientierung is GL.DO.KeineHimmelsrichtung))
				{
					return AntwortBedingung.nichterfüllt;
				}
				else
				{
					return AntwortBedingung.erfüllt;
				}
			}
			else
				return AntwortBedingung.nichterfüllt;
				}
		}
}
