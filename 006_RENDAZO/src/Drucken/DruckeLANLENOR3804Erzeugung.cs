/*
 * Prints the cooling-generation table for one house: rows of the "LANLENOR3804Kälte" table in the
 * result DataSet of the house's output manager, limited to the row range from mVon up to mMaxBis.
 * BerechneOptimaleHoBr reports the space the table needs. Drucken lays the table out from a top
 * offset of 0: the frame, then the column headings with their units, then one text block per
 * column. Drucken first stores the table, the clamped end row and the cooling flag in fields.
 * DruckeRahmen, DruckeÜberschriften and DruckeWerte read those fields, so they only work when
 * called from Drucken after that setup.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Drawing;

namespace RENDAZO.Drucken
{
	/// <summary>
	/// Zusammenfassung für DruckeLANLENOR3804.
	/// </summary>
	public class DruckeLANLENOR3804Erzeugung : IDrucken 
	{

		#region Membervariable	
		/// <summary>
		/// Requested end row as passed to the constructor. It is kept apart from mBis so that each
		/// print pass can clamp it against the current row count.
		/// </summary>
		private int mMaxBis;
		/// <summary>
		/// First row to print. It is the start index for every column and the base of the row
		/// count.
		/// </summary>
		private int mVon;
		/// <summary>
		/// End row after Drucken has clamped it. Rows from mVon up to mBis are printed, and mBis -
		/// mVon is the number of value lines.
		/// </summary>
		private int mBis;
        /// <summary>
        /// Set by Drucken. It makes DruckeWerte print the PW energy column with the two-brush
        /// variant, which also reads dgcIstElEnergieOK.
        /// </summary>
        private bool mIstKältetabelle = false;
		#endregion

		/// <summary>
		/// pBis is stored only as an upper limit; it is clamped against the table later, when the
		/// result table is read.
		/// </summary>
		public DruckeLANLENOR3804Erzeugung(GL.DO.Haus pHaus, int pVon, int pBis)
		{
			mHaus = pHaus;
			mProjekt = pHaus.projekt;
			mVon = pVon;
			mMaxBis = pBis;
		}

		#region	BerechneOptimaleHoBr
		/// <summary>
		/// berechnet die optimale Höhe und Breite
		/// </summary>
		/// <param name="pGm"></param>
		public override void BerechneOptimaleHoBr(Graphics pGm)
		{
			base.BerechneOptimaleHoBr(pGm);
			// The width is 120 units of mZeichenBreiteVonM, while the frame drawn by DruckeRahmen
			// spans 100.
			mOptimaleBreite = 120 * mZeichenBreiteVonM;
			mOptimaleHöhe = mZeilenhöheG;
			// The height is one large line for the title, plus nine small lines for the fixed
			// header band, plus one small line per printed row.
			mOptimaleHöhe += 9 * mZeilenhöheK;
			DataTable lTabelle = ((System.Data.DataSet)Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate).Tables["LANLENOR3804Kälte"];
			int lBis = mMaxBis;
			// This is the same clamp Drucken uses, so the reported height matches the printed row
			// count. Example: mVon 0, mMaxBis 50 and 12 rows give 12 extra lines; mVon 20 with 12
			// rows gives Max(0, -8) = 0.
			if (lBis > lTabelle.Rows.Count)
				lBis = lTabelle.Rows.Count;
			mOptimaleHöhe += mZeilenhöheK * Math.Max(0, lBis-mVon);
		}
		#endregion

		#region	Drucken
		public override void Drucken()
		{
            // The table is fetched again at print time rather than reusing the one read for the
            // size.
            mResultatTabelle = ((System.Data.DataSet)Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate).Tables["LANLENOR3804Kälte"];
            mBis = mMaxBis;
            mIstKältetabelle = true;
			// When mVon lies at or beyond the row count, the frame, headings and values are all
			// skipped and only the legend call runs.
			if (mVon < mResultatTabelle.Rows.Count)
			{
				if (mBis > mResultatTabelle.Rows.Count)
					mBis = mResultatTabelle.Rows.Count;
                // All three parts start at offset 0, and each helper adds its own vertical
                // distance from there.
                DruckeRahmen(0 * mZeilenhöheK, "DruckeLANLENOR3804Kälteerzeugung");
                DruckeÜberschriften(0 * mZeilenhöheK, "Kühl");
                DruckeWerte(0 * mZeilenhöheK);
			}
			// This runs in every case, at a fixed 42 small lines down, whatever the row count.
			DruckeLegende(42 * mZeilenhöheK);
		}
		#endregion

		#region	DruckeTitel
		private void DruckeTitel()
		{
			mText = GL.Sprache.Benutzeroberfläche.Text("DruckeTitelLANLENOR3804Erzeuger", mProjekt.sprache);
			mGm.DrawString(mText, mFontGF, mSolidBrush, 0, 0, StringFormat.GenericDefault);
		}
		#endregion
    
		#region	DruckeRahmen
		private void DruckeRahmen(float pY, string pTitel)
		{
			// Height of the three column boxes in small lines: the printed rows plus the nine-line
			// header band. Example: mVon 0 and mBis 12 give 21 lines.
			int lAnzahl = mBis-mVon + 9;
			// Gesamt
			mGm.DrawRectangle(mPen, 0, pY, 100 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK);
			// The title text is looked up by the pTitel key in the project language and drawn in
			// the large font inside the top box.
			mText = GL.Sprache.Benutzeroberfläche.Text(pTitel, mProjekt.sprache);
			mGm.DrawString(mText, mFontGF, mSolidBrush, 0, pY, StringFormat.GenericDefault);
			// Beschreibung
			mGm.DrawRectangle(mPen, 0, pY+mZeilenhöheG+mZeilenhöheK, 64 * mZeichenBreiteVonM, lAnzahl * mZeilenhöheK);
			// Energieträger
			mGm.DrawRectangle(mPen, 64*mZeichenBreiteVonM, pY+mZeilenhöheG+mZeilenhöheK, 18 * mZeichenBreiteVonM, lAnzahl * mZeilenhöheK);
			// Energienachweis
			mGm.DrawRectangle(mPen, 82 * mZeichenBreiteVonM, pY+mZeilenhöheG+mZeilenhöheK, 18 * mZeichenBreiteVonM, lAnzahl * mZeilenhöheK);
			// Legende
			mGm.DrawRectangle(mPen, 0, pY+mZeilenhöheG+9*mZeilenhöheK, 100 * mZeichenBreiteVonM, mZeilenhöheK);
		}
		#endregion

		#region	DruckeÜberschriften
		private void DruckeÜberschriften(float pY, string pTitel)
		{
			// The headings go on the line that starts the legend band, one large line and nine
			// small lines below pY.
			pY += mZeilenhöheG+9*mZeilenhöheK;
			// Nr.
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcAnlagenNr", mProjekt.sprache);
			// Each heading is centered on its column's x position, measured in mZeichenBreiteVonM
			// units. DruckeWerte uses the same positions, so a column moved here must also be
			// moved there.
			TextMitteHochgestellt(3 * mZeichenBreiteVonM, pY, mFontKF);
			// Bezeichnung
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcBezeichnung", mProjekt.sprache);
			TextMitteHochgestellt(13 * mZeichenBreiteVonM, pY, mFontKF);
			// Anlagentyp
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcAnlagenTyp", mProjekt.sprache);
			TextMitteHochgestellt(28 * mZeichenBreiteVonM, pY, mFontKF);
			// Energieträger
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcEnergieträger", mProjekt.sprache);
			TextMitteHochgestellt(41 * mZeichenBreiteVonM, pY, mFontKF);
			// Nutzungsgrad
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcNutzungsgrad", mProjekt.sprache);
			TextMitteHochgestellt(49 * mZeichenBreiteVonM, pY, mFontKF);
			// Fläche
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcFlaeche", mProjekt.sprache);
			TextMitteHochgestellt(55 * mZeichenBreiteVonM, pY, mFontKF);
			// El. Leistung
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcElLeistung", mProjekt.sprache);
			TextMitteHochgestellt(61 * mZeichenBreiteVonM, pY, mFontKF);
			// El. Leistung PW
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcElLeistungPW", mProjekt.sprache);
			TextMitteHochgestellt(67 * mZeichenBreiteVonM, pY, mFontKF);
			// El. Leistung GW
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcElLeistungGW", mProjekt.sprache);
			TextMitteHochgestellt(73 * mZeichenBreiteVonM, pY, mFontKF);
			// El. Leistung ZW
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcElLeistungZW", mProjekt.sprache);
			TextMitteHochgestellt(79 * mZeichenBreiteVonM, pY, mFontKF);
			// El. Energie PW
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcElEnergiePW", mProjekt.sprache);
			TextMitteHochgestellt(85 * mZeichenBreiteVonM, pY, mFontKF);
			// El. Energie GW
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcElEnergieGW", mProjekt.sprache);
			TextMitteHochgestellt(91 * mZeichenBreiteVonM, pY, mFontKF);
			// El. Energie ZW
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcElEnergieZW", mProjekt.sprache);
			TextMitteHochgestellt(97 * mZeichenBreiteVonM, pY, mFontKF);
			// Faktoren
			mText = Register.Einheiten.Faktoren;
			TextMitte(49 * mZeichenBreiteVonM, pY, mFontK);
			// Flaeche
			mText = Register.Einheiten.m2;
			TextMitte(55 * mZeichenBreiteVonM, pY, mFontK);
			// kW
			mText = Register.Einheiten.kW;
			TextMitte(61 * mZeichenBreiteVonM, pY, mFontK);
			// W/m2
			mText = Register.Einheiten.W_m2;
			TextMitte(67 * mZeichenBreiteVonM, pY, mFontK);
			// mText still holds the W/m2 unit here, so the same unit is repeated under the PW, GW
			// and ZW power columns.
			TextMitte(73 * mZeichenBreiteVonM, pY, mFontK);
			TextMitte(79 * mZeichenBreiteVonM, pY, mFontK);
			// kWh
			mText = Register.Einheiten.kWh_m2a;
			TextMitte(85 * mZeichenBreiteVonM, pY, mFontK);
			// The kWh_m2a unit is reused in the same way for the three energy columns.
			TextMitte(91 * mZeichenBreiteVonM, pY, mFontK);
			TextMitte(97 * mZeichenBreiteVonM, pY, mFontK);
		}
		#endregion

		#region	DruckeWerte
		private void DruckeWerte(float pY)
		{
			// Values start one small line below the headings, so the first row sits ten small
			// lines under the large title line.
			pY += mZeilenhöheG+10*mZeilenhöheK;
			// Each column is a pair of calls. The first builds the entries for rows mVon to mBis
			// from the named column's ordinal, and the second draws them as a block at the
			// column's x position. Text columns are placed left-aligned or centered; number
			// columns are centered.
			ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcAnlagenNr"].Ordinal, mVon, mBis);
			TextblockMitte(3 * mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcBezeichnung"].Ordinal, mVon, mBis);
			TextblockLinks(6 * mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcAnlagenTyp"].Ordinal, mVon, mBis);
			TextblockLinks(21 * mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcEnergieträger"].Ordinal, mVon, mBis);
			TextblockLinks(36 * mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcNutzungsgrad"].Ordinal, mVon, mBis,1);
			TextblockMitte(49 * mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcFlaeche"].Ordinal, mVon, mBis, 0);
			TextblockMitte(55 * mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcElLeistung"].Ordinal, mVon, mBis, 0);
			TextblockMitte(61 * mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcElLeistungPW"].Ordinal, mVon, mBis, 1);
			TextblockMitte(67 * mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcElLeistungGW"].Ordinal, mVon, mBis, 1);
			TextblockMitte(73 * mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcElLeistungZW"].Ordinal, mVon, mBis, 1);
			TextblockMitte(79 * mZeichenBreiteVonM, pY, mFontK);
			if (mIstKältetabelle)
			{
				// For the cooling table, the PW energy column also reads dgcIstElEnergieOK and is
				// drawn with a green and a red brush instead of the font that the other columns
				// use.
				ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcElEnergiePW"].Ordinal, mResultatTabelle.Columns["dgcIstElEnergieOK"].Ordinal, mVon, mBis, 1);
			    TextblockMitte(85 * mZeichenBreiteVonM, pY, mSolidBrushGreen, mSolidBrushRed);

			}
			else
			{
				ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcElEnergiePW"].Ordinal, mVon, mBis, 1);
			    TextblockMitte(85 * mZeichenBreiteVonM, pY, mFontK);
			}
            // The GW and ZW energy columns are printed the same way whichever branch ran.
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcElEnergieGW"].Ordinal, mVon, mBis, 1);
            TextblockMitte(91 * mZeichenBreiteVonM, pY, mFontK);
            ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcElEnergieZW"].Ordinal, mVon, mBis, 1);
            TextblockMitte(97 * mZeichenBreiteVonM, pY, mFontK);
		}
		#endregion

		#region	DruckeLegende
		private void DruckeLegende(float pY)
		{
		}
		#endregion
	}
}
