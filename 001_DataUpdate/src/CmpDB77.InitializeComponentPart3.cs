/*
 * Continues wiring OleDb data adapters for several tables, each getting select, insert, update and
 * delete commands on one shared connection; update and delete match every original column value,
 * so a row changed in the database meanwhile goes unaffected.
 */
namespace DataUpdate {
using System;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;

///<summary>
///Represents the Component for Table(s)  "TB_Aufbau", "TB_WandBodenTyp", "TB_Transparent", "TB_RollladenKasten", "TB_FensterTuereTyp"
///</summary>
internal partial class CmpDB77 : System.ComponentModel.Component {

	/// <summary>
	/// OleDb binds "?" placeholders by position, so each Add must follow placeholder order;
	/// nullable columns such as WbrTypID bind their original value twice for the "= ? OR ? IS NULL"
	/// test.
	/// </summary>
	private void InitializeComponentPart3() {this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Cp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Cp", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Dichte", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dicke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Dicke", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kategorie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kategorie", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lambda", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LamdaD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LamdaD", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberwacht", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Ueberwacht", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberwacht1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Ueberwacht", System.Data.DataRowVersion.Original, null));
	this.oleDbDataAdapterAufbau.DeleteCommand = this.oleDbDeleteCommand8;
	this.oleDbDataAdapterAufbau.InsertCommand = this.oleDbInsertCommand10;
	this.oleDbDataAdapterAufbau.SelectCommand = this.oleDbSelectCommand10;
	this.oleDbDataAdapterAufbau.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
	new System.Data.Common.DataTableMapping("Table", "TB_Aufbau", new System.Data.Common.DataColumnMapping[] {
	new System.Data.Common.DataColumnMapping("Bez", "Bez"),
	new System.Data.Common.DataColumnMapping("Flaechenanteil", "Flaechenanteil"),
	new System.Data.Common.DataColumnMapping("ID", "ID"),
	new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
	new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
	new System.Data.Common.DataColumnMapping("WaBoTypID", "WaBoTypID")})});
	this.oleDbDataAdapterAufbau.UpdateCommand = this.oleDbUpdateCommand8;
	// 
	// OleDbDeleteCommand8
	// 
	this.oleDbDeleteCommand8.CommandText = "DELETE FROM TB_Aufbau WHERE (ID = ?) AND (Bez = ?) AND (Flaechenanteil = ?) AND " +
		"(Kbz = ?) AND (Reihenfolge = ?) AND (WaBoTypID = ?)";
	this.oleDbDeleteCommand8.Connection = this.oleDbConnection1;
	this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Flaechenanteil", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Flaechenanteil", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
	// 
	// OleDbInsertCommand10
	// 
	this.oleDbInsertCommand10.CommandText = "INSERT INTO TB_Aufbau (Bez, Flaechenanteil, Kbz, Reihenfolge, WaBoTypID, ID) VAL" +
		"UES (?, ?, ?, ?, ?, ?)";
	this.oleDbInsertCommand10.Connection = this.oleDbConnection1;
	this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
	this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Flaechenanteil", System.Data.OleDb.OleDbType.Single, 0, "Flaechenanteil"));
	this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
	this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
	this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
	this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
	// 
	// OleDbSelectCommand10
	// 
	this.oleDbSelectCommand10.CommandText = "SELECT Bez, Flaechenanteil, ID, Kbz, Reihenfolge, WaBoTypID FROM TB_Aufbau";
	this.oleDbSelectCommand10.Connection = this.oleDbConnection1;
	// 
	// OleDbUpdateCommand8
	// 
	this.oleDbUpdateCommand8.CommandText = "UPDATE TB_Aufbau SET Bez = ?, Flaechenanteil = ?, Kbz = ?, Reihenfolge = ?, WaBo" +
		"TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Flaechenanteil = ?) AND (Kbz = ?) AN" +
		"D (Reihenfolge = ?) AND (WaBoTypID = ?)";
	this.oleDbUpdateCommand8.Connection = this.oleDbConnection1;
	this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
	this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Flaechenanteil", System.Data.OleDb.OleDbType.Single, 0, "Flaechenanteil"));
	this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
	this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
	this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
	this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Flaechenanteil", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Flaechenanteil", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
	// 
	// OleDbDataAdapterWandBodenTyp
	// 
	this.oleDbDataAdapterWandBodenTyp.DeleteCommand = this.oleDbDeleteCommand9;
	this.oleDbDataAdapterWandBodenTyp.InsertCommand = this.oleDbInsertCommand11;
	this.oleDbDataAdapterWandBodenTyp.SelectCommand = this.oleDbSelectCommand11;
	this.oleDbDataAdapterWandBodenTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
	new System.Data.Common.DataTableMapping("Table", "TB_WandBodenTyp", new System.Data.Common.DataColumnMapping[] {
	new System.Data.Common.DataColumnMapping("Alphaa", "Alphaa"),
	new System.Data.Common.DataColumnMapping("Alphai", "Alphai"),
	new System.Data.Common.DataColumnMapping("Bez", "Bez"),
	new System.Data.Common.DataColumnMapping("ID", "ID"),
	new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
	new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
	new System.Data.Common.DataColumnMapping("RelFeuchteA", "RelFeuchteA"),
	new System.Data.Common.DataColumnMapping("RelFeuchteI", "RelFeuchteI"),
	new System.Data.Common.DataColumnMapping("TempA", "TempA"),
	new System.Data.Common.DataColumnMapping("TempI", "TempI"),
	new System.Data.Common.DataColumnMapping("TypID", "TypID"),
	new System.Data.Common.DataColumnMapping("UWert", "UWert")})});
	this.oleDbDataAdapterWandBodenTyp.UpdateCommand = this.oleDbUpdateCommand9;
	// 
	// OleDbDeleteCommand9
	// 
	this.oleDbDeleteCommand9.CommandText = "DELETE FROM TB_WandBodenTyp WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AN" +
		"D (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (RelFeuchteA = ?) AND (RelFe" +
		"uchteI = ?) AND (TempA = ?) AND (TempI = ?) AND (TypID = ?) AND (UWert = ?)";
	this.oleDbDeleteCommand9.Connection = this.oleDbConnection1;
	this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphaa", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Alphaa", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphai", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Alphai", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RelFeuchteA", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RelFeuchteI", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempA", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempI", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
	// 
	// OleDbInsertCommand11
	// 
	this.oleDbInsertCommand11.CommandText = @"INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez, Kbz, Reihenfolge, RelFeuchteA, RelFeuchteI, TempA, TempI, TypID, UWert, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
	this.oleDbInsertCommand11.Connection = this.oleDbConnection1;
	this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphaa", System.Data.OleDb.OleDbType.Single, 0, "Alphaa"));
	this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphai", System.Data.OleDb.OleDbType.Single, 0, "Alphai"));
	this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
	this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
	this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
	this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteA"));
	this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteI"));
	this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempA", System.Data.OleDb.OleDbType.Single, 0, "TempA"));
	this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempI", System.Data.OleDb.OleDbType.Single, 0, "TempI"));
	this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
	this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
	this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
	// 
	// OleDbSelectCommand11
	// 
	this.oleDbSelectCommand11.CommandText = "SELECT Alphaa, Alphai, Bez, ID, Kbz, Reihenfolge, RelFeuchteA, RelFeuchteI, Temp" +
		"A, TempI, TypID, UWert FROM TB_WandBodenTyp";
	this.oleDbSelectCommand11.Connection = this.oleDbConnection1;
	// 
	// OleDbUpdateCommand9
	// 
	this.oleDbUpdateCommand9.CommandText = "UPDATE TB_WandBodenTyp SET Alphaa = ?, Alphai = ?, Bez = ?, Kbz = ?, Reihenfolge" +
		" = ?, RelFeuchteA = ?, RelFeuchteI = ?, TempA = ?, TempI = ?, TypID = ?, UWert " +
		"= ? WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (Bez = ?) AND (Kbz = ?)" +
		" AND (Reihenfolge = ?) AND (RelFeuchteA = ?) AND (RelFeuchteI = ?) AND (TempA =" +
		" ?) AND (TempI = ?) AND (TypID = ?) AND (UWert = ?)";
	this.oleDbUpdateCommand9.Connection = this.oleDbConnection1;
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphaa", System.Data.OleDb.OleDbType.Single, 0, "Alphaa"));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphai", System.Data.OleDb.OleDbType.Single, 0, "Alphai"));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteA"));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteI"));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempA", System.Data.OleDb.OleDbType.Single, 0, "TempA"));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempI", System.Data.OleDb.OleDbType.Single, 0, "TempI"));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphaa", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Alphaa", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphai", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Alphai", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RelFeuchteA", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RelFeuchteI", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempA", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempI", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
	// 
	// OleDbDataAdapterTransparent
	// 
	this.oleDbDataAdapterTransparent.DeleteCommand = this.oleDbDeleteCommand10;
	this.oleDbDataAdapterTransparent.InsertCommand = this.oleDbInsertCommand12;
	this.oleDbDataAdapterTransparent.SelectCommand = this.oleDbSelectCommand12;
	this.oleDbDataAdapterTransparent.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
	new System.Data.Common.DataTableMapping("Table", "TB_Transparent", new System.Data.Common.DataColumnMapping[] {
	new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
	new System.Data.Common.DataColumnMapping("GlassTypeBeschreibung", "GlassTypeBeschreibung"),
	new System.Data.Common.DataColumnMapping("GlassTypeCode", "GlassTypeCode"),
	new System.Data.Common.DataColumnMapping("GWert", "GWert"),
	new System.Data.Common.DataColumnMapping("GWertGesamt", "GWertGesamt"),
	new System.Data.Common.DataColumnMapping("Hh", "Hh"),
	new System.Data.Common.DataColumnMapping("ID", "ID"),
	new System.Data.Common.DataColumnMapping("RahmenBreite", "RahmenBreite"),
	new System.Data.Common.DataColumnMapping("Spalten", "Spalten"),
	new System.Data.Common.DataColumnMapping("StorenArt", "StorenArt"),
	new System.Data.Common.DataColumnMapping("UWertRahmen", "UWertRahmen"),
	new System.Data.Common.DataColumnMapping("UWertTransparent", "UWertTransparent"),
	new System.Data.Common.DataColumnMapping("WbrTypID", "WbrTypID"),
	new System.Data.Common.DataColumnMapping("Zeilen", "Zeilen"),
	new System.Data.Common.DataColumnMapping("Br", "Br")})});
	this.oleDbDataAdapterTransparent.UpdateCommand = this.oleDbUpdateCommand10;
	// 
	// OleDbDeleteCommand10
	// 
	this.oleDbDeleteCommand10.CommandText = "DELETE FROM TB_Transparent WHERE (ID = ?) AND (Beschreibung = ?) AND (Br = ?) AN" +
		"D (GWert = ?) AND (GWertGesamt = ?) AND (GlassTypeBeschreibung = ?) AND (GlassTy" +
		"peCode = ?) AND (Hh = ?) AND (RahmenBreite = ?) AND (Spalten = ?) AND (StorenArt" +
		" = ?) AND (UWertRahmen = ?) AND (UWertTransparent = ?) AND (WbrTypID = ? OR ? IS" +
		" NULL AND WbrTypID IS NULL) AND (Zeilen = ?)";
	this.oleDbDeleteCommand10.Connection = this.oleDbConnection1;
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWert", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWertGesamt", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GlassTypeBeschreibung", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GlassTypeCode", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RahmenBreite", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RahmenBreite", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Spalten", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Spalten", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StorenArt", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StorenArt", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertRahmen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWertRahmen", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertTransparent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWertTransparent", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeilen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Zeilen", System.Data.DataRowVersion.Original, null));
	// 
	// OleDbInsertCommand12
	// 
	this.oleDbInsertCommand12.CommandText = @"INSERT INTO TB_Transparent(Beschreibung, GlassTypeBeschreibung, GlassTypeCode, GWert, GWertGesamt, Hh, ID, RahmenBreite, Spalten, StorenArt, UWertRahmen, UWertTransparent, WbrTypID, Zeilen, Br) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
	this.oleDbInsertCommand12.Connection = this.oleDbConnection1;
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "GlassTypeBeschreibung"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, "GlassTypeCode"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, "GWertGesamt"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("RahmenBreite", System.Data.OleDb.OleDbType.Single, 0, "RahmenBreite"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Spalten", System.Data.OleDb.OleDbType.Integer, 0, "Spalten"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("StorenArt", System.Data.OleDb.OleDbType.Integer, 0, "StorenArt"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertRahmen", System.Data.OleDb.OleDbType.Single, 0, "UWertRahmen"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertTransparent", System.Data.OleDb.OleDbType.Single, 0, "UWertTransparent"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeilen", System.Data.OleDb.OleDbType.Integer, 0, "Zeilen"));
	this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
	// 
	// OleDbSelectCommand12
	// 
	this.oleDbSelectCommand12.CommandText = @"SELECT Beschreibung, GlassTypeBeschreibung, GlassTypeCode, GWert, GWertGesamt, Hh, ID, RahmenBreite, Spalten, StorenArt, UWertRahmen, UWertTransparent, WbrTypID, Zeilen, Br FROM TB_Transparent";
	this.oleDbSelectCommand12.Connection = this.oleDbConnection1;
	// 
	// OleDbUpdateCommand10
	// 
	this.oleDbUpdateCommand10.CommandText = "UPDATE TB_Transparent SET Beschreibung = ?, GlassTypeBeschreibung = ?, GlassType" +
		"Code = ?, GWert = ?, GWertGesamt = ?, Hh = ?, ID = ?, RahmenBreite = ?, Spalten " +
		"= ?, StorenArt = ?, UWertRahmen = ?, UWertTransparent = ?, WbrTypID = ?, Zeilen " +
		"= ?, Br = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Br = ?) AND (GWert = ?) AN" +
		"D (GWertGesamt = ?) AND (GlassTypeBeschreibung = ?) AND (GlassTypeCode = ?) AND " +
		"(Hh = ?) AND (RahmenBreite = ?) AND (Spalten = ?) AND (StorenArt = ?) AND (UWert" +
		"Rahmen = ?) AND (UWertTransparent = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTyp" +
		"ID IS NULL) AND (Zeilen = ?)";
	this.oleDbUpdateCommand10.Connection = this.oleDbConnection1;
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "GlassTypeBeschreibung"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, "GlassTypeCode"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, "GWertGesamt"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("RahmenBreite", System.Data.OleDb.OleDbType.Single, 0, "RahmenBreite"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Spalten", System.Data.OleDb.OleDbType.Integer, 0, "Spalten"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("StorenArt", System.Data.OleDb.OleDbType.Integer, 0, "StorenArt"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertRahmen", System.Data.OleDb.OleDbType.Single, 0, "UWertRahmen"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertTransparent", System.Data.OleDb.OleDbType.Single, 0, "UWertTransparent"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeilen", System.Data.OleDb.OleDbType.Integer, 0, "Zeilen"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWert", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWertGesamt", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GlassTypeBeschreibung", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GlassTypeCode", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RahmenBreite", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RahmenBreite", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Spalten", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Spalten", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StorenArt", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StorenArt", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertRahmen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWertRahmen", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertTransparent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWertTransparent", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeilen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Zeilen", System.Data.DataRowVersion.Original, null));
	// 
	// OleDbDataAdapterRollladenKasten
	// 
	this.oleDbDataAdapterRollladenKasten.DeleteCommand = this.oleDbDeleteCommand11;
	this.oleDbDataAdapterRollladenKasten.InsertCommand = this.oleDbInsertCommand13;
	this.oleDbDataAdapterRollladenKasten.SelectCommand = this.oleDbSelectCommand13;
	this.oleDbDataAdapterRollladenKasten.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
	new System.Data.Common.DataTableMapping("Table", "TB_RollladenKasten", new System.Data.Common.DataColumnMapping[] {
	new System.Data.Common.DataColumnMapping("Hh", "Hh"),
	new System.Data.Common.DataColumnMapping("ID", "ID"),
	new System.Data.Common.DataColumnMapping("UWert", "UWert"),
	new System.Data.Common.DataColumnMapping("Luftdurchlaessigkeit", "Luftdurchlaessigkeit")})});
	this.oleDbDataAdapterRollladenKasten.UpdateCommand = this.oleDbUpdateCommand11;
	// 
	// OleDbDeleteCommand11
	// 
	this.oleDbDeleteCommand11.CommandText = "DELETE FROM TB_RollladenKasten WHERE (ID = ?) AND (Hh = ?) AND (Luftdurchlaessig" +
		"keit = ?) AND (UWert = ?)";
	this.oleDbDeleteCommand11.Connection = this.oleDbConnection1;
	this.oleDbDeleteCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Luftdurchlaessigkeit", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
	// 
	// OleDbInsertCommand13
	// 
	this.oleDbInsertCommand13.CommandText = "INSERT INTO TB_RollladenKasten(Hh, ID, UWert, Luftdurchlaessigkeit) VALUES (?, ?" +
		", ?, ?)";
	this.oleDbInsertCommand13.Connection = this.oleDbConnection1;
	this.oleDbInsertCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
	this.oleDbInsertCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
	this.oleDbInsertCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
	this.oleDbInsertCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Luftdurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Luftdurchlaessigkeit"));
	// 
	// OleDbSelectCommand13
	// 
	this.oleDbSelectCommand13.CommandText = "SELECT Hh, ID, UWert, Luftdurchlaessigkeit FROM TB_RollladenKasten";
	this.oleDbSelectCommand13.Connection = this.oleDbConnection1;
	// 
	// OleDbUpdateCommand11
	// 
	this.oleDbUpdateCommand11.CommandText = "UPDATE TB_RollladenKasten SET Hh = ?, ID = ?, UWert = ?, Luftdurchlaessigkeit =" +
		" ? WHERE (ID = ?) AND (Hh = ?) AND (Luftdurchlaessigkeit = ?) AND (UWert = ?)";
	this.oleDbUpdateCommand11.Connection = this.oleDbConnection1;
	this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
	this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
	this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
	this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Luftdurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Luftdurchlaessigkeit"));
	this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Luftdurchlaessigkeit", System.Data.DataRowVersion.Original, null));
	this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
	// 
	// OleDbDataAdapterFensterTuereTyp
	// 
	this.oleDbDataAdapterFensterTuereTyp.DeleteCommand = this.oleDbDeleteCommand12;
	this.oleDbDataAdapterFensterTuereTyp.InsertCommand = this.oleDbInsertCommand14;
	this.oleDbDataAdapterFensterTuereTyp.SelectCommand = this.oleDbSelectCommand14;
	this.oleDbDataAdapterFensterTuereTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
	new System.Data.Common.DataTableMapping("Table", "TB_FensterTuereTyp", new System.Data.Common.DataColumnMapping[] {
	new System.Data.Common.DataColumnMapping("Alphaa", "Alphaa"),
	new System.Data.Common.DataColumnMapping("Alphai", "Alphai"),
	new System.Data.Common.DataColumnMapping("Bez", "Bez"),
	new System.Data.Common.DataColumnMapping("Fr", "Fr"),
	new System.Data.Common.DataColumnMapping("Fugendurchlaessigkeit", "Fugendurchlaessigkeit"),
	new System.Data.Common.DataColumnMapping("GWert", "GWert"),
	new System.Data.Common.DataColumnMapping("ID", "ID"),
	new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
	new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
	new System.Data.Common.DataColumnMapping("RelFeuchteA", "RelFeuchteA"),
	new System.Data.Common.DataColumnMapping("RelFeuchteI", "RelFeuchteI"),
	new System.Data.Common.DataColumnMapping("SpezFugenlaenge", "SpezFugenlaenge"),
	new System.Data.Common.DataColumnMapping("TempA", "TempA"),
	new System.Data.Common.DataColumnMapping("TempI", "TempI"),
	new System.Data.Common.DataColumnMapping("TypID", "TypID"),
	new System.Data.Common.DataColumnMapping("UWert", "UWert"),
	new System.Data.Common.DataColumnMapping("WbrTypID", "WbrTypID")})});
	this.oleDbDataAdapterFensterTuereTyp.UpdateCommand = this.oleDbUpdateCommand12;
	// 
	// OleDbDeleteCommand12
	// 
	this.oleDbDeleteCommand12.CommandText = @"DELETE FROM TB_FensterTuereTyp WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (Bez = ?) AND (Fr = ?) AND (Fugendurchlaessigkeit = ?) AND (GWert = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (RelFeuchteA = ?) AND (RelFeuchteI = ?) AND (SpezFugenlaenge = ?) AND (TempA = ?) AND (TempI = ?) AND (TypID = ?) AND (UWert = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL)";
	this.oleDbDeleteCommand12.Connection = this.oleDbConnection1;
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphaa", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Alphaa", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphai", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Alphai", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Fr", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fugendurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Fugendurchlaessigkeit", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWert", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RelFeuchteA", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RelFeuchteI", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezFugenlaenge", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezFugenlaenge", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempA", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempI", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
	this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
	// 
	// OleDbInsertCommand14
	// 
	this.oleDbInsertCommand14.CommandText = @"INSERT INTO TB_FensterTuereTyp (Alphaa, Alphai, Bez, Fr, Fugendurchlaessigkeit, GWert, Kbz, Reihenfolge, RelFeuchteA, RelFeuchteI, SpezFugenlaenge, TempA, TempI, TypID, UWert, WbrTypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
	this.oleDbInsertCommand14.Connection = this.oleDbConnection1;
	this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphaa", System.Data.OleDb.OleDbType.Single, 0, "Alphaa"));
	this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphai", System.Data.OleDb.OleDbType.Single, 0, "Alphai"));
	this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
	this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fr", System.Data.OleDb.OleDbType.Single, 0, "Fr"));
	this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fugendurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Fugendurchlaessigkeit"));
	this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
	this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
	this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
	this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteA"));
	this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteI"));
	this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezFugenlaenge", System.Data.OleDb.OleDbType.Single, 0, "SpezFugenlaenge"));
	}
	}
}
