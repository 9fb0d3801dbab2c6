/*
 * Wires OleDb adapters' SQL commands and parameters, binding WHERE clauses to original row values
 * so changed rows aren't overwritten.
 */
namespace DataUpdate {
    internal partial class CmpDB77 : System.ComponentModel.Component {
        private void InitializeComponentPart4() {
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempA", System.Data.OleDb.OleDbType.Single, 0, "TempA"));
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempI", System.Data.OleDb.OleDbType.Single, 0, "TempI"));
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand14.CommandText = "SELECT Alphaa, Alphai, Bez, Fr, Fugendurchlaessigkeit, GWert, ID, Kbz, Reihenfolg" +
                "e, RelFeuchteA, RelFeuchteI, SpezFugenlaenge, TempA, TempI, TypID, UWert, WbrTyp" +
                "ID FROM TB_FensterTuereTyp";
            this.oleDbSelectCommand14.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand12.CommandText = @"UPDATE TB_FensterTuereTyp SET Alphaa = ?, Alphai = ?, Bez = ?, Fr = ?, Fugendurchlaessigkeit = ?, GWert = ?, Kbz = ?, Reihenfolge = ?, RelFeuchteA = ?, RelFeuchteI = ?, SpezFugenlaenge = ?, TempA = ?, TempI = ?, TypID = ?, UWert = ?, WbrTypID = ? WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (Bez = ?) AND (Fr = ?) AND (Fugendurchlaessigkeit = ?) AND (GWert = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (RelFeuchteA = ?) AND (RelFeuchteI = ?) AND (SpezFugenlaenge = ?) AND (TempA = ?) AND (TempI = ?) AND (TypID = ?) AND (UWert = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL)";
            this.oleDbUpdateCommand12.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphaa", System.Data.OleDb.OleDbType.Single, 0, "Alphaa"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphai", System.Data.OleDb.OleDbType.Single, 0, "Alphai"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fr", System.Data.OleDb.OleDbType.Single, 0, "Fr"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fugendurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Fugendurchlaessigkeit"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteA"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteI"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezFugenlaenge", System.Data.OleDb.OleDbType.Single, 0, "SpezFugenlaenge"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempA", System.Data.OleDb.OleDbType.Single, 0, "TempA"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempI", System.Data.OleDb.OleDbType.Single, 0, "TempI"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphaa", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Alphaa", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphai", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Alphai", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Fr", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fugendurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Fugendurchlaessigkeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelFeuchteA", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelFeuchteI", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezFugenlaenge", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezFugenlaenge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempA", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempI", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand13.CommandText = "DELETE FROM TB_WaermeBrkTyp WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) A" +
                "ND (ChiPsi = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
            this.oleDbDeleteCommand13.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ChiPsi", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ChiPsi", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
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
            this.oleDbSelectCommand15.CommandText = "SELECT Beschreibung, Bez, ChiPsi, ID, Kbz, Reihenfolge, TypID FROM TB_WaermeBrkTy" +
                "p";
            this.oleDbSelectCommand15.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand13.CommandText = @"UPDATE TB_WaermeBrkTyp SET Beschreibung = ?, Bez = ?, ChiPsi = ?, Kbz = ?, Reihenfolge = ?, TypID = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (ChiPsi = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
            this.oleDbUpdateCommand13.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("ChiPsi", System.Data.OleDb.OleDbType.Single, 0, "ChiPsi"));
            this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ChiPsi", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ChiPsi", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand14.CommandText = "DELETE FROM TZ_JahresFahrplanWochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (End" +
                "Datum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (W" +
                "ochenFahrplanID = ?)";
            this.oleDbDeleteCommand14.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EndDatum", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EndDatum", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_JahresFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JahresFahrplanID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WochenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WochenFahrplanID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand16.CommandText = "INSERT INTO TZ_JahresFahrplanWochenFahrplan (Bez, EndDatum, JahresFahrplanID, Kbz" +
                ", Reihenfolge, WochenFahrplanID, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand16.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("EndDatum", System.Data.OleDb.OleDbType.VarWChar, 50, "EndDatum"));
            this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("JahresFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "JahresFahrplanID"));
            this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("WochenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "WochenFahrplanID"));
            this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand16.CommandText = "SELECT Bez, EndDatum, ID, JahresFahrplanID, Kbz, Reihenfolge, WochenFahrplanID F" +
                "ROM TZ_JahresFahrplanWochenFahrplan";
            this.oleDbSelectCommand16.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand14.CommandText = "UPDATE TZ_JahresFahrplanWochenFahrplan SET Bez = ?, EndDatum = ?, JahresFahrplanI" +
                "D = ?, Kbz = ?, Reihenfolge = ?, WochenFahrplanID = ? WHERE (ID = ?) AND (Bez = " +
                "?) AND (EndDatum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge " +
                "= ?) AND (WochenFahrplanID = ?)";
            this.oleDbUpdateCommand14.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("EndDatum", System.Data.OleDb.OleDbType.VarWChar, 50, "EndDatum"));
            this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("JahresFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "JahresFahrplanID"));
            this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("WochenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "WochenFahrplanID"));
            this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EndDatum", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EndDatum", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_JahresFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JahresFahrplanID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WochenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WochenFahrplanID", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand15.CommandText = "DELETE FROM TB_JahresFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reih" +
                "enfolge = ?) AND (TypID = ?)";
            this.oleDbDeleteCommand15.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand17.CommandText = "INSERT INTO TB_JahresFahrplan (Bez, Kbz, Reihenfolge, TypID, ID) VALUES (?, ?, ?" +
                ", ?, ?)";
            this.oleDbInsertCommand17.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand17.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge, TypID FROM TB_JahresFahrplan";
            this.oleDbSelectCommand17.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand15.CommandText = @"UPDATE TB_JahresFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ?, TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
            this.oleDbUpdateCommand15.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterWochenFahrplan.DeleteCommand = this.oleDbDeleteCommand16;
            this.oleDbDataAdapterWochenFahrplan.InsertCommand = this.oleDbInsertCommand18;
            this.oleDbDataAdapterWochenFahrplan.SelectCommand = this.oleDbSelectCommand18;
            this.oleDbDataAdapterWochenFahrplan.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_WochenFahrplan", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("DiID", "DiID"),
                        new System.Data.Common.DataColumnMapping("DoID", "DoID"),
                        new System.Data.Common.DataColumnMapping("FrID", "FrID"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("MiID", "MiID"),
                        new System.Data.Common.DataColumnMapping("MoID", "MoID"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("SaID", "SaID"),
                        new System.Data.Common.DataColumnMapping("SoID", "SoID"),
                        new System.Data.Common.DataColumnMapping("TypID", "TypID")})});
            this.oleDbDataAdapterWochenFahrplan.UpdateCommand = this.oleDbUpdateCommand16;
            this.oleDbDeleteCommand16.CommandText = "DELETE FROM TB_WochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (DiID = ? OR ? IS" +
                " NULL AND DiID IS NULL) AND (DoID = ? OR ? IS NULL AND DoID IS NULL) AND (FrID =" +
                " ? OR ? IS NULL AND FrID IS NULL) AND (Kbz = ?) AND (MiID = ? OR ? IS NULL AND M" +
                "iID IS NULL) AND (MoID = ? OR ? IS NULL AND MoID IS NULL) AND (Reihenfolge = ?) " +
                "AND (SaID = ? OR ? IS NULL AND SaID IS NULL) AND (SoID = ? OR ? IS NULL AND SoID" +
                " IS NULL) AND (TypID = ?)";
            this.oleDbDeleteCommand16.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand18.CommandText = "INSERT INTO TB_WochenFahrplan (Bez, DiID, DoID, FrID, Kbz, MiID, MoID, Reihenfolg" +
                "e, SaID, SoID, TypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand18.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("DiID", System.Data.OleDb.OleDbType.Integer, 0, "DiID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("DoID", System.Data.OleDb.OleDbType.Integer, 0, "DoID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("FrID", System.Data.OleDb.OleDbType.Integer, 0, "FrID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("MiID", System.Data.OleDb.OleDbType.Integer, 0, "MiID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("MoID", System.Data.OleDb.OleDbType.Integer, 0, "MoID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("SaID", System.Data.OleDb.OleDbType.Integer, 0, "SaID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("SoID", System.Data.OleDb.OleDbType.Integer, 0, "SoID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand18.CommandText = "SELECT Bez, DiID, DoID, FrID, ID, Kbz, MiID, MoID, Reihenfolge, SaID, SoID, TypI" +
                "D FROM TB_WochenFahrplan";
            this.oleDbSelectCommand18.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand16.CommandText = "UPDATE TB_WochenFahrplan SET Bez = ?, DiID = ?, DoID = ?, FrID = ?, Kbz = ?, MiID" +
                " = ?, MoID = ?, Reihenfolge = ?, SaID = ?, SoID = ?, TypID = ? WHERE (ID = ?) AN" +
                "D (Bez = ?) AND (DiID = ? OR ? IS NULL AND DiID IS NULL) AND (DoID = ? OR ? IS N" +
                "ULL AND DoID IS NULL) AND (FrID = ? OR ? IS NULL AND FrID IS NULL) AND (Kbz = ?)" +
                " AND (MiID = ? OR ? IS NULL AND MiID IS NULL) AND (MoID = ? OR ? IS NULL AND MoI" +
                "D IS NULL) AND (Reihenfolge = ?) AND (SaID = ? OR ? IS NULL AND SaID IS NULL) AN" +
                "D (SoID = ? OR ? IS NULL AND SoID IS NULL) AND (TypID = ?)";
            this.oleDbUpdateCommand16.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("DiID", System.Data.OleDb.OleDbType.Integer, 0, "DiID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("DoID", System.Data.OleDb.OleDbType.Integer, 0, "DoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("FrID", System.Data.OleDb.OleDbType.Integer, 0, "FrID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("MiID", System.Data.OleDb.OleDbType.Integer, 0, "MiID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("MoID", System.Data.OleDb.OleDbType.Integer, 0, "MoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("SaID", System.Data.OleDb.OleDbType.Integer, 0, "SaID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("SoID", System.Data.OleDb.OleDbType.Integer, 0, "SoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterTagesFahrplan.DeleteCommand = this.oleDbDeleteCommand17;
            this.oleDbDataAdapterTagesFahrplan.InsertCommand = this.oleDbInsertCommand19;
            this.oleDbDataAdapterTagesFahrplan.SelectCommand = this.oleDbSelectCommand19;
            this.oleDbDataAdapterTagesFahrplan.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_TagesFahrplan", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("Std1", "Std1"),
                        new System.Data.Common.DataColumnMapping("Std10", "Std10"),
                        new System.Data.Common.DataColumnMapping("Std11", "Std11"),
                        new System.Data.Common.DataColumnMapping("Std12", "Std12"),
                        new System.Data.Common.DataColumnMapping("Std13", "Std13"),
                        new System.Data.Common.DataColumnMapping("Std14", "Std14"),
                        new System.Data.Common.DataColumnMapping("Std15", "Std15"),
                        new System.Data.Common.DataColumnMapping("Std16", "Std16"),
                        new System.Data.Common.DataColumnMapping("Std17", "Std17"),
                        new System.Data.Common.DataColumnMapping("Std18", "Std18"),
                        new System.Data.Common.DataColumnMapping("Std19", "Std19"),
                        new System.Data.Common.DataColumnMapping("Std2", "Std2"),
                        new System.Data.Common.DataColumnMapping("Std20", "Std20"),
                        new System.Data.Common.DataColumnMapping("Std21", "Std21"),
                        new System.Data.Common.DataColumnMapping("Std22", "Std22"),
                        new System.Data.Common.DataColumnMapping("Std23", "Std23"),
                        new System.Data.Common.DataColumnMapping("Std24", "Std24"),
                        new System.Data.Common.DataColumnMapping("Std3", "Std3"),
                        new System.Data.Common.DataColumnMapping("Std4", "Std4"),
                        new System.Data.Common.DataColumnMapping("Std5", "Std5"),
                        new System.Data.Common.DataColumnMapping("Std6", "Std6"),
                        new System.Data.Common.DataColumnMapping("Std7", "Std7"),
                        new System.Data.Common.DataColumnMapping("Std8", "Std8"),
                        new System.Data.Common.DataColumnMapping("Std9", "Std9"),
                        new System.Data.Common.DataColumnMapping("TypID", "TypID")})});
            this.oleDbDataAdapterTagesFahrplan.UpdateCommand = this.oleDbUpdateCommand17;
            this.oleDbDeleteCommand17.CommandText = @"DELETE FROM TB_TagesFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Std1 = ?) AND (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND (Std13 = ?) AND (Std14 = ?) AND (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND (Std18 = ?) AND (Std19 = ?) AND (Std2 = ?) AND (Std20 = ?) AND (Std21 = ?) AND (Std22 = ?) AND (Std23 = ?) AND (Std24 = ?) AND (Std3 = ?) AND (Std4 = ?) AND (Std5 = ?) AND (Std6 = ?) AND (Std7 = ?) AND (Std8 = ?) AND (Std9 = ?) AND (TypID = ?)";
            this.oleDbDeleteCommand17.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std10", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std10", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std11", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std11", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std12", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std12", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std13", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std13", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std14", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std14", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std15", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std15", System.Data.DataRowVersion.Original, null));
        }
    }
}
