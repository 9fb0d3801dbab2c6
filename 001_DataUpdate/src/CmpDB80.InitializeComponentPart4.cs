namespace DataUpdate {
	using System;
	using System.ComponentModel;
	using System.Data.SqlClient;
	using System.Data;
	using System.Data.OleDb;

	/// <summary>
	///		Description d'un component.
	///	</summary>
	internal partial class CmpDB80 : System.ComponentModel.Component
	{
		// ATTENTION : la méthode suivante est requise par le Concepteur de composants
		// Elle peut être modifiée en utilisant le Concepteur de composants. 
		// Ne la modifiez pas en utilisant l'éditeur de code.
		private void InitializeComponentPart4() {
			// 
			// oleDbInsertCommand12
			// 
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
			// oleDbSelectCommand12
			// 
			this.oleDbSelectCommand12.CommandText = @"SELECT Beschreibung, GlassTypeBeschreibung, GlassTypeCode, GWert, GWertGesamt, Hh, ID, RahmenBreite, Spalten, StorenArt, UWertRahmen, UWertTransparent, WbrTypID, Zeilen, Br FROM TB_Transparent";
			this.oleDbSelectCommand12.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand10
			// 
			this.oleDbUpdateCommand10.CommandText = "UPDATE TB_Transparent SET Beschreibung = ?, GlassTypeBeschreibung = ?, GlassTypeCod" +
				"e = ?, GWert = ?, GWertGesamt = ?, Hh = ?, ID = ?, RahmenBreite = ?, Spalten = ?" +
				", StorenArt = ?, UWertRahmen = ?, UWertTransparent = ?, WbrTypID = ?, Zeilen = ?" +
				", Br = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Br = ?) AND (GWert = ?) AND " +
				"(GWertGesamt = ?) AND (GlassTypeBeschreibung = ?) AND (GlassTypeCode = ?) AND (Hh" +
				" = ?) AND (RahmenBreite = ?) AND (Spalten = ?) AND (StorenArt = ?) AND (UWertRah" +
				"men = ?) AND (UWertTransparent = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID I" +
				"S NULL) AND (Zeilen = ?)";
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
			// oleDbDataAdapterRollladenKasten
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
			// oleDbDeleteCommand11
			// 
			this.oleDbDeleteCommand11.CommandText = "DELETE FROM TB_RollladenKasten WHERE (ID = ?) AND (Hh = ?) AND (Luftdurchlaessigk" +
				"eit = ?) AND (UWert = ?)";
			this.oleDbDeleteCommand11.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Luftdurchlaessigkeit", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand13
			// 
			this.oleDbInsertCommand13.CommandText = "INSERT INTO TB_RollladenKasten (Hh, ID, UWert, Luftdurchlaessigkeit) VALUES (?, ?, " +
				"?, ?)";
			this.oleDbInsertCommand13.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
			this.oleDbInsertCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			this.oleDbInsertCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
			this.oleDbInsertCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Luftdurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Luftdurchlaessigkeit"));
			// 
			// oleDbSelectCommand13
			// 
			this.oleDbSelectCommand13.CommandText = "SELECT Hh, ID, UWert, Luftdurchlaessigkeit FROM TB_RollladenKasten";
			this.oleDbSelectCommand13.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand11
			// 
			this.oleDbUpdateCommand11.CommandText = "UPDATE TB_RollladenKasten SET Hh = ?, ID = ?, UWert = ?, Luftdurchlaessigkeit = ?" +
				" WHERE (ID = ?) AND (Hh = ?) AND (Luftdurchlaessigkeit = ?) AND (UWert = ?)";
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
			// oleDbDataAdapterFensterTuereTyp
			// 
			this.oleDbDataAdapterFensterTuereTyp.DeleteCommand = this.oleDbDeleteCommand12;
			this.oleDbDataAdapterFensterTuereTyp.InsertCommand = this.oleDbInsertCommand14;
			this.oleDbDataAdapterFensterTuereTyp.SelectCommand = this.oleDbSelectCommand14;
			this.oleDbDataAdapterFensterTuereTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																																					new System.Data.Common.DataTableMapping("Table", "TB_FensterTuereTyp", new System.Data.Common.DataColumnMapping[] {
																																																																									 new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																																									 new System.Data.Common.DataColumnMapping("Fg", "Fg"),
																																																																									 new System.Data.Common.DataColumnMapping("Fugendurchlaessigkeit", "Fugendurchlaessigkeit"),
																																																																									 new System.Data.Common.DataColumnMapping("GWert", "GWert"),
																																																																									 new System.Data.Common.DataColumnMapping("GWertGesamt", "GWertGesamt"),
																																																																									 new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																																									 new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																																									 new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																																									 new System.Data.Common.DataColumnMapping("SpezFugenlaenge", "SpezFugenlaenge"),
																																																																									 new System.Data.Common.DataColumnMapping("Tau", "Tau"),
																																																																									 new System.Data.Common.DataColumnMapping("TauGesamt", "TauGesamt"),
																																																																									 new System.Data.Common.DataColumnMapping("TypID", "TypID"),
																																																																									 new System.Data.Common.DataColumnMapping("UWert", "UWert"),
																																																																									 new System.Data.Common.DataColumnMapping("WbrTypID", "WbrTypID"),
																																																																									 new System.Data.Common.DataColumnMapping("ZWert", "ZWert")})});
			this.oleDbDataAdapterFensterTuereTyp.UpdateCommand = this.oleDbUpdateCommand12;
			// 
			// oleDbDeleteCommand12
			// 
			this.oleDbDeleteCommand12.CommandText = @"DELETE FROM TB_FensterTuereTyp WHERE (ID = ?) AND (Bez = ?) AND (Fg = ?) AND (Fugendurchlaessigkeit = ?) AND (GWert = ?) AND (GWertGesamt = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (SpezFugenlaenge = ?) AND (Tau = ?) AND (TauGesamt = ?) AND (TypID = ?) AND (UWert = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL) AND (ZWert = ?)";
			this.oleDbDeleteCommand12.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Fg", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fugendurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Fugendurchlaessigkeit", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWert", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWertGesamt", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezFugenlaenge", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezFugenlaenge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tau", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Tau", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TauGesamt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TauGesamt", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZWert", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand14
			// 
			this.oleDbInsertCommand14.CommandText = "INSERT INTO TB_FensterTuereTyp (Bez, Fg, Fugendurchlaessigkeit, GWert, GWertGesam" +
				"t, Kbz, Reihenfolge, SpezFugenlaenge, Tau, TauGesamt, TypID, UWert, WbrTypID, ZWe" +
				"rt, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand14.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fg", System.Data.OleDb.OleDbType.Single, 0, "Fg"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fugendurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Fugendurchlaessigkeit"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, "GWertGesamt"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezFugenlaenge", System.Data.OleDb.OleDbType.Single, 0, "SpezFugenlaenge"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Tau", System.Data.OleDb.OleDbType.Single, 0, "Tau"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("TauGesamt", System.Data.OleDb.OleDbType.Single, 0, "TauGesamt"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZWert", System.Data.OleDb.OleDbType.Single, 0, "ZWert"));
			this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand14
			// 
			this.oleDbSelectCommand14.CommandText = "SELECT Bez, Fg, Fugendurchlaessigkeit, GWert, GWertGesamt, ID, Kbz, Reihenfolge, " +
				"SpezFugenlaenge, Tau, TauGesamt, TypID, UWert, WbrTypID, ZWert FROM TB_FensterTuere" +
				"Typ";
			this.oleDbSelectCommand14.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand12
			// 
			this.oleDbUpdateCommand12.CommandText = @"UPDATE TB_FensterTuereTyp SET Bez = ?, Fg = ?, Fugendurchlaessigkeit = ?, GWert = ?, GWertGesamt = ?, Kbz = ?, Reihenfolge = ?, SpezFugenlaenge = ?, Tau = ?, TauGesamt = ?, TypID = ?, UWert = ?, WbrTypID = ?, ZWert = ? WHERE (ID = ?) AND (Bez = ?) AND (Fg = ?) AND (Fugendurchlaessigkeit = ?) AND (GWert = ?) AND (GWertGesamt = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (SpezFugenlaenge = ?) AND (Tau = ?) AND (TauGesamt = ?) AND (TypID = ?) AND (UWert = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL) AND (ZWert = ?)";
			this.oleDbUpdateCommand12.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fg", System.Data.OleDb.OleDbType.Single, 0, "Fg"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fugendurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Fugendurchlaessigkeit"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, "GWertGesamt"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezFugenlaenge", System.Data.OleDb.OleDbType.Single, 0, "SpezFugenlaenge"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Tau", System.Data.OleDb.OleDbType.Single, 0, "Tau"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("TauGesamt", System.Data.OleDb.OleDbType.Single, 0, "TauGesamt"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZWert", System.Data.OleDb.OleDbType.Single, 0, "ZWert"));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Fg", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fugendurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Fugendurchlaessigkeit", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWert", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWertGesamt", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezFugenlaenge", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezFugenlaenge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Tau", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Tau", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TauGesamt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TauGesamt", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ZWert", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterWaermeBrkTyp
			// 
			this.oleDbDataAdapterWaermeBrkTyp.DeleteCommand = this.oleDbDeleteCommand13;
			this.oleDbDataAdapterWaermeBrkTyp.InsertCommand = this.oleDbInsertCommand15;
			this.oleDbDataAdapterWaermeBrkTyp.SelectCommand = this.oleDbSelectCommand15;
			this.oleDbDataAdapterWaermeBrkTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																																				 new System.Data.Common.DataTableMapping("Table", "TB_WaermeBrkTyp", new System.Data.Common.DataColumnMapping[] {
																																																																						 new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
																																																																						 new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																																						 new System.Data.Common.DataColumnMapping("ChiPsi", "ChiPsi"),
																																																																						 new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																																						 new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																																						 new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																																						 new System.Data.Common.DataColumnMapping("TypID", "TypID")})});
			this.oleDbDataAdapterWaermeBrkTyp.UpdateCommand = this.oleDbUpdateCommand13;
			// 
			// oleDbDeleteCommand13
			// 
			this.oleDbDeleteCommand13.CommandText = "DELETE FROM TB_WaermeBrkTyp WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) A" +
				"ND (ChiPsi = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
			this.oleDbDeleteCommand13.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ChiPsi", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ChiPsi", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand15
			// 
			this.oleDbInsertCommand15.CommandText = "INSERT INTO TB_WaermeBrkTyp (Beschreibung, Bez, ChiPsi, Kbz, Reihenfolge, TypID, " +
				"ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand15.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
			this.oleDbInsertCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("ChiPsi", System.Data.OleDb.OleDbType.Single, 0, "ChiPsi"));
			this.oleDbInsertCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			this.oleDbInsertCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand15
			// 
			this.oleDbSelectCommand15.CommandText = "SELECT Beschreibung, Bez, ChiPsi, ID, Kbz, Reihenfolge, TypID FROM TB_WaermeBrkTy" +
				"p";
			this.oleDbSelectCommand15.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand13
			// 
			this.oleDbUpdateCommand13.CommandText = "UPDATE TB_WaermeBrkTyp SET Beschreibung = ?, Bez = ?, ChiPsi = ?, Kbz = ?, Reihen" +
				"folge = ?, TypID = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (Chi" +
				"Psi = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
			this.oleDbUpdateCommand13.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
			this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("ChiPsi", System.Data.OleDb.OleDbType.Single, 0, "ChiPsi"));
			this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ChiPsi", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ChiPsi", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterJahresFahrplanWochenFahrplan
			// 
			this.oleDbDataAdapterJahresFahrplanWochenFahrplan.DeleteCommand = this.oleDbDeleteCommand14;
			this.oleDbDataAdapterJahresFahrplanWochenFahrplan.InsertCommand = this.oleDbInsertCommand16;
			this.oleDbDataAdapterJahresFahrplanWochenFahrplan.SelectCommand = this.oleDbSelectCommand16;
			this.oleDbDataAdapterJahresFahrplanWochenFahrplan.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																																										 new System.Data.Common.DataTableMapping("Table", "TZ_JahresFahrplanWochenFahrplan", new System.Data.Common.DataColumnMapping[] {
																																																																															 new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																																															 new System.Data.Common.DataColumnMapping("EndDatum", "EndDatum"),
																																																																															 new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																																															 new System.Data.Common.DataColumnMapping("JahresFahrplanID", "JahresFahrplanID"),
																																																																															 new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																																															 new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																																															 new System.Data.Common.DataColumnMapping("WochenFahrplanID", "WochenFahrplanID")})});
			this.oleDbDataAdapterJahresFahrplanWochenFahrplan.UpdateCommand = this.oleDbUpdateCommand14;
			// 
			// oleDbDeleteCommand14
			// 
			this.oleDbDeleteCommand14.CommandText = "DELETE FROM TZ_JahresFahrplanWochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (EndD" +
				"atum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Woc" +
				"henFahrplanID = ?)";
			this.oleDbDeleteCommand14.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EndDatum", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EndDatum", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_JahresFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "JahresFahrplanID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WochenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WochenFahrplanID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand16
			// 
			this.oleDbInsertCommand16.CommandText = "INSERT INTO TZ_JahresFahrplanWochenFahrplan (Bez, EndDatum, JahresFahrplanID, Kbz," +
				" Reihenfolge, WochenFahrplanID, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand16.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("EndDatum", System.Data.OleDb.OleDbType.VarWChar, 50, "EndDatum"));
			this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("JahresFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "JahresFahrplanID"));
			this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("WochenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "WochenFahrplanID"));
			this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand16
			// 
			this.oleDbSelectCommand16.CommandText = "SELECT Bez, EndDatum, ID, JahresFahrplanID, Kbz, Reihenfolge, WochenFahrplanID FR" +
				"OM TZ_JahresFahrplanWochenFahrplan";
			this.oleDbSelectCommand16.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand14
			// 
			this.oleDbUpdateCommand14.CommandText = @"UPDATE TZ_JahresFahrplanWochenFahrplan SET Bez = ?, EndDatum = ?, JahresFahrplanID = ?, Kbz = ?, Reihenfolge = ?, WochenFahrplanID = ? WHERE (ID = ?) AND (Bez = ?) AND (EndDatum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (WochenFahrplanID = ?)";
			this.oleDbUpdateCommand14.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("EndDatum", System.Data.OleDb.OleDbType.VarWChar, 50, "EndDatum"));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("JahresFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "JahresFahrplanID"));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("WochenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "WochenFahrplanID"));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EndDatum", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EndDatum", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_JahresFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "JahresFahrplanID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WochenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WochenFahrplanID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterJahresFahrplan
			// 
			this.oleDbDataAdapterJahresFahrplan.DeleteCommand = this.oleDbDeleteCommand15;
			this.oleDbDataAdapterJahresFahrplan.InsertCommand = this.oleDbInsertCommand17;
			this.oleDbDataAdapterJahresFahrplan.SelectCommand = this.oleDbSelectCommand17;
			this.oleDbDataAdapterJahresFahrplan.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																																					new System.Data.Common.DataTableMapping("Table", "TB_JahresFahrplan", new System.Data.Common.DataColumnMapping[] {
																																																																							 new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																																																							 new System.Data.Common.DataColumnMapping("ID", "ID"),
																																																																							 new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																																																							 new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																																																																							 new System.Data.Common.DataColumnMapping("TypID", "TypID")})});
			this.oleDbDataAdapterJahresFahrplan.UpdateCommand = this.oleDbUpdateCommand15;
			// 
			// oleDbDeleteCommand15
			// 
			this.oleDbDeleteCommand15.CommandText = "DELETE FROM TB_JahresFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reih" +
				"enfolge = ?) AND (TypID = ?)";
			this.oleDbDeleteCommand15.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbInsertCommand17
			// 
			this.oleDbInsertCommand17.CommandText = "INSERT INTO TB_JahresFahrplan (Bez, Kbz, Reihenfolge, TypID, ID) VALUES (?, ?, ?," +
				" ?, ?)";
			this.oleDbInsertCommand17.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			// 
			// oleDbSelectCommand17
			// 
			this.oleDbSelectCommand17.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge, TypID FROM TB_JahresFahrplan";
			this.oleDbSelectCommand17.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand15
			// 
			this.oleDbUpdateCommand15.CommandText = "UPDATE TB_JahresFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ?, TypID = ? WHERE (I" +
				"D = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
			this.oleDbUpdateCommand15.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapterWochenFahrplan
			// 
			this.oleDbDataAdapterWochenFahrplan.DeleteCommand = this.oleDbDeleteCommand16;
			this.oleDbDataAdapterWochenFahrplan.InsertCommand = this.oleDbInsertCommand18;
			this.oleDbDataAdapterWochenFahrplan.SelectCommand = this.oleDbSelectCommand18;
		}
	}
}
