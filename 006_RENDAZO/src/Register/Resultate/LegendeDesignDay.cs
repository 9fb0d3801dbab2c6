/*
 * Builds a fixed legend panel: a title label at the top, then coloured swatches down the left at x
 * = 8 with matching labels at x = 32, one row every 24 pixels. Each label shows its own control
 * name as its text. The control has no behaviour beyond layout and disposal.
 */
#region Using directives

using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace RENDAZO.Register.Resultate
{
	#region LegendeDesignDay

	public class LegendeDesignDay : System.Windows.Forms.UserControl
	{
		#region Variablen-Deklaration																

		private System.Windows.Forms.Label		lblLegende;
		
		/// <summary>
		/// This swatch and three others are 3-pixel-high strips; the rest are 16 by 16 squares.
		/// </summary>
		private System.Windows.Forms.PictureBox pibColor10;
		private System.Windows.Forms.PictureBox pibColor12;
		private System.Windows.Forms.Label		lblGeräte1;
		private System.Windows.Forms.Label		lblBeleuchtung1;
		private System.Windows.Forms.PictureBox pibColor5;
		private System.Windows.Forms.PictureBox pibColor6;
		private System.Windows.Forms.Label		lblPersonen;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Label		lblTransmission;
		private System.Windows.Forms.Label		lblLüftung1;
		private System.Windows.Forms.PictureBox pibColor7;
		private System.Windows.Forms.PictureBox pibColor8;
		private System.Windows.Forms.Label		lblSolar;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label		lblRaumheizung;
		private System.Windows.Forms.Label		lblRaumkühlung;
		private System.Windows.Forms.Label		lblLuftkühlung;
		private System.Windows.Forms.Label		lblLufterwärmung;

		/// <summary>
		/// Wird nicht verwendet
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion																				

		/// <summary>
		/// The controls exist only after InitializeComponent has run, so code must not touch them
		/// before this call.
		/// </summary>
		public LegendeDesignDay()
		{
			// Dieser Aufruf ist für den Windows Form-Designer erforderlich.
			InitializeComponent();
		}


		/// <summary> 
		/// Verwendete Ressourcen bereinigen.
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
			// The base call also disposes the child labels and picture boxes added to Controls.
			base.Dispose( disposing );
		}

		#region Vom Komponenten-Designer generierter Code
		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblLegende			= new System.Windows.Forms.Label();
			this.lblRaumheizung		= new System.Windows.Forms.Label();
			this.lblRaumkühlung		= new System.Windows.Forms.Label();
			this.pibColor10			= new System.Windows.Forms.PictureBox();
			this.pibColor12			= new System.Windows.Forms.PictureBox();
			this.lblGeräte1 		= new System.Windows.Forms.Label();
			this.lblBeleuchtung1 	= new System.Windows.Forms.Label();
			this.pibColor5 			= new System.Windows.Forms.PictureBox();
			this.pibColor6 			= new System.Windows.Forms.PictureBox();
			this.lblPersonen 		= new System.Windows.Forms.Label();
			this.pictureBox2 		= new System.Windows.Forms.PictureBox();
			this.lblTransmission 	= new System.Windows.Forms.Label();
			this.lblLüftung1 		= new System.Windows.Forms.Label();
			this.pibColor7 			= new System.Windows.Forms.PictureBox();
			this.pibColor8 			= new System.Windows.Forms.PictureBox();
			this.lblSolar 			= new System.Windows.Forms.Label();
			this.pictureBox1 		= new System.Windows.Forms.PictureBox();
			this.lblLuftkühlung 	= new System.Windows.Forms.Label();
			this.lblLufterwärmung 	= new System.Windows.Forms.Label();
			this.pictureBox3 		= new System.Windows.Forms.PictureBox();
			this.pictureBox4 		= new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// lblLegende
			// 
			this.lblLegende.Location = new System.Drawing.Point(8, 8);
			this.lblLegende.Name = "lblLegende";
			this.lblLegende.Size = new System.Drawing.Size(72, 20);
			this.lblLegende.TabIndex = 36;
			this.lblLegende.Text = "lblLegende";
			this.lblLegende.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRaumheizung
			// 
			this.lblRaumheizung.Location = new System.Drawing.Point(32, 184);
			this.lblRaumheizung.Name = "lblRaumheizung";
			this.lblRaumheizung.Size = new System.Drawing.Size(112, 20);
			this.lblRaumheizung.TabIndex = 46;
			this.lblRaumheizung.Text = "lblRaumheizung";
			this.lblRaumheizung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRaumkühlung
			// 
			this.lblRaumkühlung.Location = new System.Drawing.Point(32, 208);
			this.lblRaumkühlung.Name = "lblRaumkühlung";
			this.lblRaumkühlung.Size = new System.Drawing.Size(112, 20);
			this.lblRaumkühlung.TabIndex = 47;
			this.lblRaumkühlung.Text = "lblRaumkühlung";
			this.lblRaumkühlung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pibColor10
			// 
			this.pibColor10.BackColor = System.Drawing.Color.LightBlue;
			this.pibColor10.Location = new System.Drawing.Point(8, 264);
			this.pibColor10.Name = "pibColor10";
			this.pibColor10.Size = new System.Drawing.Size(16, 3);
			this.pibColor10.TabIndex = 51;
			this.pibColor10.TabStop = false;
			// 
			// pibColor12
			// 
			this.pibColor12.BackColor = System.Drawing.Color.Orange;
			this.pibColor12.Location = new System.Drawing.Point(8, 240);
			this.pibColor12.Name = "pibColor12";
			this.pibColor12.Size = new System.Drawing.Size(16, 3);
			this.pibColor12.TabIndex = 59;
			this.pibColor12.TabStop = false;
			// 
			// lblGeräte1
			// 
			this.lblGeräte1.Location = new System.Drawing.Point(32, 64);
			this.lblGeräte1.Name = "lblGeräte1";
			this.lblGeräte1.Size = new System.Drawing.Size(112, 20);
			this.lblGeräte1.TabIndex = 45;
			this.lblGeräte1.Text = "lblGeräte";
			this.lblGeräte1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBeleuchtung1
			// 
			this.lblBeleuchtung1.Location = new System.Drawing.Point(32, 40);
			this.lblBeleuchtung1.Name = "lblBeleuchtung1";
			this.lblBeleuchtung1.Size = new System.Drawing.Size(112, 20);
			this.lblBeleuchtung1.TabIndex = 49;
			this.lblBeleuchtung1.Text = "lblBeleuchtung";
			this.lblBeleuchtung1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pibColor5
			// 
			this.pibColor5.BackColor = System.Drawing.Color.Yellow;
			this.pibColor5.Location = new System.Drawing.Point(8, 40);
			this.pibColor5.Name = "pibColor5";
			this.pibColor5.Size = new System.Drawing.Size(16, 16);
			this.pibColor5.TabIndex = 57;
			this.pibColor5.TabStop = false;
			// 
			// pibColor6
			// 
			this.pibColor6.BackColor = System.Drawing.Color.Green;
			this.pibColor6.Location = new System.Drawing.Point(8, 64);
			this.pibColor6.Name = "pibColor6";
			this.pibColor6.Size = new System.Drawing.Size(16, 16);
			this.pibColor6.TabIndex = 58;
			this.pibColor6.TabStop = false;
			// 
			// lblPersonen
			// 
			this.lblPersonen.Location = new System.Drawing.Point(32, 88);
			this.lblPersonen.Name = "lblPersonen";
			this.lblPersonen.Size = new System.Drawing.Size(112, 20);
			this.lblPersonen.TabIndex = 39;
			this.lblPersonen.Text = "lblPersonen";
			this.lblPersonen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackColor = System.Drawing.Color.YellowGreen;
			this.pictureBox2.Location = new System.Drawing.Point(8, 88);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(16, 16);
			this.pictureBox2.TabIndex = 55;
			this.pictureBox2.TabStop = false;
			// 
			// lblTransmission
			// 
			this.lblTransmission.Location = new System.Drawing.Point(32, 160);
			this.lblTransmission.Name = "lblTransmission";
			this.lblTransmission.Size = new System.Drawing.Size(112, 20);
			this.lblTransmission.TabIndex = 40;
			this.lblTransmission.Text = "lblTransmission";
			this.lblTransmission.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLüftung1
			// 
			this.lblLüftung1.Location = new System.Drawing.Point(32, 136);
			this.lblLüftung1.Name = "lblLüftung1";
			this.lblLüftung1.Size = new System.Drawing.Size(112, 20);
			this.lblLüftung1.TabIndex = 37;
			this.lblLüftung1.Text = "lblLüftung";
			this.lblLüftung1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pibColor7
			// 
			this.pibColor7.BackColor = System.Drawing.Color.DarkTurquoise;
			this.pibColor7.Location = new System.Drawing.Point(8, 136);
			this.pibColor7.Name = "pibColor7";
			this.pibColor7.Size = new System.Drawing.Size(16, 16);
			this.pibColor7.TabIndex = 61;
			this.pibColor7.TabStop = false;
			// 
			// pibColor8
			// 
			this.pibColor8.BackColor = System.Drawing.Color.Navy;
			this.pibColor8.Location = new System.Drawing.Point(8, 160);
			this.pibColor8.Name = "pibColor8";
			this.pibColor8.Size = new System.Drawing.Size(16, 16);
			this.pibColor8.TabIndex = 62;
			this.pibColor8.TabStop = false;
			// 
			// lblSolar
			// 
			this.lblSolar.Location = new System.Drawing.Point(32, 112);
			this.lblSolar.Name = "lblSolar";
			this.lblSolar.Size = new System.Drawing.Size(112, 20);
			this.lblSolar.TabIndex = 38;
			this.lblSolar.Text = "lblSolar";
			this.lblSolar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Coral;
			this.pictureBox1.Location = new System.Drawing.Point(8, 112);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 16);
			this.pictureBox1.TabIndex = 60;
			this.pictureBox1.TabStop = false;
			// 
			// lblLuftkühlung
			// 
			this.lblLuftkühlung.Location = new System.Drawing.Point(32, 256);
			this.lblLuftkühlung.Name = "lblLuftkühlung";
			this.lblLuftkühlung.Size = new System.Drawing.Size(112, 20);
			this.lblLuftkühlung.TabIndex = 41;
			this.lblLuftkühlung.Text = "lblLuftkühlung";
			this.lblLuftkühlung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLufterwärmung
			// 
			this.lblLufterwärmung.Location = new System.Drawing.Point(32, 232);
			this.lblLufterwärmung.Name = "lblLufterwärmung";
			this.lblLufterwärmung.Size = new System.Drawing.Size(112, 20);
			this.lblLufterwärmung.TabIndex = 42;
			this.lblLufterwärmung.Text = "lblLufterwärmung";
			this.lblLufterwärmung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox3
			// 
			this.pictureBox3.BackColor = System.Drawing.Color.Red;
			this.pictureBox3.Location = new System.Drawing.Point(8, 192);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(16, 3);
			this.pictureBox3.TabIndex = 53;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.BackColor = System.Drawing.Color.Blue;
			this.pictureBox4.Location = new System.Drawing.Point(8, 216);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(16, 3);
			this.pictureBox4.TabIndex = 50;
			this.pictureBox4.TabStop = false;
			// 
			// LegendeDesignDay
			// 
			this.Controls.Add(this.lblLegende);
			this.Controls.Add(this.lblRaumheizung);
			this.Controls.Add(this.lblRaumkühlung);
			this.Controls.Add(this.pibColor10);
			this.Controls.Add(this.pibColor12);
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
			this.Controls.Add(this.lblLuftkühlung);
			this.Controls.Add(this.lblLufterwärmung);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.pictureBox4);
			this.Name = "LegendeDesignDay";
			this.Size = new System.Drawing.Size(150, 540);
			this.ResumeLayout(false);
		}
		#endregion
	}
	#endregion															// Ende LegendeDesignDay
}
