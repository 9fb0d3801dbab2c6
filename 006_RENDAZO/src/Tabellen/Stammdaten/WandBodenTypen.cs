/*
 * DataTable of the project's wall and floor types. LadeTabelle fills one row per WandBodenTyp with
 * identifiers, heat transfer and heat capacity values and a displayed U-value, and keeps the type
 * object in dgcObjekt. OnColumnChanging checks the short name and the name, and OnRowChanged
 * writes only those two back and updates the type in the main form's tree. The mIstBeimLadeTabelle
 * flag silences both overrides while the code itself fills or clears rows.
 */
namespace RENDAZO.Tabellen.Stammdaten
{
	#region USING
    using System;
    using System.Windows.Forms;
    using System.Data;
    using RENDAZO.HinweisBoxen;
    using GL.SA;
    using GL.DO;
    #endregion
    /// <summary>
    /// Zusammenfassung für WandBodenTypen.
    /// </summary>
    public class WandBodenTypen : DataTable
    {
        private bool mIstBeimLadeTabelle = false;

        public WandBodenTypen()
        {
            ErstelleSpalten();
        }
        private void ErstelleSpalten()
        {
            Columns.Add(new dgcInt("dgcID", false));
            Columns.Add(new dgcIIcon("dgcObjekt"));
            Columns.Add(new dgcText("dgcKbz"));
            Columns.Add(new dgcText("dgcBez"));
            Columns.Add(new dgcObject("dgcArt"));
            // Für die Berechnung zwingend notwendig
            Columns.Add(new dgcSingle("dgchInnen", true));
            Columns.Add(new dgcSingle("dgchAussen", true));
            // Für die Rechenkerneingabe notwendig
            Columns.Add(new dgcSingle("dgcWärmekapazitätAussen", false));
            Columns.Add(new dgcSingle("dgcWärmekapazitätInnen", false));
            //Anzeige
            Columns.Add(new dgcText("dgcUWert"));
        }

        public void LadeTabelle(GL.SA.ProjektWandBodenTypen pElemente)
        {
            // LöscheTabelle sets and resets the flag itself, so the flag is set again here for the
            // filling loop.
            LöscheTabelle();
            mIstBeimLadeTabelle = true;
            DataRow lNewRow;
            foreach (GL.DO.WandBodenTyp lElement in pElemente)
            {
                lNewRow = NewRow();
                lNewRow["dgcID"] = lElement.ID;
                lNewRow["dgcObjekt"] = lElement;
                lNewRow["dgcKbz"] = lElement.Kbz;
                lNewRow["dgcBez"] = lElement.Bez;
                lNewRow["dgcArt"] = lElement.wandBodenTypTyp;
                lNewRow["dgchInnen"] = lElement.Alpai;
                lNewRow["dgchAussen"] = lElement.Alpaa;
                lNewRow["dgcWärmekapazitätAussen"] = lElement.WärmekapazitätAussen;
                lNewRow["dgcWärmekapazitätInnen"] = lElement.WärmekapazitätInnen;
                if (lElement.aufbauten.Count != 0)
                {
                    // The U-value is shown only from the first Aufbau and only if one exists, as
                    // text with two decimals; for example, 0.347 becomes 0.35, with the decimal
                    // separator of the current culture.
                    lNewRow["dgcUWert"] = lElement.aufbauten[0].UWertBerechnet.ToString("F02");
                }
                this.Rows.Add(lNewRow);
            }
            mIstBeimLadeTabelle = false;
        }

        
    
        public void LöscheTabelle()
        {
            mIstBeimLadeTabelle = true;
            this.Rows.Clear();
            mIstBeimLadeTabelle = false;
        }

        #region ÜbersteuerteEvents

        protected override void OnColumnChanging(DataColumnChangeEventArgs e) 
        {
            if (!mIstBeimLadeTabelle)
            {
                // Only Kbz and Bez are checked; the numeric columns are not checked here.
                switch (e.Column.ColumnName)
                {
                    case "dgcKbz":
                        EingabeKontrolle.Kurzbezeichnung(e);
                        break;
                    case "dgcBez":
                        EingabeKontrolle.Bezeichnung(e);	
                        break;
                }
            }
        }
        protected override void OnRowChanged(DataRowChangeEventArgs e) 
        {
            if (!mIstBeimLadeTabelle)
            {
                try
                {
                    // Werteübergabe
                    WandBodenTyp lBeanstandung = (WandBodenTyp)e.Row["dgcObjekt"];
                    // Only Kbz and Bez are copied back. Edits in the other columns stay in the
                    // table and do not reach the WandBodenTyp.
                    lBeanstandung.Kbz = e.Row["dgcKbz"].ToString();
                    lBeanstandung.Bez = e.Row["dgcBez"].ToString();
                    lBeanstandung.Update(Hauptform.GetInstanz.IPageBaum);
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user and not rethrown, which leaves the row's edited
                    // values in place.
                    FehlerMeldung.Show(ex);
                }
            }
        }
        #endregion ÜbersteuerteEvents
    }
}
