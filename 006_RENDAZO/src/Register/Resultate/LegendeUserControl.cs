/*
 * Shows a colour legend as a user control in two groups. The first is five thin 16x3 coloured bars
 * at x=8, from y=48 to 144, each beside a label. The second is eight 16x16 coloured squares at
 * x=7, from y=230 down to 414, each beside a label. InitializeComponent, run once by the
 * constructor, sets every position, colour and placeholder text. LadeControlDaten can then be
 * given a control collection and replaces its label texts with language texts, looked up by each
 * control's Name and descending into nested containers.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using GL.Sprache;

namespace RENDAZO.Register.Resultate
{
	/// <summary>
	/// Summary description for LegendeUserControl.
	/// </summary>
	public class LegendeUserControl : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblLegende;
		private System.Windows.Forms.Label lblRaumlufttemp;
		private System.Windows.Forms.Label lblHeizungRaum;
		private System.Windows.Forms.Label lblKühlungRaum;
		/// <summary>
		/// Each swatch is tied to its label only by screen position, meaning the same or a nearby
		/// y, so moving one requires moving its partner as well.
		/// </summary>
		private System.Windows.Forms.PictureBox pibColor10;
		private System.Windows.Forms.PictureBox pibColor12;
		private System.Windows.Forms.PictureBox pibColor13;
		private System.Windows.Forms.Label lblGeräte1;
		private System.Windows.Forms.Label lblBeleuchtung1;
		private System.Windows.Forms.PictureBox pibColor5;
		private System.Windows.Forms.PictureBox pibColor6;
		private System.Windows.Forms.Label lblPersonen;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Label lblTransmission;
		private System.Windows.Forms.Label lblLüftung1;
		private System.Windows.Forms.PictureBox pibColor7;
		private System.Windows.Forms.PictureBox pibColor8;
		private System.Windows.Forms.Label lblSolar;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label lblKühlung1;
		private System.Windows.Forms.Label lblHeizung1;
		private System.Windows.Forms.PictureBox pibColor2;
		private System.Windows.Forms.PictureBox pibColor4;
		private System.Windows.Forms.Label lblHeizungLüftung;
		private System.Windows.Forms.Label lblKühlungLüftung;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox4;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;


		public LegendeUserControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
			this.lblLegende = new System.Windows.Forms.Label();
			this.lblRaumlufttemp = new System.Windows.Forms.Label();
			this.lblHeizungRaum = new System.Windows.Forms.Label();
			this.lblKühlungRaum = new System.Windows.Forms.Label();
			this.pibColor10 = new System.Windows.Forms.PictureBox();
			this.pibColor12 = new System.Windows.Forms.PictureBox();
			this.pibColor13 = new System.Windows.Forms.PictureBox();
			this.lblGeräte1 = new System.Windows.Forms.Label();
			this.lblBeleuchtung1 = new System.Windows.Forms.Label();
			this.pibColor5 = new System.Windows.Forms.PictureBox();
			this.pibColor6 = new System.Windows.Forms.PictureBox();
			this.lblPersonen = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.lblTransmission = new System.Windows.Forms.Label();
			this.lblLüftung1 = new System.Windows.Forms.Label();
			this.pibColor7 = new System.Windows.Forms.PictureBox();
			this.pibColor8 = new System.Windows.Forms.PictureBox();
			this.lblSolar = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.lblKühlung1 = new System.Windows.Forms.Label();
			this.lblHeizung1 = new System.Windows.Forms.Label();
			this.pibColor2 = new System.Windows.Forms.PictureBox();
			this.pibColor4 = new System.Windows.Forms.PictureBox();
			this.lblHeizungLüftung = new System.Windows.Forms.Label();
			this.lblKühlungLüftung = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// lblLegende
			// 
			this.lblLegende.Location = new System.Drawing.Point(7, 14);
			this.lblLegende.Name = "lblLegende";
			this.lblLegende.Size = new System.Drawing.Size(72, 20);
			this.lblLegende.TabIndex = 9;
			this.lblLegende.Text = "lblLegende";
			this.lblLegende.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRaumlufttemp
			// 
			this.lblRaumlufttemp.Location = new System.Drawing.Point(31, 36);
			this.lblRaumlufttemp.Name = "lblRaumlufttemp";
			this.lblRaumlufttemp.Size = new System.Drawing.Size(112, 20);
			this.lblRaumlufttemp.TabIndex = 21;
			this.lblRaumlufttemp.Text = "lblRaumlufttemp";
			this.lblRaumlufttemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHeizungRaum
			// 
			this.lblHeizungRaum.Location = new System.Drawing.Point(31, 60);
			this.lblHeizungRaum.Name = "lblHeizungRaum";
			this.lblHeizungRaum.Size = new System.Drawing.Size(112, 20);
			this.lblHeizungRaum.TabIndex = 19;
			this.lblHeizungRaum.Text = "lblHeizungRaum";
			this.lblHeizungRaum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKühlungRaum
			// 
			this.lblKühlungRaum.Location = new System.Drawing.Point(31, 108);
			this.lblKühlungRaum.Name = "lblKühlungRaum";
			this.lblKühlungRaum.Size = new System.Drawing.Size(112, 20);
			this.lblKühlungRaum.TabIndex = 20;
			this.lblKühlungRaum.Text = "lblKühlungRaum";
			this.lblKühlungRaum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pibColor10
			// 
			this.pibColor10.BackColor = System.Drawing.Color.Blue;
			this.pibColor10.Location = new System.Drawing.Point(8, 96);
			this.pibColor10.Name = "pibColor10";
			this.pibColor10.Size = new System.Drawing.Size(16, 3);
			this.pibColor10.TabIndex = 24;
			this.pibColor10.TabStop = false;
			// 
			// pibColor12
			// 
			this.pibColor12.BackColor = System.Drawing.Color.Red;
			this.pibColor12.Location = new System.Drawing.Point(8, 144);
			this.pibColor12.Name = "pibColor12";
			this.pibColor12.Size = new System.Drawing.Size(16, 3);
			this.pibColor12.TabIndex = 32;
			this.pibColor12.TabStop = false;
			// 
			// pibColor13
			// 
			this.pibColor13.BackColor = System.Drawing.Color.MediumSeaGreen;
			this.pibColor13.Location = new System.Drawing.Point(8, 48);
			this.pibColor13.Name = "pibColor13";
			this.pibColor13.Size = new System.Drawing.Size(16, 3);
			this.pibColor13.TabIndex = 29;
			this.pibColor13.TabStop = false;
			// 
			// lblGeräte1
			// 
			this.lblGeräte1.Location = new System.Drawing.Point(23, 278);
			this.lblGeräte1.Name = "lblGeräte1";
			this.lblGeräte1.Size = new System.Drawing.Size(112, 20);
			this.lblGeräte1.TabIndex = 18;
			this.lblGeräte1.Text = "lblGeräte";
			this.lblGeräte1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBeleuchtung1
			// 
			this.lblBeleuchtung1.Location = new System.Drawing.Point(23, 230);
			this.lblBeleuchtung1.Name = "lblBeleuchtung1";
			this.lblBeleuchtung1.Size = new System.Drawing.Size(112, 20);
			this.lblBeleuchtung1.TabIndex = 22;
			this.lblBeleuchtung1.Text = "lblBeleuchtung";
			this.lblBeleuchtung1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pibColor5
			// 
			this.pibColor5.BackColor = System.Drawing.Color.Yellow;
			this.pibColor5.Location = new System.Drawing.Point(7, 230);
			this.pibColor5.Name = "pibColor5";
			this.pibColor5.Size = new System.Drawing.Size(16, 16);
			this.pibColor5.TabIndex = 30;
			this.pibColor5.TabStop = false;
			// 
			// pibColor6
			// 
			this.pibColor6.BackColor = System.Drawing.Color.Green;
			this.pibColor6.Location = new System.Drawing.Point(7, 278);
			this.pibColor6.Name = "pibColor6";
			this.pibColor6.Size = new System.Drawing.Size(16, 16);
			this.pibColor6.TabIndex = 31;
			this.pibColor6.TabStop = false;
			// 
			// lblPersonen
			// 
			this.lblPersonen.Location = new System.Drawing.Point(23, 254);
			this.lblPersonen.Name = "lblPersonen";
			this.lblPersonen.Size = new System.Drawing.Size(112, 20);
			this.lblPersonen.TabIndex = 12;
			this.lblPersonen.Text = "lblPersonen";
			this.lblPersonen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackColor = System.Drawing.Color.YellowGreen;
			this.pictureBox2.Location = new System.Drawing.Point(7, 254);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(16, 16);
			this.pictureBox2.TabIndex = 28;
			this.pictureBox2.TabStop = false;
			// 
			// lblTransmission
			// 
			this.lblTransmission.Location = new System.Drawing.Point(23, 358);
			this.lblTransmission.Name = "lblTransmission";
			this.lblTransmission.Size = new System.Drawing.Size(112, 20);
			this.lblTransmission.TabIndex = 13;
			this.lblTransmission.Text = "lblTransmission";
			this.lblTransmission.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLüftung1
			// 
			this.lblLüftung1.Location = new System.Drawing.Point(23, 334);
			this.lblLüftung1.Name = "lblLüftung1";
			this.lblLüftung1.Size = new System.Drawing.Size(112, 20);
			this.lblLüftung1.TabIndex = 10;
			this.lblLüftung1.Text = "lblLüftung";
			this.lblLüftung1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pibColor7
			// 
			this.pibColor7.BackColor = System.Drawing.Color.DarkTurquoise;
			this.pibColor7.Location = new System.Drawing.Point(7, 334);
			this.pibColor7.Name = "pibColor7";
			this.pibColor7.Size = new System.Drawing.Size(16, 16);
			this.pibColor7.TabIndex = 34;
			this.pibColor7.TabStop = false;
			// 
			// pibColor8
			// 
			this.pibColor8.BackColor = System.Drawing.Color.Navy;
			this.pibColor8.Location = new System.Drawing.Point(7, 358);
			this.pibColor8.Name = "pibColor8";
			this.pibColor8.Size = new System.Drawing.Size(16, 16);
			this.pibColor8.TabIndex = 35;
			this.pibColor8.TabStop = false;
			// 
			// lblSolar
			// 
			this.lblSolar.Location = new System.Drawing.Point(23, 310);
			this.lblSolar.Name = "lblSolar";
			this.lblSolar.Size = new System.Drawing.Size(112, 20);
			this.lblSolar.TabIndex = 11;
			this.lblSolar.Text = "lblSolar";
			this.lblSolar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Coral;
			this.pictureBox1.Location = new System.Drawing.Point(7, 310);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 16);
			this.pictureBox1.TabIndex = 33;
			this.pictureBox1.TabStop = false;
			// 
			// lblKühlung1
			// 
			this.lblKühlung1.Location = new System.Drawing.Point(31, 414);
			this.lblKühlung1.Name = "lblKühlung1";
			this.lblKühlung1.Size = new System.Drawing.Size(112, 20);
			this.lblKühlung1.TabIndex = 16;
			this.lblKühlung1.Text = "lblKühlung";
			this.lblKühlung1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHeizung1
			// 
			this.lblHeizung1.Location = new System.Drawing.Point(31, 390);
			this.lblHeizung1.Name = "lblHeizung1";
			this.lblHeizung1.Size = new System.Drawing.Size(112, 20);
			this.lblHeizung1.TabIndex = 17;
			this.lblHeizung1.Text = "lblHeizung";
			this.lblHeizung1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pibColor2
			// 
			this.pibColor2.BackColor = System.Drawing.Color.Blue;
			this.pibColor2.Location = new System.Drawing.Point(7, 414);
			this.pibColor2.Name = "pibColor2";
			this.pibColor2.Size = new System.Drawing.Size(16, 16);
			this.pibColor2.TabIndex = 25;
			this.pibColor2.TabStop = false;
			// 
			// pibColor4
			// 
			this.pibColor4.BackColor = System.Drawing.Color.Red;
			this.pibColor4.Location = new System.Drawing.Point(7, 390);
			this.pibColor4.Name = "pibColor4";
			this.pibColor4.Size = new System.Drawing.Size(16, 16);
			this.pibColor4.TabIndex = 27;
			this.pibColor4.TabStop = false;
			// 
			// lblHeizungLüftung
			// 
			this.lblHeizungLüftung.Location = new System.Drawing.Point(31, 84);
			this.lblHeizungLüftung.Name = "lblHeizungLüftung";
			this.lblHeizungLüftung.Size = new System.Drawing.Size(112, 20);
			this.lblHeizungLüftung.TabIndex = 14;
			this.lblHeizungLüftung.Text = "lblHeizungLüftung";
			this.lblHeizungLüftung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKühlungLüftung
			// 
			this.lblKühlungLüftung.Location = new System.Drawing.Point(31, 132);
			this.lblKühlungLüftung.Name = "lblKühlungLüftung";
			this.lblKühlungLüftung.Size = new System.Drawing.Size(112, 20);
			this.lblKühlungLüftung.TabIndex = 15;
			this.lblKühlungLüftung.Text = "lblKühlungLüftung";
			this.lblKühlungLüftung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox3
			// 
			this.pictureBox3.BackColor = System.Drawing.Color.Purple;
			this.pictureBox3.Location = new System.Drawing.Point(8, 72);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(16, 3);
			this.pictureBox3.TabIndex = 26;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.BackColor = System.Drawing.Color.DarkOrange;
			this.pictureBox4.Location = new System.Drawing.Point(8, 120);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(16, 3);
			this.pictureBox4.TabIndex = 23;
			this.pictureBox4.TabStop = false;
			// 
			// LegendeUserControl
			// 
			this.Controls.Add(this.lblLegende);
			this.Controls.Add(this.lblRaumlufttemp);
			this.Controls.Add(this.lblHeizungRaum);
			this.Controls.Add(this.lblKühlungRaum);
			this.Controls.Add(this.pibColor10);
			this.Controls.Add(this.pibColor12);
			this.Controls.Add(this.pibColor13);
			this.Controls.Add(this.lblGeräte1);
			this.Controls.Add(this.lblBeleuchtung1);
			this.Controls.Add(this.pibColor5);
			this.Controls.Add(this.pibColor6);
			this.Controls.Add(this.lblPersonen);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.lblTransmission);
			this.Controls.Add(this.lblLüftung1);
			this.Controls.Add(this.pibColor7);
			this.Controls.Add(this.pibColor8);
			this.Controls.Add(this.lblSolar);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.lblKühlung1);
			this.Controls.Add(this.lblHeizung1);
			this.Controls.Add(this.pibColor2);
			this.Controls.Add(this.pibColor4);
			this.Controls.Add(this.lblHeizungLüftung);
			this.Controls.Add(this.lblKühlungLüftung);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.pictureBox4);
			this.Name = "LegendeUserControl";
			this.Size = new System.Drawing.Size(150, 540);
			this.ResumeLayout(false);

		}
		#endregion

		#region "Laden der Sprachtexte für einzelne Control"
		/// <summary>
		/// Alle Steuerelemente von UserControl.Controls => GetEnumerator lesen
		/// 
		/// Text-Parameter mit Control-Name von 
		/// von aktueller Sprachdatei laden
		/// </summary>
		protected void LadeControlDaten(Control.ControlCollection sender)
		{
			foreach ( Control ctl in sender)
			{
				// PictureBox is among the excluded types, so the swatches keep their colours and
				// get no text; DataGrid is skipped here and also in the descent below.
				if (!(ctl is TreeView) && 
					!(ctl is TabControl) && 
					!(ctl is ComboBox) && 
					!(ctl is DateTimePicker) &&
					!(ctl is TextBox) &&
					!(ctl is PictureBox) &&
					!(ctl is ListBox) &&
					!(ctl is CheckBox) && 
					!(ctl is DataGrid) &&
					!(ctl is VScrollBar) &&
					!(ctl is HScrollBar)
					) 
				{
					if (ctl.Name != "" )
					{
						// The Name is the lookup key, so lblGeräte1 is looked up as "lblGeräte1",
						// not by its placeholder Text "lblGeräte", in the current user's language.
						ctl.Text = new IdeaNetWin (ctl.Name, Hauptform.GetInstanz.Benutzer.sprache).SprachText; 
					}
						// -------------  Controls ohne Name -------------
						// MenuItem, Panel ...
					else 
					{
						// A nameless control raises one dialog per occurrence and keeps its text,
						// and the loop carries on.
						MessageBox.Show ("Ein Control hat keinen Namen! " + ctl.GetType().Name);
					}

				}

				// ---------------
				// ContainerControl => tiefer ins Control steigen
				// ---------------
				if ( ctl.GetType() != typeof(DataGrid) && ctl.Controls.Count != 0 )
				{
					// Descent is depth-first, so a named container such as a Panel gets its own
					// text before its children are visited.
					this.LadeControlDaten (ctl.Controls);
				}
			}
		}
		#endregion
	}
}
