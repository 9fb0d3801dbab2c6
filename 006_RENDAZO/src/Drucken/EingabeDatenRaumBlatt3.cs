/*
 * Prints the third of three sheets of room input data for the rooms with list indices mVon up to
 * but not including mBis. BerechneOptimaleHoBr sizes the sheet from the base measurements
 * (mZeichenBreiteVonM, mZeilenhöheG, mZeilenhöheK) and the room count, and the same measurements
 * place everything Drucken draws. Drucken draws the title box and column frames, then the
 * localized headings and units on one band, then one text line per room for each column. All
 * columns share the mTexte buffer, which DruckeWerte refills before each Textblock call, so each
 * column's loop must run right before its draw call.
 */
using RENDAZO.Register;
using GL;
using GL.DO;
using GL.SA;
using Einheiten = RENDAZO.Register.Einheiten;
using System.Drawing;

namespace RENDAZO.Drucken {
    public class EingabeDatenRaumBlatt3 : IDrucken {
        /// <summary>
        /// First list index printed, inclusive; row 0 of the table is room mVon.
        /// </summary>
        private int mVon;
        /// <summary>
        /// End of the range, exclusive; the sheet holds mBis - mVon rooms, so mBis must not be
        /// smaller than mVon.
        /// </summary>
        private int mBis;
        /// <summary>
        /// Indexed with absolute indices mVon to mBis - 1, so it must hold at least mBis entries.
        /// </summary>
        private Raeume mVerwendeteRäume;

        #region Konstruktor
        /// <summary>
        /// Only stores the house, its project (used for the language lookups), the room list and
        /// the range; nothing is measured or drawn until BerechneOptimaleHoBr and Drucken run.
        /// </summary>
        public EingabeDatenRaumBlatt3(Haus pHaus, Raeume pVerwendeteRäume, int pVon, int pBis) {
            mHaus = pHaus;
            mProjekt = pHaus.projekt;
            mVerwendeteRäume = pVerwendeteRäume;
            mVon = pVon;
            mBis = pBis;
        }
        #endregion

        #region BerechneOptimaleGröße
        /// <summary>
        /// Width is a fixed 120 M widths. Height is one large line, twelve small lines and one
        /// small line per room: with mVon = 10 and mBis = 25 that is G + 27K, while the frames end
        /// at G + 25K.
        /// </summary>
        public override void BerechneOptimaleHoBr(Graphics pGm) {
            base.BerechneOptimaleHoBr(pGm);
            mOptimaleBreite = 120 * mZeichenBreiteVonM;
            mOptimaleHöhe = mZeilenhöheG;
            mOptimaleHöhe += 12 * mZeilenhöheK;
            mOptimaleHöhe += mZeilenhöheK * (mBis - mVon);
        }
        #endregion

        #region Drucken
        /// <summary>
        /// Frames come first, so headings and values are drawn on top of their lines.
        /// </summary>
        public override void Drucken() {
            DruckeRahmen();
            DruckeÜberschriften();
            DruckeWerte();
        }
        #endregion

        /// <summary>
        /// lZeilen covers eight heading lines, the unit band and one line per room, so the column
        /// boxes end right under the last room: with 5 rooms they run 14 small lines from G + K to
        /// G + 15K, and the last value line starts at G + 14K.
        /// </summary>
        private void DruckeRahmen() {
            int lZeilen = mBis - mVon + 9;
            // Title box spans the full 109 widths: the bold large title on the first line and the
            // sheet number on the small line below it.
            mGm.DrawRectangle(mPen, 0, 0, 109 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK);
            mText = GL.Sprache.LANLENOR3804.Text("DruckEingabedatenRaum", mProjekt);
            mGm.DrawString(mText, mFontGF, mSolidBrush, 0, 0, StringFormat.GenericDefault);
            // The localized pattern receives part 3 of 3, since this class prints only the last
            // sheet.
            mText = string.Format(GL.Sprache.LANLENOR3804.Text("DruckTeil{0}von{1}", mProjekt), 3, 3);
            mGm.DrawString(mText, mFontK, mSolidBrush, 0, mZeilenhöheG, StringFormat.GenericDefault);
            // Four column groups at 0–27, 27–64, 64–94 and 94–109 M widths, together as wide as
            // the title box; their split points match where DruckeWerte starts the ventilation
            // device column (27) and the heat generator column (64).
            mGm.DrawRectangle(mPen, 0, mZeilenhöheG + mZeilenhöheK, 27 * mZeichenBreiteVonM, lZeilen * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 27 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 37 * mZeichenBreiteVonM, lZeilen * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 64 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 30 * mZeichenBreiteVonM, lZeilen * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 94 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 15 * mZeichenBreiteVonM, lZeilen * mZeilenhöheK);
            // Outlined band at G + 9K, one small line high, where DruckeÜberschriften places
            // headings and units; values begin one line below it.
            mGm.DrawRectangle(mPen, 0, mZeilenhöheG + (9 * mZeilenhöheK), 109 * mZeichenBreiteVonM, mZeilenhöheK);
        }
        
        /// <summary>
        /// Each heading is looked up by key in the project language and written with
        /// TextMitteHochgestellt at its column's x, all on the same band y.
        /// </summary>
        private void DruckeÜberschriften() {

            float ho = mZeilenhöheG + 9 * mZeilenhöheK;
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumNr", mProjekt.sprache);
            TextMitteHochgestellt(3 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcEtagenNr", mProjekt.sprache);
            TextMitteHochgestellt(9 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcBezeichnung", mProjekt.sprache);
            TextMitteHochgestellt(20 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcSysLG", mProjekt.sprache);
            TextMitteHochgestellt(29 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcVolumenZUL", mProjekt.sprache);
            TextMitteHochgestellt(34 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcVolumenABL", mProjekt.sprache);
            TextMitteHochgestellt(39 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcEinheit3", mProjekt.sprache);
            TextMitteHochgestellt(44 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcVolumenOhneBelegung", mProjekt.sprache);
            TextMitteHochgestellt(49 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcInfiltration", mProjekt.sprache);
            TextMitteHochgestellt(54 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcArtLüftungOhneBelegung", mProjekt.sprache);
            TextMitteHochgestellt(61 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcWärmeerzeuger", mProjekt.sprache);
            TextMitteHochgestellt(66 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcKälteerzeuger", mProjekt.sprache);
            TextMitteHochgestellt(71 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcTabsSteuerung", mProjekt.sprache);
            TextMitteHochgestellt(76 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcTabsVLTempSommer", mProjekt.sprache);
            TextMitteHochgestellt(81 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcTabsVLTempWinter", mProjekt.sprache);
            TextMitteHochgestellt(86 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcTabsBelegungsdichte", mProjekt.sprache);
            TextMitteHochgestellt(91 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcUWertFenster", mProjekt.sprache);
            TextMitteHochgestellt(96 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcFg", mProjekt.sprache);
            TextMitteHochgestellt(101 * mZeichenBreiteVonM, ho, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcGWert", mProjekt.sprache);
            TextMitteHochgestellt(106 * mZeichenBreiteVonM, ho, mFontKF);
            // Units go only to columns with a fixed unit; the volume columns print each room's own
            // unit from DruckeWerte instead.
            mText = Einheiten.Prozent;
            TextMitte(49 * mZeichenBreiteVonM, ho, mFontK);
            mText = Einheiten.m3_m2h;
            TextMitte(54 * mZeichenBreiteVonM, ho, mFontK);
            // mText is set once and reused by three TextMitte calls, putting the factor unit under
            // density, Fg and G-value.
            mText = Einheiten.Faktoren;
            TextMitte(91 * mZeichenBreiteVonM, ho, mFontK);
            TextMitte(101 * mZeichenBreiteVonM, ho, mFontK);
            TextMitte(106 * mZeichenBreiteVonM, ho, mFontK);
            mText = Einheiten.W_m2K;
            TextMitte(97 * mZeichenBreiteVonM, ho, mFontK);
            mText = Einheiten.Temp;
            TextMitte(81 * mZeichenBreiteVonM, ho, mFontK);
            TextMitte(86 * mZeichenBreiteVonM, ho, mFontK);
        }
        
        /// <summary>
        /// Each column is built the same way: a loop writes one string per room into row i - mVon
        /// of mTexte, then a Textblock call draws all rows from y = G + 10K at the column's x. The
        /// buffer is allocated once and every loop writes every row, so nothing from the previous
        /// column remains. A negative mBis - mVon makes the array allocation throw.
        /// </summary>
        private void DruckeWerte() {
            float ho = mZeilenhöheG + 10 * mZeilenhöheK;
            mTexte = new string[mBis - mVon, 1];
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = mVerwendeteRäume[i].Kbz; }
            TextblockMitte(3 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = mVerwendeteRäume[i].etage.Kbz; }
            TextblockMitte(9 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = mVerwendeteRäume[i].Bez; }
            TextblockLinks(12 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) {
                // Only the first ventilation entry of each room is read, so every room needs at
                // least one; with no system ventilation device a dash is printed.
                if (mVerwendeteRäume[i].GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null) {
                    mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.Kbz;
                } else {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockLinks(27 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) {
                // The supply volume goes to LadeMitKein with 1 when the room's flow unit has M3M2h
                // set and with 0 otherwise; the extract volume below follows the same rule.
                if (mVerwendeteRäume[i].GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetEinheitVolumenstrom.M3M2h) {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetTechnikRaum.GetLüftungenLANLENOR3804[0].VolumenZUL, 1);
                } else {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetTechnikRaum.GetLüftungenLANLENOR3804[0].VolumenZUL, 0);
                }
            }
            TextblockRechts(36 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetEinheitVolumenstrom.M3M2h) {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetTechnikRaum.GetLüftungenLANLENOR3804[0].VolumenABL, 1);
                } else {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetTechnikRaum.GetLüftungenLANLENOR3804[0].VolumenABL, 0);
                }
            }
            // Extract volumes are placed at x = 41, the same x where the flow unit name is written
            // next.
            TextblockRechts(41 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetEinheitVolumenstrom.Bez; }
            TextblockLinks(41 * mZeichenBreiteVonM, ho, mFontK);
            // Volume without occupancy sits under the percent unit; the infiltration below is
            // passed 2 and sits under the m3_m2h unit.
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetTechnikRaum.GetLüftungenLANLENOR3804[0].VolumenOhneBelegung, 0); }
            TextblockRechts(51 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetTechnikRaum.GetLüftungenLANLENOR3804[0].Infiltration, 2); }
            TextblockRechts(55 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetLüftungOhneBelegung.Bez; }
            TextblockLinks(56 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) {
                // Heating and cooling generators come from the first heating and the first cooling
                // entry, each with a dash when none is set.
                if (mVerwendeteRäume[i].GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung != null) {
                    mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung.Kbz;
                } else {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockLinks(64 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung != null) {
                    mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung.Kbz;
                } else {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockLinks(69 * mZeichenBreiteVonM, ho, mFontK);
            // The TABS settings and the window values below come from GetRaumLANLENOR3804, not
            // from the technical room data.
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetRaumLANLENOR3804.GetTabsRegelung.Bez; }
            TextblockLinks(74 * mZeichenBreiteVonM, ho, mFontK);
            // The summer flow temperature, then the winter one, as the headings stand.
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetRaumLANLENOR3804.TabsMaxVorlaufTempSommer, 1); }
            TextblockRechts(84 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetRaumLANLENOR3804.TabsMaxVorlaufTempWinter, 1); }
            TextblockRechts(89 * mZeichenBreiteVonM, ho, mFontK);
            // Density, window U-value, Fg and G-value all go through LadeMitKein with 2, at x =
            // 94, 99, 104 and 109, the last being the table's right border.
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetRaumLANLENOR3804.TabsBelegungsdichte, 2); }
            TextblockRechts(94 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetRaumLANLENOR3804.UWertFenster, 2); }
            TextblockRechts(99 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetRaumLANLENOR3804.Fg, 2); }
            TextblockRechts(104 * mZeichenBreiteVonM, ho, mFontK);
            for (int i = mVon; i < mBis; i++) { mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetRaumLANLENOR3804.GWert, 2); }
            TextblockRechts(109 * mZeichenBreiteVonM, ho, mFontK);
        }
    }
}
