/*
 * Describes the calculated door kind with a window and a roller box. Both flags are set, so
 * FensterTuereTyp creates a Transparent and nests the RollladenKasten under it. The kind counts as
 * both window and door.
 */
namespace GL.DO
{
    public class TuereMitFensterUndRollladen:FensterTuereTypTyp
    {
        internal TuereMitFensterUndRollladen(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        public override string Kbz
        {
            get { return getText("TUEFER ber"); }
        }

        /// <summary>
        /// Stored as TypID on the type record and used to find this kind on load, so 8 must stay
        /// stable.
        /// </summary>
        public override int ID
        {
            get { return 8; }
        }

        public override int IconID
        {
            get { return (int)icoExeOrg.TuereFensterRol; }
        }

        public override bool HatTransparent
        {
            get { return true; }
        }

        public override bool HatRollladenKasten
        {
            get { return true; }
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
