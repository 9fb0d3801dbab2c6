/*
 * Ventilation preset with air heating and humidification. Its "Gut" set is supply 370/75/0.14 and
 * exhaust 220/75/0.083, and its "Typisch" set is supply 390/55/0.2 and exhaust 270/55/0.14. It
 * adds humidifier ID 2 for both sets and a supply temperature of 20. It sets heat-recovery grades
 * 80/75 and a good moisture-recovery grade of 70. It switches on heating, humidification, both air
 * paths and both recoveries.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypLAMitLufterwärmungUndBefeuchtung : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypLAMitLufterwärmungUndBefeuchtung(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mWärmerückgewinnungsgradGut = 80;
            mWärmerückgewinnungsgradTypisch = 75;
            mFeuchteRückgewinnungGut = 70;
            mTempZuluft = 20f;
            mDRVVentilatorZULGut = 370f;
            mWirkungsgragVentilatorZULGut = 75f;
            mSpezLeistungZULZW = 0.14f;
            mDRVVentilatorABLGut = 220f;
            mWirkungsgragVentilatorABLGut = 75f;
            mSpezLeistungABLZW = 0.083f;

            mDRVVentilatorZULTypisch = 390f;
            mWirkungsgragVentilatorZULTypisch = 55f;
            mSpezLeistungZULGW = 0.2f;
            mDRVVentilatorABLTypisch = 270f;
            mWirkungsgragVentilatorABLTypisch = 55f;
            mSpezLeistungABLGW = 0.14f;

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
            // ID 8; the complex variant of this preset uses 23.
            get { return 8; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Lüftungsanlage; }
        }
    }
}
