using System;
using System.Drawing;
using System.Data;
using GL;
using GL.DO;

namespace RENDAZO.Drucken
{
    /// <summary>
    /// Diese Klasse stellt die Grundlegenden Metoden für die Druckfunktionen zur Verfügung
    /// </summary>
    public abstract class IDrucken
    {

        #region Variablen

        /// <summary>
        /// Grosse Schrift Normal
        /// </summary>
        protected Font mFontG;

        /// <summary>
        /// Mittlere Schrift Normal
        /// </summary>
        protected Font mFontM;

        /// <summary>
        /// Kleine Schirft Normal
        /// </summary>
        protected Font mFontK;

        /// <summary>
        /// Grosse Schrift Fett
        /// </summary>
        protected Font mFontGF;

        /// <summary>
        /// Mittlere Schrift Fett
        /// </summary>
        protected Font mFontMF;

        /// <summary>
        /// Kleine Schrift Fett
        /// </summary>
        protected Font mFontKF;

        /// <summary>
        /// Schwarzes SolidBrush
        /// </summary>
        protected SolidBrush mSolidBrush = new SolidBrush(Color.Black);

        /// <summary>
        /// Silbernes SolidBrush
        /// </summary>
        protected SolidBrush mSolidBrushSilver = new SolidBrush(Color.Silver);

        /// <summary>
        /// Grünes SolidBrush
        /// </summary>
        protected SolidBrush mSolidBrushGreen = new SolidBrush(Color.Green);

        /// <summary>
        /// Rotes SolidBrush
        /// </summary>
        protected SolidBrush mSolidBrushRed = new SolidBrush(Color.Red);

        /// <summary>
        /// Gelbes SolidBrush
        /// </summary>
        protected SolidBrush mSolidBrushYellow = new SolidBrush(Color.Yellow);

        /// <summary>
        /// Grünlich Gelbes SolidBrush
        /// </summary>
        protected SolidBrush mSolidBrushYellowGreen = new SolidBrush(Color.Goldenrod);

        /// <summary>
        /// Schwarzer Pen
        /// </summary>
        protected Pen mPen = new Pen(Color.Black);

        /// <summary>
        /// Roter Pen
        /// </summary>
        protected Pen mPenRed = new Pen(Color.Red);

        /// <summary>
        /// Grafics
        /// </summary>
        protected Graphics mGm;
        
        
        /// <summary>
        /// Abstrakte zu druckende Strings - mittig
        /// </summary>
        protected String mText;

        /// <summary>
        /// Abstrakte zu druckende Texte
        /// </summary>
        protected String[,] mTexte;

        /// <summary>
        /// Normale Zeilenhöhe
        /// </summary>
        protected float mZeilenhöheG;

        /// <summary>
        /// Mittlere Zeilenhöhe
        /// </summary>
        protected float mZeilenhöheM;

        /// <summary>
        /// Kleine Zeilenhöhe
        /// </summary>
        protected float mZeilenhöheK;

        /// <summary>
        /// Breite eines Zeichens mit der Schriftart M
        /// </summary>
        protected float mZeichenBreiteVonM;

        /// <summary>
        /// Optimale Höhe
        /// </summary>
        protected float mOptimaleHöhe;

        /// <summary>
        /// Optimale Breite
        /// </summary>
        protected float mOptimaleBreite;

        /// <summary>
        /// Projekt
        /// </summary>
        protected Projekt mProjekt;

        /// <summary>
        /// Haus
        /// </summary>
        protected Haus mHaus;

        /// <summary>
        /// ResultatTabelle
        /// </summary>
        protected DataTable mResultatTabelle;

        #endregion

        /// <summary>
        /// Konstruktor der IDrucken Klasse
        /// </summary>
        public IDrucken()
        {
            mFontG = new Font("Arial", 16);
            mFontM = new Font("Arial", 12);
            mFontK = new Font("Arial", 8);
            mFontGF = new Font(mFontG, FontStyle.Bold);
            mFontMF = new Font(mFontM, FontStyle.Bold);
            mFontKF = new Font(mFontK, FontStyle.Bold);
        }

        /// <summary>
        /// Must run before any drawing method, because it stores the Graphics that every helper
        /// draws on and the row heights and character width all layouts are built from.
        /// </summary>
        public virtual void BerechneOptimaleHoBr(Graphics pGm)
        {
            mGm = pGm;
            // Each row height is the measured height of a single "M" in that font, so every row of
            // a block sits one such height below the previous one.
            mZeilenhöheG = pGm.MeasureString("M", mFontG).Height;
            mZeilenhöheM = pGm.MeasureString("M", mFontM).Height;
            mZeilenhöheK = pGm.MeasureString("M", mFontK).Height;
            // Measuring ten characters and dividing by ten averages out per-call rounding and
            // padding, giving one small-font character width as the horizontal grid unit for all
            // column positions.
            mZeichenBreiteVonM = pGm.MeasureString("mmmmmmmmmm", mFontK).Width / 10;
        }

        public virtual void Drucken()
        {
        }

        public float GetOptimaleBreite{get{return mOptimaleBreite;}}
        public float GetOptimaleHöhe { get { return mOptimaleHöhe; } }

        #region Schreibmethoden

        #region Methoden zur index unabhängigen übergabe

        /// <summary>
        /// Schreibt einen TextBlock nach links
        /// </summary>
        /// <param name="pX">X</param>
        /// <param name="pY">Y</param>
        /// <param name="pFont">Schriftart</param>
        protected void TextblockLinks(float pX, float pY, Font pFont)
        {
            // Each row is placed one small-font row height lower, whatever font is passed in, so a
            // block in a larger font can overlap itself.
            for (int Texteslaufindex = 0; Texteslaufindex < mTexte.Length; Texteslaufindex++)
            {
                mGm.DrawString(mTexte[Texteslaufindex, 0], pFont, mSolidBrush, pX, Texteslaufindex * mZeilenhöheK + pY, StringFormat.GenericDefault);
            }
        }
        
        /// <summary>
        /// Schreibt einen TextBlock nach links
        /// </summary>
        /// <param name="pFont">Schriftart</param>
        /// <param name="pSolidBrush">Textfarbe</param>
        protected void TextblockLinks(float pX, float pY, Font pFont, SolidBrush pSolidBrush)
        {
            for (int Texteslaufindex = 0; Texteslaufindex < mTexte.Length; Texteslaufindex++)
            {
                mGm.DrawString(mTexte[Texteslaufindex, 0], pFont, pSolidBrush, pX, Texteslaufindex * mZeilenhöheK + pY, StringFormat.GenericDefault);
            }
        }

        /// <summary>
        /// Schreibt einen TextBlock mittig
        /// </summary>
        /// <param name="pFont">Schriftart</param>
        protected void TextblockMitte(float pX, float pY, Font pFont)
        {
            for (int Texteslaufindex = 0; Texteslaufindex < mTexte.Length; Texteslaufindex++)
            {
                // Centering subtracts half the measured width of each string, so every row is
                // centered on pX independently.
                mGm.DrawString(mTexte[Texteslaufindex, 0], pFont, mSolidBrush, pX - mGm.MeasureString(mTexte[Texteslaufindex, 0], pFont).Width / 2, Texteslaufindex * mZeilenhöheK + pY, StringFormat.GenericDefault);
            }
        }

        /// <summary>
        /// Schreibt einen TextBlock mittig
        /// </summary>
        /// <param name="pSolidBrushErfüllt">Hintergrund Farbe falls Bed true</param>
        /// <param name="pSolidBrushNichtErfüllt">Hintergrund Farbe falls Bed false</param>
        protected void TextblockMitte(float pX, float pY, SolidBrush pSolidBrushErfüllt, SolidBrush pSolidBrushNichtErfüllt)
        {
            // Column 1 of the two-column array carries "True", "False" or anything else (including
            // null); it only chooses the text color, and the text itself is always drawn in the
            // small font.
            for (int Texteslaufindex = 0; Texteslaufindex < mTexte.GetLength(0); Texteslaufindex++)
            {
                // The comparison is against bool.TrueString, so only the exact text "True"
                // matches; a value stored as "true" falls through to the default brush.
                if (mTexte[Texteslaufindex, 1] == bool.TrueString)
                {
                    mGm.DrawString(mTexte[Texteslaufindex, 0], mFontK, pSolidBrushErfüllt, pX - mGm.MeasureString(mTexte[Texteslaufindex, 0], mFontKF).Width / 2, Texteslaufindex * mZeilenhöheK + pY, StringFormat.GenericDefault);
                }
                else if (mTexte[Texteslaufindex, 1] == bool.FalseString)
                {
                    mGm.DrawString(mTexte[Texteslaufindex, 0], mFontK, pSolidBrushNichtErfüllt, pX - mGm.MeasureString(mTexte[Texteslaufindex, 0], mFontK).Width / 2, Texteslaufindex * mZeilenhöheK + pY, StringFormat.GenericDefault);
                }
                else
                {
                    mGm.DrawString(mTexte[Texteslaufindex, 0], mFontK, mSolidBrush, pX - mGm.MeasureString(mTexte[Texteslaufindex, 0], mFontK).Width / 2, Texteslaufindex * mZeilenhöheK + pY, StringFormat.GenericDefault);
                }
            }
        }

        /// <summary>
        /// Schreibt einen TextBlock mittig, mit farbliche Zellen
        /// </summary>
        /// <param name="pSolidBrushErfüllt">Hintergrund Farbe falls Bed true</param>
        /// <param name="pSolidBrushNichtErfüllt">Hintergrund Farbe falls Bed false</param>
        protected void TextblockMitte(float pX, float pY, SolidBrush pSolidBrushErfüllt, SolidBrush pSolidBrushNichtErfüllt, Int32 Zellenbreite)
        {
            // Same selection as the colored-text variant, but the condition colors a background
            // cell instead of the text.
            for (int Texteslaufindex = 0; Texteslaufindex < mTexte.GetLength(0); Texteslaufindex++)
            {
                if (mTexte[Texteslaufindex, 1] == bool.TrueString)
                {
                    // The cell is Zellenbreite character widths wide and centered on pX; for
                    // example a width of 6 at 5 units per character gives a 30-unit cell from
                    // pX-15 to pX+15.
                    mGm.FillRectangle(pSolidBrushErfüllt, pX - 0.5f * Zellenbreite * mZeichenBreiteVonM, Texteslaufindex * mZeilenhöheK + pY, Zellenbreite * mZeichenBreiteVonM, mZeilenhöheK);
                }
                else if (mTexte[Texteslaufindex, 1] == bool.FalseString)
                {
                    mGm.FillRectangle(pSolidBrushNichtErfüllt, pX - 0.5f * Zellenbreite * mZeichenBreiteVonM, Texteslaufindex * mZeilenhöheK + pY, Zellenbreite * mZeichenBreiteVonM, mZeilenhöheK);
                }
                else
                {
                    mGm.FillRectangle(mSolidBrushSilver, pX - 0.5f * Zellenbreite * mZeichenBreiteVonM, Texteslaufindex * mZeilenhöheK + pY, Zellenbreite * mZeichenBreiteVonM, mZeilenhöheK);
                }
                // Text is drawn after the fill so it stays on top of the colored cell.
                mGm.DrawString(mTexte[Texteslaufindex, 0], mFontK, mSolidBrush, pX - mGm.MeasureString(mTexte[Texteslaufindex, 0], mFontK).Width / 2, Texteslaufindex * mZeilenhöheK + pY, StringFormat.GenericDefault);
            }
        }

        /// <summary>
        /// Schreibt einen TextBlock mittig
        /// </summary>
        protected void JaNeinBlockMitte(float pX, float pY)
        {
            for (int Texteslaufindex = 0; Texteslaufindex < mTexte.Length; Texteslaufindex++)
            {
                // A null entry draws nothing, so empty rows leave no box at all.
                if (mTexte[Texteslaufindex, 0] != null)
                {
                    if (mTexte[Texteslaufindex, 0] == bool.TrueString)
                    {
                        // Two strokes form a check mark whose corner sits at the row baseline plus
                        // 0.4 row heights; only the exact text "True" gets the mark.
                        mGm.DrawLine(mPen, pX - mZeilenhöheK * 0.4f, pY + Texteslaufindex * mZeilenhöheK, pX, pY + Texteslaufindex * mZeilenhöheK + mZeilenhöheK * 0.4f);
                        mGm.DrawLine(mPen, pX, pY + Texteslaufindex * mZeilenhöheK + mZeilenhöheK * 0.4f, pX + mZeilenhöheK * 0.4f, pY + Texteslaufindex * mZeilenhöheK - mZeilenhöheK * 0.4f);
                    }

                    // The box is 0.8 row heights square, centered on pX and on the row's y, so it
                    // reaches 0.4 row heights above the row's top.
                    mGm.DrawRectangle(mPen, pX - mZeilenhöheK * 0.4f, pY + Texteslaufindex * mZeilenhöheK - mZeilenhöheK * 0.4f, mZeilenhöheK * 0.8f, mZeilenhöheK * 0.8f);
                }
            }
        }

        /// <summary>
        /// Schreibt einen TextBlock nach rechts
        /// </summary>
        /// <param name="pFont">Schriftart</param>
        protected void TextblockRechts(float pX, float pY, Font pFont)
        {
            for (int Texteslaufindex = 0; Texteslaufindex < mTexte.Length; Texteslaufindex++)
            {
                // Right alignment subtracts the full measured width, so pX is the right edge of
                // every row.
                mGm.DrawString(mTexte[Texteslaufindex, 0], pFont, mSolidBrush, pX - mGm.MeasureString(mTexte[Texteslaufindex, 0], pFont).Width, Texteslaufindex * mZeilenhöheK + pY, StringFormat.GenericDefault);
            }
        }

        /// <summary>
        /// Schreibt einen String nach links
        /// </summary>
        /// <param name="pFont">Schriftart</param>
        protected void TextLinks(float pX, float pY, Font pFont)
        {
            mGm.DrawString(mText, pFont, mSolidBrush, pX, pY, StringFormat.GenericDefault);
        }

        /// <summary>
        /// Schreibt einen String nach links
        /// </summary>
        /// <param name="pFont">Schriftart</param>
        /// <param name="pSolidBrush">Textfarbe</param>
        protected void TextLinks(float pX, float pY, Font pFont, SolidBrush pSolidBrush)
        {
            mGm.DrawString(mText, pFont, pSolidBrush, pX, pY, StringFormat.GenericDefault);
        }

        /// <summary>
        /// Schreibt einen String mittig
        /// </summary>
        /// <param name="pFont">Schriftart</param>
        protected void TextMitte(float pX, float pY, Font pFont)
        {
            mGm.DrawString(mText, pFont, mSolidBrush, pX - mGm.MeasureString(mText, pFont).Width / 2, pY, StringFormat.GenericDefault);
        }

        /// <summary>
        /// Schreibt einen String nach rechts
        /// </summary>
        /// <param name="pFont">Schriftart</param>
        protected void TextRechts(float pX, float pY, Font pFont)
        {
            mGm.DrawString(mText, pFont, mSolidBrush, pX - mGm.MeasureString(mText, pFont).Width, pY, StringFormat.GenericDefault);
        }

        /// <summary>
        /// Schreibt einen String nach Rechts
        /// </summary>
        /// <param name="pFont">Schriftart</param>
        /// <param name="pSolidBrush">Textfarbe</param>
        protected void TextRechts(float pX, float pY, Font pFont, SolidBrush pSolidBrush)
        {
            mGm.DrawString(mText, pFont, pSolidBrush, pX - mGm.MeasureString(mText, pFont).Width, pY, StringFormat.GenericDefault);
        }

        /// <summary>
        /// Schreibt einen String um 90° nach links gedreht am Rechten Rand mittig
        /// </summary>
        /// <param name="pFont">Schriftart</param>
        protected void TextMitteHochgestellt(float pX, float pY, Font pFont)
        {
            // The origin is moved so that, after rotation, the string's height is centered on pX
            // and its start sits on pY; the text then runs upward from pY.
            mGm.TranslateTransform(pX - mGm.MeasureString(mText, pFont).Height / 2, pY);
            // 270 degrees turns the text to read bottom-to-top.
            mGm.RotateTransform(270);
            mGm.DrawString(mText, pFont, mSolidBrush, 0, 0, StringFormat.GenericDefault);
            // The added 90 degrees makes the total rotation 360 degrees, undoing the turn before
            // the translation is reversed; this order is needed because the reverse translation is
            // given in unrotated coordinates.
            mGm.RotateTransform(90);
            // The offset is measured again with the same mText and font, so it matches the forward
            // translation only as long as mText is not changed in between.
            mGm.TranslateTransform(-(pX - mGm.MeasureString(mText, pFont).Height / 2), -pY);
        }

        /// <summary>
        /// Ladet den Wert mit der entsprechenden Anzahl Kommastellen
        /// </summary>
        protected String LadeMitKein(float pWert, int pAnzahlStellen)
        {
            // -300 is treated as "no value" and printed as a dash; only that exact value is
            // replaced, other negatives are formatted normally.
            if (pWert == -300)
            {
                return "-";
            }
            else
            {
                if (pAnzahlStellen == 0)
                {
                    // N formats use the current culture's group and decimal separators, so the
                    // printout depends on the thread culture.
                    return String.Format("{0:N0}", pWert);
                }
                else if (pAnzahlStellen == 1)
                {
                    return String.Format("{0:N1}", pWert);
                }
                else
                {
                    return String.Format("{0:N2}", pWert);
                }
            }
        }

        /// <summary>
        /// Ladet den Wert mit der entsprechenden Anzahl Kommastellen
        /// </summary>
        protected String LadeMitKein(Int32 pWert, int pAnzahlStellen)
        {
            // Integer counterpart with the same -300 sentinel; N1 and N2 simply append zero
            // decimals to an integer.
            if (pWert == -300)
            {
                return "-";
            }
            else
            {
                if (pAnzahlStellen == 0)
                {
                    return String.Format("{0:N0}", pWert);
                }
                else if (pAnzahlStellen == 1)
                {
                    return String.Format("{0:N1}", pWert);
                }
                else
                {
                    return String.Format("{0:N2}", pWert);
                }
            }
        }

        /// <summary>
        /// Erstellt anhand der angemegben Kollone der Resultattabelle ein String[Startindex-Endindex]
        /// </summary>
        protected void ErstelleArrayAusZahlenKollone(int pColumn, int pStart, int pEnde, int pAnzahlStellen)
        {
            // pEnde is exclusive: pStart 5 and pEnde 8 yield three rows (5, 6, 7); equal bounds
            // yield an empty array, and a negative size throws OverflowException.
            mTexte = new string[pEnde - pStart, 1];
            
            for (int Datenzeilenlaufindex = pStart; Datenzeilenlaufindex < pEnde; Datenzeilenlaufindex++)
            {
                // DBNull cells leave their entry null instead of being formatted.
                if (mResultatTabelle.Rows[Datenzeilenlaufindex][pColumn] != System.DBNull.Value)
                {
                    // The unboxing cast requires the cell to hold a float; any other numeric type
                    // throws InvalidCastException.
                    mTexte[Datenzeilenlaufindex - pStart, 0] = LadeMitKein((float)mResultatTabelle.Rows[Datenzeilenlaufindex][pColumn], pAnzahlStellen);
                }
            }
        }

        /// <summary>
        /// Erstellt anhand der angemegben Kollone der Resultattabelle ein String[Startindex-Endindex]
        /// </summary>
        protected void ErstelleArrayAusTextKollone(int pColumn, int pStart, int pEnde)
        {
            mTexte = new string[pEnde - pStart, 1];

            for (int Datenzeilenlaufindex = pStart; Datenzeilenlaufindex < pEnde; Datenzeilenlaufindex++)
            {
                // ToString turns DBNull into an empty string, so text columns never leave null
                // entries.
                mTexte[Datenzeilenlaufindex - pStart, 0] = mResultatTabelle.Rows[Datenzeilenlaufindex][pColumn].ToString();
            }
        }

        /// <summary>
        /// Erstellt anhand der angemegben Kollone der Resultattabelle ein String[Startindex-Endindex, 2] wobei Spalte == 2 die bedingung für den hintergrund angibt
        /// </summary>
        protected void ErstelleArrayAusZahlenKollone(int pColumn, int pColumnBedingung, int pStart, int pEnde, int pAnzahlStellen)
        {

            mTexte = new string[pEnde - pStart, 2];

            for (int Datenzeilenlaufindex = pStart; Datenzeilenlaufindex < pEnde; Datenzeilenlaufindex++)
            {
                if (mResultatTabelle.Rows[Datenzeilenlaufindex][pColumn] != System.DBNull.Value)
                {
                    mTexte[Datenzeilenlaufindex - pStart, 0] = LadeMitKein((float)mResultatTabelle.Rows[Datenzeilenlaufindex][pColumn], pAnzahlStellen);
                    // The condition is stored only for non-null values; rows with DBNull keep both
                    // entries null and are drawn with the default brush.
                    mTexte[Datenzeilenlaufindex - pStart, 1] = mResultatTabelle.Rows[Datenzeilenlaufindex][pColumnBedingung].ToString();
                }
            }
        }

        /// <summary>
        /// Erstellt anhand der angemegben Kollone der Resultattabelle ein String[Startindex-Endindex, 2] wobei Spalte == 2 die bedingung für den hintergrund angibt
        /// </summary>
        protected void ErstelleArrayAusTextKollone(int pColumn, int pColumnBedingung, int pStart, int pEnde)
        {

            mTexte = new string[pEnde - pStart, 2];

            for (int Datenzeilenlaufindex = pStart; Datenzeilenlaufindex < pEnde; Datenzeilenlaufindex++)
            {
                mTexte[Datenzeilenlaufindex - pStart, 0] = mResultatTabelle.Rows[Datenzeilenlaufindex][pColumn].ToString();
                // Text variant fills the condition for every row, including DBNull cells, which
                // become empty strings.
                mTexte[Datenzeilenlaufindex - pStart, 1] = mResultatTabelle.Rows[Datenzeilenlaufindex][pColumnBedingung].ToString();
            }
        }

        #endregion 

        #endregion
        
      
    }
}
