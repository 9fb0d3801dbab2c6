/*
 * Draws a scatter plot of column 22 against column 13 from a measurement file, with one small red
 * square per flagged row. It then overlays two fixed, stepped blue reference lines. Reading errors
 * inside the row loop are held back so the reference lines still get drawn, and their message is
 * printed afterwards. Any other failure replaces the rest of the drawing with red error text.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

namespace RENDAZO.Grafiken
{
	/// <summary>
	/// Summary description for RaumDiagrammeStreuplot.
	/// </summary>
	public class RaumDiagrammeStreuplot:Diagramm
	{
		#region Methoden																			

		public RaumDiagrammeStreuplot()
		{	
			YAchse =  new float[] {5, 10, 15, 20, 25, 30, 35};
			XAchse = new float[] {-20, -15, -10, -5, 0, 5, 10, 15, 20, 25, 30, 35, 40};

			XAchsenBezeichnung	= "[" + Register.Einheiten.Temp + "]";
			YAchsenBezeichnung	= "[" + Register.Einheiten.Temp + "]";

			XEinheitOffset = 55;
		}

		public override Diagramm KopiereDiagramm()
		{
			Diagramm pNeuDiagramm = new RaumDiagrammeStreuplot( );
			pNeuDiagramm.XAchse				= XAchse;
			pNeuDiagramm.YAchse				= YAchse;
			pNeuDiagramm.YAchsenBezeichnung	= YAchsenBezeichnung;
			pNeuDiagramm.XAchsenBezeichnung	= XAchsenBezeichnung;

			pNeuDiagramm.XEinheitOffset		= XEinheitOffset;
			pNeuDiagramm.YEinheitOffset		= YEinheitOffset;
			pNeuDiagramm.BoxYOffset			= BoxYOffset;
			pNeuDiagramm.BoxXOffset			= BoxXOffset;

			return pNeuDiagramm;
		}

		/// <summary>
		/// Methode ZeichneGrafik
		/// </summary>
		public override void ZeichneGrafik(System.Drawing.Graphics pGraphics,System.IO.FileInfo pFileInfo)
		{
			StreamReader streamReader=null;
			Exception lesefehler=null;
			try
			{
				#region Variablen-Deklaration																

				pGraphics.Clear(Color.White);

				// XSkalierung, YSkalierung and their offsets are not set in this class; this call
				// comes before any of them is used.
				InitZeichnen();

				ZeichneRaster(pGraphics);

				// Each point is a 2 by 2 pixel square centred on its value.
				float breite_quadrat=2;
				float hoehe_quadrat=2;

				float innentemperatur=0,tmp=0;
				string[] farbe;
				string messwert_liste;

				#endregion																				

				string ddinfo = pFileInfo.FullName;

				streamReader=File.OpenText(ddinfo);

				//Erste Zeile nicht lesen
				streamReader.ReadLine();	

				try
				{
				while ((messwert_liste= streamReader.ReadLine())!=null )
				{	
					if (messwert_liste.Trim().Length==0)
						continue;
					#region Streudiagramme berechnen
					// Splits at every whitespace character, so adjacent separators produce empty
					// fields and shift the column numbers.
					farbe=messwert_liste.Split(new char[0]);

					// A row whose first field is 0 ends the file, and later rows are ignored.
					if (Single.Parse(farbe[0])==0)
						break;			//Ende des Filesparsen

					if(farbe[23]=="1")	//wenn lokal benutzt soll die Raumlufttemperatur dargestellt werden
					{
						tmp=Single.Parse(farbe[22]);
						innentemperatur=Single.Parse(farbe[13]);
							    
						// X grows rightwards from XAchse[0] = -20. Y is inverted from the top
						// value 35, so higher values plot higher: a column 13 value of 25 lands 10
						// units of YSkalierung below the 35 line.
						pGraphics.FillRectangle(mSolidBrushRed,(tmp-XAchse[0]) * XSkalierung-breite_quadrat/2+XSkalierungVersetzt,
																(YAchse[YAchse.Length-1]-innentemperatur) * YSkalierung+YSkalierungVersetzt-hoehe_quadrat/2,
																breite_quadrat,hoehe_quadrat);
					}
					#endregion
				}		
				}
				catch (Exception ex)
				{
					// Kept instead of thrown so that the reference lines below are still drawn
					// over the points read so far.
					lesefehler=ex;
				}

				streamReader.Close();	


				#region Klimatisierungssysteme berechnen
				// First line: flat at 24.5 up to x = 16, rising to 26.5 at x = 23, then flat to
				// the control's right edge. Its points use the same transform as the data points.
				pGraphics.DrawLine(mPenBlue1,0,(YAchse[YAchse.Length-1]-24.5f) * YSkalierung+YSkalierungVersetzt,
											 (16-XAchse[0]) * XSkalierung+XSkalierungVersetzt,
											 (YAchse[YAchse.Length-1]-24.5f) * YSkalierung+YSkalierungVersetzt);

				pGraphics.DrawLine(mPenBlue1,(16-XAchse[0]) * XSkalierung+XSkalierungVersetzt,
											 (YAchse[YAchse.Length-1]-24.5f) * YSkalierung+YSkalierungVersetzt,
											 (23-XAchse[0]) * XSkalierung+XSkalierungVersetzt,
											 (YAchse[YAchse.Length-1]-26.5f) * YSkalierung+YSkalierungVersetzt);


				pGraphics.DrawLine(mPenBlue1,(23-XAchse[0]) * XSkalierung+XSkalierungVersetzt,
											 (YAchse[YAchse.Length-1]-26.5f) * YSkalierung+YSkalierungVersetzt,
											 (float)this.Width,
											 (YAchse[YAchse.Length-1]-26.5f) * YSkalierung+YSkalierungVersetzt);
				


				// Second line: flat at 21 up to x = 25, rising to 22 at x = 30, then flat to the
				// right edge.
				pGraphics.DrawLine(mPenBlue1,0,(YAchse[YAchse.Length-1]-21f) * YSkalierung+YSkalierungVersetzt,
											 (25-XAchse[0]) * XSkalierung+XSkalierungVersetzt,
											 (YAchse[YAchse.Length-1]-21f) * YSkalierung+YSkalierungVersetzt);					

				pGraphics.DrawLine(mPenBlue1,(25-XAchse[0]) * XSkalierung+XSkalierungVersetzt,
											 (YAchse[YAchse.Length-1]-21f) * YSkalierung+YSkalierungVersetzt,
											 (30-XAchse[0]) * XSkalierung+XSkalierungVersetzt,
											 (YAchse[YAchse.Length-1]-22f) * YSkalierung+YSkalierungVersetzt);		



				pGraphics.DrawLine(mPenBlue1,(30-XAchse[0]) * XSkalierung+XSkalierungVersetzt,
											 (YAchse[YAchse.Length-1]-22f) * YSkalierung+YSkalierungVersetzt,
											 (float)this.Width,
											 (YAchse[YAchse.Length-1]-22f) * YSkalierung+YSkalierungVersetzt);		

				#endregion

				// The message is drawn last so that it appears over the plot.
				if (lesefehler!=null)
					pGraphics.DrawString(lesefehler.Message,Control.DefaultFont,Brushes.Red,0,0);
			}
			catch (Exception ex)
			{
				pGraphics.DrawString(ex.Message,Control.DefaultFont,Brushes.Red,0,0);
			}
			finally
			{
				if (streamReader!=null)
					streamReader.Close();
			}

		}
		#endregion																				
	}
}
