/*
 * Condition on a grid row that holds when dgcSpezVentilatorenergiePW is at most
 * dgcSpezVentilatorenergieGW.
 */
using System;
using System.Windows.Forms;
using RENDAZO;

namespace RENDAZO.EingabeBedingungen
{
	public class Grenzwert3804SpezVentEnergie : Bedingung
	{
		public Grenzwert3804SpezVentEnergie():base()
		{
		}

		public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
		{
			float lPW = 0;
			float lGW = 0;
			// A DBNull cell counts as 0, so an empty PW passes against any GW of 0 or more.
			if(!(((System.Data.DataRowView)pSource.List[pRowNum])["dgcSpezVentilatorenergiePW"] is System.DBNull))
				lPW = System.Convert.ToSingle(((System.Data.DataRowView)pSource.List[pRowNum])["dgcSpezVentilatorenergiePW"]);
			if(!(((System.Data.DataRowView)pSource.List[pRowNum])["dgcSpezVentilatorenergieGW"] is System.DBNull))
				lGW = System.Convert.ToSingle(((System.Data.DataRowView)pSource.List[pRowNum])["dgcSpezVentilatorenergieGW"]);

			if (lPW <= lGW)
				return AntwortBedingung.erfüllt;
			else
				return AntwortBedingung.nichterfüllt;
		}
	}
}
