/*
 * A DataGrid text column that colours each cell by whether an optional Bedingung holds for its
 * row, and makes the column read-only while a row that does not meet it is edited. Selected rows
 * painted with the ActiveCaption brush keep that brush. The header is built as three lines from
 * the column name, physical symbol and unit, and is rebuilt whenever one of them is set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENDAZO.EingabeBedingungen;

namespace RENDAZO.TabellenFormat
{
	/// <summary>
	/// Summary description for DataGridTextBoxColumnFarbig.
	/// </summary>
	public class DataGridTextBoxColumnFarbig : DataGridTextBoxColumn
	{
		#region Felder
		/// <summary>
		/// Defaults are white for met, silver for not met and white for no rating; the colour
		/// setters change these brushes in place.
		/// </summary>
		private SolidBrush mSolidBrushFarbeErfült;
		private SolidBrush mSolidBrushFarbeNichtErfüllt;
		private SolidBrush mSolidBrushFarbeKeineBewertung;
		private SolidBrush mSolidBrushAuswahl =new SolidBrush(System.Drawing.SystemColors.ActiveCaption);
		private Bedingung mBedingung =null;
		private string mSpaltenEinheit ="";
		private string mSpaltenName ="";
		private string mPhysikalischesZeichen="";
		#endregion
		#region Konstruktoren
		public DataGridTextBoxColumnFarbig():base()
		{
			mSolidBrushFarbeErfült =new SolidBrush(System.Drawing.Color.White);
			mSolidBrushFarbeNichtErfüllt =new SolidBrush(System.Drawing.Color.Silver);
			mSolidBrushFarbeKeineBewertung =new SolidBrush(System.Drawing.Color.White);
		}
		#endregion
		#region Eigenschaften
		/// <summary>
		/// Farbe für erfülltes Feld.
		/// </summary>
		public System.Drawing.Color FarbeErfüllt
		{
			// Write-only; the new colour takes effect on the next paint.
			set{mSolidBrushFarbeErfült.Color=value;}
		}
		/// <summary>
		/// Farbe für nichterfülltes Feld.
		/// </summary>
		public System.Drawing.Color FarbeNichtErfüllt
		{
			set{mSolidBrushFarbeNichtErfüllt.Color=value;}
		}
		public System.Drawing.Color FarbeKeineBedingung
		{
			set{mSolidBrushFarbeKeineBewertung.Color=value;}
		}
		public string Einheit
		{
			get{return mSpaltenEinheit;}
			set
			{
				mSpaltenEinheit =value;
				UpdateHeader();
			}
		}
		public string SpaltenName
		{
			get{return mSpaltenName;}
			set
			{
				mSpaltenName =value;
				// MakeNewLine has to run before UpdateHeader so the header uses the adjusted name.
				MakeNewLine();
				UpdateHeader();
			}
		}
		public string PhysikalischesZeichen
		{
			get{return mPhysikalischesZeichen;}
			set
			{
				mPhysikalischesZeichen =value;
				UpdateHeader();
			}
		}

		public Bedingung Bedingung
			{
			get{return mBedingung;}
			set{mBedingung =value;}
			}
				
		#endregion
		#region private Methoden
		private void UpdateHeader()
		{
			// Example: a name of "Fläche" becomes "Fläche\n", and with symbol "A" and unit "m²"
			// the header is "Fläche\n\nA\nm²", which leaves an empty second line.
			this.HeaderText =mSpaltenName+"\n"+mPhysikalischesZeichen+"\n"+mSpaltenEinheit;
		}
		private void MakeNewLine()
		{
			// A name without a line break splits into one part and gets "\n" appended; a name that
			// already has one stays as it is.
			string[] lstring =mSpaltenName.Split("\n".ToCharArray());
			if (lstring.Length ==1)
				mSpaltenName +="\n";
		}

        protected override void Edit(System.Windows.Forms.CurrencyManager source, int rowNum, System.Drawing.Rectangle bounds, bool readOnly, string instantText, bool cellsVisible)
		{
			if (mBedingung !=null)
				{
					// The ReadOnly flag applies to the whole column and is reset on every edit;
					// rows that are not met or have no rating both lock it.
					this.ReadOnly=!(mBedingung.BedingungErfült(source,rowNum) ==AntwortBedingung.erfüllt);
				}
            
            base.Edit(source, rowNum, bounds, readOnly, instantText, cellsVisible);
        }


        /// <summary>
        /// Hintergrundfarbe wird in der Paint Methode gesetzt. Um eine blaue Markierung zu erhalten, 
        /// übergeben wir einfach eine Systemfarbe für die Markierung an dias PaintMethode. Diese wird dann
        /// nicht überschrieben.
        /// </summary>
		protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
		{
			// Mono's grid still paints the rows of a table that was just emptied; they are skipped.
			if (rowNum >= source.Count) return;
			// Assumes the grid passes a SolidBrush, since the cast throws otherwise; a selected
			// row keeps the highlight colour instead of the rating colour.
			if ((((SolidBrush)backBrush)).Color ==System.Drawing.SystemColors.ActiveCaption)
			{
				base.Paint(g, bounds, source, rowNum, backBrush, foreBrush, alignToRight);
			}
			else
			{
				if (mBedingung !=null)
				{
					// The condition is evaluated again for every row on every paint.
					switch (mBedingung.BedingungErfült(source,rowNum))
					{
						case AntwortBedingung.erfüllt:
							base.Paint(g, bounds, source, rowNum, mSolidBrushFarbeErfült,foreBrush, alignToRight);
							break;
						case AntwortBedingung.nichterfüllt:
							base.Paint(g, bounds, source, rowNum, mSolidBrushFarbeNichtErfüllt,foreBrush, alignToRight);
							break;
						case AntwortBedingung.keinebewertung:
							base.Paint(g, bounds, source, rowNum, mSolidBrushFarbeKeineBewertung,foreBrush, alignToRight);
							break;

					}//switch()
				}//if (mBedingung !=null)
				else
				{
					// Without a Bedingung every cell uses the no-rating brush, which is white
					// unless FarbeKeineBedingung changes it.
					base.Paint(g, bounds, source, rowNum, mSolidBrushFarbeKeineBewertung,foreBrush, alignToRight);
				}
			}//else
		}
		#endregion

	}//class
}//namespace
