/*
 * Loads usage categories, usage sources and usages from a Jet database into one new typed dataset.
 * Three adapters share one connection, so a single DataSource call redirects every query;
 * FillDataSet then runs the three selects in a fixed order.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;

namespace DL.FirmaStammdaten
{
	/// <summary>
	/// Loads the usages with their categories and sources from the library file.
	/// </summary>
	public class CmpNutzung : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbDataAdapter AdpNutzungKategorie;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbDataAdapter AdpNutzungQuelle;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbDataAdapter AdpNutzung;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		/// <summary>
		/// Shared by all three select commands.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection;
		
		public CmpNutzung()
		{
			InitializeComponent();
		}

		public void DataSource(string pDataSource,string pMode)
		{
			// Overwrites the designer connection string, so this must be called before filling.
			oleDbConnection.ConnectionString = CmpHelper.DataSource(pDataSource,pMode);
		}

				
		public DstNutzung FillDataSet()
		{
			// A fresh dataset each call, so rows from an earlier call are never mixed in.
			DstNutzung DST = new DstNutzung();
			
			// The two lookup tables are read before TB_Nutzung.
			AdpNutzungKategorie.Fill(DST);
			AdpNutzungQuelle.Fill(DST);
			AdpNutzung.Fill(DST);

			return DST;
		}

		private void InitializeComponent()
		{
			this.AdpNutzungKategorie = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.AdpNutzungQuelle = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.AdpNutzung = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection = new System.Data.OleDb.OleDbConnection();
			// 
			// AdpNutzungKategorie
			// 
			this.AdpNutzungKategorie.SelectCommand = this.oleDbSelectCommand1;
			this.AdpNutzungKategorie.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_NutzungKategorie", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
					new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
					new System.Data.Common.DataColumnMapping("ID", "ID")})});
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID FROM TB_NutzungKategor" +
				"ie";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection;
			// 
			// AdpNutzungQuelle
			// 
			this.AdpNutzungQuelle.SelectCommand = this.oleDbSelectCommand2;
			this.AdpNutzungQuelle.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_NutzungQuelle", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Bez", "Bez"),
					new System.Data.Common.DataColumnMapping("ID", "ID")})});
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = "SELECT Bez, ID FROM TB_NutzungQuelle";
			this.oleDbSelectCommand2.Connection = this.oleDbConnection;
			// 
			// AdpNutzung
			// 
			this.AdpNutzung.SelectCommand = this.oleDbSelectCommand3;
			this.AdpNutzung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_Nutzung", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
					new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("Kategorie", "Kategorie"),
					new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
					new System.Data.Common.DataColumnMapping("Quelle", "Quelle")})});
			// 
			// oleDbSelectCommand3
			// 
			this.oleDbSelectCommand3.CommandText = "SELECT Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quell" +
				"e FROM TB_Nutzung";
			this.oleDbSelectCommand3.Connection = this.oleDbConnection;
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
