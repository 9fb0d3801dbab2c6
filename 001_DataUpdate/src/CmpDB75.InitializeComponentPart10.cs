/*
 * Configures OleDb commands and adapters for the TB_Beleuchtung, TB_Sektor and TB_WandBoden
 * tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace DataUpdate
{
	internal partial class CmpDB75 : System.ComponentModel.Component
	{
		/// <summary>
		/// OleDb binds parameters by position, so their order must match the ? placeholders.
		/// </summary>
		void InitializeComponentPart10()
		{
			this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null)); 
			this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaBrID", System.Data.DataRowVersion.Original, null)); 
			this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null)); 
			this.oleDbUpdateCommand43.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysHGID", System.Data.DataRowVersion.Original, null)); 
			// oleDbDataAdapterBeleuchtung
			// 
			this.oleDbDataAdapterBeleuchtung.DeleteCommand = this.oleDbDeleteCommand51;
			this.oleDbDataAdapterBeleuchtung.InsertCommand = this.oleDbInsertCommand46;
			this.oleDbDataAdapterBeleuchtung.SelectCommand = this.oleDbSelectCommand46;
			this.oleDbDataAdapterBeleuchtung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																													  new System.Data.Common.DataTableMapping("Table", "TB_Beleuchtung", new System.Data.Common.DataColumnMapping[] {
																																																										   new System.Data.Common.DataColumnMapping("AnzahlLeistung", "AnzahlLeistung"),
																																																										   new System.Data.Common.DataColumnMapping("AnzahloderLeistung", "AnzahloderLeistung"),
																																																										   new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																										   new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																										   new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																										   new System.Data.Common.DataColumnMapping("Praesenzmelder", "Praesenzmelder"),
																																																										   new System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
																																																										   new System.Data.Common.DataColumnMapping("RaumbelastungsgradID", "RaumbelastungsgradID"),
																																																										   new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																										   new System.Data.Common.DataColumnMapping("SysBelID", "SysBelID"),
																																																										   new System.Data.Common.DataColumnMapping("Tageslichtregelung", "Tageslichtregelung")})});
			this.oleDbDataAdapterBeleuchtung.UpdateCommand = this.oleDbUpdateCommand51;
			// 
			// oleDbDeleteCommand51
			// 
			this.oleDbDeleteCommand51.CommandText = "DELETE FROM TB_Beleuchtung WHERE (ID = ?) AND (AnzahlLeistung = ?) AND (Anzahloder" +
				"Leistung = ?) AND (Bez = ?) AND (Kbz = ?) AND (Praesenzmelder = ?) AND (RaBrID =" +
				" ?) AND (RaumbelastungsgradID = ?) AND (Reihenfolge = ?) AND (SysBelID = ? OR ? " +
				"IS NULL AND SysBelID IS NULL) AND (Tageslichtregelung = ?)";
			this.oleDbDeleteCommand51.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahlLeistung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahloderLeistung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahloderLeistung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzmelder", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Praesenzmelder", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaBrID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumbelastungsgradID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumbelastungsgradID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysBelID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysBelID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysBelID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysBelID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tageslichtregelung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Tageslichtregelung", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand46
			// 
			this.oleDbInsertCommand46.CommandText = "INSERT INTO TB_Beleuchtung(AnzahlLeistung, AnzahloderLeistung, Bez, Kbz, Praesenzm" +
				"elder, RaBrID, RaumbelastungsgradID, Reihenfolge, SysBelID, Tageslichtregelung) " +
				"VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand46.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlLeistung", System.Data.OleDb.OleDbType.Single, 0, "AnzahlLeistung"));
			this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahloderLeistung", System.Data.OleDb.OleDbType.Boolean, 2, "AnzahloderLeistung"));
			this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Praesenzmelder", System.Data.OleDb.OleDbType.Boolean, 2, "Praesenzmelder"));
			this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
			this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumbelastungsgradID", System.Data.OleDb.OleDbType.Integer, 0, "RaumbelastungsgradID"));
			this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysBelID", System.Data.OleDb.OleDbType.Integer, 0, "SysBelID"));
			this.oleDbInsertCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Tageslichtregelung", System.Data.OleDb.OleDbType.Boolean, 2, "Tageslichtregelung"));
			// 
			// oleDbSelectCommand46
			// 
			this.oleDbSelectCommand46.CommandText = "SELECT AnzahlLeistung, AnzahloderLeistung, Bez, ID, Kbz, Praesenzmelder, RaBrID, R" +
				"aumbelastungsgradID, Reihenfolge, SysBelID, Tageslichtregelung FROM TB_Beleuchtu" +
				"ng";
			this.oleDbSelectCommand46.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand51
			// 
			this.oleDbUpdateCommand51.CommandText = "UPDATE TB_Beleuchtung SET AnzahlLeistung = ?, AnzahloderLeistung = ?, Bez = ?, Kb" +
				"z = ?, Praesenzmelder = ?, RaBrID = ?, RaumbelastungsgradID = ?, Reihenfolge = ?" +
				", SysBelID = ?, Tageslichtregelung = ? WHERE (ID = ?) AND (AnzahlLeistung = ?) A" +
				"ND (AnzahloderLeistung = ?) AND (Bez = ?) AND (Kbz = ?) AND (Praesenzmelder = ?)" +
				" AND (RaBrID = ?) AND (RaumbelastungsgradID = ?) AND (Reihenfolge = ?) AND (SysB" +
				"elID = ? OR ? IS NULL AND SysBelID IS NULL) AND (Tageslichtregelung = ?)";
			this.oleDbUpdateCommand51.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlLeistung", System.Data.OleDb.OleDbType.Single, 0, "AnzahlLeistung"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahloderLeistung", System.Data.OleDb.OleDbType.Boolean, 2, "AnzahloderLeistung"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Praesenzmelder", System.Data.OleDb.OleDbType.Boolean, 2, "Praesenzmelder"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumbelastungsgradID", System.Data.OleDb.OleDbType.Integer, 0, "RaumbelastungsgradID"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysBelID", System.Data.OleDb.OleDbType.Integer, 0, "SysBelID"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Tageslichtregelung", System.Data.OleDb.OleDbType.Boolean, 2, "Tageslichtregelung"));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahlLeistung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahloderLeistung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahloderLeistung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzmelder", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Praesenzmelder", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaBrID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumbelastungsgradID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumbelastungsgradID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysBelID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysBelID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysBelID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysBelID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand51.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tageslichtregelung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Tageslichtregelung", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterSektor
			// 
			this.oleDbDataAdapterSektor.DeleteCommand = this.oleDbDeleteCommand45;
			this.oleDbDataAdapterSektor.InsertCommand = this.oleDbInsertCommand47;
			this.oleDbDataAdapterSektor.SelectCommand = this.oleDbSelectCommand47;
			this.oleDbDataAdapterSektor.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											 new System.Data.Common.DataTableMapping("Table", "TB_Sektor", new System.Data.Common.DataColumnMapping[] {
																																																						  new System.Data.Common.DataColumnMapping("Achsex", "Achsex"),
																																																						  new System.Data.Common.DataColumnMapping("Achsey", "Achsey"),
																																																						  new System.Data.Common.DataColumnMapping("Achsez", "Achsez"),
																																																						  new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
																																																						  new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																						  new System.Data.Common.DataColumnMapping("Br", "Br"),
																																																						  new System.Data.Common.DataColumnMapping("Hh", "Hh"),
																																																						  new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																						  new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																						  new System.Data.Common.DataColumnMapping("Lg", "Lg"),
																																																						  new System.Data.Common.DataColumnMapping("LichteHh", "LichteHh"),
																																																						  new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
																																																						  new System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
																																																						  new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
			this.oleDbDataAdapterSektor.UpdateCommand = this.oleDbUpdateCommand45;
			// 
			// oleDbDeleteCommand45
			// 
			this.oleDbDeleteCommand45.CommandText = "DELETE FROM TB_Sektor WHERE (ID = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achse" +
				"z = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Hh = ?) AND (Kbz = ?) AN" +
				"D (Lg = ?) AND (LichteHh = ?) AND (Neigung = ?) AND (RaBrID = ?) AND (Reihenfolg" +
				"e = ?)";
			this.oleDbDeleteCommand45.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Achsex", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsey", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Achsey", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsez", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Achsez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LichteHh", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaBrID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand47
			// 
			this.oleDbInsertCommand47.CommandText = "INSERT INTO TB_Sektor (Achsex, Achsey, Achsez, Azimut, Bez, Br, Hh, Kbz, Lg, LichteH" +
				"h, Neigung, RaBrID, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
				", ?)";
			this.oleDbInsertCommand47.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsex", System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsey", System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsez", System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteHh", System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand47.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand47
			// 
			this.oleDbSelectCommand47.CommandText = "SELECT Achsex, Achsey, Achsez, Azimut, Bez, Br, Hh, ID, Kbz, Lg, LichteHh, Neigung" +
				", RaBrID, Reihenfolge FROM TB_Sektor";
			this.oleDbSelectCommand47.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand45
			// 
			this.oleDbUpdateCommand45.CommandText = "UPDATE TB_Sektor SET Achsex = ?, Achsey = ?, Achsez = ?, Azimut = ?, Bez = ?, Br =" +
				" ?, Hh = ?, Kbz = ?, Lg = ?, LichteHh = ?, Neigung = ?, RaBrID = ?, Reihenfolge " +
				"= ? WHERE (ID = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (Azimu" +
				"t = ?) AND (Bez = ?) AND (Br = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (Li" +
				"chteHh = ?) AND (Neigung = ?) AND (RaBrID = ?) AND (Reihenfolge = ?)";
			this.oleDbUpdateCommand45.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsex", System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsey", System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsez", System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, "Kbz"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteHh", System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaBrID", System.Data.OleDb.OleDbType.Integer, 0, "RaBrID"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Achsex", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsey", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Achsey", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsez", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Achsez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 30, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LichteHh", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaBrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaBrID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand45.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterWandBoden
			// 
			this.oleDbDataAdapterWandBoden.DeleteCommand = this.oleDbDeleteCommand46;
			this.oleDbDataAdapterWandBoden.InsertCommand = this.oleDbInsertCommand48;
			this.oleDbDataAdapterWandBoden.SelectCommand = this.oleDbSelectCommand48;
			this.oleDbDataAdapterWandBoden.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																												new System.Data.Common.DataTableMapping("Table", "TB_WandBoden", new System.Data.Common.DataColumnMapping[] {
																																																								  new System.Data.Common.DataColumnMapping("AchseX", "AchseX"),
																																																								  new System.Data.Common.DataColumnMapping("AchseY", "AchseY"),
																																																								  new System.Data.Common.DataColumnMapping("AchseZ", "AchseZ"),
																																																								  new System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
																																																								  new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
																																																								  new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																								  new System.Data.Common.DataColumnMapping("BodenUmfang", "BodenUmfang"),
																																																								  new System.Data.Common.DataColumnMapping("Br", "Br"),
																																																								  new System.Data.Common.DataColumnMapping("BWert", "BWert"),
																																																								  new System.Data.Common.DataColumnMapping("Himmelsrichtung", "Himmelsrichtung"),
																																																								  new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																								  new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																								  new System.Data.Common.DataColumnMapping("Lg", "Lg"),
																																																								  new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
																																																								  new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																								  new System.Data.Common.DataColumnMapping("Reihenfolge2", "Reihenfolge2"),
																																																								  new System.Data.Common.DataColumnMapping("Sek1ID", "Sek1ID"),
																																																								  new System.Data.Common.DataColumnMapping("Sek2ID", "Sek2ID"),
																																																								  new System.Data.Common.DataColumnMapping("SysHGID1", "SysHGID1"),
																																																								  new System.Data.Common.DataColumnMapping("SysHGID2", "SysHGID2"),
																																																								  new System.Data.Common.DataColumnMapping("TiefeImBoden", "TiefeImBoden"),
																																																								  new System.Data.Common.DataColumnMapping("WaBoTypID", "WaBoTypID"),
																																																								  new System.Data.Common.DataColumnMapping("Witterungsfaktor", "Witterungsfaktor"),
																																																								  new System.Data.Common.DataColumnMapping("Adiabat", "Adiabat")})});
			this.oleDbDataAdapterWandBoden.UpdateCommand = this.oleDbUpdateCommand46;
			// 
			// oleDbDeleteCommand46
			// 
			this.oleDbDeleteCommand46.CommandText = "DELETE FROM TB_WandBoden WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (Ach" +
				"seZ = ?) AND (Adiabat = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (BWert = ?) AND " +
				"(Bez = ?) AND (BodenUmfang = ?) AND (Br = ?) AND (Himmelsrichtung = ?) AND (Kbz =" +
				" ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ? OR ? IS NULL AND Reihenfo" +
				"lge IS NULL) AND (Reihenfolge2 = ? OR ? IS NULL AND Reihenfolge2 IS NULL) AND (Se" +
				"k1ID = ? OR ? IS NULL AND Sek1ID IS NULL) AND (Sek2ID = ? OR ? IS NULL AND Sek2I" +
				"D IS NULL) AND (SysHGID1 = ? OR ? IS NULL AND SysHGID1 IS NULL) AND (SysHGID2 = ?" +
				" OR ? IS NULL AND SysHGID2 IS NULL) AND (TiefeImBoden = ?) AND (WaBoTypID = ?) A" +
				"ND (Witterungsfaktor = ?)";
			this.oleDbDeleteCommand46.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Adiabat", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Adiabat", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BWert", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BodenUmfang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BodenUmfang", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Himmelsrichtung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek1ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Sek1ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek1ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Sek1ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek2ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Sek2ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek2ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Sek2ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysHGID1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID11", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysHGID1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysHGID2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHGID21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SysHGID2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TiefeImBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TiefeImBoden", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Witterungsfaktor", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand48
			// 
			this.oleDbInsertCommand48.CommandText = "INSERT INTO TB_WandBoden (AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, BodenUmfang" +
				", Br, BWert, Himmelsrichtung, Kbz, Lg, Neigung, Reihenfolge, Reihenfolge2, Sek1I" +
				"D, Sek2ID, SysHGID1, SysHGID2, TiefeImBoden, WaBoTypID, Witterungsfaktor, Adiabat" +
				", ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?)";
			this.oleDbInsertCommand48.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("BodenUmfang", System.Data.OleDb.OleDbType.Single, 0, "BodenUmfang"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("BWert", System.Data.OleDb.OleDbType.Single, 0, "BWert"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, "Himmelsrichtung"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sek1ID", System.Data.OleDb.OleDbType.Integer, 0, "Sek1ID"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sek2ID", System.Data.OleDb.OleDbType.Integer, 0, "Sek2ID"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("TiefeImBoden", System.Data.OleDb.OleDbType.Single, 0, "TiefeImBoden"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("Adiabat", System.Data.OleDb.OleDbType.Integer, 0, "Adiabat"));
			this.oleDbInsertCommand48.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand48
			// 
			this.oleDbSelectCommand48.CommandText = @"SELECT AchseX, AchseY, AchseZ, Anzahl, Azimut, Bez, BodenUmfang, Br, BWert, Himmelsrichtung, ID, Kbz, Lg, Neigung, Reihenfolge, Reihenfolge2, Sek1ID, Sek2ID, SysHGID1, SysHGID2, TiefeImBoden, WaBoTypID, Witterungsfaktor, Adiabat FROM TB_WandBoden";
			this.oleDbSelectCommand48.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand46
			// 
			this.oleDbUpdateCommand46.CommandText = "UPDATE TB_WandBoden SET AchseX = ?, AchseY = ?, AchseZ = ?, Anzahl = ?, Azimut = ?" +
				", Bez = ?, BodenUmfang = ?, Br = ?, BWert = ?, Himmelsrichtung = ?, Kbz = ?, Lg =" +
				" ?, Neigung = ?, Reihenfolge = ?, Reihenfolge2 = ?, Sek1ID = ?, Sek2ID = ?, SysHG" +
				"ID1 = ?, SysHGID2 = ?, TiefeImBoden = ?, WaBoTypID = ?, Witterungsfaktor = ?, Adi" +
				"abat = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (" +
				"Adiabat = ?) AND (Anzahl = ?) AND (Azimut = ?) AND (BWert = ?) AND (Bez = ?) AND " +
				"(BodenUmfang = ?) AND (Br = ?) AND (Himmelsrichtung = ?) AND (Kbz = ?) AND (Lg = " +
				"?) AND (Neigung = ?) AND (Reihenfolge = ? OR ? IS NULL AND Reihenfolge IS NULL) " +
				"AND (Reihenfolge2 = ? OR ? IS NULL AND Reihenfolge2 IS NULL) AND (Sek1ID = ? OR " +
				"? IS NULL AND Sek1ID IS NULL) AND (Sek2ID = ? OR ? IS NULL AND Sek2ID IS NULL) A" +
				"ND (SysHGID1 = ? OR ? IS NULL AND SysHGID1 IS NULL) AND (SysHGID2 = ? OR ? IS NU" +
				"LL AND SysHGID2 IS NULL) AND (TiefeImBoden = ?) AND (WaBoTypID = ?) AND (Witterun" +
				"gsfaktor = ?)";
			this.oleDbUpdateCommand46.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("BodenUmfang", System.Data.OleDb.OleDbType.Single, 0, "BodenUmfang"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("BWert", System.Data.OleDb.OleDbType.Single, 0, "BWert"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, "Himmelsrichtung"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge2"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sek1ID", System.Data.OleDb.OleDbType.Integer, 0, "Sek1ID"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sek2ID", System.Data.OleDb.OleDbType.Integer, 0, "Sek2ID"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID1", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID1"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHGID2", System.Data.OleDb.OleDbType.Integer, 0, "SysHGID2"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("TiefeImBoden", System.Data.OleDb.OleDbType.Single, 0, "TiefeImBoden"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Witterungsfaktor", System.Data.OleDb.OleDbType.Single, 0, "Witterungsfaktor"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Adiabat", System.Data.OleDb.OleDbType.Integer, 0, "Adiabat"));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Adiabat", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Adiabat", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BWert", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BodenUmfang", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BodenUmfang", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Himmelsrichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Himmelsrichtung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek1ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Sek1ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek1ID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Sek1ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand46.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sek2ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Sek2ID", System.Data.DataRowVersion.Original, null));
		}
	}
}
