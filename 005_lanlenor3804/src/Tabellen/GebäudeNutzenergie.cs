/*
 * Defines the thermal planning-value table for a building. The constructor adds one text label
 * column and six numeric columns, then sets the fixed table name.
 */
using System.Data;

namespace lanlenor3804.Tabellen
{
	//Tabelle für die Planungswerte: Thermisch
	public class GebäudeNutzenergie : DataTable
	{
		#region Konstruktoren
		public GebäudeNutzenergie()
		{
			ErstelleSpalten();
			TableName = "PlanungswertGebäudeThermisch";
		}
		#endregion
		#region Methoden
		private void ErstelleSpalten()
		{
			Columns.Add(new dgcText("dgcBezeichnung"));
			Columns.Add(new dgcSingle("dgcEnergie"));
			Columns.Add(new dgcSingle("dgcLeistung"));
			Columns.Add(new dgcSingle("dgcVolllaststunden"));
			Columns.Add(new dgcSingle("dgcFläche"));
			Columns.Add(new dgcSingle("dgcSpezEnergie"));
			Columns.Add(new dgcSingle("dgcSpezLeistung"));
		}
		#endregion
	}
}
