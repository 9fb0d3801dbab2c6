/*
 * Shows the cooling-generation entries of a GL.SA.SystemeKälte node in one data grid and edits
 * them. Construction builds the grid, binds it to a DataView over a new
 * RENDAZO.Tabellen.Systeme.SystemKälteErzeugung table and defines four columns. LadeTabelle fills
 * the combo-box column's choices from the project root, then refills the table from the node's
 * entries. Each toolbar action (new, delete, paste, move) finds the selected row through the
 * BindingContext position, takes the domain object from its "dgcObjekt" column, changes the model
 * with the main form's IPageBaum, and then calls LadeTabelle again so the grid matches the model.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using RENDAZO.Tabellen;
using RENDAZO.TabellenFormat;
using RENDAZO.HinweisBoxen;
using GL.DO;
using GL.SA;

namespace RENDAZO.Register.Systeme
{
	public class SystemKälteErzeugung : RegisterGrundform
	{
		private RENDAZO.Tabellen.DataGridTitelGross dgrEingaben;
		/// <summary>
		/// Kept as a field so LadeTabelle can reload this column's choices whenever a node is
		/// shown.
		/// </summary>
		private RENDAZO.TabellenFormat.DataGridComboBoxFarbig mSpalteAnlagenTyp;
		private System.ComponentModel.IContainer components = null;

		#region KonstruktorDestruktor

		public SystemKälteErzeugung()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Runs after InitializeComponent because it uses dgrEingaben, which
			// InitializeComponent creates.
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

		#endregion // KonstruktorDestruktor

		#region InitializeComponent
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.dgrEingaben = new RENDAZO.Tabellen.DataGridTitelGross();
			((System.ComponentModel.ISupportInitialize)(this.dgrEingaben)).BeginInit();
			this.SuspendLayout();
			// 
			// dgrEingaben
			// 
			this.dgrEingaben.CaptionVisible = false;
			this.dgrEingaben.DataMember = "";
			this.dgrEingaben.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgrEingaben.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgrEingaben.Location = new System.Drawing.Point(0, 0);
			this.dgrEingaben.Name = "dgrEingaben";
			this.dgrEingaben.Size = new System.Drawing.Size(424, 368);
			this.dgrEingaben.TabIndex = 0;
			// 
			// SystemKälteErzeugung
			// 
			this.Controls.Add(this.dgrEingaben);
			this.Name = "SystemKälteErzeugung";
			this.Size = new System.Drawing.Size(424, 368);
			((System.ComponentModel.ISupportInitialize)(this.dgrEingaben)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region InitializeData

		private void InitializeData()
		{
			// Controls mit Initialisierungsinformationen versehen.
			LadeControlDaten(Controls);
			// mDVw must exist before LadeTabellenFormat, which takes the table style's MappingName
			// from mDVw.Table.
			mDVw = new DataView(new RENDAZO.Tabellen.Systeme.SystemKälteErzeugung());

			LadeTabellenFormat();

			dgrEingaben.DataSource = mDVw;
		}

		#endregion  // InitilalizeData

		#region LadeTabellenFormat

		private void LadeTabellenFormat()
		{
			//Tabellenstil definieren
			DataGridTableStyle	TStyle = new DataGridTableStyle();

			//Tabellenstil der Kollektion hinzufügen.
			dgrEingaben.TableStyles.Add(TStyle);

			// Mapping definieren, das die Zuordnung des TableStyles
			// zu einer DataTable oder einer DataView definiert.
			TStyle.MappingName = mDVw.Table.TableName;

			TStyle.AllowSorting = false;

			// New and delete are off in the view, so rows change only through the IIcon actions,
			// which edit the model and reload.
			mDVw.AllowNew = false;
			mDVw.AllowDelete = false;

			TStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcAnlageNr", "", dgrEingaben));

			DataGridTextBoxColumnFarbig dgtextSpalte = CreateDataGridTextBoxColumn("dgcBez", "", dgrEingaben, 150);
			dgtextSpalte.Alignment = HorizontalAlignment.Left;
			TStyle.GridColumnStyles.Add(dgtextSpalte);

			// Width 200. The choices stay empty until LadeTabelle runs.
			mSpalteAnlagenTyp = CreateDataGridComboBoxColumn("dgcAnlageTyp", dgrEingaben, 200);
			TStyle.GridColumnStyles.Add(mSpalteAnlagenTyp);

			TStyle.GridColumnStyles.Add(CreateDataGridTextBoxColumn("dgcNutzungsgrad", Einheiten.Faktoren, dgrEingaben));
		}

		#endregion // LadeTabellenFormat

		#region LadeTabelle

		public override void LadeTabelle(GL.DO.IIcon pIIcon)
		{
			// Matches the exact type only. Any other icon, including a subclass, leaves the grid
			// as it is.
			if (pIIcon.GetType().Equals(typeof(GL.SA.SystemeKälte))) 
			{
				GL.SA.SystemeKälte lSystemeKälte = (GL.SA.SystemeKälte) pIIcon;
				mSpalteAnlagenTyp.LadeComboBox(lSystemeKälte.ProjektWurzel.GetAnlagenTypenKälte, false);
				((Tabellen.Systeme.SystemKälteErzeugung) mDVw.Table).LadeTabelle(lSystemeKälte.GetSystemKälteErzeugungen);
			}
		}

		#endregion  // LadeTabelle

		#region IIcon

		public override void IIconNeu(GL.DO.Projekt pPojekt, GL.DO.IIcon pIIcon)
		{
			// Casts without a check, so any other icon type throws InvalidCastException here.
			GL.SA.SystemeKälte lSystemeKälte = (GL.SA.SystemeKälte) pIIcon;
			GL.DO.SystemKälteErzeugung.neu(lSystemeKälte.GetSystemKälteErzeugungen, Hauptform.GetInstanz.IPageBaum);
			LadeTabelle(lSystemeKälte);
		}
		public override bool KannIIconNeu()
		{
			return true;
		}

		public override void IIconLöschen()
		{
			DataView lDataView = mDVw;
			// Position -1 means no current row, and then nothing happens.
			if (BindingContext[lDataView].Position != -1)
			{
				try
				{
					DataRowView lDataRowView = lDataView[BindingContext[lDataView].Position];
					// Only a Yes answer deletes. Any other answer leaves the entry unchanged.
					DialogResult lDialogResult = FrageBox.Frage("WirklichLöschen");
					if (lDialogResult == DialogResult.Yes)
					{
						GL.SA.SystemeKälteErzeugung lSystemeKälteErzeugung;
						GL.DO.SystemKälteErzeugung lSystemKälteErzeugung = (GL.DO.SystemKälteErzeugung) lDataRowView["dgcObjekt"];
						// The owning collection is read before Delete and then used to reload the
						// owning node.
						lSystemeKälteErzeugung = lSystemKälteErzeugung.GetSystemKälteErzeugungen;
						((GL.DO.IKopierLoeschbar) lSystemKälteErzeugung).Delete(Hauptform.GetInstanz.IPageBaum);
						LadeTabelle(lSystemeKälteErzeugung.GetSystemKälte);
					}
				}
				catch(Exception e)
				{
					// Errors from the delete or the reload are shown to the user, not rethrown.
					FehlerMeldung.Show(e);
				}
			}
		}
		public override bool KannIIconLöschen()
		{
			return true;
		}


		public override void IIconEinfügen()
		{
			try
			{
				DataView lDataView = mDVw;
				if (BindingContext[lDataView].Position != -1)
				{
					DataRowView lDataRowView = lDataView[BindingContext[lDataView].Position];
					// Copy followed by paste on the same selected entry, so the pasted copy is
					// placed relative to it.
					GL.DO.SystemKälteErzeugung lSystemKälteErzeugung = (GL.DO.SystemKälteErzeugung) lDataRowView["dgcObjekt"];
					((GL.DO.IKopierLoeschbar) lSystemKälteErzeugung).copy();
					((GL.DO.IEinfuegpos) lSystemKälteErzeugung).paste(Hauptform.GetInstanz.IPageBaum);
					LadeTabelle(lSystemKälteErzeugung.GetSystemKälteErzeugungen.GetSystemKälte);
				}
			}
			catch(Exception e)
			{
				FehlerMeldung.Show(e);
			}
		}
		public override bool KannIIconEinfügen()
		{
			return true;
		}


		public override void IIconDown()
		{
			int aktuellePos = BindingContext[mDVw].Position;
			if (aktuellePos != -1)
			{
				try 
				{
					DataRowView ldrv = mDVw[aktuellePos];
					GL.DO.SystemKälteErzeugung  liigrs = (GL.DO.SystemKälteErzeugung ) ldrv["dgcObjekt"];
					((GL.DO.IMove) liigrs).MoveUP(Hauptform.GetInstanz.IPageBaum);
					LadeTabelle(liigrs.GetSystemKälteErzeugungen.GetSystemKälte);
					// Keeps the selection on the moved entry. With 5 rows and position 2, the
					// selection goes to 3. At position 4, the last row, it stays at 4.
					if (aktuellePos != mDVw.Table.Rows.Count - 1) aktuellePos++;      // alter Eintrag ist auf der letzten Stelle
					BindingContext[mDVw].Position = aktuellePos;
				}
				catch (Exception e1)
				{
					FehlerMeldung.Show(e1);
				}
			}
		}
		public override void IIconUp()
		{
			int aktuellePos = BindingContext[mDVw].Position;
			if (aktuellePos != -1)
			{
				try
				{
					DataRowView ldrv = mDVw[aktuellePos];
					GL.DO.SystemKälteErzeugung  liigrs = (GL.DO.SystemKälteErzeugung ) ldrv["dgcObjekt"];
					((GL.DO.IMove) liigrs).MoveDown(Hauptform.GetInstanz.IPageBaum);
					LadeTabelle(liigrs.GetSystemKälteErzeugungen.GetSystemKälte);
					// Keeps the selection on the moved entry. From position 3 the selection goes
					// to 2. At position 0 it stays at 0.
					if (aktuellePos != 0) aktuellePos--;      // alter Eintrag ist auf der ersten Stelle
					BindingContext[mDVw].Position = aktuellePos;
				}
				catch (Exception e1)
				{
					FehlerMeldung.Show(e1);
				}
			}
		}
		public override bool KannIIconUp()
		{
			return true;
		}
		public override bool KannIIconCopyDown()
		{
			return true;
		}
		public override bool KannIIconDown()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Gives the base class this page's grid to work with.
		/// </summary>
		protected override DataGridTitelGross GetAktuellesDataGrid()
		{
			return dgrEingaben;
		}
	}
}
