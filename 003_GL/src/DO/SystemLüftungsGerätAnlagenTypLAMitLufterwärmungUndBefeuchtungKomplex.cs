/*
 * Complex variant of the heated, humidifying ventilation preset. Its fans step up to 520/370 at 75
 * with 0.2/0.14 for "Gut", and 690/390 at 55 with 0.35/0.2 for "Typisch". These match the complex
 * heated ventilation preset without humidification. It keeps humidifier ID 2 and the same flags as
 * the non-complex version, and adds a typical moisture-recovery grade of 50.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypLAMitLufterwärmungUndBefeuchtungKomplex : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypLAMitLufterwärmungUndBefeuchtungKomplex(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mWärmerückgewinnungsgradGut = 80;
            mWärmerückgewinnungsgradTypisch = 75;
            mFeuchteRückgewinnungGut = 70;
            mFeuchteRückgewinnungTypisch = 50;
            mTempZuluft = 20f;
            mDRVVentilatorZULGut = 520f;
            mWirkungsgragVentilatorZULGut = 75f;
            mSpezLeistungZULZW = 0.2f;
            mDRVVentilatorABLGut = 370f;
            mWirkungsgragVentilatorABLGut = 75f;
            mSpezLeistungABLZW = 0.14f;

            mDRVVentilatorZULTypisch = 690f;
            mWirkungsgragVentilatorZULTypisch = 55f;
            mSpezLeistungZULGW = 0.35f;
            mDRVVentilatorABLTypisch = 390f;
            mWirkungsgragVentilatorABLTypisch = 55f;
            mSpezLeistungABLGW = 0.2f;


            mBefeuchtungIDGut = 2;
            mBefeuchtungIDTypisch = 2;

            mMitZuLuft = true;
            mMitAbluft = true;
            mHatHeizung = true;
            mMitBefeuchtung = true;
            mMitFeuchterückgewinnung = true;
            mMitWärmerückgewinnung = true;
        }

        public override int ID
        {
            // ID 23, against 8 for the non-complex version; both report the Lüftungsanlage group.
            get { return 23; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Lüftungsanlage; }
        }
    }
}
