/*
 * Configures OLE DB commands that save tables only while every original column still matches.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace DataUpdate
{
	internal partial class CmpDB75 : System.ComponentModel.Component
	{
		#region Component Designer generated code

		/// <summary>
		/// Needs the commands, adapters and connection created first.
		/// </summary>
		private void InitializeComponentPart13()
		{
			this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, "MantLuftSpalt"));
			this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
			this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			this.oleDbInsertCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand55.CommandText = @"SELECT Bez, ID, Kbz, MantBreit, MantDicke, MantEpsilon, MantLaenge, MantLuftSpalt, RaumID, Reihenfolge, TypID FROM TB_Heizflaeche";
			this.oleDbSelectCommand55.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand53.CommandText = "UPDATE TB_Heizflaeche SET Bez = ?, Kbz = ?, MantBreit = ?, MantDicke = ?, MantEps" +
				"ilon = ?, MantLaenge = ?, MantLuftSpalt = ?, RaumID = ?, Reihenfolge = ?, TypID " +
				"= ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (MantBreit = ?) AND (MantDick" +
				"e = ?) AND (MantEpsilon = ?) AND (MantLaenge = ?) AND (MantLuftSpalt = ?) AND (R" +
				"aumID = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
			this.oleDbUpdateCommand53.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantBreit", System.Data.OleDb.OleDbType.Single, 0, "MantBreit"));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantDicke", System.Data.OleDb.OleDbType.Single, 0, "MantDicke"));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantEpsilon", System.Data.OleDb.OleDbType.Single, 0, "MantEpsilon"));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantLaenge", System.Data.OleDb.OleDbType.Single, 0, "MantLaenge"));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("MantLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, "MantLuftSpalt"));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantBreit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MantBreit", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantDicke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MantDicke", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantEpsilon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MantEpsilon", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantLaenge", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MantLaenge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MantLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MantLuftSpalt", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand53.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDataAdapterHeizflaecheZug.DeleteCommand = this.oleDbDeleteCommand54;
			this.oleDbDataAdapterHeizflaecheZug.InsertCommand = this.oleDbInsertCommand56;
			this.oleDbDataAdapterHeizflaecheZug.SelectCommand = this.oleDbSelectCommand56;
			this.oleDbDataAdapterHeizflaecheZug.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																														 new System.Data.Common.DataTableMapping("Table", "TB_HeizflaecheZug", new System.Data.Common.DataColumnMapping[] {
																																																				 new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																				 new System.Data.Common.DataColumnMapping("HeizflaecheID", "HeizflaecheID"),
																																																				 new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																				 new System.Data.Common.DataColumnMapping("KachelZugID", "KachelZugID"),
																																																				 new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																				 new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																				 new System.Data.Common.DataColumnMapping("ZugAnteil", "ZugAnteil")})});
			this.oleDbDataAdapterHeizflaecheZug.UpdateCommand = this.oleDbUpdateCommand54;
			this.oleDbDeleteCommand54.CommandText = @"DELETE FROM TB_HeizflaecheZug WHERE (ID = ?) AND (Bez = ?) AND (HeizflaecheID = ?) AND (KachelZugID = ? OR ? IS NULL AND KachelZugID IS NULL) AND (Kbz = ?) AND (Reihenfolge = ?) AND (ZugAnteil = ?)";
			this.oleDbDeleteCommand54.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HeizflaecheID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HeizflaecheID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelZugID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KachelZugID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelZugID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KachelZugID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugAnteil", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugAnteil", System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand56.CommandText = "INSERT INTO TB_HeizflaecheZug (Bez, HeizflaecheID, KachelZugID, Kbz, Reihenfolge, " +
				"ZugAnteil, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand56.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("HeizflaecheID", System.Data.OleDb.OleDbType.Integer, 0, "HeizflaecheID"));
			this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("KachelZugID", System.Data.OleDb.OleDbType.Integer, 0, "KachelZugID"));
			this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugAnteil", System.Data.OleDb.OleDbType.Single, 0, "ZugAnteil"));
			this.oleDbInsertCommand56.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand56.CommandText = "SELECT Bez, HeizflaecheID, ID, KachelZugID, Kbz, Reihenfolge, ZugAnteil FROM TB_H" +
				"eizflaecheZug";
			this.oleDbSelectCommand56.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand54.CommandText = @"UPDATE TB_HeizflaecheZug SET Bez = ?, HeizflaecheID = ?, KachelZugID = ?, Kbz = ?, Reihenfolge = ?, ZugAnteil = ? WHERE (ID = ?) AND (Bez = ?) AND (HeizflaecheID = ?) AND (KachelZugID = ? OR ? IS NULL AND KachelZugID IS NULL) AND (Kbz = ?) AND (Reihenfolge = ?) AND (ZugAnteil = ?)";
			this.oleDbUpdateCommand54.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("HeizflaecheID", System.Data.OleDb.OleDbType.Integer, 0, "HeizflaecheID"));
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("KachelZugID", System.Data.OleDb.OleDbType.Integer, 0, "KachelZugID"));
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugAnteil", System.Data.OleDb.OleDbType.Single, 0, "ZugAnteil"));
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HeizflaecheID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HeizflaecheID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelZugID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KachelZugID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelZugID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KachelZugID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand54.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugAnteil", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugAnteil", System.Data.DataRowVersion.Original, null));
			this.oleDbDataAdapterSystemKachelOfen.DeleteCommand = this.oleDbDeleteCommand55;
			this.oleDbDataAdapterSystemKachelOfen.InsertCommand = this.oleDbInsertCommand57;
			this.oleDbDataAdapterSystemKachelOfen.SelectCommand = this.oleDbSelectCommand57;
			this.oleDbDataAdapterSystemKachelOfen.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																														new System.Data.Common.DataTableMapping("Table", "TB_SystemKachelOfen", new System.Data.Common.DataColumnMapping[] {
																																																					 new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
																																																					 new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																					 new System.Data.Common.DataColumnMapping("BRAnteilKern", "BRAnteilKern"),
																																																					 new System.Data.Common.DataColumnMapping("BRAnteilMantel", "BRAnteilMantel"),
																																																					 new System.Data.Common.DataColumnMapping("BRCp", "BRCp"),
																																																					 new System.Data.Common.DataColumnMapping("BRDichte", "BRDichte"),
																																																					 new System.Data.Common.DataColumnMapping("BRHWert", "BRHWert"),
																																																					 new System.Data.Common.DataColumnMapping("BRLambda", "BRLambda"),
																																																					 new System.Data.Common.DataColumnMapping("HausID", "HausID"),
																																																					 new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																					 new System.Data.Common.DataColumnMapping("Kachel3BrennStoffmax", "Kachel3BrennStoffmax"),
																																																					 new System.Data.Common.DataColumnMapping("Kachel3Brennstoffmin", "Kachel3Brennstoffmin"),
																																																					 new System.Data.Common.DataColumnMapping("Kachel3FileName", "Kachel3FileName"),
																																																					 new System.Data.Common.DataColumnMapping("Kachel3Leistung", "Kachel3Leistung"),
																																																					 new System.Data.Common.DataColumnMapping("Kachel3NennHeizZeit", "Kachel3NennHeizZeit"),
																																																					 new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																					 new System.Data.Common.DataColumnMapping("KernCp", "KernCp"),
																																																					 new System.Data.Common.DataColumnMapping("KernDichte", "KernDichte"),
																																																					 new System.Data.Common.DataColumnMapping("KernLambda", "KernLambda"),
																																																					 new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																					 new System.Data.Common.DataColumnMapping("StartZeit", "StartZeit"),
																																																					 new System.Data.Common.DataColumnMapping("TuereBr", "TuereBr"),
																																																					 new System.Data.Common.DataColumnMapping("TuereGlasBr", "TuereGlasBr"),
																																																					 new System.Data.Common.DataColumnMapping("TuereGlasLg", "TuereGlasLg"),
																																																					 new System.Data.Common.DataColumnMapping("TuereGWertGlas", "TuereGWertGlas"),
																																																					 new System.Data.Common.DataColumnMapping("TuereHWert", "TuereHWert"),
																																																					 new System.Data.Common.DataColumnMapping("TuereHWertGlas", "TuereHWertGlas"),
																																																					 new System.Data.Common.DataColumnMapping("TuereLg", "TuereLg"),
																																																					 new System.Data.Common.DataColumnMapping("TypID", "TypID"),
																																																					 new System.Data.Common.DataColumnMapping("ZugVorgAnteilKern", "ZugVorgAnteilKern"),
																																																					 new System.Data.Common.DataColumnMapping("ZugVorgAnteilMantel", "ZugVorgAnteilMantel"),
																																																					 new System.Data.Common.DataColumnMapping("ZugVorgCp", "ZugVorgCp"),
																																																					 new System.Data.Common.DataColumnMapping("ZugVorgDichte", "ZugVorgDichte"),
																																																					 new System.Data.Common.DataColumnMapping("ZugVorgLambda", "ZugVorgLambda"),
																																																					 new System.Data.Common.DataColumnMapping("ZugVorgLuftSpalt", "ZugVorgLuftSpalt")})});
			this.oleDbDataAdapterSystemKachelOfen.UpdateCommand = this.oleDbUpdateCommand55;
			this.oleDbDeleteCommand55.CommandText = @"DELETE FROM TB_SystemKachelOfen WHERE (ID = ?) AND (BRAnteilKern = ?) AND (BRAnteilMantel = ?) AND (BRCp = ?) AND (BRDichte = ?) AND (BRHWert = ?) AND (BRLambda = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HausID = ?) AND (Kachel3BrennStoffmax = ?) AND (Kachel3Brennstoffmin = ?) AND (Kachel3FileName = ?) AND (Kachel3Leistung = ?) AND (Kachel3NennHeizZeit = ?) AND (Kbz = ?) AND (KernCp = ?) AND (KernDichte = ?) AND (KernLambda = ?) AND (Reihenfolge = ?) AND (StartZeit = ?) AND (TuereBr = ?) AND (TuereGWertGlas = ?) AND (TuereGlasBr = ?) AND (TuereGlasLg = ?) AND (TuereHWert = ?) AND (TuereHWertGlas = ?) AND (TuereLg = ?) AND (TypID = ?) AND (ZugVorgAnteilKern = ?) AND (ZugVorgAnteilMantel = ?) AND (ZugVorgCp = ?) AND (ZugVorgDichte = ?) AND (ZugVorgLambda = ?) AND (ZugVorgLuftSpalt = ?)";
			this.oleDbDeleteCommand55.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRAnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRAnteilKern", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRAnteilMantel", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRCp", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRDichte", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRHWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRHWert", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRLambda", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3BrennStoffmax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3BrennStoffmax", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3Brennstoffmin", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3Brennstoffmin", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3FileName", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3FileName", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3Leistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3Leistung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3NennHeizZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3NennHeizZeit", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KernCp", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KernDichte", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KernLambda", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StartZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StartZeit", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereBr", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGWertGlas", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereGWertGlas", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereGlasBr", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereGlasLg", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereHWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereHWert", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereHWertGlas", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereHWertGlas", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereLg", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgAnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgAnteilKern", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgAnteilMantel", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgCp", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgDichte", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgLambda", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgLuftSpalt", System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand57.CommandText = "INSERT INTO TB_SystemKachelOfen (Beschreibung, Bez, BRAnteilKern, BRAnteilMantel, " +
				"BRCp, BRDichte, BRHWert, BRLambda, HausID, Kachel3BrennStoffmax, Kachel3Brennsto" +
				"ffmin, Kachel3FileName, Kachel3Leistung, Kachel3NennHeizZeit, Kbz, KernCp, Kern" +
				"Dichte, KernLambda, Reihenfolge, StartZeit, TuereBr, TuereGlasBr, TuereGlasLg, " +
				"TuereGWertGlas, TuereHWert, TuereHWertGlas, TuereLg, TypID, ZugVorgAnteilKern, Z" +
				"ugVorgAnteilMantel, ZugVorgCp, ZugVorgDichte, ZugVorgLambda, ZugVorgLuftSpalt, I" +
				"D) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand57.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRAnteilKern", System.Data.OleDb.OleDbType.Single, 0, "BRAnteilKern"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "BRAnteilMantel"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRCp", System.Data.OleDb.OleDbType.Single, 0, "BRCp"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRDichte", System.Data.OleDb.OleDbType.Single, 0, "BRDichte"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRHWert", System.Data.OleDb.OleDbType.Single, 0, "BRHWert"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRLambda", System.Data.OleDb.OleDbType.Single, 0, "BRLambda"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3BrennStoffmax", System.Data.OleDb.OleDbType.Single, 0, "Kachel3BrennStoffmax"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3Brennstoffmin", System.Data.OleDb.OleDbType.Single, 0, "Kachel3Brennstoffmin"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3FileName", System.Data.OleDb.OleDbType.VarWChar, 50, "Kachel3FileName"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3Leistung", System.Data.OleDb.OleDbType.Single, 0, "Kachel3Leistung"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3NennHeizZeit", System.Data.OleDb.OleDbType.Single, 0, "Kachel3NennHeizZeit"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernCp", System.Data.OleDb.OleDbType.Single, 0, "KernCp"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernDichte", System.Data.OleDb.OleDbType.Single, 0, "KernDichte"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernLambda", System.Data.OleDb.OleDbType.Single, 0, "KernLambda"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("StartZeit", System.Data.OleDb.OleDbType.Single, 0, "StartZeit"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereBr", System.Data.OleDb.OleDbType.Single, 0, "TuereBr"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGlasBr", System.Data.OleDb.OleDbType.Single, 0, "TuereGlasBr"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGlasLg", System.Data.OleDb.OleDbType.Single, 0, "TuereGlasLg"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGWertGlas", System.Data.OleDb.OleDbType.Single, 0, "TuereGWertGlas"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereHWert", System.Data.OleDb.OleDbType.Single, 0, "TuereHWert"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereHWertGlas", System.Data.OleDb.OleDbType.Single, 0, "TuereHWertGlas"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereLg", System.Data.OleDb.OleDbType.Single, 0, "TuereLg"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgAnteilKern", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgAnteilKern"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgAnteilMantel"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgCp", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgCp"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgDichte", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgDichte"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgLambda", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgLambda"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgLuftSpalt"));
			this.oleDbInsertCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand57.CommandText = @"SELECT Beschreibung, Bez, BRAnteilKern, BRAnteilMantel, BRCp, BRDichte, BRHWert, BRLambda, HausID, ID, Kachel3BrennStoffmax, Kachel3Brennstoffmin, Kachel3FileName, Kachel3Leistung, Kachel3NennHeizZeit, Kbz, KernCp, KernDichte, KernLambda, Reihenfolge, StartZeit, TuereBr, TuereGlasBr, TuereGlasLg, TuereGWertGlas, TuereHWert, TuereHWertGlas, TuereLg, TypID, ZugVorgAnteilKern, ZugVorgAnteilMantel, ZugVorgCp, ZugVorgDichte, ZugVorgLambda, ZugVorgLuftSpalt FROM TB_SystemKachelOfen";
			this.oleDbSelectCommand57.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand55.CommandText = "UPDATE TB_SystemKachelOfen SET Beschreibung = ?, Bez = ?, BRAnteilKern = ?, BRAnte" +
				"ilMantel = ?, BRCp = ?, BRDichte = ?, BRHWert = ?, BRLambda = ?, HausID = ?, Kach" +
				"el3BrennStoffmax = ?, Kachel3Brennstoffmin = ?, Kachel3FileName = ?, Kachel3Leis" +
				"tung = ?, Kachel3NennHeizZeit = ?, Kbz = ?, KernCp = ?, KernDichte = ?, KernLamb" +
				"da = ?, Reihenfolge = ?, StartZeit = ?, TuereBr = ?, TuereGlasBr = ?, TuereGlasL" +
				"g = ?, TuereGWertGlas = ?, TuereHWert = ?, TuereHWertGlas = ?, TuereLg = ?, TypID" +
				" = ?, ZugVorgAnteilKern = ?, ZugVorgAnteilMantel = ?, ZugVorgCp = ?, ZugVorgDich" +
				"te = ?, ZugVorgLambda = ?, ZugVorgLuftSpalt = ? WHERE (ID = ?) AND (BRAnteilKern" +
				" = ?) AND (BRAnteilMantel = ?) AND (BRCp = ?) AND (BRDichte = ?) AND (BRHWert = ?" +
				") AND (BRLambda = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HausID = ?) AND (K" +
				"achel3BrennStoffmax = ?) AND (Kachel3Brennstoffmin = ?) AND (Kachel3FileName = ?)" +
				" AND (Kachel3Leistung = ?) AND (Kachel3NennHeizZeit = ?) AND (Kbz = ?) AND (KernC" +
				"p = ?) AND (KernDichte = ?) AND (KernLambda = ?) AND (Reihenfolge = ?) AND (Start" +
				"Zeit = ?) AND (TuereBr = ?) AND (TuereGWertGlas = ?) AND (TuereGlasBr = ?) AND (T" +
				"uereGlasLg = ?) AND (TuereHWert = ?) AND (TuereHWertGlas = ?) AND (TuereLg = ?) A" +
				"ND (TypID = ?) AND (ZugVorgAnteilKern = ?) AND (ZugVorgAnteilMantel = ?) AND (Zug" +
				"VorgCp = ?) AND (ZugVorgDichte = ?) AND (ZugVorgLambda = ?) AND (ZugVorgLuftSpalt" +
				" = ?)";
			this.oleDbUpdateCommand55.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRAnteilKern", System.Data.OleDb.OleDbType.Single, 0, "BRAnteilKern"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "BRAnteilMantel"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRCp", System.Data.OleDb.OleDbType.Single, 0, "BRCp"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRDichte", System.Data.OleDb.OleDbType.Single, 0, "BRDichte"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRHWert", System.Data.OleDb.OleDbType.Single, 0, "BRHWert"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("BRLambda", System.Data.OleDb.OleDbType.Single, 0, "BRLambda"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3BrennStoffmax", System.Data.OleDb.OleDbType.Single, 0, "Kachel3BrennStoffmax"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3Brennstoffmin", System.Data.OleDb.OleDbType.Single, 0, "Kachel3Brennstoffmin"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3FileName", System.Data.OleDb.OleDbType.VarWChar, 50, "Kachel3FileName"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3Leistung", System.Data.OleDb.OleDbType.Single, 0, "Kachel3Leistung"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kachel3NennHeizZeit", System.Data.OleDb.OleDbType.Single, 0, "Kachel3NennHeizZeit"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernCp", System.Data.OleDb.OleDbType.Single, 0, "KernCp"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernDichte", System.Data.OleDb.OleDbType.Single, 0, "KernDichte"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernLambda", System.Data.OleDb.OleDbType.Single, 0, "KernLambda"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("StartZeit", System.Data.OleDb.OleDbType.Single, 0, "StartZeit"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereBr", System.Data.OleDb.OleDbType.Single, 0, "TuereBr"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGlasBr", System.Data.OleDb.OleDbType.Single, 0, "TuereGlasBr"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGlasLg", System.Data.OleDb.OleDbType.Single, 0, "TuereGlasLg"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereGWertGlas", System.Data.OleDb.OleDbType.Single, 0, "TuereGWertGlas"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereHWert", System.Data.OleDb.OleDbType.Single, 0, "TuereHWert"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereHWertGlas", System.Data.OleDb.OleDbType.Single, 0, "TuereHWertGlas"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TuereLg", System.Data.OleDb.OleDbType.Single, 0, "TuereLg"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgAnteilKern", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgAnteilKern"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgAnteilMantel"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgCp", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgCp"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgDichte", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgDichte"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgLambda", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgLambda"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugVorgLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, "ZugVorgLuftSpalt"));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRAnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRAnteilKern", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRAnteilMantel", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRCp", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRDichte", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRHWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRHWert", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BRLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BRLambda", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3BrennStoffmax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3BrennStoffmax", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3Brennstoffmin", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3Brennstoffmin", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3FileName", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3FileName", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3Leistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3Leistung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kachel3NennHeizZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kachel3NennHeizZeit", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KernCp", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KernDichte", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "KernLambda", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StartZeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StartZeit", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereBr", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGWertGlas", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereGWertGlas", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasBr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereGlasBr", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereGlasLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereGlasLg", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereHWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereHWert", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereHWertGlas", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereHWertGlas", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TuereLg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TuereLg", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgAnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgAnteilKern", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgAnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgAnteilMantel", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgCp", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgDichte", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgLambda", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand55.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugVorgLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZugVorgLuftSpalt", System.Data.DataRowVersion.Original, null));
			this.oleDbDataAdapterSystemKachelZug.DeleteCommand = this.oleDbDeleteCommand56;
			this.oleDbDataAdapterSystemKachelZug.InsertCommand = this.oleDbInsertCommand58;
			this.oleDbDataAdapterSystemKachelZug.SelectCommand = this.oleDbSelectCommand58;
			this.oleDbDataAdapterSystemKachelZug.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																														new System.Data.Common.DataTableMapping("Table", "TB_SystemKachelZug", new System.Data.Common.DataColumnMapping[] {
																																																					 new System.Data.Common.DataColumnMapping("AnteilKern", "AnteilKern"),
																																																					 new System.Data.Common.DataColumnMapping("AnteilMantel", "AnteilMantel"),
																																																					 new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																					 new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																					 new System.Data.Common.DataColumnMapping("KachelOfenID", "KachelOfenID"),
																																																					 new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																					 new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																					 new System.Data.Common.DataColumnMapping("TypID", "TypID"),
																																																					 new System.Data.Common.DataColumnMapping("ZugA", "ZugA"),
																																																					 new System.Data.Common.DataColumnMapping("ZugB", "ZugB"),
																																																					 new System.Data.Common.DataColumnMapping("ZugCp", "ZugCp"),
																																																					 new System.Data.Common.DataColumnMapping("ZugD", "ZugD"),
																																																					 new System.Data.Common.DataColumnMapping("ZugDichte", "ZugDichte"),
																																																					 new System.Data.Common.DataColumnMapping("ZugL", "ZugL"),
																																																					 new System.Data.Common.DataColumnMapping("ZugLambda", "ZugLambda"),
																																																					 new System.Data.Common.DataColumnMapping("ZugLuftSpalt", "ZugLuftSpalt")})});
			this.oleDbDataAdapterSystemKachelZug.UpdateCommand = this.oleDbUpdateCommand56;
			this.oleDbDeleteCommand56.CommandText = @"DELETE FROM TB_SystemKachelZug WHERE (ID = ?) AND (AnteilKern = ?) AND (AnteilMantel = ?) AND (Bez = ?) AND (KachelOfenID = ? OR ? IS NULL AND KachelOfenID IS NULL) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (ZugA = ?) AND (ZugB = ?) AND (ZugCp = ?) AND (ZugD = ?) AND (ZugDichte = ?) AND (ZugL = ?) AND (ZugLambda = ?) AND (ZugLuftSpalt = ?)";
			this.oleDbDeleteCommand56.Connection = this.oleDbConnection1;
		}
		#endregion
	}
}
