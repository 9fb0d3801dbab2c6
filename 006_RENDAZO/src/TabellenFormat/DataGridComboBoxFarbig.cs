/*
 * Lets a DataGrid column edit its cells through a single hidden ComboBox placed over the current
 * cell, and paints each cell's background from an optional Bedingung. Edit positions and shows the
 * combo when editing is allowed, then hooks SelectedIndexChanged. The first change unhooks that
 * handler, sets isEditing and tells the grid that editing started. Commit hides and parks the
 * combo, and writes the selected item to the row only if the user chose something that differs
 * from the cell's value; Abort drops the edit. The column name, symbol and unit are joined into a
 * multi-line header.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;

namespace RENDAZO.TabellenFormat
{
    /// <summary>
    /// Combobox Spalte des DataGrids
    /// </summary>
    public class DataGridComboBoxFarbig : DataGridColumnStyle
    {
        #region Instanzvariablen
        private SolidBrush mSolidBrushAuswahl = new SolidBrush(SystemColors.ActiveCaption);
        /// <summary>
        /// Background brushes for the three Bedingung answers. The constructor starts them white,
        /// silver and white, and the Farbe setters change their colour in place.
        /// </summary>
        private SolidBrush mSolidBrushFarbeErfült;
        private SolidBrush mSolidBrushFarbeNichtErfüllt;
        private SolidBrush mSolidBrushFarbeKeineBewertung;

        /// <summary>
        /// Protected so subclasses can replace the item list before an edit.
        /// </summary>
        protected DataGridComboBox mDataGridComboBox;

        /// <summary>
        /// True only after the user has changed the selection during the current edit. Commit
        /// writes nothing while it is false.
        /// </summary>
        private bool isEditing;

        /// <summary>
        /// Null means every visible cell can be edited and is painted with the grid's own back
        /// brush.
        /// </summary>
        private RENDAZO.EingabeBedingungen.Bedingung mBedingung = null;


        private string mSpaltenEinheit = "";
        private string mSpaltenName = "";
        private string mPhysikalischesZeichen = "";
        #endregion
        #region Klasse DataGridComboBox

        public class DataGridComboBox : ComboBox
        {
            private DataGrid mDataGrid = null;

            public DataGridComboBox()
            {
                this.Visible = false;
            }

            public void SetDataGrid(DataGrid pDataGrid)
            {
                mDataGrid = pDataGrid;
                mDataGrid.Controls.Add(this);
            }

            protected override void OnSelectedIndexChanged(EventArgs e)
            {
                base.OnSelectedIndexChanged(e);

                // Only a visible combo ends the grid's current cell edit. Edit assigns
                // SelectedItem before making the combo visible, so loading the cell's value does
                // not end the edit.
                if(this.Visible)
                {
                    Hauptform.GetInstanz.EditierenAktuelleZelleBeenden();
                }
            }
        }
        #endregion
        #region Konstruktoren
        public DataGridComboBoxFarbig() : base()
        {
            mSolidBrushFarbeErfült = new SolidBrush(Color.White);
            mSolidBrushFarbeNichtErfüllt = new SolidBrush(Color.Silver);
            mSolidBrushFarbeKeineBewertung = new SolidBrush(Color.White);
            mDataGridComboBox = new DataGridComboBox();
        }
        #endregion
        #region public Methoden

        public Color FarbeErfüllt
        {
            set 
            { 
                mSolidBrushFarbeErfült.Color = value;
            }
        }
        public Color FarbeNichtErfüllt
        {
            set 
            {
                mSolidBrushFarbeNichtErfüllt.Color = value;
            }
        }
        public Color FarbeKeineBedingung
        {
            set 
            {
                mSolidBrushFarbeKeineBewertung.Color = value;
            }
        }


        public string Einheit
        {
            set 
            {
                mSpaltenEinheit = value;
                UpdateHeader();
            }
            get
            {
                return mSpaltenEinheit;
            }
        }

        public string SpaltenName
        {
            set 
            {
                mSpaltenName = value;
                // Example: "Typ" becomes "Typ\n", so with an empty symbol and unit "kW" the header
                // is "Typ\n\n\nkW". A name that already holds one line break is left as it is, so
                // both kinds of name end up as four header lines.
                MakeNewLine();
                UpdateHeader();
            }

            get
            {
                return mSpaltenName;
            }
        }


        public string PhysikalischesZeichen
        {
            set 
            {
                mPhysikalischesZeichen = value;
                UpdateHeader();
            }
            get
            {
                return mPhysikalischesZeichen;
            }
        }

        public RENDAZO.EingabeBedingungen.Bedingung Bedingung
        {
            set 
            {
                mBedingung = value;
            }

            get 
            {
                return mBedingung;
            }
        }



        /// <summary>
        /// Má³t op de Combo Datasaurcen einfüllen
        /// </summary>
        /// <param name="pDataSours">Die Datasours einfüllen was angezigt werden soll</param>
        /// <param name="pMitNull">Optional der Eintrag NULL</param>
        public void LadeComboBox(IList pDataSours, bool pMitNull)
        {
            // With pMitNull, the NullWert entry goes first and the list's items are added by hand
            // after it. Otherwise the list is bound as the DataSource.
            if(pMitNull)
            {
                if(mDataGridComboBox != null)
                {
                    mDataGridComboBox.BeginUpdate();
                    // A ComboBox refuses changes to Items while a DataSource is bound, so the
                    // binding is cleared first.
                    mDataGridComboBox.DataSource = null;
                    mDataGridComboBox.Items.Clear();
                    mDataGridComboBox.Items.Add(NullWert.GetInstanz);
                    foreach(object lObj in pDataSours)
                    {
                        mDataGridComboBox.Items.Add(lObj);
                    }
                    mDataGridComboBox.ValueMember = "ToString()";
                    mDataGridComboBox.EndUpdate();
                }
            }
            else
            {
                if(mDataGridComboBox != null)
                {
                    // Clearing first forces the binding to be rebuilt, even when the same list is
                    // passed again.
                    mDataGridComboBox.DataSource = null;
                    mDataGridComboBox.DataSource = pDataSours;
                }
            }
        }
        #endregion
        #region private Methoden

        private void DataGridComboBoxValueChanged(object sender, EventArgs e)
        {
            // The handler removes itself, so only the first selection change of an edit calls
            // ColumnStartedEditing. Removing a new delegate works because delegates for the same
            // method and target compare equal.
            mDataGridComboBox.SelectedIndexChanged -= new EventHandler(DataGridComboBoxValueChanged);
            isEditing = true;

            base.ColumnStartedEditing(mDataGridComboBox);
        }

        #endregion
        #region abstract Methoden
        protected override void Abort(int rowNum)
        {
            isEditing = false;
            // This does no harm when the handler is not hooked, since removing an absent delegate
            // does nothing.
            mDataGridComboBox.SelectedIndexChanged -= new EventHandler(DataGridComboBoxValueChanged);
            Invalidate();
        }

        protected override bool Commit(CurrencyManager dataSource, int rowNum)
        {
            // Hidden before it is parked: Mono's combo left visible with no width loops when disposed.
            mDataGridComboBox.Visible = false;
            mDataGridComboBox.Bounds = Rectangle.Empty;
            mDataGridComboBox.SelectedIndexChanged -= new EventHandler(DataGridComboBoxValueChanged);
            if (!isEditing)
                return true;

            isEditing = false;
            // The cell's own value chosen again is no change: writing it would reset what follows from it.
            if (Equals(mDataGridComboBox.SelectedItem, GetColumnValueAtRow(dataSource, rowNum)))
                return true;
            // If the data source rejects the value, the edit is aborted and false tells the grid
            // that the commit failed.
            try 
            {
                SetColumnValueAtRow(dataSource, rowNum, mDataGridComboBox.SelectedItem);
            } 
            catch(Exception) 
            {
                Abort(rowNum);
                return false;
            }
            Invalidate();
            return true;
        }

        protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellsVisible)
        {
            object lObj = GetColumnValueAtRow(source, rowNum);

            // With a Bedingung set, the combo appears only for a visible cell whose condition
            // answers erfüllt. Otherwise it still takes the cell's value but stays hidden, so the
            // cell cannot be edited through it.
            if(mBedingung != null)
            {
                if((cellsVisible)&&(mBedingung.BedingungErfült(source,rowNum) == EingabeBedingungen.AntwortBedingung.erfüllt))
                {
                    // Insets the combo 2 pixels on each side. For example, cell bounds (10, 20,
                    // 100, 22) give (12, 22, 96, 18).
                    mDataGridComboBox.Bounds = new Rectangle(bounds.X + 2, bounds.Y + 2, bounds.Width - 4, bounds.Height - 4);
                    // The item is selected before the combo is shown and before the handler is
                    // hooked, so this assignment neither ends the cell edit nor counts as a user
                    // change.
                    mDataGridComboBox.SelectedItem = lObj;
                    mDataGridComboBox.Visible = true;
                    mDataGridComboBox.SelectedIndexChanged += new EventHandler(DataGridComboBoxValueChanged);
                }
                else
                {
                    mDataGridComboBox.SelectedItem = lObj;
                    mDataGridComboBox.Visible = false;
                }

            }
            else
            {
                if(cellsVisible)
                {
                    mDataGridComboBox.Bounds = new Rectangle(bounds.X + 2, bounds.Y + 2, bounds.Width - 4, bounds.Height - 4);
                    mDataGridComboBox.SelectedItem = lObj;
                    mDataGridComboBox.Visible = true;
                    mDataGridComboBox.SelectedIndexChanged += new EventHandler(DataGridComboBoxValueChanged);
                }
                else
                {
                    mDataGridComboBox.SelectedItem = lObj;
                    mDataGridComboBox.Visible = false;
                }
            }

            if(mDataGridComboBox.Visible)
            {
                // Repaints the cell under the newly shown combo.
                DataGridTableStyle.DataGrid.Invalidate(bounds);
            }
        }

        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum)
        {
            // Both shorter overloads end in the full one, with red back and blue fore brushes as
            // defaults.
            Paint(g, bounds, source, rowNum, false);
        }

        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, bool alignToRight)
        {
            Paint(g, bounds, source, rowNum, Brushes.Red, Brushes.Blue, alignToRight);
        }

        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
        {
            // Mono's grid still paints the rows of a table that was just emptied; they are skipped.
            if (rowNum >= source.Count) return;
            string str = GetColumnValueAtRow(source, rowNum).ToString();
            Rectangle textRect = bounds;

            // A back brush in the ActiveCaption colour is taken as the selection highlight and
            // used as it is, ahead of any Bedingung colour. The cast assumes the grid passes a
            // SolidBrush.
            if (((SolidBrush)backBrush).Color == SystemColors.ActiveCaption)
            {
                g.FillRectangle(backBrush, textRect);
            }
            else if(mBedingung != null)
            {
                // Each answer gets its own brush, and the grid's back brush is not used in this
                // branch.
                switch(mBedingung.BedingungErfült(source,rowNum))
                {
                    case EingabeBedingungen.AntwortBedingung.erfüllt:
                        g.FillRectangle(mSolidBrushFarbeErfült, textRect);
                        break;
                    case EingabeBedingungen.AntwortBedingung.nichterfüllt:
                        g.FillRectangle(mSolidBrushFarbeNichtErfüllt, textRect);
                        break;
                    case EingabeBedingungen.AntwortBedingung.keinebewertung:
                        g.FillRectangle(mSolidBrushFarbeKeineBewertung, textRect);
                        break;
                }
            }
            else
            {
                g.FillRectangle(backBrush, textRect);
            }
    
            // The text starts 2 pixels lower, and the rectangle loses those 2 pixels so it still
            // ends at the cell bottom.
            textRect.Offset(0, 2);
            textRect.Height -= 2;
            g.DrawString(str, DataGridTableStyle.DataGrid.Font, foreBrush, textRect);
        }

        protected override int GetPreferredHeight(Graphics g, object value)
        {
            // Adds 4 pixels to the combo's height, matching the 2-pixel inset at top and bottom in
            // Edit.
            return mDataGridComboBox.PreferredHeight + 4;
        }

        protected override Size GetPreferredSize(Graphics g, object value)
        {
            // The width is fixed at 100 pixels, whatever the value.
            return new Size(100, mDataGridComboBox.PreferredHeight + 4);
        }

        protected override int GetMinimumHeight()
        {
            return mDataGridComboBox.PreferredHeight + 4;
        }

        protected override void SetDataGridInColumn(DataGrid value)
        {
            base.SetDataGridInColumn(value);
            // The single combo is moved: it is taken out of its old parent and added to the new
            // grid.
            if (mDataGridComboBox.Parent != null) 
            {
                mDataGridComboBox.Parent.Controls.Remove(mDataGridComboBox);
            }
            if (value != null) 
            {
                value.Controls.Add(mDataGridComboBox);
            }
        }
        #endregion
        #region Methoden

        private void UpdateHeader()
        {
            // The parts are joined with line breaks even when empty, so the number of header lines
            // does not change with missing parts.
            this.HeaderText = mSpaltenName + "\n" + mPhysikalischesZeichen + "\n" + mSpaltenEinheit;
        }

        private void MakeNewLine()
        {
            string[] lsSplited = mSpaltenName.Split("\n".ToCharArray());
            if(lsSplited.Length == 1)
                mSpaltenName += "\n";
        }
        #endregion
    }
}
