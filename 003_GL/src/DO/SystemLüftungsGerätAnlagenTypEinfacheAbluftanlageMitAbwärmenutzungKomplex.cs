/*
 * Preset for an exhaust system with waste-heat use. Besides the exhaust-fan "Gut" and "Typisch"
 * sets, it fills the heat-recovery grades (80 good, 75 typical) and the moisture-recovery grades
 * (70 good, 50 typical). The exhaust flag is the only flag it switches on.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypEinfacheAbluftanlageMitAbwärmenutzungKomplex : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypEinfacheAbluftanlageMitAbwärmenutzungKomplex(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            // The label key is this type's own name, so renaming the class changes the lookup.
            mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
            
            mWärmerückgewinnungsgradGut = 80;
            mWärmerückgewinnungsgradTypisch = 75;
            mFeuchteRückgewinnungTypisch = 50;
            mFeuchteRückgewinnungGut = 70;
            mDRVVentilatorABLGut = 370f;
            mWirkungsgragVentilatorABLGut = 75f;
            mSpezLeistungABLZW = 0.14f;

            mDRVVentilatorABLTypisch = 390f;
            mWirkungsgragVentilatorABLTypisch = 55f;
            mSpezLeistungABLGW = 0.2f;

            mMitAbluft = true;
        }

        public override int ID
        {
            get { return 20; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Abluftanlage; }
        }
    }
}
