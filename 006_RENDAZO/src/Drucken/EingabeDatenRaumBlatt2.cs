/*
 * Prints the second of three input-data sheets for rooms, one table row per room from index mVon
 * up to, but not including, mBis of the given room collection. Each row holds wall, DADE, BODE and
 * window data for that room. BerechneOptimaleHoBr reports the page size, and Drucken then draws
 * the frame, headings and values using the Graphics, pens, fonts and metrics inherited from the
 * base class. Horizontal positions are multiples of mZeichenBreiteVonM, and vertical ones are
 * multiples of the row heights mZeilenhöheG and mZeilenhöheK. Each value column is gathered into
 * the shared buffer mTexte, one row per room, and drawn before the next column refills it.
 */
using System.Drawing;
namespace RENDAZO.Drucken {
    /// <summary>
    /// Druckt RäumeLANLENOR3804-Liste als Eingabedatenraum
    /// </summary>
    public class EingabeDatenRaumBlatt2 : IDrucken {
        /// <summary>
        /// auf Wert setzen bei Konstruktor
        /// </summary>
        private int mVon;
        /// <summary>
        /// auf Wert setzen bei Konstruktor
        /// </summary>
        private int mBis;
        /// <summary>
        /// beim Konstruktor einzufügen
        /// </summary>
        private GL.SA.Raeume mVerwendeteRäume;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="pVon">von welche RaumNr</param>
        /// <param name="pBis">bis welche RaumNr</param>
        public EingabeDatenRaumBlatt2(GL.DO.Haus pHaus, GL.SA.Raeume pVerwendeteRäume, int pVon, int pBis) {
            // The project is taken from the house, so the title, part line and heading lookups use
            // the house's project; pHaus must not be null because its projekt is read here.
            mHaus = pHaus;
            mProjekt = pHaus.projekt;
            mVerwendeteRäume = pVerwendeteRäume;
            // mVon is the first room index printed and mBis the index after the last, so pVon 10
            // and pBis 15 print rooms 10 to 14 as five rows. mBis must not be below mVon, because
            // DruckeWerte would then create an array with a negative length and throw.
            mVon = pVon;
            mBis = pBis;
        }

        /// <summary>
        /// Überschrieben!
        /// </summary>
        /// <param name="pGm"></param>
        public override void BerechneOptimaleHoBr(Graphics pGm) {
            // The base call comes first, and the assignments after it replace whatever width and
            // height it stored with values fitted to this table.
            base.BerechneOptimaleHoBr(pGm);
            // The width is 120 M-widths, five more than the 115 that the frame in DruckeRahmen
            // spans.
            mOptimaleBreite = 120 * mZeichenBreiteVonM;
            mOptimaleHöhe = mZeilenhöheG;
            // The height is one large row for the title, plus 12 small rows, plus one small row
            // per room. For 5 rooms that is G + 17 K, two small rows more than the frame's lowest
            // edge at G + 15 K (G + K for the title, then 5 + 9 rows).
            mOptimaleHöhe += 12 * mZeilenhöheK;
            mOptimaleHöhe += mZeilenhöheK * (mBis - mVon);
        }

        public override void Drucken() {
            // The frame is drawn first so that the texts drawn by the following steps lie on top
            // of its lines.
            DruckeRahmen();
            DruckeÜberschriften();
            DruckeWerte();
            DruckeLegende();
        }

        private void DruckeRahmen() {
            // Each column box is as tall as the room rows plus nine small rows: eight rows above
            // the heading band, and the band itself. So 5 rooms give boxes 14 rows high.
            int iBilden = mBis - mVon + 9;
            // The title box spans the full 115 M-widths: one large row for the title, and one
            // small row below it for the part line.
            mGm.DrawRectangle(mPen, 0, 0, 115 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK);
            mText = GL.Sprache.LANLENOR3804.Text("DruckEingabedatenRaum", mProjekt);
            mGm.DrawString(mText, mFontGF, mSolidBrush, 0, 0, StringFormat.GenericDefault);
            // Fills the localized pattern with 2 and 3, marking this sheet as part 2 of 3.
            mText = string.Format(GL.Sprache.LANLENOR3804.Text("DruckTeil{0}von{1}", mProjekt), 2, 3);
            mGm.DrawString(mText, mFontK, mSolidBrush, 0, mZeilenhöheG, StringFormat.GenericDefault);
            // Eight column boxes tile the width without gaps, all starting right below the title
            // box. The 0–27 box holds room number, floor number and name, and 27–51 holds the five
            // WA1 columns. The 10-wide boxes at 51, 61, 71, 81 and 91 hold WA2, WA3, WA4, DADE and
            // BODE, and 101–115 holds the FensterBT group.
            mGm.DrawRectangle(mPen, 0, mZeilenhöheG + mZeilenhöheK, 27 * mZeichenBreiteVonM, iBilden * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 27 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 24 * mZeichenBreiteVonM, iBilden * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 51 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 10 * mZeichenBreiteVonM, iBilden * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 61 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 10 * mZeichenBreiteVonM, iBilden * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 71 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 10 * mZeichenBreiteVonM, iBilden * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 81 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 10 * mZeichenBreiteVonM, iBilden * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 91 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 10 * mZeichenBreiteVonM, iBilden * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 101 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 14 * mZeichenBreiteVonM, iBilden * mZeilenhöheK);
            // This full-width band, one small row high at G + 9 K, sits at the same y that
            // DruckeÜberschriften uses for every heading; the values start one row below it.
            mGm.DrawRectangle(mPen, 0, mZeilenhöheG + 9 * mZeilenhöheK, 115 * mZeichenBreiteVonM, mZeilenhöheK);
        }

        private void DruckeÜberschriften() {
            // All headings and unit labels share this y. Each heading's x is the centre of its
            // column, for example 30 for the WA1 area inside the 27–51 box.
            float iÜberschriftenzeilenYWert = mZeilenhöheG + 9 * mZeilenhöheK;
            // Heading texts come from the user-interface texts in the project's language, while
            // the title in DruckeRahmen is looked up with the project itself.
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumNr", mProjekt.sprache);
            TextMitteHochgestellt(3 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcEtagenNr", mProjekt.sprache);
            TextMitteHochgestellt(9 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcBezeichnung", mProjekt.sprache);
            TextMitteHochgestellt(20 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcWA1Fläche", mProjekt.sprache);
            TextMitteHochgestellt(30 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcWA1Konstruktion", mProjekt.sprache);
            TextMitteHochgestellt(35 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcFensterWA1", mProjekt.sprache);
            TextMitteHochgestellt(40 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcEinheit1", mProjekt.sprache);
            TextMitteHochgestellt(45 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcOrientierungWA1", mProjekt.sprache);
            TextMitteHochgestellt(49 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcWA2Fläche", mProjekt.sprache);
            TextMitteHochgestellt(54 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcWA2Konstruktion", mProjekt.sprache);
            TextMitteHochgestellt(59 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcWA3Fläche", mProjekt.sprache);
            TextMitteHochgestellt(64 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcWA3Konstruktion", mProjekt.sprache);
            TextMitteHochgestellt(69 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcWA4Fläche", mProjekt.sprache);
            TextMitteHochgestellt(74 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcWA4Konstruktion", mProjekt.sprache);
            TextMitteHochgestellt(79 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcDADEFläche", mProjekt.sprache);
            TextMitteHochgestellt(84 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcDADEKonstruktion", mProjekt.sprache);
            TextMitteHochgestellt(89 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcBODEFläche", mProjekt.sprache);
            TextMitteHochgestellt(94 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcBODEKonstruktion", mProjekt.sprache);
            TextMitteHochgestellt(99 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcFensterBT", mProjekt.sprache);
            TextMitteHochgestellt(104 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcEinheit2", mProjekt.sprache);
            TextMitteHochgestellt(109 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcOrientierungBT", mProjekt.sprache);
            TextMitteHochgestellt(113 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontKF);
            // Area columns get the m2 label and construction columns the W_m2K label, each centred
            // at the same x and y as its heading but in the plain small font.
            mText = Register.Einheiten.m2;
            TextMitte(30 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontK);
            TextMitte(54 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontK);
            TextMitte(64 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontK);
            TextMitte(74 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontK);
            TextMitte(84 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontK);
            TextMitte(94 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontK);
            mText = Register.Einheiten.W_m2K;
            TextMitte(35 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontK);
            TextMitte(59 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontK);
            TextMitte(69 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontK);
            TextMitte(79 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontK);
            TextMitte(89 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontK);
            TextMitte(99 * mZeichenBreiteVonM, iÜberschriftenzeilenYWert, mFontK);
        }

        private void DruckeWerte() {
            // Values start one small row below the heading band at G + 9 K.
            float iWerteYZeilenWert = mZeilenhöheG + 10 * mZeilenhöheK;
            // The buffer has one row per room and a single column. Every loop below overwrites all
            // rows, and the Textblock call right after it draws them, so each loop must stay
            // directly before its own draw call. With mVon equal to mBis the buffer is empty and
            // only the headings appear.
            mTexte = new string[mBis - mVon, 1];
            for (int i = mVon; i < mBis; i++) {
                // The row index is the room index minus mVon, so with mVon 10, room 12 lands in
                // row 2.
                mTexte[i - mVon, 0] = mVerwendeteRäume[i].Kbz;
            }
            TextblockMitte(3 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);
            for (int i = mVon; i < mBis; i++) {
                mTexte[i - mVon, 0] = mVerwendeteRäume[i].etage.Kbz;
            }
            TextblockMitte(9 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                mTexte[i - mVon, 0] = mVerwendeteRäume[i].Bez;
            }
            // Names are drawn left-aligned from x 12, while the two number columns before them are
            // centred at 3 and 9.
            TextblockLinks(12 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);
            for (int i = mVon; i < mBis; i++) {
                // With MitBauteile the value is read from sektoren[0].wandbodenseiten[0], and
                // later columns use indexes 1 to 5 for WA2, WA3, WA4, DADE and BODE, so such a
                // room needs at least six entries there. Without MitBauteile, WA1 shows FlächeAF1,
                // or '-' when its orientation is KeineHimmelsrichtung.
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.MitBauteile) {
                    mTexte[i - mVon, 0] = LadeMitKein((mVerwendeteRäume[i].sektoren[0].wandbodenseiten[0]).wandboden.LaengeHoehe, 1);
                }
                else {
                    if (mVerwendeteRäume[i].GetRaumLANLENOR3804.GetOrientierungWA1 is GL.DO.KeineHimmelsrichtung) {
                        mTexte[i - mVon, 0] = "-";
                    }
                    else {
                        mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetRaumLANLENOR3804.FlächeAF1(), 1);
                    }
                }
            }
            TextblockRechts(33 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                // U-values appear only for rooms with MitBauteile and are '-' otherwise; this
                // holds for all six construction columns. Here LadeMitKein gets 2 as its second
                // argument, while areas and window shares get 1.
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.MitBauteile) {
                    mTexte[i - mVon, 0] = LadeMitKein((mVerwendeteRäume[i].sektoren[0].wandbodenseiten[0]).wandboden.wandbodentyp.UWert, 2);
                }
                else {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(37 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                // The WA1 window share and its unit ignore MitBauteile and depend only on whether
                // WA1 has a direction.
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.GetOrientierungWA1 is GL.DO.KeineHimmelsrichtung) {
                    mTexte[i - mVon, 0] = "-";
                }
                else {
                    mTexte[i - mVon, 0] = LadeMitKein((mVerwendeteRäume[i].GetRaumLANLENOR3804).FensterFlProzAW1, 1);
                }
            }
            // The share is right-aligned on x 43 and its unit is left-aligned from the same x, so
            // the number and the unit's Bez sit directly side by side.
            TextblockRechts(43 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.GetOrientierungWA1 is GL.DO.KeineHimmelsrichtung) {
                    mTexte[i - mVon, 0] = "-";
                }
                else {
                    mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetRaumLANLENOR3804.GetEinheitFensterFläche1.Bez;
                }
            }
            TextblockLinks(43 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                // Unlike the other WA1 columns, the orientation is printed for every room, so a
                // room with KeineHimmelsrichtung shows that object's Bez rather than '-'.
                mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetRaumLANLENOR3804.GetOrientierungWA1.Bez;
            }
            TextblockLinks(47 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.MitBauteile) {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].wandbodenseiten[1].wandboden.LaengeHoehe, 1);
                }
                else {
                    // Without MitBauteile, the WA2 area shows FlächeAF2 only for RaumForm 2, WA3
                    // shows FlächeAF1 only for RaumForm 3, and WA4 shows FlächeAF2 only for
                    // RaumForm 4. For example, a room with RaumForm 3 gets numbers in WA1 (if it
                    // has a direction) and WA3, and '-' in WA2, WA4 and DADE.
                    if (mVerwendeteRäume[i].GetRaumLANLENOR3804.RaumForm() == 2) {
                        mTexte[i - mVon, 0] = LadeMitKein((mVerwendeteRäume[i].GetRaumLANLENOR3804).FlächeAF2(), 1);
                    }
                    else {
                        mTexte[i - mVon, 0] = "-";
                    }
                }
            }
            TextblockRechts(57 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.MitBauteile) {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].wandbodenseiten[1].wandboden.wandbodentyp.UWert, 2);
                }
                else {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(61 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.MitBauteile) {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].wandbodenseiten[2].wandboden.LaengeHoehe, 1);
                }
                else {
                    if (mVerwendeteRäume[i].GetRaumLANLENOR3804.RaumForm() == 3) {
                        mTexte[i - mVon, 0] = LadeMitKein((mVerwendeteRäume[i].GetRaumLANLENOR3804).FlächeAF1(), 1);
                    }
                    else {
                        mTexte[i - mVon, 0] = "-";
                    }
                }
            }
            TextblockRechts(67 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.MitBauteile) {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].wandbodenseiten[2].wandboden.wandbodentyp.UWert, 2);
                }
                else {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(71 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.MitBauteile) {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].wandbodenseiten[3].wandboden.LaengeHoehe, 1);
                }
                else {
                    if (mVerwendeteRäume[i].GetRaumLANLENOR3804.RaumForm() == 4) {
                        mTexte[i - mVon, 0] = LadeMitKein((mVerwendeteRäume[i].GetRaumLANLENOR3804).FlächeAF2(), 1);
                    }
                    else {
                        mTexte[i - mVon, 0] = "-";
                    }
                }
            }
            TextblockRechts(77 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.MitBauteile) {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].wandbodenseiten[3].wandboden.wandbodentyp.UWert, 2);
                }
                else {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(81 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.MitBauteile) {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].wandbodenseiten[4].wandboden.LaengeHoehe, 1);
                }
                else {
                    // This test is a range rather than a single value: RaumForm 4 or below gives
                    // '-', while 5 or above gives FlächeDach.
                    if (mVerwendeteRäume[i].GetRaumLANLENOR3804.RaumForm() < 5) {
                        mTexte[i - mVon, 0] = "-";
                    }
                    else {
                        mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetRaumLANLENOR3804.FlächeDach(), 1);
                    }
                }
            }
            TextblockRechts(87 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.MitBauteile) {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].wandbodenseiten[4].wandboden.wandbodentyp.UWert, 2);
                }
                else {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(91 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.MitBauteile) {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].wandbodenseiten[5].wandboden.LaengeHoehe, 1);
                }
                else {
                    // The BODE area has no fallback, so without MitBauteile it is always '-'.
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(97 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.MitBauteile) {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].wandbodenseiten[5].wandboden.wandbodentyp.UWert, 2);
                }
                else {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(101 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                // The FensterBT group uses GetOrientierungBT for all three of its columns. Unlike
                // WA1, its orientation column also shows '-' when there is no direction.
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.GetOrientierungBT is GL.DO.KeineHimmelsrichtung) {
                    mTexte[i - mVon, 0] = "-";
                }
                else {
                    mTexte[i - mVon, 0] = LadeMitKein((mVerwendeteRäume[i].GetRaumLANLENOR3804).FensterFlProzAW2, 1);
                }
            }
            TextblockRechts(107 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.GetOrientierungBT is GL.DO.KeineHimmelsrichtung) {
                    mTexte[i - mVon, 0] = "-";
                }
                else {
                    mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetRaumLANLENOR3804.GetEinheitFensterFläche2.Bez;
                }
            }
            // As with WA1, the share is right-aligned and the unit left-aligned on the same x,
            // here 107.
            TextblockLinks(107 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);

            for (int i = mVon; i < mBis; i++) {
                if (mVerwendeteRäume[i].GetRaumLANLENOR3804.GetOrientierungBT is GL.DO.KeineHimmelsrichtung) {
                    mTexte[i - mVon, 0] = "-";
                }
                else {
                    mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetRaumLANLENOR3804.GetOrientierungBT.Bez;
                }
            }
            TextblockLinks(111 * mZeichenBreiteVonM, iWerteYZeilenWert, mFontK);
        }

        private void DruckeLegende() {
        }

    }
}
