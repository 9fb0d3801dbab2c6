/*
 * Checks one grid row for this condition: the dgcNutzungsgrad value, read as a float, must be at
 * least 2.5 to count as erfüllt.
 */
namespace RENDAZO.EingabeBedingungen
{
    #region USING
	using System;
    using System.Data;
    using System.Windows.Forms;
    #endregion

	/// <summary>
	/// Zusammenfassung für Grenzwert3804Nutzungsgrad.
	/// </summary>
	public class Grenzwert3804Nutzungsgrad : Bedingung
	{
		public Grenzwert3804Nutzungsgrad()
		{
		}

        public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
		{
			float lAnzahlPersonenAdd=2.5f;
            float lGrenzwert=2.5f;
			
            // An empty cell keeps the default of 2.5, which equals the limit, so DBNull counts as
            // erfüllt. A value of 2.4 gives nichterfüllt.
            if (!(((DataRowView)pSource.List[pRowNum])["dgcNutzungsgrad"] is DBNull))
			{
                lAnzahlPersonenAdd=Convert.ToSingle(((DataRowView)pSource.List[pRowNum])["dgcNutzungsgrad"]);
			}

            if (lAnzahlPersonenAdd>=lGrenzwert)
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
