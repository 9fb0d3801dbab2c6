/*
 * Input condition that compares a row's dgcSpezVentilatorleistungPW with its
 * dgcSpezVentilatorleistungGW. It holds when the first does not exceed the second.
 */
using System;
using System.Windows.Forms;

namespace RENDAZO.EingabeBedingungen
{
	public class Grenzwert3804SpezVentLeistung:Bedingung
	{		

		public Grenzwert3804SpezVentLeistung():base()
		{			
		}
		
		#region Methoden
		public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
		{
			// DBNull cells leave the value at 0. An empty row therefore gives 0 <= 0 and counts as
			// fulfilled, and a missing GW fails any positive PW.
			float PW = 0;
			float GW = 0;
			if(!(((System.Data.DataRowView)pSource.List[pRowNum])["dgcSpezVentilatorleistungPW"]==System.DBNull.Value))
			{
				PW = Convert.ToSingle(((System.Data.DataRowView)pSource.List[pRowNum])["dgcSpezVentilatorleistungPW"]);
			}
			if(!(((System.Data.DataRowView)pSource.List[pRowNum])["dgcSpezVentilatorleistungGW"]==System.DBNull.Value))
			{
				GW = Convert.ToSingle(((System.Data.DataRowView)pSource.List[pRowNum])["dgcSpezVentilatorleistungGW"]);
				
			}
			// Equal values count as fulfilled. For example, PW 0.3 with GW 0.25 gives
			// nichterfüllt.
			if(PW<=GW)
			{
				return AntwortBedingung.erfüllt;
			}
			else
			{
				return AntwortBedingung.nichterfüllt;
			}
		}

		#endregion

	}
}
