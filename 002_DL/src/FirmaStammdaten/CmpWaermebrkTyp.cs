/*
 * Reads every row of TB_WaermebrkTyp, including ChiPsi and TypID, into a new DstWaermebrkTyp
 * through one OLE DB adapter. The constructor links adapter, command and connection. DataSource
 * may replace the connection string, and every FillDataSet call queries again and returns its own
 * dataset.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;

namespace DL.FirmaStammdaten
{
	/// <summary>
	/// Loads the thermal bridge types from the library file.
	/// </summary>
	public class CmpWaermebrkTyp : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbDataAdapter AdpWaermebrkTyp;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbConnection oleDbConnection;
		
		public CmpWaermebrkTyp()
		{
			InitializeComponent();
		}

		public void DataSource(string pDataSource,string pMode)
		{
			// Overwrites the designer connection string, so this must be called before filling.
			oleDbConnection.ConnectionString = CmpHelper.DataSource(pDataSource,pMode);
		}

				
		public DstWaermebrkTyp FillDataSet()
		{
			DstWaermebrkTyp DST = new DstWaermebrkTyp();
			
			AdpWaermebrkTyp.Fill(DST);

			return DST;
		}

		private void InitializeComponent()
		{
			this.AdpWaermebrkTyp = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection = new System.Data.OleDb.OleDbConnection();
			// 
			// AdpWaermebrkTyp
			// 
			this.AdpWaermebrkTyp.SelectCommand = this.oleDbSelectCommand1;
			this.AdpWaermebrkTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_WaermebrkTyp", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Beschreibung_deutsch", "Beschreibung_deutsch"),
					new System.Data.Common.DataColumnMapping("Beschreibung_franzoesisch", "Beschreibung_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Beschreibung_italienisch", "Beschreibung_italienisch"),
					new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
					new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
					new System.Data.Common.DataColumnMapping("ChiPsi", "ChiPsi"),
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
					new System.Data.Common.DataColumnMapping("TypID", "TypID")})});
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch" +
				", Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ChiPsi, ID, Kbz, TypID FROM TB" +
				"_WaermebrkTyp";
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
