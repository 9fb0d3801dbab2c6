/*
 * Builds a DataTable with one dgcText column and six dgcSingle columns, added in a fixed order
 * before the table name is set.
 */
using System.Data;


namespace lanlenor3804.Tabellen
{
    /// <summary>
    /// Definiert die Tabelle für die Ausgabe des maximalen Elektrizitätsbedarf des Ge-bäudes
    /// </summary>
    public class GebäudeElektrizität : DataTable
    {
        public GebäudeElektrizität()
        {
            ErstelleSpalten();
            this.TableName = "PlanungswertGebäudeElektrisch"; 
        }

        /// <summary>
        /// The order of these calls fixes each column's index, so code that fills rows by position
        /// must follow this sequence.
        /// </summary>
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
    }
}
