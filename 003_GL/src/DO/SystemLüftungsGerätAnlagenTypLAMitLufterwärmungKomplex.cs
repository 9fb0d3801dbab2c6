/*
 * Ventilation preset with air heating. Supply and exhaust fans get 520/370 at 75 with specific
 * power 0.2/0.14 as "Gut", and 690/390 at 55 with 0.35/0.2 as "Typisch"; these are the same fan
 * figures as the simple air-conditioning preset. It sets a supply temperature of 20 and heat and
 * moisture recovery grades of 80/75 and 70/50. It switches on heating, supply, exhaust and both
 * recoveries, but not cooling.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypLAMitLufterwärmungKomplex : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypLAMitLufterwärmungKomplex(Projekt pProjekt)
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

            mHatHeizung = true;
            mMitZuLuft = true;
            mMitAbluft = true;
            mMitFeuchterückgewinnung = true;
            mMitWärmerückgewinnung = true;
        }

        public override int ID
        {
            get { return 22; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Lüftungsanlage; }
        }
    }
}
