/*
 * Recirculating-air preset. It writes only supply-fan values: 224/75/0.083 as "Gut" and
 * 277/55/0.14 as "Typisch". Supply, heating and cooling flags are set and heat recovery is written
 * as false. No exhaust values are set.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypUmluft : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypUmluft(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mDRVVentilatorZULGut = 224f;
            mWirkungsgragVentilatorZULGut = 75f;
            mSpezLeistungZULZW = 0.083f;

            mDRVVentilatorZULTypisch = 277f;
            mWirkungsgragVentilatorZULTypisch = 55f;
            mSpezLeistungZULGW = 0.14f;

            mMitZuLuft = true;
            mHatHeizung = true;
            mHatKühlung = true;
            mMitWärmerückgewinnung = false;
        }

        public override int ID
        {
            get { return 12; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Umluft; }
        }
    }
}
