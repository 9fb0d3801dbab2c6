/*
 * Panel that hosts a white PictureBox as its plotting area and draws bars, grid lines and TextBox
 * captions for a caller-supplied Graphics. Callers set YAchse plus either numeric XAchse or text
 * XAchsenText, optional Werte and captions, then call a drawing method; subclasses override
 * ZeichneGrafik. InitZeichnen turns the axes into cell sizes and pixel scales for placing points,
 * and ZeichneRaster, run after the data, clears old captions, snaps the PictureBox to whole cells
 * and adds new captions. Refresh stretches the PictureBox back to fill the margins.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;



namespace RENDAZO.Grafiken
{
	public class Diagramm:Panel
	{
		#region Felder

		protected float mOptimaleBreite;
		protected float mOptimaleHöhe;
		/// <summary>
		/// Numeric X axis values; whenever mStrXAchse is non-null, that array decides the column
		/// count and captions instead.
		/// </summary>
		private float[] mXAchse;
		private float[] mYAchse;
		private string[] mStrXAchse;
		/// <summary>
		/// Bar values, read by ZeichneBalken on a 0 to 100 scale in which each grid row spans 10
		/// units.
		/// </summary>
		private float[] mWerte;
		private string mXAchsenBezeichnung;
		private string mYAchsenBezeichnung;
		private PictureBox mPicBoxDiagramm;
		private Pen[] mPenArray;
		/// <summary>
		/// Cell size in pixels, recomputed by each drawing method from the PictureBox size and the
		/// axis lengths.
		/// </summary>
		private int mBalkenBreite;
		private int mBalkenHoehe;
		/// <summary>
		/// Set by InitZeichnen: top Y axis value and pixels per axis unit in each direction.
		/// </summary>
		private float mYMaxWert;
		private float mYSkalierung;
		private float mXSkalierung;

		#endregion

		#region Eigenschaften
		public float[] XAchse
		{
			get { return mXAchse; }
			set { mXAchse=value; }
		}

		public string[] XAchsenText
		{
			get { return mStrXAchse; }
			set { mStrXAchse = value; }
		}

		public float[] Werte
		{
			get { return mWerte; }
			set { mWerte=value; }
		}

		public float[] YAchse
		{
			get { return mYAchse; }
			set { mYAchse=value; }
		}

		public float YSkalierung
		{
			get{ return mYSkalierung; }
			set { mYSkalierung=value; }
		}
		
		public float XSkalierung
		{
			get{ return mXSkalierung; }
			set { mXSkalierung=value; }
		}

		public float YMaxWert
		{
			get{ return mYMaxWert; }
			set { mYMaxWert=value; }
		}

		public String XAchsenBezeichnung
		{
			get { return mXAchsenBezeichnung; }
			set 
			{ 
				mXAchsenBezeichnung=value;

				// Widens the right margin to about 5 pixels per character plus 2: an 8-character
				// caption gives 42 > 15, so the margin becomes 42. It only grows, and a null
				// caption throws because Length is read.
				if (mXAchsenBezeichnung.Length*5+2>mXEinheitOffset)
					mXEinheitOffset=mXAchsenBezeichnung.Length*5+2;
			}
		}

		public String YAchsenBezeichnung
		{
			get { return mYAchsenBezeichnung; }
			set 
			{ 
				mYAchsenBezeichnung=value;
				// Same rule for the left margin: a 6-character caption gives 32 > 20. The
				// PictureBox moves to the new margin only on the next Refresh.
				if (mYAchsenBezeichnung.Length*5+2>mBoxXOffset)
					mBoxXOffset=mYAchsenBezeichnung.Length*5+2;
			}
		}

		public Pen[] PenArray
		{
			get { return mPenArray; }
			set { mPenArray=value; }
		}

		public PictureBox PibDiagramm
		{
			get { return mPicBoxDiagramm; }
			set { mPicBoxDiagramm=value; }
		}

		public int BalkenBreite
		{
			get { return mBalkenBreite; }
			set { mBalkenBreite=value; }
		}

		public int BalkenHoehe
		{
			get { return mBalkenHoehe; }
			set { mBalkenHoehe=value; }
		}

		public int BalkenWert
		{
			get{return mBalkenWert;}
			set{mBalkenWert=value;}
		}
		
		/// <summary>
		/// Half-cell shifts set by InitZeichnen; ZeichneRaster subtracts them, so grid lines run
		/// through cell centres instead of cell edges while they stay 0.
		/// </summary>
		public int YSkalierungVersetzt
		{
			get{return mYSkalierungVersetzt;}
			set{mYSkalierungVersetzt=value;}
		}

		public int XSkalierungVersetzt
		{
			get{return mXSkalierungVersetzt;}
			set{mXSkalierungVersetzt=value;}
		}

		public int BoxXOffset
		{
			get{return mBoxXOffset;}
			set{mBoxXOffset=value;}
		}

		public int BoxYOffset
		{
			get{return mBoxYOffset;}
			set{mBoxYOffset=value;}
		}

		public int XEinheitOffset
		{
			get{return mXEinheitOffset;}
			set{mXEinheitOffset=value;}
		}

		public int YEinheitOffset
		{
			get{return mYEinheitOffset;}
			set{mYEinheitOffset=value;}
		}
		#endregion

		#region Member

		protected SolidBrush mSolidBrushRed=new SolidBrush(Color.Red);
		protected SolidBrush mSolidBrushGreen=new SolidBrush(Color.Green);
		protected SolidBrush mSolidBrushYellow=new SolidBrush(Color.Yellow);
		protected SolidBrush mSolidBrushBlue=new SolidBrush(Color.Blue);
		protected SolidBrush mSolidBrushBlack=new SolidBrush(Color.Black);
		protected SolidBrush mSolidBrushColorNavy=new SolidBrush(Color.Navy);
		protected SolidBrush mSolidBrushYellowGreen=new SolidBrush(Color.YellowGreen);
		protected SolidBrush mSolidBrushCoral=new SolidBrush(Color.Coral);
		protected SolidBrush mSolidBrushOrange=new SolidBrush(Color.Orange);
		protected SolidBrush mSolidBrushNavy=new SolidBrush(Color.Navy);
		protected SolidBrush mSolidBrushDarkTurquoise=new SolidBrush(Color.DarkTurquoise);
		protected SolidBrush mSolidBrushDodgerBlue=new SolidBrush(Color.DodgerBlue);
		protected SolidBrush mSolidBrushMediumSeaGreen=new SolidBrush(Color.MediumSeaGreen);
		protected SolidBrush mSolidBrushControl=new SolidBrush(Color.White);
		protected SolidBrush mSolidBrushLightBlue=new SolidBrush(Color.LightBlue);
		protected SolidBrush mSolidBrushGoldenrod=new SolidBrush(Color.Goldenrod);
		
		protected Font mFont7=new Font("Arial",7);
		protected Font mFont8=new Font("Arial",8);
		protected Font mFont10=new Font("Arial",10);

		protected Pen mPenGray=new Pen(Color.Gray);
		protected Pen mPenLightGray=new Pen(Color.LightGray);
		protected Pen mPenBlack=new Pen(Color.Black);
		protected Pen mPenBlue1=new Pen(Color.Blue,1);
		/// <summary>
		/// boldBrush and smallBrush are static, so they already hold 2 and 1 when these instance
		/// initializers run, although they are declared further down.
		/// </summary>
		protected Pen mPenRed2=new Pen(Color.Red,boldBrush);
		protected Pen mPenOrange2=new Pen(Color.Orange,boldBrush);
		protected Pen mPenBlue2=new Pen(Color.Blue,boldBrush);
		protected Pen mPenDodgerBlue2=new Pen(Color.DodgerBlue,boldBrush);
		protected Pen mPenLightBlue2=new Pen(Color.LightBlue,boldBrush);
		protected Pen mPenMediumSeaGreen2=new Pen(Color.MediumSeaGreen,boldBrush);
		protected Pen mPenBrown2=new Pen(Color.Brown,smallBrush);

		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// Margins around the PictureBox, set before the constructor body runs: left for the Y
		/// captions, top, right for the X caption, and bottom for the X value captions.
		/// </summary>
		private int mYEinheitOffset=12;
		private int mXEinheitOffset=15;
		private int mBoxYOffset=9;
		private int mBoxXOffset=20;
		private int mBalkenWert=10;
		
		private int mYSkalierungVersetzt=0;
		private int mXSkalierungVersetzt=0;
		#endregion
		#region KonstuktorUndDestruktor

		/// <summary>
		/// InitializeComponent must come first because it creates mPicBoxDiagramm from the margin
		/// fields.
		/// </summary>
		public Diagramm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			InitializeData();
			mPenArray=new Pen[20];
			mPenArray[0]=new Pen(Color.Fuchsia);
			mPenArray[1]=new Pen(Color.Blue);
			mPenArray[2]=new Pen(Color.Tan);
			mPenArray[3]=new Pen(Color.Red);
			mPenArray[4]=new Pen(Color.MediumSeaGreen);
			mPenArray[5]=new Pen(Color.PaleVioletRed);
			mPenArray[6]=new Pen(Color.PaleGoldenrod);
			mPenArray[7]=new Pen(Color.RosyBrown);
			mPenArray[8]=new Pen(Color.DarkCyan);
			mPenArray[9]=new Pen(Color.Gainsboro);
			mPenArray[10]=new Pen(Color.Purple);
			mPenArray[11]=new Pen(Color.Navy);
			mPenArray[12]=new Pen(Color.DarkOrange);
			mPenArray[13]=new Pen(Color.DarkRed);
			mPenArray[14]=new Pen(Color.Green);
			mPenArray[15]=new Pen(Color.Pink);
			mPenArray[16]=new Pen(Color.Cyan);
			mPenArray[17]=new Pen(Color.Coral);
			mPenArray[18]=new Pen(Color.LightGreen);
			mPenArray[19]=new Pen(Color.Cornsilk);
			
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region BereichMicrosoftGenerierterCode
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.BackColor = System.Drawing.SystemColors.Control;
			this.SuspendLayout();
			// 
			// pibArbeitsTagesP
			// 
			mPicBoxDiagramm=new PictureBox();
			mPicBoxDiagramm.BackColor=Color.White;
			mPicBoxDiagramm.BorderStyle=BorderStyle.Fixed3D;
			mPicBoxDiagramm.Location = new System.Drawing.Point(mBoxXOffset,mBoxYOffset);
			mPicBoxDiagramm.Name = "pibArbeitsTagesP";
			mPicBoxDiagramm.Size = new System.Drawing.Size(this.Width-mBoxXOffset-mXEinheitOffset,this.Height-mYEinheitOffset-mBoxYOffset);
			mPicBoxDiagramm.TabIndex = 1;
			mPicBoxDiagramm.TabStop = false;

			this.Controls.Add(mPicBoxDiagramm);
			// 
			// Diagramm
			// 
			this.Name = "Diagramm";
			this.Text = "Diagramm";

			this.ResumeLayout(false);

		}

		private void InitializeData()
		{
		}
		
		private static int smallBrush=1;
		private static int boldBrush=2;


		#endregion
		#region Methoden

		/// <summary>
		/// Draws nothing in the base class; DiagrammTemperatur fills it from a data file.
		/// </summary>
		public virtual void ZeichneGrafik(Graphics pGraphics,FileInfo pFileInfo)
		{
			//Implemented by child class
		}

		/// <summary>
		/// Draws one red bar per entry of Werte, left to right, one column each, then the grid; if
		/// an axis or Werte is missing it adds a red error label instead.
		/// </summary>
		public virtual void ZeichneBalken(Graphics pGraphics)
		{
			bool istStrXAchse=false;
		
			if (mStrXAchse!=null)
			{
				istStrXAchse=true;
			}

			if (YAchse!=null && (XAchse!=null || istStrXAchse) && Werte!=null)
			{
				int yAnzahl=mYAchse.Length;
				int xAnzahl=0;
				
				if (istStrXAchse)
				{
					xAnzahl=mStrXAchse.Length;
				}
				else
				{
					xAnzahl=mXAchse.Length;
				}

				// Integer division; an empty axis array throws DivideByZeroException.
				BalkenBreite=(mPicBoxDiagramm.Width-4)/xAnzahl;
				BalkenHoehe=(mPicBoxDiagramm.Height-4)/yAnzahl;

				float yWert=0;
				for(int i=0; i<mWerte.Length; i++)
				{
					// With Werte[i]=30 and BalkenHoehe=20 the bar top is (100-30)/10*20=140 and
					// its height 3*20=60, so it ends at 200, ten rows down.
					yWert=(100-Werte[i])/10*BalkenHoehe;
					pGraphics.FillRectangle(mSolidBrushRed,i*BalkenBreite,yWert,BalkenBreite,Werte[i]/10*BalkenHoehe);
				}

				ZeichneRaster(pGraphics);
			}
			else
			{
				Label label=new Label();
				label.Location=new System.Drawing.Point(2,1);
				label.Size=new System.Drawing.Size(500,10);
				label.TextAlign=ContentAlignment.MiddleLeft;
				label.BackColor=Color.Red;			
				label.Font=mFont7;
				label.Text="ZeichneBalken: X("+XAchse+") oder Y("+YAchse+") Achse oder Werte "+Werte+" nicht definiert! ";
				label.Name="ZeichneBalken: X("+XAchse+") oder Y("+YAchse+") Achse oder Werte "+Werte+" nicht definiert!";

				this.Controls.Add(label);
			}
		}

		public virtual void ZeichneLinien(Graphics pGraphics)
		{
		}

		/// <summary>
		/// Shares the axis, value and text arrays by reference; pens, offsets and scales are not
		/// copied. The null checks matter because the caption setters read Length.
		/// </summary>
		public virtual Diagramm KopiereDiagramm()
		{
			Diagramm neuesDiagramm=new Diagramm();

			neuesDiagramm.XAchse=XAchse;
			neuesDiagramm.YAchse=YAchse;
			neuesDiagramm.Werte=Werte;
			neuesDiagramm.XAchsenText=XAchsenText;
			if (YAchsenBezeichnung!=null)
				neuesDiagramm.YAchsenBezeichnung=YAchsenBezeichnung;
			if (XAchsenBezeichnung!=null)
				neuesDiagramm.XAchsenBezeichnung=XAchsenBezeichnung;
			
			return neuesDiagramm;
		}

		/// <summary>
		/// Removes and disposes every child whose exact type is not PictureBox, which clears
		/// captions and error labels from an earlier draw. The controls are first copied into an
		/// array because removing while walking the live collection would shift the indices.
		/// Exceptions are printed to the console and swallowed.
		/// </summary>
		private void LoescheAlteLabel()
		{	
			try
			{
				int anzahlLabel=Controls.Count;
				//Å das Control[] array muss genau so gross sein wie Controles.Count
				Control[] controlArray=new Control[anzahlLabel];


				Controls.CopyTo(controlArray,0);

				for (int i =0;i<anzahlLabel;i++)
				{
					if (controlArray[i]!=null && controlArray[i].GetType()!=typeof(PictureBox))
					{
							Controls.Remove(controlArray[i]);
							controlArray[i].Dispose();
					}
				}
			}	
			catch(Exception ex)
			{
				Console.Out.WriteLine("EXCEPTION "+ex.ToString());
			}
		}

		/// <summary>
		/// Runs LoescheAlteLabel first so repeated draws do not stack captions, then draws light
		/// gray lines and adds captions for both axes; with a missing axis it adds a red error
		/// TextBox.
		/// </summary>
		protected void ZeichneRaster(Graphics pGraphics)
		{
			LoescheAlteLabel();
		
			bool istStrXAchse=false;
			
			if (mStrXAchse!=null)
			{
				istStrXAchse=true;
			}

			if (YAchse!=null && (XAchse!=null || istStrXAchse))
			{
				int xAnzahl=0;
				if (istStrXAchse)
				{
				xAnzahl=mStrXAchse.Length;
				}
				else
				{
				xAnzahl=mXAchse.Length;
				}
				
				int yAnzahl=mYAchse.Length;

				// Float division, then truncation: a 300 px box with 6 columns gives 296/6=49.33,
				// so 49, and the resize below makes it 49*6+4=298 wide so whole cells tile it.
				BalkenBreite=(int)((mPicBoxDiagramm.Width-4)/(float)xAnzahl);
				BalkenHoehe=(int)((mPicBoxDiagramm.Height-4)/(float)yAnzahl);

				mPicBoxDiagramm.Size=new System.Drawing.Size(BalkenBreite*xAnzahl+4,BalkenHoehe*yAnzahl+4);
				
				int yAchsenbezeichnungY=mPicBoxDiagramm.Height+mBoxYOffset;

				//ÅXAchsenBeschriftung in Label legen
				TextBox lXAchsenBeschriftung=new TextBox();
				lXAchsenBeschriftung.BorderStyle=BorderStyle.None;
				lXAchsenBeschriftung.BackColor=SystemColors.Control;
				lXAchsenBeschriftung.Location=new System.Drawing.Point(mPicBoxDiagramm.Width+mBoxXOffset,yAchsenbezeichnungY);
				lXAchsenBeschriftung.Size=new System.Drawing.Size(XEinheitOffset,10);
				lXAchsenBeschriftung.TextAlign=HorizontalAlignment.Left;
				lXAchsenBeschriftung.Font=mFont7;
				lXAchsenBeschriftung.Text=XAchsenBezeichnung;
				lXAchsenBeschriftung.Name=XAchsenBezeichnung;
				this.Controls.Add(lXAchsenBeschriftung);

				//ÅXAchsenwerte in Label legen
				for (int i=1;i<xAnzahl+1;i++)
				{
					// Line i is at the right edge of column i minus XSkalierungVersetzt; after
					// InitZeichnen, with evenly spaced axis values, that is the column centre
					// where X value i-1 is plotted.
					pGraphics.DrawLine(mPenLightGray,(i*BalkenBreite)-XSkalierungVersetzt,0,(i*BalkenBreite)-XSkalierungVersetzt,mPicBoxDiagramm.Height);
					
					TextBox label=new TextBox();
					label.BorderStyle=BorderStyle.None;
					label.BackColor=SystemColors.Control;
					label.Location=new System.Drawing.Point((i-1)*(BalkenBreite)+mBoxXOffset+3,yAchsenbezeichnungY);
					label.Size=new System.Drawing.Size(BalkenBreite,10);
					label.TextAlign=HorizontalAlignment.Center;
					label.Font=mFont7;

					if (istStrXAchse)
					{
						label.Text=mStrXAchse[i-1].ToString();
						label.Name=mStrXAchse[i-1].ToString();
					}
					else
					{
						label.Text=mXAchse[i-1].ToString();
						label.Name=mXAchse[i-1].ToString();
					}
					this.Controls.Add(label);
				}


				//ÅYAchsenBeschriftung in label legen
				TextBox label1=new TextBox();
				label1.BorderStyle=BorderStyle.None;
				label1.BackColor=SystemColors.Control;
				label1.Location=new System.Drawing.Point(2,1);
				label1.Size=new System.Drawing.Size(mBoxXOffset,10);
				label1.TextAlign=HorizontalAlignment.Left;
				label1.Font=mFont7;
				label1.Text=YAchsenBezeichnung;
				label1.Name=YAchsenBezeichnung;
				this.Controls.Add(label1);
				
				//ÅYachsenwerte in Label legen
				for (int i=1;i<yAnzahl+1;i++)
				{
					
					//Horizontale Liniun zeichnen
					pGraphics.DrawLine(mPenLightGray,0,(i*BalkenHoehe)-YSkalierungVersetzt,mPicBoxDiagramm.Width,(i*BalkenHoehe)-YSkalierungVersetzt);


					TextBox label=new TextBox();
					label.BorderStyle=BorderStyle.None;
					label.BackColor=SystemColors.Control;
					label.Location=new System.Drawing.Point(0,(int)(i*BalkenHoehe-YSkalierungVersetzt+(float)6));
					label.Size=new System.Drawing.Size(mBoxXOffset,BalkenHoehe);
					label.TextAlign=HorizontalAlignment.Right;
					label.Font=mFont7;
					// Read back to front, so with an ascending YAchse the largest value labels the
					// top line.
					label.Text=mYAchse[yAnzahl-i].ToString();
					label.Name=mYAchse[yAnzahl-i].ToString();

					this.Controls.Add(label);

				}
			}
			else
			{
				TextBox label=new TextBox();
				label.BorderStyle=BorderStyle.None;
				label.Location=new System.Drawing.Point(2,1);
				label.Size=new System.Drawing.Size(500,10);
				label.TextAlign=HorizontalAlignment.Right;
				label.BackColor=Color.Red;			
				label.Font=mFont7;
				label.Text="ZeichneRaster: X("+XAchse+") oder Y("+YAchse+") Achse nicht definiert!";
				label.Name="ZeichneRaster: X("+XAchse+") oder Y("+YAchse+") Achse nicht definiert!";
				this.Controls.Add(label);
			}
		}

		/// <summary>
		/// Resets the PictureBox to fill the panel inside the four margins, undoing the whole-cell
		/// size from ZeichneRaster and picking up widened margins, before the base repaint.
		/// </summary>
		public override void Refresh()
		{
			mPicBoxDiagramm.Location = new System.Drawing.Point(mBoxXOffset,mBoxYOffset);
			mPicBoxDiagramm.Size = new System.Drawing.Size(this.Width-mBoxXOffset-mXEinheitOffset,this.Height-mYEinheitOffset-mBoxYOffset);
			base.Refresh();
		}

		/// <summary>
		/// Needs non-null ascending numeric axes with distinct end values; XAchsenText is ignored.
		/// With DiagrammTemperatur's axes and a 304 x 184 box: BalkenBreite 300/6=50, XSkalierung
		/// (300-50)/50=5, so -20 maps to 25 and 30 to 275, the centres of the first and last
		/// columns; BalkenHoehe 180/9=20, YSkalierung (180-20)/80=2.
		/// </summary>
		public void InitZeichnen()
		{
			int XAnzahl=XAchse.Length;
			int YAnzahl=YAchse.Length;

			BalkenHoehe=(PibDiagramm.Height-4)/YAnzahl;		
			BalkenBreite=(PibDiagramm.Width-4)/XAnzahl;

			YSkalierungVersetzt=BalkenHoehe/2;
			XSkalierungVersetzt=BalkenBreite/2;

			float deltaX=XAchse[XAchse.Length-1]-XAchse[0];
			float deltaY=YAchse[YAchse.Length-1]-YAchse[0];
			
			YSkalierung=(PibDiagramm.Height-4-BalkenHoehe)/deltaY;
			XSkalierung=(PibDiagramm.Width-4-BalkenBreite)/deltaX;
			YMaxWert=YAchse[YAchse.Length-1];
		}
		#endregion

	}
}
