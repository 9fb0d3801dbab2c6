/*
 * A text column for result grids that colours each cell's background by a condition and builds a
 * header from several parts. Paint treats row 0 as a sum row and keeps the selection colour on
 * selected rows. Otherwise it asks the Bedingung whether the row's condition is erfüllt,
 * nichterfüllt or keinebewertung and picks the matching brush. Without a Bedingung every other row
 * uses the no-rating brush. Edit uses the same Bedingung to make the column read-only unless the
 * row's condition is met. The colour properties change the colour of the existing brushes, so they
 * can be set at any time after construction.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RENDAZO.EingabeBedingungen;

namespace RENDAZO.TabellenFormat
{
    public class DataGridTextBoxFarbigResultate : DataGridTextBoxColumn
    {
        #region Klassenvariablen

        private SolidBrush			
            mSolidBrushFarbeErfült,
            mSolidBrushFarbeNichtErfüllt, 
            mSolidBrushFarbeKeineBewertung,
            mSolidBrushSumme;
        private string mSpaltenEinheit = "";
        private string mSpaltenName = "";
        private string mPhysikalischesZeichen = "";
        private Bedingung mBedingung = null;
        #endregion

        #region Konstruktoren
        public DataGridTextBoxFarbigResultate ()
        {
            mSolidBrushFarbeErfült = new SolidBrush(Color.Green);
            mSolidBrushFarbeNichtErfüllt = new SolidBrush(Color.Red);
            mSolidBrushFarbeKeineBewertung = new SolidBrush(Color.White);
            mSolidBrushSumme = new SolidBrush(SystemColors.Control);
        }
        #endregion

        #region Properties
        public Color FarbeErfüllt
        {
            set { mSolidBrushFarbeErfült.Color = value; }
        }

        public Color FarbeNichtErfüllt
        {
            set { mSolidBrushFarbeNichtErfüllt.Color = value; }
        }
    
        public Color FarbeKeineBedingung
        {
            set { mSolidBrushFarbeKeineBewertung.Color = value; }
        }

        public Color FarbeKeineSumme
        {
            set { mSolidBrushSumme.Color = value; }
        }
        public string Einheit
        {
            get { return mSpaltenEinheit; }
            set 
            { 
                mSpaltenEinheit = value;
                UpdateHeader();
            }
        }

        public string SpaltenName
        {
            get { return mSpaltenName; }
            set 
            { 
                mSpaltenName = value;
                MakeNewLine();
                UpdateHeader();
            }
        }

        public string PhysikalischesZeichen
        {
            get { return mPhysikalischesZeichen; }
            set
            {
                mPhysikalischesZeichen = value;
                UpdateHeader();
            }
        }

        public Bedingung Bedingung
        {
            get { return mBedingung; }
            set { mBedingung = value; }
        }


        #endregion

        #region Methoden
        private void UpdateHeader()
        {
            // The header is name, symbol and unit on separate lines; each setter rebuilds it, so
            // the order in which they are set does not matter.
            this.HeaderText = mSpaltenName + "\n" + mPhysikalischesZeichen  + "\n" + mSpaltenEinheit;
        }

        private void MakeNewLine()
        {
            // A name without a line break gets one appended, so Zuluft becomes Zuluft followed by
            // a break and its header has the same four lines as a two-line name; names that
            // already contain a break stay as they are.
            string[] substrings = mSpaltenName.Split("\n".ToCharArray());
            if(substrings.Length == 1)
                mSpaltenName+="\n";
        }

        protected override void Edit(CurrencyManager source, 
            int rowNum, Rectangle bounds, 
            bool readOnly, 
            string instantText, 
            bool cellsVisible)
        {
            if (mBedingung != null)
            {
                // The column's ReadOnly becomes true unless the condition for this row answers
                // erfüllt, so keinebewertung also locks it.
                this.ReadOnly = !(mBedingung.BedingungErfült(source, rowNum) == AntwortBedingung.erfüllt);
            }
            base.Edit(source, rowNum, bounds, readOnly, instantText, cellsVisible);
        }

        protected override void Paint(Graphics g,
            Rectangle bounds,
            CurrencyManager source,
            int rowNum,
            Brush backBrush,
            Brush foreBrush,
            bool alignToRight)
        {

            // Mono's grid still paints the rows of a table that was just emptied; they are skipped.
            if (rowNum >= source.Count) return;
            //die erste Zeile ist die Summenzeile
            if (rowNum == 0)
            {
                // Row 0, if present, gets the sum brush whatever its condition or selection.
                base.Paint(g, bounds, source, rowNum, mSolidBrushSumme, foreBrush, alignToRight);
                return;
            }

            //Wenn der BackBrush auf selektiert gesetzt ist, dann soll nicht der
            //Hintergrund, der der Status anzeigen muss, gemallt werden.
            //Weil der Hintergrund startet lightblue und ist daher
            //mit der Selektionsfarbe nicht unterscheibar.
            if (((SolidBrush)backBrush).Color == SystemColors.ActiveCaption)
            {
                // Selected rows keep the grid's brush, recognised by its ActiveCaption colour; the
                // cast above requires backBrush to be a SolidBrush.
                base.Paint(g, bounds, source, rowNum, backBrush, foreBrush, alignToRight);
                return;
            }
            if (mBedingung != null)
            {
                switch (mBedingung.BedingungErfült(source, rowNum))
                {
                    case AntwortBedingung.erfüllt: base.Paint(g, bounds, source, rowNum, mSolidBrushFarbeErfült, foreBrush, alignToRight);
                        break;
                    case AntwortBedingung.nichterfüllt: base.Paint(g, bounds, source, rowNum, mSolidBrushFarbeNichtErfüllt, foreBrush, alignToRight);
                        break;
                    case AntwortBedingung.keinebewertung: base.Paint(g, bounds, source, rowNum, mSolidBrushFarbeKeineBewertung, foreBrush, alignToRight);
                        break;
                }
            }
            else
            {
                // Without a Bedingung every row except the sum row is painted with the no-rating
                // brush, which is white by default.
                base.Paint(g, bounds, source, rowNum, mSolidBrushFarbeKeineBewertung, foreBrush, alignToRight);
            }
        }

        #endregion Methoden
    }
}
