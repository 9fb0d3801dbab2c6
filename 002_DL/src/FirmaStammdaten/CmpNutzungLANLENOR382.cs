/*
 * Loads the LANLENOR382 day schedules and usages from a Jet database into one new typed dataset.
 * Two adapters share one connection, so a single DataSource call, made before FillDataSet,
 * redirects both queries.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;

namespace DL.FirmaStammdaten
{
	/// <summary>
	/// Loads the usages of LANLENOR 382 with their day schedules from the library file.
	/// </summary>
	public class CmpNutzungLANLENOR382 : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbDataAdapter AdpNutzungLANLENOR382Tagesfahrplan;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbDataAdapter AdpNutzungLANLENOR382;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		/// <summary>
		/// Shared by both select commands.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection;
		
		public CmpNutzungLANLENOR382()
		{
			InitializeComponent();
		}

		public void DataSource(string pDataSource,string pMode)
		{
			// Overwrites the designer connection string, so this must be called before filling.
			oleDbConnection.ConnectionString = CmpHelper.DataSource(pDataSource,pMode);
		}

				
		public DstNutzungLANLENOR382 FillDataSet()
		{
			DstNutzungLANLENOR382 DST = new DstNutzungLANLENOR382();
			
			// Schedules are read before the usages; each row holds the hour columns Std01 to
			// Std24.
			AdpNutzungLANLENOR382Tagesfahrplan.Fill(DST);
			AdpNutzungLANLENOR382.Fill(DST);

			// A failed read throws before this return, so no part-filled dataset reaches the
			// caller.
			return DST;
		}

		private void InitializeComponent()
		{
			this.AdpNutzungLANLENOR382Tagesfahrplan = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.AdpNutzungLANLENOR382 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection = new System.Data.OleDb.OleDbConnection();
			// 
			// AdpNutzungLANLENOR382Tagesfahrplan
			// 
			this.AdpNutzungLANLENOR382Tagesfahrplan.SelectCommand = this.oleDbSelectCommand1;
			this.AdpNutzungLANLENOR382Tagesfahrplan.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR382Tagesfahrplan", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
					new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
					new System.Data.Common.DataColumnMapping("Std01", "Std01"),
					new System.Data.Common.DataColumnMapping("Std02", "Std02"),
					new System.Data.Common.DataColumnMapping("Std03", "Std03"),
					new System.Data.Common.DataColumnMapping("Std04", "Std04"),
					new System.Data.Common.DataColumnMapping("Std05", "Std05"),
					new System.Data.Common.DataColumnMapping("Std06", "Std06"),
					new System.Data.Common.DataColumnMapping("Std07", "Std07"),
					new System.Data.Common.DataColumnMapping("Std08", "Std08"),
					new System.Data.Common.DataColumnMapping("Std09", "Std09"),
					new System.Data.Common.DataColumnMapping("Std10", "Std10"),
					new System.Data.Common.DataColumnMapping("Std11", "Std11"),
					new System.Data.Common.DataColumnMapping("Std12", "Std12"),
					new System.Data.Common.DataColumnMapping("Std13", "Std13"),
					new System.Data.Common.DataColumnMapping("Std14", "Std14"),
					new System.Data.Common.DataColumnMapping("Std15", "Std15"),
					new System.Data.Common.DataColumnMapping("Std16", "Std16"),
					new System.Data.Common.DataColumnMapping("Std17", "Std17"),
					new System.Data.Common.DataColumnMapping("Std18", "Std18"),
					new System.Data.Common.DataColumnMapping("Std19", "Std19"),
					new System.Data.Common.DataColumnMapping("Std20", "Std20"),
					new System.Data.Common.DataColumnMapping("Std21", "Std21"),
					new System.Data.Common.DataColumnMapping("Std22", "Std22"),
					new System.Data.Common.DataColumnMapping("Std23", "Std23"),
					new System.Data.Common.DataColumnMapping("Std24", "Std24"),
					new System.Data.Common.DataColumnMapping("TypID", "TypID")})});
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, Std01, Std02, St" +
				"d03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, Std12, Std13, Std14" +
				", Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24, TypID FR" +
				"OM TB_NutzungLANLENOR382Tagesfahrplan";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection;
			// 
			// AdpNutzungLANLENOR382
			// 
			this.AdpNutzungLANLENOR382.SelectCommand = this.oleDbSelectCommand2;
			this.AdpNutzungLANLENOR382.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR382", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Belegungsdichte", "Belegungsdichte"),
					new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
					new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
					new System.Data.Common.DataColumnMapping("SpezBeleuchtungsLeistung", "SpezBeleuchtungsLeistung"),
					new System.Data.Common.DataColumnMapping("SpezGeraeteLeistung", "SpezGeraeteLeistung"),
					new System.Data.Common.DataColumnMapping("SpezGeraeteLeistungLatent", "SpezGeraeteLeistungLatent"),
					new System.Data.Common.DataColumnMapping("SpezGueltigID", "SpezGueltigID"),
					new System.Data.Common.DataColumnMapping("Taetigkeit", "Taetigkeit"),
					new System.Data.Common.DataColumnMapping("TagesProfilHerbstBeleuchtung", "TagesProfilHerbstBeleuchtung"),
					new System.Data.Common.DataColumnMapping("TagesProfilHerbstGeraet", "TagesProfilHerbstGeraet"),
					new System.Data.Common.DataColumnMapping("TagesProfilHerbstPersonen", "TagesProfilHerbstPersonen"),
					new System.Data.Common.DataColumnMapping("TagesProfilSommerBeleuchtung", "TagesProfilSommerBeleuchtung"),
					new System.Data.Common.DataColumnMapping("TagesProfilSommerGeraet", "TagesProfilSommerGeraet"),
					new System.Data.Common.DataColumnMapping("TagesProfilSommerPersonen", "TagesProfilSommerPersonen")})});
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = "SELECT Belegungsdichte, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz," +
				" SpezBeleuchtungsLeistung, SpezGeraeteLeistung, SpezGeraeteLeistungLatent, SpezG" +
				"ueltigID, Taetigkeit, TagesProfilHerbstBeleuchtung, TagesProfilHerbstGeraet, Tag" +
				"esProfilHerbstPersonen, TagesProfilSommerBeleuchtung, TagesProfilSommerGeraet, T" +
				"agesProfilSommerPersonen FROM TB_NutzungLANLENOR382";
			this.oleDbSelectCommand2.Connection = this.oleDbConnection;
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
