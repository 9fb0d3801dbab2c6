namespace RENDAZO.EingabeBedingungen
{
	using System;
	using System.Windows.Forms;
	using System.Data;

	/// <summary>
	/// Überprüft ob für die Tabellenzeile keine Kühlung notwendig ist
	/// </summary>
	public class GrenzwertInterneLasten : Bedingung
	{
		#region Konstruktoren
		public GrenzwertInterneLasten(){}
		#endregion
			
		#region Methoden		
		/// <summary>
		/// Prozedur ob Bedingung erfüllt
		/// </summary>
		/// <returns>AntwortBedingung erfüllt falls nicht gilt nicht erfüllt</returns>
		public override AntwortBedingung BedingungErfült(CurrencyManager pSource, Int32 pRowNum)
		{
			// A null value counts the same as false, meaning no cooling is needed, so the
			// condition is met.
			if((((DataRowView)pSource.List[pRowNum])["dgcIstKühlungNotwendig"] is System.DBNull) || !System.Convert.ToBoolean(((DataRowView)pSource.List[pRowNum])["dgcIstKühlungNotwendig"]))
				return AntwortBedingung.erfüllt;
			else
				return AntwortBedingung.nichterfüllt;
		}	
		#endregion
	}
}
