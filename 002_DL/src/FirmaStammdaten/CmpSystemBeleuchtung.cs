/*
 * Reads every row of TB_SystemBeleuchtung from an OLE DB source into a new DstSystemBeleuchtung.
 * The constructor links adapter, select command and connection. DataSource may then replace the
 * connection string. Each FillDataSet call runs the select again and returns a separate dataset.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;

namespace DL.FirmaStammdaten
{
	/// <summary>
	/// Loads the lighting systems from the library file.
	/// </summary>
	public class CmpSystemBeleuchtung : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbDataAdapter AdpSystemBeleuchtung;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbConnection oleDbConnection;
		
		public CmpSystemBeleuchtung()
		{
			InitializeComponent();
		}

		public void DataSource(string pDataSource,string pMode)
		{
			// Overwrites the designer connection string, so this must be called before filling.
			oleDbConnection.ConnectionString = CmpHelper.DataSource(pDataSource,pMode);
		}

				
		public DstSystemBeleuchtung FillDataSet()
		{
			DstSystemBeleuchtung DST = new DstSystemBeleuchtung();
			
			AdpSystemBeleuchtung.Fill(DST);

			return DST;
		}

		private void InitializeComponent()
		{
			this.AdpSystemBeleuchtung = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection = new System.Data.OleDb.OleDbConnection();
			// 
			// AdpSystemBeleuchtung
			// 
			this.AdpSystemBeleuchtung.SelectCommand = this.oleDbSelectCommand1;
			this.AdpSystemBeleuchtung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_SystemBeleuchtung", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Beschreibung_deutsch", "Beschreibung_deutsch"),
					new System.Data.Common.DataColumnMapping("Beschreibung_franzoesisch", "Beschreibung_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Beschreibung_italienisch", "Beschreibung_italienisch"),
					new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
					new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
					new System.Data.Common.DataColumnMapping("Standbyleistung", "Standbyleistung"),
					new System.Data.Common.DataColumnMapping("Systemleistung", "Systemleistung")})});
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch" +
				", Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, Standbyleistung, Syst" +
				"emleistung FROM TB_SystemBeleuchtung";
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
