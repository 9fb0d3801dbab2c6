/*
 * Draws per-room result files onto a Graphics as stacked bar charts around a zero line. The
 * monthly chart sums twelve months of values; the design-day chart plots 24 hourly rows of a
 * summer or winter block and adds four line series. Both set their axes in the constructor and
 * derive the grid cell size from PibDiagramm and the axis counts. They then draw the grid with
 * ZeichneRaster and parse whitespace-separated rows, stacking positive parts upward from the
 * baseline and negative parts downward. KopiereDiagramm creates a fresh instance and transfers
 * axes, offsets and labels, plus IstSommer for the design day.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;


namespace RENDAZO.Grafiken

{
	/// <summary>
	/// Monatswert für kWh/m²
	/// </summary>
	public class RaumDiagrammeMonatswert : Diagramm
	{
		public RaumDiagrammeMonatswert()
		{
			// Nine ticks in steps of 10, so one grid row stands for 10 units; ZeichneGrafik
			// matches this by dividing scaled values by 10.
			YAchse	= new Single[] {-40, -30, -20, -10, 0, 10, 20, 30, 40};
			XAchsenText		= new String[] {"Jan.", "Feb.", "Mrz.", "Apr.", "Mai", "Jun.", "Jul.", "Aug.", "Sep.", "Okt.", "Nov.", "Dez."};
			YAchsenBezeichnung = "[" + Register.Einheiten.kWh_m2 + "]";
			XAchsenBezeichnung = "[" + Register.Einheiten.Monat + "]";
		}

		/// <summary>
		/// Kopiert den Diagramm, so dass auf die einzelnen Instanzen keinen Einfluss ausgeübt wird
		/// </summary>
		/// <returns></returns>
		public override Diagramm KopiereDiagramm()
		{
			// The new instance's constructor already sets XAchsenText; the assignments below
			// overwrite the axes, offsets and labels with this instance's settings.
			RaumDiagrammeMonatswert mDiagramm = new RaumDiagrammeMonatswert();
			mDiagramm.XAchse				= this.XAchse;
			mDiagramm.YAchse				= this.YAchse;
			mDiagramm.XEinheitOffset			= this.XEinheitOffset;
			mDiagramm.YEinheitOffset			= this.YEinheitOffset;
			mDiagramm.BoxXOffset			= this.BoxXOffset;
			mDiagramm.BoxYOffset			= this.BoxYOffset;
			mDiagramm.YAchsenBezeichnung	= this.YAchsenBezeichnung;
			mDiagramm.XAchsenBezeichnung	= this.XAchsenBezeichnung;
			return mDiagramm;
		}

		/// <summary>
		/// Zeichnet den Diagramm für ein Climat-File
		/// </summary>
		/// <param name="pGraphics"></param>
		/// <param name="pFileInfo"></param>
		public override void ZeichneGrafik(Graphics pGraphics, FileInfo pFileInfo)
		{
			StreamReader stream = null;
			pGraphics.Clear(Color.White);
			float xOffset = 2, yOffset = 2;//um die Außeneinfassung zu zeichnen
			// Eight series by twelve months. Rows are filled from the file columns marked below.
			// They are drawn upward in the order 0, 4, 1 (if positive), 2, 6, 7 and downward in
			// the order 3, 5, 1 (if negative).
			float[,] daten = new float[8, 12];
			Int32 werteX = this.XAchsenText.Length;//Anzahl der Felder die gezeichnet werden sollen
			Int32 werteY = this.YAchse.Length;//Anzahl der Felder die gezeichnet werden sollen
			// Worked example: Height 184 gives (184 − 4) / 9 = 20 px per row; Width 604 gives 600
			// / 12 = 50 px per month.
			BalkenHoehe		= (PibDiagramm.Height - 2 * (int)xOffset) / werteY;//Höhe eines Kästchens
			BalkenBreite	= (PibDiagramm.Width - 2 * (int)yOffset) / werteX;//Breite eines Kästchens

			// With Width 604: 604 / 12 × 0.8 ≈ 40.3 px, leaving a gap between neighbouring months.
			float barWidth	= (float)PibDiagramm.Width / 12f * 8f / 10f;//Breiter für die Balken, 80% der kompletten Balkenbreite
			float nullPunktY = (5) * (PibDiagramm.Height - 2 * (int)xOffset) / werteY;
			
			
			// With Height 184: the baseline starts at 5 × 180 / 9 = 100. Subtracting half a row,
			// round(180 / 9 / 2) = 10, puts it at 90 px from the top.
			YSkalierungVersetzt = (int)Math.Round((decimal)(PibDiagramm.Height - 2 * (int)xOffset) / werteY / 2M, 0);
			nullPunktY -= YSkalierungVersetzt;

			try
			{
				ZeichneRaster(pGraphics);

				String strFilePath	= pFileInfo.FullName;//davon ausgehend das der Name schon die Endung des Climat-Files hat
				stream				= File.OpenText(strFilePath);
				
				//First number represents the starting day of the weeks for which statistics shown below are calculated.
				stream.ReadLine();
				String zeile;
				
				// Column 0 is the month 1–12, turned into index 0–11. Values are added with +=, so
				// several rows for one month are summed. A month outside 1–12 throws an index
				// exception.
				while((zeile = stream.ReadLine()) != null)
				{
					char[] token		= new char[0];
					// An empty separator array splits on whitespace. Values must be separated by
					// single whitespace characters, or the column positions shift.
					String[] aZeile	= zeile.Split(token);
					Int32 index			= Int32.Parse(aZeile[0]) - 1;

					// Each signed column is split with Max and Min against 0. For example, a value
					// of −300 adds 0 to the positive row and −300 to the negative row.
					daten[4, index]		+= Math.Max(Single.Parse(aZeile[5]),0);//InternePositiv;
					daten[5, index]		+= Math.Min(Single.Parse(aZeile[5]),0);//InterneNegativ
					daten[0, index]		+= Math.Max(Single.Parse(aZeile[6]),0);//SolarGainsPositiv
					daten[3, index]		+= Math.Min(Single.Parse(aZeile[6]),0);//SolarGainsNegativ
					daten[1, index]		+= Single.Parse(aZeile[4]);//HeatLossFromSys
					daten[2, index]		+= Single.Parse(aZeile[3]);//Equip Heat Gain
					daten[6, index]		+= Single.Parse(aZeile[2]);//Wind WirkWärmeüberg
					daten[7, index]		+= Single.Parse(aZeile[1]);//Solar geometric distribution
				}
				stream.Close();

				for(Int32 i = 0; i < 12; i++)
				{
					Single nextNullPunkt = 0;
					Single cValue = daten[0, i] / 1000;//SolarGainsPositiv
					// Scaling example: a monthly sum of 25000 gives 25, then 2.5 rows, then 50 px
					// at 20 px per row.
					Single cValueY = cValue / 10 * BalkenHoehe;

					Single nullPunkt = cValueY;
					nextNullPunkt = nullPunkt;
					// The top edge is the baseline minus the running stack height, for example 90
					// − 50 = 40, so the bar grows upward.
					pGraphics.FillRectangle(mSolidBrushRed, (float)(i * PibDiagramm.Width /12), nullPunktY - nextNullPunkt, barWidth, cValueY); 

					cValue = daten[4, i] / 1000;//Interne Positiv
					cValueY = cValue / 10 * BalkenHoehe;
					// nextNullPunkt carries the cumulative height, so each segment sits on top of
					// the previous one.
					nextNullPunkt += cValueY;
					pGraphics.FillRectangle(mSolidBrushOrange, (float)(i * PibDiagramm.Width /12), nullPunktY - nextNullPunkt, barWidth, cValueY); 
					
					cValue	= daten[1, i] / 1000;//Equip
					// Row 1 is drawn above the baseline only when positive and below it (further
					// down) only when negative, so it appears at most once.
					if(cValue > 0)
					{
						cValueY	= cValue / 10 * BalkenHoehe;
						nextNullPunkt += cValueY;
						pGraphics.FillRectangle(mSolidBrushGreen, (float)(i * PibDiagramm.Width /12), nullPunktY - nextNullPunkt, barWidth, cValueY);  
					}

					cValue = daten[2, i] / 1000;//VentWirkWärmeüberg
					cValueY = cValue / 10 * BalkenHoehe;
					// Rows 2, 6 and 7 are added to the stack without a sign check.
					nextNullPunkt += cValueY;
					pGraphics.FillRectangle(mSolidBrushYellow, (float)(i * PibDiagramm.Width /12), nullPunktY - nextNullPunkt, barWidth, cValueY); 

					cValue = daten[6, i] / 1000;//Wind WirkwWärmeüberg
					cValueY = cValue / 10 * BalkenHoehe;
					nextNullPunkt += cValueY;
					pGraphics.FillRectangle(mSolidBrushYellowGreen, (float)(i * PibDiagramm.Width /12), nullPunktY - nextNullPunkt, barWidth, cValueY); 

					cValue = daten[7, i] / 1000;//Solar geom
					cValueY = cValue / 10 * BalkenHoehe;
					nextNullPunkt += cValueY;
					pGraphics.FillRectangle(mSolidBrushCoral, (float)(i * PibDiagramm.Width /12), nullPunktY - nextNullPunkt, barWidth, cValueY);

					cValue = daten[3, i] / 1000;//SolarGainsNegativ
					// The negative sum is negated into a positive height drawn down from the
					// baseline. nullPunkt is then reused as the running downward offset.
					cValueY = -1 * cValue / 10 * BalkenHoehe;
					pGraphics.FillRectangle(mSolidBrushBlue, (float)(i * PibDiagramm.Width /12), nullPunktY, barWidth, cValueY);
					nullPunkt = cValueY;

					cValue = daten[5, i] / 1000f;//InterneNegativ
					cValueY = -1 * cValue / 10 * BalkenHoehe;
					// Starts where the downward solar segment ended.
					pGraphics.FillRectangle(mSolidBrushLightBlue, (float)(i * PibDiagramm.Width /12), nullPunktY + nullPunkt, barWidth, cValueY);
					nullPunkt += cValueY;

					cValue = daten[1, i] / 1000;//Equip
					if(cValue < 0)
					{
						cValueY = -1 * cValue / 10 * BalkenHoehe;
						pGraphics.FillRectangle(mSolidBrushGreen, (float)(i * PibDiagramm.Width /12), nullPunktY + nullPunkt, barWidth, cValueY); 
						nullPunkt += cValueY;
					}
				}
			}
			catch (Exception e)
			{
				// The stack trace is written to the console and the exception is rethrown. The
				// finally block closes the reader on every path.
				Console.Out.WriteLine(e.StackTrace);
				throw e;
			}
			finally
			{
                if(stream != null)
					stream.Close();
			}

		}
	}



	/// <summary>
	/// Design-Day for kWh/m²
	/// </summary>
	public class RaumDiagrammeDesignDay : Diagramm
	{
		#region private Felder

		/// <summary>
		/// True by default, so the first block in the file is read unless IstSommer is cleared.
		/// </summary>
		private bool mIstSommer = true;
		
		#endregion 

		#region Properties
		/// <summary>Gibt bzw. setzt an ob es sich bie der Spitze um Sommer oder Winter handelt.</summary>
		public bool IstSommer
		{
			get {return mIstSommer;}
			set {mIstSommer = value;}
		}
		#endregion

		//------------------Konstruktoren------------------
		#region Konstruktoren

		public RaumDiagrammeDesignDay()
		{
			// One X position per hour 1–24. The Y ticks are the same as in the monthly chart, so
			// one row is 10 units.
			XAchse			= new Single[] {1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24};
			YAchse			= new Single[] {-40, -30, -20, -10, 0, 10, 20, 30, 40};
			YAchsenBezeichnung = "[" + Register.Einheiten.W_m2 + "]";
			XAchsenBezeichnung = "[" + Register.Einheiten.h + "]";
		}	
		#endregion

		#region Methoden

		/// <summary>
		/// Kopiert den Diagramm, so dass auf die einzelnen Instanzen keinen Einfluss ausgeübt wird
		/// </summary>
		/// <returns></returns>
		public override Diagramm KopiereDiagramm()
		{
			RaumDiagrammeDesignDay mDiagramm = new RaumDiagrammeDesignDay();
			mDiagramm.XAchse				= this.XAchse;
			mDiagramm.YAchse				= this.YAchse;
			mDiagramm.YAchsenBezeichnung	= this.YAchsenBezeichnung;
			mDiagramm.XAchsenBezeichnung	= this.XAchsenBezeichnung;
			mDiagramm.XEinheitOffset			= this.XEinheitOffset;
			mDiagramm.YEinheitOffset			= this.YEinheitOffset;
			mDiagramm.BoxYOffset			= this.BoxYOffset;
			mDiagramm.BoxXOffset			= this.BoxXOffset;
			mDiagramm.IstSommer				= this.IstSommer;
			return mDiagramm;
		}

		/// <summary>
		/// Zeichnet den Diagramm für ein Climat-File
		/// </summary>
		/// <param name="pGraphics"></param>
		/// <param name="pFileInfo"></param>
		public override void ZeichneGrafik(Graphics pGraphics, FileInfo pFileInfo)
		{
			StreamReader stream = null;
			Single currentValue;
			Int32 index = 0;
			char[] token;
			String[] values;
			String newLine;
			// Previous hour's line heights in pixels. Starting at 0 makes each line begin at the
			// baseline.
			float lastValue1 = 0;//ZwICway
			float lastValue2 = 0;//Iinter
			float lastValue3 = 0;//Isolar
			float lastValue4 = 0;//QLüuftung

			Int32 werteX = this.XAchse.Length;//Anzahl der Felder die gezeichnet werden sollen
			Int32 werteY = this.YAchse.Length;//Anzahl der Felder die gezeichnet werden sollen
			BalkenHoehe			= (PibDiagramm.Height - 2 * 2) / werteY;//Höhe eines Kästchens
			// With Width 604: 600 / 24 = 25 px per hour, giving a bar width of 20 px.
			BalkenBreite		= (PibDiagramm.Width - 2 * 2) / werteX;//Breite eines Kästchens
			pGraphics.Clear(Color.White);

			Single barWidth	= (float)BalkenBreite * 8 / 10;//Breiter für die Balken, 80% der kompletten Balkenbreite
			// Same baseline rule as the monthly chart: with 20 px rows, 100 − 10 = 90 px from the
			// top.
			Single nullPunktY = (5) * BalkenHoehe;
			
			YSkalierungVersetzt = (int)Math.Round((decimal)(PibDiagramm.Height - 2 * 2) / werteY / 2M, 0);
			nullPunktY -= YSkalierungVersetzt;

			try
			{
				ZeichneRaster(pGraphics);

				// Replaces the last eight characters of the full path with ".DesignDay". The name
				// must therefore be at least eight characters long.
				String path			= pFileInfo.FullName.Remove(pFileInfo.FullName.Length - 8, 8) + ".DesignDay"; 
				stream				= File.OpenText(path);
				
				// For winter, rows are skipped up to and including the first row whose column 0 is
				// "24", which ends the summer block.
				if(!mIstSommer)
				{
					while((newLine	= stream.ReadLine()) != null)
					{
						token		= new char[0];
						values	= newLine.Split(token);
						if(values[0] == "24")
							break;
					}
				}
				// Each block starts with two lines that are not data.
				stream.ReadLine();//erste Zeile ignorieren
				stream.ReadLine();//zweite Zeile ignorieren
				while((newLine = stream.ReadLine()) != null)
				{
					token		= new char[0];
					values	= newLine.Split(token);
					currentValue	= Math.Max(Single.Parse(values[6]),0);//SolarGainPositiv
					// Hourly values are scaled without /1000: 35 gives 3.5 rows, or 70 px at 20 px
					// per row.
					Single hB		= currentValue / 10 * (Single)BalkenHoehe;
					Single nullPunkt = hB;
					// The bar for row index 3 starts at x = 3 × 25 = 75 with 25 px slots.
					pGraphics.FillRectangle(mSolidBrushColorNavy, (Single)(index * BalkenBreite), nullPunktY - nullPunkt, barWidth, hB); 

					// Interne Lasten
					currentValue	= Single.Parse(values[4]);//IntLa
					// Column 4 goes above the baseline only when positive; the same column is
					// drawn below it further down only when negative.
					if(currentValue > 0)
					{
						hB				= currentValue / 10 * (Single)BalkenHoehe;
						nullPunkt += hB;
						pGraphics.FillRectangle(mSolidBrushGreen, (Single)(index * BalkenBreite), nullPunktY - nullPunkt, barWidth, hB); 
					}

					// Transmission
					currentValue	= Single.Parse(values[2]);//Transmission
					hB				= currentValue / 10 * (Single)BalkenHoehe;
					nullPunkt += hB;
					pGraphics.FillRectangle(mSolidBrushYellowGreen, (Single)(index * BalkenBreite), nullPunktY - nullPunkt, barWidth, hB); 

					//QLüft
					currentValue	= Single.Parse(values[3]);//VentHeatLoss
					hB				= currentValue / 10 * (Single)BalkenHoehe;
					nullPunkt += hB;
					pGraphics.FillRectangle(mSolidBrushYellow, (Single)(index * BalkenBreite), nullPunktY - nullPunkt, barWidth, hB); 

					//QZuKu
					currentValue	= Single.Parse(values[1]);//HeatLossFromSys
					hB				= currentValue / 10 * (Single)BalkenHoehe;
					nullPunkt += hB;
					pGraphics.FillRectangle(mSolidBrushCoral, (Single)(index * BalkenBreite), nullPunktY - nullPunkt, barWidth, hB); 

					// The downward stack starts at the baseline with the negative part of column
					// 6.
					currentValue = Math.Min(Single.Parse(values[6]),0);//SolarGainNegativ
					hB			= -1 * currentValue / 10 * (Single)BalkenHoehe;
					pGraphics.FillRectangle(mSolidBrushNavy, (Single)(index * BalkenBreite), nullPunktY , barWidth, hB);
					nullPunkt = hB;
					 
					currentValue = Math.Min(Single.Parse(values[5]),0f);//InterneNegativ
					hB			= -1 * currentValue / 10 * (Single)BalkenHoehe;
					pGraphics.FillRectangle(mSolidBrushDarkTurquoise, (Single)(index * BalkenBreite), nullPunktY + nullPunkt, barWidth, hB);
					nullPunkt += hB;
					  
					currentValue	= Single.Parse(values[4]);//IntLa
					if(currentValue < 0)
					{
						hB				= -1 * currentValue / 10 * (Single)BalkenHoehe;
						pGraphics.FillRectangle(mSolidBrushGreen, (Single)(index * BalkenBreite), nullPunktY + nullPunkt, barWidth, hB); 
						nullPunkt += hB;
					}

					//Zeichnen der Line
					currentValue	= Math.Max(Single.Parse(values[11]),0) + Math.Max(Single.Parse(values[9]),0);//ICWPLuft
					hB				= currentValue / 10 * (Single)BalkenHoehe;
					// Each segment runs from the previous hour's value at (index − 0.5) slots to
					// the current value at (index + 0.5) slots. For index 0 with 25 px slots, that
					// is −12.5 to 12.5.
					pGraphics.DrawLine(mPenRed2, (index - 0.5f) * BalkenBreite, nullPunktY - lastValue1, (index + 0.5f) * BalkenBreite, nullPunktY - hB);
					lastValue1 = hB;

					currentValue	= Math.Max(Single.Parse(values[7]),0);//Iinter
					hB				= currentValue / 10 * (Single)BalkenHoehe;
					pGraphics.DrawLine(mPenOrange2, (index - 0.5f) * BalkenBreite, nullPunktY - lastValue2, (index + 0.5f) * BalkenBreite, nullPunktY - hB);
					lastValue2 = hB;

					// Min keeps only negative parts, so hB is negative and nullPunktY − hB lies
					// below the baseline.
					currentValue	= Math.Min(Single.Parse(values[11]),0) + Math.Min(Single.Parse(values[10]),0);//ICWPSolar
					hB				= currentValue / 10 * (Single)BalkenHoehe;
					pGraphics.DrawLine(mPenBlue2, (index - 0.5f) * BalkenBreite, nullPunktY - lastValue3, (index + 0.5f) * BalkenBreite, nullPunktY - hB);
					lastValue3 = hB;

					currentValue	= Math.Min(Single.Parse(values[8]),0);//QLuft
					hB				= currentValue / 10 * (Single)BalkenHoehe;
					pGraphics.DrawLine(mPenLightBlue2, (index - 0.5f) * BalkenBreite, nullPunktY - lastValue4, (index + 0.5f) * BalkenBreite, nullPunktY - hB);
					lastValue4 = hB;

					index ++;

					// Reading stops after hour "24", so in summer mode the following winter block
					// is not read. Without such a row, reading continues to the end of the file.
					if(values[0] == "24")
						break;
				}
				stream.Close();

			}
			catch (Exception e)
			{
				// The exception is rethrown to the caller; the finally block below closes the
				// reader either way.
				throw e;
			}
			finally
			{
				if(stream != null)
					stream.Close();
			}
				
		}
		#endregion
	}
}
