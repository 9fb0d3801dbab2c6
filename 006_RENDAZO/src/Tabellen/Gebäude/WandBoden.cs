/*
 * DataTable for editing wall and floor sides in a grid. LadeTabelle builds one row per
 * WandBodenSeite and keeps the object itself in dgcObjekt, next to its name, type, orientation and
 * two dimensions. OnColumnChanging checks edits per column, and once a row is committed,
 * OnRowChanged copies the values back onto that object and updates it in the main form's tree. The
 * mIstBeimLadeTabelle flag is set during loading so that neither override acts on rows the code
 * fills itself.
 */
namespace RENDAZO.Tabellen.Gebäude
{

	#region USING
	using System;
	using System.Data;
	using RENDAZO.HinweisBoxen;
    using RENDAZO.Tabellen;
    using GL.SA;
    using GL.DO;
	#endregion

	/// <summary>
	/// Zusammenfassung für WandBoden.
    /// </summary>
	public class WandBoden : DataTable
	{
        /// <summary>
        /// True only inside LadeTabelle; both overrides do nothing while it is set.
        /// </summary>
        private bool mIstBeimLadeTabelle = false;

        public WandBoden()
        {
            TableName = "WandBoden";
            ErstelleSpalten();
        }
        private void ErstelleSpalten()
        {
            this.Columns.Add(new dgcIIcon("dgcObjekt"));
            this.Columns.Add(new dgcText("dgcBez"));
            this.Columns.Add(new dgcObject("dgcWandBodenTyp"));
            this.Columns.Add(new dgcObject("dgcOrientierung"));
            this.Columns.Add(new dgcSingle("dgcBr", false));
            this.Columns.Add(new dgcSingle("dgcLgHh", false));
        }

        public void LadeTabelle(WandBodenSeiten pElemente)
        {
            mIstBeimLadeTabelle = true;
            // Rows are also cleared while the flag is set, so a reload replaces the content
            // without checks or write-back.
            Rows.Clear();
            DataRow lNewRow;
            foreach (GL.DO.WandBodenSeite lwandbodenseite in pElemente)
            {
                lNewRow = this.NewRow();
                lNewRow["dgcObjekt"] = lwandbodenseite;
                lNewRow["dgcBez"] = lwandbodenseite.wandboden.BezRein;
                lNewRow["dgcWandBodenTyp"] = lwandbodenseite.wandboden.wandbodentyp;
                lNewRow["dgcOrientierung"] = lwandbodenseite.himmelsrichtung;
                lNewRow["dgcBr"] = lwandbodenseite.wandboden.Breite;
                lNewRow["dgcLgHh"] =  lwandbodenseite.wandboden.LaengeHoehe;
                this.Rows.Add(lNewRow);
            }
            mIstBeimLadeTabelle = false;
        }

        #region ÜbersteuerteEvents
        protected override void OnColumnChanging(DataColumnChangeEventArgs e) 
        {
            if (!mIstBeimLadeTabelle)
            {
                // Only the name and the two dimension columns are checked, and both dimension
                // columns share SingleWert. Type, orientation and dgcObjekt pass through
                // unchecked.
                switch (e.Column.ColumnName)
                {
                    case "dgcBez":
                        EingabeKontrolle.Bezeichnung(e);
                        break;
                    case "dgcBr":
                        EingabeKontrolle.SingleWert(e);
                        break;
                    case "dgcLgHh":
                        EingabeKontrolle.SingleWert(e);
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
                    WandBodenSeite lwandbodenseite = (WandBodenSeite)e.Row["dgcObjekt"];
                    lwandbodenseite.Bez = e.Row["dgcBez"].ToString();
                    // The float casts rely on dgcBr and dgcLgHh being non-null single columns. A
                    // wrong value throws and is reported by the catch below, and any assignments
                    // made before it stay applied.
                    lwandbodenseite.wandboden.Breite = (float)e.Row["dgcBr"];
                    lwandbodenseite.wandboden.LaengeHoehe = (float)e.Row["dgcLgHh"];
                    // The type is set before the outward check below, so that check sees the newly
                    // chosen type.
                    lwandbodenseite.wandboden.setwandbodentyp((WandBodenTyp)e.Row["dgcWandBodenTyp"], Hauptform.GetInstanz.IPageBaum);
                    // An outward-facing type forces the other side onto the outside system,
                    // written only if it changed; otherwise an outside system on the other side
                    // is reset to "no neighbour".
                    if (lwandbodenseite.wandboden.wandbodentyp.wandBodenTypTyp.IstGegenAussen)
                    {
                        if (lwandbodenseite.andereSeite.getThermischessystem() != lwandbodenseite.ProjektWurzel.aussen)
                        {
                            lwandbodenseite.andereSeite.setThermischessystem(lwandbodenseite.ProjektWurzel.aussen, Hauptform.GetInstanz.IPageBaum);
                        }
                    }
                    else if (lwandbodenseite.andereSeite.getThermischessystem() == lwandbodenseite.ProjektWurzel.aussen)
                    {
                        lwandbodenseite.andereSeite.setThermischessystem(lwandbodenseite.ProjektWurzel.GetKeinNachbar, Hauptform.GetInstanz.IPageBaum);
                    }
                    lwandbodenseite.himmelsrichtung = (Himmelsrichtung)e.Row["dgcOrientierung"];
                    // The object is updated in the tree only after all fields, including the other
                    // side, have been written.
                    lwandbodenseite.Update(Hauptform.GetInstanz.IPageBaum);
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user and not rethrown, so the row stays in the table
                    // with its edited values.
                    FehlerMeldung.Show(ex);
                }
            }
        }
        #endregion ÜbersteuerteEvents
	}
}
