/*
 * Prints one opaque construction (WandBodenTyp): a title with its name and type, a diagram of its
 * first build-up, and a table of that build-up's layers with surface coefficients, resistances,
 * the U-value and heat capacities. ZeichenDiagramm must run before the table methods, because it
 * sets mYDyn, the y at which DruckeRahmen, DruckeÜberschriften and DruckeWerte all place the
 * table. Those three read aufbauten[0], so the construction needs at least one build-up. With n
 * layers the table has n + 11 small lines: heading, units, inner surface, n layers, outer surface,
 * sum, a blank line, U-value and four capacities.
 */
using System;
using RENDAZO.Register;
using GL;
using GL.DO;
using GL.SA;
using Einheiten = RENDAZO.Register.Einheiten;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace RENDAZO.Drucken {
    public class OpakeKonstruktionen : IDrucken {
        private WandBodenTyp mKonstruktion;
        private Grafiken.Konstruktion mDiagrammZeichnen;

        /// <summary>
        /// Top y of the table, written by ZeichenDiagramm and read by the three table methods.
        /// </summary>
        private float mYDyn = 0;
        /// <summary>
        /// Width of the last measured title label, used to start its value right after it.
        /// </summary>
        private float mXDyn = 0;

        #region Konstruktor
        public OpakeKonstruktionen(WandBodenTyp pKonstruktion, Haus pHaus) {
            mHaus = pHaus;
            mProjekt = pHaus.projekt;
            mKonstruktion = pKonstruktion;
            // Its GetOptimaleHöhe decides how far the table is pushed down below the diagram.
            mDiagrammZeichnen = new Grafiken.Konstruktion();
        }
        #endregion
        #region BerechneOptimaleGröße
        /// <summary>
        /// Width 48 M widths matches the table's right border at 42 + 6. Height is fixed at one
        /// large, one medium and 50 small lines, whatever the layer count or diagram height.
        /// </summary>
        public override void BerechneOptimaleHoBr(Graphics pGm) {
            base.BerechneOptimaleHoBr(pGm);

            mOptimaleBreite = 48 * mZeichenBreiteVonM;
            mOptimaleHöhe = mZeilenhöheG;
            mOptimaleHöhe += mZeilenhöheM;
            mOptimaleHöhe += 50 * mZeilenhöheK;
        }
        #endregion
        #region Drucken
        /// <summary>
        /// The title uses fixed y positions, so only the diagram has to precede the table methods.
        /// </summary>
        public override void Drucken() {
            ZeichenDiagramm();
            DruckeTitel();
            DruckeRahmen();
            DruckeÜberschriften();
            DruckeWerte();
        }
        #endregion
        /// <summary>
        /// Each title line draws a bold label at x = 0, measures it in that font and draws the
        /// value at that width so it follows directly; the first line uses the large fonts at y =
        /// 0, the second the medium fonts at y = G.
        /// </summary>
        private void DruckeTitel() {
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcBez", mProjekt.sprache);
            mGm.DrawString(mText, mFontGF, mSolidBrush, 0, 0, StringFormat.GenericDefault);
            mXDyn = mGm.MeasureString(mText, mFontGF).Width;
            mText = mKonstruktion.Bez;
            mGm.DrawString(mText, mFontG, mSolidBrush, mXDyn, 0, StringFormat.GenericDefault);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcArt", mProjekt.sprache);
            mGm.DrawString(mText, mFontMF, mSolidBrush, 0, mZeilenhöheG, StringFormat.GenericDefault);
            mXDyn = mGm.MeasureString(mText, mFontMF).Width;
            mText = mKonstruktion.wandBodenTypTyp.Bez;
            mGm.DrawString(mText, mFontM, mSolidBrush, mXDyn, mZeilenhöheG, StringFormat.GenericDefault);
        }
        #region ZeichenDiagramm
        /// <summary>
        /// Draws the layer diagram of the first build-up when the construction has at least one;
        /// with none, mYDyn keeps its value and the table moves up.
        /// </summary>
        private void ZeichenDiagramm() {
            if (mKonstruktion.aufbauten.Count >= 1) {
                Graphics lDrucker = mGm;

                // Konstruktion der Transformationsmatrix und Rotation und Skalierung der Graphics:

                GraphicsState lGraphicsRestore = lDrucker.Save();
                // The translation moves the origin down past both title lines plus one small line,
                // so the diagram, drawn at its own origin, lands beneath the title; Prepend
                // applies it before the printer's current transform.
                Matrix lTransformationsMatrix = new Matrix();
                lTransformationsMatrix.Translate(0, mZeilenhöheG + mZeilenhöheM + mZeilenhöheK, MatrixOrder.Append);
                lTransformationsMatrix.Rotate(0);
                float lGrösserSkalieren = 1;
                lTransformationsMatrix.Scale(lGrösserSkalieren, lGrösserSkalieren);
                lDrucker.MultiplyTransform(lTransformationsMatrix, MatrixOrder.Prepend);

                // With scale 1 the table starts right under the diagram: for G = 20, M = 15, K =
                // 10 and a diagram height of 200, mYDyn = 45 + 200 = 245.
                mYDyn = mZeilenhöheG + mZeilenhöheM + mZeilenhöheK + lGrösserSkalieren * mDiagrammZeichnen.GetOptimaleHöhe;
                mDiagrammZeichnen.Zeichnen(mGm, mKonstruktion.aufbauten[0]);

                // Rückskalierung und Rückrotation
                lTransformationsMatrix.Translate(0, -(mZeilenhöheG + mZeilenhöheM + mZeilenhöheK), MatrixOrder.Append);
                lTransformationsMatrix.Rotate(0);
                lTransformationsMatrix.Scale(1, 1);
                lDrucker.MultiplyTransform(lTransformationsMatrix, MatrixOrder.Prepend);

                // Restoring the saved state returns the Graphics to its transform from before the
                // diagram, so the table is drawn in the same page coordinates as the title.
                lDrucker.Restore(lGraphicsRestore);
            }
        }
        #endregion
        /// <summary>
        /// The frame's lZeilen is n + 11, two more than the n + 9 in the other methods, yet both
        /// count the same lines: with n = 3 the frame spans 14 lines while the headings put the
        /// outer surface at 12 - 6 = 6 and the sum at 7. Silver fills shade the number column
        /// beside units, inner surface, outer surface, sum and results, the unit line of the name
        /// column, and the d and lambda cells of those surface, sum and result lines.
        /// </summary>
        private void DruckeRahmen() {
            int lZeilen = 11 + mKonstruktion.aufbauten[0].schichten.Count;
            mGm.FillRectangle(mSolidBrushSilver, 0, mYDyn + (1 * mZeilenhöheK), 4 * mZeichenBreiteVonM, 2 * mZeilenhöheK);
            mGm.FillRectangle(mSolidBrushSilver, 0, mYDyn + ((lZeilen - 8) * mZeilenhöheK), 4 * mZeichenBreiteVonM, 2 * mZeilenhöheK);
            mGm.FillRectangle(mSolidBrushSilver, 0, mYDyn + ((lZeilen - 5) * mZeilenhöheK), 4 * mZeichenBreiteVonM, 5 * mZeilenhöheK);
            mGm.FillRectangle(mSolidBrushSilver, 4 * mZeichenBreiteVonM, mYDyn + (1 * mZeilenhöheK), 20 * mZeichenBreiteVonM, 1 * mZeilenhöheK);
            mGm.FillRectangle(mSolidBrushSilver, 24 * mZeichenBreiteVonM, mYDyn + (2 * mZeilenhöheK), 12 * mZeichenBreiteVonM, 1 * mZeilenhöheK);
            mGm.FillRectangle(mSolidBrushSilver, 24 * mZeichenBreiteVonM, mYDyn + ((lZeilen - 8) * mZeilenhöheK), 12 * mZeichenBreiteVonM, 2 * mZeilenhöheK);
            mGm.FillRectangle(mSolidBrushSilver, 24 * mZeichenBreiteVonM, mYDyn + ((lZeilen - 5) * mZeilenhöheK), 12 * mZeichenBreiteVonM, 5 * mZeilenhöheK);
            // lZeilen - 11 equals the layer count, so the h column is shaded exactly over the
            // layer lines.
            mGm.FillRectangle(mSolidBrushSilver, 36 * mZeichenBreiteVonM, mYDyn + (3 * mZeilenhöheK), 6 * mZeichenBreiteVonM, (lZeilen - 11) * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 0, mYDyn, 4 * mZeichenBreiteVonM, lZeilen * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 4 * mZeichenBreiteVonM, mYDyn, 20 * mZeichenBreiteVonM, lZeilen * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 24 * mZeichenBreiteVonM, mYDyn, 6 * mZeichenBreiteVonM, lZeilen * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 30 * mZeichenBreiteVonM, mYDyn, 6 * mZeichenBreiteVonM, lZeilen * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 36 * mZeichenBreiteVonM, mYDyn, 6 * mZeichenBreiteVonM, lZeilen * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 42 * mZeichenBreiteVonM, mYDyn, 6 * mZeichenBreiteVonM, lZeilen * mZeilenhöheK);
            for (int i = 1; i < lZeilen; i += 2) {
                mGm.DrawRectangle(mPen, 0, mYDyn + (i * mZeilenhöheK), mOptimaleBreite, mZeilenhöheK);
            }

        }
        /// <summary>
        /// The six-entry blocks below start with an empty entry at line n + 5, so the U-value label
        /// lands on line n + 6 and the four capacity labels on n + 7 to n + 10.
        /// </summary>
        private void DruckeÜberschriften() {
            int lZeilen = 9 + mKonstruktion.aufbauten[0].schichten.Count;
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcNr", mProjekt.sprache);
            TextMitte(2 * mZeichenBreiteVonM, mYDyn, mFontK);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcBez", mProjekt.sprache);
            TextLinks(4 * mZeichenBreiteVonM + 2, mYDyn, mFontK);
            mText = GL.Sprache.Benutzeroberfläche.Text("lblHInnen", mProjekt.sprache);
            TextLinks(4 * mZeichenBreiteVonM + 2, mYDyn + (2 * mZeilenhöheK), mFontK);
            mText = GL.Sprache.Benutzeroberfläche.Text("lblHAussen", mProjekt.sprache);
            TextLinks(4 * mZeichenBreiteVonM + 2, mYDyn + ((lZeilen - 6) * mZeilenhöheK), mFontK);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcSumme", mProjekt.sprache);
            TextLinks(4 * mZeichenBreiteVonM + 2, mYDyn + ((lZeilen - 5) * mZeilenhöheK), mFontK);
            // The sum line shows the R unit in the h column, beside the total R printed by
            // DruckeWerte.
            mText = Einheiten.m2K_W;
            TextMitte(39 * mZeichenBreiteVonM, mYDyn + ((lZeilen - 5) * mZeilenhöheK), mFontK);
            mTexte = new string[6, 1] { 
                { "" }, 
                { GL.Sprache.Benutzeroberfläche.Text("lblUWert", mProjekt.sprache) }, 
                { GL.Sprache.Benutzeroberfläche.Text("lblCInnenMitH", mProjekt.sprache)},
                { GL.Sprache.Benutzeroberfläche.Text("lblCAussenMitH", mProjekt.sprache)},
                { GL.Sprache.Benutzeroberfläche.Text("lblCInnenOhneH", mProjekt.sprache)},
                { GL.Sprache.Benutzeroberfläche.Text("lblCAussenOhneH", mProjekt.sprache)}};
            TextblockLinks(4 * mZeichenBreiteVonM + 2, mYDyn + ((lZeilen - 4) * mZeilenhöheK), mFontK);
            mTexte = new string[6, 1] { 
                { "" }, 
                { Einheiten.W_m2K },
                { Einheiten.Wh_m2K },
                { Einheiten.Wh_m2K },
                { Einheiten.Wh_m2K },
                { Einheiten.Wh_m2K }
            };
            TextblockMitte(39 * mZeichenBreiteVonM, mYDyn + ((lZeilen - 4) * mZeilenhöheK), mFontK);
            mTexte = new string[2, 1] { { "d" }, { Einheiten.m } };
            TextblockMitte(27 * mZeichenBreiteVonM, mYDyn, mFontK);
            mTexte = new string[2, 1] { { "Lambda" }, { Einheiten.W_mK } };
            TextblockMitte(33 * mZeichenBreiteVonM, mYDyn, mFontK);
            mTexte = new string[2, 1] { { "h" }, { Einheiten.W_m2K } };
            TextblockMitte(39 * mZeichenBreiteVonM, mYDyn, mFontK);
            mTexte = new string[2, 1] { { "R" }, { Einheiten.m2K_W } };
            TextblockMitte(45 * mZeichenBreiteVonM, mYDyn, mFontK);
        }
        private void DruckeWerte() {
            Aufbau lAufbau = mKonstruktion.aufbauten[0];
            int lZeilen = 9 + lAufbau.schichten.Count;
            mTexte = new string[2 + lAufbau.schichten.Count, 1];
            for (int i = 0; i < lAufbau.schichten.Count; i++) {
                // Layer numbers are 1-based and follow the list order of schichten.
                mTexte[i, 0] = (i + 1).ToString();
            }
            TextblockMitte(2 * mZeichenBreiteVonM, mYDyn + (3 * mZeilenhöheK), mFontK);
            for (int i = 0; i < lAufbau.schichten.Count; i++) {
                mTexte[i, 0] = lAufbau.schichten[i].Bez;
            }
            TextblockLinks(4 * mZeichenBreiteVonM + 2, mYDyn + (3 * mZeilenhöheK), mFontK);
            for (int i = 0; i < lAufbau.schichten.Count; i++) {
                mTexte[i, 0] = lAufbau.schichten[i].Dicke.ToString();
            }
            TextblockMitte(27 * mZeichenBreiteVonM, mYDyn + (3 * mZeilenhöheK), mFontK);
            for (int i = 0; i < lAufbau.schichten.Count; i++) {
                mTexte[i, 0] = lAufbau.schichten[i].Lambda.ToString();
            }
            TextblockMitte(33 * mZeichenBreiteVonM, mYDyn + (3 * mZeilenhöheK), mFontK);
            for (int i = 0; i < lAufbau.schichten.Count; i++) {
                // Layer resistances use three decimals, e.g. 0.12345 prints as 0.123 with the
                // current culture's separator.
                mTexte[i, 0] = lAufbau.schichten[i].RWert.ToString("F3");
            }
            TextblockMitte(45 * mZeichenBreiteVonM, mYDyn + (3 * mZeilenhöheK), mFontK);
            mText = mKonstruktion.RWert.ToString("F3");
            TextMitte(45 * mZeichenBreiteVonM, mYDyn + ((lZeilen - 5) * mZeilenhöheK), mFontK);
            // Results follow the headings' six-line pattern: blank, U-value with two decimals,
            // then the four capacities in default format.
            mTexte = new string[6, 1] { 
                { "" }, 
                { mKonstruktion.UWert.ToString("F2")},
                { mKonstruktion.WärmekapazitätInnenLANLENOR3821.ToString()},
                { mKonstruktion.WärmekapazitätAussenLANLENOR3821.ToString()},
                { mKonstruktion.WärmekapazitätInnen.ToString()},
                { mKonstruktion.WärmekapazitätAussen.ToString()}
            };
            TextblockMitte(45 * mZeichenBreiteVonM, mYDyn + ((lZeilen - 4) * mZeilenhöheK), mFontK);
            // A zero coefficient leaves the inner surface line empty, which also avoids the
            // reciprocal of zero; otherwise h and 1/h are shown, e.g. h = 4 gives 0.25.
            if (mKonstruktion.Alpai != 0) {
                mText = mKonstruktion.Alpai.ToString();
                TextMitte(39 * mZeichenBreiteVonM, mYDyn + (2 * mZeilenhöheK), mFontK);
                mText = string.Format("{0:0.00}", 1 / mKonstruktion.Alpai);
                TextMitte(45 * mZeichenBreiteVonM, mYDyn + (2 * mZeilenhöheK), mFontK);
            }
            // The outer coefficient follows the same rule on the outer surface line n + 3.
            if (mKonstruktion.Alpaa != 0) {
                mText = mKonstruktion.Alpaa.ToString();
                TextMitte(39 * mZeichenBreiteVonM, mYDyn + ((lZeilen - 6) * mZeilenhöheK), mFontK);
                mText = string.Format("{0:0.00}", 1 / mKonstruktion.Alpaa);
                TextMitte(45 * mZeichenBreiteVonM, mYDyn + ((lZeilen - 6) * mZeilenhöheK), mFontK);
            }
        }
    }
}
