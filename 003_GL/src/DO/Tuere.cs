/*
 * Describes the plain door kind with no sub-parts. In TabelleWin, the exact type check against
 * Tuere limits its row to the U value and leaves out the joint columns.
 */
namespace GL.DO
{
    public class Tuere:FensterTuereTypTyp
    {
        internal Tuere(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }



        public override string Kbz
        {
            get { return getText("TUE"); }
        }

        /// <summary>
        /// Persisted as TypID and resolved back on load, so 5 must stay stable.
        /// </summary>
        public override int ID
        {
            get { return 5; }
        }

        public override int IconID
        {
            get { return (int)icoExeOrg.Tuere; }
        }

        public override bool HatTransparent
        {
            get { return false; }
        }

        public override bool HatRollladenKasten
        {
            get { return false; }
        }

        public override bool IstFenster
        {
            get { return false; }
        }

        public override bool IstTuere
        {
            get { return true; }
        }

        public override bool IstOeffnungH
        {
            get { return false; }
        }

        public override bool IstOeffnungV
        {
            get { return false; }
        }
    }
}
