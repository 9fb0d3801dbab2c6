/*
 * Draws a cover page for one building: project and partner address blocks, which proofs and inputs
 * the printout contains, and two summary tables of net floor area and room counts. The constructor
 * caches the building, its project, the per-room result table and the caller's flags and room
 * list. BerechneOptimaleHoBr sizes the page, and Drucken then runs six drawing steps in a fixed
 * sequence. Every step places text on a grid of mZeichenBreiteVonM columns and mZeilenhöheK rows,
 * counted below one mZeilenhöheG title row and one mZeilenhöheM subtitle row. The steps share the
 * mTexte array, which each one refills before handing it to a text-block helper, and labels drawn
 * in one step must line up with values drawn in another.
 */
namespace RENDAZO.Drucken {
   /// <summary>
   /// Drucken des Deckblatts
   /// </summary>
   public class DruckeDeckblatt : IDrucken {
      /// <summary>
      /// Only printed as the yes/no answer on the input-data row of the calculation block; it
      /// changes nothing else on the page.
      /// </summary>
      private bool mMitEingabedaten;
      /// <summary>
      /// Only printed as the yes/no answer on the constructions row of the calculation block.
      /// </summary>
      private bool mMitKonstruktionen;
      /// <summary>
      /// Rooms that feed the NGF summary and the non-standard-usage answer; the LANLENOR3821
      /// summary takes its rooms from the result table instead.
      /// </summary>
      private GL.SA.Raeume mVerwendeteRäume;

      /// <summary>
      /// Konstruktor
      /// </summary>
      /// <param name="pHaus">Haus</param>
      /// <param name="pMitEingabedaten">Mit Angabe Eingabedaten</param>
      /// <param name="pMitKonstruktionen">Mit Angabe Eingabekonstruktionen</param>
      /// <param name="pVerwendeteRäume">Verwendete Räume</param>
      public DruckeDeckblatt(GL.DO.Haus pHaus, bool pMitEingabedaten, 
         bool pMitKonstruktionen, GL.SA.Raeume pVerwendeteRäume) {
         // pHaus must not be null, since its project is read straight away. The room result table
         // is fetched once here and reused later by DruckeWerteZusammenfassungLANLENOR3821.
         mHaus = pHaus;
         mProjekt = pHaus.projekt;
         mResultatTabelle = ((System.Data.DataSet)Hauptform.GetInstanz.GetAusgabe(pHaus).Resultate)
            .Tables["LANLENOR3821Raum"];
         mMitEingabedaten = pMitEingabedaten;
         mMitKonstruktionen = pMitKonstruktionen;
         mVerwendeteRäume = pVerwendeteRäume;
      }

      /// <summary>
      /// Drucken
      /// </summary>
      public override void Drucken() {
         // Each step computes its positions from the same origin, so no step depends on where
         // another finished. The headings and labels of the first two steps share rows and columns
         // with the values of the last four, for example rows 16 and 30 for the two summary
         // tables.
         DruckeÜberschriften();
         DruckeBezeichungen();
         DruckeWerteObjekt();
         DruckeWerteBerechnung();
         DruckeWerteZusammenfassungNGF();
         DruckeWerteZusammenfassungLANLENOR3821();
      }

      /// <summary>
      /// Berechnet den Text ein erstes Mal, setzt nicht drucken = True, sondern berechnet optimale Höhe und Breite
      /// </summary>
      /// <param name="pGm">Grafik</param>
      public override void BerechneOptimaleHoBr(System.Drawing.Graphics pGm) {
         // The base call runs first, so the width and height assigned below replace any values it
         // leaves behind.
         base.BerechneOptimaleHoBr(pGm);

         mOptimaleBreite = 110 * mZeichenBreiteVonM;
         mOptimaleHöhe = mZeilenhöheG; //Überschrift
         mOptimaleHöhe += 3 * mZeilenhöheM; //2 Unterüberschriften
         // The height adds up one large row, three medium rows and 38 small rows; with G = 20, M =
         // 15 and K = 10 this gives 20 + 45 + 380 = 445 units.
         mOptimaleHöhe += (16 + 4 + 17 + 1) * mZeilenhöheK; //4 Tabellen
      }

      /// <summary>
      /// Draws titles, silver subtitle bars, the column headings of both summary tables and two
      /// rule lines, all at fixed grid positions.
      /// </summary>
      private void DruckeÜberschriften() {
         //Originaltabellenüberschriften
         mText = GL.Sprache.Benutzeroberfläche.Text("DruckTitelDeckblatt", mProjekt.sprache);
         // The main title sits at the page origin in the large font; every later row is offset by
         // at least one mZeilenhöheG.
         mGm.DrawString(mText, mFontGF, mSolidBrush, 0, 0, System.Drawing.StringFormat.GenericDefault);
         mText = GL.Sprache.Benutzeroberfläche.Text("DruckTitelDeckblattObjekt", mProjekt.sprache);
         // Each bar is filled before its text is drawn, so the text stays visible on top. The
         // object bar spans columns 0 to 44, one medium row below the title (y = G + M).
         mGm.FillRectangle(mSolidBrushSilver, 0, mZeilenhöheG + mZeilenhöheM, 44 * mZeichenBreiteVonM, mZeilenhöheM);
         mGm.DrawString(mText, mFontMF, mSolidBrush, 0, mZeilenhöheG + mZeilenhöheM,
            System.Drawing.StringFormat.GenericDefault);

         // The calculation bar spans 64 columns from column 48, on the same row as the object bar.
         mText = GL.Sprache.Benutzeroberfläche.Text("DruckTitelDeckblattBerechnung", mProjekt.sprache);
         mGm.FillRectangle(mSolidBrushSilver, 48 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheM,
            64 * mZeichenBreiteVonM, mZeilenhöheM);
         mGm.DrawString(mText, mFontMF, mSolidBrush, 48 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheM,
            System.Drawing.StringFormat.GenericDefault);

         mText = GL.Sprache.Benutzeroberfläche.Text("DruckTitelDeckblattZusammenfassung", mProjekt.sprache);
         // The summary bar sits 11 small rows lower, above the NGF table whose headings start at
         // row 13.
         mGm.FillRectangle(mSolidBrushSilver, 48 * mZeichenBreiteVonM,
            mZeilenhöheG + mZeilenhöheM + 11 * mZeilenhöheK, 64 * mZeichenBreiteVonM, mZeilenhöheM);
         mGm.DrawString(mText, mFontMF, mSolidBrush, 48 * mZeichenBreiteVonM,
            mZeilenhöheG + mZeilenhöheM + 11 * mZeilenhöheK, System.Drawing.StringFormat.GenericDefault);

         //Überschriften
         float vH = mZeilenhöheG + mZeilenhöheM + 13 * mZeilenhöheK;
         // Row 13 carries group headings centred over pairs of value columns: column 82 lies
         // midway between 77 and 87, and column 102 lies between 97 and 107.
         mText = GL.Sprache.Benutzeroberfläche.Text("DruckTotal", mProjekt.sprache);
         TextMitte(82 * mZeichenBreiteVonM, vH, mFontK);
         mText = GL.Sprache.Benutzeroberfläche.Text("DruckSpezNutzung", mProjekt.sprache);
         TextMitte(102 * mZeichenBreiteVonM, vH, mFontK);

         vH = mZeilenhöheG + mZeilenhöheM + 14 * mZeilenhöheK;
         // A two-row block, with the label on top and the unit below, reused for all four columns;
         // only its contents change between calls. Columns 77, 87, 97 and 107 match the x
         // positions 77 + vSp * 10 used for the values.
         mTexte = new string[2, 1];
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckFlächeANGF", mProjekt.sprache);
         mTexte[1, 0] = Register.Einheiten.m2;
         TextblockMitte(77 * mZeichenBreiteVonM, vH, mFontK);
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckRäume", mProjekt.sprache);
         mTexte[1, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckStk", mProjekt.sprache);
         TextblockMitte(87 * mZeichenBreiteVonM, vH, mFontK);
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckFlächeANGF", mProjekt.sprache);
         mTexte[1, 0] = Register.Einheiten.m2;
         TextblockMitte(97 * mZeichenBreiteVonM, vH, mFontK);
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckRäume", mProjekt.sprache);
         mTexte[1, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckStk", mProjekt.sprache);
         TextblockMitte(107 * mZeichenBreiteVonM, vH, mFontK);

         // The same heading layout for the LANLENOR3821 table, moved down to rows 27 and 28, here
         // split into met and not met instead of total and special usage.
         vH = mZeilenhöheG + mZeilenhöheM + 27 * mZeilenhöheK;
         mText = GL.Sprache.Benutzeroberfläche.Text("DruckErfüllt", mProjekt.sprache);
         TextMitte(82 * mZeichenBreiteVonM, vH, mFontK);
         mText = GL.Sprache.Benutzeroberfläche.Text("DruckNichtErfüllt", mProjekt.sprache);
         TextMitte(102 * mZeichenBreiteVonM, vH, mFontK);

         vH = mZeilenhöheG + mZeilenhöheM + 28 * mZeilenhöheK;
         // A fresh array again, so nothing from earlier blocks carries into these headings.
         mTexte = new string[2, 1];
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckFlächeANGF", mProjekt.sprache);
         mTexte[1, 0] = Register.Einheiten.m2;
         TextblockMitte(77 * mZeichenBreiteVonM, vH, mFontK);
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckRäume", mProjekt.sprache);
         mTexte[1, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckStk", mProjekt.sprache);
         TextblockMitte(87 * mZeichenBreiteVonM, vH, mFontK);
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckFlächeANGF", mProjekt.sprache);
         mTexte[1, 0] = Register.Einheiten.m2;
         TextblockMitte(97 * mZeichenBreiteVonM, vH, mFontK);
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckRäume", mProjekt.sprache);
         mTexte[1, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckStk", mProjekt.sprache);
         TextblockMitte(107 * mZeichenBreiteVonM, vH, mFontK);

         //Linien
         mGm.DrawLine(mPen, 20 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheM + 36 * mZeilenhöheK,
            44 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheM + 36 * mZeilenhöheK);
         // The first line lies at row 36 and runs from column 20 to 44, one row below the
         // date/signature label (block start at row 3 plus index 32). The second underlines
         // columns 102 to 106 at row 9, one row below the Anzahl label and the Stk unit at row 8.
         mGm.DrawLine(mPen, 102 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheM + 9 * mZeilenhöheK,
            106 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheM + 9 * mZeilenhöheK);
      }

      private void DruckeBezeichungen() {
         // Labels start at row 3, the first row below the subtitle bars. The value methods use the
         // same start, so array index i lands on row 3 + i in every block.
         float vH = mZeilenhöheG + mZeilenhöheM + 3 * mZeilenhöheK;
         // Only the indices set here carry labels. The gaps match the extra address lines that
         // DruckeWerteObjekt fills at the same indices, and index 32 puts the date/signature label
         // on row 35.
         mTexte = new string[33, 1];
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckProjekt", mProjekt.sprache);
         mTexte[3, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckGebäude", mProjekt.sprache);
         mTexte[5, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckProjektTyp", mProjekt.sprache);
         mTexte[7, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckProjektstand", mProjekt.sprache);
         mTexte[9, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckBauherr", mProjekt.sprache);
         mTexte[14, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckArchitekt", mProjekt.sprache);
         mTexte[19, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckKälteLüftungsplaner", mProjekt.sprache);
         mTexte[24, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckErstellerNachweis", mProjekt.sprache);
         mTexte[32, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckDatumUnterschrift", mProjekt.sprache);
         TextblockLinks(0, vH, mFontK);

         // Proof labels sit at even indices 0 to 6, matching the yes/no values that
         // DruckeWerteBerechnung places at the same indices in column 65.
         mTexte = new string[7, 1];
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckProjektwerte", mProjekt.sprache);
         mTexte[2, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckNachweisLANLENOR3804", mProjekt.sprache);
         mTexte[4, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckNachweisLANLENOR3821", mProjekt.sprache);
         mTexte[6, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckNachweisMinergie", mProjekt.sprache);
         TextblockLinks(48 * mZeichenBreiteVonM, vH, mFontK);

         // Labels in column 82 whose answers are drawn at column 102. Index 5 (row 8) holds the
         // count label that DruckeÜberschriften underlines.
         mTexte = new string[6, 1];
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckRaumEingabedaten", mProjekt.sprache);
         mTexte[2, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckKonstruktionen", mProjekt.sprache);
         mTexte[4, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckBegründungNutzung", mProjekt.sprache);
         mTexte[5, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckAnzahl", mProjekt.sprache);
         TextblockLinks(82 * mZeichenBreiteVonM, vH, mFontK);

         // Row 13 holds the NGF heading, level with the Total and special-usage headings drawn
         // further right.
         vH += 10 * mZeilenhöheK;
         mTexte = new string[1, 1];
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckNGF", mProjekt.sprache);
         TextblockLinks(48 * mZeichenBreiteVonM, vH, mFontM);

         // Row 16 holds seven area labels in the row order of vFlächen in
         // DruckeWerteZusammenfassungNGF: total, EBF, mechanical ventilation, heating, cooling,
         // humidification and dehumidification.
         vH += 3 * mZeilenhöheK;
         mTexte = new string[7, 1];
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckTotalFläche", mProjekt.sprache);
         mTexte[1, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckEBF", mProjekt.sprache);
         mTexte[2, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckMechBelFläche", mProjekt.sprache);
         mTexte[3, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckBeheizteFläche", mProjekt.sprache);
         mTexte[4, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckGekühlteFläche", mProjekt.sprache);
         mTexte[5, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckBefeuchteteFläche", mProjekt.sprache);
         mTexte[6, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckEntfeuchteteFläche", mProjekt.sprache);
         TextblockLinks(48 * mZeichenBreiteVonM, vH, mFontK);

         // This gives 27 lines, the same row as the "Erfüllt" headings. The labels follow at 30,
         // where the LANLENOR 382/1 values are drawn.
         vH += 11 * mZeilenhöheK;
         mTexte = new string[1, 1];
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckÜbersichtRaumdaten", mProjekt.sprache);
         TextblockLinks(48 * mZeichenBreiteVonM, vH, mFontM);

         // Row 30 holds five labels in the row order of vFlächen in
         // DruckeWerteZusammenfassungLANLENOR3821.
         vH += 3 * mZeilenhöheK;
         mTexte = new string[5, 1];
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckSonnenschutz", mProjekt.sprache);
         mTexte[1, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckWärmekapazität", mProjekt.sprache);
         mTexte[2, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckAussenluftvolumenstrom", mProjekt.sprache);
         mTexte[3, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckStandardGeräteleistung", mProjekt.sprache);
         mTexte[4, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckStandardBeleuchtungsleistung", mProjekt.sprache);
         TextblockLinks(48 * mZeichenBreiteVonM, vH, mFontK);

         // Unit for the count row of the column-82 block, placed just right of the underline drawn
         // from column 102 to 106.
         vH = mZeilenhöheG + mZeilenhöheM + 8 * mZeilenhöheK;
         mTexte = new string[1, 1];
         mTexte[0, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckStk", mProjekt.sprache);
         TextblockLinks(106 * mZeichenBreiteVonM, vH, mFontK);
      }

      private void DruckeWerteObjekt() {
         // The same start row and indices as the column-0 labels, so each partner's first line
         // lands beside its label: project address at 0, building 3, project type 5, status 7,
         // owner 9, architect 14, planner 19 and author 24.
         float vH = mZeilenhöheG + mZeilenhöheM + 3 * mZeilenhöheK;
         mTexte = new string[28, 1];
         // Each partner uses only its first reference address, so every refAdressen read here must
         // hold at least one entry.
         mTexte[0, 0] = mProjekt.partner.projektadresse.refAdressen[0].adresse.Firma1;
         mTexte[1, 0] = mProjekt.partner.projektadresse.refAdressen[0].adresse.StrasseundNr;
         // The comma is added only when a street exists: "Weg 1" and "1000 Ort" give "Weg 1, 1000
         // Ort", while an empty street gives just "1000 Ort".
         if (mTexte[1, 0] != "") { mTexte[1, 0] += ", "; }
         mTexte[1, 0] += mProjekt.partner.projektadresse.refAdressen[0].adresse.PLZOrt;
         // These slots are still null, and C# string concatenation with null yields the value
         // alone, so += acts like plain assignment here.
         mTexte[3, 0] += mHaus.Bez;
         mTexte[5, 0] += mHaus.GetProjektTyp.Bez;
         mTexte[7, 0] += mHaus.GetProjektStand.Bez;
         // Each partner fills four rows (company, name, street with place, mail), then leaves one
         // empty row before the next partner's block.
         mTexte[9, 0] = mProjekt.partner.bauherrin.refAdressen[0].adresse.Firma1;
         mTexte[10, 0] = mProjekt.partner.bauherrin.refAdressen[0].adresse.NameVorname;
         mTexte[11, 0] = mProjekt.partner.bauherrin.refAdressen[0].adresse.StrasseundNr;
         if (mTexte[11, 0] != "") { mTexte[11, 0] += ", "; }
         mTexte[11, 0] += mProjekt.partner.bauherrin.refAdressen[0].adresse.PLZOrt;
         mTexte[12, 0] += mProjekt.partner.bauherrin.refAdressen[0].adresse.Mail;
         mTexte[14, 0] = mProjekt.partner.ArchitektIn.refAdressen[0].adresse.Firma1;
         mTexte[15, 0] = mProjekt.partner.ArchitektIn.refAdressen[0].adresse.NameVorname;
         mTexte[16, 0] = mProjekt.partner.ArchitektIn.refAdressen[0].adresse.StrasseundNr;
         if (mTexte[16, 0] != "") { mTexte[16, 0] += ", "; }
         mTexte[16, 0] += mProjekt.partner.ArchitektIn.refAdressen[0].adresse.PLZOrt;
         mTexte[17, 0] += mProjekt.partner.ArchitektIn.refAdressen[0].adresse.Mail;
         mTexte[19, 0] = mProjekt.partner.LüftungKältePlaner.refAdressen[0].adresse.Firma1;
         mTexte[20, 0] = mProjekt.partner.LüftungKältePlaner.refAdressen[0].adresse.NameVorname;
         mTexte[21, 0] = mProjekt.partner.LüftungKältePlaner.refAdressen[0].adresse.StrasseundNr;
         if (mTexte[21, 0] != "") { mTexte[21, 0] += ", "; }
         mTexte[21, 0] += mProjekt.partner.LüftungKältePlaner.refAdressen[0].adresse.PLZOrt;
         mTexte[22, 0] += mProjekt.partner.LüftungKältePlaner.refAdressen[0].adresse.Mail;
         mTexte[24, 0] = mProjekt.partner.sachbearbeiterin.refAdressen[0].adresse.Firma1;
         mTexte[25, 0] = mProjekt.partner.sachbearbeiterin.refAdressen[0].adresse.NameVorname;
         mTexte[26, 0] = mProjekt.partner.sachbearbeiterin.refAdressen[0].adresse.StrasseundNr;
         if (mTexte[26, 0] != "") { mTexte[26, 0] += ", "; }
         mTexte[26, 0] += mProjekt.partner.sachbearbeiterin.refAdressen[0].adresse.PLZOrt;
         mTexte[27, 0] += mProjekt.partner.sachbearbeiterin.refAdressen[0].adresse.Mail;
         TextblockLinks(20 * mZeichenBreiteVonM, vH, mFontK);
      }

      private void DruckeWerteBerechnung() {
         // The yes/no marks are drawn half a small row below the label rows. The status text
         // further down subtracts that half row again so it aligns with its label at row 3 +
         // index.
         float vH = mZeilenhöheG + mZeilenhöheM + 3.5f * mZeilenhöheK;
         lanlenor3804.Manager vAusgabe = Hauptform.GetInstanz.GetAusgabe(mHaus);
         mTexte = new string[7, 1];
         mTexte[0, 0] = vAusgabe.MitProjektwert.ToString();
         mTexte[2, 0] = vAusgabe.MitLANLENOR3804.ToString();
         mTexte[4, 0] = vAusgabe.MitLANLENOR3821.ToString();
         mTexte[6, 0] = vAusgabe.MitMinergie.ToString();
         // The values are Boolean ToString results, "True" or "False", at indices 0, 2, 4 and 6;
         // the odd indices stay unset.
         JaNeinBlockMitte(65 * mZeichenBreiteVonM, vH);
         System.Data.DataTable vResultateGebäude = ((System.Data.DataSet)
            Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate).Tables["LANLENOR3804Gebäude"];

         mTexte = new string[7, 1];
         // The status belongs to the LANLENOR3804 row (index 2) and is read from the third row of
         // the building result table. An empty table or a DBNull flag leaves the text blank, true
         // draws the met text in green, and false draws the not-met text in red.
         if (vResultateGebäude.Rows.Count == 0 || vResultateGebäude.Rows[2]["dgcIstProjektwertOK"] is System.DBNull) {
            mTexte[2, 0] = "";
            TextblockLinks(67 * mZeichenBreiteVonM, vH - 0.5f * mZeilenhöheK, mFontK);
         } else if (System.Convert.ToBoolean(vResultateGebäude.Rows[2]["dgcIstProjektwertOK"])) {
            mTexte[2, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckNachweisErfüllt", mProjekt.sprache);
            TextblockLinks(67 * mZeichenBreiteVonM, vH - 0.5f * mZeilenhöheK, mFontK, mSolidBrushGreen);
         } else {
            mTexte[2, 0] = GL.Sprache.Benutzeroberfläche.Text("DruckNachweisNichtErfüllt", mProjekt.sprache);
            TextblockLinks(67 * mZeichenBreiteVonM, vH - 0.5f * mZeilenhöheK, mFontK, mSolidBrushRed);
         }


         // Answers in column 102 for the labels at column 82: input data at index 0, constructions
         // at 2, and at 4 whether any used room has an empty Kbz on its standard usage.
         mTexte = new string[5, 1];
         mTexte[0, 0] = mMitEingabedaten.ToString();
         mTexte[2, 0] = mMitKonstruktionen.ToString();
         mTexte[4, 0] = System.Boolean.FalseString;
         // Starts as "False" and becomes "True" at any room with an empty Kbz; an empty room list
         // leaves "False".
         foreach(GL.DO.Raum vRaum in mVerwendeteRäume) {
            if (vRaum.GetStandardNutzung.Kbz == "") { mTexte[4, 0] = System.Boolean.TrueString; }
         }
         JaNeinBlockMitte(102 * mZeichenBreiteVonM, vH);
      }

      private void DruckeWerteZusammenfassungNGF() {
         // vS is the row index into vFlächen. It is reset to 0 for every room and advanced once
         // per category, so the row order must stay in step with the labels at row 16.
         int vS = 0;
         // Column 0 holds the summed area and column 1 the summed room count; columns 2 and 3 hold
         // the same sums restricted to rooms whose standard usage has an empty Kbz.
         float[,] vFlächen = new float[7, 4];
         mTexte = new string[7, 1];

         //Summen aus Räumen
         foreach (GL.DO.Raum vRaum in mVerwendeteRäume) {
            vS = 0;                                                                                 //Total
            // Each room adds NettoFläche times its floor's Anzahl to the area, and its own Anzahl
            // times the floor's Anzahl to the count. A room of 20 with Anzahl 2 on a floor with
            // Anzahl 3 adds 60 and 6.
            vFlächen[vS, 0] += vRaum.NettoFläche * vRaum.etage.Anzahl;
            vFlächen[vS, 1] += vRaum.Anzahl * vRaum.etage.Anzahl;
            if (vRaum.GetStandardNutzung.Kbz == "") {
               vFlächen[vS, 2] += vRaum.NettoFläche * vRaum.etage.Anzahl;
               vFlächen[vS, 3] += vRaum.Anzahl * vRaum.etage.Anzahl;
            }

            vS++;                                                                                   //EBF
            // Only the first sector decides whether the room counts toward the EBF.
            if (vRaum.sektoren[0].GehoertZurEBF) { 
               vFlächen[vS, 0] += vRaum.NettoFläche * vRaum.etage.Anzahl;
               vFlächen[vS, 1] += vRaum.Anzahl * vRaum.etage.Anzahl;
               if (vRaum.GetStandardNutzung.Kbz == "") {
                  vFlächen[vS, 2] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                  vFlächen[vS, 3] += vRaum.Anzahl * vRaum.etage.Anzahl;
               }
            }

            vS++;                                                                                   //Lüftung gesamt
            // A room counts as mechanically ventilated when the first ventilation entry has a
            // device whose plant type has a fan. The null check must come first, because && stops
            // before GetAnlagenTyp is read on a null device.
            if (vRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null && 
               vRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp.MitVentilator) { //Lüftung gesamt
               vFlächen[vS, 0] += vRaum.NettoFläche * vRaum.etage.Anzahl;
               vFlächen[vS, 1] += vRaum.Anzahl * vRaum.etage.Anzahl;
               if (vRaum.GetStandardNutzung.Kbz == "") {
                  vFlächen[vS, 2] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                  vFlächen[vS, 3] += vRaum.Anzahl * vRaum.etage.Anzahl;
               }
            }

            vS++;                                                                                   //Heizung
            // Heating counts if the ventilation device heats or if the first heating entry has a
            // generation system; either one is enough.
            if ((vRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null && 
               vRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp.HatHeizung) ||
               vRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung != null) {
               vFlächen[vS, 0] += vRaum.NettoFläche * vRaum.etage.Anzahl;
               vFlächen[vS, 1] += vRaum.Anzahl * vRaum.etage.Anzahl;
               if (vRaum.GetStandardNutzung.Kbz == "") {
                  vFlächen[vS, 2] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                  vFlächen[vS, 3] += vRaum.Anzahl * vRaum.etage.Anzahl;
               }
            }

            vS++;                                                                                   //Kühlung
            // Cooling mirrors heating, using the device's cooling flag or the first cooling
            // entry's generation system.
            if ((vRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null && 
               vRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp.HatKühlung) ||
               vRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung != null) {
               vFlächen[vS, 0] += vRaum.NettoFläche * vRaum.etage.Anzahl;
               vFlächen[vS, 1] += vRaum.Anzahl * vRaum.etage.Anzahl;
               if (vRaum.GetStandardNutzung.Kbz == "") {
                  vFlächen[vS, 2] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                  vFlächen[vS, 3] += vRaum.Anzahl * vRaum.etage.Anzahl;
               }
            }

            vS++;                                                                                   //Befeuchtung
            // Humidification, and dehumidification below, come only from the ventilation device;
            // no other system is checked.
            if (vRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null && 
               vRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp.MitBefeuchtung) {
               vFlächen[vS, 0] += vRaum.NettoFläche * vRaum.etage.Anzahl;
               vFlächen[vS, 1] += vRaum.Anzahl * vRaum.etage.Anzahl;
               if (vRaum.GetStandardNutzung.Kbz == "") {
                  vFlächen[vS, 2] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                  vFlächen[vS, 3] += vRaum.Anzahl * vRaum.etage.Anzahl;
               }
            }

            vS++;                                                                                   //Entfeuchtung
            if (vRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null && 
               vRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp.MitEntfeuchtung) {
               vFlächen[vS, 0] += vRaum.NettoFläche * vRaum.etage.Anzahl;
               vFlächen[vS, 1] += vRaum.Anzahl * vRaum.etage.Anzahl;
               if (vRaum.GetStandardNutzung.Kbz == "") {
                  vFlächen[vS, 2] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                  vFlächen[vS, 3] += vRaum.Anzahl * vRaum.etage.Anzahl;
               }
            }
         }
         // One text block is drawn per column, with seven rows each. x = 77 + vSp * 10 gives 77,
         // 87, 97 and 107, the heading columns, and the values start at row 16 beside the area
         // labels. LadeMitKein turns each sum into text, with 0 as its second argument.
         for(int vSp = 0; vSp < 4; vSp++) {
            for (int vX = 0; vX < 7; vX++) { mTexte[vX, 0] = LadeMitKein(vFlächen[vX, vSp], 0); }
            TextblockMitte(77 * mZeichenBreiteVonM + vSp * 10 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheM + 16 * mZeilenhöheK, mFontK);
         }
      }

      private void DruckeWerteZusammenfassungLANLENOR3821() {
         int vS = 0;
         // Five categories by four columns: columns 0 and 1 hold the area and count of rooms that
         // meet the check, and columns 2 and 3 those that do not, matching the met and not-met
         // headings at rows 27 and 28.
         float[,] vFlächen = new float[5, 4];
         mTexte = new string[5, 1];

         //Summen aus Räumen
         GL.DO.Raum vRaum;
         // Without the LANLENOR 382/1 proof, the whole value block stays empty. Only the headings and
         // labels are printed.
         if (Hauptform.GetInstanz.GetAusgabe(mHaus).MitLANLENOR3821) { 
            // Rows come from the table cached in the constructor. Rows whose dgcObjekt is DBNull
            // are skipped, and every other row must hold a Raum for the cast to succeed.
            foreach (System.Data.DataRow vRow in mResultatTabelle.Rows) {
               vS = 0;
               if (!(vRow["dgcObjekt"] == System.DBNull.Value)) {
                  vRaum = (GL.DO.Raum)vRow["dgcObjekt"];
                  // A DBNull flag is treated as not met, the same as false.
                  if (vRow["dgcIstSonnenschutzPWOK"] != System.DBNull.Value && System.Convert.ToBoolean(vRow["dgcIstSonnenschutzPWOK"])) {
                     vFlächen[vS, 0] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                     vFlächen[vS, 1] += vRaum.Anzahl * vRaum.etage.Anzahl;
                  } else {
                     vFlächen[vS, 2] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                     vFlächen[vS, 3] += vRaum.Anzahl * vRaum.etage.Anzahl;
                  }
                  vS++;
                  if (vRow["dgcSpeichermasseOK"] != System.DBNull.Value && System.Convert.ToBoolean(vRow["dgcSpeichermasseOK"])) {
                     vFlächen[vS, 0] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                     vFlächen[vS, 1] += vRaum.Anzahl * vRaum.etage.Anzahl;
                  } else {
                     vFlächen[vS, 2] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                     vFlächen[vS, 3] += vRaum.Anzahl * vRaum.etage.Anzahl;
                  }
                  vS++;
                  // The outdoor air rate during occupancy comes from the first ventilation entry
                  // and is compared with the standard rate worked out below.
                  float vAU = vRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetAULBeiBelegung;
                  float vAUs = 0;
                  //Hochlüftung
                  if (vRaum.GetStandardNutzung.AussenluftvolumenstromBetriebszeit != 0) { vAUs = vRaum.GetStandardNutzung.AussenluftvolumenstromBetriebszeit; }
                  else if (vRaum.GetStandardNutzung.PersonenflaecheNettoStandard != 0) { 
                     // The standard rate prefers the operating-time value. If that is 0, it is the
                     // per-person rate divided by the area per person, for example 36 / 12 = 3. If
                     // both are 0 it stays 0, so any non-negative vAU meets it.
                     vAUs = vRaum.GetStandardNutzung.AussenluftvolumenstromProPerson / vRaum.GetStandardNutzung.PersonenflaecheNettoStandard; 
                  }
                  // Equal rates count as met: with a standard of 3, a room value of 3 or 3.5 is
                  // met and 2.9 is not.
                  if (vAU >= vAUs) {
                     vFlächen[vS, 0] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                     vFlächen[vS, 1] += vRaum.Anzahl * vRaum.etage.Anzahl;
                  } else {
                     vFlächen[vS, 2] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                     vFlächen[vS, 3] += vRaum.Anzahl * vRaum.etage.Anzahl;
                  }
                  vS++;
                  // Device and lighting loads are compared with == against the standard values, so
                  // a room meets these rows only on exact equality. Any difference, however small,
                  // puts it in columns 2 and 3.
                  if (vRaum.GetStandardNutzung.GeraetelastStandard == vRaum.GetRaumLANLENOR3804.WärmelastGerät) {
                     vFlächen[vS, 0] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                     vFlächen[vS, 1] += vRaum.Anzahl * vRaum.etage.Anzahl;
                  } else {
                     vFlächen[vS, 2] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                     vFlächen[vS, 3] += vRaum.Anzahl * vRaum.etage.Anzahl;
                  }
                  vS++;
                  if (vRaum.GetStandardNutzung.RaumbeleuchtungStandard == vRaum.GetRaumLANLENOR3804.WärmelastBeleuchtung) {
                     vFlächen[vS, 0] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                     vFlächen[vS, 1] += vRaum.Anzahl * vRaum.etage.Anzahl;
                  } else {
                     vFlächen[vS, 2] += vRaum.NettoFläche * vRaum.etage.Anzahl;
                     vFlächen[vS, 3] += vRaum.Anzahl * vRaum.etage.Anzahl;
                  }
               }
            }
            // Uses the same column layout as the NGF table, drawn at row 30 beside the five
            // labels. It sits inside the proof check, so without that proof no values appear.
            for (int vSp = 0; vSp < 4; vSp++) {
               for (int vX = 0; vX < 5; vX++) { mTexte[vX, 0] = LadeMitKein(vFlächen[vX, vSp], 0); }
               TextblockMitte(77 * mZeichenBreiteVonM + vSp * 10 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheM + 30 * mZeilenhöheK, mFontK);
            }
         }
      }
   }
}
