/*
 * Counts how often each whole-degree value of column 13 occurs in a measurement file and draws the
 * counts as red bars. The constructor sets 19 classes from 17 to 35 and a count scale up to 1000.
 * ZeichneGrafik clears the counters, fills them from flagged rows, then draws the bars between two
 * grid passes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


namespace RENDAZO.Grafiken
{
	/// <summary>
	/// Summary description for DiagrammHaeufigkeit.
	/// </summary>
	public class DiagrammHaeufigkeit:Diagramm
	{
		#region Variablen																			

		/// <summary>
		/// One counter per X class; it must stay as long as XAchse, because the bar loop indexes it
		/// by XAchse position.
		/// </summary>
		private float[] mHaeufigkeit=new float[19];

		#endregion																				

		#region Methoden																			

		public DiagrammHaeufigkeit()
		{		
			XAchse		 = new float[] {17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35 };
			YAchse		 = new float[] {0, 200, 400, 600, 800, 1000 };
		
			YAchsenBezeichnung	= "[" + Register.Einheiten.h_a + "]";
			XAchsenBezeichnung	= "[" + Register.Einheiten.Temp + "]";
			XEinheitOffset = 50;
		}

		public override Diagramm KopiereDiagramm()
		{
			Diagramm NeuDiagramm = new DiagrammHaeufigkeit();
			NeuDiagramm.XAchse  = XAchse;
			NeuDiagramm.YAchse  = YAchse;
			NeuDiagramm.YAchsenBezeichnung	= YAchsenBezeichnung;
			NeuDiagramm.XAchsenBezeichnung	= XAchsenBezeichnung;

			NeuDiagramm.XEinheitOffset		= XEinheitOffset;
			NeuDiagramm.YEinheitOffset		= YEinheitOffset;
			NeuDiagramm.BoxYOffset			= BoxYOffset;
			NeuDiagramm.BoxXOffset			= BoxXOffset;

			return NeuDiagramm;
		}
		/// <summary>
		/// clearHaeufigkeit
		/// </summary>
		private void clearHaeufigkeit()
		{
			// Resets the counts so that redrawing does not add onto the previous file's totals.
			for (int intCounter=0;intCounter<mHaeufigkeit.Length;intCounter++)
			{
				mHaeufigkeit[intCounter]=0;
			}

		}

		/// <summary>
		/// Methode ZeichneGrafik
		/// </summary>
		public override void ZeichneGrafik(System.Drawing.Graphics pGraphics,System.IO.FileInfo pFileInfo)
		{
			StreamReader streamReader=null;
			try
			{
				#region Variablen-Deklaration																

				pGraphics.Clear(Color.White);

				int anzahlXAchsenIntervalle=XAchse.Length;
				int anzahlYAchsenIntervalle=YAchse.Length;

				float innentemperatur=0;

				// Integer division: a 304-pixel-high box gives (304-4)/6 = 50 pixels per Y band.
				BalkenHoehe = (PibDiagramm.Height-4) / anzahlYAchsenIntervalle;
				BalkenBreite = (PibDiagramm.Width-4) / anzahlXAchsenIntervalle;
				YSkalierungVersetzt = BalkenHoehe/2;
			
				clearHaeufigkeit();

				ZeichneRaster(pGraphics);

				string[] farbe;
				string messwert_liste;

				#endregion																				

				#region Messwert-Datei lesen 

				string ddinfo = pFileInfo.FullName;
				streamReader=File.OpenText(ddinfo);
			
				streamReader.ReadLine();	//Erste Zeile nicht lesen

				#region Häufigkeitswerte ermitteln
				while ((messwert_liste= streamReader.ReadLine())!=null )
				{	
					if (messwert_liste.Trim().Length==0)
						continue;
					// An empty separator array splits at each whitespace character; adjacent
					// separators yield empty fields that shift the column numbers.
					farbe=messwert_liste.Split(new char[0]);

					// A row whose first field is 0 ends reading; a non-numeric field throws and
					// ends the drawing.
					if (Single.Parse(farbe[0])==0)
						break;					//Ende des Filesparsen

					if(farbe[23]=="1")	//wenn lokal benutzt soll die Raumlufttemperatur dargestellt werden
					{
						innentemperatur=Single.Parse(farbe[13]);

						// Rounds to the nearest class: 22.4 - 17 = 5.4 gives index 5. Halves round
						// to even, so 21.5 gives 4.5 and index 4.
						int index=(int)Math.Round(innentemperatur-XAchse[0],0);
										    
						if (index>=0 && index<mHaeufigkeit.Length)
							mHaeufigkeit[index]++;
					}
				}	
				#endregion

				#endregion

				#region Balken zeichnen

				if (YAchse!=null && XAchse!=null)
				{
					BalkenBreite = (PibDiagramm.Width-4)/anzahlXAchsenIntervalle;
					// Pixels per count: with 50-pixel bands, (300 - 50) / 1000 = 0.25, so 400
					// counts draw a 100-pixel bar up from the zero line at 300 - 25 = 275.
					float yskalierung=(PibDiagramm.Height-4.0f - BalkenHoehe)/YAchse[YAchse.Length-1];
					float yNullVersetzt=(float)PibDiagramm.Height-4.0f -YSkalierungVersetzt;
					float hoehe=0;
					float y_Koordinate=0;
					//von links nach Rechts
					for (int i=0;i<XAchse.Length;i++)
					{
						hoehe=mHaeufigkeit[i]*yskalierung;
						y_Koordinate=yNullVersetzt-hoehe;
						pGraphics.FillRectangle(mSolidBrushRed,i*BalkenBreite,
							y_Koordinate,BalkenBreite,hoehe);
					}
					// Drawing the grid again puts its lines over the bars.
					ZeichneRaster(pGraphics);
				}
				else
				{	
					Label label1 = new Label();
					label1.Location = new Point(2,1);
					label1.Size = new Size(500,10);
					label1.TextAlign = ContentAlignment.MiddleLeft;
					label1.BackColor = Color.Red;
					label1.Font = mFont7;
					label1.Text="ZeichneBalken: X(" + XAchse + ") oder Y(" + YAchse + ") Achse nicht definiert!";
					label1.Name="ZeichneBalken: X(" + XAchse + ") oder Y(" + YAchse + ") Achse nicht definiert!";
					
					this.Controls.Add(label1);
				}
				#endregion

				streamReader.Close();					
			}
			catch (Exception ex)
			{
				// Failures such as a missing file or a short row appear as red text at the top
				// left instead of bars.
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
