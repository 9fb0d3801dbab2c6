/*
 * Fills a DataTable with one row per weather station of a project. Each row keeps the station
 * object itself in dgcObjekt, beside its ID, name and altitude. The annual mean and design outdoor
 * temperatures are stored as text with one decimal, so the grid shows them as preformatted
 * strings.
 */
using System.Data ;

using GL.SA;

namespace RENDAZO.Tabellen.Stammdaten
{
	/// <summary>
	/// Zusammenfassung für Meteostationen.
	/// </summary>
    public class Meteostationen : DataTable
    {
        private bool mIstBeimLadeTabelle;
        public Meteostationen()
        {
            mIstBeimLadeTabelle = false;
            ErstelleSpalten();
        }

        private void ErstelleSpalten()
        {
            Columns.Add(new dgcInt("dgcID", false));
            Columns.Add(new dgcIIcon("dgcObjekt"));

            Columns.Add(new dgcText("dgcBez"));

            Columns.Add(new dgcInt("dgcHoehe", false));

            Columns.Add(new dgcText("dgcJahresAussenTemp"));
            Columns.Add(new dgcText("dgcNormAussenTemp"));
        }

        public void LadeTabelle(GL.SA.ProjektMeteos pElemente)
        {
            mIstBeimLadeTabelle = true;
            // Rows are cleared first, so a repeated load replaces the rows instead of appending.
            this.Rows.Clear();
            DataRow dtrTabellenZeile;
            foreach (GL.DO.MeteoStation meto in pElemente)
            {
                dtrTabellenZeile = NewRow();

                dtrTabellenZeile["dgcID"] = meto.ID ;
                dtrTabellenZeile["dgcObjekt"] = meto;

                dtrTabellenZeile["dgcBez"] = meto.Bez;

                dtrTabellenZeile["dgcHoehe"] = meto.Hoehe;

                // F1 formatting follows the current culture, e.g. -11.04 becomes "-11.0", with a
                // comma as separator under German settings.
                dtrTabellenZeile["dgcJahresAussenTemp"] = meto.JahresMittelwert.ToString("F1");
                dtrTabellenZeile["dgcNormAussenTemp"] = meto.NormAuslegungsTemp.ToString("F1");
      
                this.Rows.Add(dtrTabellenZeile);

            }
            mIstBeimLadeTabelle = false;
        }
        
    }
}
