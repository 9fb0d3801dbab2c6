using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace RENDAZO.Register
{
	/// <summary>
	/// Empty register page.
	/// </summary>
	public class Leer : RegisterGrundform
	{
		/// <summary>
		/// Placeholder label with fixed colour and text; the page has no data of its own to show.
		/// </summary>
		private System.Windows.Forms.Label label1;
		/// <summary> 
		/// Required designer variable.
		/// </summary >
		private System.ComponentModel.Container components = null;
	    //.................................................................................................
	    public Leer()
	    {
	      //
	      // Required for Windows Form Designer support
	      //
	      InitializeComponent();
	      // Kept after InitializeComponent so any data setup can rely on the controls existing;
	      // the body is currently empty.
	      InitializeData();
	    } // Leer
	    //.................................................................................................
	    /// <summary>
	    /// Clean up any resources being used.
	    /// </summary>
	    protected override void Dispose(bool disposing)
	    {
	      if (disposing)
	      {
	        if (components != null)
	        {
	          components.Dispose();
	        }
	      }
	      // Always called, also when disposing is false, so the base class releases its own
	      // resources.
	      base.Dispose(disposing);
	    } // Dispose

	    #region Vom Windows Form-Designer generierter Code
#pragma warning disable 1591
	    /// <summary> 
	    /// Required method for Designer support - do not modify 
	    /// the contents of this method with the code editor.
	    /// </summary>
	    private void InitializeComponent()
	    {
        this.label1 = new System.Windows.Forms.Label();
        this.SuspendLayout();
        // 
        // label1
        // 
        this.label1.BackColor = System.Drawing.Color.Tomato;
        this.label1.Location = new System.Drawing.Point(24, 40);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(360, 192);
        this.label1.TabIndex = 0;
        this.label1.Text = "Leeres Register";
        // 
        // Leer
        // 
        this.Controls.Add(this.label1);
        this.Name = "Leer";
        this.Size = new System.Drawing.Size(464, 392);
        this.ResumeLayout(false);

	    } // InitializeComponent

#pragma warning restore 1591
	    #endregion

	    //..............................................................................
	    private void InitializeData()
	    {
	    } // InitializeData

	} // Leer
} // namespace RENDAZO.Register
