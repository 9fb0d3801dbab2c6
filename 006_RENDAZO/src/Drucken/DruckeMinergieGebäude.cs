/*
 * Draws a Minergie printout onto a Graphics surface: an optional building table from the result
 * table MinergieGebäude, then a ventilation table listing rows mVon to mBis of MinergieLüftung.
 * The building part is printed only when mVon is 0. In that case every ventilation method moves
 * its y position down by mZeilenhöheG + mZeilenhöheM + 18 * mZeilenhöheK, and BerechneOptimaleHoBr
 * adds the same amount to the height, so these offsets must change together. Drucken sets the
 * shared field mResultatTabelle before each table's value methods read its columns. Text goes
 * through the shared field mText, which each placement call reads right after it is set.
 */
using System.Drawing;
using GL.Sprache;


namespace RENDAZO.Drucken
{
    /// <summary>
    /// Positions are counted in multiples of mZeichenBreiteVonM across and of mZeilenhöheG,
    /// mZeilenhöheM and mZeilenhöheK down, all taken from the base class.
    /// </summary>
    public class DruckeMinergieGebäudeLüftung : IDrucken
    {
        /// <summary>
        /// First ventilation row to print; the value 0 also switches on the building section above
        /// the ventilation table.
        /// </summary>
        int mVon;
        /// <summary>
        /// Passed with mVon to the row-array helpers; mBis - mVon is the number of value rows
        /// reserved in the height and in the frame.
        /// </summary>
        int mBis;

        /// <summary>
        /// Takes the project from the house so that every text lookup can use its sprache; pVon and
        /// pBis are stored without any range check.
        /// </summary>
        public DruckeMinergieGebäudeLüftung(GL.DO.Haus pHaus, int pVon, int pBis)
        {
            this.mHaus = pHaus;
            this.mProjekt = pHaus.projekt;
            this.mVon = pVon;
            this.mBis = pBis;
        }
        #region overrides
        /// <summary>
        /// Width is fixed at 120 character widths, more than the 104-wide ventilation box. Height
        /// example with mVon = 0 and mBis = 5: G for the title, 10K for the heading area, 5K for
        /// the values, then G + M + 18K for the building section, giving 2G + M + 33K.
        /// </summary>
        public override void BerechneOptimaleHoBr(Graphics pGm)
        {
            base.BerechneOptimaleHoBr(pGm);
            mOptimaleBreite = 120 * mZeichenBreiteVonM;
            mOptimaleHöhe = mZeilenhöheG;
            mOptimaleHöhe += 10 * mZeilenhöheK;      // Rahmen einheiten vor Werte
            mOptimaleHöhe += mZeilenhöheK * (mBis - mVon);   // werte
            // This is the same offset that the ventilation methods add when the building table
            // comes first.
            if (mVon == 0)
            {
                mOptimaleHöhe += mZeilenhöheG + mZeilenhöheM + 18 * mZeilenhöheK;   // Gebäude
            }
        }

        public override void Drucken()
        {
            if (mVon == 0)
            {
                // Tables[...] gives null for an unknown table name, so the column lookups in
                // DruckeWerteGebäude depend on this table existing in the result DataSet.
                mResultatTabelle = ((System.Data.DataSet)Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate).Tables["MinergieGebäude"];

                // These calls must follow the assignment above, because DruckeWerteGebäude reads
                // its columns from mResultatTabelle.
                this.DruckeRahmenGebäude();
                this.DruckeÜberschriftenGebäude();
                this.DruckeWerteGebäude();
                this.DruckeLegendeGebäude();
            }
            // Replaces the building table in the shared field before the ventilation methods read
            // from it.
            mResultatTabelle = ((System.Data.DataSet)Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate).Tables["MinergieLüftung"];

            this.DruckeRahmenLüftung();
            this.DruckeÜberschriftenLüftung();
            this.DruckeWerteLüftung();
            this.DruckeLegende();

        }
        #endregion

        #region Druckeüberschrifteöfnt

        /// <summary>
        /// Draws the page title at y = 0, then the building box: a title bar of height M at G + 2K
        /// and a body 13K tall below it. A one-row band at G + M + 11K holds the headings and units
        /// written by DruckeÜberschriftenGebäude.
        /// </summary>
        private void DruckeRahmenGebäude()
        {
            float Y = 0.0f;

            // The title uses the large font; its row height mZeilenhöheG is the start of every
            // later y position.
            mText = Benutzeroberfläche.Text("DruckeMinergieNachweis", mProjekt.sprache);            
            mGm.DrawString(mText, mFontGF, mSolidBrush, 0, Y, StringFormat.GenericDefault);

            //Rahmen Spaltenüberschriften für Gebäude
            Y = mZeilenhöheG + 2 * mZeilenhöheK ;
            mGm.DrawRectangle(mPen, 0, Y, 56 * mZeichenBreiteVonM , mZeilenhöheM);
            mText = Benutzeroberfläche.Text("DruckeMinergieGebäude", mProjekt.sprache);
            mGm.DrawString(mText, mFontMF, mSolidBrush, 0, Y, StringFormat.GenericDefault);
            Y += mZeilenhöheM;
            mGm.DrawRectangle(mPen, 0, Y, 56 * mZeichenBreiteVonM , 13 * mZeilenhöheK );

            //unterer Rahmen
            Y += 9 * mZeilenhöheK;
            mGm.DrawRectangle(mPen, 0, Y, 56 * mZeichenBreiteVonM , mZeilenhöheK);
        }
        /// <summary>
        /// Draws the ventilation box: a title bar of height M, then a body of (mBis - mVon + 10)
        /// K-rows split into column groups at 0–66, 66–98 and 98–104 character widths. Together the
        /// groups are as wide as the title bar. Example: rows 0 to 5 give a body 15K tall.
        /// </summary>
        private void DruckeRahmenLüftung()
        {
            float Y = 0.0f;
            if (mVon==0)
            {
                // Skips the building section drawn above.
                Y +=mZeilenhöheG + mZeilenhöheM+ 18 * mZeilenhöheK;
            }
            mGm.DrawRectangle(mPen, 0, Y, 104 * mZeichenBreiteVonM , mZeilenhöheM);
            mText = Benutzeroberfläche.Text("DruckeMinergieLüftung", mProjekt.sprache);
            mGm.DrawString(mText, mFontMF, mSolidBrush, 0, Y, StringFormat.GenericDefault);
            Y += mZeilenhöheM;
            //Rahmen  Spaltenüberschriften für Lüftung
            int AnzahlBereiche;
            // Nine rows down to the heading band, the band itself, then one row per value row.
            AnzahlBereiche = (mBis - mVon)+10;
            mGm.DrawRectangle(mPen, 0, Y, 66 * mZeichenBreiteVonM , AnzahlBereiche * mZeilenhöheK );
            mGm.DrawRectangle(mPen, 66 * mZeichenBreiteVonM , Y, 32 * mZeichenBreiteVonM , AnzahlBereiche * mZeilenhöheK );
            mGm.DrawRectangle(mPen, 98 * mZeichenBreiteVonM , Y, 6 * mZeichenBreiteVonM , AnzahlBereiche * mZeilenhöheK);

            // unterer Abschlussrahmen
            Y += 9 * mZeilenhöheK;
            // This band at M + 9K below the section start holds the column headings and units; the
            // values start directly beneath it at M + 10K.
            mGm.DrawRectangle(mPen, 0, Y, 104 * mZeichenBreiteVonM , mZeilenhöheK);
        
        }
        /// <summary>
        /// Headings and units of the building table share the band at y = G + M + 11K. Column
        /// centres sit at 23 to 53 character widths in steps of 6, and each unit uses the same
        /// centre as its heading.
        /// </summary>
        private void DruckeÜberschriftenGebäude()
        {

            float y = mZeilenhöheG + mZeilenhöheM +  11 * mZeilenhöheK;   //(bei der Auflistung)

            // Each Text call loads mText, which the next placement call draws, so the two lines
            // must stay together.
            mText = Benutzeroberfläche.Text("dgcLeistung", mProjekt.sprache);
            TextMitteHochgestellt(23 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcEnergie", mProjekt.sprache);
            TextMitteHochgestellt(29 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcVolllaststunden", mProjekt.sprache);
            TextMitteHochgestellt(35 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcFläche", mProjekt.sprache);
            TextMitteHochgestellt(41 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcSpezLeistung", mProjekt.sprache);
            TextMitteHochgestellt(47 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcSpezEnergie", mProjekt.sprache);
            TextMitteHochgestellt(53 * mZeichenBreiteVonM , y, mFontKF);
            //Einheiten
            mText = Register.Einheiten.m2;

            // Units come in a different order from the headings but are matched by x position: m2
            // under Fläche at 41, kW under Leistung at 23, and so on.
            TextMitte(41 * mZeichenBreiteVonM , y, mFontK);
            mText = Register.Einheiten.kW;
            TextMitte(23 * mZeichenBreiteVonM ,y , mFontK);
            mText = Register.Einheiten.W_m2;
            TextMitte(47 * mZeichenBreiteVonM , y, mFontK);
            mText = Register.Einheiten.kWh_m2a;
            TextMitte(53 * mZeichenBreiteVonM , y, mFontK);
            mText = Register.Einheiten.h_a;
            TextMitte(35 * mZeichenBreiteVonM , y, mFontK);
            mText = Register.Einheiten.kWh_a;
            TextMitte(29 * mZeichenBreiteVonM , y, mFontK);

        }

        /// <summary>
        /// Ventilation headings sit at y = M + 9K below the section start, matching the band in
        /// DruckeRahmenLüftung. The thirteen columns are centred between 3 and 101 character
        /// widths.
        /// </summary>
        private void DruckeÜberschriftenLüftung()
        {
            //OK Spalten der Lüftungsauflistung
            float y = mZeilenhöheM + 9 * mZeilenhöheK ;  //(bei der Auflistung)
            if (mVon == 0)
            {
                y += mZeilenhöheG + mZeilenhöheM + 18 * mZeilenhöheK;
            }
            mText = Benutzeroberfläche.Text("dgcAnlagenNr", mProjekt.sprache);
            TextMitteHochgestellt(3 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcBezeichnung", mProjekt.sprache);
            TextMitteHochgestellt(13 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcAnlagenTyp", mProjekt.sprache);
            TextMitteHochgestellt(28 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcFlaeche", mProjekt.sprache);
            TextMitteHochgestellt(45 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcZuluft", mProjekt.sprache);
            TextMitteHochgestellt(51 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcAbluft", mProjekt.sprache);
            TextMitteHochgestellt(57 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcSteuerungPW", mProjekt.sprache);
            TextMitteHochgestellt(64 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcVolllaststunden", mProjekt.sprache);
            TextMitteHochgestellt(71 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcSpezVentilatorleistungPW", mProjekt.sprache);
            TextMitteHochgestellt(77 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcVentilatorleistung", mProjekt.sprache);
            TextMitteHochgestellt(83 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcVentilatorenergie", mProjekt.sprache);
            TextMitteHochgestellt(89 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcTemperaturänderungsgrad", mProjekt.sprache);
            TextMitteHochgestellt(95 * mZeichenBreiteVonM , y, mFontKF);

            mText = Benutzeroberfläche.Text("dgcThWirksamerVolumenstrom", mProjekt.sprache);
            TextMitteHochgestellt(101 * mZeichenBreiteVonM , y, mFontKF);

            //Einheiten
            mText = Register.Einheiten.m2;
            // The first three columns get no unit.
            TextMitte(45 * mZeichenBreiteVonM , y, mFontK);

            mText = Register.Einheiten.m3_h;
            TextMitte(51 * mZeichenBreiteVonM , y , mFontK);

            // mText still holds m3_h, so the Abluft column at 57 and the column at 101 get the
            // same unit without reloading it.
            TextMitte(57 * mZeichenBreiteVonM , y , mFontK);

            TextMitte(101 * mZeichenBreiteVonM , y, mFontK);

            mText = Register.Einheiten.kW;
            TextMitte(83 * mZeichenBreiteVonM , y, mFontK);

            mText = Register.Einheiten.Wh_m3;
            TextMitte(77 * mZeichenBreiteVonM , y, mFontK);

            mText = Register.Einheiten.h_a;
            TextMitte(71 * mZeichenBreiteVonM , y, mFontK);

            mText = Register.Einheiten.kWh_a;
            TextMitte(89 * mZeichenBreiteVonM , y, mFontK);

            mText = Register.Einheiten.Prozent;
            TextMitte(95 * mZeichenBreiteVonM , y, mFontK);
        }
        #endregion

        #region Werte

        /// <summary>
        /// Prints the fixed rows 0 to 3 of the building table, whatever mVon and mBis are, starting
        /// one K-row below the heading band at G + M + 12K.
        /// </summary>
        private void DruckeWerteGebäude()
        {
            //OK Gebäude
            float y = mZeilenhöheG + mZeilenhöheM + 12 * mZeilenhöheK;

            // Each ErstelleArray call fills a row array that the next Textblock call draws, so the
            // calls work in pairs. Each column name must exist, because Columns[name] returns null
            // for an unknown name and .Ordinal would then throw.
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcBezeichnung"].Ordinal, 0, 3);
            TextblockLinks(0 * mZeichenBreiteVonM , y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcLeistung"].Ordinal, 0, 3, 0);
            TextblockMitte(23 * mZeichenBreiteVonM, y, mFontK);
            // This overload also passes the ordinal of dgcIstEnergie. The block is then drawn with
            // the yellow-green brush and the normal brush instead of a font.
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcEnergie"].Ordinal, mResultatTabelle.Columns["dgcIstEnergie"].Ordinal, 0, 3, 0);
            TextblockMitte(29 * mZeichenBreiteVonM, y, mSolidBrushYellowGreen, mSolidBrush);   //schräg unterlegt
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcVolllaststunden"].Ordinal, 0, 3, 0);
            TextblockMitte(35 * mZeichenBreiteVonM, y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcFläche"].Ordinal, 0, 3, 0);
            TextblockMitte(41 * mZeichenBreiteVonM, y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezLeistung"].Ordinal, 0, 3, 1);
            TextblockMitte(47 * mZeichenBreiteVonM, y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezEnergie"].Ordinal, 0, 3, 1);
            TextblockMitte(53 * mZeichenBreiteVonM, y, mFontK);
        }
        /// <summary>
        /// Values start at M + 10K below the section start, directly under the heading band, and
        /// cover rows mVon to mBis.
        /// </summary>
        private void DruckeWerteLüftung()
        {
            //OK Lüftung

            float y = mZeilenhöheM + +10*mZeilenhöheK;
            if (mVon == 0)
            {
                y += mZeilenhöheG + mZeilenhöheM + 18 * mZeilenhöheK;
            }
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcAnlagenNr"].Ordinal, mVon, mBis);
            TextblockMitte( 3 * mZeichenBreiteVonM, y, mFontK);
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcBezeichnung"].Ordinal, mVon, mBis);
            TextblockLinks( 6 * mZeichenBreiteVonM , y, mFontK);
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcAnlagenTyp"].Ordinal,mVon, mBis);
            TextblockLinks( 21 * mZeichenBreiteVonM , y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcFlaeche"].Ordinal, mVon, mBis, 0);
            TextblockMitte( 45 * mZeichenBreiteVonM , y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcZuluft"].Ordinal, mVon, mBis, 0);
            TextblockMitte(51 * mZeichenBreiteVonM , y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcAbluft"].Ordinal, mVon, mBis, 0);
            TextblockMitte(57 * mZeichenBreiteVonM , y, mFontK);
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcSteuerungPW"].Ordinal, mVon, mBis);
            // Steuerung values are placed 4 units left of their heading centre at 64 widths.
            TextblockMitte( 64 * mZeichenBreiteVonM-4, y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcVolllaststunden"].Ordinal, mVon, mBis, 0);
            TextblockMitte( 71 * mZeichenBreiteVonM , y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezVentilatorleistungPW"].Ordinal, mVon, mBis, 2);
            TextblockMitte( 77 * mZeichenBreiteVonM , y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcVentilatorleistung"].Ordinal, mVon, mBis, 1);
            TextblockMitte( 83 * mZeichenBreiteVonM , y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcVentilatorenergie"].Ordinal, mVon, mBis, 0);
            TextblockMitte(89 * mZeichenBreiteVonM , y, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcTemperaturänderungsgrad"].Ordinal, mVon, mBis, 0);
            TextblockMitte(95 * mZeichenBreiteVonM , y, mFontK);

            // As in the building energy column, the ordinal of dgcIstSummeMinergie is passed as a
            // second column, and the block is drawn with the yellow-green and normal brushes.
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcThWirksamerVolumenstrom"].Ordinal, mResultatTabelle.Columns["dgcIstSummeMinergie"].Ordinal, mVon, mBis, 0);
            TextblockMitte(101 * mZeichenBreiteVonM , y, mSolidBrushYellowGreen, mSolidBrush); //schräg unterlegt
        }

        /// <summary>
        /// x is used as a y position: the building legend goes at 2M + 16K, one M below M + 16K.
        /// </summary>
        private void DruckeLegendeGebäude()
        {
            float x = mZeilenhöheM + +16* mZeilenhöheK;
            mText = Benutzeroberfläche.Text("DruckeMinergieLegende2", mProjekt.sprache);
            TextLinks(0, x + mZeilenhöheM, mFontK);
        }
        /// <summary>
        /// The legend goes one M below M + (mBis - mVon + 10)K, where the ventilation body drawn by
        /// DruckeRahmenLüftung ends. When the building section is printed, it moves down by the
        /// same offset as the other ventilation methods.
        /// </summary>
        private void DruckeLegende()
        {
            float x = mZeilenhöheM + (mBis - mVon + 10) * mZeilenhöheK;
            if (mVon == 0)
            {
                x += mZeilenhöheG + mZeilenhöheM + 18 * mZeilenhöheK;
            }
            mText = Benutzeroberfläche.Text("DruckeMinergieLegende1", mProjekt.sprache);
            TextLinks(0, x + mZeilenhöheM, mFontK);
        }
        #endregion

    }
}
