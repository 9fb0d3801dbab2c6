using System;

using System.Data;
using System.Windows.Forms;
namespace RENDAZO.EingabeBedingungen
{
	/// <summary>
	/// Bewertet für die Reihen 3 und 4, ob die spezifische Kühlleistung eingehalten ist.
	/// </summary>
	public class Grenzwert3821KleinerElektrischerBedarf : Bedingung
	{
		public Grenzwert3821KleinerElektrischerBedarf()
		{
		}
		/// <summary>
		/// Bedingung trifft zu, wenn in Reihe 3 oder 4 die spezifische Kühlleistung eingehalten ist.
		/// Leere Werte und andere Reihen werden nicht bewertet.
		/// </summary>
		/// <param name="pSource">Referenz auf CurrencyManager</param>
		/// <param name="pRowNum">Nummer der aktuellen Reihe</param>
		/// <returns> erfuellt, nichterfuellt, keinebewertung</returns>
		public override AntwortBedingung BedingungErfült(CurrencyManager pSource,int pRowNum)
		{
			// Only rows 3 and 4 are judged; every other row gets keinebewertung, whatever its
			// value.
			if(pRowNum == 3 ||pRowNum == 4)
			{

				// A database null means the check has not been worked out yet, so the row is not
				// judged rather than counted as failed.
				if(((DataRowView)pSource.List[pRowNum])["dgcIstSpezKühlleistungOK"] is System.DBNull)
					return AntwortBedingung.keinebewertung;

				if(System.Convert.ToBoolean(((DataRowView)pSource.List[pRowNum])["dgcIstSpezKühlleistungOK"]))
					return AntwortBedingung.erfüllt;
				else
					return AntwortBedingung.nichterfüllt;

			}
			else
				return AntwortBedingung.keinebewertung;
		}

	}
}
