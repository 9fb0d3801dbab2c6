/*
 * Complex variant of the humidifying air-conditioning preset. It keeps the same flags and
 * humidifier ID 2. Its fans use 940/520 at 75 for "Gut" and 1100/690 at 55 for "Typisch", with
 * specific power 0.35/0.2 and 0.56/0.35. It adds a typical moisture-recovery grade of 50. No
 * dehumidification values are set.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypKlimaanlageMitLuftbefeuchtungKomplex : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypKlimaanlageMitLuftbefeuchtungKomplex(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            // The label lookup is keyed by the runtime class name.
            mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mWärmerückgewinnungsgradGut = 80;
            mWärmerückgewinnungsgradTypisch = 75;
            mFeuchteRückgewinnungGut = 70;
            mFeuchteRückgewinnungTypisch = 50;
            mTempZuluft = 20f;
            mDRVVentilatorZULGut = 940f;
            mWirkungsgragVentilatorZULGut = 75f;
            mSpezLeistungZULZW = 0.35f;
            mDRVVentilatorABLGut = 520f;
            mWirkungsgragVentilatorABLGut = 75f;
            mSpezLeistungABLZW = 0.2f;

            mDRVVentilatorZULTypisch = 1100f;
            mWirkungsgragVentilatorZULTypisch = 55f;
            mSpezLeistungZULGW = 0.56f;
            mDRVVentilatorABLTypisch = 690f;
            mWirkungsgragVentilatorABLTypisch = 55f;
            mSpezLeistungABLGW = 0.35f;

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
            // ID 16 pairs with 10 for the non-complex variant.
            get { return 16; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Klimaanlage; }
        }
    }
}
