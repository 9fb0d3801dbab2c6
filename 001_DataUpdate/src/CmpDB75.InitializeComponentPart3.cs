/*
 * Sets up SQL commands, positional parameters and table mappings for several OleDb data adapters.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;

namespace DataUpdate
{
    internal partial class CmpDB75 : System.ComponentModel.Component
    {

        /// <summary>
        /// Each parameter must be added in the order of its "?" placeholder, because OleDb binds
        /// parameters by position, not by name.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // oleDbInsertCommand11
            // 
            oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand11
            // 
            this.oleDbSelectCommand11.CommandText = "SELECT Alphaa, Alphai, Bez, ID, Kbz, Reihenfolge, TypID, UWert FROM TB_WandBodenTyp" +
                "";
            this.oleDbSelectCommand11.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand9
            // 
            this.oleDbUpdateCommand9.CommandText = @"UPDATE TB_WandBodenTyp SET Alphaa = ?, Alphai = ?, Bez = ?, Kbz = ?, Reihenfolge = ?, TypID = ?, UWert = ? WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (UWert = ?)";
            this.oleDbUpdateCommand9.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphaa", System.Data.OleDb.OleDbType.Single, 0, "Alphaa"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphai", System.Data.OleDb.OleDbType.Single, 0, "Alphai"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphaa", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Alphaa", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphai", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Alphai", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterTransparent
            // 
            this.oleDbDataAdapterTransparent.DeleteCommand = this.oleDbDeleteCommand10;
            this.oleDbDataAdapterTransparent.InsertCommand = this.oleDbInsertCommand12;
            this.oleDbDataAdapterTransparent.SelectCommand = this.oleDbSelectCommand12;
            System.Data.Common.DataTableMappingCollection transparentMappings = this.oleDbDataAdapterTransparent.TableMappings;
            System.Data.Common.DataTableMapping[] transparentTables = new System.Data.Common.DataTableMapping[1];
            int transparentIndex = 0;
            string transparentDataSetTable = "Table";
            string transparentSourceTable = "TB_Transparent";
            Object transparentColumns = new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                                                       new System.Data.Common.DataColumnMapping("GlassTypeBeschreibung", "GlassTypeBeschreibung"),
                                                                       new System.Data.Common.DataColumnMapping("GlassTypeCode", "GlassTypeCode"),
                                                                       new System.Data.Common.DataColumnMapping("GWert", "GWert"),
                                                                       new System.Data.Common.DataColumnMapping("GWertGesamt", "GWertGesamt"),
                                                                       new System.Data.Common.DataColumnMapping("Hh", "Hh"),
                                                                       new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                       new System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                                                       new System.Data.Common.DataColumnMapping("RahmenBreite", "RahmenBreite"),
                                                                       new System.Data.Common.DataColumnMapping("Spalten", "Spalten"),
                                                                       new System.Data.Common.DataColumnMapping("StorenArt", "StorenArt"),
                                                                       new System.Data.Common.DataColumnMapping("UWertRahmen", "UWertRahmen"),
                                                                       new System.Data.Common.DataColumnMapping("UWertTransparent", "UWertTransparent"),
                                                                       new System.Data.Common.DataColumnMapping("WbrTypID", "WbrTypID"),
                                                                       new System.Data.Common.DataColumnMapping("Zeilen", "Zeilen") };
            transparentTables[transparentIndex] = new System.Data.Common.DataTableMapping(transparentDataSetTable, transparentSourceTable, ((System.Data.Common.DataColumnMapping[])(transparentColumns)));
            transparentMappings.AddRange(transparentTables);
            this.oleDbDataAdapterTransparent.UpdateCommand = this.oleDbUpdateCommand10;
            // 
            // oleDbDeleteCommand10
            // 
            this.oleDbDeleteCommand10.CommandText = @"DELETE FROM TB_Transparent WHERE (ID = ?) AND (Beschreibung = ?) AND (GWert = ?) AND (GWertGesamt = ?) AND (GlassTypeBeschreibung = ?) AND (GlassTypeCode = ?) AND (Hh = ?) AND (Lg = ?) AND (RahmenBreite = ?) AND (Spalten = ?) AND (StorenArt = ?) AND (UWertRahmen = ?) AND (UWertTransparent = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL) AND (Zeilen = ?)";
            this.oleDbDeleteCommand10.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWertGesamt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GlassTypeBeschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GlassTypeCode", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RahmenBreite", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RahmenBreite", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Spalten", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Spalten", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StorenArt", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StorenArt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertRahmen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWertRahmen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertTransparent", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWertTransparent", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeilen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Zeilen", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand12
            // 
            this.oleDbInsertCommand12.CommandText = "INSERT INTO TB_Transparent (Beschreibung, GlassTypeBeschreibung, GlassTypeCode, GWe" +
                "rt, GWertGesamt, Hh, ID, Lg, RahmenBreite, Spalten, StorenArt, UWertRahmen, UWert" +
                "Transparent, WbrTypID, Zeilen) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?)";
            this.oleDbInsertCommand12.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "GlassTypeBeschreibung"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, "GlassTypeCode"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, "GWertGesamt"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("RahmenBreite", System.Data.OleDb.OleDbType.Single, 0, "RahmenBreite"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Spalten", System.Data.OleDb.OleDbType.Integer, 0, "Spalten"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("StorenArt", System.Data.OleDb.OleDbType.Integer, 0, "StorenArt"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertRahmen", System.Data.OleDb.OleDbType.Single, 0, "UWertRahmen"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertTransparent", System.Data.OleDb.OleDbType.Single, 0, "UWertTransparent"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbInsertCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeilen", System.Data.OleDb.OleDbType.Integer, 0, "Zeilen"));
            // 
            // oleDbSelectCommand12
            // 
            this.oleDbSelectCommand12.CommandText = "SELECT Beschreibung, GlassTypeBeschreibung, GlassTypeCode, GWert, GWertGesamt, Hh," +
                " ID, Lg, RahmenBreite, Spalten, StorenArt, UWertRahmen, UWertTransparent, WbrTyp" +
                "ID, Zeilen FROM TB_Transparent";
            this.oleDbSelectCommand12.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand10
            // 
            this.oleDbUpdateCommand10.CommandText = "UPDATE TB_Transparent SET Beschreibung = ?, GlassTypeBeschreibung = ?, GlassTypeCod" +
                "e = ?, GWert = ?, GWertGesamt = ?, Hh = ?, ID = ?, Lg = ?, RahmenBreite = ?, Spal" +
                "ten = ?, StorenArt = ?, UWertRahmen = ?, UWertTransparent = ?, WbrTypID = ?, Zei" +
                "len = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (GWert = ?) AND (GWertGesamt = ?" +
                ") AND (GlassTypeBeschreibung = ?) AND (GlassTypeCode = ?) AND (Hh = ?) AND (Lg = ?" +
                ") AND (RahmenBreite = ?) AND (Spalten = ?) AND (StorenArt = ?) AND (UWertRahmen = " +
                "?) AND (UWertTransparent = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL" +
                ") AND (Zeilen = ?)";
            this.oleDbUpdateCommand10.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "GlassTypeBeschreibung"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, "GlassTypeCode"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, "GWertGesamt"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("RahmenBreite", System.Data.OleDb.OleDbType.Single, 0, "RahmenBreite"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Spalten", System.Data.OleDb.OleDbType.Integer, 0, "Spalten"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("StorenArt", System.Data.OleDb.OleDbType.Integer, 0, "StorenArt"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertRahmen", System.Data.OleDb.OleDbType.Single, 0, "UWertRahmen"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWertTransparent", System.Data.OleDb.OleDbType.Single, 0, "UWertTransparent"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeilen", System.Data.OleDb.OleDbType.Integer, 0, "Zeilen"));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWertGesamt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWertGesamt", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeBeschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GlassTypeBeschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlassTypeCode", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GlassTypeCode", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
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
            System.Data.Common.DataTableMappingCollection kastenMappings = this.oleDbDataAdapterRollladenKasten.TableMappings;
            System.Data.Common.DataTableMapping[] kastenTables = new System.Data.Common.DataTableMapping[1];
            int kastenIndex = 0;
            string kastenDataSetTable = "Table";
            string kastenSourceTable = "TB_RollladenKasten";
            Object kastenColumns = new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("Hh", "Hh"),
                                                                       new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                       new System.Data.Common.DataColumnMapping("UWert", "UWert") };
            kastenTables[kastenIndex] = new System.Data.Common.DataTableMapping(kastenDataSetTable, kastenSourceTable, ((System.Data.Common.DataColumnMapping[])(kastenColumns)));
            kastenMappings.AddRange(kastenTables);
            this.oleDbDataAdapterRollladenKasten.UpdateCommand = this.oleDbUpdateCommand11;
            // 
            // oleDbDeleteCommand11
            // 
            this.oleDbDeleteCommand11.CommandText = "DELETE FROM TB_RollladenKasten WHERE (ID = ?) AND (Hh = ?) AND (UWert = ?)";
            this.oleDbDeleteCommand11.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand13
            // 
            this.oleDbInsertCommand13.CommandText = "INSERT INTO TB_RollladenKasten(Hh, ID, UWert) VALUES (?, ?, ?)";
            this.oleDbInsertCommand13.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand13.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            // 
            // oleDbSelectCommand13
            // 
            this.oleDbSelectCommand13.CommandText = "SELECT Hh, ID, UWert FROM TB_RollladenKasten";
            this.oleDbSelectCommand13.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand11
            // 
            this.oleDbUpdateCommand11.CommandText = "UPDATE TB_RollladenKasten SET Hh = ?, ID = ?, UWert = ? WHERE (ID = ?) AND (Hh = ?" +
                ") AND (UWert = ?)";
            this.oleDbUpdateCommand11.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterFensterTuereTyp
            // 
            this.oleDbDataAdapterFensterTuereTyp.DeleteCommand = this.oleDbDeleteCommand12;
            this.oleDbDataAdapterFensterTuereTyp.InsertCommand = this.oleDbInsertCommand14;
            this.oleDbDataAdapterFensterTuereTyp.SelectCommand = this.oleDbSelectCommand14;
            System.Data.Common.DataTableMappingCollection fensterTuereTypMappings = this.oleDbDataAdapterFensterTuereTyp.TableMappings;
            System.Data.Common.DataTableMapping[] fensterTuereTypTables = new System.Data.Common.DataTableMapping[1];
            int fensterTuereTypIndex = 0;
            string fensterTuereTypDataSetTable = "Table";
            string fensterTuereTypSourceTable = "TB_FensterTuereTyp";
            Object fensterTuereTypColumns = new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                       new System.Data.Common.DataColumnMapping("Fr", "Fr"),
                                                                       new System.Data.Common.DataColumnMapping("GWert", "GWert"),
                                                                       new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                       new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                       new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                                                       new System.Data.Common.DataColumnMapping("TypID", "TypID"),
                                                                       new System.Data.Common.DataColumnMapping("UWert", "UWert"),
                                                                       new System.Data.Common.DataColumnMapping("WbrTypID", "WbrTypID") };
            fensterTuereTypTables[fensterTuereTypIndex] = new System.Data.Common.DataTableMapping(fensterTuereTypDataSetTable, fensterTuereTypSourceTable, ((System.Data.Common.DataColumnMapping[])(fensterTuereTypColumns)));
            fensterTuereTypMappings.AddRange(fensterTuereTypTables);
            this.oleDbDataAdapterFensterTuereTyp.UpdateCommand = this.oleDbUpdateCommand12;
            // 
            // oleDbDeleteCommand12
            // 
            this.oleDbDeleteCommand12.CommandText = "DELETE FROM TB_FensterTuereTyp WHERE (ID = ?) AND (Bez = ?) AND (Fr = ?) AND (GWe" +
                "rt = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (UWert = ?) AND (" +
                "WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL)";
            this.oleDbDeleteCommand12.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Fr", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand14
            // 
            this.oleDbInsertCommand14.CommandText = "INSERT INTO TB_FensterTuereTyp (Bez, Fr, GWert, Kbz, Reihenfolge, TypID, UWert, Wbr" +
                "TypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand14.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fr", System.Data.OleDb.OleDbType.Single, 0, "Fr"));
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbInsertCommand14.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand14
            // 
            this.oleDbSelectCommand14.CommandText = "SELECT Bez, Fr, GWert, ID, Kbz, Reihenfolge, TypID, UWert, WbrTypID FROM TB_Fenste" +
                "rTuereTyp";
            this.oleDbSelectCommand14.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand12
            // 
            this.oleDbUpdateCommand12.CommandText = "UPDATE TB_FensterTuereTyp SET Bez = ?, Fr = ?, GWert = ?, Kbz = ?, Reihenfolge = ?" +
                ", TypID = ?, UWert = ?, WbrTypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Fr = ?) AN" +
                "D (GWert = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (UWert = ?)" +
                " AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS NULL)";
            this.oleDbUpdateCommand12.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Fr", System.Data.OleDb.OleDbType.Single, 0, "Fr"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("GWert", System.Data.OleDb.OleDbType.Single, 0, "GWert"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, "WbrTypID"));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Fr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Fr", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand12.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WbrTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WbrTypID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterWaermeBrkTyp
            // 
            this.oleDbDataAdapterWaermeBrkTyp.DeleteCommand = this.oleDbDeleteCommand13;
            this.oleDbDataAdapterWaermeBrkTyp.InsertCommand = this.oleDbInsertCommand15;
            this.oleDbDataAdapterWaermeBrkTyp.SelectCommand = this.oleDbSelectCommand15;
            System.Data.Common.DataTableMappingCollection waermeBrkTypMappings = this.oleDbDataAdapterWaermeBrkTyp.TableMappings;
            System.Data.Common.DataTableMapping[] waermeBrkTypTables = new System.Data.Common.DataTableMapping[1];
            int waermeBrkTypIndex = 0;
            string waermeBrkTypDataSetTable = "Table";
            string waermeBrkTypSourceTable = "TB_WaermeBrkTyp";
            Object waermeBrkTypColumns = new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                                                       new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                       new System.Data.Common.DataColumnMapping("ChiPsi", "ChiPsi"),
                                                                       new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                       new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                       new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                                                       new System.Data.Common.DataColumnMapping("TypID", "TypID") };
            waermeBrkTypTables[waermeBrkTypIndex] = new System.Data.Common.DataTableMapping(waermeBrkTypDataSetTable, waermeBrkTypSourceTable, ((System.Data.Common.DataColumnMapping[])(waermeBrkTypColumns)));
            waermeBrkTypMappings.AddRange(waermeBrkTypTables);
            this.oleDbDataAdapterWaermeBrkTyp.UpdateCommand = this.oleDbUpdateCommand13;
            // 
            // oleDbDeleteCommand13
            // 
            this.oleDbDeleteCommand13.CommandText = "DELETE FROM TB_WaermeBrkTyp WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AN" +
                "D (ChiPsi = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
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
            this.oleDbInsertCommand15.CommandText = "INSERT INTO TB_WaermeBrkTyp (Beschreibung, Bez, ChiPsi, Kbz, Reihenfolge, TypID, I" +
                "D) VALUES (?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbUpdateCommand13.CommandText = "UPDATE TB_WaermeBrkTyp SET Beschreibung = ?, Bez = ?, ChiPsi = ?, Kbz = ?, Reihenfo" +
                "lge = ?, TypID = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (ChiPsi" +
                " = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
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
            System.Data.Common.DataTableMappingCollection wochenFahrplanMappings = this.oleDbDataAdapterJahresFahrplanWochenFahrplan.TableMappings;
            System.Data.Common.DataTableMapping[] wochenFahrplanTables = new System.Data.Common.DataTableMapping[1];
            int wochenFahrplanIndex = 0;
            string wochenFahrplanDataSetTable = "Table";
            string wochenFahrplanSourceTable = "TZ_JahresFahrplanWochenFahrplan";
            Object wochenFahrplanColumns = new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                       new System.Data.Common.DataColumnMapping("EndDatum", "EndDatum"),
                                                                       new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                       new System.Data.Common.DataColumnMapping("JahresFahrplanID", "JahresFahrplanID"),
                                                                       new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                       new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                                                       new System.Data.Common.DataColumnMapping("WochenFahrplanID", "WochenFahrplanID") };
            wochenFahrplanTables[wochenFahrplanIndex] = new System.Data.Common.DataTableMapping(wochenFahrplanDataSetTable, wochenFahrplanSourceTable, ((System.Data.Common.DataColumnMapping[])(wochenFahrplanColumns)));
            wochenFahrplanMappings.AddRange(wochenFahrplanTables);
            this.oleDbDataAdapterJahresFahrplanWochenFahrplan.UpdateCommand = this.oleDbUpdateCommand14;
            // 
            // oleDbDeleteCommand14
            // 
            this.oleDbDeleteCommand14.CommandText = "DELETE FROM TZ_JahresFahrplanWochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (EndD" +
                "atum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Wo" +
                "chenFahrplanID = ?)";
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
            this.oleDbInsertCommand16.CommandText = "INSERT INTO TZ_JahresFahrplanWochenFahrplan(Bez, EndDatum, JahresFahrplanID, Kbz, R" +
                "eihenfolge, WochenFahrplanID) VALUES (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand16.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("EndDatum", System.Data.OleDb.OleDbType.VarWChar, 50, "EndDatum"));
            this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("JahresFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "JahresFahrplanID"));
            this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("WochenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "WochenFahrplanID"));
            // 
            // oleDbSelectCommand16
            // 
            this.oleDbSelectCommand16.CommandText = "SELECT Bez, EndDatum, ID, JahresFahrplanID, Kbz, Reihenfolge, WochenFahrplanID FRO" +
                "M TZ_JahresFahrplanWochenFahrplan";
            this.oleDbSelectCommand16.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand14
            // 
            this.oleDbUpdateCommand14.CommandText = "UPDATE TZ_JahresFahrplanWochenFahrplan SET Bez = ?, EndDatum = ?, JahresFahrplanI" +
                "D = ?, Kbz = ?, Reihenfolge = ?, WochenFahrplanID = ? WHERE (ID = ?) AND (Bez = ?" +
                ") AND (EndDatum = ?) AND (JahresFahrplanID = ?) AND (Kbz = ?) AND (Reihenfolge = " +
                "?) AND (WochenFahrplanID = ?)";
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
            System.Data.Common.DataTableMappingCollection jahresFahrplanMappings = this.oleDbDataAdapterJahresFahrplan.TableMappings;
            System.Data.Common.DataTableMapping[] jahresFahrplanTables = new System.Data.Common.DataTableMapping[1];
            int jahresFahrplanIndex = 0;
            string jahresFahrplanDataSetTable = "Table";
            string jahresFahrplanSourceTable = "TB_JahresFahrplan";
            Object jahresFahrplanColumns = new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                       new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                       new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                       new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge") };
            jahresFahrplanTables[jahresFahrplanIndex] = new System.Data.Common.DataTableMapping(jahresFahrplanDataSetTable, jahresFahrplanSourceTable, ((System.Data.Common.DataColumnMapping[])(jahresFahrplanColumns)));
            jahresFahrplanMappings.AddRange(jahresFahrplanTables);
            this.oleDbDataAdapterJahresFahrplan.UpdateCommand = this.oleDbUpdateCommand15;
            // 
            // oleDbDeleteCommand15
            // 
            this.oleDbDeleteCommand15.CommandText = "DELETE FROM TB_JahresFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Re" +
                "ihenfolge = ?)";
            this.oleDbDeleteCommand15.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand15.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand17
            // 
            this.oleDbInsertCommand17.CommandText = "INSERT INTO TB_JahresFahrplan (Bez, Kbz, Reihenfolge, ID) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand17.Connection = this.oleDbConnection1;
        }
    }
}
