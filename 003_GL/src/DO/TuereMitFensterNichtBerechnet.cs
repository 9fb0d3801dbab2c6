/*
 * Describes the uncalculated door-with-window kind. No sub-parts are created, and TabelleWin lists
 * the type's own U, g and frame values plus its joint values.
 */
namespace GL.DO
{
    public class TuereMitFensterNichtBerechnet:FensterTuereTypTyp
    {
        internal TuereMitFensterNichtBerechnet(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }

        public override string Kbz
        {
            get { return getText("TUEFE"); }
        }

        /// <summary>
        /// Persisted as TypID and resolved back on load, so 6 must stay stable and apart from the
        /// other kinds.
        /// </summary>
        public override int ID
        {
            get { return 6; }
        }

        public override int IconID
        {
            get { return (int)icoExeOrg.TuereFenster; }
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
            get { return true; }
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
