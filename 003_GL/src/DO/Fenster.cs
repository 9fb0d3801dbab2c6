/*
 * Describes the calculated plain window kind. Its flags make FensterTuereTyp create a Transparent
 * but no roller box, and the kind counts only as a window.
 */
namespace GL.DO
{
    public class Fenster:FensterTuereTypTyp
    {
        internal Fenster(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        public override string Kbz
        {
            get { return getText("FE ber"); }
        }

        /// <summary>
        /// Written to a type record as TypID and used to find this kind again on load, so 3 must
        /// stay fixed and apart from the other kinds.
        /// </summary>
        public override int ID
        {
            get { return 3; }
        }

        public override int IconID
        {
            get { return (int)icoExeOrg.Fenster; }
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
