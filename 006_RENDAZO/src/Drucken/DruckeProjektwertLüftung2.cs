/*
 * Draws a second block of ventilation planning results for one house, reading the same
 * "PlanungswertLüftung" result table as DruckeProjektwertLüftung1 but showing, after the first six
 * shared columns, the columns from dgcTempZuluft to dgcEntfeuchtungsEnergie. The constructor keeps
 * the table and the row range mVon to mBis, BerechneOptimaleHoBr sizes a block 125 character
 * widths wide from that range, and Drucken draws frame, headings and values in that order.
 * Positions are multiples of mZeichenBreiteVonM across and of mZeilenhöheG and mZeilenhöheK down,
 * so the layout follows those unit sizes.
 */
using System.Drawing;
using RENDAZO.Tabellen.Stammdaten;
using System.Data;

namespace RENDAZO.Drucken
{
		public class DruckeProjektwertLüftung2 : IDrucken
		{
				/// <summary>
				/// Row range handed to the column builders; mBis - mVon also sets the frame and
				/// block height.
				/// </summary>
				int mVon;
				int mBis;

				public DruckeProjektwertLüftung2 ( GL.DO.Haus pHaus , int pVon , int pBis )
				{
						mHaus = pHaus;
						mProjekt = pHaus.projekt;
						// Fails at construction if Resultate is not a DataSet; a missing table
						// gives null here, and the first Columns lookup in DruckeWerte then
						// throws.
						mResultatTabelle = (DataTable )((DataSet )Hauptform.GetInstanz.GetAusgabe(pHaus).Resultate).Tables["PlanungswertLüftung"];
						mVon = pVon;
						mBis = pBis;
				}

				/// <summary>
				/// Width is 125 "M" character widths, the same span as the frame drawn in
				/// DruckeRahmen. Height is one large line for the title plus one small line per
				/// printed row, plus eleven more, so it covers the frames, which end mBis - mVon + 10
				/// small lines below it.
				/// </summary>
				public override void BerechneOptimaleHoBr ( System.Drawing.Graphics pGm )
				{
						base.BerechneOptimaleHoBr ( pGm );
						mOptimaleBreite = mZeichenBreiteVonM * 125;
						mOptimaleHöhe = mZeilenhöheG; //Überschrift und Linie
						// For example, mVon = 0 and mBis = 4 give 4 - 0 + 11 = 15 small lines below
						// the large title line.
						mOptimaleHöhe += mZeilenhöheK * (mBis - mVon + 11); //Eigentlicher Inhalt und Überschriften
				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				public override void Drucken ()
				{
						// The frame is drawn first, so the text lands over the box lines.
						DruckeRahmen();
						DruckeÜberschriften();
						DruckeWerte ();
				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				private void DruckeRahmen ()
				{
						// Eight small lines above the header band, the band, then mBis - mVon
						// lines: mVon = 0 and mBis = 4 give 13, so the boxes end at mZeilenhöheG +
						// 14 * mZeilenhöheK, one small line above the height BerechneOptimaleHoBr
						// reserves.
						int liZeilen = mBis - mVon + 9;
						// Title box 125 wide, matching mOptimaleBreite, and one large plus one
						// small line high; the localized title goes in its top left corner.
						mGm.DrawRectangle(mPen, 0, 0, 125*mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK);
						mText = GL.Sprache.Benutzeroberfläche.Text( "DruckProjektwertLuftung2" , mProjekt.sprache );
						mGm.DrawString(mText, mFontGF, mSolidBrush, 0, 0, StringFormat.GenericDefault);

						// Five boxes with widths 59, 12, 12, 12 and 30 (sum 125): the first holds
						// the columns centred at 3 to 56, the next three hold the pairs at 62/68,
						// 74/80 and 86/92, and the last holds 98 to 122.
						mGm.DrawRectangle(mPen, 0, mZeilenhöheG + mZeilenhöheK, 59*mZeichenBreiteVonM, liZeilen * mZeilenhöheK);
						mGm.DrawRectangle(mPen, 59*mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 12*mZeichenBreiteVonM, liZeilen * mZeilenhöheK);
						mGm.DrawRectangle(mPen, 71*mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 12*mZeichenBreiteVonM, liZeilen * mZeilenhöheK);
						mGm.DrawRectangle(mPen, 83*mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 12*mZeichenBreiteVonM, liZeilen * mZeilenhöheK);
						mGm.DrawRectangle(mPen, 95*mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 30*mZeichenBreiteVonM, liZeilen * mZeilenhöheK);

						// Header band whose top is where the headings are anchored and whose
						// bottom is where the values start.
						mGm.DrawRectangle(mPen, 0, mZeilenhöheG + 9*mZeilenhöheK,125*mZeichenBreiteVonM, mZeilenhöheK);
				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				private void DruckeÜberschriften()
				{
						float f = mZeilenhöheG + 9*mZeilenhöheK;
						// Each label goes into the shared mText field and is drawn by the next
						// call, so assignment and draw stay paired; x is the column centre, also
						// used for its unit and, except for Bezeichnung and AnlagenTyp, its
						// values.
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcAnlagenNr" , mProjekt.sprache);
						this.TextMitteHochgestellt( 3*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcBezeichnung" , mProjekt.sprache);
						this.TextMitteHochgestellt( 14*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcAnlagenTyp" , mProjekt.sprache);
						this.TextMitteHochgestellt( 29*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcFlaeche" , mProjekt.sprache);
						this.TextMitteHochgestellt( 44*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcZuluft" , mProjekt.sprache);
						this.TextMitteHochgestellt( 50*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcAbluft" , mProjekt.sprache);
						this.TextMitteHochgestellt( 56*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcTempZuluft" , mProjekt.sprache);
						this.TextMitteHochgestellt( 62*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcTemperaturänderungsgrad" , mProjekt.sprache);
						this.TextMitteHochgestellt( 68*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcHeizregisterLeistung" , mProjekt.sprache);
						this.TextMitteHochgestellt( 74*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcHeizregisterEnergie" , mProjekt.sprache);
						this.TextMitteHochgestellt( 80*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcKühlregisterLeistung" , mProjekt.sprache);
						this.TextMitteHochgestellt( 86*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcKühlregisterEnergie" , mProjekt.sprache);
						this.TextMitteHochgestellt( 92*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcFeuchteRückgewinnung" , mProjekt.sprache);
						this.TextMitteHochgestellt( 98*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcBefeuchtungsLeistung" , mProjekt.sprache);
						this.TextMitteHochgestellt( 104*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcBefeuchtungsEnergie" , mProjekt.sprache);
						this.TextMitteHochgestellt( 110*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcEntfeuchtungsLeistung" , mProjekt.sprache);
						this.TextMitteHochgestellt( 116*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcEntfeuchtungsEnergie" , mProjekt.sprache);
						this.TextMitteHochgestellt( 122*mZeichenBreiteVonM, f, mFontKF);

						// Units follow on the same y; mText keeps its value, so one assignment
						// covers several columns: m3_h at 50 and 56, Prozent at 68 and 98, kW at
						// 74, 86 and 104, MWh_a at 80, 92, 110 and 122.
						this.mText = RENDAZO.Register.Einheiten.m2;
						this.TextMitte(44*mZeichenBreiteVonM, f, mFontK);
						this.mText = RENDAZO.Register.Einheiten.m3_h;
						this.TextMitte(50*mZeichenBreiteVonM, f, mFontK);
						this.TextMitte(56*mZeichenBreiteVonM, f, mFontK);
						this.mText = RENDAZO.Register.Einheiten.Temp;
						this.TextMitte(62*mZeichenBreiteVonM, f, mFontK);
						this.mText = RENDAZO.Register.Einheiten.Prozent;
						this.TextMitte(68*mZeichenBreiteVonM, f, mFontK);
						this.TextMitte(98*mZeichenBreiteVonM, f, mFontK);
						this.mText = RENDAZO.Register.Einheiten.kW;
						this.TextMitte(74*mZeichenBreiteVonM, f, mFontK);
						this.TextMitte(86*mZeichenBreiteVonM, f, mFontK);
						this.TextMitte(104*mZeichenBreiteVonM, f, mFontK);
						this.mText = RENDAZO.Register.Einheiten.MWh_a;
						this.TextMitte(80*mZeichenBreiteVonM, f, mFontK);
						this.TextMitte(92*mZeichenBreiteVonM, f, mFontK);
						this.TextMitte(110*mZeichenBreiteVonM, f, mFontK);
						this.TextMitte(122*mZeichenBreiteVonM, f, mFontK);

				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				private void DruckeWerte()
				{
						// Values start at the bottom edge of the header band.
						float f = mZeilenhöheG + 10*mZeilenhöheK;
						// Each build call fills inherited state from rows mVon to mBis of one
						// named column, and the Textblock call after it draws that state, so the
						// pairs must stay together and in order; an unknown column name makes
						// Columns[...] return null and Ordinal throw.
						ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcAnlagenNr"].Ordinal, mVon, mBis);
						this.TextblockMitte( 3*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcBezeichnung"].Ordinal, mVon, mBis);
						// Bezeichnung and AnlagenTyp are drawn left-aligned from x 6 and 21, while
						// their headings are centred at 14 and 29.
						this.TextblockLinks( 6*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcAnlagenTyp"].Ordinal, mVon, mBis);
						this.TextblockLinks( 21*mZeichenBreiteVonM, f, mFontK);
						// Unlike in DruckeProjektwertLüftung1, Flaeche goes through the Zahlen
						// builder here.
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcFlaeche"].Ordinal, mVon, mBis, 0);
						this.TextblockMitte( 44*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcZuluft"].Ordinal, mVon, mBis, 0);
						this.TextblockMitte( 50*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcAbluft"].Ordinal, mVon, mBis, 0);
						this.TextblockMitte( 56*mZeichenBreiteVonM, f, mFontK);
						// The builder's last argument is 1 for TempZuluft and the register,
						// humidification and dehumidification columns, and 0 for area, air flows,
						// Temperaturänderungsgrad and FeuchteRückgewinnung.
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcTempZuluft"].Ordinal, mVon, mBis, 1);
						this.TextblockMitte( 62*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcTemperaturänderungsgrad"].Ordinal, mVon, mBis, 0);
						this.TextblockMitte( 68*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcHeizregisterLeistung"].Ordinal, mVon, mBis, 1);
						this.TextblockMitte( 74*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcHeizregisterEnergie"].Ordinal, mVon, mBis, 1);
						this.TextblockMitte( 80*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcKühlregisterLeistung"].Ordinal, mVon, mBis, 1);
						this.TextblockMitte( 86*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcKühlregisterEnergie"].Ordinal, mVon, mBis, 1);
						this.TextblockMitte( 92*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcFeuchteRückgewinnung"].Ordinal, mVon, mBis, 0);
						this.TextblockMitte( 98*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcBefeuchtungsLeistung"].Ordinal, mVon, mBis, 1);
						this.TextblockMitte( 104*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcBefeuchtungsEnergie"].Ordinal, mVon, mBis, 1);
						this.TextblockMitte( 110*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcEntfeuchtungsLeistung"].Ordinal, mVon, mBis, 1);
						this.TextblockMitte( 116*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcEntfeuchtungsEnergie"].Ordinal, mVon, mBis, 1);
						this.TextblockMitte( 122*mZeichenBreiteVonM, f, mFontK);

				}
		}
}
