/*
 * Shows calculation progress in a dialog: callers append lines one at a time with NeuerEintrag,
 * then call Abschluss to replace the list with the lines of a text file and enable the close
 * button, which stays disabled until then. The window and button captions come from the language
 * lookup, keyed by each control's Name together with the project.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using GL.DO;

namespace lanlenor3804
{
	public class Berechungsfortschritt : System.Windows.Forms.Form
	{
        private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.Button btnSchliessen;
		private System.ComponentModel.Container components = null;

        public Berechungsfortschritt(GL.DO.Projekt pProjekt)
		{
			InitializeComponent();

            // Must run after InitializeComponent, because it reads the Name values and sets the
            // controls' text that are created there.
            InitializeData(pProjekt);
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Berechungsfortschritt));
			this.btnSchliessen = new System.Windows.Forms.Button();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.btnSchliessen.Enabled = false;
			this.btnSchliessen.Location = new System.Drawing.Point(216, 224);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new System.Drawing.Size(104, 32);
			this.btnSchliessen.TabIndex = 0;
			this.btnSchliessen.Text = "btnSchliessen";
			this.btnSchliessen.Click += new System.EventHandler(this.button1_Click);
			// 
			// listBox1
			// 
			this.listBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.listBox1.Location = new System.Drawing.Point(8, 8);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(312, 199);
			this.listBox1.TabIndex = 1;
			// 
			// Berechungsfortschritt
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(328, 262);
			this.Controls.Add(this.listBox1);
			this.Controls.Add(this.btnSchliessen);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Berechungsfortschritt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Berechungsfortschritt";
			this.ResumeLayout(false);

		}
		public void InitializeData(GL.DO.Projekt pProjekt)
		{
            this.Text = GL.Sprache.LANLENOR3804.Text(this.Name, pProjekt);
			btnSchliessen.Text = GL.Sprache.LANLENOR3804.Text(btnSchliessen.Name, pProjekt);
		}
        public void NeuerEintrag(string pText)
        {
            this.listBox1.BeginUpdate();
            this.listBox1.Items.Add(pText);
            this.listBox1.EndUpdate();
        }
        public void Abschluss(FileInfo pFileInfo)
        {
            StreamReader myStreamReader =File.OpenText(pFileInfo.FullName);
            listBox1.BeginUpdate();
            // Clearing first means entries added through NeuerEintrag are dropped, not kept above
            // the file lines.
            listBox1.Items.Clear();
            string myString;
            while((myString = myStreamReader.ReadLine()) != null)
            {
                listBox1.Items.Add(myString);
            }
            myStreamReader.Close();    
            listBox1.EndUpdate();
            btnSchliessen.Enabled = true;
        }
        private void button1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
	}
}
