/*
 * Prints the first of three sheets of room input data for the used rooms from index mVon up to but
 * not including mBis. BerechneOptimaleHoBr sizes the page from inherited font metrics, and Drucken
 * draws the frame, the column headers and one line per room. The layout is 120 widths of the
 * letter M wide, split into column boxes at 27, 57, 84 and 114. Text passes through the inherited
 * mText and mTexte fields, which are filled before each TextMitte or Textblock helper call and
 * then read by that helper.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using GL;
using GL.DO;

using RENDAZO.Register;

namespace RENDAZO.Drucken
{
    public class EingabeDatenRaumBlatt1 : IDrucken
    {
        /// <summary>
        /// First room index printed, inclusive; it is subtracted from each room index to get the
        /// row in mTexte.
        /// </summary>
        private int mVon;
        /// <summary>
        /// Index after the last room printed, so mBis - mVon is the number of value rows.
        /// </summary>
        private int mBis;
        GL.SA.Raeume mVerwendeteRäume;

        /// <summary>
        /// Reads the project from the house, so a null pHaus throws here; the room list and range
        /// are stored without checks.
        /// </summary>
        public EingabeDatenRaumBlatt1(GL.DO.Haus pHaus, GL.SA.Raeume pVerwendeteRäume, int pVon, int pBis)
            : base()
        {
            this.mHaus = pHaus;
            this.mProjekt = pHaus.projekt;

            this.mVerwendeteRäume = pVerwendeteRäume;
            this.mVon = pVon;
            this.mBis = pBis;
        }

        /// <summary>
        /// Width is fixed at 120 M-widths. Height is one large title line, plus 12 small lines,
        /// plus one small line per room. For mVon = 0 and mBis = 5 that gives mZeilenhöheG + 17 *
        /// mZeilenhöheK. The M-width and line heights read here are inherited fields, and the base
        /// call runs before them.
        /// </summary>
        public override void BerechneOptimaleHoBr(Graphics pGm)
        {
            base.BerechneOptimaleHoBr(pGm);

            mOptimaleBreite  = 120 * mZeichenBreiteVonM;
            mOptimaleHöhe = mZeilenhöheG; 
            mOptimaleHöhe += 12 * mZeilenhöheK;
            mOptimaleHöhe += mZeilenhöheK * (mBis - mVon);
        }


        /// <summary>
        /// All three passes draw on mGm with the same line heights, so the header band at row 9 and
        /// the first value row at row 10 line up with the frame.
        /// </summary>
        public override void Drucken()
        {
            DruckeRahmen();
            DruckeÜberschriften();
            DruckeWerte();
        }

        private void DruckeRahmen()
        {
            // Nine small lines for the header area plus one per room. With 5 rooms that is 14
            // lines, so the column boxes end at mZeilenhöheG + 15 * mZeilenhöheK.
            int iZeilenAnzahl = mBis - mVon + 9;

            //Rahmen
            mGm.DrawRectangle(mPen, 0, 0, 120 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK);

            // Title in the large font at the top left, with the sheet number 1 of 3 on the small
            // line beneath it.
            mText = GL.Sprache.LANLENOR3804.Text("DruckEingabedatenRaum", mProjekt);
            mGm.DrawString(mText, mFontGF, mSolidBrush, 0, 0);

            mText = string.Format(GL.Sprache.LANLENOR3804.Text("DruckTeil{0}von{1}", mProjekt), 1, 3);
            mGm.DrawString(mText, mFontK, mSolidBrush, 0, mZeilenhöheG);

            //Rahmen
            mGm.DrawRectangle(mPen, 0, mZeilenhöheG + mZeilenhöheK, 27 * mZeichenBreiteVonM, iZeilenAnzahl * mZeilenhöheK);
            // Each column box starts below the title block and has the same height. Its width is
            // the difference between two boundaries, e.g. 57 - 27 = 30 M-widths.
            mGm.DrawRectangle(mPen, (27)*mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, (57-27)*mZeichenBreiteVonM, iZeilenAnzahl * mZeilenhöheK);
            mGm.DrawRectangle(mPen, (57) * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, (84 - 57) * mZeichenBreiteVonM, iZeilenAnzahl * mZeilenhöheK);

            mGm.DrawRectangle(mPen, (84) * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, (114 - 84) * mZeichenBreiteVonM, iZeilenAnzahl * mZeilenhöheK);

            mGm.DrawRectangle(mPen, (114) * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, (120 - 114) * mZeichenBreiteVonM, iZeilenAnzahl * mZeilenhöheK);
            // Full-width band one small line tall at row 9; DruckeÜberschriften writes its headers
            // at this y.
            mGm.DrawRectangle(mPen, 0, mZeilenhöheG + (9 ) * mZeilenhöheK, 120 * mZeichenBreiteVonM, mZeilenhöheK);

        }

        private void DruckeÜberschriften()
        {
            // Each header is centred on an x given in M-widths. The units further down reuse the
            // same centre and y, but are drawn with TextMitte instead of TextMitteHochgestellt.
            float y = mZeilenhöheG + (9) * mZeilenhöheK;
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumNr", mProjekt.sprache);
            TextMitteHochgestellt(3 * mZeichenBreiteVonM, y, mFontKF);            

            mText = GL.Sprache.Benutzeroberfläche.Text("dgcEtagenNr", mProjekt.sprache);
            TextMitteHochgestellt(9 * mZeichenBreiteVonM, y, mFontKF);

            mText = GL.Sprache.Benutzeroberfläche.Text("dgcBezeichnung", mProjekt.sprache);
            TextMitteHochgestellt(20 * mZeichenBreiteVonM, y, mFontKF);

            mText = GL.Sprache.Benutzeroberfläche.Text("dgcAnzahl", mProjekt.sprache);
            TextMitteHochgestellt(30 * mZeichenBreiteVonM, y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcLg", mProjekt.sprache);
            TextMitteHochgestellt(36 * mZeichenBreiteVonM, y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcBr", mProjekt.sprache);
            TextMitteHochgestellt(42 * mZeichenBreiteVonM, y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcHh", mProjekt.sprache);
            TextMitteHochgestellt(48 * mZeichenBreiteVonM, y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcFläche", mProjekt.sprache);
            TextMitteHochgestellt(54 * mZeichenBreiteVonM, y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcAnzahlPersonen", mProjekt.sprache);
            TextMitteHochgestellt(60 * mZeichenBreiteVonM, y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcEinheit", mProjekt.sprache);
            TextMitteHochgestellt(66 * mZeichenBreiteVonM, y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcAktivität", mProjekt.sprache);
            TextMitteHochgestellt(76 * mZeichenBreiteVonM, y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcWärmelast", mProjekt.sprache);
            TextMitteHochgestellt(87 * mZeichenBreiteVonM, y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcWärmelastGerät", mProjekt.sprache);
            TextMitteHochgestellt(93 * mZeichenBreiteVonM, y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcWärmelastBeleuchtung", mProjekt.sprache);
            TextMitteHochgestellt(99 * mZeichenBreiteVonM, y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcWärmelastAkzentBeleuchtung", mProjekt.sprache);
            TextMitteHochgestellt(105 * mZeichenBreiteVonM, y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcBeleuchtungSteuerung", mProjekt.sprache);
            TextMitteHochgestellt(111 * mZeichenBreiteVonM, y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcFeuchtequellen", mProjekt.sprache);
            TextMitteHochgestellt(117 * mZeichenBreiteVonM, y, mFontKF);

            
            // The metre unit is shared by the length, width and height columns at 36, 42 and 48,
            // so mText is set once and drawn three times.
            mText = RENDAZO.Register.Einheiten.m; 
            TextMitte(36 * mZeichenBreiteVonM, y, mFontK);
            TextMitte(42 * mZeichenBreiteVonM, y, mFontK);
            TextMitte(48 * mZeichenBreiteVonM, y, mFontK);
            mText =RENDAZO.Register.Einheiten.m2; 
            TextMitte(54 * mZeichenBreiteVonM, y, mFontK);

            // The per-area unit goes under the three heat load value columns at 93, 99 and 105;
            // the heat load selection column at 87 gets no unit.
            mText = RENDAZO.Register.Einheiten.W_m2;
            TextMitte(93 * mZeichenBreiteVonM, y, mFontK);
            TextMitte(99 * mZeichenBreiteVonM, y, mFontK);
            TextMitte(105 * mZeichenBreiteVonM, y, mFontK);
            mText = RENDAZO.Register.Einheiten.g_m3h;
            TextMitte(117 * mZeichenBreiteVonM, y, mFontK);

        }

        private void DruckeWerte()
        {
            // Values start on row 10, the line directly under the header band.
            float y = mZeilenhöheG + (10) * mZeilenhöheK;
            // One row per printed room and a single column. The array is refilled for each printed
            // column, and every slot is overwritten before each Textblock call, so no value
            // carries over between columns. If mBis equals mVon the array has no rows.
            mTexte = new string[((mBis - mVon)),1];

            int i = mVon;
            while (i < mBis)
            {
                // i - mVon maps the room index to the row, e.g. room 7 with mVon = 5 goes to row
                // 2.
                mTexte[i - mVon, 0] = mVerwendeteRäume[i].Kbz;
                ++i;
            }
            this.TextblockMitte(3 * mZeichenBreiteVonM, y, mFontK);

            i = mVon;
            while (i < mBis)
            {
                mTexte[i - mVon, 0] = mVerwendeteRäume[i].etage.Kbz;
                ++i;
            }
            this.TextblockMitte(9 * mZeichenBreiteVonM, y, mFontK);

            i = mVon;
            while (i < mBis)
            {
                mTexte[i - mVon, 0] = mVerwendeteRäume[i].Bez;
                ++i;
            }
            // Texts are left-aligned from a left edge, and numbers are right-aligned against the
            // column's right end. The name starts at 12, right of the floor column centred at 9.
            this.TextblockLinks(12 * mZeichenBreiteVonM, y, mFontK);

            i = mVon;
            while (i < mBis)
            {
                // The total count is rooms per floor times the number of identical floors, e.g. 2
                // × 3 prints 6. The second argument of LadeMitKein is 0 for counts and 1 for
                // measured values throughout.
                mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].Anzahl * mVerwendeteRäume[i].etage.Anzahl, 0);
                ++i;
            }
            this.TextblockRechts(33 * mZeichenBreiteVonM, y, mFontK);

            i = mVon;
            while (i < mBis)
            {
                // Length, width, height and net area all come from the room's first sector only,
                // sektoren[0].
                mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].LichteLg, 1);
                ++i;
            }
            this.TextblockRechts(39 * mZeichenBreiteVonM, y, mFontK);
            i = mVon;
            while (i < mBis)
            {
                mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].LichteBr, 1);
                ++i;
            }
            this.TextblockRechts(45 * mZeichenBreiteVonM, y, mFontK);
            i = mVon;
            while (i < mBis)
            {
                mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].LichteHh, 1);
                ++i;
            }
            this.TextblockRechts(51 * mZeichenBreiteVonM, y, mFontK);
            i = mVon;
            while (i < mBis)
            {
                mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].sektoren[0].NettoFläche, 1);
                ++i;
            }
            this.TextblockRechts(57 * mZeichenBreiteVonM, y, mFontK);
            i = mVon;
            while (i < mBis)
            {
                mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].AnzahlPersonen, 1);
                ++i;
            }
            this.TextblockRechts(63 * mZeichenBreiteVonM, y, mFontK);
            i = mVon;
            while (i < mBis)
            {
                mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetEinheitPersonenbelegung.Bez;
                ++i;
            }
            // The unit text is left-aligned from 63, the same x where the person count before it
            // is right-aligned.
            this.TextblockLinks(63 * mZeichenBreiteVonM, y, mFontK);

            i = mVon;
            while (i < mBis)
            {
                mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetTaetigkeit.Bez;
                ++i;
            }
            this.TextblockLinks(69 * mZeichenBreiteVonM, y, mFontK);

            i = mVon;
            while (i < mBis)
            {
                mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetRaumLANLENOR3804.GetWärmelast.Bez;
                ++i;
            }
            // Name of the selected heat load entry, left-aligned at 84, the start of the fourth
            // column box.
            this.TextblockLinks(84 * mZeichenBreiteVonM, y, mFontK);

            i = mVon;
            while (i < mBis)
            {
                mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetRaumLANLENOR3804.WärmelastGerät, 1);
                ++i;
            }
            this.TextblockRechts(96 * mZeichenBreiteVonM, y, mFontK);

            i = mVon;
            while (i < mBis)
            {
                mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetRaumLANLENOR3804.WärmelastBeleuchtung, 1);
                ++i;
            }
            this.TextblockRechts(102 * mZeichenBreiteVonM, y, mFontK);

            i = mVon;
            while (i < mBis)
            {
                mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetRaumLANLENOR3804.WärmelastAkzentBeleuchtung, 1);
                ++i;
            }
            this.TextblockRechts(108 * mZeichenBreiteVonM, y, mFontK);

            i = mVon;
            while (i < mBis)
            {
                mTexte[i - mVon, 0] = mVerwendeteRäume[i].GetRaumLANLENOR3804.GetBeleuchtungsRegelung.Bez;
                ++i;
            }
            // Lighting control text starts at 108, the right edge of the accent lighting numbers
            // before it.
            this.TextblockLinks(108 * mZeichenBreiteVonM, y, mFontK);

            i = mVon;
            while (i < mBis)
            {
                // Moisture sources use the count format (second argument 0) and are right-aligned
                // at the page edge, 120.
                mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteRäume[i].GetRaumLANLENOR3804.Feuchtequellen, 0);
                ++i;
            }
            this.TextblockRechts(120 * mZeichenBreiteVonM, y, mFontK);  
        }
    }
}
