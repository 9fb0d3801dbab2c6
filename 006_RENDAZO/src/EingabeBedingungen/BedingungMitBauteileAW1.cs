/*
 * Treats the row at pRowNum as met only when dgcMitBauteile is true and its dgcAW2Orientierung
 * value is a Himmelsrichtung other than KeineHimmelsrichtung; every other case returns
 * nichterfüllt.
 */
using System.Data;
using GL.DO;

namespace RENDAZO.EingabeBedingungen
{
	/// <summary>
	/// Zusammenfassung für EingabeBedingungZTMitbauteilAW1.
	/// </summary>
	public class BedingungMitBauteileAW1 : Bedingung
	{
		public BedingungMitBauteileAW1()
		{
		}

		public override AntwortBedingung BedingungErfült(System.Windows.Forms.CurrencyManager pSource,int pRowNum)
		{
	
			if((bool)((DataRowView)pSource.List[pRowNum])["dgcMitBauteile"])
			{
				Himmelsrichtung mAW2Orientierung   =((GL.DO.Himmelsrichtung)((DataRowView)pSource.List[pRowNum])["dgcAW2Orientierung"]);
				// A type test decides this, not a value comparison, so any KeineHimmelsrichtung
				// instance counts as no orientation.
				if (mAW2Orientierung is GL.DO.KeineHimmelsrichtung)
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
