/*
 * Complex recirculating-air preset. The supply fan is 370/75/0.14 as "Gut" and 390/55/0.2 as
 * "Typisch", which is larger than the simple Umluft preset's 224 and 277. It also writes
 * moisture-recovery grades of 70 and 50. Heating and cooling are on and heat recovery is written
 * as false. It reports ID 24 in the Umluft group.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypUmluftKomplex : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypUmluftKomplex(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mFeuchteRückgewinnungGut = 70;
            mFeuchteRückgewinnungTypisch = 50;
            mDRVVentilatorZULGut = 370f;
            mWirkungsgragVentilatorZULGut = 75f;
            mSpezLeistungZULZW = 0.14f;

            mDRVVentilatorZULTypisch = 390f;
            mWirkungsgragVentilatorZULTypisch = 55f;
            mSpezLeistungZULGW = 0.2f;

            mMitZuLuft = true;
            mHatHeizung = true;
            mHatKühlung = true;
            mMitWärmerückgewinnung = false;
        }

        public override int ID
        {
            get { return 24; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Umluft; }
        }
    }
}
