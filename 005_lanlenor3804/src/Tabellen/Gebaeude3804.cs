using System.Data;

namespace lanlenor3804.Tabellen
{
    /// <summary>
    /// Gebäudenachweis LANLENOR3804: rows ventilation, cooling and total. The writers address the
    /// columns by position: 1 project, 2 limit, 3 target value, 4 area, 5 to 7 the specific values,
    /// 8 project value within the limit.
    /// </summary>
    public class Gebäude3804 : DataTable
    {
        public Gebäude3804()
        {
            ErstelleSpalten();
            this.TableName = Tabellenname.LANLENOR3804Gebäude;
        }

        private void ErstelleSpalten()
        {
            Columns.Add(new dgcText("dgcBezeichnung"));
            Columns.Add(new dgcSingle("dgcProjektwert"));
            Columns.Add(new dgcSingle("dgcGrenzwert"));
            Columns.Add(new dgcSingle("dgcZielwert"));
            Columns.Add(new dgcSingle("dgcFläche"));
            Columns.Add(new dgcSingle("dgcSpezProjektwert"));
            Columns.Add(new dgcSingle("dgcSpezGrenzwert"));
            Columns.Add(new dgcSingle("dgcSpezZielwert"));
            Columns.Add(new dgcbool("dgcIstProjektwertOK"));
        }
    }
}
