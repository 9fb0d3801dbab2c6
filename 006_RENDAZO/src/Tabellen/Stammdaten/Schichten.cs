/*
 * Binds the layers of one construction to a grid as a DataTable, keeping each Schicht object in
 * dgcObjekt of its row. LadeTabelle and LöscheTabelle fill or empty the rows from code.
 * OnColumnChanging checks user input per column, and OnRowChanged writes an edited row back to its
 * Schicht and updates the tree page. The flag mIstBeimLadeTabelle, also exposed through
 * IstBeimTabellenLaden, switches both handlers off while code changes rows. As a result, loading
 * neither triggers validation nor writes values back.
 */
using System;
using System.Data;

using GL.DO;
using GL.Sprache;
using RENDAZO.HinweisBoxen;

namespace RENDAZO.Tabellen.Stammdaten
{
	/// <summary>
	/// Zusammenfassung für Schichten.
	/// </summary>
    public class Schichten : DataTable
    {
        private bool mIstBeimLadeTabelle =false;

        #region öffentliche Attribute
            /// <summary>
            /// Lets callers suppress validation and write-back while they change rows themselves.
            /// It must be reset to false afterwards, or user edits are neither checked nor saved.
            /// </summary>
            public bool IstBeimTabellenLaden
            {
                set { mIstBeimLadeTabelle = value; }
                get { return mIstBeimLadeTabelle; }
            }
        #endregion


        public Schichten()
            : base()
        {
            ErstelleSpalten();
        }

        private void ErstelleSpalten()
        {
            Columns.Add(new dgcIIcon("dgcObjekt"));

            Columns.Add(new dgcText("dgcBez"));

            Columns.Add(new dgcbool("dgcIstRWert"));

            Columns.Add(new dgcSingle("dgcDicke", true));
            Columns.Add(new dgcSingle("dgcDichte", true));
            Columns.Add(new dgcSingle("dgcLambda", true));
            Columns.Add(new dgcSingle("dgcCp", true));
            Columns.Add(new dgcSingle("dgcRWert", true));
        }

        /// <summary>
        /// Rebuilds all rows in layer order. Every layer fills density, lambda and cp, so they can
        /// be read once its R-value box is unticked. The R-value is shown rounded to 2 decimals.
        /// </summary>
        public void LadeTabelle(GL.DO.Aufbau pElemente)
        {
            // LöscheTabelle resets the flag to false on exit, so it is set again here before any
            // row is added.
            LöscheTabelle();

            mIstBeimLadeTabelle = true;
            DataRow dtrTabellenZeile;
            foreach (Schicht si in pElemente.schichten)
            {
                dtrTabellenZeile = NewRow();

                dtrTabellenZeile["dgcObjekt"] = si;

                dtrTabellenZeile["dgcBez"] = si.Bez;

                dtrTabellenZeile["dgcIstRWert"] = si.IstRWert;

                dtrTabellenZeile["dgcDicke"] = si.Dicke;
                dtrTabellenZeile["dgcDichte"] = si.Dichte;
                dtrTabellenZeile["dgcLambda"] = si.Lambda;
                dtrTabellenZeile["dgcCp"] = si.Cp;
                if (si.IstRWert)
                {
                    dtrTabellenZeile["dgcRWert"] =(float)System.Math.Round(si.RWert,2);
                   
                }
                else
                {
                    dtrTabellenZeile["dgcRWert"] = (float)System.Math.Round(si.RWert, 2);
                }
                this.Rows.Add(dtrTabellenZeile);

            }
            mIstBeimLadeTabelle = false;
        }
        public void LöscheTabelle()
        {
            // The flag is held while clearing, so any row change events raised by the clear go
            // unhandled.
            mIstBeimLadeTabelle = true;
            this.Rows.Clear();

            mIstBeimLadeTabelle = false;
        }

        /// <summary>
        /// Only the columns listed here are checked; dgcObjekt and dgcIstRWert pass unchecked, and
        /// nothing is checked while the flag is set.
        /// </summary>
        protected override void OnColumnChanging(DataColumnChangeEventArgs e)
        {
            if (!mIstBeimLadeTabelle)
            {
                switch (e.Column.ColumnName)
                {
                    case "dgcBez":
                        EingabeKontrolle.Bezeichnung(e);
                        break;
                    case "dgcDicke":
                        EingabeKontrolle.SingleWert(e);
                        break;
                    case "dgcDichte":
                        EingabeKontrolle.SingleWert(e);
                        break;
                    case "dgcLambda":
                        EingabeKontrolle.SingleWert(e);
                        break;
                    case "dgcCp":
                        EingabeKontrolle.SingleWert(e);
                        break;
                    case "dgcRWert":
                        EingabeKontrolle.SingleWert(e);
                        break;
                }
            }
        }

        /// <summary>
        /// Writes an edited row back to the Schicht held in dgcObjekt. The Single casts read
        /// dgcRWert for R-value layers, otherwise density, lambda and cp, which LadeTabelle fills
        /// for every layer. Errors are shown and not rethrown. The base handler runs only outside
        /// loading.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            if (!mIstBeimLadeTabelle)
            {
                try
                {
                    // The Schicht is the same object LadeTabelle put into dgcObjekt, so edits go
                    // straight into the construction's layer.
                    GL.DO.Schicht si = (GL.DO.Schicht)e.Row["dgcObjekt"];

                    si.Bez = e.Row["dgcBez"].ToString();

                    // The unboxing casts throw if a cell holds DBNull or another type. The catch
                    // below then shows the error, and the Schicht keeps whatever values were
                    // assigned before the throw.
                    si.IstRWert = (bool)e.Row["dgcIstRWert"];

                    // Thickness is written for both kinds of layer; the branch then takes either
                    // the R-value or the three material values.
                    si.Dicke = (Single)e.Row["dgcDicke"];
                    if (si.IstRWert)
                    {
                        si.RWert = (Single)e.Row["dgcRWert"];
                    }
                    else
                    {
                        si.Dichte = (Single)e.Row["dgcDichte"];
                        si.Lambda = (Single)e.Row["dgcLambda"];
                        si.Cp = (Single)e.Row["dgcCp"];
                    }

                    // Runs only after every property has been set, so the update sees the whole
                    // edited row.
                    si.Update(Hauptform.GetInstanz.IPageBaum);
                }
                catch (Exception ex)
                {
                    FehlerMeldung.Show(ex);
                }
                // Also reached after the catch, so the base event fires even when writing back
                // failed.
                base.OnRowChanged(e);
            }
        }
    }
}
