/*
 * Describes the uncalculated window kind. No Transparent and no roller box are created, so
 * TabelleWin lists the type's own UWert, GWert and Fg for it, together with the joint values.
 */
namespace GL.DO
{
    public class FensterNichtBerechnet:FensterTuereTypTyp
    {
        internal FensterNichtBerechnet(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        public override string Kbz
        {
            get { return getText("FE"); }
        }

        /// <summary>
        /// Stored as TypID on the type record and matched on load, so the value 1 must stay stable.
        /// </summary>
        public override int ID
        {
            get { return 1; }
        }

        public override int IconID
        {
            get { return (int)icoExeOrg.Fenster; }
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
