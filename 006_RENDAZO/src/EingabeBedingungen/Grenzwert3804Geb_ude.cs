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
        /// of 50. Convert.ToSingle throws on DBNull, so both cells must be filled.
        /// </summary>
        public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
		{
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
