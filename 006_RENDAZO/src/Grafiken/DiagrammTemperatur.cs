/*
 * Plots rows of a whitespace-separated text file as four coloured point series against a
 * temperature on fixed axes, then overlays the base class grid. A failure while reading is drawn
 * as red text in the top left corner.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using RENDAZO.Register;

namespace RENDAZO.Grafiken
{
	public class DiagrammTemperatur:Diagramm
	{
		public DiagrammTemperatur()
		{
			// Ascending with even steps, so InitZeichnen's linear scale puts each axis value on a
			// grid line.
			XAchse=new float[]{-20,-10,0,10,20,30};
			YAchse=new float[]{-40,-30,-20,-10,0,10,20,30,40};			 
			YAchsenBezeichnung="["+Einheiten.W_m2+"]";
			XAchsenBezeichnung="["+Einheiten.Temp+"]";

		}

		#region Methoden überschreiben

		/// <summary>
		/// Unlike the base version it copies neither Werte nor XAchsenText.
		/// </summary>
		public override Diagramm KopiereDiagramm()
		{
			DiagrammTemperatur neuesDiagramm=new DiagrammTemperatur();

			neuesDiagramm.XAchse=XAchse;
			neuesDiagramm.YAchse=YAchse;
			neuesDiagramm.YAchsenBezeichnung=YAchsenBezeichnung;
			neuesDiagramm.XAchsenBezeichnung=XAchsenBezeichnung;
			return neuesDiagramm;
		}

		public override void ZeichneGrafik(Graphics pGraphics,FileInfo pFileInfo)
		{
			StreamReader sr=null;
			try
			{
				pGraphics.Clear(Color.White);
				
				// Must run first, because the point mapping below uses the scales and shifts it
				// sets.
				InitZeichnen();
				
				float versatz=2; //ZeichnungsVersatz
				float dimension=2;
				float regenriaNiv=0;
				float regenriaA=0;
				float regenriaNa=0;
				float regenriaO=0;
				float temperatur=0;
				float xPunkt=0;
				
				string[] ergebnisse;
				string zeile;
				char[] zeichen;
				string fileName=pFileInfo.FullName;
				sr=File.OpenText(fileName);
				//we now discard the first line in MG/MA file (contains Variablenbezeichnugn etc.)
				sr.ReadLine();

				while((zeile=sr.ReadLine())!=null)
				{
					if (zeile.Trim().Length==0)
						continue;
					
					// An empty separator array splits at every single whitespace character, so two
					// adjacent spaces make an empty field that float.Parse rejects; parsing uses
					// the current culture.
					zeichen=new char[]{};
					ergebnisse=zeile.Split(zeichen);
					// A row whose first field is 0 ends the data.
					if (float.Parse(ergebnisse[0])==0)
					{
						break;
					}
					
					// Field 12 is the X value, fields 14 to 17 the four Y series.
					temperatur=float.Parse(ergebnisse[12]);
					regenriaNiv = float.Parse(ergebnisse[14]);
					regenriaA = float.Parse(ergebnisse[15]);
					regenriaNa = float.Parse(ergebnisse[16]);
					regenriaO = float.Parse(ergebnisse[17]);

					// InitZeichnen's mapping minus half the marker width: with its 5 px scale and
					// 25 px shift, a temperature of 10 lands at 30*5-1+25=174.
					xPunkt=(temperatur-XAchse[0])*XSkalierung-(versatz/2)+XSkalierungVersetzt;

					// Y is measured down from YMaxWert, so larger values sit higher; each point is
					// a 2 x 2 square centred on its mapped position.
					pGraphics.FillRectangle(mSolidBrushRed,xPunkt,(YMaxWert-regenriaA)*YSkalierung+YSkalierungVersetzt-(dimension/2),versatz,dimension);
					pGraphics.FillRectangle(mSolidBrushLightBlue,xPunkt,(YMaxWert-regenriaNa)*YSkalierung+YSkalierungVersetzt-(dimension/2),versatz,dimension);
					pGraphics.FillRectangle(mSolidBrushBlue,xPunkt,(YMaxWert-regenriaO)*YSkalierung+YSkalierungVersetzt-(dimension/2),versatz,dimension);
					pGraphics.FillRectangle(mSolidBrushOrange,xPunkt,(YMaxWert-regenriaNiv)*YSkalierung+YSkalierungVersetzt-(dimension/2),versatz,dimension);

				}
				// A parse error or a short row stops drawing and skips the grid; the catch shows
				// the error.
				ZeichneRaster(pGraphics);
				sr.Close();
			}
			catch (Exception ex)
			{
				pGraphics.DrawString(ex.Message,Control.DefaultFont,Brushes.Red,0,0);
			}
			finally
			{
				if (sr!=null)
					sr.Close();
			}
		}
		#endregion
	}
}
