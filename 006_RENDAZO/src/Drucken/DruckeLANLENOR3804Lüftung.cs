namespace RENDAZO.Drucken
{
    using GL.DO;
    using RENDAZO.Drucken;
    using RENDAZO.Register;
    using System.Data;
    using System.Drawing;
    using GL.Sprache;

    /// <summary>
    /// DruckeLANLENOR3804Lüftung druckt die Lüftungstabelle der LANLENOR3804
    /// </summary>
    public class DruckeLANLENOR3804Lüftung : IDrucken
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
        /// Initialisiert eine neue Instanz der <see cref="DruckeLANLENOR3804Lüftung" /> Klasse.
        /// </summary>
        /// <param name="pHaus">Gibt an, von welchem Haus die Auswertung ausgedruckt wird.</param>
        /// <param name="pVon">Erste darzustellender Raum</param>
        /// <param name="pBis">Letzte darzustellender Raum</param>
        public DruckeLANLENOR3804Lüftung(Haus pHaus, int pVon, int pBis)
        {
            // The project comes from the given house, so headings and table always use the same
            // house.
            mHaus = pHaus;
            mProjekt = pHaus.projekt;
            // The table "LANLENOR3804Lüftung" must exist in this house's results and must hold every
            // column named in DruckeWerte. Here mVon and mBis index its rows, which are
            // ventilation systems, not rooms.
            mResultatTabelle = ((DataSet)Hauptform.GetInstanz.GetAusgabe(pHaus).Resultate).Tables["LANLENOR3804Lüftung"];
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
            // The width is 120 character widths, and the title box and the last column frame both
            // end exactly at that width.
            mOptimaleBreite = 120f * mZeichenBreiteVonM;
            mOptimaleHöhe = mZeilenhöheG;
            // The height covers the frames, which are mBis - mVon + 9 small rows tall below G + K,
            // and the values, which start at G + 10 K with one small row per system from mVon to mBis.
            mOptimaleHöhe += mZeilenhöheK * (mBis - mVon + 11);
        }

        /// <summary>
        /// Druckt die Lüftungstabelle der LANLENOR3804.
        /// </summary>
        public override void Drucken()
        {
            // Frames are drawn first, then text over them. Each step reuses mText, so the steps
            // must not interleave.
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
            //Anzahl der Zeilen
            int iAnzahlZeilen = mBis - mVon + 9;
            //Titel der Lüftungstabelle
            mGm.DrawRectangle(mPen, 0f, 0f, 120f * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK);
            mText = Benutzeroberfläche.Text("DruckLANLENOR3804Lüftung", mProjekt.sprache);
            mGm.DrawString(mText, mFontGF, mSolidBrush, new Point(0, 0), StringFormat.GenericDefault);
            // The column frames split 120 widths into 66 + 18 + 18 + 18. Each group of 18 holds
            // three 6-wide columns: control type, specific fan power and annual energy, centred at
            // +3, +9 and +15.
            mGm.DrawRectangle(mPen, 0f, mZeilenhöheG + mZeilenhöheK, 66f * mZeichenBreiteVonM, iAnzahlZeilen * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 66f * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 18f * mZeichenBreiteVonM, iAnzahlZeilen * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 84f * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 18f * mZeichenBreiteVonM, iAnzahlZeilen * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 102f * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 18f * mZeichenBreiteVonM, iAnzahlZeilen * mZeilenhöheK);
            //Rechteck der Überschriften bzw. des Headers
            mGm.DrawRectangle(mPen, 0f, mZeilenhöheG + 9f * mZeilenhöheK, 120f * mZeichenBreiteVonM, mZeilenhöheK);
        }

        /// <summary>
        /// Druckt die Überschriften
        /// </summary>
        private void DruckeÜberschriften()
        {
            // Headings and units share the header row starting at G + 9 K.
            float fTemp = mZeilenhöheG + 9f * mZeilenhöheK;
            //Anlagen Nr.
            mText = Benutzeroberfläche.Text("dgcAnlagenNr", mProjekt.sprache);
            TextMitteHochgestellt(3f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Bezeichnung
            mText = Benutzeroberfläche.Text("dgcBezeichnung", mProjekt.sprache);
            TextMitteHochgestellt(13f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Anlagen-Typ
            mText = Benutzeroberfläche.Text("dgcAnlagenTyp", mProjekt.sprache);
            TextMitteHochgestellt(34f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Versorgte Fläche
            mText = Benutzeroberfläche.Text("dgcFlaeche", mProjekt.sprache);
            TextMitteHochgestellt(45f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Volumenstrom Zuluft
            mText = Benutzeroberfläche.Text("dgcZuluft", mProjekt.sprache);
            TextMitteHochgestellt(51f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Volumenstrom Abluft
            mText = Benutzeroberfläche.Text("dgcAbluft", mProjekt.sprache);
            TextMitteHochgestellt(57f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Volllaststunden
            mText = Benutzeroberfläche.Text("dgcVolllaststunden", mProjekt.sprache);
            TextMitteHochgestellt(63f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Empfohlene Steuerungsart
            mText = Benutzeroberfläche.Text("dgcSteuerungPW", mProjekt.sprache);
            TextMitteHochgestellt(69f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Aktuelle Steuerungsart
            mText = Benutzeroberfläche.Text("dgcSteuerungGW", mProjekt.sprache);
            TextMitteHochgestellt(75f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Zuluft
            mText = Benutzeroberfläche.Text("dgcSteuerungZW", mProjekt.sprache);
            TextMitteHochgestellt(81f * mZeichenBreiteVonM, fTemp, mFontKF);
            //empf. Spez. Ventilatorleistung
            mText = Benutzeroberfläche.Text("dgcSpezVentilatorleistungPW", mProjekt.sprache);
            TextMitteHochgestellt(87f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Ak. Spez. Ventilatorleistung
            mText = Benutzeroberfläche.Text("dgcSpezVentilatorleistungGW", mProjekt.sprache);
            TextMitteHochgestellt(93f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Jahreswert Ventilatorleistung
            mText = Benutzeroberfläche.Text("dgcSpezVentilatorleistungZW", mProjekt.sprache);
            TextMitteHochgestellt(99f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Empf. Spez. Ventilatorenergiebelastung
            mText = Benutzeroberfläche.Text("dgcSpezVentilatorEnergiePW", mProjekt.sprache);
            TextMitteHochgestellt(105f * mZeichenBreiteVonM, fTemp, mFontKF);
            //AK. Spez. Ventilatorenergiebelastung
            mText = Benutzeroberfläche.Text("dgcSpezVentilatorEnergieGW", mProjekt.sprache);
            TextMitteHochgestellt(111f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Jahreswert Ventilatorenergiebelastung
            mText = Benutzeroberfläche.Text("dgcSpezVentilatorEnergieZW", mProjekt.sprache);
            TextMitteHochgestellt(117f * mZeichenBreiteVonM, fTemp, mFontKF);
            //Einheiten in die Zweite Zeile der Tebelle
            //M²
            mText = Einheiten.m2;
            // Unlike in the LANLENOR 382/1 table, the unit texts here are drawn at exactly the same
            // position as their headings, so both strings overlap in the same box.
            TextMitte(45f * mZeichenBreiteVonM, fTemp, mFontK);
            //m³/h
            mText = Einheiten.m3_h;
            TextMitte(51f * mZeichenBreiteVonM, fTemp, mFontK);
            TextMitte(57f * mZeichenBreiteVonM, fTemp, mFontK);
            //h/a
            mText = Einheiten.h_a;
            TextMitte(63f * mZeichenBreiteVonM, fTemp, mFontK);
            //[Wh/m³]
            mText = Einheiten.Wh_m3;
            TextMitte(87f * mZeichenBreiteVonM, fTemp, mFontK);
            TextMitte(93f * mZeichenBreiteVonM, fTemp, mFontK);
            TextMitte(99f * mZeichenBreiteVonM, fTemp, mFontK);
            //[kWh/(m²a)]
            mText = Einheiten.kWh_m2a;
            TextMitte(105f * mZeichenBreiteVonM, fTemp, mFontK);
            TextMitte(111f * mZeichenBreiteVonM, fTemp, mFontK);
            TextMitte(117f * mZeichenBreiteVonM, fTemp, mFontK);
        }

        /// <summary>
        /// Druckt die Werte
        /// </summary>
        private void DruckeWerte()
        {
            // Values start one small row below the header row.
            float fTemp = mZeilenhöheG + 10f * mZeilenhöheK;
            // Anlagen Nr.
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcAnlagenNr"].Ordinal, mVon, mBis);
            TextblockRechts(3f * mZeichenBreiteVonM, fTemp, mFontK);
            // Bezeichnung
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcBezeichnung"].Ordinal, mVon, mBis);
            TextblockLinks(6f * mZeichenBreiteVonM, fTemp, mFontK);
            // Anlage-Typ
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcAnlagenTyp"].Ordinal, mVon, mBis);
            TextblockLinks(21f * mZeichenBreiteVonM, fTemp, mFontK);
            //Versorgte Fläche
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcFlaeche"].Ordinal, mVon, mBis);
            TextblockMitte(45f * mZeichenBreiteVonM, fTemp, mFontK);
            //Volumenstrom Zuluft
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcZuluft"].Ordinal, mVon, mBis, 0);
            TextblockMitte(51f * mZeichenBreiteVonM, fTemp, mFontK);
            //Volumenstrom Abluft
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcAbluft"].Ordinal, mVon, mBis, 0);
            TextblockMitte(57f * mZeichenBreiteVonM, fTemp, mFontK);
            //Volllaststunden
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcVolllaststunden"].Ordinal, mVon, mBis, 0);
            TextblockMitte(63f * mZeichenBreiteVonM, fTemp, mFontK);
            //Steuerungsart
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcSteuerungPW"].Ordinal, mResultatTabelle.Columns["dgcIstSteuerungOK"].Ordinal, mVon, mBis);
            TextblockMitte(69f * mZeichenBreiteVonM, fTemp, mSolidBrushGreen, mSolidBrushRed);
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcSteuerungGW"].Ordinal, mVon, mBis);
            TextblockMitte(75f * mZeichenBreiteVonM, fTemp, mFontK);
            ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcSteuerungZW"].Ordinal, mVon, mBis);
            TextblockMitte(81f * mZeichenBreiteVonM, fTemp, mFontK);
            //spez.Leistung
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezVentilatorleistungPW"].Ordinal, mResultatTabelle.Columns["dgcIstSpezVentilatorleistungOK"].Ordinal, mVon, mBis, 2);
            TextblockMitte(87f * mZeichenBreiteVonM, fTemp, mSolidBrushGreen, mSolidBrushRed);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezVentilatorleistungGW"].Ordinal, mVon, mBis, 2);
            TextblockMitte(93f * mZeichenBreiteVonM, fTemp, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezVentilatorleistungZW"].Ordinal, mVon, mBis, 2);
            TextblockMitte(99f * mZeichenBreiteVonM, fTemp, mFontK);
            //E/a
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezVentilatorEnergiePW"].Ordinal, mResultatTabelle.Columns["dgcIstSpezVentilatorEnergieOK"].Ordinal, mVon, mBis, 1);
            TextblockMitte(105f * mZeichenBreiteVonM, fTemp, mSolidBrushGreen, mSolidBrushRed);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezVentilatorEnergieGW"].Ordinal, mVon, mBis, 1);
            TextblockMitte(111f * mZeichenBreiteVonM, fTemp, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezVentilatorEnergieZW"].Ordinal, mVon, mBis, 1);
            TextblockMitte(117f * mZeichenBreiteVonM, fTemp, mFontK);
        }

        /// <summary>
        /// Druckt die Legende
        /// </summary>
        private void DruckeLegende()
        {
        }
    }
}
