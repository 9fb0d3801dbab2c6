/*
 * Shows an exception in a modal, always-on-top dialog whose title and text are looked up by a
 * keyword in the user's language. Callers use only the static Show overloads, which build the
 * form, make the main form its owner, block until it is closed and then dispose it. The form opens
 * short, so the details box below the buttons is cut off until the Details button enlarges it.
 */
using System;
using System.Windows.Forms;

namespace RENDAZO.HinweisBoxen
{
    public class FehlerMeldung : Form
    {
        private Button btnOK;
        private Button btnDetails;
        private TextBox txtMSGText;
        private TextBox txtMSGDetails;
        private System.ComponentModel.Container components = null;

        private FehlerMeldung(Exception ex, string pSchlüsselWort)
        {
            InitializeComponent();
            InitializeData(ex, pSchlüsselWort);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form Designer generierter Code

        private void InitializeComponent()
        {
            txtMSGDetails = new System.Windows.Forms.TextBox();
            txtMSGText = new System.Windows.Forms.TextBox();
            btnOK = new System.Windows.Forms.Button();
            btnDetails = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // txtMSGDetails
            // 
            txtMSGDetails.AllowDrop = true;
            txtMSGDetails.BackColor = System.Drawing.SystemColors.Info;
            txtMSGDetails.Location = new System.Drawing.Point(0, 128);
            txtMSGDetails.Multiline = true;
            txtMSGDetails.Name = "txtMSGDetails";
            txtMSGDetails.ReadOnly = true;
            txtMSGDetails.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            txtMSGDetails.Size = new System.Drawing.Size(304, 152);
            txtMSGDetails.TabIndex = 2;
            txtMSGDetails.Text = "txtDetails";
            // 
            // txtMSGText
            // 
            txtMSGText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtMSGText.Location = new System.Drawing.Point(16, 16);
            txtMSGText.Multiline = true;
            txtMSGText.Name = "txtMSGText";
            txtMSGText.ReadOnly = true;
            txtMSGText.Size = new System.Drawing.Size(280, 56);
            txtMSGText.TabIndex = 3;
            txtMSGText.Text = "txtMSGText";
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(128, 88);
            btnOK.Name = "btnOK";
            btnOK.TabIndex = 0;
            btnOK.Text = "OK";
            btnOK.Click += new System.EventHandler(buttonOK_Click);
            // 
            // btnDetails
            // 
            btnDetails.Location = new System.Drawing.Point(216, 88);
            btnDetails.Name = "btnDetails";
            btnDetails.TabIndex = 1;
            btnDetails.Text = "Details";
            btnDetails.Click += new System.EventHandler(buttonDetails_Click);
            // 
            // FehlerMeldung
            // 
            AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            ClientSize = new System.Drawing.Size(310, 122);
            Controls.Add(txtMSGText);
            Controls.Add(txtMSGDetails);
            Controls.Add(btnDetails);
            Controls.Add(btnOK);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "FehlerMeldung";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "frmMsgBox";
            TopMost = true;
            ResumeLayout(false);
        }
        #endregion

        public static void Show(Exception ex)
        {
            // Without a keyword, the generic entry "Allgemeiner Fehler" supplies the title and
            // text.
            FehlerMeldung mForm = new FehlerMeldung(ex, "Allgemeiner Fehler");
            mForm.Owner = Hauptform.GetInstanz;
            mForm.ShowDialog();
            mForm.Dispose();
        }

        public static void Show(Exception ex, string pSchlüsselWort)
        {
            FehlerMeldung mForm = new FehlerMeldung(ex, pSchlüsselWort);
            mForm.Owner = Hauptform.GetInstanz;
            mForm.ShowDialog();
            mForm.Dispose();
        }

        private void InitializeData(Exception e, string pSchlüsselWort)
        {
            Hauptform mHauptform = Hauptform.GetInstanz;
            btnOK.DialogResult = DialogResult.OK;

            GL.Sprache.clsWinFehlermeldung mFehler = new GL.Sprache.clsWinFehlermeldung(pSchlüsselWort, mHauptform.Benutzer.sprache);

            Size = new System.Drawing.Size(312, 144);
            Text = mFehler.SprachTitel;
            txtMSGText.Text = mFehler.SprachText;

            // Users with a non-zero level see the full ToString output with exception type and
            // stack trace; level 0 sees only the message.
            if (mHauptform.Benutzer.UserLevel != 0)
            {
                txtMSGDetails.Text = e.ToString();
            }
            else
            {
                txtMSGDetails.Text = e.Message;
            }
        }

        private void buttonOK_Click(Object sender, EventArgs e)
        {
            Close();
        }

        private void buttonDetails_Click(object sender, EventArgs e)
        {
            // Any height other than exactly 312, including the starting 144, expands the form to
            // 312; a height of 312 collapses it back.
            if (Size.Height == 312)
            {
                Size = new System.Drawing.Size(312, 144);
            }
            else
            {
                Size = new System.Drawing.Size(312, 312);
            }
        }
    }
}
