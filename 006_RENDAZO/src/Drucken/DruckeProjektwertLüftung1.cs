/*
 * Draws a block of ventilation planning results for one house: a title box, a header band of
 * translated column labels with units, and value columns taken from the "PlanungswertLüftung"
 * result table for rows mVon to mBis. The constructor fixes the table and the row range,
 * BerechneOptimaleHoBr sizes the block from that range, and Drucken draws frame, headings and
 * values onto the inherited graphics surface. Every x position is a multiple of mZeichenBreiteVonM
 * and every y is built from mZeilenhöheG and mZeilenhöheK, so the layout scales with those unit
 * sizes.
 */
using System.Drawing;
using RENDAZO.Tabellen.Stammdaten;
using System.Data;

namespace RENDAZO.Drucken
{
		/// <summary>
		/// Summary description for DruckeProjektwertLüftung.
		/// </summary>
		public class DruckeProjektwertLüftung1 : IDrucken
		{
				/// <summary>
				/// Row range passed to the column builders in DruckeWerte; mBis - mVon also sets
				/// how tall the frames and the block are.
				/// </summary>
				int mVon;
				int mBis;

				public DruckeProjektwertLüftung1 ( GL.DO.Haus pHaus , int pVon , int pBis )
				{
						mHaus = pHaus;
						mProjekt = pHaus.projekt;
						// Resultate must be a DataSet; if the table name is missing, the Tables
						// indexer gives null and the first column lookup in DruckeWerte throws.
						mResultatTabelle = (DataTable )((DataSet )Hauptform.GetInstanz.GetAusgabe(pHaus).Resultate).Tables["PlanungswertLüftung"];
						mVon = pVon;
						mBis = pBis;
				}

				/// <summary>
				/// The reported optimal width is 120 "M" widths, while DruckeRahmen draws boxes 102
				/// wide. The height is one large line plus one small line per printed row, plus
				/// eleven more, so it covers the frames, which end mBis - mVon + 10 small lines
				/// below it.
				/// </summary>
				public override void BerechneOptimaleHoBr ( System.Drawing.Graphics pGm )
				{
						base.BerechneOptimaleHoBr ( pGm );
						mOptimaleBreite = mZeichenBreiteVonM * 120;
						mOptimaleHöhe = mZeilenhöheG; //Überschrift und Linie
						// For example, mVon = 2 and mBis = 6 give 6 - 2 + 11 = 15 small lines.
						mOptimaleHöhe += mZeilenhöheK * (mBis - mVon + 11); //Eigentlicher Inhalt und Überschriften
				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				public override void Drucken ()
				{
						// The frame is drawn first, so the headings and values are drawn over the
						// box lines.
						DruckeRahmen();
						DruckeÜberschriften();
						DruckeWerte ();
				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				private void DruckeRahmen ()
				{
						// Eight small lines above the header band, the band itself, then mBis -
						// mVon lines; mVon = 2 and mBis = 6 give 13, so the boxes end at
						// mZeilenhöheG + 14 * mZeilenhöheK.
						int liZeilen = mBis - mVon + 9;
						mGm.DrawRectangle(mPen, 0, 0, 102*mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK);
						mText = GL.Sprache.Benutzeroberfläche.Text("DruckProjektwertLuftung1" , mProjekt.sprache);
						mGm.DrawString(mText, mFontGF, mSolidBrush, 0, 0, StringFormat.GenericDefault);

						// Widths 60 and 42 add up to the title box's 102; the split at 60 lies
						// between the Abluft column centred at 57 and the control column at 63.
						mGm.DrawRectangle(mPen, 0, mZeilenhöheG + mZeilenhöheK, 60*mZeichenBreiteVonM, liZeilen * mZeilenhöheK);
						mGm.DrawRectangle(mPen, 60*mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 42*mZeichenBreiteVonM, liZeilen * mZeilenhöheK);

						// Header band at the y that DruckeÜberschriften uses for its labels.
						mGm.DrawRectangle(mPen, 0, mZeilenhöheG + 9*mZeilenhöheK,102*mZeichenBreiteVonM, mZeilenhöheK);
				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				private void DruckeÜberschriften()
				{
						float f = mZeilenhöheG + 9*mZeilenhöheK;
						// mText is shared state read by the next drawing call, so each assignment
						// must stay right before its draw.
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcAnlagenNr" , mProjekt.sprache);
						this.TextMitteHochgestellt( 3*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcBezeichnung" , mProjekt.sprache);
						this.TextMitteHochgestellt( 14*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcAnlagenTyp" , mProjekt.sprache);
						this.TextMitteHochgestellt( 30*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcFlaeche" , mProjekt.sprache);
						this.TextMitteHochgestellt( 45*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcZuluft" , mProjekt.sprache);
						this.TextMitteHochgestellt( 51*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcAbluft" , mProjekt.sprache);
						this.TextMitteHochgestellt( 57*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcSteuerungPW" , mProjekt.sprache);
						this.TextMitteHochgestellt( 63*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcSpezVentilatorleistungPW" , mProjekt.sprache);
						this.TextMitteHochgestellt( 69*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcVentilatorleistung" , mProjekt.sprache);
						this.TextMitteHochgestellt( 75*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcVolllaststunden" , mProjekt.sprache);
						this.TextMitteHochgestellt( 81*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcVentilatorenergie" , mProjekt.sprache);
						this.TextMitteHochgestellt( 87*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcTemperaturänderungsgrad" , mProjekt.sprache);
						this.TextMitteHochgestellt( 93*mZeichenBreiteVonM, f, mFontKF);
						this.mText = GL.Sprache.Benutzeroberfläche.Text("dgcThWirksamerVolumenstrom" , mProjekt.sprache);
						this.TextMitteHochgestellt( 99*mZeichenBreiteVonM, f, mFontKF);

						// mText keeps its value, so one m3_h assignment serves the columns at 51,
						// 57 and 99; the number, name, type and control columns get no unit.
						this.mText = RENDAZO.Register.Einheiten.m2;
						this.TextMitte(45*mZeichenBreiteVonM, f, mFontK);
						this.mText = RENDAZO.Register.Einheiten.m3_h;
						this.TextMitte(51*mZeichenBreiteVonM, f, mFontK);
						this.TextMitte(57*mZeichenBreiteVonM, f, mFontK);
						this.TextMitte(99*mZeichenBreiteVonM, f, mFontK);
						this.mText = RENDAZO.Register.Einheiten.Wh_m3;
						this.TextMitte(69*mZeichenBreiteVonM, f, mFontK);
						this.mText = RENDAZO.Register.Einheiten.h_a;
						this.TextMitte(81*mZeichenBreiteVonM, f, mFontK);
						this.mText = RENDAZO.Register.Einheiten.kW;
						this.TextMitte(75*mZeichenBreiteVonM, f, mFontK);
						this.mText = RENDAZO.Register.Einheiten.MWh_a;
						this.TextMitte(87*mZeichenBreiteVonM, f, mFontK);
						this.mText = RENDAZO.Register.Einheiten.Prozent;
						this.TextMitte(93*mZeichenBreiteVonM, f, mFontK);
				}

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				private void DruckeWerte()
				{
						// Values begin one small line below the header band's top, right under the
						// band.
						float f = mZeilenhöheG + 10*mZeilenhöheK;
						// The build call fills inherited state from rows mVon to mBis of the named
						// column, and the following Textblock call draws it at the column's x, so
						// each pair stays together and in this order; an unknown name makes
						// Columns[...] return null and Ordinal throw.
						ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcAnlagenNr"].Ordinal, mVon, mBis);
						this.TextblockMitte( 3*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcBezeichnung"].Ordinal, mVon, mBis);
						// Left-aligned from x 6 and 21, while the headings for these columns are
						// centred at 14 and 30.
						this.TextblockLinks( 6*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcAnlagenTyp"].Ordinal, mVon, mBis);
						this.TextblockLinks( 21*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcFlaeche"].Ordinal, mVon, mBis);
						this.TextblockMitte( 45*mZeichenBreiteVonM, f, mFontK);
						// Numeric columns use the Zahlen builder, whose last argument is 0 here, 2
						// for SpezVentilatorleistungPW and 1 for Ventilatorleistung; Flaeche and
						// SteuerungPW go through the text builder.
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcZuluft"].Ordinal, mVon, mBis, 0);
						this.TextblockMitte( 51*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcAbluft"].Ordinal, mVon, mBis, 0);
						this.TextblockMitte( 57*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcSteuerungPW"].Ordinal, mVon, mBis);
						this.TextblockMitte( 63*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezVentilatorleistungPW"].Ordinal, mVon, mBis, 2);
						this.TextblockMitte( 69*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcVentilatorleistung"].Ordinal, mVon, mBis, 1);
						this.TextblockMitte( 75*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcVolllaststunden"].Ordinal, mVon, mBis, 0);
						this.TextblockMitte( 81*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcVentilatorenergie"].Ordinal, mVon, mBis, 0);
						this.TextblockMitte( 87*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcTemperaturänderungsgrad"].Ordinal, mVon, mBis, 0);
						this.TextblockMitte( 93*mZeichenBreiteVonM, f, mFontK);
						ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcThWirksamerVolumenstrom"].Ordinal, mVon, mBis, 0);
						this.TextblockMitte( 99*mZeichenBreiteVonM, f, mFontK);

				}
		}
}
