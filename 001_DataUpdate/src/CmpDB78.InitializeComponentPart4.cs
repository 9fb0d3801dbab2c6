/*
 * Wires OleDb commands and table mappings into data adapters for several tables.
 */
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace DataUpdate {

  internal partial class CmpDB78 : System.ComponentModel.Component {

    /// <summary>
    /// Update and delete WHERE clauses match every original value, so rows changed elsewhere are
    /// not matched; nullable columns bind their original value twice for the IS NULL test.
    /// </summary>
    private void InitializeComponentPart4() {
      this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_UWertTransparent", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "UWertTransparent", DataRowVersion.Original, null));
      this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_WbrTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WbrTypID", DataRowVersion.Original, null));
      this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_WbrTypID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WbrTypID", DataRowVersion.Original, null));
      this.oleDbUpdateCommand10.Parameters.Add(new OleDbParameter("Original_Zeilen", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Zeilen", DataRowVersion.Original, null));
      // 
      // oleDbDataAdapterRollladenKasten
      // 
      this.oleDbDataAdapterRollladenKasten.DeleteCommand = this.oleDbDeleteCommand11;
      this.oleDbDataAdapterRollladenKasten.InsertCommand = this.oleDbInsertCommand13;
      this.oleDbDataAdapterRollladenKasten.SelectCommand = this.oleDbSelectCommand13;
      this.oleDbDataAdapterRollladenKasten.TableMappings.AddRange(new DataTableMapping[] {
        new DataTableMapping("Table", "TB_RollladenKasten", new DataColumnMapping[] {
          new DataColumnMapping("Hh", "Hh"),
          new DataColumnMapping("ID", "ID"),
          new DataColumnMapping("UWert", "UWert"),
          new DataColumnMapping("Luftdurchlaessigkeit", "Luftdurchlaessigkeit")})});
      this.oleDbDataAdapterRollladenKasten.UpdateCommand = this.oleDbUpdateCommand11;
      // 
      // oleDbDeleteCommand11
      // 
      this.oleDbDeleteCommand11.CommandText = "DELETE FROM TB_RollladenKasten WHERE (ID = ?) AND (Hh = ?) AND (Luftdurchlaessigkeit = ?) AND (UWert = ?)";
      this.oleDbDeleteCommand11.Connection = this.oleDbConnection1;
      this.oleDbDeleteCommand11.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand11.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hh", DataRowVersion.Original, null));
      this.oleDbDeleteCommand11.Parameters.Add(new OleDbParameter("Original_Luftdurchlaessigkeit", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Luftdurchlaessigkeit", DataRowVersion.Original, null));
      this.oleDbDeleteCommand11.Parameters.Add(new OleDbParameter("Original_UWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "UWert", DataRowVersion.Original, null));
      // 
      // oleDbInsertCommand13
      // 
      this.oleDbInsertCommand13.CommandText = "INSERT INTO TB_RollladenKasten(Hh, ID, UWert, Luftdurchlaessigkeit) VALUES (?, ?, ?, ?)";
      this.oleDbInsertCommand13.Connection = this.oleDbConnection1;
      this.oleDbInsertCommand13.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
      this.oleDbInsertCommand13.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
      this.oleDbInsertCommand13.Parameters.Add(new OleDbParameter("UWert", OleDbType.Single, 0, "UWert"));
      this.oleDbInsertCommand13.Parameters.Add(new OleDbParameter("Luftdurchlaessigkeit", OleDbType.Single, 0, "Luftdurchlaessigkeit"));
      // 
      // oleDbSelectCommand13
      // 
      this.oleDbSelectCommand13.CommandText = "SELECT Hh, ID, UWert, Luftdurchlaessigkeit FROM TB_RollladenKasten";
      this.oleDbSelectCommand13.Connection = this.oleDbConnection1;
      // 
      // oleDbUpdateCommand11
      // 
      this.oleDbUpdateCommand11.CommandText = "UPDATE TB_RollladenKasten SET Hh = ?, ID = ?, UWert = ?, Luftdurchlaessigkeit = ? WHERE (ID = ?) AND (Hh = ?) AND (Luftdurchlaessigkeit = ?) AND (UWert = ?)";
      this.oleDbUpdateCommand11.Connection = this.oleDbConnection1;
      this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
      this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
      this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("UWert", OleDbType.Single, 0, "UWert"));
      this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Luftdurchlaessigkeit", OleDbType.Single, 0, "Luftdurchlaessigkeit"));
      this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
      this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hh", DataRowVersion.Original, null));
      this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Original_Luftdurchlaessigkeit", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Luftdurchlaessigkeit", DataRowVersion.Original, null));
      this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Original_UWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "UWert", DataRowVersion.Original, null));
      // 
      // oleDbDataAdapterFensterTuereTyp
      // 
      this.oleDbDataAdapterFensterTuereTyp.DeleteCommand = this.oleDbDeleteCommand12;
      this.oleDbDataAdapterFensterTuereTyp.InsertCommand = this.oleDbInsertCommand14;
      this.oleDbDataAdapterFensterTuereTyp.SelectCommand = this.oleDbSelectCommand14;
      this.oleDbDataAdapterFensterTuereTyp.TableMappings.AddRange(new DataTableMapping[] {
        new DataTableMapping("Table", "TB_FensterTuereTyp", new DataColumnMapping[] {
          new DataColumnMapping("Alphaa", "Alphaa"),
          new DataColumnMapping("Alphai", "Alphai"),
          new DataColumnMapping("Bez", "Bez"),
          new DataColumnMapping("Fr", "Fr"),
          new DataColumnMapping("Fugendurchlaessigkeit", "Fugendurchlaessigkeit"),
          new DataColumnMapping("GWert", "GWert"),
          new DataColumnMapping("ID", "ID"),
          new DataColumnMapping("Kbz", "Kbz"),
          new DataColumnMapping("Reihenfolge", "Reihenfolge"),
          new DataColumnMapping("RelFeuchteA", "RelFeuchteA"),
          new DataColumnMapping("RelFeuchteI", "RelFeuchteI"),
          new DataColumnMapping("SpezFugenlaenge", "SpezFugenlaenge"),
          new DataColumnMapping("TempA", "TempA"),
          new DataColumnMapping("TempI", "TempI"),
          new DataColumnMapping("TypID", "TypID"),
          new DataColumnMapping("UWert", "UWert"),
          new DataColumnMapping("WbrTypID", "WbrTypID")})});
      this.oleDbDataAdapterFensterTuereTyp.UpdateCommand = this.oleDbUpdateCommand12;
      // 
      // oleDbDeleteCommand12
      // 
      this.oleDbDeleteCommand12.CommandText = "DELETE FROM TB_FensterTuereTyp WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (Bez = ?) AND (Fr = ?) AND (Fugendurchlaessigkeit = ?) AND (GWert = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (RelFeuchteA = ?) AND (RelFeuchteI = ?) AND (SpezFugenlaenge = ?) AND (TempA = ?) AND (TempI = ?) AND (TypID = ?) AND (UWert = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL)";
      this.oleDbDeleteCommand12.Connection = this.oleDbConnection1;
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_Alphaa", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Alphaa", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_Alphai", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Alphai", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_Fr", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Fr", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_Fugendurchlaessigkeit", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Fugendurchlaessigkeit", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_GWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GWert", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_RelFeuchteA", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "RelFeuchteA", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_RelFeuchteI", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "RelFeuchteI", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_SpezFugenlaenge", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "SpezFugenlaenge", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_TempA", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "TempA", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_TempI", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "TempI", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_TypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TypID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_UWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "UWert", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_WbrTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WbrTypID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand12.Parameters.Add(new OleDbParameter("Original_WbrTypID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WbrTypID", DataRowVersion.Original, null));
      // 
      // oleDbInsertCommand14
      // 
      this.oleDbInsertCommand14.CommandText = "INSERT INTO TB_FensterTuereTyp (Alphaa, Alphai, Bez, Fr, Fugendurchlaessigkeit, GWert, Kbz, Reihenfolge, RelFeuchteA, RelFeuchteI, SpezFugenlaenge, TempA, TempI, TypID, UWert, WbrTypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
      this.oleDbInsertCommand14.Connection = this.oleDbConnection1;
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("Alphaa", OleDbType.Single, 0, "Alphaa"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("Alphai", OleDbType.Single, 0, "Alphai"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("Fr", OleDbType.Single, 0, "Fr"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("Fugendurchlaessigkeit", OleDbType.Single, 0, "Fugendurchlaessigkeit"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("GWert", OleDbType.Single, 0, "GWert"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("RelFeuchteA", OleDbType.Single, 0, "RelFeuchteA"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("RelFeuchteI", OleDbType.Single, 0, "RelFeuchteI"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("SpezFugenlaenge", OleDbType.Single, 0, "SpezFugenlaenge"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("TempA", OleDbType.Single, 0, "TempA"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("TempI", OleDbType.Single, 0, "TempI"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("UWert", OleDbType.Single, 0, "UWert"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("WbrTypID", OleDbType.Integer, 0, "WbrTypID"));
      this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
      // 
      // oleDbSelectCommand14
      // 
      this.oleDbSelectCommand14.CommandText = "SELECT Alphaa, Alphai, Bez, Fr, Fugendurchlaessigkeit, GWert, ID, Kbz, Reihenfolge, RelFeuchteA, RelFeuchteI, SpezFugenlaenge, TempA, TempI, TypID, UWert, WbrTypID FROM TB_FensterTuereTyp";
      this.oleDbSelectCommand14.Connection = this.oleDbConnection1;
      // 
      // oleDbUpdateCommand12
      // 
      this.oleDbUpdateCommand12.CommandText = "UPDATE TB_FensterTuereTyp SET Alphaa = ?, Alphai = ?, Bez = ?, Fr = ?, Fugendurchlaessigkeit = ?, GWert = ?, Kbz = ?, Reihenfolge = ?, RelFeuchteA = ?, RelFeuchteI = ?, SpezFugenlaenge = ?, TempA = ?, TempI = ?, TypID = ?, UWert = ?, WbrTypID = ? WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (Bez = ?) AND (Fr = ?) AND (Fugendurchlaessigkeit = ?) AND (GWert = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (RelFeuchteA = ?) AND (RelFeuchteI = ?) AND (SpezFugenlaenge = ?) AND (TempA = ?) AND (TempI = ?) AND (TypID = ?) AND (UWert = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL)";
      this.oleDbUpdateCommand12.Connection = this.oleDbConnection1;
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Alphaa", OleDbType.Single, 0, "Alphaa"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Alphai", OleDbType.Single, 0, "Alphai"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Fr", OleDbType.Single, 0, "Fr"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Fugendurchlaessigkeit", OleDbType.Single, 0, "Fugendurchlaessigkeit"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("GWert", OleDbType.Single, 0, "GWert"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("RelFeuchteA", OleDbType.Single, 0, "RelFeuchteA"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("RelFeuchteI", OleDbType.Single, 0, "RelFeuchteI"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("SpezFugenlaenge", OleDbType.Single, 0, "SpezFugenlaenge"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("TempA", OleDbType.Single, 0, "TempA"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("TempI", OleDbType.Single, 0, "TempI"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("UWert", OleDbType.Single, 0, "UWert"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("WbrTypID", OleDbType.Integer, 0, "WbrTypID"));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_Alphaa", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Alphaa", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_Alphai", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Alphai", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_Fr", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Fr", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_Fugendurchlaessigkeit", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Fugendurchlaessigkeit", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_GWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GWert", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_RelFeuchteA", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "RelFeuchteA", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_RelFeuchteI", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "RelFeuchteI", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_SpezFugenlaenge", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "SpezFugenlaenge", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_TempA", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "TempA", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_TempI", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "TempI", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_TypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TypID", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_UWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "UWert", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_WbrTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WbrTypID", DataRowVersion.Original, null));
      this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Original_WbrTypID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WbrTypID", DataRowVersion.Original, null));
      // 
      // oleDbDataAdapterWaermeBrkTyp
      // 
      this.oleDbDataAdapterWaermeBrkTyp.DeleteCommand = this.oleDbDeleteCommand13;
      this.oleDbDataAdapterWaermeBrkTyp.InsertCommand = this.oleDbInsertCommand15;
      this.oleDbDataAdapterWaermeBrkTyp.SelectCommand = this.oleDbSelectCommand15;
      this.oleDbDataAdapterWaermeBrkTyp.TableMappings.AddRange(new DataTableMapping[] {
        new DataTableMapping("Table", "TB_WaermeBrkTyp", new DataColumnMapping[] {
          new DataColumnMapping("Beschreibung", "Beschreibung"),
          new DataColumnMapping("Bez", "Bez"),
          new DataColumnMapping("ChiPsi", "ChiPsi"),
          new DataColumnMapping("ID", "ID"),
          new DataColumnMapping("Kbz", "Kbz"),
          new DataColumnMapping("Reihenfolge", "Reihenfolge"),
          new DataColumnMapping("TypID", "TypID")})});
      this.oleDbDataAdapterWaermeBrkTyp.UpdateCommand = this.oleDbUpdateCommand13;
      // 
      // oleDbDeleteCommand13
      // 
      this.oleDbDeleteCommand13.CommandText = "DELETE FROM TB_WaermeBrkTyp WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (ChiPsi = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
      this.oleDbDeleteCommand13.Connection = this.oleDbConnection1;
      this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null));
      this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
      this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_ChiPsi", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "ChiPsi", DataRowVersion.Original, null));
      this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
      this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
      this.oleDbDeleteCommand13.Parameters.Add(new OleDbParameter("Original_TypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TypID", DataRowVersion.Original, null));
      // 
      // oleDbInsertCommand15
      // 
      this.oleDbInsertCommand15.CommandText = "INSERT INTO TB_WaermeBrkTyp (Beschreibung, Bez, ChiPsi, Kbz, Reihenfolge, TypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
      this.oleDbInsertCommand15.Connection = this.oleDbConnection1;
      this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 50, "Beschreibung"));
      this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
      this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("ChiPsi", OleDbType.Single, 0, "ChiPsi"));
      this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
      this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
      this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
      this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
      // 
      // oleDbSelectCommand15
      // 
      this.oleDbSelectCommand15.CommandText = "SELECT Beschreibung, Bez, ChiPsi, ID, Kbz, Reihenfolge, TypID FROM TB_WaermeBrkTyp";
      this.oleDbSelectCommand15.Connection = this.oleDbConnection1;
      // 
      // oleDbUpdateCommand13
      // 
      this.oleDbUpdateCommand13.CommandText = "UPDATE TB_WaermeBrkTyp SET Beschreibung = ?, Bez = ?, ChiPsi = ?, Kbz = ?, Reihenfolge = ?, TypID = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (ChiPsi = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
      this.oleDbUpdateCommand13.Connection = this.oleDbConnection1;
      this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 50, "Beschreibung"));
      this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
      this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("ChiPsi", OleDbType.Single, 0, "ChiPsi"));
      this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
      this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
      this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
      this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
      this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null));
      this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
      this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_ChiPsi", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "ChiPsi", DataRowVersion.Original, null));
      this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
      this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
      this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Original_TypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TypID", DataRowVersion.Original, null));
      // 
      // oleDbDataAdapterJahresFahrplanWochenFahrplan
      // 
      this.oleDbDataAdapterJahresFahrplanWochenFahrplan.DeleteCommand = this.oleDbDeleteCommand14;
      this.oleDbDataAdapterJahresFahrplanWochenFahrplan.InsertCommand = this.oleDbInsertCommand16;
      this.oleDbDataAdapterJahresFahrplanWochenFahrplan.SelectCommand = this.oleDbSelectCommand16;
      this.oleDbDataAdapterJahresFahrplanWochenFahrplan.TableMappings.AddRange(new DataTableMapping[] {
        new DataTableMapping("Table", "TZ_JahresFahrplanWochenFahrplan", new DataColumnMapping[] {
          new DataColumnMapping("Bez", "Bez"),
          new DataColumnMapping("EndDatum", "EndDatum"),
          new DataColumnMapping("ID", "ID"),
          new DataColumnMapping("JahresFahrplanID", "JahresFahrplanID"),
          new DataColumnMapping("Kbz", "Kbz"),
          new DataColumnMapping("Reihenfolge", "Reihenfolge"),
          new DataColumnMapping("WochenFahrplanID", "WochenFahrplanID")})});
      this.oleDbDataAdapterJahresFahrplanWochenFahrplan.UpdateCommand = this.oleDbUpdateCommand14;
      // 
      // oleDbDeleteCommand14
      // 
      this.oleDbDeleteCommand14.CommandText = "DELETE FROM TZ_JahresFahrplanWochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (EndDatum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (WochenFahrplanID = ?)";
      this.oleDbDeleteCommand14.Connection = this.oleDbConnection1;
      this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
      this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_EndDatum", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "EndDatum", DataRowVersion.Original, null));
      this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_JahresFahrplanID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "JahresFahrplanID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
      this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
      this.oleDbDeleteCommand14.Parameters.Add(new OleDbParameter("Original_WochenFahrplanID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WochenFahrplanID", DataRowVersion.Original, null));
      // 
      // oleDbInsertCommand16
      // 
      this.oleDbInsertCommand16.CommandText = "INSERT INTO TZ_JahresFahrplanWochenFahrplan (Bez, EndDatum, JahresFahrplanID, Kbz, Reihenfolge, WochenFahrplanID, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
      this.oleDbInsertCommand16.Connection = this.oleDbConnection1;
      this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
      this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("EndDatum", OleDbType.VarWChar, 50, "EndDatum"));
      this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("JahresFahrplanID", OleDbType.Integer, 0, "JahresFahrplanID"));
      this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
      this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
      this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("WochenFahrplanID", OleDbType.Integer, 0, "WochenFahrplanID"));
      this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
      // 
      // oleDbSelectCommand16
      // 
      this.oleDbSelectCommand16.CommandText = "SELECT Bez, EndDatum, ID, JahresFahrplanID, Kbz, Reihenfolge, WochenFahrplanID FROM TZ_JahresFahrplanWochenFahrplan";
      this.oleDbSelectCommand16.Connection = this.oleDbConnection1;
      // 
      // oleDbUpdateCommand14
      // 
      this.oleDbUpdateCommand14.CommandText = "UPDATE TZ_JahresFahrplanWochenFahrplan SET Bez = ?, EndDatum = ?, JahresFahrplanID = ?, Kbz = ?, Reihenfolge = ?, WochenFahrplanID = ? WHERE (ID = ?) AND (Bez = ?) AND (EndDatum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (WochenFahrplanID = ?)";
      this.oleDbUpdateCommand14.Connection = this.oleDbConnection1;
      this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
      this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("EndDatum", OleDbType.VarWChar, 50, "EndDatum"));
      this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("JahresFahrplanID", OleDbType.Integer, 0, "JahresFahrplanID"));
      this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
      this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
      this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("WochenFahrplanID", OleDbType.Integer, 0, "WochenFahrplanID"));
      this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
      this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
      this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_EndDatum", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "EndDatum", DataRowVersion.Original, null));
      this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_JahresFahrplanID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "JahresFahrplanID", DataRowVersion.Original, null));
      this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
      this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
      this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Original_WochenFahrplanID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WochenFahrplanID", DataRowVersion.Original, null));
      // 
      // oleDbDataAdapterJahresFahrplan
      // 
      this.oleDbDataAdapterJahresFahrplan.DeleteCommand = this.oleDbDeleteCommand15;
      this.oleDbDataAdapterJahresFahrplan.InsertCommand = this.oleDbInsertCommand17;
      this.oleDbDataAdapterJahresFahrplan.SelectCommand = this.oleDbSelectCommand17;
      this.oleDbDataAdapterJahresFahrplan.TableMappings.AddRange(new DataTableMapping[] {
        new DataTableMapping("Table", "TB_JahresFahrplan", new DataColumnMapping[] {
          new DataColumnMapping("Bez", "Bez"),
          new DataColumnMapping("ID", "ID"),
          new DataColumnMapping("Kbz", "Kbz"),
          new DataColumnMapping("Reihenfolge", "Reihenfolge"),
          new DataColumnMapping("TypID", "TypID")})});
      this.oleDbDataAdapterJahresFahrplan.UpdateCommand = this.oleDbUpdateCommand15;
      // 
      // oleDbDeleteCommand15
      // 
      this.oleDbDeleteCommand15.CommandText = "DELETE FROM TB_JahresFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
      this.oleDbDeleteCommand15.Connection = this.oleDbConnection1;
      this.oleDbDeleteCommand15.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand15.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
      this.oleDbDeleteCommand15.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
      this.oleDbDeleteCommand15.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
      this.oleDbDeleteCommand15.Parameters.Add(new OleDbParameter("Original_TypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TypID", DataRowVersion.Original, null));
      // 
      // oleDbInsertCommand17
      // 
      this.oleDbInsertCommand17.CommandText = "INSERT INTO TB_JahresFahrplan (Bez, Kbz, Reihenfolge, TypID, ID) VALUES (?, ?, ?, ?, ?)";
      this.oleDbInsertCommand17.Connection = this.oleDbConnection1;
      this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
      this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
      this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
      this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
      this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
      // 
      // oleDbSelectCommand17
      // 
      this.oleDbSelectCommand17.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge, TypID FROM TB_JahresFahrplan";
      this.oleDbSelectCommand17.Connection = this.oleDbConnection1;
      // 
      // oleDbUpdateCommand15
      // 
      this.oleDbUpdateCommand15.CommandText = "UPDATE TB_JahresFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ?, TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
      this.oleDbUpdateCommand15.Connection = this.oleDbConnection1;
      this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
      this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
      this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
      this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
      this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
      this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
      this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
      this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
      this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Original_TypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TypID", DataRowVersion.Original, null));
      // 
      // oleDbDataAdapterWochenFahrplan
      // 
      this.oleDbDataAdapterWochenFahrplan.DeleteCommand = this.oleDbDeleteCommand16;
      this.oleDbDataAdapterWochenFahrplan.InsertCommand = this.oleDbInsertCommand18;
      this.oleDbDataAdapterWochenFahrplan.SelectCommand = this.oleDbSelectCommand18;
      this.oleDbDataAdapterWochenFahrplan.TableMappings.AddRange(new DataTableMapping[] {
        new DataTableMapping("Table", "TB_WochenFahrplan", new DataColumnMapping[] {
          new DataColumnMapping("Bez", "Bez"),
          new DataColumnMapping("DiID", "DiID"),
          new DataColumnMapping("DoID", "DoID"),
          new DataColumnMapping("FrID", "FrID"),
          new DataColumnMapping("ID", "ID"),
          new DataColumnMapping("Kbz", "Kbz"),
          new DataColumnMapping("MiID", "MiID"),
          new DataColumnMapping("MoID", "MoID"),
          new DataColumnMapping("Reihenfolge", "Reihenfolge"),
          new DataColumnMapping("SaID", "SaID"),
          new DataColumnMapping("SoID", "SoID"),
          new DataColumnMapping("TypID", "TypID")})});
      this.oleDbDataAdapterWochenFahrplan.UpdateCommand = this.oleDbUpdateCommand16;
      // 
      // oleDbDeleteCommand16
      // 
      this.oleDbDeleteCommand16.CommandText = "DELETE FROM TB_WochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (DiID = ? OR ? IS NULL AND DiID IS NULL) AND (DoID = ? OR ? IS NULL AND DoID IS NULL) AND (FrID = ? OR ? IS NULL AND FrID IS NULL) AND (Kbz = ?) AND (MiID = ? OR ? IS NULL AND MiID IS NULL) AND (MoID = ? OR ? IS NULL AND MoID IS NULL) AND (Reihenfolge = ?) AND (SaID = ? OR ? IS NULL AND SaID IS NULL) AND (SoID = ? OR ? IS NULL AND SoID IS NULL) AND (TypID = ?)";
      this.oleDbDeleteCommand16.Connection = this.oleDbConnection1;
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_DiID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DiID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_DiID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DiID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_DoID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DoID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_DoID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DoID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_FrID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "FrID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_FrID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "FrID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_MiID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MiID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_MiID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MiID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_MoID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MoID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_MoID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MoID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_SaID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SaID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_SaID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SaID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_SoID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SoID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_SoID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SoID", DataRowVersion.Original, null));
      this.oleDbDeleteCommand16.Parameters.Add(new OleDbParameter("Original_TypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TypID", DataRowVersion.Original, null));
    }
  }
}
