/*
 * Air-conditioning preset with humidification only. Its fan and recovery values equal those of the
 * simple air-conditioning preset: 520/370 at 75 for "Gut" and 690/390 at 55 for "Typisch". It adds
 * humidifier ID 2 for both sets. Supply, exhaust, heating, cooling, humidification and both
 * recovery flags are on. Dehumidification flags and IDs are not written.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypKlimaanlageMitLuftbefeuchtung : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypKlimaanlageMitLuftbefeuchtung(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mWärmerückgewinnungsgradGut = 80;
            mWärmerückgewinnungsgradTypisch = 75;
            mFeuchteRückgewinnungGut = 70;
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

            // The humidifier ID is the same for the good and typical sets.
            mBefeuchtungIDGut = 2;
            mBefeuchtungIDTypisch = 2;

            mMitZuLuft = true;
            mMitAbluft = true;
            mHatHeizung = true;
            mHatKühlung = true;
            mMitBefeuchtung = true;
            mMitFeuchterückgewinnung = true;
            mMitWärmerückgewinnung = true;
        }

        public override int ID
        {
            get { return 10; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Klimaanlage; }
        }
    }
}
