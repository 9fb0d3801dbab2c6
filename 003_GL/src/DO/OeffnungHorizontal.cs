/*
 * Describes a horizontal opening kind. It is neither a window nor a door, it gets no sub-parts,
 * and it is the only kind here with IstOeffnungH set.
 */
using GL.DO;

namespace GL.DO
{
    public class OeffnungHorizontal : FensterTuereTypTyp
    {
        internal OeffnungHorizontal(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }

        public override string Kbz
        {
            get { return getText("HOE"); }
        }
        /// <summary>
        /// Stored as TypID when a type of this kind is created or switched, and used to find the
        /// kind on load, so 10 must stay stable.
        /// </summary>
        public override int ID
        {
            get { return 10; }
        }
        public override int IconID
        {
            get { return (int)icoExeOrg.Oeffnunghorizontal; }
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
            get { return false; }
        }
        public override bool IstOeffnungH
        {
            get { return true; }
        }
        public override bool IstOeffnungV
        {
            get { return false; }
        }
    }
}
