/*
 * Preset for a ventilation unit whose supply and exhaust fans match. Both sides get 370 at
 * efficiency 75 with specific power 0.14 as "Gut", and 390 at 55 with 0.2 as "Typisch". The heat
 * and moisture recovery flags are set, with grades 80/75 and 70/50. Heating and cooling flags are
 * not touched.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypEinfacheLüftungsanlageKomplex : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypEinfacheLüftungsanlageKomplex(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;

            mWärmerückgewinnungsgradGut = 80;
            mWärmerückgewinnungsgradTypisch = 75;
            mFeuchteRückgewinnungTypisch = 50;
            mFeuchteRückgewinnungGut = 70;
            mDRVVentilatorZULGut = 370f;
            mWirkungsgragVentilatorZULGut = 75f;
            mSpezLeistungZULZW = 0.14f;
            mDRVVentilatorABLGut = 370f;
            mWirkungsgragVentilatorABLGut = 75f;
            mSpezLeistungABLZW = 0.14f;


            mDRVVentilatorZULTypisch = 390f;
            mWirkungsgragVentilatorZULTypisch = 55f;
            mSpezLeistungZULGW = 0.2f;
            mDRVVentilatorABLTypisch = 390f;
            mWirkungsgragVentilatorABLTypisch = 55f;
            mSpezLeistungABLGW = 0.2f;

            // Only the air-path and recovery flags are switched on; the group reported below is
            // Lüftungsanlage.
            mMitZuLuft = true;
            mMitAbluft = true;
            mMitFeuchterückgewinnung = true;
            mMitWärmerückgewinnung = true;
        }

        public override int ID
        {
            get { return 21; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Lüftungsanlage; }
        }
    }
}
