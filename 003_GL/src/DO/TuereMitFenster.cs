/*
 * Describes the calculated door-with-window kind, which counts as both window and door and gets a
 * Transparent but no roller box. It is not a Tuere subclass, so TabelleWin still lists joint
 * values for it.
 */
namespace GL.DO
{
    public class TuereMitFenster:FensterTuereTypTyp
    {
        internal TuereMitFenster(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        public override string Kbz
        {
            get { return getText("TUEFE ber"); }
        }

        /// <summary>
        /// Stored as TypID and matched on load, so 7 must stay stable.
        /// </summary>
        public override int ID
        {
            get { return 7; }
        }

        public override int IconID
        {
            get { return (int)icoExeOrg.TuereFenster; }
        }

        public override bool HatTransparent
        {
            get { return true; }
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
