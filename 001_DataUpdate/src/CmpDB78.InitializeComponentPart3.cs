using System;
using System.ComponentModel;
using System.Data.OleDb;

namespace DataUpdate
{
    internal partial class CmpDB78: Component
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberwacht", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Ueberwacht", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberwacht1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Ueberwacht", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand9
            // 
            this.oleDbInsertCommand9.CommandText = "INSERT INTO TB_Schicht (AbfID, Bez, Cp, Dichte, Dicke, IstRWert, Kategorie, Kbz, " +
                "Lambda, LamdaD, Reihenfolge, RWert, Ueberwacht, ID) VALUES (?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand9.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("AbfID", System.Data.OleDb.OleDbType.Integer, 0, "AbfID"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Cp", System.Data.OleDb.OleDbType.Single, 0, "Cp"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dichte", System.Data.OleDb.OleDbType.Single, 0, "Dichte"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dicke", System.Data.OleDb.OleDbType.Single, 0, "Dicke"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstRWert", System.Data.OleDb.OleDbType.Boolean, 2, "IstRWert"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kategorie", System.Data.OleDb.OleDbType.Integer, 0, "Kategorie"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lambda", System.Data.OleDb.OleDbType.Single, 0, "Lambda"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("LamdaD", System.Data.OleDb.OleDbType.Single, 0, "LamdaD"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("RWert", System.Data.OleDb.OleDbType.Single, 0, "RWert"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberwacht", System.Data.OleDb.OleDbType.VarWChar, 50, "Ueberwacht"));
            this.oleDbInsertCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand9
            // 
            this.oleDbSelectCommand9.CommandText = "SELECT AbfID, Bez, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD" +
                ", Reihenfolge, RWert, Ueberwacht FROM TB_Schicht";
            this.oleDbSelectCommand9.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand7
            // 
            this.oleDbUpdateCommand7.CommandText = "UPDATE TB_Schicht SET AbfID = ?, Bez = ?, Cp = ?, Dichte = ?, Dicke = ?, IstRWert" +
                " = ?, Kategorie = ?, Kbz = ?, Lambda = ?, LamdaD = ?, Reihenfolge = ?, RWert = ?" +
                ", Ueberwacht = ? WHERE (ID = ?) AND (AbfID = ?) AND (Bez = ?) AND (Cp = ?) AND (" +
                "Dichte = ?) AND (Dicke = ?) AND (IstRWert = ?) AND (Kategorie = ?) AND (Kbz = ?)" +
                " AND (Lambda = ?) AND (LamdaD = ?) AND (RWert = ?) AND (Reihenfolge = ?) AND (Ue" +
                "berwacht = ? OR ? IS NULL AND Ueberwacht IS NULL)";
            this.oleDbUpdateCommand7.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("AbfID", System.Data.OleDb.OleDbType.Integer, 0, "AbfID"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Cp", System.Data.OleDb.OleDbType.Single, 0, "Cp"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dichte", System.Data.OleDb.OleDbType.Single, 0, "Dichte"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dicke", System.Data.OleDb.OleDbType.Single, 0, "Dicke"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstRWert", System.Data.OleDb.OleDbType.Boolean, 2, "IstRWert"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kategorie", System.Data.OleDb.OleDbType.Integer, 0, "Kategorie"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lambda", System.Data.OleDb.OleDbType.Single, 0, "Lambda"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("LamdaD", System.Data.OleDb.OleDbType.Single, 0, "LamdaD"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("RWert", System.Data.OleDb.OleDbType.Single, 0, "RWert"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Ueberwacht", System.Data.OleDb.OleDbType.VarWChar, 50, "Ueberwacht"));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AbfID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AbfID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Cp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Cp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Dichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dicke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Dicke", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstRWert", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IstRWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kategorie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kategorie", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lambda", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LamdaD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LamdaD", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberwacht", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Ueberwacht", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Ueberwacht1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Ueberwacht", System.Data.DataRowVersion.Original, null));
            //
            // oleDbDataAdapterAufbau
            //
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
            // oleDbDataAdapterWandBodenTyp
            //
            this.oleDbDataAdapterWandBodenTyp.DeleteCommand = this.oleDbDeleteCommand9;
            this.oleDbDataAdapterWandBodenTyp.InsertCommand = this.oleDbInsertCommand11;
            this.oleDbDataAdapterWandBodenTyp.SelectCommand = this.oleDbSelectCommand11;
            this.oleDbDataAdapterWandBodenTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                                   new System.Data.Common.DataTableMapping("Table", "TB_WandBodenTyp", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Alphaa", "Alphaa"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Alphai", "Alphai"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Bodenflaeche", "Bodenflaeche"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("BodenUmfangP", "BodenUmfangP"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("LeitfaehigkeitErdreich", "LeitfaehigkeitErdreich"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("RelFeuchteA", "RelFeuchteA"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("RelFeuchteI", "RelFeuchteI"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("TempA", "TempA"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("TempI", "TempI"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("TiefeImErdreichZ", "TiefeImErdreichZ"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("TypID", "TypID"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("UErdreichEN13370", "UErdreichEN13370"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("UErdreichEN13370Rechnen", "UErdreichEN13370Rechnen"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("UWert", "UWert"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("WaBoTypID", "WaBoTypID"),
                                                                                                                                                                                                                          new System.Data.Common.DataColumnMapping("WandstaerkeW", "WandstaerkeW")})});
            this.oleDbDataAdapterWandBodenTyp.UpdateCommand = this.oleDbUpdateCommand9;

            //
            // oleDbDataAdapterTransparent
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
            // oleDbDeleteCommand8
            // 
            this.oleDbDeleteCommand8.CommandText = "DELETE FROM TB_Aufbau WHERE (ID = ?) AND (Bez = ?) AND (Flaechenanteil = ?) AND (" +
                "Kbz = ?) AND (Reihenfolge = ?) AND (WaBoTypID = ?)";
            this.oleDbDeleteCommand8.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Flaechenanteil", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Flaechenanteil", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand10
            // 
            this.oleDbInsertCommand10.CommandText = "INSERT INTO TB_Aufbau (Bez, Flaechenanteil, Kbz, Reihenfolge, WaBoTypID, ID) VALU" +
                "ES (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand10.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Flaechenanteil", System.Data.OleDb.OleDbType.Single, 0, "Flaechenanteil"));
            this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbInsertCommand10.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand10
            // 
            this.oleDbSelectCommand10.CommandText = "SELECT Bez, Flaechenanteil, ID, Kbz, Reihenfolge, WaBoTypID FROM TB_Aufbau";
            this.oleDbSelectCommand10.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand8
            // 
            this.oleDbUpdateCommand8.CommandText = "UPDATE TB_Aufbau SET Bez = ?, Flaechenanteil = ?, Kbz = ?, Reihenfolge = ?, WaBo" +
                "TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Flaechenanteil = ?) AND (Kbz = ?) A" +
                "ND (Reihenfolge = ?) AND (WaBoTypID = ?)";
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

            // oleDbDeleteCommand9
            // 
            this.oleDbDeleteCommand9.CommandText = "DELETE FROM TB_WandBodenTyp WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND " +
                "(Bez = ?) AND (BodenUmfangP = ?) AND (Bodenflaeche = ?) AND (Kbz = ?) AND (Leitf" +
                "aehigkeitErdreich = ?) AND (Reihenfolge = ?) AND (RelFeuchteA = ?) AND (RelFeuch" +
                "teI = ?) AND (TempA = ?) AND (TempI = ?) AND (TiefeImErdreichZ = ?) AND (TypID =" +
                " ?) AND (UErdreichEN13370 = ?) AND (UErdreichEN13370Rechnen = ?) AND (UWert = ?)" +
                " AND (WaBoTypID = ? OR ? IS NULL AND WaBoTypID IS NULL) AND (WandstaerkeW = ?)";
            this.oleDbDeleteCommand9.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphaa", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Alphaa", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphai", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Alphai", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BodenUmfangP", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BodenUmfangP", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bodenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bodenflaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LeitfaehigkeitErdreich", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LeitfaehigkeitErdreich", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RelFeuchteA", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RelFeuchteI", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempA", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempI", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TiefeImErdreichZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TiefeImErdreichZ", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UErdreichEN13370", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UErdreichEN13370", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UErdreichEN13370Rechnen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UErdreichEN13370Rechnen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WandstaerkeW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WandstaerkeW", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand11
            // 
            this.oleDbInsertCommand11.CommandText = "INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez, Bodenflaeche, BodenUmfangP, Kb" +
                "z, LeitfaehigkeitErdreich, Reihenfolge, RelFeuchteA, RelFeuchteI, TempA, TempI," +
                " TiefeImErdreichZ, TypID, UErdreichEN13370, UErdreichEN13370Rechnen, UWert, WaBo" +
                "TypID, WandstaerkeW, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?)";
            this.oleDbInsertCommand11.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphaa", System.Data.OleDb.OleDbType.Single, 0, "Alphaa"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphai", System.Data.OleDb.OleDbType.Single, 0, "Alphai"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bodenflaeche", System.Data.OleDb.OleDbType.Single, 0, "Bodenflaeche"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("BodenUmfangP", System.Data.OleDb.OleDbType.Single, 0, "BodenUmfangP"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("LeitfaehigkeitErdreich", System.Data.OleDb.OleDbType.Single, 0, "LeitfaehigkeitErdreich"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteA"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteI"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempA", System.Data.OleDb.OleDbType.Single, 0, "TempA"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempI", System.Data.OleDb.OleDbType.Single, 0, "TempI"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("TiefeImErdreichZ", System.Data.OleDb.OleDbType.Single, 0, "TiefeImErdreichZ"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("UErdreichEN13370", System.Data.OleDb.OleDbType.Single, 0, "UErdreichEN13370"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("UErdreichEN13370Rechnen", System.Data.OleDb.OleDbType.Boolean, 2, "UErdreichEN13370Rechnen"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("WandstaerkeW", System.Data.OleDb.OleDbType.Single, 0, "WandstaerkeW"));
            this.oleDbInsertCommand11.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand11
            // 
            this.oleDbSelectCommand11.CommandText = "SELECT Alphaa, Alphai, Bez, Bodenflaeche, BodenUmfangP, ID, Kbz, LeitfaehigkeitEr" +
                "dreich, Reihenfolge, RelFeuchteA, RelFeuchteI, TempA, TempI, TiefeImErdreichZ, Ty" +
                "pID, UErdreichEN13370, UErdreichEN13370Rechnen, UWert, WaBoTypID, WandstaerkeW F" +
                "ROM TB_WandBodenTyp";
            this.oleDbSelectCommand11.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand9
            // 
            this.oleDbUpdateCommand9.CommandText = "UPDATE TB_WandBodenTyp SET Alphaa = ?, Alphai = ?, Bez = ?, Bodenflaeche = ?, Bo" +
                "denUmfangP = ?, Kbz = ?, LeitfaehigkeitErdreich = ?, Reihenfolge = ?, RelFeuchteA" +
                " = ?, RelFeuchteI = ?, TempA = ?, TempI = ?, TiefeImErdreichZ = ?, TypID = ?, UE" +
                "rdreichEN13370 = ?, UErdreichEN13370Rechnen = ?, UWert = ?, WaBoTypID = ?, Wandst" +
                "aerkeW = ? WHERE (ID = ?) AND (Alphaa = ?) AND (Alphai = ?) AND (Bez = ?) AND (Bo" +
                "denUmfangP = ?) AND (Bodenflaeche = ?) AND (Kbz = ?) AND (LeitfaehigkeitErdreich " +
                "= ?) AND (Reihenfolge = ?) AND (RelFeuchteA = ?) AND (RelFeuchteI = ?) AND (TempA" +
                " = ?) AND (TempI = ?) AND (TiefeImErdreichZ = ?) AND (TypID = ?) AND (UErdreichEN" +
                "13370 = ?) AND (UErdreichEN13370Rechnen = ?) AND (UWert = ?) AND (WaBoTypID = ? O" +
                "R ? IS NULL AND WaBoTypID IS NULL) AND (WandstaerkeW = ?)";
            this.oleDbUpdateCommand9.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphaa", System.Data.OleDb.OleDbType.Single, 0, "Alphaa"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Alphai", System.Data.OleDb.OleDbType.Single, 0, "Alphai"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bodenflaeche", System.Data.OleDb.OleDbType.Single, 0, "Bodenflaeche"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("BodenUmfangP", System.Data.OleDb.OleDbType.Single, 0, "BodenUmfangP"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("LeitfaehigkeitErdreich", System.Data.OleDb.OleDbType.Single, 0, "LeitfaehigkeitErdreich"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteA"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, "RelFeuchteI"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempA", System.Data.OleDb.OleDbType.Single, 0, "TempA"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("TempI", System.Data.OleDb.OleDbType.Single, 0, "TempI"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("TiefeImErdreichZ", System.Data.OleDb.OleDbType.Single, 0, "TiefeImErdreichZ"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("UErdreichEN13370", System.Data.OleDb.OleDbType.Single, 0, "UErdreichEN13370"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("UErdreichEN13370Rechnen", System.Data.OleDb.OleDbType.Boolean, 2, "UErdreichEN13370Rechnen"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("UWert", System.Data.OleDb.OleDbType.Single, 0, "UWert"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, "WaBoTypID"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("WandstaerkeW", System.Data.OleDb.OleDbType.Single, 0, "WandstaerkeW"));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphaa", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Alphaa", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Alphai", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Alphai", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BodenUmfangP", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BodenUmfangP", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bodenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bodenflaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LeitfaehigkeitErdreich", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LeitfaehigkeitErdreich", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RelFeuchteA", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelFeuchteI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RelFeuchteI", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempA", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TempI", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TempI", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TiefeImErdreichZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TiefeImErdreichZ", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UErdreichEN13370", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UErdreichEN13370", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UErdreichEN13370Rechnen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UErdreichEN13370Rechnen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaBoTypID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WaBoTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand9.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WandstaerkeW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WandstaerkeW", System.Data.DataRowVersion.Original, null));

            // 
            // oleDbDeleteCommand10
            // 
            this.oleDbDeleteCommand10.CommandText = "DELETE FROM TB_Transparent WHERE (ID = ?) AND (Beschreibung = ?) AND (Br = ?) AND" +
                " (GWert = ?) AND (GWertGesamt = ?) AND (GlassTypeBeschreibung = ?) AND (GlassType" +
                "Code = ?) AND (Hh = ?) AND (RahmenBreite = ?) AND (Spalten = ?) AND (StorenArt =" +
                " ?) AND (UWertRahmen = ?) AND (UWertTransparent = ?) AND (WbrTypID = ? OR ? IS N" +
                "ULL AND WbrTypID IS NULL) AND (Zeilen = ?)";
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
            // oleDbInsertCommand12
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
            // oleDbSelectCommand12
            // 
            this.oleDbSelectCommand12.CommandText = @"SELECT Beschreibung, GlassTypeBeschreibung, GlassTypeCode, GWert, GWertGesamt, Hh, ID, RahmenBreite, Spalten, StorenArt, UWertRahmen, UWertTransparent, WbrTypID, Zeilen, Br FROM TB_Transparent";
            this.oleDbSelectCommand12.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand10
            // 
            this.oleDbUpdateCommand10.CommandText = "UPDATE TB_Transparent SET Beschreibung = ?, GlassTypeBeschreibung = ?, GlassTypeC" +
                "ode = ?, GWert = ?, GWertGesamt = ?, Hh = ?, ID = ?, RahmenBreite = ?, Spalten = " +
                "?, StorenArt = ?, UWertRahmen = ?, UWertTransparent = ?, WbrTypID = ?, Zeilen = ?" +
                ", Br = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Br = ?) AND (GWert = ?) AND (" +
                "GWertGesamt = ?) AND (GlassTypeBeschreibung = ?) AND (GlassTypeCode = ?) AND (Hh " +
                "= ?) AND (RahmenBreite = ?) AND (Spalten = ?) AND (StorenArt = ?) AND (UWertRahme" +
                "n = ?) AND (UWertTransparent = ?) AND (WbrTypID = ? OR ? IS NULL AND WbrTypID IS " +
                "NULL) AND (Zeilen = ?)";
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
        }
    }
}
