using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace RENDAZO.Formen
{
	/// <summary>
	/// Summary description for Logo.
	/// </summary>
	public class Logo : System.Windows.Forms.Form
	{

		/// <summary>
		/// Borderless splash window shown centred with the background image from the resources.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Logo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The form shows itself as soon as it is built, so callers need not call Show.
			this.Visible = true; 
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Logo));
            this.AutoScale = false;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(532, 360);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Logo";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Logo";
            this.TransparencyKey = System.Drawing.Color.Transparent;
        }
        #endregion
    }
}
