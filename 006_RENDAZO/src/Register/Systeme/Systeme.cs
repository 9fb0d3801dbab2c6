/*
 * A register page for the systems node that holds only a hidden picture and has no table, so
 * selecting an icon changes nothing on it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GL.DO;


namespace RENDAZO.Register.Systeme
{
	/// <summary>
	/// Summary description for Systeme.
	/// </summary>
	public class Systeme : RegisterGrundform
	{
		private System.Windows.Forms.PictureBox picture_Systeme;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Systeme()
		{
			InitializeComponent();
			// Must follow InitializeComponent so the controls exist when their texts are loaded.
			InitializeData();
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Systeme));
			this.picture_Systeme = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			this.picture_Systeme.Image = ((System.Drawing.Image)(resources.GetObject("picture_Systeme.Image")));
			this.picture_Systeme.Location = new System.Drawing.Point(16, 16);
			this.picture_Systeme.Name = "picture_Systeme";
			this.picture_Systeme.Size = new System.Drawing.Size(544, 168);
			this.picture_Systeme.TabIndex = 2;
			this.picture_Systeme.TabStop = false;
			this.picture_Systeme.Visible = false;
			// 
			// Systeme
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.picture_Systeme});
			this.Name = "Systeme";
			this.Size = new System.Drawing.Size(568, 192);
			this.ResumeLayout(false);

		}
		#endregion

		#region Initialisierungen

		private void InitializeData()
		{
			// Loads the texts for the controls from the inherited form's LadeControlDaten.
			LadeControlDaten(this.Controls);
		}//private void InitializeData()

		private void LadeTabellenFormat()
		{
		}
		#endregion

		/// <summary>
		/// Left empty, so this page never shows data.
		/// </summary>
		public override void LadeTabelle(IIcon pIIcon)
		{
		}
	}//class
}//namespace
