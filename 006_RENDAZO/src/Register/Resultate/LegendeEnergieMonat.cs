/*
 * Shows a fixed color legend: a title label above rows that pair a 16x16 colored square at x=8
 * with a label at x=32, spaced 24 pixels apart from y=40 to y=208. All layout is built once by
 * InitializeComponent, which the constructor calls.
 */
namespace RENDAZO.Register.Resultate {
	using System.Windows.Forms;
    using System.Drawing;
		
	/// <summary>
	/// Zusammenfassung für LegendeEnergieMonat.
	/// </summary>
	public class LegendeEnergieMonat : System.Windows.Forms.UserControl {
		private System.Windows.Forms.Label lblLegende;
		private System.Windows.Forms.Label lblGeräte1;
		private System.Windows.Forms.Label lblBeleuchtung1;
		/// <summary>
		/// Yellow and green squares for the rows labelled by lblBeleuchtung1 and lblGeräte1.
		/// </summary>
		private System.Windows.Forms.PictureBox pibColor5;
		private System.Windows.Forms.PictureBox pibColor6;
		private System.Windows.Forms.Label lblRaumkühlung;
		private System.Windows.Forms.Label lblRaumheizung;
		private System.Windows.Forms.PictureBox pibColor2;
		private System.Windows.Forms.PictureBox pibColor4;
		private System.Windows.Forms.Label lblLufterwärmung;
		/// <summary>
		/// Orange, light blue, coral and yellow-green squares, matching the Lufterwärmung,
		/// Luftkühlung, Solar and Personen rows in that order.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Label lblLuftkühlung;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label lblSolar;
		private System.Windows.Forms.Label lblPersonen;

		/// <summary> 
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public LegendeEnergieMonat() {
			// Dieser Aufruf ist für den Windows Form-Designer erforderlich.
			InitializeComponent();
		}


		/// <summary> 
		/// Bereinigen der verwendeten Ressourcen.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Components are disposed only on an explicit Dispose call, not from the finalizer
			// path.
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent() {
			this.lblLegende = new System.Windows.Forms.Label();
			this.lblGeräte1 = new System.Windows.Forms.Label();
			this.lblBeleuchtung1 = new System.Windows.Forms.Label();
			this.pibColor5 = new System.Windows.Forms.PictureBox();
			this.pibColor6 = new System.Windows.Forms.PictureBox();
			this.lblRaumkühlung = new System.Windows.Forms.Label();
			this.lblRaumheizung = new System.Windows.Forms.Label();
			this.pibColor2 = new System.Windows.Forms.PictureBox();
			this.pibColor4 = new System.Windows.Forms.PictureBox();
			this.lblLufterwärmung = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.lblLuftkühlung = new System.Windows.Forms.Label();
			this.lblSolar = new System.Windows.Forms.Label();
			this.lblPersonen = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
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
			// lblRaumkühlung
			// 
			this.lblRaumkühlung.Location = new System.Drawing.Point(32, 112);
			this.lblRaumkühlung.Name = "lblRaumkühlung";
			this.lblRaumkühlung.Size = new System.Drawing.Size(112, 20);
			this.lblRaumkühlung.TabIndex = 43;
			this.lblRaumkühlung.Text = "lblRaumkühlung";
			this.lblRaumkühlung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRaumheizung
			// 
			this.lblRaumheizung.Location = new System.Drawing.Point(32, 88);
			this.lblRaumheizung.Name = "lblRaumheizung";
			this.lblRaumheizung.Size = new System.Drawing.Size(112, 20);
			this.lblRaumheizung.TabIndex = 44;
			this.lblRaumheizung.Text = "lblRaumheizung";
			this.lblRaumheizung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pibColor2
			// 
			this.pibColor2.BackColor = System.Drawing.Color.Blue;
			this.pibColor2.Location = new System.Drawing.Point(8, 112);
			this.pibColor2.Name = "pibColor2";
			this.pibColor2.Size = new System.Drawing.Size(16, 16);
			this.pibColor2.TabIndex = 52;
			this.pibColor2.TabStop = false;
			// 
			// pibColor4
			// 
			this.pibColor4.BackColor = System.Drawing.Color.Red;
			this.pibColor4.Location = new System.Drawing.Point(8, 88);
			this.pibColor4.Name = "pibColor4";
			this.pibColor4.Size = new System.Drawing.Size(16, 16);
			this.pibColor4.TabIndex = 54;
			this.pibColor4.TabStop = false;
			// 
			// lblLufterwärmung
			// 
			this.lblLufterwärmung.Location = new System.Drawing.Point(32, 136);
			this.lblLufterwärmung.Name = "lblLufterwärmung";
			this.lblLufterwärmung.Size = new System.Drawing.Size(112, 20);
			this.lblLufterwärmung.TabIndex = 45;
			this.lblLufterwärmung.Text = "lblLufterwärmung";
			this.lblLufterwärmung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Orange;
			this.pictureBox1.Location = new System.Drawing.Point(8, 136);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 16);
			this.pictureBox1.TabIndex = 58;
			this.pictureBox1.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackColor = System.Drawing.Color.LightBlue;
			this.pictureBox2.Location = new System.Drawing.Point(8, 160);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(16, 16);
			this.pictureBox2.TabIndex = 58;
			this.pictureBox2.TabStop = false;
			// 
			// lblLuftkühlung
			// 
			this.lblLuftkühlung.Location = new System.Drawing.Point(32, 160);
			this.lblLuftkühlung.Name = "lblLuftkühlung";
			this.lblLuftkühlung.Size = new System.Drawing.Size(112, 20);
			this.lblLuftkühlung.TabIndex = 45;
			this.lblLuftkühlung.Text = "lblLuftkühlung";
			this.lblLuftkühlung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSolar
			// 
			this.lblSolar.Location = new System.Drawing.Point(32, 184);
			this.lblSolar.Name = "lblSolar";
			this.lblSolar.Size = new System.Drawing.Size(112, 20);
			this.lblSolar.TabIndex = 45;
			this.lblSolar.Text = "lblSolar";
			this.lblSolar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPersonen
			// 
			this.lblPersonen.Location = new System.Drawing.Point(32, 208);
			this.lblPersonen.Name = "lblPersonen";
			this.lblPersonen.Size = new System.Drawing.Size(112, 20);
			this.lblPersonen.TabIndex = 45;
			this.lblPersonen.Text = "lblPersonen";
			this.lblPersonen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox3
			// 
			this.pictureBox3.BackColor = System.Drawing.Color.Coral;
			this.pictureBox3.Location = new System.Drawing.Point(8, 184);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(16, 16);
			this.pictureBox3.TabIndex = 58;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.BackColor = System.Drawing.Color.YellowGreen;
			this.pictureBox4.Location = new System.Drawing.Point(8, 208);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(16, 16);
			this.pictureBox4.TabIndex = 58;
			this.pictureBox4.TabStop = false;
			// 
			// LegendeEnergieMonat
			// 
			this.Controls.Add(this.lblLegende);
			this.Controls.Add(this.lblGeräte1);
			this.Controls.Add(this.lblBeleuchtung1);
			this.Controls.Add(this.pibColor5);
			this.Controls.Add(this.pibColor6);
			this.Controls.Add(this.lblRaumkühlung);
			this.Controls.Add(this.lblRaumheizung);
			this.Controls.Add(this.pibColor2);
			this.Controls.Add(this.pibColor4);
			this.Controls.Add(this.lblLufterwärmung);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.lblLuftkühlung);
			this.Controls.Add(this.lblSolar);
			this.Controls.Add(this.lblPersonen);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.pictureBox4);
			this.Name = "LegendeEnergieMonat";
			this.Size = new System.Drawing.Size(150, 540);
			this.ResumeLayout(false);
		}
	}
}
