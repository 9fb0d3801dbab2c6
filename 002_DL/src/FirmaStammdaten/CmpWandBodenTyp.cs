/*
 * Reads wall and floor type master data through five OleDb adapters that share one connection.
 * DataSource swaps in a connection string built by CmpHelper. FillDataSet loads every table into
 * one new DstWandBodenTyp, and UpdateDataSet writes changes back for three of them.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;

namespace DL.FirmaStammdaten
{
	public class CmpWandBodenTyp : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbDataAdapter AdpWandBodenTypQuelle;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbDataAdapter AdpWandBodenTypKategorie;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbDataAdapter AdpWandBodenTyp;
		private System.Data.OleDb.OleDbDataAdapter AdpAufbau;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
		private System.Data.OleDb.OleDbConnection oleDbConnection;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbDataAdapter AdpSchicht;
		
		public CmpWandBodenTyp()
		{
			InitializeComponent();
		}

		public void DataSource(string pDataSource,string pMode)
		{
			oleDbConnection.ConnectionString = CmpHelper.DataSource(pDataSource,pMode);
		}

				
		public DstWandBodenTyp FillDataSet()
		{
			DstWandBodenTyp DST = new DstWandBodenTyp();
			
			// Each adapter fills the table named in its mapping, so one call returns all five
			// tables in the same DataSet.
			AdpWandBodenTypKategorie.Fill(DST);
			AdpWandBodenTypQuelle.Fill(DST);
			AdpWandBodenTyp.Fill(DST);
			AdpAufbau.Fill(DST);
			AdpSchicht.Fill(DST);

			return DST;
		}
			

		public void UpdateDataSet(DstWandBodenTyp pDst) 
		{
			// The category and source tables are only filled and are never written back here.
			AdpWandBodenTyp.Update(pDst);
			AdpAufbau.Update(pDst);
			AdpSchicht.Update(pDst);
		}



		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.AdpWandBodenTypQuelle = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection = new System.Data.OleDb.OleDbConnection();
			this.AdpWandBodenTypKategorie = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.AdpWandBodenTyp = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.AdpAufbau = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
			this.AdpSchicht = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand();
			// 
			// AdpWandBodenTypQuelle
			// 
			this.AdpWandBodenTypQuelle.SelectCommand = this.oleDbSelectCommand1;
			this.AdpWandBodenTypQuelle.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											new System.Data.Common.DataTableMapping("Table", "TB_WandBodenTypQuelle", new System.Data.Common.DataColumnMapping[] {
																																																   new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																   new System.Data.Common.DataColumnMapping("ID", "ID")})});
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT Bez, ID FROM TB_WandBodenTypQuelle";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection;
			// 
			// oleDbConnection
			// 
			this.oleDbConnection.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database" +
				" Locking Mode=0;Data Source=\"C:\\Inetpub\\wwwroot\\CalreVel\\prog\\Stammdaten.mdb\";Jet" +
				" OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System databas" +
				"e=;Jet OLEDB:SFP=False;persist security info=False;Extended Properties=;Mode=Rea" +
				"d;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create System Database=False;Jet OL" +
				"EDB:Don\'t Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=" +
				"False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
			// 
			// AdpWandBodenTypKategorie
			// 
			this.AdpWandBodenTypKategorie.SelectCommand = this.oleDbSelectCommand2;
			this.AdpWandBodenTypKategorie.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											   new System.Data.Common.DataTableMapping("Table", "TB_WandBodenTypKategorie", new System.Data.Common.DataColumnMapping[] {
																																																						 new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																						 new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
																																																						 new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
																																																						 new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch")})});
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = "SELECT Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID FROM TB_WandBodenTypKat" +
				"egorie";
			this.oleDbSelectCommand2.Connection = this.oleDbConnection;
			// 
			// AdpWandBodenTyp
			// 
			this.AdpWandBodenTyp.SelectCommand = this.oleDbSelectCommand3;
			this.AdpWandBodenTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									  new System.Data.Common.DataTableMapping("Table", "TB_WandBodenTyp", new System.Data.Common.DataColumnMapping[] {
																																																			new System.Data.Common.DataColumnMapping("Alphaa", "Alphaa"),
																																																			new System.Data.Common.DataColumnMapping("Alphai", "Alphai"),
																																																			new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
																																																			new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
																																																			new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
																																																			new System.Data.Common.DataColumnMapping("CWertAussen", "CWertAussen"),
																																																			new System.Data.Common.DataColumnMapping("CWertInnen", "CWertInnen"),
																																																			new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																			new System.Data.Common.DataColumnMapping("Kategorie", "Kategorie"),
																																																			new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																			new System.Data.Common.DataColumnMapping("Kbz_franzoesisch", "Kbz_franzoesisch"),
																																																			new System.Data.Common.DataColumnMapping("Quelle", "Quelle"),
																																																			new System.Data.Common.DataColumnMapping("RelFeuchteA", "RelFeuchteA"),
																																																			new System.Data.Common.DataColumnMapping("RelFeuchteI", "RelFeuchteI"),
																																																			new System.Data.Common.DataColumnMapping("TempA", "TempA"),
																																																			new System.Data.Common.DataColumnMapping("TempI", "TempI"),
																																																			new System.Data.Common.DataColumnMapping("TypID", "TypID"),
																																																			new System.Data.Common.DataColumnMapping("UWert", "UWert"),
																																																			new System.Data.Common.DataColumnMapping("Kbz_deutsch", "Kbz_deutsch")})});
			// 
			// oleDbSelectCommand3
			// 
			this.oleDbSelectCommand3.CommandText = "SELECT Alphaa, Alphai, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, CWertAusse" +
				"n, CWertInnen, ID, Kategorie, Kbz_deutsch, Kbz_franzoesisch, Quelle, RelFeuchteA" +
				", RelFeuchteI, TempA, TempI, TypID, UWert FROM TB_WandBodenTyp";
			this.oleDbSelectCommand3.Connection = this.oleDbConnection;
			// 
			// AdpAufbau
			// 
			this.AdpAufbau.SelectCommand = this.oleDbSelectCommand4;
			this.AdpAufbau.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																								 new System.Data.Common.DataTableMapping("Table", "TB_Aufbau", new System.Data.Common.DataColumnMapping[] {
																																															   new System.Data.Common.DataColumnMapping("ID", "ID"),
																																															   new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																															   new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
																																															   new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
																																															   new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
																																															   new System.Data.Common.DataColumnMapping("WaBoTypID", "WaBoTypID"),
																																															   new System.Data.Common.DataColumnMapping("Flaechenanteil", "Flaechenanteil")})});
			// 
			// oleDbSelectCommand4
			// 
			this.oleDbSelectCommand4.CommandText = "SELECT Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Flaechenanteil, ID, Kbz, W" +
				"aBoTypID FROM TB_Aufbau";
			this.oleDbSelectCommand4.Connection = this.oleDbConnection;
			// 
			// AdpSchicht
			// 
			this.AdpSchicht.SelectCommand = this.oleDbSelectCommand5;
			this.AdpSchicht.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																								  new System.Data.Common.DataTableMapping("Table", "TB_Schicht", new System.Data.Common.DataColumnMapping[] {
																																																 new System.Data.Common.DataColumnMapping("AbfID", "AbfID"),
																																																 new System.Data.Common.DataColumnMapping("Bez_deutsch", "Bez_deutsch"),
																																																 new System.Data.Common.DataColumnMapping("Bez_franzoesisch", "Bez_franzoesisch"),
																																																 new System.Data.Common.DataColumnMapping("Bez_italienisch", "Bez_italienisch"),
																																																 new System.Data.Common.DataColumnMapping("Cp", "Cp"),
																																																 new System.Data.Common.DataColumnMapping("Dichte", "Dichte"),
																																																 new System.Data.Common.DataColumnMapping("Dicke", "Dicke"),
																																																 new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																 new System.Data.Common.DataColumnMapping("IstRWert", "IstRWert"),
																																																 new System.Data.Common.DataColumnMapping("Kategorie", "Kategorie"),
																																																 new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																 new System.Data.Common.DataColumnMapping("Lambda", "Lambda"),
																																																 new System.Data.Common.DataColumnMapping("LamdaD", "LamdaD"),
																																																 new System.Data.Common.DataColumnMapping("RWert", "RWert"),
																																																 new System.Data.Common.DataColumnMapping("Ueberwacht", "Ueberwacht")})});
			// 
			// oleDbSelectCommand5
			// 
			this.oleDbSelectCommand5.CommandText = "SELECT AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, " +
				"ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht FROM TB_Schicht";
			this.oleDbSelectCommand5.Connection = this.oleDbConnection;
		}
	}
}
