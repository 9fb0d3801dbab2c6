/*
 * Provides one shared placeholder meaning none. Its text is the language entry for the key Kein,
 * and its Value is always null. The text is looked up once, when the static field is initialised,
 * using the language of the user of Hauptform.GetInstanz. That form must therefore exist by then,
 * and later language changes do not alter the text.
 */
using System;

using RENDAZO;
using GL.Sprache;

namespace RENDAZO.TabellenFormat
{
    /// <summary>
    /// Zusammenfassung für NullWert.
    /// </summary>
    public class NullWert
    {
        #region ..private Attribute..
        #endregion

        #region ..private statische Atribute..
        private static NullWert sNullWert = new NullWert("Kein");
        #endregion


        private NullWert(string pKeyWort)
        {
            mBezeichung = new IdeaNetWin(pKeyWort, Hauptform.GetInstanz.Benutzer.sprache).SprachText;
        }

        private string mBezeichung;
        #region  ..öffentliche Attribute..
        public string Bez
        {
            get { return mBezeichung; }
        }
        public object Value
        {
            get { return null; }
        }
        #endregion

        #region  ..öffentliche statische Attribute..
        /// <summary>
        /// Every caller gets the same instance, so the placeholder can be recognised by reference.
        /// </summary>
        public static NullWert GetInstanz
        {
            get { return sNullWert; }
        }
        #endregion

        #region ..öffentliche Methoden..
        public override string ToString()
        {
            return mBezeichung;
        }
        #endregion
    }
}
