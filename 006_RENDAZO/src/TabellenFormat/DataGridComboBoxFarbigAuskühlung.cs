/*
 * A data-grid combo box column that, before each cell edit, fills its list with the Auskühlung
 * choices that fit the row's dgcSysLG cell. Edit loads that list first and then hands over to the
 * base class.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
namespace RENDAZO.TabellenFormat {
    public class DataGridComboBoxFarbigAuskühlung : DataGridComboBoxFarbig {
        public DataGridComboBoxFarbigAuskühlung() {
        }

        private void LadeComboBox(CurrencyManager source, int rowNum) {
            // The source is cleared before a new one is set, since the list is chosen again for
            // each edited row.
            mDataGridComboBox.DataSource = null;
            object entSysLG = ((DataRowView)source.List[rowNum])["dgcSysLG"];
            // NullWert.GetInstanz marks a row without a device and is compared by reference; such
            // rows get GetAuskühlungenOhneML, and any other value must be a SystemLüftungsGerät or
            // the cast below throws.
            if (entSysLG == NullWert.GetInstanz) {
                mDataGridComboBox.DataSource = Hauptform.GetInstanz.GetProjekt.GetAuskühlungenOhneML;
            }
            else{
                GL.DO.SystemLüftungsGerät sysLG = (GL.DO.SystemLüftungsGerät)entSysLG;
                // Devices whose group is Überströmung, MotorischeFensteröffnung or Infiltration
                // also get GetAuskühlungenOhneML, and every other group gets GetAuskühlungen.
                if (sysLG.GetAnlagenTyp.GetLüftungsgruppe == GL.DO.Lüftungsgruppe.Überströmung
                    || sysLG.GetAnlagenTyp.GetLüftungsgruppe == GL.DO.Lüftungsgruppe.MotorischeFensteröffnung
                    || sysLG.GetAnlagenTyp.GetLüftungsgruppe == GL.DO.Lüftungsgruppe.Infiltration) {

                    mDataGridComboBox.DataSource = Hauptform.GetInstanz.GetProjekt.GetAuskühlungenOhneML;
                }
                else {
                    mDataGridComboBox.DataSource = Hauptform.GetInstanz.GetProjekt.GetAuskühlungen;
                }
            }
        }

        protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellsVisible) {
            // The list is loaded before the base call so the editor opens with the choices for
            // this row.
            LadeComboBox(source, rowNum);
            base.Edit(source, rowNum, bounds, readOnly, instantText, cellsVisible);
        }
    }
}
