/*
 * Air-conditioning preset with both humidification and dehumidification. Its fan and recovery
 * numbers match the simple air-conditioning preset: 520/370 at 75 for "Gut" and 690/390 at 55 for
 * "Typisch". On top of that it sets humidifier and dehumidifier IDs of 2 for both sets. It
 * switches on humidification and dehumidification along with supply, exhaust, heating, cooling and
 * both recoveries.
 */
using GL.Sprache;

namespace GL.DO
{
    public class SystemLüftungsGerätAnlagenTypKlimaanlageMitLuftbeUndEntfeuchtung : SystemLüftungsGerätAnlagenTyp
    {
        public SystemLüftungsGerätAnlagenTypKlimaanlageMitLuftbeUndEntfeuchtung(Projekt pProjekt)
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

            // The "Gut" and "Typisch" sets both get component ID 2 for dehumidifying and
            // humidifying, so the two sets do not differ in these components.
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
            // ID 11 in the Klimaanlage group; the simple and humidifying variants use 9 and 10.
            get { return 11; }
        }


        public override Lüftungsgruppe GetLüftungsgruppe
        {
            get { return Lüftungsgruppe.Klimaanlage; }
        }
    }
}
