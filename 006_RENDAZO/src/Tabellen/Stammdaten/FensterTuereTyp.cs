/*
 * Holds a grid table of window and door types, one row per type, with the type object kept in the
 * row for writing back. LadeTabelle fills it while mIstBeimLadeTabelle is set, turning -300 values
 * into empty cells. Edits are checked column by column in OnColumnChanging, and choosing a type
 * resets the three g-value columns: they are emptied for doors and given defaults for other types.
 * OnRowChanged copies the whole row back to the type object, with empty cells stored as -300, and
 * then updates it against the main form's page tree.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GL.DO;
using RENDAZO.Register;

namespace RENDAZO.Tabellen.Stammdaten
{
    public class FensterTüreTyp : DataTable
    {
        /// <summary>
        /// True while LadeTabelle runs or while the type change writes the dependent columns; both
        /// overrides do nothing while it is set.
        /// </summary>
        private bool mIstBeimLadeTabelle = false;

        #region Konstruktoren
        public FensterTüreTyp()
        {
            ErstelleSpalten();
        }
        #endregion Konstruktoren

        #region private Methoden
        private void ErstelleSpalten()
        {
            Columns.Add(new dgcInt("dgcID", false));
            Columns.Add(new dgcIIcon("dgcObjekt"));
            Columns.Add(new dgcText("dgcBez"));
            Columns.Add(new dgcObject("dgcArt"));
            Columns.Add(new dgcSingle("dgcUWert", false));
            // These three columns are the ones cleared to DBNull when the type is a door.
            Columns.Add(new dgcSingle("dgcGWert", true));
            Columns.Add(new dgcSingle("dgcGWertGesamt", true));
            Columns.Add(new dgcSingle("dgcFg", true));
        }

        #endregion private Methoden

        #region Methoden

        public void LadeTabelle(GL.SA.ProjektFensterTuereTypen pElemente)
        {
            mIstBeimLadeTabelle = true;
            Rows.Clear();

            DataRow Zeile;
            foreach (FensterTuereTyp Element in pElemente)
            {
                Zeile = NewRow();
                Zeile["dgcID"] = Element.ID;
                Zeile["dgcObjekt"] = Element;
                Zeile["dgcArt"] = Element.TypTyp;
                Zeile["dgcBez"] = Element.Bez;
                Zeile["dgcUWert"] = Element.UWert;
                // -300 in the object becomes an empty cell; the same holds for the next two
                // columns.
                Zeile["dgcGWert"] = EingabeKontrolle.LabenMitDBNull(Element.GWert);
                Zeile["dgcGWertGesamt"] = EingabeKontrolle.LabenMitDBNull(Element.GWertGesamt);
                Zeile["dgcFg"] = EingabeKontrolle.LabenMitDBNull(Element.Fg);
                Rows.Add(Zeile);
            }

            mIstBeimLadeTabelle = false;
        }
        #endregion Methoden

        #region Methoden überschreiben
        protected override void OnColumnChanging(System.Data.DataColumnChangeEventArgs e)
        {

            if (!mIstBeimLadeTabelle)
            {
                FensterTuereTypTyp FensterTuereTypTyp;
                switch (e.Column.ColumnName)
                {
                    case "dgcBez":
                        EingabeKontrolle.Bezeichnung(e);
                        break;
                    case "dgcArt":
                        // An empty type fails this cast and is rejected before the flag is raised.
                        FensterTuereTypTyp = (FensterTuereTypTyp)e.ProposedValue;
                        // Raising the flag makes the three writes below skip both this method's
                        // checks and the write-back in OnRowChanged. The row change for the type
                        // column itself comes after the flag is lowered, so everything is written
                        // back once.
                        mIstBeimLadeTabelle = true;
                        if (FensterTuereTypTyp.IstTuere)
                        {
                            e.Row["dgcGWert"] = DBNull.Value;
                            e.Row["dgcGWertGesamt"] = DBNull.Value;
                            e.Row["dgcFg"] = DBNull.Value;
                        }
                        else
                        {

                            // The defaults 0.6, 0.14 and 0.7 are written as strings and left to
                            // the column to convert.
                            e.Row["dgcGWert"] = 0.6f.ToString();
                            e.Row["dgcGWertGesamt"] = 0.14f.ToString();
                            e.Row["dgcFg"] = 0.7f.ToString();
                        }
                        mIstBeimLadeTabelle = false;
                        break;
                    // The U-value must be a number; an empty cell is refused and keeps its old
                    // value.
                    case "dgcUWert":
                        EingabeKontrolle.SingleWert(e);
                        break;
                    // The g-values and Fg may be empty or a number from 0 to 1 inclusive.
                    case "dgcGWert":
                        EingabeKontrolle.FaktorWertMitDBNull(e);
                        break;
                    case "dgcGWertGesamt":
                        EingabeKontrolle.FaktorWertMitDBNull(e);
                        break;
                    case "dgcFg":
                        EingabeKontrolle.FaktorWertMitDBNull(e);
                        break;
                }
            }
        }

        /// <summary>
        /// The unboxing cast of the U-value needs a float in the cell. Empty g-value cells are
        /// stored as -300 through SpeichereMitDBNull. Any failure is shown as an error message, and
        /// the row keeps its edited values.
        /// </summary>
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {

            if (!mIstBeimLadeTabelle)
            {
                try
                {
                    FensterTuereTyp Element = (FensterTuereTyp)e.Row["dgcObjekt"];
                    Element.Bez = e.Row["dgcBez"].ToString();
                    Element.SetTypTyp((FensterTuereTypTyp)e.Row["dgcArt"], Hauptform.GetInstanz.IPageBaum);
                    Element.UWert = (float)e.Row["dgcUWert"];
                    Element.GWert = EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcGWert"]);
                    Element.GWertGesamt = EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcGWertGesamt"]);
                    Element.Fg = EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcFg"]);
                    Element.Update(Hauptform.GetInstanz.IPageBaum);
                }
                catch (Exception e2)
                {
                    HinweisBoxen.FehlerMeldung.Show (e2);
                }
            }
          }
        #endregion Methoden überschreiben
    }
}
