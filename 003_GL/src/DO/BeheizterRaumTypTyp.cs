/*
 * Fixed room-type entry for heated rooms. Its name is looked up in the language resources for the
 * project's language on every read. Its ID is 1, its icon is 10, and IstBeheizt is always true.
 */
namespace GL.DO
{
    /// <summary>
    /// Zusammenfassung für BeheizterRaumTypTyp.
    /// </summary>
    public class BeheizterRaumTypTyp : RaumTypTyp
    {
        internal BeheizterRaumTypTyp(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }

        public override string Bez
        {
            get
            {
                return new GL.Sprache.IdeaNetWin("TypBeheizterRaumTyp", mProjekt.sprache).SprachText;
            }
            set
            {
                // The name is read-only because it always comes from the language text, so
                // assigning it throws.
                throw new System.Exception("Interface-Methode nicht implementiert");
            }
        }

        public override int ID
        {
            get
            {
                return 1;	// Nummerierung der Raumtypen-Types wird bei der DB von 0 an hochgezählt
            }
        }

        public override int IconID
        {
            get
            {
                return 10;
            }
        }

        public override bool IstBeheizt
        {
            get
            {
                return true;
            }
        }
    }
}
