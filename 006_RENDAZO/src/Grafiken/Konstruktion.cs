/*
 * Draws a temperature profile across a layered building element. It sums the film and layer
 * resistances, walks the layers to find the temperature at each boundary, and plots those
 * temperatures as a polyline beside a vertical temperature scale. RaumDiagramme holds the pens,
 * brushes and fonts shared by diagrams, plus a preferred size. Konstruktion fixes that size at 512
 * by 272 and places every coordinate as a fraction of it. Zeichnen reads only the Aufbau passed in
 * and the user's language, and keeps nothing between calls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace RENDAZO.Grafiken
{
	public abstract class  RaumDiagramme
	{
		/// <summary>
		/// Pen widths in pixels for the coloured pens below; mPenBlue does not use them and has
		/// width 2.
		/// </summary>
		static int smallBrush=1;
		static int boldBrush=2;
		protected float mOptimaleBreite;
		protected float mOptimaleHöhe;
		protected SolidBrush mSolidBrushRed = new SolidBrush(Color.Red);
		protected SolidBrush mSolidBrushGreen = new SolidBrush(Color.Green);
		protected SolidBrush mSolidBrushYellow = new SolidBrush(Color.Yellow);
		protected SolidBrush mSolidBrushBlue = new SolidBrush(Color.Blue);
		protected SolidBrush mSolidBrushBlack = new SolidBrush(Color.Black);
		protected SolidBrush mSolidBrushColorNavy = new SolidBrush(Color.Navy);
		protected SolidBrush mSolidBrushYellowGreen = new SolidBrush(Color.YellowGreen);
		protected SolidBrush mSolidBrushOrange = new SolidBrush(Color.Orange);
		protected SolidBrush mSolidBrushNavy = new SolidBrush(Color.Navy);
		protected SolidBrush mSolidBrushDarkTurquoise = new SolidBrush(Color.DarkTurquoise);
		protected SolidBrush mSolidBrushDodgerBlue = new SolidBrush(Color.DodgerBlue);
		protected SolidBrush mSolidBrushMediumSeaGreen = new SolidBrush(Color.MediumSeaGreen);
		protected SolidBrush mSolidBrushControl = new SolidBrush(Color.White);

	    protected Font mFont8 = new Font("Arial",8);
		protected Font mFont10 = new Font("Arial",10);

		protected Pen mPenGray=new Pen(Color.Gray);
		protected Pen mPenLightGray=new Pen(Color.LightGray);
		protected Pen mPenBlack=new Pen(Color.Black);
		protected Pen mPenBlue=new Pen(Color.Blue, 2);

		protected Pen mPenRed4=new Pen(Color.Red, smallBrush);
		protected Pen mPenOrange3=new Pen(Color.Orange, boldBrush);
		protected Pen mPenBlue4=new Pen(Color.Blue, smallBrush);
		protected Pen mPenDodgerBlue3=new Pen(Color.DodgerBlue, smallBrush);
		protected Pen mPenMediumSeaGreen2=new Pen(Color.MediumSeaGreen, smallBrush);
		protected Pen mPenBrown2=new Pen(Color.Brown, smallBrush);

		public RaumDiagramme()
		{}
		/// <summary>
		/// Preferred drawing size; it stays zero until a subclass constructor sets it.
		/// </summary>
		public float GetOptimaleHöhe{ get{ return mOptimaleHöhe; } }
		public float GetOptimaleBreite{ get{ return mOptimaleBreite; } }
	}

	public class Konstruktion:RaumDiagramme
	{
		public Konstruktion()
		{
			// Every x and y in Zeichnen is a fraction of these two values, so changing them
			// rescales the whole diagram.
			mOptimaleBreite = 512;
			mOptimaleHöhe = 272;
		}

		public void Zeichnen (System.Drawing.Graphics pGraphics, GL.DO.Aufbau pAufbau)
		{
			GL.DO.WandBodenTyp tWandBodenTyp = pAufbau.wandBodenTyp;
			int tAnzahlSchicht = pAufbau.schichten.Count;
			float tDickeAufbau = 0;
			// Inside minus outside temperature; when it is zero, only the four labels are drawn.
			float tTempDifferenz = tWandBodenTyp.TempI - tWandBodenTyp.TempA;
			float tX = 0, tXn = 0;
			float tXSchicht = 0;
			float tRWertNeu = 0;
			float tInnenTemp = 0;
			float tRWert = 0;
			// Scale ends: each temperature is widened by 2.5 and rounded to a multiple of 5.
			// Example: TempI 21 and TempA -9 give 23.5/5 = 4.7, rounded to 5, so the maximum is
			// 25; -11.5/5 = -2.3, rounded to -2, so the minimum is -10, and tDifTemp is 35.
			float tTemperaturMax = (float) Math.Round(Math.Max(tWandBodenTyp.TempI + 2.5f,
				tWandBodenTyp.TempA + 2.5f)/5f) * 5;
			float tTemperaturMin = (float) Math.Round(Math.Min(tWandBodenTyp.TempI - 2.5f,
				tWandBodenTyp.TempA - 2.5f)/5f) * 5;
			float tDifTemp = tTemperaturMax - tTemperaturMin;
			// Total resistance R is 1/Alpaa plus 1/Alpai, each skipped when zero, plus each
			// layer's Dicke/Lambda, or its RWert when IstRWert is set or Lambda is zero.
			if (tWandBodenTyp.Alpaa != 0)
				tRWert += 1.0f/(tWandBodenTyp.Alpaa);
			if (tWandBodenTyp.Alpai != 0)
				tRWert += 1.0f/(tWandBodenTyp.Alpai);
			foreach ( GL.DO.Schicht tSchicht in pAufbau.schichten)
			{
				tDickeAufbau += tSchicht.Dicke;
				if ((!tSchicht.IstRWert) && tSchicht.Lambda != 0)
					tRWert += (float)tSchicht.Dicke / (float)tSchicht.Lambda;
				else
					tRWert += tSchicht.RWert;
			}
			// The inside film takes the share (1/Alpai)/R of the whole drop. Example: TempI 20,
			// TempA 0, Alpai 8 and R 2.5 give 20 - 20*0.125/2.5 = 19.
			if (tWandBodenTyp.Alpai != 0 )
				tInnenTemp = tWandBodenTyp.TempI - tTempDifferenz * (1.0f / tWandBodenTyp.Alpai) / tRWert;
			else
				tInnenTemp = tWandBodenTyp.TempI;
			// An exception stops drawing where it occurs; its message goes to the console and what
			// was already drawn stays.
			try
			{
				// Top labels: the inside at the left edge and the outside at 80 % of the width,
				// each with its temperature one line lower.
				pGraphics.DrawString(GL.Sprache.Benutzeroberfläche.Text("ErsteSchicht",
					Hauptform.GetInstanz.Benutzer.sprache), mFont8, this.mSolidBrushBlack,
					(float)(mOptimaleBreite*0), (float)(mOptimaleHöhe*0),
					StringFormat.GenericDefault);
				pGraphics.DrawString(GL.Sprache.Benutzeroberfläche.Text("LetzteSchicht",
					Hauptform.GetInstanz.Benutzer.sprache), mFont8, this.mSolidBrushBlack,
					(float)(mOptimaleBreite*0.8), (float)(mOptimaleHöhe*0),
					StringFormat.GenericDefault);
				pGraphics.DrawString("(" + tWandBodenTyp.TempI.ToString() + "°C)", mFont8,
					this.mSolidBrushBlack, (float)(mOptimaleBreite*0),
					(float)(mOptimaleHöhe*0.05), StringFormat.GenericDefault);
				pGraphics.DrawString("(" + tWandBodenTyp.TempA.ToString() + "°C)", mFont8,
					this.mSolidBrushBlack, (float)(mOptimaleBreite*0.8),
					(float)(mOptimaleHöhe*0.05), StringFormat.GenericDefault);
				if (tTempDifferenz != 0)
				{
					if (tDickeAufbau == 0)
					{
							pGraphics.DrawLine (this.mPenBlack, mOptimaleBreite*0.5f,
								mOptimaleHöhe*0.2f, mOptimaleBreite*0.5f, mOptimaleHöhe*0.9f);
					}
					else
					{
						// Layers fill 20 % to 90 % of the width in proportion to thickness.
						// Example: a layer of 0.1 in a 0.4 build-up is 0.7*512*0.25 = 89.6 pixels
						// wide.
						tX = mOptimaleBreite*0.2f;
						pGraphics.DrawLine (this.mPenBlack, tX, mOptimaleHöhe*0.2f,
							tX, mOptimaleHöhe*0.9f);
						foreach( GL.DO.Schicht tSchicht in pAufbau.schichten)
						{
							tX += mOptimaleBreite*0.7f * (float)tSchicht.Dicke / tDickeAufbau;
							pGraphics.DrawLine (this.mPenBlack, tX, mOptimaleHöhe*0.2f,
								tX, mOptimaleHöhe*0.9f);
						}
					}
					// Scale at 4 % of the width, one tick per 5 degrees from tTemperaturMax at 20
					// % of the height to tTemperaturMin at 90 %. With 25 to -10 that gives eight
					// ticks 0.7*272/7 = 27.2 pixels apart.
					pGraphics.DrawLine (this.mPenBlack, mOptimaleBreite*0.04f, mOptimaleHöhe*0.2f,
						mOptimaleBreite*0.04f, mOptimaleHöhe*0.9f);
					for ( int i = 0; i <= tDifTemp/5; i++)
					{
						pGraphics.DrawLine (this.mPenBlack, mOptimaleBreite*0.03f,
							(float)((mOptimaleHöhe*0.2f) + mOptimaleHöhe*0.7f*i/(tDifTemp/5)),
							(float)((mOptimaleBreite*0.05f)),
							(float)((mOptimaleHöhe*0.2f) + mOptimaleHöhe*0.7f*i/(tDifTemp/5)));
						pGraphics.DrawString((tTemperaturMax - i*5).ToString(), mFont8, 
							this.mSolidBrushBlack, (float)(mOptimaleBreite*0.055f),
							(float)((mOptimaleHöhe*0.17f) + mOptimaleHöhe*0.7f*i/(tDifTemp/5)),
							StringFormat.GenericDefault);
					}
					// Each y below is 0.2H + 0.7H*(tTemperaturMax - T)/tDifTemp, the tick mapping.
					// With no thickness, the line steps flat at TempI, drops to the inner surface
					// at mid-width, drops to TempA, then runs flat to 56 %.
					if (tDickeAufbau == 0)
					{
						pGraphics.DrawLine(this.mPenBlack, mOptimaleBreite*0.44f, mOptimaleHöhe*0.2f +
							mOptimaleHöhe*0.7f*(tTemperaturMax - tWandBodenTyp.TempI)/tDifTemp,
							mOptimaleBreite*0.47f, mOptimaleHöhe*0.2f +
							mOptimaleHöhe*0.7f*(tTemperaturMax - tWandBodenTyp.TempI)/tDifTemp);
						pGraphics.DrawLine(this.mPenBlack, mOptimaleBreite*0.47f,mOptimaleHöhe*0.2f +
							mOptimaleHöhe*0.7f*(tTemperaturMax - tWandBodenTyp.TempI)/tDifTemp,
							mOptimaleBreite*0.50f, mOptimaleHöhe*0.2f +
							mOptimaleHöhe*0.7f*(tTemperaturMax - tInnenTemp)/tDifTemp);
						pGraphics.DrawLine(this.mPenBlack, mOptimaleBreite*0.50f,
							mOptimaleHöhe*0.2f + mOptimaleHöhe*0.7f*(tTemperaturMax
							- tInnenTemp)/ tDifTemp,
							mOptimaleBreite*0.53f, mOptimaleHöhe*0.2f +
							mOptimaleHöhe*0.7f*(tTemperaturMax - tWandBodenTyp.TempA)/tDifTemp);
						pGraphics.DrawLine(this.mPenBlack, mOptimaleBreite*0.53f,
							mOptimaleHöhe*0.2f + mOptimaleHöhe*0.7f*(tTemperaturMax -
							tWandBodenTyp.TempA)/tDifTemp,
							mOptimaleBreite*0.56f, mOptimaleHöhe*0.2f +
							mOptimaleHöhe*0.7f*(tTemperaturMax - tWandBodenTyp.TempA)/tDifTemp);
					}
					else
					{
						// Inside film: flat at TempI up to 17 %, then falling to the inner surface
						// temperature at the first boundary at 20 %.
						pGraphics.DrawLine(this.mPenBlack, mOptimaleBreite*0.14f, mOptimaleHöhe*0.2f +
							mOptimaleHöhe*0.7f*(tTemperaturMax - tWandBodenTyp.TempI)/tDifTemp,
							mOptimaleBreite*0.17f, mOptimaleHöhe*0.2f +
							mOptimaleHöhe*0.7f*(tTemperaturMax - tWandBodenTyp.TempI)/tDifTemp);
						pGraphics.DrawLine(this.mPenBlack, mOptimaleBreite*0.17f,
							mOptimaleHöhe*0.2f +mOptimaleHöhe*0.7f*(tTemperaturMax - tWandBodenTyp.TempI)
							/tDifTemp,
							mOptimaleBreite*0.2f, mOptimaleHöhe*0.2f +
							mOptimaleHöhe*0.7f*(tTemperaturMax - tInnenTemp)/tDifTemp);
						// Each layer drops tTempDifferenz times its share of R. tInnenTemp carries
						// a layer's end temperature into the next layer, and tXSchicht the
						// thickness summed so far.
						foreach( GL.DO.Schicht tSchicht in pAufbau.schichten)
						{
							tXn = tXSchicht + (float)tSchicht.Dicke;
							// tRWertNeu holds the temperature at this layer's outer boundary.
							if (tSchicht.IstRWert)
								tRWertNeu = tInnenTemp - tTempDifferenz * tSchicht.RWert/tRWert;
							else
								tRWertNeu = tInnenTemp - tTempDifferenz * ((float)tSchicht.Dicke /
									(float)tSchicht.Lambda) / tRWert;
							pGraphics.DrawLine(this.mPenBlack,
								mOptimaleBreite*0.2f+(mOptimaleBreite*0.7f*tXSchicht/tDickeAufbau),
								mOptimaleHöhe*0.2f + mOptimaleHöhe*0.7f*(tTemperaturMax -
								tInnenTemp)/tDifTemp,
								mOptimaleBreite*0.2f+(mOptimaleBreite*0.7f*tXn/tDickeAufbau),
								mOptimaleHöhe*0.2f + mOptimaleHöhe*0.7f*(tTemperaturMax -
								tRWertNeu)/tDifTemp);
							tXSchicht=tXn;
							tInnenTemp = tRWertNeu;
						}
						// Outside film: from the last boundary temperature at 90 % down to TempA
						// at 93 %, then flat to 96 %.
						pGraphics.DrawLine(this.mPenBlack, mOptimaleBreite*0.9f, mOptimaleHöhe*0.2f +
							mOptimaleHöhe*0.7f*(tTemperaturMax - tInnenTemp)/tDifTemp,
							mOptimaleBreite*0.93f, mOptimaleHöhe*0.2f +
							mOptimaleHöhe*0.7f*(tTemperaturMax - tWandBodenTyp.TempA)/tDifTemp);
						pGraphics.DrawLine(this.mPenBlack, mOptimaleBreite*0.93f, mOptimaleHöhe*0.2f +
							mOptimaleHöhe*0.7f*(tTemperaturMax - tWandBodenTyp.TempA)/tDifTemp,
							mOptimaleBreite*0.96f, mOptimaleHöhe*0.2f +
							mOptimaleHöhe*0.7f*(tTemperaturMax - tWandBodenTyp.TempA)/tDifTemp);
					}
					// The axis and ticks are drawn again at the same places, this axis line ending
					// at 80 % of the height.
					pGraphics.DrawLine (this.mPenBlack, mOptimaleBreite*0.04f, mOptimaleHöhe*0.2f,
						mOptimaleBreite*0.04f, mOptimaleHöhe*0.8f);
					for ( int i = 0; i <= tDifTemp/5; i++)
					{
						pGraphics.DrawLine (this.mPenBlack, mOptimaleBreite*0.03f,
							(float)((mOptimaleHöhe*0.2f) + mOptimaleHöhe*0.7f*i/(tDifTemp/5)),
							(float)((mOptimaleBreite*0.05f)),
							(float)((mOptimaleHöhe*0.2f) + mOptimaleHöhe*0.7f*i/(tDifTemp/5)));

						pGraphics.DrawString((tTemperaturMax - i*5).ToString(), mFont8, 
							this.mSolidBrushBlack, (float)(mOptimaleBreite*0.055f),
							(float)((mOptimaleHöhe*0.17f) + mOptimaleHöhe*0.7f*i/(tDifTemp/5)),
							StringFormat.GenericDefault);
					}
				}
			}
			catch(Exception mex)
			{
                System.Console.WriteLine(mex.Message);
			}
		}
	}
}
