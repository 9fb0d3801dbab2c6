/*
 * A GrundTabelle whose name the caller supplies and whose columns are fixed here: four dgcText,
 * fifteen dgcSingle and two dgcbool columns, in that order. Because it inherits BildeSumme, its
 * first row can serve as a total row.
 */
namespace lanlenor3804.Tabellen
{
    public class KälteerzeugerWerte : GrundTabelle
    {
        public KälteerzeugerWerte(string pTabellenname) 
        {
            // Columns are added before the name is set. Because the inherited BildeSumme
            // overwrites row 0 with totals, data rows belong at index 1 onward.
            ErstelleSpalten();
            this.TableName = pTabellenname; 
        }

        public void ErstelleSpalten()
        {
            Columns.Add(new dgcText("dgcAnlagenNr"));
            Columns.Add(new dgcText("dgcBezeichnung"));
            Columns.Add(new dgcText("dgcAnlagenTyp"));
            Columns.Add(new dgcText("dgcEnergieträger"));
            Columns.Add(new dgcSingle("dgcFlaeche"));
            // Only this column, dgcNutzenergie and dgcEndenergie get a second constructor argument
            // of true.
            Columns.Add(new dgcSingle("dgcThermischeLeistung", true));
            Columns.Add(new dgcSingle("dgcSpezThermischeLeistung"));
            Columns.Add(new dgcSingle("dgcNutzenergie", true));
            Columns.Add(new dgcSingle("dgcVolllaststunden"));
            Columns.Add(new dgcSingle("dgcNutzungsgrad"));
            Columns.Add(new dgcSingle("dgcEndenergie", true));
            Columns.Add(new dgcSingle("dgcSpezEndenergie"));
            Columns.Add(new dgcSingle("dgcElLeistung"));
            Columns.Add(new dgcSingle("dgcElLeistungPW"));
            Columns.Add(new dgcSingle("dgcElLeistungGW"));
            Columns.Add(new dgcSingle("dgcElLeistungZW"));
            Columns.Add(new dgcSingle("dgcElEnergiePW"));
            Columns.Add(new dgcSingle("dgcElEnergieGW"));
            Columns.Add(new dgcSingle("dgcElEnergieZW"));
            Columns.Add(new lanlenor3804.Tabellen.dgcbool("dgcIstElEnergieOK"));
            Columns.Add(new lanlenor3804.Tabellen.dgcbool("dgcIstElLeistungOK"));
        }
    }
}
