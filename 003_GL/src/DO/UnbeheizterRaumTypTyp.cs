/*
 * Fixed room-type entry for unheated rooms. Its name is read from the language text for the
 * project's language on each access. Its ID is 2, its icon is 11, and IstBeheizt is always false.
 */
using System;

namespace GL.DO
{
    /// <summary>
    /// Zusammenfassung für UnbeheizterRaumTypTyp.
    /// </summary>
    public class UnbeheizterRaumTypTyp : GL.DO.RaumTypTyp
    {
        internal UnbeheizterRaumTypTyp(GL.DO.Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }

        public override string Bez
        {
            get
            {
                return new GL.Sprache.IdeaNetWin("TypUnbeheizterRaumTyp", mProjekt.sprache).SprachText;
            }
            set
            {
                // The name cannot be assigned; it always comes from the language text, so setting
                // it throws.
                throw new Exception("Interface-Methode nicht implementiert");
            }
        }

        public override int ID
        {
            get
            {
                return 2;   // Nummerierung der Raumtypen-Types wird bei der DB von 0 an hochgezählt
            }
        }

        public override int IconID
        {
            get
            {
                return 11;
            }
        }

        public override bool IstBeheizt
        {
            get
            {
                return false;
            }
        }
    }
}
