/*
 * Before each edit, refills the combo's list for the row and then hands over to the base Edit. If
 * the row's dgcProjektStand is a ProjektStandVorprojekt, the list holds all project stages;
 * otherwise it holds the list without the Vorprojekt.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENDAZO.EingabeBedingungen;

namespace RENDAZO.TabellenFormat
{
	public class DataGridSpalteComboBoxFarbigProjektStand : DataGridComboBoxFarbig
	{
		#region Konstruktoren
		public DataGridSpalteComboBoxFarbigProjektStand() : base()
		{
		}
		#endregion
		#region private Metoden

		/// <summary>
		/// Ist für den Projektstand nur belegt wenn es sich um ein Vorprojekt handelt
		/// </summary>
		private void LadeComboBox(CurrencyManager source, int rowNum)
		{
			mDataGridComboBox.DataSource = null;
			// The cast needs a ProjektStand in dgcProjektStand; a DBNull cell would make it throw.
			GL.DO.ProjektStand lProjektStandAkt = (GL.DO.ProjektStand)((DataRowView)source.List[rowNum])["dgcProjektStand"];
            if (lProjektStandAkt is GL.DO.ProjektStandVorprojekt)
            {
                mDataGridComboBox.DataSource = Hauptform.GetInstanz.GetProjekt.GetProjektStands;
            }
            else
            {
                mDataGridComboBox.DataSource=Hauptform.GetInstanz.GetProjekt.GetProjektStandsOhneVorProjekt;     
            }
		}
		#endregion
		#region Override Methoden
		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellsVisible)
		{
			// This must come first, because the base Edit selects the cell's value, and that needs
			// the matching list already in place.
			LadeComboBox(source, rowNum);

			base.Edit(source, rowNum, bounds, readOnly, instantText, cellsVisible);
		}
		#endregion
	}
}
