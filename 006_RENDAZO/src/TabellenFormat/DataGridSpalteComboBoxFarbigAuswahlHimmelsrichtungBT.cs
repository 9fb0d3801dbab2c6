/*
 * A combo box column for a compass direction that, on each edit, fills its list from the project
 * of the direction stored in the row's dgcOrientierungWA1 cell.
 */
namespace RENDAZO.TabellenFormat
{
    public class DataGridSpalteComboBoxFarbigAuswahlHimmelsrichtungBT : TabellenFormat.DataGridComboBoxFarbig
	{
		public DataGridSpalteComboBoxFarbigAuswahlHimmelsrichtungBT()
		{

		}

        //LadeComboBox	wird immer bei Edit aufgerufen
        //		wir müssen die ComboBox mit Data pflegen !!!!
        private void LadeComboBox(System.Windows.Forms.CurrencyManager source, int rowNum)
        {
            mDataGridComboBox.DataSource = null;

            GL.DO.Himmelsrichtung entry = (GL.DO.Himmelsrichtung) ((System.Data.DataRowView) source.List[rowNum]) ["dgcOrientierungWA1"];
            // A direction with ID 99 gets the GetHimmelsrichtungenKH list; every other ID gets
            // GetHimmelsrichtungen.
            if (entry.ID == 99)
                mDataGridComboBox.DataSource = entry.projekt.GetHimmelsrichtungenKH;
            else
                mDataGridComboBox.DataSource = entry.projekt.GetHimmelsrichtungen;    
        }

        protected override void Edit(System.Windows.Forms.CurrencyManager source, int rowNum, System.Drawing.Rectangle bounds, bool readOnly, string instantText, bool cellsVisible)
        {
            // The list must be set before base.Edit shows the combo box for this row.
            LadeComboBox(source, rowNum);
            base.Edit(source, rowNum, bounds, readOnly, instantText, cellsVisible);
        }

    }
}
