/*
 * Supply-only preset with air heating. It sets a supply-air temperature of 20 and supply-fan
 * values 370/75/0.14 as "Gut" and 390/55/0.2 as "Typisch". It switches on heating and the supply
 * path. No exhaust or recovery values are written.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypEinfacheZuluftanlageMitLufterwärmungKomplex : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypEinfacheZuluftanlageMitLufterwärmungKomplex(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mTempZuluft = 20f;
            mDRVVentilatorZULGut = 370f;
            mWirkungsgragVentilatorZULGut = 75f;
            mSpezLeistungZULZW = 0.14f;

            mDRVVentilatorZULTypisch = 390f;
            mWirkungsgragVentilatorZULTypisch = 55f;
            mSpezLeistungZULGW = 0.2f;

            mHatHeizung = true;
            mMitZuLuft = true;
        }

        public override int ID
        {
            get { return 18; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Zuluftanlage; }

        }
    }
}
