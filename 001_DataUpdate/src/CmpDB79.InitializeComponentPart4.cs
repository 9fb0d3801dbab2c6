/*
 * Wires OleDb adapters to table SQL commands whose parameters are bound to row columns.
 */
namespace DataUpdate
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.OleDb;

    internal partial class CmpDB79 : Component
    {
        /// <summary>
        /// OleDb binds parameters to ? markers by position, so Add order must follow the SQL.
        /// </summary>
        private void InitializeComponentPart4()
        {
            OleDbParameter[] commandParameters = new OleDbParameter[] { new OleDbParameter("GWertGesamt", OleDbType.Single, 0, "GWertGesamt"), new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"), new OleDbParameter("ID", OleDbType.Integer, 0, "ID"), 
                new OleDbParameter("RahmenBreite", OleDbType.Single, 0, "RahmenBreite"), new OleDbParameter("Spalten", OleDbType.Integer, 0, "Spalten"), new OleDbParameter("StorenArt", OleDbType.Integer, 0, "StorenArt"), new OleDbParameter("UWertRahmen", OleDbType.Single, 0, "UWertRahmen"), new OleDbParameter("UWertTransparent", OleDbType.Single, 0, "UWertTransparent"), 
                new OleDbParameter("WbrTypID", OleDbType.Integer, 0, "WbrTypID"), new OleDbParameter("Zeilen", OleDbType.Integer, 0, "Zeilen"), new OleDbParameter("Br", OleDbType.Single, 0, "Br"), new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null), new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null), 
                new OleDbParameter("Original_Br", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Br", DataRowVersion.Original, null), new OleDbParameter("Original_GWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GWert", DataRowVersion.Original, null), new OleDbParameter("Original_GWertGesamt", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GWertGesamt", DataRowVersion.Original, null), new OleDbParameter("Original_GlassTypeBeschreibung", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "GlassTypeBeschreibung", DataRowVersion.Original, null), 
                new OleDbParameter("Original_GlassTypeCode", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "GlassTypeCode", DataRowVersion.Original, null), new OleDbParameter("Original_Hh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hh", DataRowVersion.Original, null), new OleDbParameter("Original_RahmenBreite", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "RahmenBreite", DataRowVersion.Original, null), new OleDbParameter("Original_Spalten", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Spalten", DataRowVersion.Original, null), 
                new OleDbParameter("Original_StorenArt", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "StorenArt", DataRowVersion.Original, null), new OleDbParameter("Original_UWertRahmen", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "UWertRahmen", DataRowVersion.Original, null), new OleDbParameter("Original_UWertTransparent", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "UWertTransparent", DataRowVersion.Original, null), new OleDbParameter("Original_WbrTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WbrTypID", DataRowVersion.Original, null), 
                new OleDbParameter("Original_WbrTypID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WbrTypID", DataRowVersion.Original, null), new OleDbParameter("Original_Zeilen", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Zeilen", DataRowVersion.Original, null)
             };
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[0]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[1]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[2]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[3]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[4]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[5]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[6]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[7]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[8]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[9]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[10]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[11]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[12]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[13]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[14]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[15]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[0x10]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[0x11]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[0x12]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[0x13]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[20]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[0x15]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[0x16]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[0x17]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[0x18]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[0x19]);
            this.oleDbUpdateCommand10.Parameters.Add(commandParameters[0x1a]);
            this.oleDbDataAdapterRollladenKasten.DeleteCommand = this.oleDbDeleteCommand11;
            this.oleDbDataAdapterRollladenKasten.InsertCommand = this.oleDbInsertCommand13;
            this.oleDbDataAdapterRollladenKasten.SelectCommand = this.oleDbSelectCommand13;
            this.oleDbDataAdapterRollladenKasten.TableMappings.AddRange(new DataTableMapping[] { new DataTableMapping("Table", "TB_RollladenKasten", new DataColumnMapping[] { new DataColumnMapping("Hh", "Hh"), new DataColumnMapping("ID", "ID"), new DataColumnMapping("UWert", "UWert"), new DataColumnMapping("Luftdurchlaessigkeit", "Luftdurchlaessigkeit") }) });
            this.oleDbDataAdapterRollladenKasten.UpdateCommand = this.oleDbUpdateCommand11;
            this.oleDbDeleteCommand11.CommandText = "DELETE FROM TB_RollladenKasten WHERE (ID = ?) AND (Hh = ?) AND (Luftdurchlaessigkeit = ?) AND (UWert = ?)";
            this.oleDbDeleteCommand11.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray2 = new OleDbParameter[] { new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null), new OleDbParameter("Original_Hh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hh", DataRowVersion.Original, null), new OleDbParameter("Original_Luftdurchlaessigkeit", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Luftdurchlaessigkeit", DataRowVersion.Original, null), new OleDbParameter("Original_UWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "UWert", DataRowVersion.Original, null) };
            this.oleDbDeleteCommand11.Parameters.Add(parameterArray2[0]);
            this.oleDbDeleteCommand11.Parameters.Add(parameterArray2[1]);
            this.oleDbDeleteCommand11.Parameters.Add(parameterArray2[2]);
            this.oleDbDeleteCommand11.Parameters.Add(parameterArray2[3]);
            this.oleDbInsertCommand13.CommandText = "INSERT INTO TB_RollladenKasten (Hh, ID, UWert, Luftdurchlaessigkeit) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand13.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand13.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand13.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand13.Parameters.Add(new OleDbParameter("UWert", OleDbType.Single, 0, "UWert"));
            this.oleDbInsertCommand13.Parameters.Add(new OleDbParameter("Luftdurchlaessigkeit", OleDbType.Single, 0, "Luftdurchlaessigkeit"));
            this.oleDbSelectCommand13.CommandText = "SELECT Hh, ID, UWert, Luftdurchlaessigkeit FROM TB_RollladenKasten";
            this.oleDbSelectCommand13.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand11.CommandText = "UPDATE TB_RollladenKasten SET Hh = ?, ID = ?, UWert = ?, Luftdurchlaessigkeit = ? WHERE (ID = ?) AND (Hh = ?) AND (Luftdurchlaessigkeit = ?) AND (UWert = ?)";
            this.oleDbUpdateCommand11.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("UWert", OleDbType.Single, 0, "UWert"));
            this.oleDbUpdateCommand11.Parameters.Add(new OleDbParameter("Luftdurchlaessigkeit", OleDbType.Single, 0, "Luftdurchlaessigkeit"));
            OleDbParameter[] parameterArray3 = new OleDbParameter[] { new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null), new OleDbParameter("Original_Hh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hh", DataRowVersion.Original, null), new OleDbParameter("Original_Luftdurchlaessigkeit", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Luftdurchlaessigkeit", DataRowVersion.Original, null), new OleDbParameter("Original_UWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "UWert", DataRowVersion.Original, null) };
            this.oleDbUpdateCommand11.Parameters.Add(parameterArray3[0]);
            this.oleDbUpdateCommand11.Parameters.Add(parameterArray3[1]);
            this.oleDbUpdateCommand11.Parameters.Add(parameterArray3[2]);
            this.oleDbUpdateCommand11.Parameters.Add(parameterArray3[3]);
            this.oleDbDataAdapterFensterTuereTyp.DeleteCommand = this.oleDbDeleteCommand12;
            this.oleDbDataAdapterFensterTuereTyp.InsertCommand = this.oleDbInsertCommand14;
            this.oleDbDataAdapterFensterTuereTyp.SelectCommand = this.oleDbSelectCommand14;
            this.oleDbDataAdapterFensterTuereTyp.TableMappings.AddRange(new DataTableMapping[] { new DataTableMapping("Table", "TB_FensterTuereTyp", new DataColumnMapping[] { 
                new DataColumnMapping("Bez", "Bez"), new DataColumnMapping("Fg", "Fg"), new DataColumnMapping("Fugendurchlaessigkeit", "Fugendurchlaessigkeit"), new DataColumnMapping("GWert", "GWert"), new DataColumnMapping("GWertGesamt", "GWertGesamt"), new DataColumnMapping("ID", "ID"), new DataColumnMapping("Kbz", "Kbz"), new DataColumnMapping("Reihenfolge", "Reihenfolge"), new DataColumnMapping("SpezFugenlaenge", "SpezFugenlaenge"), new DataColumnMapping("Tau", "Tau"), 
                new DataColumnMapping("TauGesamt", "TauGesamt"), new DataColumnMapping("TypID", "TypID"), new DataColumnMapping("UWert", "UWert"), new DataColumnMapping("WbrTypID", "WbrTypID"), new DataColumnMapping("ZWert", "ZWert")
             }) });
            this.oleDbDataAdapterFensterTuereTyp.UpdateCommand = this.oleDbUpdateCommand12;
            this.oleDbDeleteCommand12.CommandText = "DELETE FROM TB_FensterTuereTyp WHERE (ID = ?) AND (Bez = ?) AND (Fg = ?) AND (Fugendurchlaessigkeit = ?) AND (GWert = ?) AND (GWertGesamt = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (SpezFugenlaenge = ?) AND (Tau = ?) AND (TauGesamt = ?) AND (TypID = ?) AND (UWert = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL) AND (ZWert = ?)";
            this.oleDbDeleteCommand12.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray4 = new OleDbParameter[] { 
                new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null), new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null), new OleDbParameter("Original_Fg", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Fg", DataRowVersion.Original, null), new OleDbParameter("Original_Fugendurchlaessigkeit", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Fugendurchlaessigkeit", DataRowVersion.Original, null), new OleDbParameter("Original_GWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GWert", DataRowVersion.Original, null), new OleDbParameter("Original_GWertGesamt", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GWertGesamt", DataRowVersion.Original, null), 
                new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null), new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null), new OleDbParameter("Original_SpezFugenlaenge", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "SpezFugenlaenge", DataRowVersion.Original, null), new OleDbParameter("Original_Tau", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Tau", DataRowVersion.Original, null), new OleDbParameter("Original_TauGesamt", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "TauGesamt", DataRowVersion.Original, null), new OleDbParameter("Original_TypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TypID", DataRowVersion.Original, null), 
                new OleDbParameter("Original_UWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "UWert", DataRowVersion.Original, null), new OleDbParameter("Original_WbrTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WbrTypID", DataRowVersion.Original, null), new OleDbParameter("Original_WbrTypID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WbrTypID", DataRowVersion.Original, null), new OleDbParameter("Original_ZWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "ZWert", DataRowVersion.Original, null)
             };
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[0]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[1]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[2]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[3]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[4]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[5]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[6]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[7]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[8]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[9]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[10]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[11]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[12]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[13]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[14]);
            this.oleDbDeleteCommand12.Parameters.Add(parameterArray4[15]);
            this.oleDbInsertCommand14.CommandText = "INSERT INTO TB_FensterTuereTyp (Bez, Fg, Fugendurchlaessigkeit, GWert, GWertGesamt, Kbz, Reihenfolge, SpezFugenlaenge, Tau, TauGesamt, TypID, UWert, WbrTypID, ZWert, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand14.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("Fg", OleDbType.Single, 0, "Fg"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("Fugendurchlaessigkeit", OleDbType.Single, 0, "Fugendurchlaessigkeit"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("GWert", OleDbType.Single, 0, "GWert"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("GWertGesamt", OleDbType.Single, 0, "GWertGesamt"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("SpezFugenlaenge", OleDbType.Single, 0, "SpezFugenlaenge"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("Tau", OleDbType.Single, 0, "Tau"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("TauGesamt", OleDbType.Single, 0, "TauGesamt"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("UWert", OleDbType.Single, 0, "UWert"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("WbrTypID", OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("ZWert", OleDbType.Single, 0, "ZWert"));
            this.oleDbInsertCommand14.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand14.CommandText = "SELECT Bez, Fg, Fugendurchlaessigkeit, GWert, GWertGesamt, ID, Kbz, Reihenfolge, SpezFugenlaenge, Tau, TauGesamt, TypID, UWert, WbrTypID, ZWert FROM TB_FensterTuereTyp";
            this.oleDbSelectCommand14.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand12.CommandText = "UPDATE TB_FensterTuereTyp SET Bez = ?, Fg = ?, Fugendurchlaessigkeit = ?, GWert = ?, GWertGesamt = ?, Kbz = ?, Reihenfolge = ?, SpezFugenlaenge = ?, Tau = ?, TauGesamt = ?, TypID = ?, UWert = ?, WbrTypID = ?, ZWert = ? WHERE (ID = ?) AND (Bez = ?) AND (Fg = ?) AND (Fugendurchlaessigkeit = ?) AND (GWert = ?) AND (GWertGesamt = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (SpezFugenlaenge = ?) AND (Tau = ?) AND (TauGesamt = ?) AND (TypID = ?) AND (UWert = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL) AND (ZWert = ?)";
            this.oleDbUpdateCommand12.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Fg", OleDbType.Single, 0, "Fg"));
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Fugendurchlaessigkeit", OleDbType.Single, 0, "Fugendurchlaessigkeit"));
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("GWert", OleDbType.Single, 0, "GWert"));
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("GWertGesamt", OleDbType.Single, 0, "GWertGesamt"));
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("SpezFugenlaenge", OleDbType.Single, 0, "SpezFugenlaenge"));
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("Tau", OleDbType.Single, 0, "Tau"));
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("TauGesamt", OleDbType.Single, 0, "TauGesamt"));
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("UWert", OleDbType.Single, 0, "UWert"));
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("WbrTypID", OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbUpdateCommand12.Parameters.Add(new OleDbParameter("ZWert", OleDbType.Single, 0, "ZWert"));
            OleDbParameter[] parameterArray5 = new OleDbParameter[] { 
                new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null), new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null), new OleDbParameter("Original_Fg", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Fg", DataRowVersion.Original, null), new OleDbParameter("Original_Fugendurchlaessigkeit", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Fugendurchlaessigkeit", DataRowVersion.Original, null), new OleDbParameter("Original_GWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GWert", DataRowVersion.Original, null), new OleDbParameter("Original_GWertGesamt", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GWertGesamt", DataRowVersion.Original, null), 
                new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null), new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null), new OleDbParameter("Original_SpezFugenlaenge", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "SpezFugenlaenge", DataRowVersion.Original, null), new OleDbParameter("Original_Tau", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Tau", DataRowVersion.Original, null), new OleDbParameter("Original_TauGesamt", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "TauGesamt", DataRowVersion.Original, null), new OleDbParameter("Original_TypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TypID", DataRowVersion.Original, null), 
                new OleDbParameter("Original_UWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "UWert", DataRowVersion.Original, null), new OleDbParameter("Original_WbrTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WbrTypID", DataRowVersion.Original, null), new OleDbParameter("Original_WbrTypID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WbrTypID", DataRowVersion.Original, null), new OleDbParameter("Original_ZWert", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "ZWert", DataRowVersion.Original, null)
             };
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[0]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[1]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[2]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[3]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[4]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[5]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[6]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[7]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[8]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[9]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[10]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[11]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[12]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[13]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[14]);
            this.oleDbUpdateCommand12.Parameters.Add(parameterArray5[15]);
            this.oleDbDataAdapterWaermeBrkTyp.DeleteCommand = this.oleDbDeleteCommand13;
            this.oleDbDataAdapterWaermeBrkTyp.InsertCommand = this.oleDbInsertCommand15;
            this.oleDbDataAdapterWaermeBrkTyp.SelectCommand = this.oleDbSelectCommand15;
            this.oleDbDataAdapterWaermeBrkTyp.TableMappings.AddRange(new DataTableMapping[] { new DataTableMapping("Table", "TB_WaermeBrkTyp", new DataColumnMapping[] { new DataColumnMapping("Beschreibung", "Beschreibung"), new DataColumnMapping("Bez", "Bez"), new DataColumnMapping("ChiPsi", "ChiPsi"), new DataColumnMapping("ID", "ID"), new DataColumnMapping("Kbz", "Kbz"), new DataColumnMapping("Reihenfolge", "Reihenfolge"), new DataColumnMapping("TypID", "TypID") }) });
            this.oleDbDataAdapterWaermeBrkTyp.UpdateCommand = this.oleDbUpdateCommand13;
            this.oleDbDeleteCommand13.CommandText = "DELETE FROM TB_WaermeBrkTyp WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (ChiPsi = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
            this.oleDbDeleteCommand13.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray6 = new OleDbParameter[] { new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null), new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null), new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null), new OleDbParameter("Original_ChiPsi", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "ChiPsi", DataRowVersion.Original, null), new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null), new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null), new OleDbParameter("Original_TypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TypID", DataRowVersion.Original, null) };
            this.oleDbDeleteCommand13.Parameters.Add(parameterArray6[0]);
            this.oleDbDeleteCommand13.Parameters.Add(parameterArray6[1]);
            this.oleDbDeleteCommand13.Parameters.Add(parameterArray6[2]);
            this.oleDbDeleteCommand13.Parameters.Add(parameterArray6[3]);
            this.oleDbDeleteCommand13.Parameters.Add(parameterArray6[4]);
            this.oleDbDeleteCommand13.Parameters.Add(parameterArray6[5]);
            this.oleDbDeleteCommand13.Parameters.Add(parameterArray6[6]);
            this.oleDbInsertCommand15.CommandText = "INSERT INTO TB_WaermeBrkTyp (Beschreibung, Bez, ChiPsi, Kbz, Reihenfolge, TypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand15.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("ChiPsi", OleDbType.Single, 0, "ChiPsi"));
            this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand15.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand15.CommandText = "SELECT Beschreibung, Bez, ChiPsi, ID, Kbz, Reihenfolge, TypID FROM TB_WaermeBrkTyp";
            this.oleDbSelectCommand15.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand13.CommandText = "UPDATE TB_WaermeBrkTyp SET Beschreibung = ?, Bez = ?, ChiPsi = ?, Kbz = ?, Reihenfolge = ?, TypID = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (ChiPsi = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
            this.oleDbUpdateCommand13.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("ChiPsi", OleDbType.Single, 0, "ChiPsi"));
            this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand13.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
            OleDbParameter[] parameterArray7 = new OleDbParameter[] { new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null), new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null), new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null), new OleDbParameter("Original_ChiPsi", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "ChiPsi", DataRowVersion.Original, null), new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null), new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null), new OleDbParameter("Original_TypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TypID", DataRowVersion.Original, null) };
            this.oleDbUpdateCommand13.Parameters.Add(parameterArray7[0]);
            this.oleDbUpdateCommand13.Parameters.Add(parameterArray7[1]);
            this.oleDbUpdateCommand13.Parameters.Add(parameterArray7[2]);
            this.oleDbUpdateCommand13.Parameters.Add(parameterArray7[3]);
            this.oleDbUpdateCommand13.Parameters.Add(parameterArray7[4]);
            this.oleDbUpdateCommand13.Parameters.Add(parameterArray7[5]);
            this.oleDbUpdateCommand13.Parameters.Add(parameterArray7[6]);
            this.oleDbDataAdapterJahresFahrplanWochenFahrplan.DeleteCommand = this.oleDbDeleteCommand14;
            this.oleDbDataAdapterJahresFahrplanWochenFahrplan.InsertCommand = this.oleDbInsertCommand16;
            this.oleDbDataAdapterJahresFahrplanWochenFahrplan.SelectCommand = this.oleDbSelectCommand16;
            this.oleDbDataAdapterJahresFahrplanWochenFahrplan.TableMappings.AddRange(new DataTableMapping[] { new DataTableMapping("Table", "TZ_JahresFahrplanWochenFahrplan", new DataColumnMapping[] { new DataColumnMapping("Bez", "Bez"), new DataColumnMapping("EndDatum", "EndDatum"), new DataColumnMapping("ID", "ID"), new DataColumnMapping("JahresFahrplanID", "JahresFahrplanID"), new DataColumnMapping("Kbz", "Kbz"), new DataColumnMapping("Reihenfolge", "Reihenfolge"), new DataColumnMapping("WochenFahrplanID", "WochenFahrplanID") }) });
            this.oleDbDataAdapterJahresFahrplanWochenFahrplan.UpdateCommand = this.oleDbUpdateCommand14;
            this.oleDbDeleteCommand14.CommandText = "DELETE FROM TZ_JahresFahrplanWochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (EndDatum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (WochenFahrplanID = ?)";
            this.oleDbDeleteCommand14.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray8 = new OleDbParameter[] { new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null), new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null), new OleDbParameter("Original_EndDatum", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "EndDatum", DataRowVersion.Original, null), new OleDbParameter("Original_JahresFahrplanID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "JahresFahrplanID", DataRowVersion.Original, null), new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null), new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null), new OleDbParameter("Original_WochenFahrplanID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WochenFahrplanID", DataRowVersion.Original, null) };
            this.oleDbDeleteCommand14.Parameters.Add(parameterArray8[0]);
            this.oleDbDeleteCommand14.Parameters.Add(parameterArray8[1]);
            this.oleDbDeleteCommand14.Parameters.Add(parameterArray8[2]);
            this.oleDbDeleteCommand14.Parameters.Add(parameterArray8[3]);
            this.oleDbDeleteCommand14.Parameters.Add(parameterArray8[4]);
            this.oleDbDeleteCommand14.Parameters.Add(parameterArray8[5]);
            this.oleDbDeleteCommand14.Parameters.Add(parameterArray8[6]);
            this.oleDbInsertCommand16.CommandText = "INSERT INTO TZ_JahresFahrplanWochenFahrplan (Bez, EndDatum, JahresFahrplanID, Kbz, Reihenfolge, WochenFahrplanID, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand16.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("EndDatum", OleDbType.VarWChar, 50, "EndDatum"));
            this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("JahresFahrplanID", OleDbType.Integer, 0, "JahresFahrplanID"));
            this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("WochenFahrplanID", OleDbType.Integer, 0, "WochenFahrplanID"));
            this.oleDbInsertCommand16.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand16.CommandText = "SELECT Bez, EndDatum, ID, JahresFahrplanID, Kbz, Reihenfolge, WochenFahrplanID FROM TZ_JahresFahrplanWochenFahrplan";
            this.oleDbSelectCommand16.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand14.CommandText = "UPDATE TZ_JahresFahrplanWochenFahrplan SET Bez = ?, EndDatum = ?, JahresFahrplanID = ?, Kbz = ?, Reihenfolge = ?, WochenFahrplanID = ? WHERE (ID = ?) AND (Bez = ?) AND (EndDatum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (WochenFahrplanID = ?)";
            this.oleDbUpdateCommand14.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("EndDatum", OleDbType.VarWChar, 50, "EndDatum"));
            this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("JahresFahrplanID", OleDbType.Integer, 0, "JahresFahrplanID"));
            this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand14.Parameters.Add(new OleDbParameter("WochenFahrplanID", OleDbType.Integer, 0, "WochenFahrplanID"));
            OleDbParameter[] parameterArray9 = new OleDbParameter[] { new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null), new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null), new OleDbParameter("Original_EndDatum", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "EndDatum", DataRowVersion.Original, null), new OleDbParameter("Original_JahresFahrplanID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "JahresFahrplanID", DataRowVersion.Original, null), new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null), new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null), new OleDbParameter("Original_WochenFahrplanID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WochenFahrplanID", DataRowVersion.Original, null) };
            this.oleDbUpdateCommand14.Parameters.Add(parameterArray9[0]);
            this.oleDbUpdateCommand14.Parameters.Add(parameterArray9[1]);
            this.oleDbUpdateCommand14.Parameters.Add(parameterArray9[2]);
            this.oleDbUpdateCommand14.Parameters.Add(parameterArray9[3]);
            this.oleDbUpdateCommand14.Parameters.Add(parameterArray9[4]);
            this.oleDbUpdateCommand14.Parameters.Add(parameterArray9[5]);
            this.oleDbUpdateCommand14.Parameters.Add(parameterArray9[6]);
            this.oleDbDataAdapterJahresFahrplan.DeleteCommand = this.oleDbDeleteCommand15;
            this.oleDbDataAdapterJahresFahrplan.InsertCommand = this.oleDbInsertCommand17;
            this.oleDbDataAdapterJahresFahrplan.SelectCommand = this.oleDbSelectCommand17;
            this.oleDbDataAdapterJahresFahrplan.TableMappings.AddRange(new DataTableMapping[] { new DataTableMapping("Table", "TB_JahresFahrplan", new DataColumnMapping[] { new DataColumnMapping("Bez", "Bez"), new DataColumnMapping("ID", "ID"), new DataColumnMapping("Kbz", "Kbz"), new DataColumnMapping("Reihenfolge", "Reihenfolge"), new DataColumnMapping("TypID", "TypID") }) });
            this.oleDbDataAdapterJahresFahrplan.UpdateCommand = this.oleDbUpdateCommand15;
            this.oleDbDeleteCommand15.CommandText = "DELETE FROM TB_JahresFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
            this.oleDbDeleteCommand15.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray10 = new OleDbParameter[] { new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null), new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null), new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null), new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null), new OleDbParameter("Original_TypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TypID", DataRowVersion.Original, null) };
            this.oleDbDeleteCommand15.Parameters.Add(parameterArray10[0]);
            this.oleDbDeleteCommand15.Parameters.Add(parameterArray10[1]);
            this.oleDbDeleteCommand15.Parameters.Add(parameterArray10[2]);
            this.oleDbDeleteCommand15.Parameters.Add(parameterArray10[3]);
            this.oleDbDeleteCommand15.Parameters.Add(parameterArray10[4]);
            this.oleDbInsertCommand17.CommandText = "INSERT INTO TB_JahresFahrplan (Bez, Kbz, Reihenfolge, TypID, ID) VALUES (?, ?, ?, ?, ?)";
            this.oleDbInsertCommand17.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand17.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand17.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge, TypID FROM TB_JahresFahrplan";
            this.oleDbSelectCommand17.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand15.CommandText = "UPDATE TB_JahresFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ?, TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
            this.oleDbUpdateCommand15.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand15.Parameters.Add(new OleDbParameter("TypID", OleDbType.Integer, 0, "TypID"));
            OleDbParameter[] parameterArray11 = new OleDbParameter[] { new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null), new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null), new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null), new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null), new OleDbParameter("Original_TypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TypID", DataRowVersion.Original, null) };
            this.oleDbUpdateCommand15.Parameters.Add(parameterArray11[0]);
            this.oleDbUpdateCommand15.Parameters.Add(parameterArray11[1]);
            this.oleDbUpdateCommand15.Parameters.Add(parameterArray11[2]);
            this.oleDbUpdateCommand15.Parameters.Add(parameterArray11[3]);
            this.oleDbUpdateCommand15.Parameters.Add(parameterArray11[4]);
            this.oleDbDataAdapterWochenFahrplan.DeleteCommand = this.oleDbDeleteCommand16;
            this.oleDbDataAdapterWochenFahrplan.InsertCommand = this.oleDbInsertCommand18;
            this.oleDbDataAdapterWochenFahrplan.SelectCommand = this.oleDbSelectCommand18;
            this.oleDbDataAdapterWochenFahrplan.TableMappings.AddRange(new DataTableMapping[] { new DataTableMapping("Table", "TB_WochenFahrplan", new DataColumnMapping[] { 
                new DataColumnMapping("Bez", "Bez"), new DataColumnMapping("DiID", "DiID"), new DataColumnMapping("DoID", "DoID"), new DataColumnMapping("FrID", "FrID"), new DataColumnMapping("ID", "ID"), new DataColumnMapping("Kbz", "Kbz"), new DataColumnMapping("MiID", "MiID"), new DataColumnMapping("MoID", "MoID"), new DataColumnMapping("Reihenfolge", "Reihenfolge"), new DataColumnMapping("SaID", "SaID"), new DataColumnMapping("SoID", "SoID"), 
                new DataColumnMapping("TypID", "TypID"), new DataColumnMapping("AnzahlArbeitstag", "AnzahlArbeitstag"), new DataColumnMapping("IstStandardNutzung", "IstStandardNutzung"), new DataColumnMapping("Standby", "Standby")
             }) });
            this.oleDbDataAdapterWochenFahrplan.UpdateCommand = this.oleDbUpdateCommand16;
            this.oleDbDeleteCommand16.CommandText = "DELETE FROM TB_WochenFahrplan WHERE (ID = ?) AND (AnzahlArbeitstag = ?) AND (Bez = ?) AND (DiID = ? OR ? IS NULL AND DiID IS NULL) AND (DoID = ? OR ? IS NULL AND DoID IS NULL) AND (FrID = ? OR ? IS NULL AND FrID IS NULL) AND (IstStandardNutzung = ?) AND (Kbz = ?) AND (MiID = ? OR ? IS NULL AND MiID IS NULL) AND (MoID = ? OR ? IS NULL AND MoID IS NULL) AND (Reihenfolge = ?) AND (SaID = ? OR ? IS NULL AND SaID IS NULL) AND (SoID = ? OR ? IS NULL AND SoID IS NULL) AND (Standby = ?) AND (TypID = ?)";
            this.oleDbDeleteCommand16.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray12 = new OleDbParameter[] { new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null), new OleDbParameter("Original_AnzahlArbeitstag", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "AnzahlArbeitstag", DataRowVersion.Original, null), new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null), new OleDbParameter("Original_DiID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DiID", DataRowVersion.Original, null), new OleDbParameter("Original_DiID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DiID", DataRowVersion.Original, null), new OleDbParameter("Original_DoID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DoID", DataRowVersion.Original, null) };
            this.oleDbDeleteCommand16.Parameters.Add(parameterArray12[0]);
            this.oleDbDeleteCommand16.Parameters.Add(parameterArray12[1]);
            this.oleDbDeleteCommand16.Parameters.Add(parameterArray12[2]);
            this.oleDbDeleteCommand16.Parameters.Add(parameterArray12[3]);
            this.oleDbDeleteCommand16.Parameters.Add(parameterArray12[4]);
            this.oleDbDeleteCommand16.Parameters.Add(parameterArray12[5]);
        }
    }
}
