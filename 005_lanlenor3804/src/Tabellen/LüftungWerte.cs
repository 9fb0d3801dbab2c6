/*
 * Defines the column layout of the ventilation result table. The constructor builds every column
 * first and then sets the table name, and one table object holds all units. The column names carry
 * the dgc prefix, and the 006 result grid maps its styles to them by exactly these names. Text,
 * single and bool columns come from dgcText, dgcSingle and dgcbool.
 */
namespace lanlenor3804.Tabellen
{
    /// <summary>
    /// Tabelle für die Resultate der Lüftungsgeräte (Planungswert, LANLENOR3804, Minergie).
    /// Row 0 is the sum row written by GebäudeZusammenzug.
    /// </summary>
    public class LüftungWerte : GrundTabelle
    {
        /// <summary>
        /// The table name is given by the caller. The 006 result grid looks the table up as
        /// LANLENOR3804Lüftung.
        /// </summary>
        public LüftungWerte(string pTabellenname)
        {
            ErstelleSpalten();
            this.TableName = pTabellenname;
        }

        /// <summary>
        /// The order of the Add calls is the column order of the table.
        /// </summary>
        public void ErstelleSpalten()
        {
            Columns.Add(new dgcText("dgcAnlagenNr"));
            Columns.Add(new dgcText("dgcBezeichnung"));
            Columns.Add(new dgcText("dgcAnlagenTyp"));
            Columns.Add(new dgcSingle("dgcFlaeche"));
            Columns.Add(new dgcSingle("dgcZuluft"));
            Columns.Add(new dgcSingle("dgcAbluft"));
            // The PW, GW and ZW columns hold the project, limit and target values of one quantity.
            // Each triple is followed by a bool column dgcIst...OK.
            Columns.Add(new dgcText("dgcSteuerungPW"));
            Columns.Add(new dgcText("dgcSteuerungGW"));
            Columns.Add(new dgcText("dgcSteuerungZW"));
            // The bool columns hold the result of comparing the triple in front of them.
            Columns.Add(new dgcbool("dgcIstSteuerungOK"));
            Columns.Add(new dgcSingle("dgcVolllaststunden"));
            Columns.Add(new dgcSingle("dgcSpezVentilatorleistungPW"));
            Columns.Add(new dgcSingle("dgcSpezVentilatorleistungGW"));
            Columns.Add(new dgcSingle("dgcSpezVentilatorleistungZW"));
            Columns.Add(new dgcbool("dgcIstSpezVentilatorleistungOK"));
            Columns.Add(new dgcSingle("dgcSpezVentilatorEnergiePW"));
            Columns.Add(new dgcSingle("dgcSpezVentilatorEnergieGW"));
            Columns.Add(new dgcSingle("dgcSpezVentilatorEnergieZW"));
            Columns.Add(new dgcbool("dgcIstSpezVentilatorEnergieOK"));
            Columns.Add(new dgcSingle("dgcVentilatorleistung"));
            Columns.Add(new dgcSingle("dgcVentilatorenergie"));
            Columns.Add(new dgcSingle("dgcTemperaturänderungsgrad"));
            // Only the thermally effective volume flow is totalled; 006 shows it as the
            // highlighted Minergie sum.
            Columns.Add(new dgcSingle("dgcThWirksamerVolumenstrom", true));
            // These technical columns follow the thermally effective volume flow. The 006 Lüftung
            // grid gives them no column style and so does not show them.
            Columns.Add(new dgcSingle("dgcDruckverlustZul"));
            Columns.Add(new dgcSingle("dgcDruckverlustAbl"));
            Columns.Add(new dgcSingle("dgcWirkungsgradZul"));
            Columns.Add(new dgcSingle("dgcWirkungsgradAbl"));
            Columns.Add(new dgcSingle("dgcTempZuluft"));
            Columns.Add(new dgcSingle("dgcHeizregisterLeistung"));
            Columns.Add(new dgcSingle("dgcHeizregisterEnergie"));
            Columns.Add(new dgcSingle("dgcKühlregisterLeistung"));
            Columns.Add(new dgcSingle("dgcKühlregisterEnergie"));
            Columns.Add(new dgcSingle("dgcFeuchteRückgewinnung"));
            Columns.Add(new dgcSingle("dgcBefeuchtungsLeistung"));
            Columns.Add(new dgcSingle("dgcBefeuchtungsEnergie"));
            Columns.Add(new dgcSingle("dgcEntfeuchtungsLeistung"));
            Columns.Add(new dgcSingle("dgcEntfeuchtungsEnergie"));
            // true only in the sum row
            Columns.Add(new dgcbool("dgcIstSummeMinergie"));
        }
    }
}
