/*
 * Fills a DstBaustoffStamm from four tables over one OleDb connection: categories, sources,
 * monitoring states and then the materials. Each adapter has its own select command and maps the
 * default "Table" result onto the matching dataset table. DataSource replaces the designer
 * connection string, which opens Stammdaten.mdb with Mode=Read. Each call to FillDataSet returns a
 * new dataset.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;

namespace DL.FirmaStammdaten
{
	/// <summary>
	/// Loads the building materials with categories, sources and monitoring states from the library file.
	/// </summary>
	public class CmpBaustoffStamm : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbDataAdapter AdpBaustoffStammKategorie;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbDataAdapter AdpBaustoffStammQuelle;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbDataAdapter AdpBaustoffStammUeberwacht;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbDataAdapter AdpBaustoffStamm;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
		private System.Data.OleDb.OleDbConnection oleDbConnection;
		
		public CmpBaustoffStamm()
		{
			InitializeComponent();
		}

		public void DataSource(string pDataSource,string pMode)
		{
			// Overwrites the designer connection string, so this must be called before filling.
			oleDbConnection.ConnectionString = CmpHelper.DataSource(pDataSource,pMode);
		}

				
		public DstBaustoffStamm FillDataSet()
		{
			DstBaustoffStamm DST = new DstBaustoffStamm();
			
			// The three lookup tables are filled before TB_BaustoffStamm. Each Fill opens the
			// shared connection if it is closed and closes it again afterwards.
			AdpBaustoffStammKategorie.Fill(DST);
			AdpBaustoffStammQuelle.Fill(DST);
			AdpBaustoffStammUeberwacht.Fill(DST);
			AdpBaustoffStamm.Fill(DST);

			return DST;
		}

		private void InitializeComponent()
		{
			this.AdpBaustoffStammKategorie = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.AdpBaustoffStammQuelle = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.AdpBaustoffStammUeberwacht = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.AdpBaustoffStamm = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection = new System.Data.OleDb.OleDbConnection();
			// 
			// AdpBaustoffStammKategorie
			// 
			this.AdpBaustoffStammKategorie.SelectCommand = this.oleDbSelectCommand1;
			this.AdpBaustoffStammKategorie.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_BaustoffStammKategorie", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
					new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
					new System.Data.Common.DataColumnMapping("ID", "ID")})});
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID FROM TB_BaustoffStammK" +
				"ategorie";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection;
			// 
			// AdpBaustoffStammQuelle
			// 
			this.AdpBaustoffStammQuelle.SelectCommand = this.oleDbSelectCommand2;
			this.AdpBaustoffStammQuelle.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_BaustoffStammQuelle", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Bez", "Bez"),
					new System.Data.Common.DataColumnMapping("ID", "ID")})});
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = "SELECT Bez, ID FROM TB_BaustoffStammQuelle";
			this.oleDbSelectCommand2.Connection = this.oleDbConnection;
			// 
			// AdpBaustoffStammUeberwacht
			// 
			this.AdpBaustoffStammUeberwacht.SelectCommand = this.oleDbSelectCommand3;
			this.AdpBaustoffStammUeberwacht.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_BaustoffStammUeberwacht", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Bez", "Bez"),
					new System.Data.Common.DataColumnMapping("ID", "ID")})});
			// 
			// oleDbSelectCommand3
			// 
			this.oleDbSelectCommand3.CommandText = "SELECT Bez, ID FROM TB_BaustoffStammUeberwacht";
			this.oleDbSelectCommand3.Connection = this.oleDbConnection;
			// 
			// AdpBaustoffStamm
			// 
			this.AdpBaustoffStamm.SelectCommand = this.oleDbSelectCommand4;
			this.AdpBaustoffStamm.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_BaustoffStamm", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
					new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
					new System.Data.Common.DataColumnMapping("Dicke", "Dicke"),
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("IstRWert", "IstRWert"),
					new System.Data.Common.DataColumnMapping("Kategorie", "Kategorie"),
					new System.Data.Common.DataColumnMapping("LamdaD", "LamdaD"),
					new System.Data.Common.DataColumnMapping("Quelle", "Quelle"),
					new System.Data.Common.DataColumnMapping("Rho", "Rho"),
					new System.Data.Common.DataColumnMapping("RWert", "RWert"),
					new System.Data.Common.DataColumnMapping("SpezWaermekapazitaet", "SpezWaermekapazitaet"),
					new System.Data.Common.DataColumnMapping("Ueberwacht", "Ueberwacht"),
					new System.Data.Common.DataColumnMapping("Waermeleitfaehigkeit", "Waermeleitfaehigkeit")})});
			// 
			// oleDbSelectCommand4
			// 
			this.oleDbSelectCommand4.CommandText = "SELECT Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kate" +
				"gorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitf" +
				"aehigkeit FROM TB_BaustoffStamm";
			this.oleDbSelectCommand4.Connection = this.oleDbConnection;
			// 
			// oleDbConnection
			// 
			this.oleDbConnection.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database" +
				" Locking Mode=0;Data Source=\"Stammdaten.mdb\";Jet" +
				" OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System databas" +
				"e=;Jet OLEDB:SFP=False;persist security info=False;Extended Properties=;Mode=Rea" +
				"d;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create System Database=False;Jet OL" +
				"EDB:Don\'t Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=" +
				"False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
		}
	}
}
