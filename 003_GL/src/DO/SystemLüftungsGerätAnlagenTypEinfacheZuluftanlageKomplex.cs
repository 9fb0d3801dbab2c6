/*
 * Supply-only counterpart of the simple exhaust preset. It uses the same numbers, 220/75/0.083 as
 * "Gut" and 270/55/0.14 as "Typisch", but writes them into the supply-fan fields instead of the
 * exhaust ones. The supply flag is the only flag it sets.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypEinfacheZuluftanlageKomplex : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypEinfacheZuluftanlageKomplex(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mDRVVentilatorZULGut = 220f;
            mWirkungsgragVentilatorZULGut = 75f;
            mSpezLeistungZULZW = 0.083f;

            mDRVVentilatorZULTypisch = 270f;
            mWirkungsgragVentilatorZULTypisch = 55f;
            mSpezLeistungZULGW = 0.14f;

            mMitZuLuft = true;
        }

        public override int ID
        {
            get { return 17; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Zuluftanlage; }
        }
    }
}
