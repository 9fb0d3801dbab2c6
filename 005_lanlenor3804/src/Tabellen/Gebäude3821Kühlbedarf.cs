using System.Data;


namespace lanlenor3804.Tabellen
{
    /// <summary>
    /// Zusammenstellung einer Tabelle, in der für das Gebäude der kleinste
    /// Wert des Flächen- und Raumbezogenen Kühlbedarf zusammengestellt ist.
    /// Es werden sämtliche Teillastverfahren berücksichtigt.
    /// </summary>
    public class Gebäude3821Kühlbedarf : DataTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Gebäude3821Kühlbedarf() 
        {
            // This table does not derive from GrundTabelle, so it has no totals row via
            // BildeSumme.
            ErstelleSpalten();
            // The table name is fixed, so two instances in one DataSet would clash.
            this.TableName = "LANLENOR3821Gebäude"; 
        }

        private void ErstelleSpalten()
        {
            Columns.Add(new dgcText("dgcBezeichnung"));
            Columns.Add(new dgcSingle("dgcAnzahlRäume"));
            Columns.Add(new dgcSingle("dgcElKühlLeistung"));
            Columns.Add(new dgcSingle("dgcElVentilatorLeistung"));
            Columns.Add(new dgcSingle("dgcElBefeuchtungsLeistung"));
            Columns.Add(new dgcSingle("dgcFläche"));
            Columns.Add(new dgcSingle("dgcSpezKühlleistung"));
            Columns.Add(new dgcSingle("dgcBaulAnforderungNichtErfüllt"));
            // Unlike the other numeric columns, this flag is stored as bool.
            Columns.Add(new dgcbool("dgcIstSpezKühlleistungOK"));
        }
    }
}
