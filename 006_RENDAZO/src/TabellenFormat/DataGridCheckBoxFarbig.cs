/*
 * A boolean grid column that colours each cell's background by an optional Bedingung and edits
 * through a real CheckBox laid over the cell. Edit shows the box for visible cells whose condition
 * is met, or for any visible cell when there is no condition, and listens for a change. The first
 * user change marks the column as editing. Commit then hides the box and writes its state into the
 * row. While shown, the nested box also ends the cell edit and reloads the table on each change.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace RENDAZO.TabellenFormat
{
	public class DataGridCheckBoxFarbig : DataGridBoolColumn
	{
		/// <summary>
		/// One hidden checkbox per column; Edit moves it over the cell being edited.
		/// </summary>
		public class DataGridCheckbox : CheckBox
		{
			private System.Windows.Forms.DataGrid mDataGrid=null;
			private bool mÖffneDetails;

			public DataGridCheckbox( bool pÖffneDetails) : base()
			{
				this.Visible = false;
				mÖffneDetails=pÖffneDetails;
				this.BackColor = System.Drawing.SystemColors.ActiveCaption;
				this.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			}

			public void SetDataGrid(System.Windows.Forms.DataGrid pDataGrid)
			{
				mDataGrid=pDataGrid;
				mDataGrid.Controls.Add(this);
			}

			/// <summary>
			/// Acts only while shown, so values set on a hidden box do nothing here. With
			/// mÖffneDetails, checking it first calls IIconDetails. The cell edit then ends, and
			/// the table reloads with Raum.BaueAnsicht false, then true again.
			/// </summary>
			protected override void OnCheckedChanged(EventArgs e)
			{
				base.OnCheckedChanged (e);
				if (Visible)
				{
					if(mÖffneDetails == true && Checked==true)
					{
						Hauptform.GetInstanz.GetAktuellesRegister.IIconDetails();
					}
					Hauptform.GetInstanz.EditierenAktuelleZelleBeenden();
					RENDAZO.Register.Gebäude.Raum.BaueAnsicht = false;
					Hauptform.GetInstanz.LadeTabelle();
					RENDAZO.Register.Gebäude.Raum.BaueAnsicht = true;
				}
			}
		}

		protected DataGridCheckbox mDataGridCheckbox;
		/// <summary>
		/// Paint recognises the selected row by a back brush of this same colour.
		/// </summary>
		private SolidBrush mSolidBrushAuswahl = new SolidBrush(SystemColors.ActiveCaption);
		private SolidBrush mSolidBrushFarbeErfült;
		private SolidBrush mSolidBrushFarbeNichtErfüllt;
		private SolidBrush mSolidBrushFarbeKeineBewertung;
		private bool isEditing;
		private RENDAZO.EingabeBedingungen.Bedingung mBedingung=null;
		private string mSpaltenEinheit = "";
		private string mSpaltenName="";
		private string mPhysikalischesZeichen = "";


		public DataGridCheckBoxFarbig(bool pÖffneDetails) : base()
		{
			mDataGridCheckbox=new DataGridCheckbox(pÖffneDetails);
			// Defaults are white when the condition is met or not rated and silver when it is not
			// met; the Farbe setters recolour these brushes in place.
			mSolidBrushFarbeErfült = new SolidBrush(Color.White);
			mSolidBrushFarbeNichtErfüllt= new SolidBrush(Color.Silver);
			mSolidBrushFarbeKeineBewertung=new SolidBrush(Color.White);
			// Mono's DataGridBoolColumn paints the row it edits from its own edit state, and that row is 0
			// until its Edit runs, which this column replaces: no row is its edit row, each shows its value.
			typeof(DataGridBoolColumn).GetField("editing_row", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.SetValue(this, -1);
		}

		public Color FarbeErfüllt
		{
			set
			{
				mSolidBrushFarbeErfült.Color=value;
			}
		}

		public Color FarbeNichtErfüllt
		{
			set
			{
				mSolidBrushFarbeNichtErfüllt.Color=value;
			}
		}

		public Color FarbeKeineBedingung
		{
			set
			{
				mSolidBrushFarbeKeineBewertung.Color=value;
			}
		}


		public string Einheit
		{
			get
			{
				return mSpaltenEinheit;
			}
			set
			{
				mSpaltenEinheit = value;
				UpdateHeader();
			}
		}

		public string SpaltenName
		{
			get
			{
				return mSpaltenName;
			}
			set
			{
				mSpaltenName = value;
				MakeNewLine();
				UpdateHeader();
			}
		}

		public string PhysikalischesZeichen
		{
			get
			{
				return mPhysikalischesZeichen;
			}
			set
			{
				mPhysikalischesZeichen = value;
				UpdateHeader();
			}
		}

		public RENDAZO.EingabeBedingungen.Bedingung Bedingung
		{
			get
			{
				return mBedingung;
			}
			set
			{
				mBedingung=value;
			}
		}

		private void UpdateHeader ()
		{
			// Example: name Dicke, symbol d and unit m give the lines Dicke, an empty line added
			// by MakeNewLine, d and m.
			this.HeaderText  =mSpaltenName + "\n" + mPhysikalischesZeichen + "\n" + mSpaltenEinheit;
		}

		private void MakeNewLine ()
		{
			// A name without a line break gets one appended; a name that already has one is left
			// unchanged.
			string[] ZeilenSplit = mSpaltenName.Split("\n".ToCharArray());
			if (ZeilenSplit.Length == 1)
				mSpaltenName += "\n";
		}


		protected override void Abort (int  rowNum  )
		{
			// Dropping the subscription means a later programmatic Checked change is not taken for
			// user input.
			isEditing = false;
			mDataGridCheckbox.CheckedChanged -= new EventHandler(DataGridCheckBoxValueChanged);
			this.Invalidate();
		}

		protected override bool Commit  (CurrencyManager  dataSource  , int  rowNum  )
		{
			// The box is hidden and unsubscribed on every commit, since Edit may subscribe without
			// any user change. Checked is written only after a change; a failed write aborts and
			// returns false.
			mDataGridCheckbox.Bounds = Rectangle.Empty;
			mDataGridCheckbox.Visible = false;
			mDataGridCheckbox.CheckedChanged -= new EventHandler(DataGridCheckBoxValueChanged);
			if (!isEditing)
				return true;
			isEditing = false;
			try
			{
				SetColumnValueAtRow(dataSource, rowNum, mDataGridCheckbox.Checked);
			}
			catch(Exception)
			{
				Abort(rowNum);
				return (false);
			}
			Invalidate();
			return (true);
		}

		protected override void Edit  (CurrencyManager  source  , 
				int  rowNum  , 
				Rectangle  bounds  , 
				bool  readOnly  , 
				string  instantText  , 
				bool  cellsVisible  )
		{
			// The cell must hold a bool, or this cast throws. Checked is set before subscribing,
			// so that set is never counted as a user change.
			bool value = (bool) GetColumnValueAtRow(source, rowNum);
			// The box of the last edit is hidden first: setting its value is no edit by the user.
			mDataGridCheckbox.Visible = false;
			if (mBedingung != null)
			{
				if (cellsVisible && mBedingung.BedingungErfült(source, rowNum)==RENDAZO.EingabeBedingungen.AntwortBedingung.erfüllt)
				{
					mDataGridCheckbox.Checked = value;
					mDataGridCheckbox.Visible = true;
					mDataGridCheckbox.Text="";
					// Centred, 30 pixels wide: for a cell at X 100 and 80 wide, the box spans 125
					// to 155.
					mDataGridCheckbox.Bounds = new Rectangle(bounds.X+bounds.Width/2 - 15,bounds.Y,
						30, 22);
					mDataGridCheckbox.CheckedChanged += new EventHandler(DataGridCheckBoxValueChanged);
				}
				else
				{
					mDataGridCheckbox.Checked = value;
					mDataGridCheckbox.Visible = false;
				}
			}
			else
			{
				if (cellsVisible)
				{
					mDataGridCheckbox.Checked = value;
					mDataGridCheckbox.Visible = true;
					mDataGridCheckbox.Text="";
					mDataGridCheckbox.Bounds = new Rectangle(bounds.X+bounds.Width/2 - 15,bounds.Y,
						30, 22);
					mDataGridCheckbox.CheckedChanged += new EventHandler(DataGridCheckBoxValueChanged);
				}
				else
				{
					mDataGridCheckbox.Checked = value;
					mDataGridCheckbox.Visible = false;
				}
			}
			if (mDataGridCheckbox.Visible)
			{
				DataGridTableStyle.DataGrid.Invalidate(bounds);
			}
		}

		protected override void Paint  (Graphics  g  , 
				Rectangle  bounds  , 
				CurrencyManager  source  , 
				int  rowNum  )
		{
			Paint(g, bounds, source, rowNum, false);
		}

		protected override void Paint  (Graphics  g  , 
				Rectangle  bounds  , 
				CurrencyManager  source  , 
				int  rowNum  , 
				bool  alignToRight  )
		{
			// Brushes.Red is not the selection colour, so the cell falls through to the condition
			// colours; the blue fore brush is passed on.
			Paint(g, bounds, source, rowNum, Brushes.Red, Brushes.Blue,
				alignToRight);
		}

		protected override void Paint  (Graphics  g  , 
				Rectangle  bounds  , 
				CurrencyManager  source  , 
				int  rowNum  , 
				Brush  backBrush  , 
				Brush  foreBrush  , 
				bool  alignToRight  )
		{
			// Mono's grid still paints the rows of a table that was just emptied; they are skipped.
			if (rowNum >= source.Count) return;
			// A back brush in SystemColors.ActiveCaption marks the selected row; a back brush that
			// is not a SolidBrush makes this cast throw.
			if (((SolidBrush)backBrush).Color == SystemColors.ActiveCaption)
			{
				base.Paint(g, bounds, source, rowNum, mSolidBrushAuswahl,
					foreBrush, alignToRight);
			}
			else if (mBedingung != null)
			{
				// Background by the row's result: met, not met, or not rated.
				switch (mBedingung.BedingungErfült(source, rowNum))
				{
					case RENDAZO.EingabeBedingungen.AntwortBedingung.erfüllt:
						base.Paint(g, bounds, source, rowNum, mSolidBrushFarbeErfült,
							foreBrush, alignToRight);
						break;
					case RENDAZO.EingabeBedingungen.AntwortBedingung.nichterfüllt:
						base.Paint(g, bounds, source, rowNum, mSolidBrushFarbeNichtErfüllt,
							foreBrush, alignToRight);
						break;
					case RENDAZO.EingabeBedingungen.AntwortBedingung.keinebewertung:
						base.Paint(g, bounds, source, rowNum, mSolidBrushFarbeKeineBewertung,
							foreBrush, alignToRight);
						break;
				}
			}
			else
			{
				base.Paint(g, bounds, source, rowNum, mSolidBrushFarbeKeineBewertung,
					foreBrush, alignToRight);
			}
		}

		protected override void SetDataGridInColumn  (DataGrid  value  )
		{
			base.SetDataGridInColumn (value);
			// Moves the shared box from its old parent onto the new grid, so only the column's
			// current grid holds it.
			if (this.mDataGridCheckbox.Parent != null)
			{
				this.mDataGridCheckbox.Parent.Controls.Remove(
					this.mDataGridCheckbox);
			}
			if (value != null)
			{
				value.Controls.Add(this.mDataGridCheckbox);
			}
		}

		private void DataGridCheckBoxValueChanged(object sender, EventArgs e)
		{
			// On the first user change, the handler unsubscribes so later toggles in the same edit
			// skip it, sets isEditing for Commit, and tells the grid the column is editing.
			mDataGridCheckbox.CheckedChanged -= new EventHandler(DataGridCheckBoxValueChanged);
			isEditing = true;
			ColumnStartedEditing (mDataGridCheckbox);
		}
	}
}
