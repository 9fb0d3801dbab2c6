/*
 * Prints the result tables PlanungswertHeizung and PlanungswertKälte of a house as framed blocks,
 * each with a title, column headers, units and one line per row from mVon to mBis.
 * BerechneOptimaleHoBr sizes the print area from that range. For each table, Drucken loads it into
 * the shared mResultatTabelle, caps mBis at the table's row count and calls DruckeRahmen,
 * DruckeÜberschriften and DruckeWerte with the same Y offset. The helpers read the table, mVon and
 * mBis from fields, so these must be set before they run.
 */
namespace RENDAZO.Drucken
{
	public class DruckeProjektwertErzeugung : IDrucken
	{
		#region Instanzvariablen
		/// <summary>
		/// Upper row limit as passed in. mBis is the working copy that Drucken lowers to fit each
		/// table and resets from this value before each one.
		/// </summary>
		private int mMaxBis; 
		private int mVon;
		private int mBis;
		#endregion

		public DruckeProjektwertErzeugung(GL.DO.Haus pHaus, int pVon, int pBis)
		{
			mHaus = pHaus;
			mProjekt = pHaus.projekt;
			mVon = pVon;
			mMaxBis = pBis;
			mBis = pBis;
		}

		public override void BerechneOptimaleHoBr(System.Drawing.Graphics pGm)
		{
			base.BerechneOptimaleHoBr (pGm);

			mOptimaleBreite = 120 * mZeichenBreiteVonM;
			// This is the fixed part of the height: one large line plus 9 small lines for the
			// title and header area.
			mOptimaleHöhe = mZeilenhöheG;
			mOptimaleHöhe += 9 * mZeilenhöheK;
			// Height grows by one small line per printed row; mBis here is the limit passed in, or
			// whatever the last print left, which can be lower.
			mOptimaleHöhe += mZeilenhöheK * (mBis-mVon);
		}

		public override void Drucken()
		{
			mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertHeizung"];
			// Resetting from mMaxBis keeps a cap from an earlier print from shrinking this one.
			mBis = mMaxBis;

			DruckeTitel();
			
			// When mVon is at or past the row count, the whole block is left out, including its
			// frame and headers.
			if(mVon < mResultatTabelle.Rows.Count)
			{
				// Example: mVon 0, mMaxBis 50 and 12 rows give mBis 12, so the frame is 12 + 9 =
				// 21 small lines tall.
				if(mBis > mResultatTabelle.Rows.Count)
					mBis = mResultatTabelle.Rows.Count;
				
				DruckeRahmen(2*mZeilenhöheK, "DruckeProjektwertWärmeerzeugung");
				DruckeÜberschriften(2*mZeilenhöheK);
				DruckeWerte(2*mZeilenhöheK);
			}

			// Druck Kälteerzeugung
			mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertKälte"];
			// Reset again, because the first table may have capped mBis below the requested limit
			// while this table has more rows.
			mBis = mMaxBis;

			if(mVon < mResultatTabelle.Rows.Count)
			{
				if(mBis > mResultatTabelle.Rows.Count)
					mBis = mResultatTabelle.Rows.Count;

				// The offset is a fixed 22 small lines and does not depend on how many rows the
				// first block printed.
				DruckeRahmen(22*mZeilenhöheK, "DruckeProjektwertKälteerzeugung");
				DruckeÜberschriften(22*mZeilenhöheK);
				DruckeWerte(22*mZeilenhöheK);
			}

		}

		private void DruckeTitel()
		{
		}

		private void DruckeRahmen(float pY, string pTitel)
		{
			// Nine small lines of header space plus one per row. For example, mVon 0 and mBis 12
			// give 21.
			int zeilen = mBis - mVon + 9;
			
			mGm.DrawRectangle(mPen, 0, pY, 94 * mZeichenBreiteVonM, mZeilenhöheG+mZeilenhöheK);
			mText = GL.Sprache.Benutzeroberfläche.Text(pTitel, mProjekt.sprache);
			mGm.DrawString(mText, mFontGF, mSolidBrush, 0, pY, System.Drawing.StringFormat.GenericDefault);

			// Below the title, a 52-width box for the left columns (number to area) and a 42-width
			// box for the remaining numeric columns sit side by side with the same height.
			mGm.DrawRectangle(mPen, 0, pY + mZeilenhöheG + mZeilenhöheK, 52 * mZeichenBreiteVonM, zeilen * mZeilenhöheK);
			mGm.DrawRectangle(mPen, 52 * mZeichenBreiteVonM, pY + mZeilenhöheG + mZeilenhöheK, 42 * mZeichenBreiteVonM, zeilen * mZeilenhöheK);
			// Frames the single small line at G + 9 small lines below pY, where
			// DruckeÜberschriften puts the units. The values start directly under it.
			mGm.DrawRectangle(mPen, 0, pY + mZeilenhöheG + 9*mZeilenhöheK, 94 * mZeichenBreiteVonM, mZeilenhöheK);
		}

		private void DruckeÜberschriften(float pY)
		{
			// This is the same offset as the band drawn last in DruckeRahmen. Every label and unit
			// shares this Y and is placed by its X centre in M-widths.
			pY += mZeilenhöheG + 9 * mZeilenhöheK;

			mText = GL.Sprache.Benutzeroberfläche.Text("dgcAnlagenNr", mProjekt.sprache);
			TextMitteHochgestellt(3*mZeichenBreiteVonM, pY, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcBezeichnung", mProjekt.sprache);
			TextMitteHochgestellt(13.5f*mZeichenBreiteVonM, pY, mFontKF );
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcAnlagenTyp", mProjekt.sprache);
			TextMitteHochgestellt(28.5f*mZeichenBreiteVonM, pY, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcEnergieträger", mProjekt.sprache);
			TextMitteHochgestellt(40 * mZeichenBreiteVonM, pY, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcFlaeche", mProjekt.sprache);
			TextMitteHochgestellt(49 * mZeichenBreiteVonM, pY, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcThermischeLeistung", mProjekt.sprache);
			TextMitteHochgestellt(55 * mZeichenBreiteVonM, pY, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcSpezThermischeLeistung", mProjekt.sprache);
			TextMitteHochgestellt(61 * mZeichenBreiteVonM, pY, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcNutzenergie", mProjekt.sprache);
			TextMitteHochgestellt(67 * mZeichenBreiteVonM, pY, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcVolllaststunden", mProjekt.sprache);
			TextMitteHochgestellt(73 * mZeichenBreiteVonM, pY, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcNutzungsgrad", mProjekt.sprache);
			TextMitteHochgestellt(79 * mZeichenBreiteVonM, pY, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcEndenergie", mProjekt.sprache);
			TextMitteHochgestellt(85 * mZeichenBreiteVonM, pY, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcSpezEndenergie", mProjekt.sprache);
			TextMitteHochgestellt(91 * mZeichenBreiteVonM, pY, mFontKF);

			// Einheiten
			mText = Register.Einheiten.m2;
			TextMitte(49*mZeichenBreiteVonM, pY, mFontK);
			mText = Register.Einheiten.W_m2;
			TextMitte(61*mZeichenBreiteVonM, pY, mFontK);
			mText = Register.Einheiten.Faktoren;
			TextMitte(79*mZeichenBreiteVonM, pY, mFontK);

			mText = Register.Einheiten.kW;
			TextMitte(55 * mZeichenBreiteVonM, pY, mFontK);
			mText = Register.Einheiten.kWh_m2;
			TextMitte(91 * mZeichenBreiteVonM, pY, mFontK);
			mText = Register.Einheiten.h_a;
			TextMitte(73 * mZeichenBreiteVonM, pY, mFontK);
			mText = Register.Einheiten.MWh_a;
			TextMitte(67 * mZeichenBreiteVonM, pY, mFontK); 
			// mText still holds the Einheiten.MWh_a text, so the same unit is drawn under the
			// Endenergie column too.
			TextMitte(85 * mZeichenBreiteVonM, pY, mFontK);
		}

		private void DruckeWerte(float pY)
		{
			// One small line below the header Y, just under the unit band framed in DruckeRahmen.
			pY += mZeilenhöheG + 10 * mZeilenhöheK;

			// Each pair of calls builds one column's values for rows mVon to mBis and draws them
			// as a block. A column name missing from the table makes Columns[...] return null and
			// .Ordinal throw, so both result tables need all twelve columns.
			ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcAnlagenNr"].Ordinal, mVon, mBis);
			TextblockMitte(3*mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcBezeichnung"].Ordinal, mVon, mBis);
			// The text columns are drawn from a left X (6, 21, 36), while their headers are
			// centred further right (13.5, 28.5, 40). The other columns use the same centre X as
			// their headers.
			TextblockLinks(6*mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcAnlagenTyp"].Ordinal, mVon, mBis);
			TextblockLinks(21*mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcEnergieträger"].Ordinal, mVon, mBis);
			TextblockLinks(36*mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcFlaeche"].Ordinal, mVon, mBis, 0);
			TextblockMitte(49*mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcThermischeLeistung"].Ordinal, mVon, mBis, 0);
			TextblockMitte(55*mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezThermischeLeistung"].Ordinal, mVon, mBis, 1);
			TextblockMitte(61*mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcNutzenergie"].Ordinal, mVon, mBis, 0);
			TextblockMitte(67*mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcVolllaststunden"].Ordinal, mVon, mBis, 0);
			TextblockMitte(73*mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcNutzungsgrad"].Ordinal, mVon, mBis, 2);
			TextblockMitte(79*mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcEndenergie"].Ordinal, mVon, mBis, 0);
			TextblockMitte(85*mZeichenBreiteVonM, pY, mFontK);
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezEndenergie"].Ordinal, mVon, mBis, 1);
			TextblockMitte(91*mZeichenBreiteVonM, pY, mFontK);
		}


	}
}
