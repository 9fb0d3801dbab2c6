/*
 * Shows a fixed colour legend as a user control: a heading label, then four 16x16 coloured
 * squares, each beside a label, stacked 24 pixels apart from y=32 to y=104. InitializeComponent,
 * run once by the constructor, sets every position, colour and placeholder text, and each label's
 * Text equals its Name. Nothing in this class changes the texts or colours afterwards.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using GL.Sprache;

namespace RENDAZO.Register.Resultate
{
	/// <summary>
	/// Summary description for LegendeLeistungTemperatur.
	/// </summary>
	public class LegendeLeistungTemperatur : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblLegende;
		private System.Windows.Forms.PictureBox pibColor5;
		private System.Windows.Forms.PictureBox pibColor6;
		private System.Windows.Forms.PictureBox pibColor7;
		private System.Windows.Forms.PictureBox pibColor4;
		private System.Windows.Forms.Label lblRaumkühlung;
		private System.Windows.Forms.Label lblLuftkühlung;
		private System.Windows.Forms.Label lblLufterwärmung;
		private System.Windows.Forms.Label lblRaumheizung;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public LegendeLeistungTemperatur()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose; on the finalizer path
			// only the base class is called.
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
			this.lblRaumheizung = new System.Windows.Forms.Label();
			this.lblRaumkühlung = new System.Windows.Forms.Label();
			this.pibColor5 = new System.Windows.Forms.PictureBox();
			this.pibColor6 = new System.Windows.Forms.PictureBox();
			this.lblLuftkühlung = new System.Windows.Forms.Label();
			this.pibColor7 = new System.Windows.Forms.PictureBox();
			this.lblLufterwärmung = new System.Windows.Forms.Label();
			this.pibColor4 = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// lblLegende
			// 
			this.lblLegende.Location = new System.Drawing.Point(7, 8);
			this.lblLegende.Name = "lblLegende";
			this.lblLegende.Size = new System.Drawing.Size(72, 20);
			this.lblLegende.TabIndex = 36;
			this.lblLegende.Text = "lblLegende";
			this.lblLegende.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRaumheizung
			// 
			this.lblRaumheizung.Location = new System.Drawing.Point(32, 32);
			this.lblRaumheizung.Name = "lblRaumheizung";
			this.lblRaumheizung.Size = new System.Drawing.Size(112, 20);
			this.lblRaumheizung.TabIndex = 45;
			this.lblRaumheizung.Text = "lblRaumheizung";
			this.lblRaumheizung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRaumkühlung
			// 
			this.lblRaumkühlung.Location = new System.Drawing.Point(32, 56);
			this.lblRaumkühlung.Name = "lblRaumkühlung";
			this.lblRaumkühlung.Size = new System.Drawing.Size(112, 20);
			this.lblRaumkühlung.TabIndex = 49;
			this.lblRaumkühlung.Text = "lblRaumkühlung";
			this.lblRaumkühlung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pibColor5
			// 
			this.pibColor5.BackColor = System.Drawing.Color.Blue;
			this.pibColor5.Location = new System.Drawing.Point(8, 56);
			this.pibColor5.Name = "pibColor5";
			this.pibColor5.Size = new System.Drawing.Size(16, 16);
			this.pibColor5.TabIndex = 57;
			this.pibColor5.TabStop = false;
			// 
			// pibColor6
			// 
			this.pibColor6.BackColor = System.Drawing.Color.Red;
			this.pibColor6.Location = new System.Drawing.Point(8, 32);
			this.pibColor6.Name = "pibColor6";
			this.pibColor6.Size = new System.Drawing.Size(16, 16);
			this.pibColor6.TabIndex = 58;
			this.pibColor6.TabStop = false;
			// 
			// lblLuftkühlung
			// 
			this.lblLuftkühlung.Location = new System.Drawing.Point(32, 104);
			this.lblLuftkühlung.Name = "lblLuftkühlung";
			this.lblLuftkühlung.Size = new System.Drawing.Size(112, 20);
			this.lblLuftkühlung.TabIndex = 37;
			this.lblLuftkühlung.Text = "lblLuftkühlung";
			this.lblLuftkühlung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pibColor7
			// 
			this.pibColor7.BackColor = System.Drawing.Color.LightBlue;
			this.pibColor7.Location = new System.Drawing.Point(8, 104);
			this.pibColor7.Name = "pibColor7";
			this.pibColor7.Size = new System.Drawing.Size(16, 16);
			this.pibColor7.TabIndex = 61;
			this.pibColor7.TabStop = false;
			// 
			// lblLufterwärmung
			// 
			this.lblLufterwärmung.Location = new System.Drawing.Point(32, 80);
			this.lblLufterwärmung.Name = "lblLufterwärmung";
			this.lblLufterwärmung.Size = new System.Drawing.Size(112, 20);
			this.lblLufterwärmung.TabIndex = 44;
			this.lblLufterwärmung.Text = "lblLufterwärmung";
			this.lblLufterwärmung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pibColor4
			// 
			this.pibColor4.BackColor = System.Drawing.Color.Orange;
			this.pibColor4.Location = new System.Drawing.Point(8, 80);
			this.pibColor4.Name = "pibColor4";
			this.pibColor4.Size = new System.Drawing.Size(16, 16);
			this.pibColor4.TabIndex = 54;
			this.pibColor4.TabStop = false;
			// 
			// LegendeLeistungTemperatur
			// 
			this.Controls.Add(this.lblLegende);
			this.Controls.Add(this.lblRaumheizung);
			this.Controls.Add(this.lblRaumkühlung);
			this.Controls.Add(this.pibColor5);
			this.Controls.Add(this.pibColor6);
			this.Controls.Add(this.lblLuftkühlung);
			this.Controls.Add(this.pibColor7);
			this.Controls.Add(this.lblLufterwärmung);
			this.Controls.Add(this.pibColor4);
			this.Name = "LegendeLeistungTemperatur";
			this.Size = new System.Drawing.Size(150, 540);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
