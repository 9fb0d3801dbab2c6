/*
 * Prints the per-room results of one house as a block: a framed title, a heading band with column
 * names and units, one line for each result row in a chosen range, and a legend line. The
 * constructor takes the house's per-room result table from the output object. BerechneOptimaleHoBr
 * reserves space from the line heights and the row range, and Drucken draws frame, headings,
 * values and legend in that order. The drawing helpers take no text or data argument. Each draws
 * whatever was last put into mText or built by the preceding ErstelleArrayAus... call, so each
 * setter must stay right before its helper.
 */
using GL.DO;
using System.Drawing;
using GL;

namespace RENDAZO.Drucken
{
    public class DruckeLANLENOR3804Raum : IDrucken
    {
        /// <summary>
        /// Row range of the result table to print. Everywhere below, mBis - mVon is taken as the
        /// number of data lines, so a range of 0 to 12 reserves and frames twelve lines.
        /// </summary>
        private int mVon, mBis;
        #region Konstruktoren
        public DruckeLANLENOR3804Raum(Haus pHaus, int pVon, int pBis)
        {
            mHaus = pHaus;
            // The project is kept only for its language, which every heading and legend lookup
            // below passes to the text table.
            mProjekt = pHaus.projekt;
            // The result table is looked up by name, so the output's result set must already
            // contain a "LANLENOR3804Raum" table when this printer is built.
            mResultatTabelle = (System.Data.DataTable)((System.Data.DataSet)Hauptform.GetInstanz.GetAusgabe(pHaus).Resultate).Tables["LANLENOR3804Raum"];
            mVon = pVon;
            mBis = pBis;

        }
        #endregion Konstruktoren

        #region Methoden überschreiben
        /// <summary>
        /// Width is fixed at 120 M-widths. Height is one large line plus 9 + (mBis - mVon) + 3
        /// small lines; for mVon 0 and mBis 5 that is one large line plus 17 small lines.
        /// </summary>
        public override void BerechneOptimaleHoBr(Graphics pGm)
        {
            base.BerechneOptimaleHoBr(pGm);

            mOptimaleBreite = 120 * mZeichenBreiteVonM;
            mOptimaleHöhe = mZeilenhöheG; //Überschrift
            mOptimaleHöhe += 9 * mZeilenhöheK; // Überschriften
            mOptimaleHöhe += mZeilenhöheK * (mBis - mVon); // Daten des aktuellen Raumes
            mOptimaleHöhe += 3 * mZeilenhöheK; // Tabellenabschluss + Abstand + Legende
        }

        /// <summary>
        /// Each step sets its own Y from the line heights, so the steps share no position state;
        /// they share only mText and the drawing surface.
        /// </summary>
        public override void Drucken()
        {
            DruckeRahmen();
            DruckeÜberschriften();
            DruckeWerte();
            DruckeLegende();
        }
        #endregion Methoden überschreiben

        #region Private Methoden
        private void DruckeRahmen()
        {
            // With mVon 0 and mBis 5 this gives 14 small lines, which is the height of each of the
            // three column frames below.
            int ZeilenAnzahl = (mBis - mVon) + 9; //Die Überschrift + vier Gruppenüberschriften + 4 Zeilen Spaltenbezeichnungen = 9 Zeilen.
            //Rahmen um die Überschrift
            mGm.DrawRectangle(mPen, 0, 0, (111 * mZeichenBreiteVonM), mZeilenhöheG + mZeilenhöheK);
            // The title goes at the origin in the large font, inside the box of one large and one
            // small line just drawn.
            mText = GL.Sprache.Benutzeroberfläche.Text("DruckLANLENOR3804Raum",mProjekt.sprache);
            mGm.DrawString(mText, mFontGF, mSolidBrush, 0, 0, StringFormat.GenericDefault);
            
            //Rahmen um die Tabelle
            mGm.DrawRectangle(mPen, 0, mZeilenhöheG + mZeilenhöheK, 75 * mZeichenBreiteVonM, ZeilenAnzahl * mZeilenhöheK);
            // The table is split across into three frames. The first runs from 0 to 75 M-widths
            // and holds the room, area, count and volume flow columns. The second runs from 75 to
            // 93 and holds the fan energy columns at 78, 84 and 90. The third runs from 93 to 111
            // and holds the room cooling columns at 96, 102 and 108.
            mGm.DrawRectangle(mPen, 75 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 18 * mZeichenBreiteVonM, ZeilenAnzahl * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 93 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 18 * mZeichenBreiteVonM, ZeilenAnzahl * mZeilenhöheK);
            //Rahmen um die Gruppenüberschriften
            mGm.DrawRectangle(mPen, 0, mZeilenhöheG + (9 * mZeilenhöheK), 111 * mZeichenBreiteVonM, mZeilenhöheK);
        }

        /// <summary>
        /// Headings and units share one Y, the top of the band framed last in DruckeRahmen. Each x
        /// is the centre of a column and matches the x used for the same column in DruckeWerte, so
        /// moving a column means changing both methods.
        /// </summary>
        private void DruckeÜberschriften()
        {
            float Y = mZeilenhöheG + (9 * mZeilenhöheK); // Welche Zeile Zeichne ich
            //1. Zeile Raum Nr --------------------
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumNr", mProjekt.sprache);
            TextMitteHochgestellt(3 * mZeichenBreiteVonM, Y, mFontKF);
            //2. Zeile Etage -------------------
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcEtagenNr", mProjekt.sprache);
            TextMitteHochgestellt(9 * mZeichenBreiteVonM, Y, mFontKF);
            //3. Zeile Bezeichnung --------------------
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcBezeichnung", mProjekt.sprache);
            TextMitteHochgestellt(20 * mZeichenBreiteVonM, Y, mFontKF);
            //4. Zeile Nutzung ----------------------------
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcNutzung", mProjekt.sprache);
            // The usage heading is centred at 39, over the number and name that DruckeWerte prints
            // on either side of 31.
            TextMitteHochgestellt(39 * mZeichenBreiteVonM, Y, mFontKF);
            //5. Zeile Fläche ---------------------
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcFlaeche", mProjekt.sprache);
            TextMitteHochgestellt(54 * mZeichenBreiteVonM, Y, mFontKF);
            //6. Zeile Anzahl -------------------------
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcAnzahl", mProjekt.sprache);
            TextMitteHochgestellt(60 * mZeichenBreiteVonM, Y, mFontKF);
            //7. Zeile - Volumenstrom , PW , GW -----------
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcVolumenstromPW", mProjekt.sprache);
            TextMitteHochgestellt(66 * mZeichenBreiteVonM, Y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcVolumenstromGW", mProjekt.sprache);
            TextMitteHochgestellt(72 * mZeichenBreiteVonM, Y, mFontKF);
            //8.9.10. Zeile - Ventilatorleistung , PW , GW , ZW -----------
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumVentilatorEnergiePW", mProjekt.sprache);
            TextMitteHochgestellt(78 * mZeichenBreiteVonM, Y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumVentilatorEnergieGW", mProjekt.sprache);
            TextMitteHochgestellt(84 * mZeichenBreiteVonM, Y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumVentilatorEnergieZW", mProjekt.sprache);
            TextMitteHochgestellt(90 * mZeichenBreiteVonM, Y, mFontKF);
            //11.12.13. Zeile - Raumkühlung Nutzenergie , PW , GW , ZW -----------
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumkühlungNutzenergiePW", mProjekt.sprache);
            TextMitteHochgestellt(96 * mZeichenBreiteVonM, Y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumkühlungNutzenergieGW", mProjekt.sprache);
            TextMitteHochgestellt(102 * mZeichenBreiteVonM, Y, mFontKF);
            mText = GL.Sprache.Benutzeroberfläche.Text("dgcRaumkühlungNutzenergieZW", mProjekt.sprache);
            TextMitteHochgestellt(108 * mZeichenBreiteVonM, Y, mFontKF);

            //Die Einheit
            mText = Register.Einheiten.m2;
            TextMitte(54 * mZeichenBreiteVonM, Y, mFontK);
            // mText keeps this unit for the next call as well, so both volume flow columns, at 66
            // and 72, get it.
            mText = Register.Einheiten.m3_m2h;
            TextMitte(66 * mZeichenBreiteVonM, Y, mFontK);
            TextMitte(72 * mZeichenBreiteVonM, Y, mFontK);
            // This unit likewise stays in mText for all six energy columns from 78 to 108.
            mText = Register.Einheiten.kWh_m2a;
            TextMitte(78 * mZeichenBreiteVonM, Y, mFontK);
            TextMitte(84 * mZeichenBreiteVonM, Y, mFontK);
            TextMitte(90 * mZeichenBreiteVonM, Y, mFontK);
            TextMitte(96 * mZeichenBreiteVonM, Y, mFontK);
            TextMitte(102 * mZeichenBreiteVonM, Y, mFontK);
            TextMitte(108 * mZeichenBreiteVonM, Y, mFontK);
        }

        /// <summary>
        /// Values start one small line below the heading band. Each ErstelleArrayAus... call reads
        /// the rows from mVon to mBis of one column, and the Textblock call right after it draws
        /// that block downward from Y. A column name missing from the table makes Columns[...]
        /// return null, so the Ordinal access throws.
        /// </summary>
        private void DruckeWerte()
        {
            float Y = mZeilenhöheG + (10 * mZeilenhöheK);

            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcRaumNr"].Ordinal, mVon, mBis);
            TextblockMitte(3 * mZeichenBreiteVonM, Y, mFontK);

            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcEtagenNr"].Ordinal, mVon, mBis);
            TextblockMitte(9 * mZeichenBreiteVonM, Y, mFontK);

            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcBezeichnung"].Ordinal, mVon, mBis);
            TextblockLinks(12 * mZeichenBreiteVonM, Y, mFontK);

            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcNutzungNr"].Ordinal, mVon, mBis);
            // The usage number is right-aligned to end at 31 and the usage name is left-aligned
            // from 31, so both share the one usage column.
            TextblockRechts(31 * mZeichenBreiteVonM, Y, mFontK);

            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcNutzung"].Ordinal, mVon, mBis);
            TextblockLinks(31 * mZeichenBreiteVonM, Y, mFontK);

            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcFlaeche"].Ordinal, mVon, mBis, 0);
            TextblockMitte(54 * mZeichenBreiteVonM, Y, mFontK);

            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcAnzahl"].Ordinal, mVon, mBis, 0);
            TextblockMitte(60 * mZeichenBreiteVonM, Y, mFontK);

            // The first value of each group also passes the ordinal of an ...OK column and is
            // drawn with a green and a red brush instead of a font. The other values of the group
            // are drawn plainly in the small font.
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcVolumenstromPW"].Ordinal, mResultatTabelle.Columns["dgcIstRaumVentilatorEnergiePWOK"].Ordinal, mVon, mBis, 1);
            TextblockMitte(66 * mZeichenBreiteVonM, Y, mSolidBrushGreen, mSolidBrushRed);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcVolumenstromGW"].Ordinal, mVon, mBis, 1);
            TextblockMitte(72 * mZeichenBreiteVonM, Y, mFontK);

            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcRaumVentilatorEnergiePW"].Ordinal, mResultatTabelle.Columns["dgcIstRaumVentilatorEnergieOK"].Ordinal, mVon, mBis, 1);
            TextblockMitte(78 * mZeichenBreiteVonM, Y, mSolidBrushGreen, mSolidBrushRed);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcRaumVentilatorEnergieGW"].Ordinal, mVon, mBis, 1);
            TextblockMitte(84 * mZeichenBreiteVonM, Y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcRaumVentilatorEnergieZW"].Ordinal, mVon, mBis, 1);
            TextblockMitte(90 * mZeichenBreiteVonM, Y, mFontK);

            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcRaumkühlungNutzenergiePW"].Ordinal, mResultatTabelle.Columns["dgcIstRaumkühlungNutzenergieOK"].Ordinal, mVon, mBis, 1);
            TextblockMitte(96 * mZeichenBreiteVonM, Y, mSolidBrushGreen, mSolidBrushRed);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcRaumkühlungNutzenergieGW"].Ordinal, mVon, mBis, 1);
            TextblockMitte(102 * mZeichenBreiteVonM, Y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcRaumkühlungNutzenergieZW"].Ordinal, mVon, mBis, 1);
            TextblockMitte(108 * mZeichenBreiteVonM, Y, mFontK);
        }

        /// <summary>
        /// With mVon 0 and mBis 5 the legend sits at mZeilenhöheM plus 16 small lines. Unlike the
        /// other parts, it starts from mZeilenhöheM and not from mZeilenhöheG.
        /// </summary>
        private void DruckeLegende()
        {
            float Y = mZeilenhöheM + ((mBis - mVon + 11) * mZeilenhöheK); //GeltungsbereichM + Raumanzahl + Uberschriften + Legende

            // The legend text comes from the text table in the project language and is drawn
            // left-aligned from x = 0.
            mText = GL.Sprache.Benutzeroberfläche.Text("DruckeLANLENOR3804RaumLegende1", mProjekt.sprache);
            TextLinks(0, Y, mFontKF, mSolidBrush);
        }
        #endregion Private Methoden
    }
}
