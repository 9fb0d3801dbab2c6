/*
 * Reads every row of the glazing table from a Jet database into a new typed dataset through one
 * adapter on one connection; DataSource can point that connection elsewhere before FillDataSet
 * runs.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;

namespace DL.FirmaStammdaten
{
	/// <summary>
	/// Loads the glazings from the library file.
	/// </summary>
	public class CmpGlas : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbDataAdapter AdpGlas;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		/// <summary>
		/// Used by the only select command; until DataSource is called, it opens the designer's
		/// relative file in read-only mode.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection;
		
		public CmpGlas()
		{
			InitializeComponent();
		}

		public void DataSource(string pDataSource,string pMode)
		{
			// Overwrites the designer connection string, so this must be called before filling.
			oleDbConnection.ConnectionString = CmpHelper.DataSource(pDataSource,pMode);
		}

				
		public DstGlaeser FillDataSet()
		{
			// A fresh dataset per call, so repeated calls never add rows to an earlier result.
			DstGlaeser DST = new DstGlaeser();
			
			AdpGlas.Fill(DST);

			return DST;
		}

		private void InitializeComponent()
		{
			this.AdpGlas = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection = new System.Data.OleDb.OleDbConnection();
			// 
			// AdpGlas
			// 
			this.AdpGlas.SelectCommand = this.oleDbSelectCommand1;
			this.AdpGlas.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_Glas", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
					new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
					new System.Data.Common.DataColumnMapping("GWert", "GWert"),
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
					new System.Data.Common.DataColumnMapping("Tau", "Tau"),
					new System.Data.Common.DataColumnMapping("UWert", "UWert")})});
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT Bez_deutsch, Bez_franzoesisch, Bez_italienisch, GWert, ID, Kbz, Tau, UWer" +
				"t FROM TB_Glas";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection;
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
