/*
 * Describes the uncalculated window kind with a roller box. With no Transparent, FensterTuereTyp
 * attaches the RollladenKasten directly to the type. TabelleWin shows the U, g and frame values,
 * plus the roller box's U value, height and air permeability.
 */
namespace GL.DO
{
    public class FensterMitRollladenNichtBerechnet:FensterTuereTypTyp
    {
        internal FensterMitRollladenNichtBerechnet(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        public override string Kbz
        {
            get { return getText("FEmR"); }
        }

        /// <summary>
        /// Stored as TypID, so the value 2 must stay stable for loading.
        /// </summary>
        public override int ID
        {
            get { return 2; }
        }

        public override int IconID
        {
            get { return (int)icoExeOrg.FensterRol; }
        }
        public override bool HatTransparent
        {
            get { return false; }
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
