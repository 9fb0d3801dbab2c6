/*
 * Preset for a simple exhaust-only system. The constructor stores the project and looks up a
 * localized label keyed by the runtime class name. It then fills the inherited exhaust-fan fields
 * with a "Gut" set and a "Typisch" set.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypEinfacheAbluftanlageKomplex : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypEinfacheAbluftanlageKomplex(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            // Renaming the class changes the key passed to IdeaNetWin.
            mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mDRVVentilatorABLGut = 220f;
            mWirkungsgragVentilatorABLGut = 75f;
            mSpezLeistungABLZW = 0.083f;

            mDRVVentilatorABLTypisch = 270f;
            mWirkungsgragVentilatorABLTypisch = 55f;
            mSpezLeistungABLGW = 0.14f;

            mMitAbluft = true;
        }

        public override int ID
        {
            get { return 19; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Abluftanlage; }
        }
    }
}
