/*
 * Prints the LANLENOR3804 building proof for one house as a table. The constructor fetches the
 * house's result table once. Drucken then draws the frame, the column headings, the values and the
 * verdict line, always in that order. All drawing goes through members inherited from IDrucken:
 * each step first puts a string into mText and then calls a Text… helper, so mText is shared state
 * that must be set right before every helper call. Every position is a multiple of
 * mZeichenBreiteVonM and the line heights, which this class only reads.
 */
using System;
using System.Drawing;
using GL.DO;

namespace RENDAZO.Drucken
{
	/// <summary>
	/// Print des LANLENOR3804 Gebäudenachweis
	/// </summary>
	public class DruckeLANLENOR3804Gebäude:IDrucken
	{
		public DruckeLANLENOR3804Gebäude(GL.DO.Haus pHaus)
		{
			mHaus = pHaus;
			mProjekt = pHaus.projekt;
			// The cast needs Resultate to be a DataSet. If that DataSet has no table named
			// LANLENOR3804Gebäude, the indexer gives null and the first column lookup in
			// DruckeWerte fails.
			mResultatTabelle= ((System.Data.DataSet)(Hauptform.GetInstanz.GetAusgabe(pHaus).Resultate)).Tables["LANLENOR3804Gebäude"];
		}

		public override void BerechneOptimaleHoBr(Graphics pGm)
		{
			// Runs first because the sizes below are built from mZeichenBreiteVonM and the line
			// heights. Height is one large line plus 14 small lines, e.g. 20 + 14·10 = 160 with
			// G=20 and K=10.
			base.BerechneOptimaleHoBr(pGm);

			mOptimaleBreite = 120*mZeichenBreiteVonM;

			mOptimaleHöhe = mZeilenhöheG ;
			mOptimaleHöhe += 14*mZeilenhöheK;
		}

		public override void Drucken()
		{
			#region Rähmen zeichnen
			this.DruckeRahmen();

			#endregion
			#region Ueberschriften schreiben
			this.DruckeÜberschriften();

			#endregion
			#region Rechenwerte schreiben	
			this.DruckeWerte();

			#endregion
			#region Legende	
			this.DruckeLegende();
			#endregion
		}

		#region Hilfs Methoden
		private void DruckeRahmen()
		{
			// The body frame is 12 small lines tall and starts right below the title box. With
			// G=20 and K=10 it spans y=30 to y=150.
			int anzKollonen =12;

			mGm.DrawRectangle(mPen,0,0,62*mZeichenBreiteVonM,mZeilenhöheG+mZeilenhöheK);
			mText= GL.Sprache.Benutzeroberfläche.Text("DruckLANLENOR3804Gebäude",mProjekt.sprache);
			mGm.DrawString(mText, mFontGF,mSolidBrush, 0, 0, StringFormat.GenericDefault); 
			mText= GL.Sprache.Benutzeroberfläche.Text("DruckLANLENOR3804GebäudeKlein",mProjekt.sprache);
			mGm.DrawString(mText, mFontK,mSolidBrush, 0, mZeilenhöheG, StringFormat.GenericDefault); 
		
			mGm.DrawRectangle(mPen,0,mZeilenhöheG+mZeilenhöheK,62*mZeichenBreiteVonM,anzKollonen*mZeilenhöheK);
		
			// An extra box around the single line at G+9K. This is the same row where
			// DruckeÜberschriften puts the headings and units.
			mGm.DrawRectangle(mPen,0,mZeilenhöheG+9*mZeilenhöheK,62*mZeichenBreiteVonM,mZeilenhöheK);
		}

		private void DruckeÜberschriften()
		{
			// Headings and units share this y. The columns are centred at x = 23, 29, 35, 41, 47,
			// 53 and 59 character widths, 6 apart, and DruckeWerte uses the same centres.
			float Zeilenhöhe = mZeilenhöheG + 9*mZeilenhöheK;

			mText= GL.Sprache.Benutzeroberfläche.Text("dgcProjektwert",mProjekt.sprache);
			this.TextMitteHochgestellt(23*mZeichenBreiteVonM,Zeilenhöhe,mFontKF);
			
			mText= GL.Sprache.Benutzeroberfläche.Text("dgcGrenzwert",mProjekt.sprache);
			this.TextMitteHochgestellt(29*mZeichenBreiteVonM,Zeilenhöhe,mFontKF);
			
			mText= GL.Sprache.Benutzeroberfläche.Text("dgcZielwert",mProjekt.sprache);
			this.TextMitteHochgestellt(35*mZeichenBreiteVonM,Zeilenhöhe,mFontKF);

			mText= GL.Sprache.Benutzeroberfläche.Text("dgcFläche",mProjekt.sprache);
			this.TextMitteHochgestellt(41*mZeichenBreiteVonM,Zeilenhöhe,mFontKF);


			mText= GL.Sprache.Benutzeroberfläche.Text("dgcSpezProjektwert",mProjekt.sprache);
			this.TextMitteHochgestellt(47*mZeichenBreiteVonM,Zeilenhöhe,mFontKF);
			
			mText= GL.Sprache.Benutzeroberfläche.Text("dgcSpezGrenzwert",mProjekt.sprache);
			this.TextMitteHochgestellt(53*mZeichenBreiteVonM,Zeilenhöhe,mFontKF);
			
			mText= GL.Sprache.Benutzeroberfläche.Text("dgcSpezZielwert",mProjekt.sprache);
			this.TextMitteHochgestellt(59*mZeichenBreiteVonM,Zeilenhöhe,mFontKF);

			// Units are drawn at the same centres as the headings. mText is set once per unit and
			// reused for every column that shares it: kWh/a for the three absolute values, kWh/m²a
			// for the three specific ones.
			mText= Register.Einheiten.m2;
			this.TextMitte(41*mZeichenBreiteVonM,Zeilenhöhe,mFontK);

			mText= Register.Einheiten.kWh_a;
			this.TextMitte(23*mZeichenBreiteVonM,Zeilenhöhe,mFontK);
			this.TextMitte(29*mZeichenBreiteVonM,Zeilenhöhe,mFontK);
			this.TextMitte(35*mZeichenBreiteVonM,Zeilenhöhe,mFontK);
			
			mText= Register.Einheiten.kWh_m2a;
			this.TextMitte(47*mZeichenBreiteVonM,Zeilenhöhe,mFontK);
			this.TextMitte(53*mZeichenBreiteVonM,Zeilenhöhe,mFontK);
			this.TextMitte(59*mZeichenBreiteVonM,Zeilenhöhe,mFontK);
		}
		private void DruckeWerte()
		{
			// Values start one small line below the heading row.
			float Zeilenhöhe = mZeilenhöheG + 10*mZeilenhöheK;
			
			ErstelleArrayAusTextKollone(mResultatTabelle.Columns["dgcBezeichnung"].Ordinal,0,3);
			this.TextblockLinks(0*mZeichenBreiteVonM,Zeilenhöhe,mFontK);
			
			// Only the project value column passes the dgcIstProjektwertOK ordinal and a green and
			// a red brush, so each project value can be coloured by its row's check. The other
			// columns use the plain small font.
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcProjektwert"].Ordinal, mResultatTabelle.Columns["dgcIstProjektwertOK"].Ordinal,0,3,0);
			this.TextblockMitte(23*mZeichenBreiteVonM,Zeilenhöhe,mSolidBrushGreen, mSolidBrushRed);
			
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcGrenzwert"].Ordinal, 0,3,0);
			this.TextblockMitte(29*mZeichenBreiteVonM,Zeilenhöhe,mFontK);
			
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcZielwert"].Ordinal, 0,3,0);
			this.TextblockMitte(35*mZeichenBreiteVonM,Zeilenhöhe,mFontK);

			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcFläche"].Ordinal, 0,3,0);
			this.TextblockMitte(41*mZeichenBreiteVonM,Zeilenhöhe,mFontK);
			

			// The three specific columns pass 1 as the last argument, where the absolute columns
			// pass 0.
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezProjektwert"].Ordinal,0,3,1);
			this.TextblockMitte(47*mZeichenBreiteVonM,Zeilenhöhe,mFontK);
			
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezGrenzwert"].Ordinal, 0,3,1);
			this.TextblockMitte(53*mZeichenBreiteVonM,Zeilenhöhe,mFontK);
			
			ErstelleArrayAusZahlenKollone(mResultatTabelle.Columns["dgcSpezZielwert"].Ordinal, 0,3,1);
			this.TextblockMitte(59*mZeichenBreiteVonM,Zeilenhöhe,mFontK);

		}

		private void DruckeLegende()
		{
			float Zeilenhöhe = mZeilenhöheM+14*mZeilenhöheK;
			
			// The verdict reads only row index 2. The table needs at least three rows or Rows[2]
			// throws, and a DBNull there makes Convert.ToBoolean throw.
			if(Convert.ToBoolean(mResultatTabelle.Rows[2]["dgcIstProjektwertOK"]))
			{
				mText = GL.Sprache.Benutzeroberfläche.Text("DruckNachweisErfüllt",mProjekt.sprache);
				this.TextLinks(0,Zeilenhöhe,this.mFontKF,mSolidBrushGreen);
			}
			else
			{
				mText = GL.Sprache.Benutzeroberfläche.Text("DruckNachweisNichtErfüllt",mProjekt.sprache);
				this.TextLinks(0*mZeichenBreiteVonM,Zeilenhöhe,this.mFontKF,mSolidBrushRed);
			}

			// The legend text goes one small line below the verdict.
			Zeilenhöhe += mZeilenhöheK;
			mText =GL.Sprache.Benutzeroberfläche.Text("DruckeLANLENOR3804GebäudeLegende1",mProjekt.sprache);
			this.TextLinks(0,Zeilenhöhe,this.mFontKF,this.mSolidBrush);

		}
		
		#endregion


		
	}
}
