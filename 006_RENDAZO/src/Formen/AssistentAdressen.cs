/*
 * Dialog that shows the project's addresses in a grid. The constructor builds the designer
 * controls first. InitializeData then loads the localized control texts and wraps a new Adressen
 * table in a DataView. It attaches a table style whose MappingName matches that table, binds the
 * grid, and finally fills the table from the project's address list. The view forbids adding and
 * deleting rows, so only cells of existing rows can change. The partner-type column is read-only
 * and shaded silver.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using RENDAZO.Tabellen;
using RENDAZO.TabellenFormat;
using GL.DO;
using GL.Sprache;

namespace RENDAZO.Formen
{
	/// <summary>
	/// Assistentenform für Auswahl von Adressen, die verändert werden sollen.
	/// </summary>
	public class AssistentAdressen : System.Windows.Forms.Form
	{
		private RENDAZO.Tabellen.DataGridTitelGross dataGrid1;
		private Projekt mProjekt;
		private System.Windows.Forms.Button btnSchliessen;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private ControlEventsUndText mControlEventsUndText = new ControlEventsUndText();
		private System.Data.DataView mDVw = null;

		public AssistentAdressen(Projekt pProjekt)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			InitializeData(pProjekt);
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

		#region Vom Windows Form Designer generierter Code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AssistentAdressen));
			this.btnSchliessen = new System.Windows.Forms.Button();
			this.dataGrid1 = new RENDAZO.Tabellen.DataGridTitelGross();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.Location = new System.Drawing.Point(736, 212);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new System.Drawing.Size(100, 23);
			this.btnSchliessen.TabIndex = 0;
			this.btnSchliessen.Text = "btnSchliessen";
			this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
			// 
			// dataGrid1
			// 
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "";
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(4, 4);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.Size = new System.Drawing.Size(832, 200);
			this.dataGrid1.TabIndex = 2;
			// 
			// AssistentAdressen
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(842, 248);
			this.Controls.Add(this.dataGrid1);
			this.Controls.Add(this.btnSchliessen);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AssistentAdressen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AssistentAdressen";
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void InitializeData(Projekt pProjekt)
		{
			mProjekt = pProjekt;
			mControlEventsUndText.LadeFormControls(this, Hauptform.GetInstanz.Benutzer.sprache);

			// The new Adressen table is still empty here and gets its rows only as the last step
			// of this method.
			mDVw = new DataView((DataTable)new Tabellen.Stammdaten.Adressen());

			LadeTabellenFormat();

			dataGrid1.DataSource = mDVw;
			((Tabellen.Stammdaten.Adressen)mDVw.Table).LadeTabelle(pProjekt.adressen);
		}

		private void LadeTabellenFormat()
		{
			DataGridTableStyle tableStyle = new DataGridTableStyle();
			dataGrid1.TableStyles.Add(tableStyle);
			// MappingName is set after the style is added, and the grid uses it to match this
			// style to the bound table by name.
			tableStyle.MappingName = mDVw.Table.TableName;
			tableStyle.AllowSorting = true;

			// Existing cells stay editable unless their column is read-only, but rows cannot be
			// added or deleted through the grid.
			mDVw.AllowNew = false;
			mDVw.AllowDelete = false;

			tableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumnGrau("dgcPartnerTyp"));
			tableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcFirma1"));
			tableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcNameVorname"));
			tableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcStrasseNr"));
			tableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcPLZOrt"));
			tableStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcEMail"));
		}

		/// <summary>
		/// Closes the form.
		/// </summary>
		private void btnSchliessen_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		#region Datagridsonstiges
		protected DataGridTextBoxColumnFarbig CreateDataGridTextBoxColumn(string pName)
		{
			int minWidth = 150;
			DataGridTextBoxColumnFarbig column = new DataGridTextBoxColumnFarbig();
				
			column.Alignment = HorizontalAlignment.Left; 
			column.NullText = "-";
			column.ReadOnly = false;
			column.MappingName = pName;
				
			// SpaltenName receives the column's display text in the user's language, looked up by
			// the mapping name.
			column.SpaltenName = new IdeaNetWin(pName, Hauptform.GetInstanz.Benutzer.sprache).SprachText;
			int w = EingabeKontrolle.OptimaleBreite(column.HeaderText, dataGrid1);
			// The width is the larger of 150 and the width measured for the header text, so a
			// measured 120 gives 150 and a measured 180 gives 180.
			column.Width = (minWidth > w) ? minWidth : w;
				
			return column;
		}

		protected DataGridTextBoxColumnFarbig CreateDataGridTextBoxColumnGrau(string pName)
		{
			// Starts from the standard column, then locks it against editing and sets silver as
			// FarbeKeineBedingung.
			DataGridTextBoxColumnFarbig column = CreateDataGridTextBoxColumn(pName);
			column.ReadOnly = true;
			column.FarbeKeineBedingung = Color.Silver;

			return column;
		}
		#endregion
	}
}
