/*
 * Holds a one-row grid table for a project: the project object, its name, its house count and its
 * room count. LadeTabelle rebuilds the row while mIstBeimLadeTabelle is set, so the column and row
 * hooks ignore the load. After that, a name edit is checked by EingabeKontrolle.Bezeichnung and,
 * once the row changes, written back to the project, which is then updated against the main form's
 * page tree.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GL.DO;
using RENDAZO.Register;

namespace RENDAZO.Tabellen.Gebäude
{
    public class Projekt : DataTable
    {
        /// <summary>
        /// True only while LadeTabelle fills the table; both overrides do nothing while it is set.
        /// </summary>
        private bool mIstBeimLadeTabelle = false;

        #region Konstruktoren
        public Projekt()
        {
            ErstelleSpalten();
        }
        #endregion Konstruktoren

        #region private Methoden
        private void ErstelleSpalten()
        {
            // The project object itself is stored in the row so OnRowChanged can get it back and
            // write to it.
            Columns.Add(new dgcIIcon("dgcObjekt"));
            Columns.Add(new dgcText("dgcBez"));
            Columns.Add(new dgcInt("dgcAnzahlHäuser", false));
            Columns.Add(new dgcInt("dgcAnzahlRäume", false));
        }

        #endregion private Methoden

        #region Methoden

        public void LadeTabelle(GL.DO.Projekt pElement)
        {
            mIstBeimLadeTabelle = true;
            Rows.Clear();

            DataRow Zeile;
            Zeile = NewRow();
            Zeile["dgcObjekt"] = pElement;
            Zeile["dgcBez"] = pElement.BezRein;
            Zeile["dgcAnzahlHäuser"] = pElement.haeuser.Count;
            Zeile["dgcAnzahlRäume"] = pElement.GetAnzahlRäume();
            Rows.Add(Zeile);

            mIstBeimLadeTabelle = false;
        }
        #endregion Methoden

        #region Methoden überschreiben
        /// <summary>
        /// Only the name column is checked. A rejected name is put back to the current value by
        /// EingabeKontrolle.Bezeichnung.
        /// </summary>
        protected override void OnColumnChanging(System.Data.DataColumnChangeEventArgs e)
        {

            if (!mIstBeimLadeTabelle)
            {
                switch (e.Column.ColumnName)
                {
                    case "dgcBez":
                        EingabeKontrolle.Bezeichnung(e);
                        break;
                }
            }
        }

        /// <summary>
        /// Only the name is copied back; the house and room counts are display values, and edits to
        /// them go nowhere. A failure is shown as an error message, and the row keeps the edited
        /// value.
        /// </summary>
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {

            if (!mIstBeimLadeTabelle)
            {
                try
                {
                    GL.DO.Projekt Element = (GL.DO.Projekt)e.Row["dgcObjekt"];
                    Element.Bez = e.Row["dgcBez"].ToString();
                    Element.Update(Hauptform.GetInstanz.IPageBaum);
                }
                catch (Exception e2)
                {
                    RENDAZO.HinweisBoxen.FehlerMeldung.Show(e2);
                }
            }
        }
        #endregion Methoden überschreiben
    }
}
