/*
 * Configures OleDb adapter commands; updates and deletes match rows on every original column
 * value.
 */
namespace DataUpdate {
	using System.Data.OleDb;
	
	internal partial class CmpDB76 : System.ComponentModel.Component {
		/// <summary>
		/// Original_WbrTypID1 fills the second placeholder in the null-aware WbrTypID test.
		/// </summary>
		private void InitializeComponentPart3() {
			this.oleDbDeleteCommand8.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand8.Parameters.Add(new OleDbParameter("Original_WaBoTypID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WaBoTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand10.CommandText = "INSERT INTO TB_Aufbau (Bez, Flaechenanteil, Kbz, Reihenfolge, WaBoTypID, ID) VALU" +
				"ES (?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand10.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand10.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand10.Parameters.Add(new OleDbParameter("Flaechenanteil", OleDbType.Single, 0, "Flaechenanteil"));
			this.oleDbInsertCommand10.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand10.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand10.Parameters.Add(new OleDbParameter("WaBoTypID", OleDbType.Integer, 0, "WaBoTypID"));
			this.oleDbInsertCommand10.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand10.CommandText = "SELECT Bez, Flaechenanteil, ID, Kbz, Reihenfolge, WaBoTypID FROM TB_Aufbau";
			this.oleDbSelectCommand10.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand8.CommandText = @"UPDATE TB_Aufbau SET Bez = ?, Flaechenanteil = ?, Kbz = ?, Reihenfolge = ?, WaBoTypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Flaechenanteil = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (WaBoTypID = ?)";
			this.oleDbUpdateCommand8.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand8.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand8.Parameters.Add(new OleDbParameter("Flaechenanteil", OleDbType.Single, 0, "Flaechenanteil"));
			this.oleDbUpdateCommand8.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand8.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand8.Parameters.Add(new OleDbParameter("WaBoTypID", OleDbType.Integer, 0, "WaBoTypID"));
			this.oleDbUpdateCommand8.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand8.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand8.Parameters.Add(new OleDbParameter("Original_Flaechenanteil", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Flaechenanteil", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand8.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand8.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand8.Parameters.Add(new OleDbParameter("Original_WaBoTypID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WaBoTypID", System.Data.DataRowVersion.Original, null));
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
                                                                                                                                                                                                      new System.Data.Common.DataColumnMapping("TypID", "TypID"),
                                                                                                                                                                                                      new System.Data.Common.DataColumnMapping("UWert", "UWert")})});
			this.oleDbDataAdapterWandBodenTyp.UpdateCommand = this.oleDbUpdateCommand9;
			this.oleDbDeleteCommand9.CommandText = @"DELETE FROM TB_WandBodenTyp WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (UWert = ?)";
			this.oleDbDeleteCommand9.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand9.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand9.Parameters.Add(new OleDbParameter("Original_Alphaa", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Alphaa", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand9.Parameters.Add(new OleDbParameter("Original_Alphai", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Alphai", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand9.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand9.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand9.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand9.Parameters.Add(new OleDbParameter("Original_TypID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand9.Parameters.Add(new OleDbParameter("Original_UWert", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UWert", System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand11.CommandText = "INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez, Kbz, Reihenfolge, TypID, UWert," +
				" ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand11.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand11.Parameters.Add(new OleDbParameter("Alphaa", OleDbType.Single, 0, "Alphaa"));
			this.oleDbInsertCommand11.Parameters.Add(new OleDbParameter("Alphai", OleDbType.Single, 0, "Alphai"));
			this.oleDbInsertCommand11.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand11.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand11.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand11.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
			this.oleDbInsertCommand11.Parameters.Add(new OleDbParameter("UWert", OleDbType.Single, 0, "UWert"));
			this.oleDbInsertCommand11.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand11.CommandText = "SELECT Alphaa, Alphai, Bez, ID, Kbz, Reihenfolge, TypID, UWert FROM TB_WandBodenT" +
				"yp";
			this.oleDbSelectCommand11.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand9.CommandText = "UPDATE TB_WandBodenTyp SET Alphaa = ?, Alphai = ?, Bez = ?, Kbz = ?, Reihenfolge " +
				"= ?, TypID = ?, UWert = ? WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (" +
				"Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (UWert = ?)";
			this.oleDbUpdateCommand9.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("Alphaa", OleDbType.Single, 0, "Alphaa"));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("Alphai", OleDbType.Single, 0, "Alphai"));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("UWert", OleDbType.Single, 0, "UWert"));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("Original_Alphaa", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Alphaa", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("Original_Alphai", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Alphai", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("Original_TypID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand9.Parameters.Add(new OleDbParameter("Original_UWert", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UWert", System.Data.DataRowVersion.Original, null));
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
			this.oleDbDeleteCommand10.CommandText = @"DELETE FROM TB_Transparent WHERE (ID = ?) AND (Beschreibung = ?) AND (Br = ?) AND (GWert = ?) AND (GWertGesamt = ?) AND (GlassTypeBeschreibung = ?) AND (GlassTypeCode = ?) AND (Hh = ?) AND (RahmenBreite = ?) AND (Spalten = ?) AND (StorenArt = ?) AND (UWertRahmen = ?) AND (UWertTransparent = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL) AND (Zeilen = ?)";
			this.oleDbDeleteCommand10.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_Br", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_GWert", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "GWert", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_GWertGesamt", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "GWertGesamt", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_GlassTypeBeschreibung", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "GlassTypeBeschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_GlassTypeCode", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "GlassTypeCode", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Hh", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_RahmenBreite", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "RahmenBreite", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_Spalten", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Spalten", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_StorenArt", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "StorenArt", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_UWertRahmen", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UWertRahmen", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_UWertTransparent", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UWertTransparent", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_WbrTypID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WbrTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_WbrTypID1", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WbrTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand10.Parameters.Add(new OleDbParameter("Original_Zeilen", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Zeilen", System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand12.CommandText = "INSERT INTO TB_Transparent(Beschreibung, GlassTypeBeschreibung, GlassTypeCode, GWert, GWertGesamt, Hh, ID, RahmenBreite, Spalten, StorenArt, UWertRahmen, UWertTransparent, WbrTypID, Zeilen, Br) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand12.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 50, "Beschreibung"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("GlassTypeBeschreibung", OleDbType.VarWChar, 50, "GlassTypeBeschreibung"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("GlassTypeCode", OleDbType.Integer, 0, "GlassTypeCode"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("GWert", OleDbType.Single, 0, "GWert"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("GWertGesamt", OleDbType.Single, 0, "GWertGesamt"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("RahmenBreite", OleDbType.Single, 0, "RahmenBreite"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("Spalten", OleDbType.Integer, 0, "Spalten"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("StorenArt", OleDbType.Integer, 0, "StorenArt"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("UWertRahmen", OleDbType.Single, 0, "UWertRahmen"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("UWertTransparent", OleDbType.Single, 0, "UWertTransparent"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("WbrTypID", OleDbType.Integer, 0, "WbrTypID"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("Zeilen", OleDbType.Integer, 0, "Zeilen"));
			this.oleDbInsertCommand12.Parameters.Add(new OleDbParameter("Br", OleDbType.Single, 0, "Br"));
			this.oleDbSelectCommand12.CommandText = "SELECT Beschreibung, GlassTypeBeschreibung, GlassTypeCode, GWert, GWertGesamt, Hh" +
				", ID, RahmenBreite, Spalten, StorenArt, UWertRahmen, UWertTransparent, WbrTypID, " +
				"Zeilen, Br FROM TB_Transparent";
			this.oleDbSelectCommand12.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand10.CommandText = "UPDATE TB_Transparent SET Beschreibung = ?, GlassTypeBeschreibung = ?, GlassTypeCo" +
				"de = ?, GWert = ?, GWertGesamt = ?, Hh = ?, ID = ?, RahmenBreite = ?, Spalten = ?" +
				", StorenArt = ?, UWertRahmen = ?, UWertTransparent = ?, WbrTypID = ?, Zeilen = ?" +
				", Br = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Br = ?) AND (GWert = ?) AND (GWertGesamt = ?) AND (GlassTypeBeschreibung = ?) AND (GlassTypeCode = ?) AND (Hh = ?) AND (RahmenBreite = ?) AND (Spalten = ?) AND (StorenArt = ?) AND (UWertRahmen = ?) AND (UWertTransparent = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL) AND (Zeilen = ?)";
			this.oleDbUpdateCommand10.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 50, "Beschreibung"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("GlassTypeBeschreibung", OleDbType.VarWChar, 50, "GlassTypeBeschreibung"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("GlassTypeCode", OleDbType.Integer, 0, "GlassTypeCode"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("GWert", OleDbType.Single, 0, "GWert"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("GWertGesamt", OleDbType.Single, 0, "GWertGesamt"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("RahmenBreite", OleDbType.Single, 0, "RahmenBreite"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Spalten", OleDbType.Integer, 0, "Spalten"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("StorenArt", OleDbType.Integer, 0, "StorenArt"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("UWertRahmen", OleDbType.Single, 0, "UWertRahmen"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("UWertTransparent", OleDbType.Single, 0, "UWertTransparent"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("WbrTypID", OleDbType.Integer, 0, "WbrTypID"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Zeilen", OleDbType.Integer, 0, "Zeilen"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Br", OleDbType.Single, 0, "Br"));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_Br", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_GWert", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "GWert", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_GWertGesamt", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "GWertGesamt", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_GlassTypeBeschreibung", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "GlassTypeBeschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_GlassTypeCode", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "GlassTypeCode", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Hh", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_RahmenBreite", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "RahmenBreite", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_Spalten", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Spalten", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_StorenArt", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "StorenArt", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_UWertRahmen", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UWertRahmen", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_UWertTransparent", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UWertTransparent", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_WbrTypID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WbrTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_WbrTypID1", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WbrTypID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_Zeilen", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Zeilen", System.Data.DataRowVersion.Original, null));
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
			this.oleDbDeleteCommand11.CommandText = "DELETE FROM TB_RollladenKasten WHERE (ID = ?) AND (Hh = ?) AND (Luftdurchlaessigke" +
				"it = ?) AND (UWert = ?)";
			this.oleDbDeleteCommand11.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand11.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand11.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Hh", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand11.Parameters.Add(new OleDbParameter("Original_Luftdurchlaessigkeit", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Luftdurchlaessigkeit", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand11.Parameters.Add(new OleDbParameter("Original_UWert", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UWert", System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand13.CommandText = "INSERT INTO TB_RollladenKasten(Hh, ID, UWert, Luftdurchlaessigkeit) VALUES (?, ?, " +
				"?, ?)";
			this.oleDbInsertCommand13.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand13.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
			this.oleDbInsertCommand13.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
			this.oleDbInsertCommand13.Parameters.Add(new OleDbParameter("UWert", OleDbType.Single, 0, "UWert"));
			this.oleDbInsertCommand13.Parameters.Add(new OleDbParameter("Luftdurchlaessigkeit", OleDbType.Single, 0, "Luftdurchlaessigkeit"));
			this.oleDbSelectCommand13.CommandText = "SELECT Hh, ID, UWert, Luftdurchlaessigkeit FROM TB_RollladenKasten";
			this.oleDbSelectCommand13.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand11.CommandText = "UPDATE TB_RollladenKasten SET Hh = ?, ID = ?, UWert = ?, Luftdurchlaessigkeit = ?" +
				" WHERE (ID = ?) AND (Hh = ?) AND (Luftdurchlaessigkeit = ?) AND (UWert = ?)";
			this.oleDbUpdateCommand11.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
			this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
			this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("UWert", OleDbType.Single, 0, "UWert"));
			this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Luftdurchlaessigkeit", OleDbType.Single, 0, "Luftdurchlaessigkeit"));
			this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Hh", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Original_Luftdurchlaessigkeit", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Luftdurchlaessigkeit", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Original_UWert", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UWert", System.Data.DataRowVersion.Original, null));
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
			this.oleDbDeleteCommand13.CommandText = @"DELETE FROM TB_WaermeBrkTyp WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (ChiPsi = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
			this.oleDbDeleteCommand13.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_ChiPsi", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ChiPsi", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_TypID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypID", System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand15.CommandText = "INSERT INTO TB_WaermeBrkTyp (Beschreibung, Bez, ChiPsi, Kbz, Reihenfolge, TypID, " +
				"ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand15.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 50, "Beschreibung"));
			this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("ChiPsi", OleDbType.Single, 0, "ChiPsi"));
			this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
			this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand15.CommandText = "SELECT Beschreibung, Bez, ChiPsi, ID, Kbz, Reihenfolge, TypID FROM TB_WaermeBrkTy" +
				"p ORDER BY Reihenfolge";
			this.oleDbSelectCommand15.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand13.CommandText = "UPDATE TB_WaermeBrkTyp SET Beschreibung = ?, Bez = ?, ChiPsi = ?, Kbz = ?, Reihen" +
				"folge = ?, TypID = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (Ch" +
				"iPsi = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
			this.oleDbUpdateCommand13.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 50, "Beschreibung"));
			this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("ChiPsi", OleDbType.Single, 0, "ChiPsi"));
			this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
			this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_ChiPsi", OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ChiPsi", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_TypID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TypID", System.Data.DataRowVersion.Original, null));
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
			this.oleDbDeleteCommand14.CommandText = @"DELETE FROM TZ_JahresFahrplanWochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (EndDatum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (WochenFahrplanID = ?)";
			this.oleDbDeleteCommand14.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_EndDatum", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "EndDatum", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_JahresFahrplanID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "JahresFahrplanID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_WochenFahrplanID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WochenFahrplanID", System.Data.DataRowVersion.Original, null));
			this.oleDbInsertCommand16.CommandText = "INSERT INTO TZ_JahresFahrplanWochenFahrplan (Bez, EndDatum, JahresFahrplanID, Kbz, " +
				"Reihenfolge, WochenFahrplanID, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand16.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("EndDatum", OleDbType.VarWChar, 50, "EndDatum"));
			this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("JahresFahrplanID", OleDbType.Integer, 0, "JahresFahrplanID"));
			this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("WochenFahrplanID", OleDbType.Integer, 0, "WochenFahrplanID"));
			this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
			this.oleDbSelectCommand16.CommandText = "SELECT Bez, EndDatum, ID, JahresFahrplanID, Kbz, Reihenfolge, WochenFahrplanID FR" +
				"OM TZ_JahresFahrplanWochenFahrplan";
			this.oleDbSelectCommand16.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand14.CommandText = "UPDATE TZ_JahresFahrplanWochenFahrplan SET Bez = ?, EndDatum = ?, JahresFahrplanI" +
				"D = ?, Kbz = ?, Reihenfolge = ?, WochenFahrplanID = ? WHERE (ID = ?) AND (Bez = ?" +
				") AND (EndDatum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge =" +
				" ?) AND (WochenFahrplanID = ?)";
			this.oleDbUpdateCommand14.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("EndDatum", OleDbType.VarWChar, 50, "EndDatum"));
			this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("JahresFahrplanID", OleDbType.Integer, 0, "JahresFahrplanID"));
			this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("WochenFahrplanID", OleDbType.Integer, 0, "WochenFahrplanID"));
			this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_EndDatum", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "EndDatum", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_JahresFahrplanID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "JahresFahrplanID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_WochenFahrplanID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WochenFahrplanID", System.Data.DataRowVersion.Original, null));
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
			this.oleDbDeleteCommand15.CommandText = "DELETE FROM TB_JahresFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Rei" +
				"henfolge = ?) AND (TypID = ?)";
			this.oleDbDeleteCommand15.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand15.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand15.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand15.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand15.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", System.Data.DataRowVersion.Original, null));
		}
	}
}
