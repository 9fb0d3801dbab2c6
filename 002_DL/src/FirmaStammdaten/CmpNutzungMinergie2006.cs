/*
 * Loads the categories, sources and Minergie2006 usage rows from a Jet database into a new typed
 * dataset. The three adapters share one connection, so DataSource, called before FillDataSet,
 * redirects every query; until then the designer string opens a relative file in read-only mode.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;

namespace DL.FirmaStammdaten
{
	/// <summary>
	/// Loads the Minergie 2006 usages with their categories and sources from the library file.
	/// </summary>
	public class CmpNutzungMinergie2006 : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbDataAdapter AdpNutzungKategorie;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbDataAdapter AdpNutzungQuelle;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbDataAdapter AdpNutzungMinergie2006;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		/// <summary>
		/// Shared by all three select commands.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection;
		
		public CmpNutzungMinergie2006()
		{
			InitializeComponent();
		}

		public void DataSource(string pDataSource,string pMode)
		{
			// Overwrites the designer connection string, so this must be called before filling.
			oleDbConnection.ConnectionString = CmpHelper.DataSource(pDataSource,pMode);
		}

				
		public DstNutzungMinergie2006 FillDataSet()
		{
			// Each call builds a new dataset, so results from repeated calls never overlap.
			DstNutzungMinergie2006 DST = new DstNutzungMinergie2006();
			
			// Each Fill opens and closes the connection itself when it is closed; the lookup
			// tables are read before the usage table.
			AdpNutzungKategorie.Fill(DST);
			AdpNutzungQuelle.Fill(DST);
			AdpNutzungMinergie2006.Fill(DST);

			return DST;
		}

		private void InitializeComponent()
		{
			this.AdpNutzungKategorie = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.AdpNutzungQuelle = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.AdpNutzungMinergie2006 = new System.Data.OleDb.OleDbDataAdapter();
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
			// AdpNutzungMinergie2006
			// 
			this.AdpNutzungMinergie2006.SelectCommand = this.oleDbSelectCommand3;
			this.AdpNutzungMinergie2006.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_NutzungMinergie2006", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("GewNeubau", "GewNeubau"),
					new System.Data.Common.DataColumnMapping("GewUmbau", "GewUmbau"),
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("Kategorie", "Kategorie"),
					new System.Data.Common.DataColumnMapping("Quelle", "Quelle"),
					new System.Data.Common.DataColumnMapping("Std_RegulierungID", "Std_RegulierungID"),
					new System.Data.Common.DataColumnMapping("Stda_0", "Stda_0"),
					new System.Data.Common.DataColumnMapping("StdAussenluftvolumenstrom", "StdAussenluftvolumenstrom"),
					new System.Data.Common.DataColumnMapping("StdBez_deutsch", "StdBez_deutsch"),
					new System.Data.Common.DataColumnMapping("StdBez_franzoesisch", "StdBez_franzoesisch"),
					new System.Data.Common.DataColumnMapping("StdBez_italienisch", "StdBez_italienisch"),
					new System.Data.Common.DataColumnMapping("StdC_EBF", "StdC_EBF"),
					new System.Data.Common.DataColumnMapping("StdElektroverbrauch", "StdElektroverbrauch"),
					new System.Data.Common.DataColumnMapping("StdGrenzwertBasis", "StdGrenzwertBasis"),
					new System.Data.Common.DataColumnMapping("StdGrenzwertSteigung", "StdGrenzwertSteigung"),
					new System.Data.Common.DataColumnMapping("StdInnentemp", "StdInnentemp"),
					new System.Data.Common.DataColumnMapping("StdKbz", "StdKbz"),
					new System.Data.Common.DataColumnMapping("StdPersonenflaeche", "StdPersonenflaeche"),
					new System.Data.Common.DataColumnMapping("StdPraesenzzeit", "StdPraesenzzeit"),
					new System.Data.Common.DataColumnMapping("StdRedElektroverbrauch", "StdRedElektroverbrauch"),
					new System.Data.Common.DataColumnMapping("Stdtau_0", "Stdtau_0"),
					new System.Data.Common.DataColumnMapping("StdWaermeabgabepers", "StdWaermeabgabepers"),
					new System.Data.Common.DataColumnMapping("StdWWWaermebedarf", "StdWWWaermebedarf")})});
			// 
			// oleDbSelectCommand3
			// 
			this.oleDbSelectCommand3.CommandText = "SELECT GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, St" +
				"dAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch" +
				", StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInn" +
				"entemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Std" +
				"tau_0, StdWaermeabgabepers, StdWWWaermebedarf FROM TB_NutzungMinergie2006";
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
