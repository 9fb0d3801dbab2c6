/*
 * Builds one DataSet of result tables in three groups (planning values, LANLENOR 380/4 with
 * 380/21, and Minergie) and offers two passes over all of them: emptying their rows and writing
 * their sums. Manager creates one instance and exposes it as Resultate.
 */
using System.Data;

namespace lanlenor3804.Tabellen
{
    /// <summary>
    /// DataSet with one result table for every name in Tabellenname.
    /// </summary>
    public class ResultatTabellen : DataSet
    {
        public ResultatTabellen()
        {
            // DataSet.Tables.Add throws on a second table with the same name, so every
            // Tabellenname passed here must differ; the room, ventilation and generator table
            // classes are reused and get their identity only from that name.
            Tables.Add(new RaumWerte(Tabellenname.PlanungswertRaum));
            Tables.Add(new LüftungWerte(Tabellenname.PlanungswertLüftung));
            Tables.Add(new KälteerzeugerWerte(Tabellenname.PlanungswertHeizung));
            Tables.Add(new KälteerzeugerWerte(Tabellenname.PlanungswertKälte));
            Tables.Add(new GebäudeNutzenergie());
            Tables.Add(new GebäudeElektrizität());

            Tables.Add(new RaumWerte(Tabellenname.LANLENOR3804Raum));
            Tables.Add(new LüftungWerte(Tabellenname.LANLENOR3804Lüftung));
            Tables.Add(new KälteerzeugerWerte(Tabellenname.LANLENOR3804Heizung));
            Tables.Add(new KälteerzeugerWerte(Tabellenname.LANLENOR3804Kälte));
            Tables.Add(new Gebäude3804());
            Tables.Add(new Gebäude3821Kühlbedarf());
            Tables.Add(new RaumWerte(Tabellenname.LANLENOR3821Raum));

            Tables.Add(new RaumWerte(Tabellenname.MinergieRaum));
            Tables.Add(new LüftungWerte(Tabellenname.MinergieLüftung));
            Tables.Add(new GebäudeMinergie());
        }

        /// <summary>
        /// Empties every result table; the columns stay.
        /// </summary>
        public void LöscheTabellenInhalte()
        {
            foreach (DataTable tabelle in Tables)
            {
                tabelle.Rows.Clear();
            }
        }

        /// <summary>
        /// Writes the totals into row 0 of every table that has a sum row.
        /// </summary>
        public void BildeSummen()
        {
            foreach (DataTable tabelle in Tables)
            {
                // The type test skips plain DataTable results such as Gebäude3804, which have no
                // sum row.
                if (tabelle is GrundTabelle)
                {
                    ((GrundTabelle)tabelle).BildeSumme();
                }
            }
        }
    }
}
