/*
 * Larger-scale version of the humidifying and dehumidifying air-conditioning preset. It has the
 * same flags and component IDs of 2. It uses the bigger fan figures of the complex
 * air-conditioning presets: 940/520 at 75 for "Gut" and 1100/690 at 55 for "Typisch", with
 * specific power 0.35/0.2 and 0.56/0.35. It adds a typical moisture-recovery grade of 50. The
 * label is fetched from IdeaNetWin by class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypKlimaanlageMitLuftbeUndEntfeuchtungKomplex : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypKlimaanlageMitLuftbeUndEntfeuchtungKomplex(Projekt pProjekt)
        {
            mProjekt = pProjekt;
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

            mEntfeuchtungIDGut = 2;
            mEntfeuchtungIDTypisch = 2;
            mBefeuchtungIDGut = 2;
            mBefeuchtungIDTypisch = 2;
            mMitZuLuft = true;
            mMitAbluft = true;
            mHatHeizung = true;
            mHatKühlung = true;
            mMitEntfeuchtung = true;
            mMitBefeuchtung = true;
            mMitFeuchterückgewinnung = true;
            mMitWärmerückgewinnung = true;
        }

        public override int ID
        {
            // ID 15 keeps it apart from the non-complex variant, which uses 11.
            get { return 15; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Klimaanlage; }
        }
    }
}
