/*
 * Prints a section listing per-room planning values for a house: room data, ventilation, heating
 * and cooling, read from the house's "PlanungswertRaum" result table. The constructor fixes that
 * table and the half-open row range [mVon, mBis). BerechneOptimaleHoBr must run next with the
 * target Graphics, because its base call stores that Graphics and measures the row heights and
 * character width that every later coordinate uses. Drucken then draws the frame, the upright
 * headings with units, the value columns and the legend. Each drawing step fills the shared mText
 * or mTexte buffer right before the call that prints it.
 */
using System;

using System.Windows.Forms;
using System.Drawing;

using RENDAZO.Register;
using GL;
using GL.DO;
using System.Data;


namespace RENDAZO.Drucken
{
    /// <summary>
    /// Diese Klasse kümmert sich um die Berechnung und Ausgabe für Druckeausgaben
    /// </summary>
    public class DruckeProjektwertRaum : IDrucken
    {

        #region Variablen

        /// <summary>
        /// Index Von
        /// </summary>
        private Int32 mVon;

        /// <summary>
        /// Index Bis
        /// </summary>
        private Int32 mBis;

        #endregion

        #region Konstruktoren

        /// <summary>
        /// Konstruktor der DruckeProjektwertRaum-Klasse
        /// </summary>
        /// <param name="pHaus">Haus</param>
        /// <param name="pVon">Index Von</param>
        /// <param name="pBis">Index Bis</param>
        public DruckeProjektwertRaum(Haus pHaus, Int32 pVon, Int32 pBis)
            : base()
        {
            // pHaus must not be null, as its project is read at once.
            mHaus = pHaus;
            mProjekt = pHaus.projekt;

            // The table is looked up by name in the output's DataSet, so it must exist there and
            // hold every column that DruckeWerte reads by name.
            mResultatTabelle = ((DataSet)Hauptform.GetInstanz.GetAusgabe(pHaus).Resultate).Tables["PlanungswertRaum"];

            // mVon is the first row printed and mBis the first row not printed, so mBis - mVon
            // rows appear; mBis may not exceed the table's row count, and mBis below mVon makes
            // the array allocation in the fill methods throw.
            mVon = pVon;
            mBis = pBis;
        }

        #endregion

        #region Interface Methoden

        /// <summary>
        /// Must be called before Drucken, since the base call sets mGm and the measurements all
        /// drawing methods depend on.
        /// </summary>
        public override void BerechneOptimaleHoBr(Graphics pGm)
        {
            base.BerechneOptimaleHoBr(pGm);
            // The frame is 117 character widths wide, so three widths are left free on the right.
            mOptimaleBreite = 120 * mZeichenBreiteVonM;
            // The title box is one large row plus one small row.
            mOptimaleHöhe = mZeilenhöheG + mZeilenhöheK;
            // Eight small rows hold the upright headings and one more holds the unit labels.
            mOptimaleHöhe += 9 * mZeilenhöheK;
            // One small row per printed room, then one spacing row and one legend row; for example
            // mVon 0 and mBis 20 give a height of one large row plus 32 small rows.
            mOptimaleHöhe += mZeilenhöheK * (mBis - mVon);
            mOptimaleHöhe += 2 * mZeilenhöheK;
        }

        /// <summary>
        /// The frame is drawn first, so later text lands on top of its lines; each later step sets
        /// its own buffer and does not rely on what an earlier step left there.
        /// </summary>
        public override void Drucken()
        {
            DruckeRahmen();
            DruckeÜberschriften();
            DruckeWerte();
            DruckeLegende();
        }
        #endregion

        #region Interne Methoden

        /// <summary>
        /// Diese Methode zeichnet den Rahmen.
        /// </summary>
        private void DruckeRahmen()
        {
            // The column boxes span the eight heading rows, the units row and one row per room;
            // with 20 rooms they are 29 small rows tall, starting at mZeilenhöheG plus one small
            // row and ending exactly where the value rows end. Room data takes 63 widths and
            // ventilation, heat and cold take 18 each, so together they fill the 117-width title
            // box.
            int RahmenHohe = mBis - mVon + 9;

            //Auszuweisende Fläche
            mGm.DrawRectangle(mPen, 0, 0, 117 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK);
            mText = GL.Sprache.Benutzeroberfläche.Text("DruckProjektwertRaum", mProjekt.sprache);
            mGm.DrawString(mText, mFontGF, mSolidBrush, 0, 0, StringFormat.GenericDefault);

            //Raumdaten
            mGm.DrawRectangle(mPen, 0, mZeilenhöheG + mZeilenhöheK, 63 * mZeichenBreiteVonM, RahmenHohe * mZeilenhöheK);

            //Lüftung
            mGm.DrawRectangle(mPen, 63 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 18 * mZeichenBreiteVonM, RahmenHohe * mZeilenhöheK);

            //Wärme
            mGm.DrawRectangle(mPen, 81 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 18 * mZeichenBreiteVonM, RahmenHohe * mZeilenhöheK);

            //Kälte
            mGm.DrawRectangle(mPen, 99 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 18 * mZeichenBreiteVonM, RahmenHohe * mZeilenhöheK);

            //Legende
            mGm.DrawRectangle(mPen, 0, mZeilenhöheG + 9 * mZeilenhöheK, 117 * mZeichenBreiteVonM, mZeilenhöheK);
        }

        /// <summary>
        /// Diese Methode zeichnet die Überschriften.
        /// </summary>
        private void DruckeÜberschriften()
        {
            // Headings are rotated and run upward from this baseline, filling the eight small rows
            // above it. Unit labels use the same y without rotation and so sit in the bordered row
            // below. Every x is a column centre that matches the value columns in DruckeWerte.
            float zeilenhöheÜberschrift = mZeilenhöheG + 9 * mZeilenhöheK;

            //Raumdaten

                mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumNr", mProjekt.sprache);
                TextMitteHochgestellt(3 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

                mText = GL.Sprache.Benutzeroberfläche.Text("dgcEtagenNr", mProjekt.sprache);
                TextMitteHochgestellt(9 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

                mText = GL.Sprache.Benutzeroberfläche.Text("dgcBezeichnung", mProjekt.sprache);
                TextMitteHochgestellt(20 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

                mText = GL.Sprache.Benutzeroberfläche.Text("dgcNutzung", mProjekt.sprache);
                TextMitteHochgestellt(39 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

                mText = GL.Sprache.Benutzeroberfläche.Text("dgcFlaeche", mProjekt.sprache);
                TextMitteHochgestellt(54 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

                mText = GL.Sprache.Benutzeroberfläche.Text("dgcAnzahl", mProjekt.sprache);
                TextMitteHochgestellt(60 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

                mText = GL.Sprache.Benutzeroberfläche.Text("dgcSysLG", mProjekt.sprache);
                TextMitteHochgestellt(66 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

            //Lüftung

                mText = GL.Sprache.Benutzeroberfläche.Text("dgcZuluft", mProjekt.sprache);
                TextMitteHochgestellt(72 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);
                
                mText = GL.Sprache.Benutzeroberfläche.Text("dgcAbluft", mProjekt.sprache);
                TextMitteHochgestellt(78 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

            //Wärme
            
                mText = GL.Sprache.Benutzeroberfläche.Text("dgcWärmeerzeuger", mProjekt.sprache);
                TextMitteHochgestellt(84 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

                mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumheizungLeistungPW", mProjekt.sprache);
                TextMitteHochgestellt(90 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

                mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumheizungNutzenergiePW", mProjekt.sprache);
                TextMitteHochgestellt(96 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

            //Kälte
            
                mText = GL.Sprache.Benutzeroberfläche.Text("dgcKälteerzeuger", mProjekt.sprache);
                TextMitteHochgestellt(102 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

                mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumkühlungLeistungPW", mProjekt.sprache);
                TextMitteHochgestellt(108 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

                mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumkühlungNutzenergie", mProjekt.sprache);
                TextMitteHochgestellt(114 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontKF);

            //Einheiten
            //Raumdaten
                mText = Einheiten.m2;
                TextMitte(54 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontK);

            //Lüftung
                mText = Einheiten.m3_h;
                TextMitte(72 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontK);
                TextMitte(78 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontK);

            //Wärme
                mText = Einheiten.W;
                // Heating and cooling power share the unit W, so one mText value is printed under
                // both the 90 and 108 columns; the energy columns at 96 and 114 share kWh/a in the
                // same way.
                TextMitte(90 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontK);
                TextMitte(108 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontK);

                mText = Einheiten.kWh_a;
                TextMitte(96 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontK);
                TextMitte(114 * mZeichenBreiteVonM, zeilenhöheÜberschrift, mFontK);
        }

        /// <summary>
        /// Diese Methode zeichnet die Werten
        /// </summary>
        private void DruckeWerte()
        {
            // Values start one small row below the units row, and entry i of the range is drawn i
            // small rows lower; for example, row mVon + 3 lands at mZeilenhöheG plus 13 small
            // rows.
            float zeilenhöheText = mZeilenhöheG + 10 * mZeilenhöheK;

            #region DruckeRaumDaten

            //RaumNr
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcRaumNr"].Ordinal, mVon, mBis);
            // Each column is filled into mTexte and drawn straight away, since the next fill
            // replaces the buffer. A column name missing from the table makes Columns return null
            // before Ordinal is read.
            TextblockMitte(3 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            //EtagenNr
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcEtagenNr"].Ordinal, mVon, mBis);
            TextblockMitte(9 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            //Bezeichnung
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcBezeichnung"].Ordinal, mVon, mBis);
            TextblockLinks(12 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            //Nutzungszeile Rechts
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcNutzungNr"].Ordinal, mVon, mBis);
            // The usage number ends at x 31 and the usage name starts there, so the two read as
            // one cell with the number first.
            TextblockRechts(31 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            //Name
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcNutzung"].Ordinal, mVon, mBis);
            TextblockLinks(31 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            //Fläche
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcFlaeche"].Ordinal, mVon, mBis, 0);
            // Number columns cast each cell to float, so these columns must hold single-precision
            // values. DBNull cells stay null in mTexte. A stored -300 prints as a dash and other
            // values use N0, for example 1234.6 gives 1,235 under an English culture.
            TextblockMitte(54 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            //Anzahl
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcAnzahl"].Ordinal, mVon, mBis, 0);
            TextblockMitte(60 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            //Sys
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcSysLG"].Ordinal, mVon, mBis);
            TextblockMitte(66 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            #endregion

            #region DruckeRaumLüftung

            //Zuluft
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcZuluft"].Ordinal, mVon, mBis, 0);
            TextblockMitte(72 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            //Abluft
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcAbluft"].Ordinal, mVon, mBis, 0);
            TextblockMitte(78 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            #endregion

            #region DruckeRaumWärme

            //Wärme
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcWärmeerzeuger"].Ordinal, mVon, mBis);
            // Text columns print each cell via ToString, so a DBNull cell becomes an empty string.
            TextblockMitte(84 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            //Leistung
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcRaumheizungLeistungPW"].Ordinal, mVon, mBis, 0);
            TextblockMitte(90 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            //Nutzenergie
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcRaumheizungNutzenergiePW"].Ordinal, mVon, mBis, 0);
            TextblockMitte(96 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            #endregion

            #region DruckeRaumKälte

            //Kälte
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcKälteerzeuger"].Ordinal, mVon, mBis);
            TextblockMitte(102 * mZeichenBreiteVonM, zeilenhöheText, mFontK);
            
            //Leistung
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcRaumkühlungLeistungPW"].Ordinal, mVon, mBis, 0);
            TextblockMitte(108 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            //Nutzenergie
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcRaumkühlungNutzenergie"].Ordinal, mVon, mBis, 0);
            TextblockMitte(114 * mZeichenBreiteVonM, zeilenhöheText, mFontK);

            #endregion
        }

        /// <summary>
        /// Diese Methode zeichnet die Legende
        /// </summary>
        private void DruckeLegende()
        {
            // With 20 rooms the legend baseline is mZeilenhöheM plus 31 small rows, one small row
            // below the frame's bottom if mZeilenhöheM equals mZeilenhöheG.
            float zeilenhöheLegende = mZeilenhöheM + ((mBis - mVon + 11) * mZeilenhöheK);

            //Legende
            mText = GL.Sprache.Benutzeroberfläche.Text("DruckeLANLENOR3804RaumLegende1", mProjekt.sprache);
            // The legend is a single localised string in bold small font at the left edge.
            TextLinks(0, zeilenhöheLegende , mFontKF, mSolidBrush);
        }

        #endregion
    }
}
