namespace RENDAZO.Drucken
{
    using GL.DO;
    using RENDAZO.Register;
    using System.Data;
    using System.Drawing;
    using GL.Sprache;

    /// <summary>
    /// DruckeTemperaturen druckt die Temperaturen in Bezug auf die LANLENOR3821
    /// </summary>
    public class DruckeLANLENOR3821Temperaturen : IDrucken
    {
        /// <summary>
        /// mVon ist der erste zu druckende Raum
        /// </summary>
        private int mVon;

        /// <summary>
        /// mBis ist der letzte zu druckende Raum
        /// </summary>
        private int mBis;

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="DruckeLANLENOR3821Temperaturen" /> Klasse.
        /// </summary>
        /// <param name="pHaus">Gibt an, von welchem Haus die Auswertung ausgedruckt wird.</param>
        /// <param name="pVon">Erste darzustellender Raum</param>
        /// <param name="pBis">Letzte darzustellender Raum</param>
        public DruckeLANLENOR3821Temperaturen(Haus pHaus, int pVon, int pBis)
        {
            // Only the house is passed in; the project used for the language of every text comes
            // from it, so both always belong to the same house.
            mHaus = pHaus;
            mProjekt = pHaus.projekt;
            // The table must be named "LANLENOR3821Raum" and be present in the result set of this
            // house. Each column looked up later by name has to exist there, otherwise the
            // printing step fails on the first missing column.
            mResultatTabelle = ((DataSet)Hauptform.GetInstanz.GetAusgabe(pHaus).Resultate).Tables["LANLENOR3821Raum"];
            // mVon and mBis are row positions in the result table and are passed unchanged to
            // every column fill. They must lie inside the table, and mBis must not be below mVon.
            mVon = pVon;
            mBis = pBis;
        }

        /// <summary>
        /// Berechnet die optimale Höhe und Breite.
        /// </summary>
        /// <param name="pGm">Das Grafik Objekt</param>
        public override void BerechneOptimaleHoBr(Graphics pGm)
        {
            base.BerechneOptimaleHoBr(pGm);
            // The width is 120 character widths. The frames in DruckeRahmen end at 119, so one
            // character width stays free on the right.
            mOptimaleBreite = 120f * mZeichenBreiteVonM;
            mOptimaleHöhe = mZeilenhöheG;
            // The large title row plus nine small rows is the space above the first value row,
            // because DruckeWerte starts at mZeilenhöheG + 10 small rows.
            mOptimaleHöhe += 9f * mZeilenhöheK;
            // This adds one small row per room beyond the first. For example, mVon = 0 and mBis =
            // 4 gives G + 13 K for five rooms.
            mOptimaleHöhe += mZeilenhöheK * (mBis - mVon);
        }

        /// <summary>
        /// Druckt die Temperaturen in Bezug auf die LANLENOR3821.
        /// </summary>
        public override void Drucken()
        {
            // The order matters because each step overwrites the shared mText before drawing. The
            // frames come first, so the text lands on top of the lines.
            DruckeRahmen();
            DruckeÜberschriften();
            DruckeWerte();
            DruckeLegende();
        }

        /// <summary>
        /// Druckt den Rahmen
        /// </summary>
        private void DruckeRahmen()
        {
            // Nine extra rows cover the header block. For example, rooms 0 to 4 give 13 rows in
            // each column frame.
            int iAnzahlZeilN = mBis - mVon + 9;
            // The title box is one large plus one small row high, so the column frames below start
            // at mZeilenhöheG + mZeilenhöheK.
            mGm.DrawRectangle(mPen, 0f, 0f, 119f * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK);
            mText = Benutzeroberfläche.Text("DruckLANLENOR3821Temperatur", mProjekt.sprache);
            mGm.DrawString(mText, mFontGF, mSolidBrush, new Point(0, 0), StringFormat.GenericDefault);
            // The four frames split the 119 character widths into 63 + 24 + 20 + 12. The heading
            // and value positions below must stay inside the frame they belong to.
            mGm.DrawRectangle(mPen, 0f, mZeilenhöheG + mZeilenhöheK, 63f * mZeichenBreiteVonM, iAnzahlZeilN * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 63f * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 24f * mZeichenBreiteVonM, iAnzahlZeilN * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 87f * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 20f * mZeichenBreiteVonM, iAnzahlZeilN * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 107f * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 12f * mZeichenBreiteVonM, iAnzahlZeilN * mZeilenhöheK);
            //Rechteck der Überschriften bzw. des Headers
            mGm.DrawRectangle(mPen, 0f, mZeilenhöheG + 9f * mZeilenhöheK, 119f * mZeichenBreiteVonM, mZeilenhöheK);
        }

        /// <summary>
        /// Druckt die Überschriften
        /// </summary>
        private void DruckeÜberschriften()
        {
            // Headings share the baseline of the header rectangle at G + 9 K, one small row above
            // the first value row.
            float fTemp = mZeilenhöheG + 9f * mZeilenhöheK;
            //Raum Nr.
            mText = Benutzeroberfläche.Text("dgcRaumNr", mProjekt.sprache);
            TextMitteHochgestellt(3f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Etage Nr.
            mText = Benutzeroberfläche.Text("dgcEtagenNr", mProjekt.sprache);
            TextMitteHochgestellt(9f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Bezeichnung
            mText = Benutzeroberfläche.Text("dgcBezeichnung", mProjekt.sprache);
            TextMitteHochgestellt(19.5f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Raum Nutzung
            mText = Benutzeroberfläche.Text("dgcNutzung", mProjekt.sprache);
            TextMitteHochgestellt(39f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Fläche
            mText = Benutzeroberfläche.Text("dgcFlaeche", mProjekt.sprache);
            TextMitteHochgestellt(54f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Anzahl
            mText = Benutzeroberfläche.Text("dgcAnzahl", mProjekt.sprache);
            TextMitteHochgestellt(60f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Spez. Kühlleistungsbedarf
            mText = Benutzeroberfläche.Text("dgcSpezKühlleistung", mProjekt.sprache);
            TextMitteHochgestellt(66f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Speichermasse nach Tabelle 2.0
            mText = Benutzeroberfläche.Text("dgcSpeichermasse", mProjekt.sprache);
            TextMitteHochgestellt(72f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Empfohlener g-Wert Sonnenschutz PW
            mText = Benutzeroberfläche.Text("dgcSonnenschutzPW", mProjekt.sprache);
            TextMitteHochgestellt(78f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Aktueller g-Wert Sonnenschutz GW
            mText = Benutzeroberfläche.Text("dgcSonnenschutzGW", mProjekt.sprache);
            TextMitteHochgestellt(84f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Lüftungsart der Fensterlüftung
            mText = Benutzeroberfläche.Text("dgcArtFensterlüftung", mProjekt.sprache);
            TextMitteHochgestellt(90f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Innere Quellen
            mText = Benutzeroberfläche.Text("dgcInnterneQuellen", mProjekt.sprache);
            TextMitteHochgestellt(97f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Kühlung notwendig
            mText = Benutzeroberfläche.Text("dgcKühlungNotwendig", mProjekt.sprache);
            TextMitteHochgestellt(104f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Überzählige Stunden mit Kühlung
            mText = Benutzeroberfläche.Text("dgcStundenSommerMitK", mProjekt.sprache);
            TextMitteHochgestellt(110f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Überzählige Stunden ohne Kühlung
            mText = Benutzeroberfläche.Text("dgcStundenSommerOhneK", mProjekt.sprache);
            TextMitteHochgestellt(116f * mZeichenBreiteVonM, fTemp, mFontKF);
            // The units are printed at the same y as the raised headings, so they are placed under
            // the heading text within the one header row. Only columns with a unit get one.
            mText = Einheiten.m2;
            TextMitte(54f * mZeichenBreiteVonM, mZeilenhöheG + 9f * mZeilenhöheK, mFontK);
            mText = Einheiten.Faktoren;
            TextMitte(78f * mZeichenBreiteVonM, mZeilenhöheG + 9f * mZeilenhöheK, mFontK);
            TextMitte(84f * mZeichenBreiteVonM, mZeilenhöheG + 9f * mZeilenhöheK, mFontK);
            mText = Einheiten.h_a;
            TextMitte(110f * mZeichenBreiteVonM, mZeilenhöheG + 9f * mZeilenhöheK, mFontK);
            TextMitte(116f * mZeichenBreiteVonM, mZeilenhöheG + 9f * mZeilenhöheK, mFontK);
            mText = Einheiten.Wh_m2d;
            // The unit is centred at 96, while the heading and value of the same column are
            // centred at 97.
            TextMitte(96f * mZeichenBreiteVonM, mZeilenhöheG + 9f * mZeilenhöheK, mFontK);
            mText = Einheiten.Wh_m2K;
            TextMitte(72f * mZeichenBreiteVonM, mZeilenhöheG + 9f * mZeilenhöheK, mFontK);
            mText = Einheiten.W_m2;
            TextMitte(66f * mZeichenBreiteVonM, mZeilenhöheG + 9f * mZeilenhöheK, mFontK);
        }

        /// <summary>
        /// Druckt die Werte
        /// </summary>
        private void DruckeWerte()
        {
            // Values start one small row below the header rectangle.
            float fTemp = mZeilenhöheG + 10f * mZeilenhöheK;
            // Raum Nr.
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcRaumNr"].Ordinal, mVon, mBis);
            TextblockMitte(3f * mZeichenBreiteVonM, fTemp, mFontK);
            // Etagen Nr.
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcEtagenNr"].Ordinal, mVon, mBis);
            TextblockMitte(9f * mZeichenBreiteVonM, fTemp, mFontK);
            // Bezeichnung
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcBezeichnung"].Ordinal, mVon, mBis);
            TextblockLinks(12f * mZeichenBreiteVonM, fTemp, mFontK);
            // Nutzung Nr.
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcNutzungNr"].Ordinal, mVon, mBis);
            // The use number is right-aligned to 31 and the use text is left-aligned from 31, so
            // both share one edge and read as number then text.
            TextblockRechts(31f * mZeichenBreiteVonM, fTemp, mFontK);
            // Nutzung
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcNutzung"].Ordinal, mVon, mBis);
            TextblockLinks(31f * mZeichenBreiteVonM, fTemp, mFontK);
            //Fläche
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcFlaeche"].Ordinal, mVon, mBis, 0);
            TextblockRechts(54f * mZeichenBreiteVonM, fTemp, mFontK);
            //Anzahl
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcAnzahl"].Ordinal, mVon, mBis, 0);
            TextblockRechts(60f * mZeichenBreiteVonM, fTemp, mFontK);
            //Spez. Kühlleistungsbedarf
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezKühlleistung"].Ordinal, mVon, mBis, 1);
            TextblockRechts(66f * mZeichenBreiteVonM, fTemp, mFontK);
            //Speichermasse nach Tabelle 2.0
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpeichermasse"].Ordinal, mResultatTabelle.Columns["dgcSpeichermasseOK"].Ordinal, mVon, mBis, 0);
            TextblockMitte(72f * mZeichenBreiteVonM, fTemp, mSolidBrushGreen, mSolidBrushRed);
            //Empfohlener g-Wert Sonnenschutz PW
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSonnenschutzPW"].Ordinal, mResultatTabelle.Columns["dgcIstSonnenschutzPWOK"].Ordinal, mVon, mBis, 2);
            TextblockMitte(78f * mZeichenBreiteVonM, fTemp, mSolidBrushGreen, mSolidBrushRed);
            //Aktueller g-Wert Sonnenschutz GW
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSonnenschutzGW"].Ordinal, mVon, mBis, 2);
            TextblockMitte(84f * mZeichenBreiteVonM, fTemp, mFontK);
            //Lüftungsart der Fensterlüftung
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcArtFensterlüftung"].Ordinal, mVon, mBis);
            TextblockMitte(90f * mZeichenBreiteVonM, fTemp, mFontK);
            //Innere Quellen
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcInnterneQuellen"].Ordinal, mVon, mBis, 0);
            TextblockMitte(97f * mZeichenBreiteVonM, fTemp, mFontK);
            //Kühlung notwendig
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcKühlungNotwendig"].Ordinal, mVon, mBis);
            TextblockMitte(104f * mZeichenBreiteVonM, fTemp, mFontK);
            //Überzählige Stunden mit Kühlung
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcStundenSommerMitK"].Ordinal, mResultatTabelle.Columns["dgcIstStundenSommerMitKOK"].Ordinal, mVon, mBis, 0);
            // Here the first brush is mSolidBrush rather than green, so compliant hours print in
            // the normal colour and only non-compliant ones show in red.
            TextblockMitte(110f * mZeichenBreiteVonM, fTemp, mSolidBrush, mSolidBrushRed);
            //Überzählige Stunden ohne Kühlung
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcStundenSommerOhneK"].Ordinal, mResultatTabelle.Columns["dgcIstStundenSommerOhneKOK"].Ordinal, mVon, mBis, 0);
            TextblockMitte(116f * mZeichenBreiteVonM, fTemp, mSolidBrush, mSolidBrushRed);
        }

        /// <summary>
        /// Druckt die Legende
        /// </summary>
        private void DruckeLegende()
        {
            // The legend is placed by row count, mBis - mVon + 11 small rows below mZeilenhöheM,
            // so it follows the table length.
            float fTemp = mZeilenhöheM + (mBis - mVon + 11) * mZeilenhöheK;
            mText = Benutzeroberfläche.Text("DruckeLANLENOR3821RaumLegende1", mProjekt.sprache);
            TextLinks(0F, fTemp, mFontKF, mSolidBrush);
        }
    }
}
