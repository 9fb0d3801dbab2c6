/*
 * Draws the running header and footer text onto a print page's Graphics. The constructor fetches
 * the current project from the main form once, and each drawing call reads the user's address data
 * and localized texts through that reference. KopfzeileFolgeBlatt writes the user's first line and
 * postcode/place just above the drawing origin. Fusszeile writes a program, version and timestamp
 * line at the left and a page counter at the right, both three units below the given height.
 */
#region Using directives
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Text;

using GL;
using GL.DO;


#endregion  Using directives



namespace RENDAZO.Drucken 
{
    /// <summary>
    /// Kopf- und Fusszeilen für alle Drucke
    /// </summary>
    public class KopfFusszeile
    {
        #region Felder, Konstructors, Properties

        /// <summary>
        /// Felder
        /// </summary>
        private Projekt mProjekt;
        private Pen mPen = new Pen(Color.Black, 1.0f);
        /// <summary>
        /// Arial 8 font shared by the header and both footer strings; its measured size sets the
        /// vertical offset in KopfzeileFolgeBlatt and the right alignment in Fusszeile.
        /// </summary>
        private Font mFontKopfzeile = new Font("Arial", 8);

        /// <summary>
        /// Konstruktor
        /// </summary>
        public KopfFusszeile() 
        {
            // Referenz zu Projekte
            mProjekt = Hauptform.GetInstanz.GetProjekt;
        }

        #endregion Felder, Konstructors, Properties


        #region Methoden

        /// <summary>
        /// Kopfzeile des Titelblattes.
        /// </summary>
        public void KopfzeileTitelBlatt(Graphics gm, float breite, float höhe) 
        {
        }

        /// <summary>
        /// Kopfzeile des Folgeblattes.
        /// </summary>
        public void KopfzeileFolgeBlatt(Graphics gm, float breite, float höhe) 
        {
            StringBuilder text = new StringBuilder();


            //Return-String.Benutzer holen
            text.Append(mProjekt.GetBenutzer.Zeile1);
            // Joins the two address parts with a comma and a space on one line.
            text.Append(", ");
            text.Append(mProjekt.GetBenutzer.PlzOrt);

            // The y position is minus the measured text height, so the line's bottom edge sits on
            // y = 0 and the text lies above the drawing origin rather than below it.
            gm.DrawString(text.ToString(), mFontKopfzeile, new SolidBrush(Color.Black), 0, -gm.MeasureString(text.ToString(), mFontKopfzeile).Height, StringFormat.GenericDefault);
        }


        /// <summary>
        /// Alle Fusszeilen
        /// </summary>
        public void Fusszeile(Graphics gm, float pBreite, float pHöhe, int pSeitenzahl, int pSeitenzahlMax) 
        {
            //Standartfusszeile       
            string text = "";
            // Joins the localized title, the program version in parentheses, and the current short
            // date and long time.
            text = GL.Sprache.LANLENOR3804.Text("DruckLANLENORToolKlimatisierung", mProjekt) + " (" + Hauptform.GetInstanz.GetProgrammVersion + ") " + System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.ToLongTimeString();
            // Placed 3 units below pHöhe, so the footer starts just under the given content
            // height.
            gm.DrawString(text, mFontKopfzeile, new SolidBrush(Color.Black), 0, pHöhe + 3, StringFormat.GenericDefault);

            // The localized text carries {0} and {1} placeholders, filled with the current page
            // and the page total, e.g. 2 and 5.
            text = string.Format(GL.Sprache.LANLENOR3804.Text("DruckSeite{0}von{1}", mProjekt), pSeitenzahl.ToString(), pSeitenzahlMax.ToString());
            // Right-aligned by subtracting the measured width: for a width of 60 and pBreite 500,
            // x is 440, so the text ends at 500.
            gm.DrawString(text, mFontKopfzeile, new SolidBrush(Color.Black), pBreite - gm.MeasureString(text, mFontKopfzeile).Width, pHöhe + 3, StringFormat.GenericDefault);
        }

        #endregion Methoden
    }
}
