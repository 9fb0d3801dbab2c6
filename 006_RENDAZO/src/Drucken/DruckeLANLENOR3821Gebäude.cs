/*
 * Prints one Haus's cooling-power summary from the LANLENOR3821Gebäude table in the main form's
 * results for that Haus. The constructor picks the table and prints all its rows.
 * BerechneOptimaleHoBr sizes the page, and Drucken then draws frame, headers, legend and values.
 * Every drawing helper reads the shared mText field, so each text is assigned just before the call
 * that prints it. x positions are multiples of the M width; y positions are the large row height G
 * plus multiples of the small row height K.
 */
using System.Drawing;
using RENDAZO;
using RENDAZO.Register;
using GL.DO;

namespace RENDAZO.Drucken
{
	/// <summary>
	/// Prints the building cooling-power summary for one Haus from the "LANLENOR3821Gebäude" result
	/// table.
	/// </summary>
	public class DruckeLANLENOR3821Gebäude : IDrucken
	{
		private int mVon;
		private int mBis;

		public DruckeLANLENOR3821Gebäude(GL.DO.Haus pHaus): base()
		{
			mHaus				= pHaus;
			mProjekt			= pHaus.projekt;
			// The result set must hold a table of this name, because the indexer yields null
			// otherwise and reading Rows below then fails.
			mResultatTabelle	= ((System.Data.DataSet)Hauptform.GetInstanz.GetAusgabe(pHaus).Resultate).Tables["LANLENOR3821Gebäude"];

			mVon				= 0;
			mBis				= mResultatTabelle.Rows.Count;
		}

		public override void BerechneOptimaleHoBr(Graphics pGm)
		{
			base.BerechneOptimaleHoBr (pGm);

			mOptimaleBreite		= 120f *  mZeichenBreiteVonM;
			// Height sums to G + 12K + 8K = G + 20K.
			mOptimaleHöhe		= mZeilenhöheG;
			mOptimaleHöhe	   += 12 * mZeilenhöheK;
			mOptimaleHöhe	   += mZeilenhöheK * 8;
		}

		public override void Drucken()
		{
			DruckeRahmen();
			DruckeÜberschriften();
			DruckeLegende();
			DruckeWerte();			
		}

		private void DruckeRahmen()
		{
			int lAnzahlSpaltenSeite = 17;

			mGm.DrawRectangle(mPen,  0,  0, 69 * mZeichenBreiteVonM, mZeilenhöheG + 1*mZeilenhöheK);
			mText = GL.Sprache.Benutzeroberfläche.Text("DruckLANLENOR3821Gebäude", mProjekt.sprache);
			mGm.DrawString(mText, mFontGF, mSolidBrush, 0, 0, System.Drawing.StringFormat.GenericDefault);

			// The four column boxes share a top at G + K and a height of 17 small rows, so they
			// end at G + 18K. Their x ranges in M widths are 0–35, 35–39, 39–57 and 57–69, which
			// together match the 69-wide title box.
			mGm.DrawRectangle(mPen,  0,		 mZeilenhöheG +  1* mZeilenhöheK, 35 * mZeichenBreiteVonM, lAnzahlSpaltenSeite * mZeilenhöheK);
			mGm.DrawRectangle(mPen,  35 * mZeichenBreiteVonM,	 mZeilenhöheG +  1*mZeilenhöheK, 4  * mZeichenBreiteVonM, lAnzahlSpaltenSeite * mZeilenhöheK);
			mGm.DrawRectangle(mPen,  39 * mZeichenBreiteVonM,	 mZeilenhöheG +  1 * mZeilenhöheK, 18 * mZeichenBreiteVonM, lAnzahlSpaltenSeite * mZeilenhöheK);
			mGm.DrawRectangle(mPen,  57 * mZeichenBreiteVonM,	 mZeilenhöheG +  1 * mZeilenhöheK, 12 * mZeichenBreiteVonM, lAnzahlSpaltenSeite * mZeilenhöheK);
			
			// The band from G + 9K to G + 10K is where header and unit texts are anchored, and the
			// values start just below it.
			mGm.DrawRectangle(mPen,  0,		 mZeilenhöheG +  9 * mZeilenhöheK, 69 * mZeichenBreiteVonM, 1 * mZeilenhöheK);
		}

		private void DruckeÜberschriften()
		{
			mText= GL.Sprache.Benutzeroberfläche.Text("dgcAnzahlRäume",mProjekt.sprache);
			// Centres follow the boxes: 37 is the middle of 35–39, 42, 48 and 54 split the 18-wide
			// box into three 6-wide columns, and 60 and 66 split the 12-wide box the same way.
			TextMitteHochgestellt(37 * mZeichenBreiteVonM, mZeilenhöheG +  9   * mZeilenhöheK, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcElKühlLeistung",mProjekt.sprache);
			TextMitteHochgestellt(42 * mZeichenBreiteVonM, mZeilenhöheG +  9   * mZeilenhöheK, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcElVentilatorLeistung",mProjekt.sprache);
			TextMitteHochgestellt(48 * mZeichenBreiteVonM, mZeilenhöheG +  9   * mZeilenhöheK, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcElBefeuchtungsLeistung",mProjekt.sprache);
			TextMitteHochgestellt(54 * mZeichenBreiteVonM, mZeilenhöheG +  9   * mZeilenhöheK, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcFläche",mProjekt.sprache);
			TextMitteHochgestellt(60 * mZeichenBreiteVonM, mZeilenhöheG +  9   * mZeilenhöheK, mFontKF);
			mText = GL.Sprache.Benutzeroberfläche.Text("dgcSpezKühlleistung",mProjekt.sprache);
			TextMitteHochgestellt(66 * mZeichenBreiteVonM, mZeilenhöheG +  9   * mZeilenhöheK, mFontKF);

			mText = Einheiten.m2;
			TextMitte(60 * mZeichenBreiteVonM, mZeilenhöheG + 9 * mZeilenhöheK, mFontK);
			mText = Einheiten.kW;
			// mText still holds the kW unit here, so the same text goes under all three power
			// headers.
			TextMitte(42 * mZeichenBreiteVonM, mZeilenhöheG + 9 * mZeilenhöheK, mFontK);
			TextMitte(48 * mZeichenBreiteVonM, mZeilenhöheG + 9 * mZeilenhöheK, mFontK);
			TextMitte(54 * mZeichenBreiteVonM, mZeilenhöheG + 9 * mZeilenhöheK, mFontK);
			mText = Einheiten.W_m2;
			TextMitte(66 * mZeichenBreiteVonM, mZeilenhöheG + 9 * mZeilenhöheK, mFontK);
		}

		private void DruckeWerte()
		{
			// Each column is read by ordinal over rows mVon to mBis into a shared block, which the
			// next Textblock call draws, so each build must stay paired with its draw.
			ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcBezeichnung"].Ordinal, mVon, mBis);
			TextblockLinks(0 * mZeichenBreiteVonM, mZeilenhöheG + 10 * mZeilenhöheK, mFontK);

			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcAnzahlRäume"].Ordinal, mVon, mBis, 0);
			TextblockMitte(37 * mZeichenBreiteVonM, mZeilenhöheG + 10 * mZeilenhöheK, mFontK);

			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcElKühlLeistung"].Ordinal, mVon, mBis, 1);
			TextblockMitte(42 * mZeichenBreiteVonM, mZeilenhöheG + 10 * mZeilenhöheK, mFontK);
			
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcElVentilatorLeistung"].Ordinal, mVon, mBis, 1);
			TextblockMitte(48 * mZeichenBreiteVonM, mZeilenhöheG + 10 * mZeilenhöheK, mFontK);
			
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcElBefeuchtungsLeistung"].Ordinal, mVon, mBis, 1);
			TextblockMitte(54 * mZeichenBreiteVonM, mZeilenhöheG + 10 * mZeilenhöheK, mFontK);

			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcFläche"].Ordinal, mVon, mBis, 0);
			TextblockMitte(60 * mZeichenBreiteVonM, mZeilenhöheG + 10 * mZeilenhöheK, mFontK);

			// The second ordinal reads each row's flag column, and the block is drawn with a green
			// and a red brush chosen per row from that flag instead of a font.
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezKühlleistung"].Ordinal, mResultatTabelle.Columns["dgcIstSpezKühlleistungOK"].Ordinal, mVon, mBis, 1);
			TextblockMitte(66 * mZeichenBreiteVonM, mZeilenhöheG + 10 * mZeilenhöheK, mSolidBrushGreen, mSolidBrushRed);

		}

		private void DruckeLegende()
		{
			mText = GL.Sprache.Benutzeroberfläche.Text("DruckeLANLENOR3821GebäudeLegende1",mProjekt.sprache);
			// The legend rows at G + 19K to G + 21K lie just below the column boxes, which end at
			// G + 18K.
			TextLinks( 0 * mZeichenBreiteVonM, mZeilenhöheG + 19 * mZeilenhöheK, mFontK);
			mText = GL.Sprache.Benutzeroberfläche.Text("DruckeLANLENOR3821GebäudeLegende4",mProjekt.sprache);
			TextLinks( 0 * mZeichenBreiteVonM, mZeilenhöheG + 20 * mZeilenhöheK, mFontK);
			mText = GL.Sprache.Benutzeroberfläche.Text("DruckeLANLENOR3821GebäudeLegende3",mProjekt.sprache);
			TextLinks( 0 * mZeichenBreiteVonM, mZeilenhöheG + 21 * mZeilenhöheK, mFontK);
		}
	}
}
