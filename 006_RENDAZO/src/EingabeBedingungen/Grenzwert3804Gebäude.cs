#region Imports

using System;
using System.Data;
using System.Windows.Forms;

#endregion

namespace RENDAZO.EingabeBedingungen
{
	/// <summary>
	/// Summary description for Grenzwert3804Gebäude.
	/// </summary>
	public class Grenzwert3804Gebäude : Bedingung
	{
		public Grenzwert3804Gebäude() {}

        /// <summary>
        /// Met when the project value is less than or equal to the limit, e.g. 48 against a limit
        /// of 50. While the calculation still fills the row, an empty cell gets no rating.
        /// </summary>
        public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
		{
            if (((DataRowView)pSource.List[pRowNum])["dgcProjektwert"] is DBNull || ((DataRowView)pSource.List[pRowNum])["dgcGrenzwert"] is DBNull)
            {
                return AntwortBedingung.keinebewertung;
            }
            float projektWert = System.Convert.ToSingle(((DataRowView)pSource.List[pRowNum])["dgcProjektwert"]);
            float grenzWert = System.Convert.ToSingle(((DataRowView)pSource.List[pRowNum])["dgcGrenzwert"]);
            
            if (projektWert <= grenzWert)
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
