/*
 * Shows a copy of a chart beside a legend anchored at the top right. The chart is stretched to the
 * width left over while keeping its width-to-height ratio. The constructor translates the control
 * texts and hooks Load. The caller then passes the legend with SetzeLegende and the chart with
 * InitDiagramm. The first fit uses the legend width known at that moment, which is still zero if
 * SetzeLegende has not run. On Load the legend size is read again and SizeChanged is hooked, so
 * from then on every resize refits and repaints the chart.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms; 

namespace RENDAZO.Register.Resultate
{
	/// <summary>
	/// Summary description for DetailsDiagramm.
	/// </summary>
	public class DetailsDiagramm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panelLegende;
		private RENDAZO.Grafiken.Diagramm mDiagramm;
		private System.Windows.Forms.Label lblDruckenPrintScreen;
		/// <summary>
		/// Legend width in pixels, subtracted from the form width when the chart is fitted; zero
		/// until a legend is set.
		/// </summary>
		private int mLegendenBreite=0;
		private int mLegendenHoehe=0;
		private RENDAZO.Formen.ControlEventsUndText mControlEventsUndText=new RENDAZO.Formen.ControlEventsUndText();
		/// <summary>
		/// Margin in pixels; the layout uses multiples of it between the edges, the chart and the
		/// legend.
		/// </summary>
		private int mRandAbstand=8;
		/// <summary>
		/// Handed to the chart's drawing on every paint.
		/// </summary>
		private System.IO.FileInfo mFile; 
		private System.Windows.Forms.UserControl mLegende;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// Setting this moves or resizes nothing by itself; the value takes effect at the next fit.
        /// </summary>
        public int LegendenBreite
        {
            get { return mLegendenBreite; }
            set { mLegendenBreite = value; }
        }
        public int LegendenHoehe
        {
            get { return mLegendenHoehe; }
            set { mLegendenHoehe = value; }
        }

		public DetailsDiagramm() 
		{
			// Required for Windows Form Designer support.
			InitializeComponent();
			InitializeData();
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
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panelLegende = new System.Windows.Forms.Panel();
			this.lblDruckenPrintScreen = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// panelLegende
			// 
			this.panelLegende.Location = new System.Drawing.Point(0, 0);
			this.panelLegende.Name = "panelLegende";
			this.panelLegende.TabIndex = 0;
			// 
			// lblDruckenPrintScreen
			// 
			this.lblDruckenPrintScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblDruckenPrintScreen.Location = new System.Drawing.Point(16, 448);
			this.lblDruckenPrintScreen.Name = "lblDruckenPrintScreen";
			this.lblDruckenPrintScreen.Size = new System.Drawing.Size(724, 20);
			this.lblDruckenPrintScreen.TabIndex = 0;
			this.lblDruckenPrintScreen.Text = "lblDruckenPrintScreen";
			// 
			// DetailsDiagramm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(904, 478);
			this.Controls.Add(this.lblDruckenPrintScreen);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.Name = "DetailsDiagramm";
			this.Text = "DetailsDiagram";
			this.ResumeLayout(false);

		}
		#endregion

		public void InitializeData()
		{ 
			// Resizes before Load are not handled, because SizeChanged is only hooked inside the
			// Load handler.
			this.Load +=new EventHandler(DetailsDiagramm_Load);
			// The form texts follow the project's language, while LadeControlDaten below uses the
			// user's language.
			mControlEventsUndText.LadeFormControls(this,Hauptform.GetInstanz.GetProjekt.sprache);			
		}
		/// <summary>
		/// Walks the controls recursively and sets the Text of labels, buttons and similar controls
		/// to the translation of their Name. Input, list and container controls keep their text,
		/// but their children are still visited. An unnamed control is reported in a message box.
		/// </summary>
		protected void LadeControlDaten( System.Windows.Forms.Control.ControlCollection sender)
		{
			foreach( System.Windows.Forms.Control iControl in sender)
			{
				if(!(iControl is System.Windows.Forms.TreeView||
					iControl is System.Windows.Forms.TabControl||
					iControl is System.Windows.Forms.ComboBox||
					iControl is System.Windows.Forms.DateTimePicker||
					iControl is System.Windows.Forms.TextBox||
					iControl is System.Windows.Forms.PictureBox||
					iControl is System.Windows.Forms.ListBox||
					iControl is System.Windows.Forms.CheckBox||
					iControl is System.Windows.Forms.DataGrid||
					iControl is System.Windows.Forms.VScrollBar||
					iControl is System.Windows.Forms.HScrollBar||
					iControl is System.Windows.Forms.UserControl  ||
					iControl is System.Windows.Forms.Panel                   ))
				{ 
					if(iControl.Name !="")
					{
						iControl.Text = new GL.Sprache.IdeaNetWin(iControl.Name, Hauptform.GetInstanz.Benutzer.sprache).SprachText;	
					}						
					else
					{
						MessageBox.Show("Ein Control hat keinen Namen! "+iControl.GetType().Name);
					} 	
				}
				// The exact type is compared here while the check above uses is. As a result, a
				// subclass of DataGrid keeps its text but its children are still walked.
				if(
				(iControl.GetType()!=typeof(System.Windows.Forms.DataGrid)) &&
				iControl.Controls.Count!=0)
				{
					LadeControlDaten(iControl.Controls);
				}
			}
		}
        public void InitDiagramm(RENDAZO.Grafiken.Diagramm pDiagramm,System.IO.FileInfo pFile)
        {
            mFile = pFile;
            // The chart is copied, so the caller's chart stays unchanged; all later sizing works
            // on the copy.
            mDiagramm = pDiagramm.KopiereDiagramm();
            System.Console.Out.WriteLine("DiagrammName: " + pDiagramm.Name);

            mDiagramm.Location = new System.Drawing.Point(8, 8);
            // These offsets reserve room above the drawing box and for the unit labels, and
            // SetzeGrafikGroesse subtracts them when sizing the picture box.
            mDiagramm.BoxYOffset = 12;
            mDiagramm.YEinheitOffset = 10;

            this.Controls.Add(mDiagramm);
            mDiagramm.Location = new Point(9, 9);

            // The chart fills the form; on Load and on a resize it is fitted again beside the legend.
            SetzeGrafikGroesse();

            mDiagramm.PibDiagramm.Paint += new PaintEventHandler(PictureBoxGrafik_Paint);
            PaintEventArgs e = new PaintEventArgs(mDiagramm.PibDiagramm.CreateGraphics(), new Rectangle(mDiagramm.PibDiagramm.Location, mDiagramm.PibDiagramm.Size));
            PictureBoxGrafik_Paint(this, e);
        }

		public void SetzeLegende(System.Windows.Forms.UserControl pLegende)
		{			
			mLegendenBreite=pLegende.Width;
			mLegendenHoehe=pLegende.Height;
			// Example: a 200×300 legend with margin 8 gives a minimum form size of 224×340.
			this.MinimumSize=new Size(mLegendenBreite+3*mRandAbstand,mLegendenHoehe+5*mRandAbstand);
			pLegende.Size=new Size(mLegendenBreite,mLegendenHoehe);
			// x is the form width minus the legend width minus one margin. The anchor then keeps
			// the legend at the right edge when the form is resized.
			pLegende.Location=new Point(this.Width-mLegendenBreite-mRandAbstand,mRandAbstand);
			pLegende.Anchor=AnchorStyles.Top|AnchorStyles.Right;
			this.Controls.Add(pLegende);
			mLegende=pLegende;
			// Walks all controls again so the added legend's children get translated texts too.
			LadeControlDaten(this.Controls);
		}
		private void SetzeGrafikGroesse()
		{
			int iBreite4=4*mRandAbstand;
			// Example: form width 904, legend width 200 and 4×8 gives iX = 672; a 600×400 chart
			// has ratio 1.5, so iHoehe = 448.
			int iX=Convert.ToInt32(this.Width-mLegendenBreite-iBreite4);
		
			float iXY=(float)mDiagramm.Width/(float)mDiagramm.Height;
			int iHoehe=0;
			// A chart of zero width gives ratio 0 and leaves iHoehe at 0. A chart of zero height
			// gives an infinite ratio, so iX/iXY is 0. In both cases the method returns on the
			// next line.
			if(iXY!= 0)iHoehe=Convert.ToInt32(iX/iXY);
			// A form too narrow for the chart keeps the previous chart size and aspect ratio.
			if(iX<=0||iHoehe<=0)return;

			// While the fitted chart is taller or wider than the minimum size, the minimum height
			// grows to the chart plus 6 margins. With iHoehe 448 that is 496. Otherwise it drops
			// back to the legend height plus 2 margins.
			if(this.MinimumSize.Height< iHoehe || this.MinimumSize.Width<iX)
			{
				this.MinimumSize=new Size(mLegendenBreite+3*mRandAbstand,iHoehe+6*mRandAbstand);					
			}
			else
			{
				this.MinimumSize=new Size(mLegendenBreite+3*mRandAbstand,mLegendenHoehe+2*mRandAbstand);
			}
			mDiagramm.Height=iHoehe;
			mDiagramm.Width=iX; 
			
			// The picture box fills the chart minus the box offsets and the unit offsets, so the
			// axes and units are drawn outside it.
			mDiagramm.PibDiagramm.Size = new Size(mDiagramm.Width-mDiagramm.BoxXOffset-mDiagramm.XEinheitOffset,mDiagramm.Height-mDiagramm.YEinheitOffset-mDiagramm.BoxYOffset);
			mDiagramm.PibDiagramm.Location=new Point(mDiagramm.BoxXOffset,mDiagramm.BoxYOffset);
		}

		public void PictureBoxGrafik_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// The size is set outside the paint (InitDiagramm, Load, resize): set here, it changed
			// the picture box in every paint, which Mono answers with another paint.
			mDiagramm.ZeichneGrafik(e.Graphics,mFile);
		}

		private void DetailsDiagramm_Load(object sender, System.EventArgs e)
		{
			// Mono scales the form and its controls to its font before Load, so the chart follows
			// the size of the form only from here on, beside the scaled legend.
			if(mLegende != null)
			{
				// Read again because the legend may have been scaled since SetzeLegende stored its
				// size.
				mLegendenBreite=mLegende.Width;
				mLegendenHoehe=mLegende.Height;
			}
			this.SizeChanged +=new EventHandler(DetailsDiagramm_SizeChanged);
			// Called once directly so the chart is fitted to the size the form has at Load.
			DetailsDiagramm_SizeChanged(sender,e);
		}

		private void DetailsDiagramm_SizeChanged(object sender, System.EventArgs e)
		{
			// Below the legend height nothing is refitted and the legend panel is not moved.
			if(this.Height<mLegendenHoehe)return;

			if(mDiagramm != null)
			{
				SetzeGrafikGroesse();
				// The using block disposes the Graphics created for this one drawing.
				using(Graphics iG=mDiagramm.PibDiagramm.CreateGraphics())
				{
					PaintEventArgs iE=new PaintEventArgs(iG,new Rectangle(mDiagramm.PibDiagramm.Location,mDiagramm.PibDiagramm.Size));
					PictureBoxGrafik_Paint(sender,iE);
				}
			}
			panelLegende.Location=new Point(this.Width-mLegendenBreite-mRandAbstand,mRandAbstand);
		}
	}
}
