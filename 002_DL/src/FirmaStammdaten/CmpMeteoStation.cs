/*
 * Loads three weather station tables from a Jet database into one new typed dataset per call.
 * Three adapters, each with its own select command, share a single connection, so one DataSource
 * call redirects all three queries and must come before FillDataSet.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;

namespace DL.FirmaStammdaten
{
	/// <summary>
	/// Loads the meteo stations with their months and extra factors from the library file.
	/// </summary>
	public class CmpMeteoStation : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbDataAdapter AdpMeteoStation;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbDataAdapter AdpMeteoMonate;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbDataAdapter AdpMeteoStationZusatz;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		/// <summary>
		/// Shared by all three select commands.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection;
		
		public CmpMeteoStation()
		{
			InitializeComponent();
		}

		public void DataSource(string pDataSource,string pMode)
		{
			// Overwrites the designer connection string, so this must be called before filling.
			oleDbConnection.ConnectionString = CmpHelper.DataSource(pDataSource,pMode);
		}

				
		public DstMeteoStation FillDataSet()
		{
			DstMeteoStation DST = new DstMeteoStation();
			
			// Each Fill opens and closes the connection itself when it is closed, so the three
			// reads use three separate opens.
			AdpMeteoStation.Fill(DST);
			AdpMeteoMonate.Fill(DST);
			AdpMeteoStationZusatz.Fill(DST);

			return DST;
		}

		/// <summary>
		/// TO is bracketed in the third query because it is a reserved word in Jet SQL.
		/// </summary>
		private void InitializeComponent()
		{
			this.AdpMeteoStation = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.AdpMeteoMonate = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.AdpMeteoStationZusatz = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection = new System.Data.OleDb.OleDbConnection();
			// 
			// AdpMeteoStation
			// 
			this.AdpMeteoStation.SelectCommand = this.oleDbSelectCommand1;
			this.AdpMeteoStation.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_MeteoStation", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("Beschreibung_deutsch", "Beschreibung_deutsch"),
					new System.Data.Common.DataColumnMapping("Beschreibung_franzoesisch", "Beschreibung_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Beschreibung_italienisch", "Beschreibung_italienisch"),
					new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
					new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
					new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
					new System.Data.Common.DataColumnMapping("HKlar", "HKlar"),
					new System.Data.Common.DataColumnMapping("Hoehe", "Hoehe"),
					new System.Data.Common.DataColumnMapping("HTTMax", "HTTMax"),
					new System.Data.Common.DataColumnMapping("HTTMin", "HTTMin"),
					new System.Data.Common.DataColumnMapping("HWindRichtung", "HWindRichtung"),
					new System.Data.Common.DataColumnMapping("HWindStaerke", "HWindStaerke"),
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("IstEN12831", "IstEN12831"),
					new System.Data.Common.DataColumnMapping("IstLANLENOR3801", "IstLANLENOR3801"),
					new System.Data.Common.DataColumnMapping("IstLANLENOR3801Opt", "IstLANLENOR3801Opt"),
					new System.Data.Common.DataColumnMapping("IstLANLENOR3804", "IstLANLENOR3804"),
					new System.Data.Common.DataColumnMapping("IstLANLENOR3822d", "IstLANLENOR3822d"),
					new System.Data.Common.DataColumnMapping("IstLANLENOR3823", "IstLANLENOR3823"),
					new System.Data.Common.DataColumnMapping("IstLANLENOR3842", "IstLANLENOR3842"),
					new System.Data.Common.DataColumnMapping("JahresMittelwert", "JahresMittelwert"),
					new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
					new System.Data.Common.DataColumnMapping("KlimaDateiDOE2", "KlimaDateiDOE2"),
					new System.Data.Common.DataColumnMapping("NormAuslegungsTemp", "NormAuslegungsTemp"),
					new System.Data.Common.DataColumnMapping("Quelle", "Quelle"),
					new System.Data.Common.DataColumnMapping("SKlar", "SKlar"),
					new System.Data.Common.DataColumnMapping("STTMax", "STTMax"),
					new System.Data.Common.DataColumnMapping("STTMin", "STTMin"),
					new System.Data.Common.DataColumnMapping("SWindRichtung", "SWindRichtung"),
					new System.Data.Common.DataColumnMapping("SWindStaerke", "SWindStaerke"),
					new System.Data.Common.DataColumnMapping("WindklasseFreieLage", "WindklasseFreieLage"),
					new System.Data.Common.DataColumnMapping("WindrichtungExponierteLage", "WindrichtungExponierteLage")})});
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch" +
				", Bez_deutsch, Bez_franzoesisch, Bez_italienisch, HKlar, Hoehe, HTTMax, HTTMin, " +
				"HWindRichtung, HWindStaerke, ID, IstEN12831, IstLANLENOR3801, IstLANLENOR3801Opt" +
				", IstLANLENOR3804, IstLANLENOR3822d, IstLANLENOR3823, IstLANLENOR3842, JahresMit" +
				"telwert, Kbz, KlimaDateiDOE2, NormAuslegungsTemp, Quelle, SKlar, STTMax, STTMin," +
				" SWindRichtung, SWindStaerke, WindklasseFreieLage, WindrichtungExponierteLage FR" +
				"OM TB_MeteoStation";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection;
			// 
			// AdpMeteoMonate
			// 
			this.AdpMeteoMonate.SelectCommand = this.oleDbSelectCommand2;
			this.AdpMeteoMonate.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_MeteoMonate", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("GE", "GE"),
					new System.Data.Common.DataColumnMapping("GH", "GH"),
					new System.Data.Common.DataColumnMapping("GN", "GN"),
					new System.Data.Common.DataColumnMapping("GS", "GS"),
					new System.Data.Common.DataColumnMapping("GW", "GW"),
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("Monat", "Monat"),
					new System.Data.Common.DataColumnMapping("MTID", "MTID"),
					new System.Data.Common.DataColumnMapping("taMittel", "taMittel")})});
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = "SELECT GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel FROM TB_MeteoMonate";
			this.oleDbSelectCommand2.Connection = this.oleDbConnection;
			// 
			// AdpMeteoStationZusatz
			// 
			this.AdpMeteoStationZusatz.SelectCommand = this.oleDbSelectCommand3;
			this.AdpMeteoStationZusatz.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "TB_MeteoStationZusatz", new System.Data.Common.DataColumnMapping[] {
					new System.Data.Common.DataColumnMapping("ID", "ID"),
					new System.Data.Common.DataColumnMapping("KH", "KH"),
					new System.Data.Common.DataColumnMapping("KN", "KN"),
					new System.Data.Common.DataColumnMapping("KO", "KO"),
					new System.Data.Common.DataColumnMapping("KS", "KS"),
					new System.Data.Common.DataColumnMapping("Kta", "Kta"),
					new System.Data.Common.DataColumnMapping("KW", "KW"),
					new System.Data.Common.DataColumnMapping("MTID", "MTID"),
					new System.Data.Common.DataColumnMapping("TH", "TH"),
					new System.Data.Common.DataColumnMapping("TN", "TN"),
					new System.Data.Common.DataColumnMapping("TO", "TO"),
					new System.Data.Common.DataColumnMapping("TS", "TS"),
					new System.Data.Common.DataColumnMapping("Tta", "Tta"),
					new System.Data.Common.DataColumnMapping("TW", "TW")})});
			// 
			// oleDbSelectCommand3
			// 
			this.oleDbSelectCommand3.CommandText = "SELECT ID, KH, KN, KO, KS, Kta, KW, MTID, TH, TN, [TO], TS, Tta, TW FROM TB_Mete" +
				"oStationZusatz";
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
