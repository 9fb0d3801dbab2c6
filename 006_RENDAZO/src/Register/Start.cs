namespace RENDAZO.Register
{
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Zusammenfassung für Start.
	/// </summary>
	public class Start : RegisterGrundform
	{
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Register page with a single static label; InitializeData loads nothing, so the page
		/// shows no data.
		/// </summary>
		public Start()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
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
				if (components != null) 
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
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(24, 80);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(104, 40);
			this.label1.TabIndex = 0;
			this.label1.Text = "Start";
			// 
			// Start
			// 
			this.Controls.Add(this.label1);
			this.Name = "Start";
			this.ResumeLayout(false);

		}
		#endregion

		// Die Methode InitializeData ladet die Daten, die dann in der jeweiligen Ansicht dargestellt werden
		private void InitializeData()
		{
		}



	}
}
