/*
 * Results page that, for a result node, points three DataViews at tables from the house's computed
 * output. InitializeData loads the control texts and creates empty views before any table is
 * known. LadeTabelle then sets the inherited mDVw to the LANLENOR3804Gebäude table. It sets the
 * other two views to the thermal and electrical planning-value tables, all taken from the same
 * Resultate set. Nodes of any other type leave the views unchanged.
 */
#region Imports

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using RENDAZO.Tabellen;
using RENDAZO.TabellenFormat;
using RENDAZO.HinweisBoxen;

#endregion

namespace RENDAZO.Register.Resultate
{
	/// <summary>
	/// Summary description for Gebäude.
	/// </summary>
	public class Gebäude : RegisterGrundform
	{
		#region Initialisierung 

		private System.Windows.Forms.Label lblProjektwert;

        private System.Data.DataView mDVwNutzenergie;
        private System.Data.DataView mDVwElektrizität;
		private Grafiken.RaumDiagrammeMonatswert mDiagrammeMonatswert = new Grafiken.RaumDiagrammeMonatswert();
		private Grafiken.RaumDiagrammeStreuplot mDiagrammeStreuplot = new Grafiken.RaumDiagrammeStreuplot();
		private Grafiken.RaumDiagrammeDesignDay mDiagrammeDesignDay = new Grafiken.RaumDiagrammeDesignDay();
		#region Konstruktor
		public Gebäude()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			InitializeData();
		}
		#endregion

		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
        if( components != null )
          components.Dispose();
			}

      base.Dispose( disposing );
    }

		private void InitializeComponent()
		{
            this.lblProjektwert = new System.Windows.Forms.Label();

            this.lblProjektwert.Location = new System.Drawing.Point(0, 0);
            this.lblProjektwert.Name = "lblProjektwert";
            this.lblProjektwert.TabIndex = 0;
            this.Name = "Gebäude";
            this.Size = new System.Drawing.Size(984, 704);

		}
			#endregion

		private void InitializeData()
		{
			LadeControlDaten(this.Controls);

			mDVw = new DataView();

			mDVwNutzenergie = new DataView();
            mDVwElektrizität = new DataView();

			LadeTabellenFormat();
		}

    #region Tabellenformat

		private void LadeTabellenFormat()
		{
		}
		#endregion

    #region Override LadeTabelle

		override public void LadeTabelle(GL.DO.IIcon pIIcon) 
		{
			// The check is an exact type match, so a subclass of Resultatknoten is not handled
			// here.
			if (pIIcon.GetType().Equals(typeof(GL.DO.Resultatknoten)))
			{
				GL.DO.Resultatknoten icon = (GL.DO.Resultatknoten) pIIcon;
				// The same view objects are reused on every call, and only their Table changes.
				mDVw.Table = 
					Hauptform.GetInstanz.GetAusgabe(icon.GetHaus).Resultate.Tables["LANLENOR3804Gebäude"];
				mDVwNutzenergie.Table = 
					Hauptform.GetInstanz.GetAusgabe(icon.GetHaus).Resultate.Tables["PlanungswertGebäudeThermisch"];
                mDVwElektrizität.Table =
                    Hauptform.GetInstanz.GetAusgabe(icon.GetHaus).Resultate.Tables["PlanungswertGebäudeElektrisch"];
	        }			
		}
    #endregion


	}
}
