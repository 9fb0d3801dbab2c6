using System.Drawing;
using System.Windows.Forms;

namespace RENDAZO.Register.Gebäude
{
		/// <summary>
		/// Summary description for Haus.
		/// </summary>
		public class Haus : RegisterGrundform
		{
				/// <summary>
				/// Required designer variable.
				/// </summary>
				private System.ComponentModel.Container components = null;

				public Haus()
				{
						//
						// Required for Windows Form Designer support
						//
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
						//
						// Haus
						//
						this.Name = "Haus";
						this.Size = new System.Drawing.Size(416, 352);

				}
				#endregion

				//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
				private void InitializeData()
				{
						// Applies the shared control settings to the controls of this page.
						this.LadeControlDaten( Controls);
				}
		}
}
