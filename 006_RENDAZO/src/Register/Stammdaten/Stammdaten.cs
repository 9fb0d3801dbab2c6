using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace RENDAZO.Register.Stammdaten
{
	/// <summary>
	/// Zusammenfassung für Stammdaten.
	/// </summary>
	public class Stammdaten : RegisterGrundform
	{
		/// <summary>
		/// Hidden at design time. Its visibility is set, if at all, by code not in this form.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Stammdaten()
		{
			

			InitializeComponent();
			InitializeData();
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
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

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Stammdaten));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(16, 8);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(184, 304);
			this.pictureBox1.TabIndex = 1;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Visible = false;
			// 
			// Stammdaten
			// 
			this.Controls.Add(this.pictureBox1);
			this.Name = "Stammdaten";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Fills the register's controls through the base form's loader once the designer controls
		/// exist.
		/// </summary>
		private void InitializeData()
		{
			LadeControlDaten(this.Controls);
		}

	}
}
