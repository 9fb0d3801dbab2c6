/*
 * Preset for a simple air-conditioning unit with supply and exhaust fans, heating, cooling and
 * both heat and moisture recovery. The constructor stores the project and takes its label from
 * IdeaNetWin using the class name. It then writes two parameter sets into inherited fields: "Gut"
 * uses fan figures 520/370 at efficiency 75, and "Typisch" uses 690/390 at 55.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypEinfacheKlimaanlage : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypEinfacheKlimaanlage(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mWärmerückgewinnungsgradGut = 80;
            mWärmerückgewinnungsgradTypisch = 75;
            mFeuchteRückgewinnungGut = 70;
            // Supply-air temperature preset of 20.
            mTempZuluft = 20f;
            mDRVVentilatorZULGut = 520f;
            mWirkungsgragVentilatorZULGut = 75f;
            mSpezLeistungZULZW = 0.2f;
            mDRVVentilatorABLGut = 370f;
            mWirkungsgragVentilatorABLGut = 75f;
            mSpezLeistungABLZW = 0.14f;

            // The second set has higher fan figures, lower efficiency and larger specific-power
            // values than the first.
            mDRVVentilatorZULTypisch = 690f;
            mWirkungsgragVentilatorZULTypisch = 55f;
            mSpezLeistungZULGW = 0.35f;
            mDRVVentilatorABLTypisch = 390f;
            mWirkungsgragVentilatorABLTypisch = 55f;
            mSpezLeistungABLGW = 0.2f;

            mMitZuLuft = true;
            mMitAbluft = true;
            mHatHeizung = true;
            mHatKühlung = true;
            mMitFeuchterückgewinnung = true;
            mMitWärmerückgewinnung = true;
        }

        public override int ID
        {
            // Nine identifies this preset, and GetLüftungsgruppe places it in the Klimaanlage
            // group.
            get { return 9; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Klimaanlage; }
        }
    }
}
