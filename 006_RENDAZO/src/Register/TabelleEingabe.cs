/*
 * Builds DataGrid column styles with captions in the user's language and editable views of table
 * copies. Every row changed through those views is recorded in one shared collection. Callers get
 * the columns from the two Get…Format methods, the view from GetDataView and the changed rows from
 * GetGeänderteRows.
 */
namespace RENDAZO.Register
{
	#region USING
    using System;
    using System.Data;
    using System.Windows.Forms;
    using RENDAZO.HinweisBoxen;
    using GL.DO;
    using GL.SA;
    #endregion

	/// <summary>
	/// Zusammenfassung für TabelleEingabe.
    /// Über die Klasse wird eine Tabelle angezeigt, Veränderungsmöglickeiten werden registriert
    /// und die Änderten im DataGrid hervorgehoben
	/// </summary>
	public class TabelleEingabe 
    {

        private RowCollection mRowCollection=new RowCollection();

        public TabelleEingabe()
        {
        }

        public DataGridTextBoxColumn GetKolonnenTextFormat(string pName, bool pIstEditierbar, int pBreite, string pSchluesselwort)
        {
            DataGridTextBoxColumn lDataGridTextBoxColumn = new DataGridTextBoxColumn();
            lDataGridTextBoxColumn.MappingName = pName;
            lDataGridTextBoxColumn.HeaderText = GetSprachText(pSchluesselwort);
            // NullText is empty so that DBNull cells show as blank instead of a placeholder text.
            lDataGridTextBoxColumn.NullText = "";
            lDataGridTextBoxColumn.Width = pBreite;
            lDataGridTextBoxColumn.ReadOnly = !pIstEditierbar;
            return lDataGridTextBoxColumn;
        }

        public DataGridBoolColumn GetKolonnenBoolFormat(string pName, bool pIstEditierbar, int pBreite, string pSchluesselwort)
        {
            DataGridBoolColumn lDataGridBoolColumn = new DataGridBoolColumn();
            lDataGridBoolColumn.MappingName = pName;
            lDataGridBoolColumn.HeaderText = GetSprachText(pSchluesselwort);
            lDataGridBoolColumn.NullText = "";
            lDataGridBoolColumn.Width = pBreite;
            lDataGridBoolColumn.ReadOnly = !pIstEditierbar;
            return lDataGridBoolColumn;
        }

        public DataView GetDataView(DataTable pOriginalTabelle)
        {
            // Edits land in a copy and leave pOriginalTabelle untouched. The handler is hooked to
            // the copy so its changes are recorded, and adding or deleting rows is blocked so that
            // only edits reach it.
            DataTable lTabelle = pOriginalTabelle.Copy();
            lTabelle.RowChanged += new DataRowChangeEventHandler(this.OnRowChanged); 
            DataView lDataView=new DataView(lTabelle);
            lDataView.AllowNew=false;
            lDataView.AllowDelete=false;
            return lDataView;
        }

        public RowCollection GetGeänderteRows
        {
            get{return  mRowCollection;}
        }

        private void OnRowChanged(object sender, System.Data.DataRowChangeEventArgs ex)
        {
            // Each changed row is recorded once, however often it changes. Rows from all views
            // made by this instance share mRowCollection, which is never cleared here.
            if (!mRowCollection.Contains(ex.Row))
                mRowCollection.Add(ex.Row);
        }
       

        private string GetSprachText(string pSchluesselwort)
        {
            GL.Sprache.IdeaNetWin lidealablewin= new GL.Sprache.IdeaNetWin(pSchluesselwort,Hauptform.GetInstanz.Benutzer.sprache);
            return lidealablewin.SprachText;
        }
    }

}
