/*
 * Larger-scale variant of the simple air-conditioning preset. It keeps the same flags and recovery
 * grades, but the fan figures rise to 940/520 for "Gut" and 1100/690 for "Typisch". Specific power
 * is 0.35/0.2 and 0.56/0.35. It also sets a typical moisture-recovery grade of 50, which the
 * simple variant leaves unwritten. The label comes from IdeaNetWin keyed by the class name.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypEinfacheKlimaanlageKomplex : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypEinfacheKlimaanlageKomplex(Projekt pProjekt)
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

            mMitZuLuft = true;
            mMitAbluft = true;
            mHatHeizung = true;
            mHatKühlung = true;
            mMitFeuchterückgewinnung = true;
            mMitWärmerückgewinnung = true;
        }

        public override int ID
        {
            // ID 14 differs from the simple variant's 9.
            get { return 14; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Klimaanlage; }
        }
    }
}
