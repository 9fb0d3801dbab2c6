/*
 * Describes the calculated window kind with a roller box. Both flags are set, so FensterTuereTyp
 * creates a Transparent and hangs the RollladenKasten beneath it.
 */
namespace GL.DO
{
    public class FensterMitRollladen:FensterTuereTypTyp
    {
        internal FensterMitRollladen(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        public override string Kbz
        {
            get { return getText("FEmR ber"); }
        }
        /// <summary>
        /// Persisted as TypID and resolved back to this kind when a stored type is loaded, so 4
        /// must stay stable.
        /// </summary>
        public override int ID
        {
            get { return 4; }
        }
        /// <summary>
        /// Shares its icon with the uncalculated roller variant.
        /// </summary>
        public override int IconID
        {
            get { return (int)icoExeOrg.FensterRol; }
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
            get { return false; }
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
