/*
 * Configures OLE DB table adapters sharing one connection.
 */
namespace DataUpdate
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;

    internal partial class CmpDB70 : Component
    {
        /// <summary>
        /// Parameters bind to each ? by position, so their order must match the SQL.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_Standbyleistung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Standbyleistung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_Systemleistung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Systemleistung", DataRowVersion.Original, null));
            this.oleDbInsertCommand24.CommandText = "INSERT INTO TB_SystemBeleuchtung(Beschreibung, Bez, HausID, Kbz, Reihenfolge, Stan" +
                "dbyleistung, Systemleistung, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand24.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand24.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbInsertCommand24.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand24.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand24.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand24.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand24.Parameters.Add(new OleDbParameter("Standbyleistung", OleDbType.Single, 0, "Standbyleistung"));
            this.oleDbInsertCommand24.Parameters.Add(new OleDbParameter("Systemleistung", OleDbType.Single, 0, "Systemleistung"));
            this.oleDbInsertCommand24.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand24.CommandText = "SELECT Beschreibung, Bez, HausID, ID, Kbz, Reihenfolge, Standbyleistung, Systemle" +
                "istung FROM TB_SystemBeleuchtung";
            this.oleDbSelectCommand24.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand22.CommandText = "UPDATE TB_SystemBeleuchtung SET Beschreibung = ?, Bez = ?, HausID = ?, Kbz = ?, R" +
                "eihenfolge = ?, Standbyleistung = ?, Systemleistung = ? WHERE (ID = ?) AND (Besc" +
                "hreibung = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?)" +
                " AND (Standbyleistung = ?) AND (Systemleistung = ?)";
            this.oleDbUpdateCommand22.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Beschreibung", OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Standbyleistung", OleDbType.Single, 0, "Standbyleistung"));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Systemleistung", OleDbType.Single, 0, "Systemleistung"));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Original_Standbyleistung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Standbyleistung", DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new OleDbParameter("Original_Systemleistung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Systemleistung", DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterBereich
            // 
            this.oleDbDataAdapterBereich.DeleteCommand = this.oleDbDeleteCommand23;
            this.oleDbDataAdapterBereich.InsertCommand = this.oleDbInsertCommand25;
            this.oleDbDataAdapterBereich.SelectCommand = this.oleDbSelectCommand25;
            this.oleDbDataAdapterBereich.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TB_Bereich", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("BrTypID", "BrTypID"),
                                        new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterBereich.UpdateCommand = this.oleDbUpdateCommand23;
            // 
            // oleDbDeleteCommand23
            // 
            this.oleDbDeleteCommand23.CommandText = "DELETE FROM TB_Bereich WHERE (ID = ?) AND (BrTypID = ?) AND (HausID = ?) AND (Reih" +
                "enfolge = ?)";
            this.oleDbDeleteCommand23.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand23.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(new OleDbParameter("Original_BrTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "BrTypID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand25
            // 
            this.oleDbInsertCommand25.CommandText = "INSERT INTO TB_Bereich (BrTypID, HausID, ID, Reihenfolge) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand25.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand25.Parameters.Add(new OleDbParameter("BrTypID", OleDbType.Integer, 0, "BrTypID"));
            this.oleDbInsertCommand25.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand25.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand25.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            // 
            // oleDbSelectCommand25
            // 
            this.oleDbSelectCommand25.CommandText = "SELECT BrTypID, HausID, ID, Reihenfolge FROM TB_Bereich";
            this.oleDbSelectCommand25.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand23
            // 
            this.oleDbUpdateCommand23.CommandText = "UPDATE TB_Bereich SET BrTypID = ?, HausID = ?, ID = ?, Reihenfolge = ? WHERE (ID " +
                "= ?) AND (BrTypID = ?) AND (HausID = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand23.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand23.Parameters.Add(new OleDbParameter("BrTypID", OleDbType.Integer, 0, "BrTypID"));
            this.oleDbUpdateCommand23.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand23.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand23.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand23.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(new OleDbParameter("Original_BrTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "BrTypID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterEtage
            // 
            this.oleDbDataAdapterEtage.DeleteCommand = this.oleDbDeleteCommand24;
            this.oleDbDataAdapterEtage.InsertCommand = this.oleDbInsertCommand26;
            this.oleDbDataAdapterEtage.SelectCommand = this.oleDbSelectCommand26;
            this.oleDbDataAdapterEtage.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TB_Etage", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                        new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                        new System.Data.Common.DataColumnMapping("Hh", "Hh"),
                                        new System.Data.Common.DataColumnMapping("Hhuboden", "Hhuboden"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                        new System.Data.Common.DataColumnMapping("LichteHh", "LichteHh"),
                                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterEtage.UpdateCommand = this.oleDbUpdateCommand24;
            // 
            // oleDbDeleteCommand24
            // 
            this.oleDbDeleteCommand24.CommandText = "DELETE FROM TB_Etage WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Hh = ?) A" +
                "ND (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand24.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hh", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_Hhuboden", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hhuboden", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 10, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_LichteHh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "LichteHh", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand26
            // 
            this.oleDbInsertCommand26.CommandText = "INSERT INTO TB_Etage (Bez, HausID, Hh, Hhuboden, Kbz, LichteHh, Reihenfolge, ID) " +
                "VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand26.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("Hhuboden", OleDbType.Single, 0, "Hhuboden"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("LichteHh", OleDbType.Single, 0, "LichteHh"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand26
            // 
            this.oleDbSelectCommand26.CommandText = "SELECT Bez, HausID, Hh, Hhuboden, ID, Kbz, LichteHh, Reihenfolge FROM TB_Etage";
            this.oleDbSelectCommand26.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand24
            // 
            this.oleDbUpdateCommand24.CommandText = "UPDATE TB_Etage SET Bez = ?, HausID = ?, Hh = ?, Hhuboden = ?, Kbz = ?, LichteHh " +
                "= ?, Reihenfolge = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Hh = ?) " +
                "AND (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand24.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Hhuboden", OleDbType.Single, 0, "Hhuboden"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("LichteHh", OleDbType.Single, 0, "LichteHh"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hh", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_Hhuboden", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hhuboden", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 10, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_LichteHh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "LichteHh", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterRaum
            // 
            this.oleDbDataAdapterRaum.DeleteCommand = this.oleDbDeleteCommand25;
            this.oleDbDataAdapterRaum.InsertCommand = this.oleDbInsertCommand27;
            this.oleDbDataAdapterRaum.SelectCommand = this.oleDbSelectCommand27;
            this.oleDbDataAdapterRaum.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TB_Raum", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("AnzahlPersonen", "AnzahlPersonen"),
                                        new System.Data.Common.DataColumnMapping("EtgID", "EtgID"),
                                        new System.Data.Common.DataColumnMapping("GrundwasserKorr", "GrundwasserKorr"),
                                        new System.Data.Common.DataColumnMapping("HoeheUeberBoden", "HoeheUeberBoden"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("Masse", "Masse"),
                                        new System.Data.Common.DataColumnMapping("RaTypID", "RaTypID"),
                                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                        new System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID")})});
            this.oleDbDataAdapterRaum.UpdateCommand = this.oleDbUpdateCommand25;
            // 
            // oleDbDeleteCommand25
            // 
            this.oleDbDeleteCommand25.CommandText = "DELETE FROM TB_Raum WHERE (ID = ?) AND (AnzahlPersonen = ?) AND (EtgID = ?) AND " +
                "(GrundwasserKorr = ?) AND (HoeheUeberBoden = ?) AND (Masse = ?) AND (RaTypID = ?" +
                ") AND (Reihenfolge = ?) AND (TaetigkeitID = ?)";
            this.oleDbDeleteCommand25.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_AnzahlPersonen", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AnzahlPersonen", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_EtgID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "EtgID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_GrundwasserKorr", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GrundwasserKorr", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_HoeheUeberBoden", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "HoeheUeberBoden", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_Masse", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Masse", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_RaTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaTypID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_TaetigkeitID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TaetigkeitID", DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand27
            // 
            this.oleDbInsertCommand27.CommandText = "INSERT INTO TB_Raum (AnzahlPersonen, EtgID, GrundwasserKorr, HoeheUeberBoden, ID" +
                ", Masse, RaTypID, Reihenfolge, TaetigkeitID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand27.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand27.Parameters.Add(new OleDbParameter("AnzahlPersonen", OleDbType.Single, 0, "AnzahlPersonen"));
            this.oleDbInsertCommand27.Parameters.Add(new OleDbParameter("EtgID", OleDbType.Integer, 0, "EtgID"));
            this.oleDbInsertCommand27.Parameters.Add(new OleDbParameter("GrundwasserKorr", OleDbType.Single, 0, "GrundwasserKorr"));
            this.oleDbInsertCommand27.Parameters.Add(new OleDbParameter("HoeheUeberBoden", OleDbType.Single, 0, "HoeheUeberBoden"));
            this.oleDbInsertCommand27.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand27.Parameters.Add(new OleDbParameter("Masse", OleDbType.Integer, 0, "Masse"));
            this.oleDbInsertCommand27.Parameters.Add(new OleDbParameter("RaTypID", OleDbType.Integer, 0, "RaTypID"));
            this.oleDbInsertCommand27.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand27.Parameters.Add(new OleDbParameter("TaetigkeitID", OleDbType.Integer, 0, "TaetigkeitID"));
            // 
            // oleDbSelectCommand27
            // 
            this.oleDbSelectCommand27.CommandText = "SELECT AnzahlPersonen, EtgID, GrundwasserKorr, HoeheUeberBoden, ID, Masse, RaTypI" +
                "D, Reihenfolge, TaetigkeitID FROM TB_Raum";
            this.oleDbSelectCommand27.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand25
            // 
            this.oleDbUpdateCommand25.CommandText = "UPDATE TB_Raum SET AnzahlPersonen = ?, EtgID = ?, GrundwasserKorr = ?, HoeheUebe" +
                "rBoden = ?, ID = ?, Masse = ?, RaTypID = ?, Reihenfolge = ?, TaetigkeitID = ? WH" +
                "ERE (ID = ?) AND (AnzahlPersonen = ?) AND (EtgID = ?) AND (GrundwasserKorr = ?) " +
                "AND (HoeheUeberBoden = ?) AND (Masse = ?) AND (RaTypID = ?) AND (Reihenfolge = ?" +
                ") AND (TaetigkeitID = ?)";
            this.oleDbUpdateCommand25.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("AnzahlPersonen", OleDbType.Single, 0, "AnzahlPersonen"));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("EtgID", OleDbType.Integer, 0, "EtgID"));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("GrundwasserKorr", OleDbType.Single, 0, "GrundwasserKorr"));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("HoeheUeberBoden", OleDbType.Single, 0, "HoeheUeberBoden"));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("Masse", OleDbType.Integer, 0, "Masse"));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("RaTypID", OleDbType.Integer, 0, "RaTypID"));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("TaetigkeitID", OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("Original_AnzahlPersonen", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AnzahlPersonen", DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("Original_EtgID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "EtgID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("Original_GrundwasserKorr", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "GrundwasserKorr", DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("Original_HoeheUeberBoden", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "HoeheUeberBoden", DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("Original_Masse", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Masse", DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("Original_RaTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaTypID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new OleDbParameter("Original_TaetigkeitID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "TaetigkeitID", DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterEinheit
            // 
            this.oleDbDataAdapterEinheit.DeleteCommand = this.oleDbDeleteCommand26;
            this.oleDbDataAdapterEinheit.InsertCommand = this.oleDbInsertCommand28;
            this.oleDbDataAdapterEinheit.SelectCommand = this.oleDbSelectCommand28;
            this.oleDbDataAdapterEinheit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TZ_Einheit", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID")})});
            this.oleDbDataAdapterEinheit.UpdateCommand = this.oleDbUpdateCommand26;
            // 
            // oleDbDeleteCommand26
            // 
            this.oleDbDeleteCommand26.CommandText = "DELETE FROM TZ_Einheit WHERE (ID = ?) AND (HausID = ?)";
            this.oleDbDeleteCommand26.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand26.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand26.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand28
            // 
            this.oleDbInsertCommand28.CommandText = "INSERT INTO TZ_Einheit (HausID, ID) VALUES (?, ?)";
            this.oleDbInsertCommand28.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand28.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand28.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand28
            // 
            this.oleDbSelectCommand28.CommandText = "SELECT HausID, ID FROM TZ_Einheit";
            this.oleDbSelectCommand28.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand26
            // 
            this.oleDbUpdateCommand26.CommandText = "UPDATE TZ_Einheit SET HausID = ? WHERE (ID = ?) AND (HausID = ?)";
            this.oleDbUpdateCommand26.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand26.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand26.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand26.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterEinheitRaum
            // 
            this.oleDbDataAdapterEinheitRaum.DeleteCommand = this.oleDbDeleteCommand27;
            this.oleDbDataAdapterEinheitRaum.InsertCommand = this.oleDbInsertCommand29;
            this.oleDbDataAdapterEinheitRaum.SelectCommand = this.oleDbSelectCommand29;
            this.oleDbDataAdapterEinheitRaum.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TB_EinheitRaum", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterEinheitRaum.UpdateCommand = this.oleDbUpdateCommand27;
            // 
            // oleDbDeleteCommand27
            // 
            this.oleDbDeleteCommand27.CommandText = "DELETE FROM TB_EinheitRaum WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand27.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand27.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand27.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand27.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand29
            // 
            this.oleDbInsertCommand29.CommandText = "INSERT INTO TB_EinheitRaum (Bez, ID, Kbz) VALUES (?, ?, ?)";
            this.oleDbInsertCommand29.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand29.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand29.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand29.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            // 
            // oleDbSelectCommand29
            // 
            this.oleDbSelectCommand29.CommandText = "SELECT Bez, ID, Kbz FROM TB_EinheitRaum";
            this.oleDbSelectCommand29.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand27
            // 
            this.oleDbUpdateCommand27.CommandText = "UPDATE TB_EinheitRaum SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) " +
                "AND (Kbz = ?)";
            this.oleDbUpdateCommand27.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand27.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand27.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand27.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand27.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand27.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand27.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterEinheitBereich
            // 
            this.oleDbDataAdapterEinheitBereich.DeleteCommand = this.oleDbDeleteCommand28;
            this.oleDbDataAdapterEinheitBereich.InsertCommand = this.oleDbInsertCommand30;
            this.oleDbDataAdapterEinheitBereich.SelectCommand = this.oleDbSelectCommand30;
            this.oleDbDataAdapterEinheitBereich.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TB_EinheitBereich", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterEinheitBereich.UpdateCommand = this.oleDbUpdateCommand28;
            // 
            // oleDbDeleteCommand28
            // 
            this.oleDbDeleteCommand28.CommandText = "DELETE FROM TB_EinheitBereich WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand28.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand28.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand28.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand28.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand30
            // 
            this.oleDbInsertCommand30.CommandText = "INSERT INTO TB_EinheitBereich (Bez, ID, Kbz) VALUES (?, ?, ?)";
            this.oleDbInsertCommand30.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand30.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand30.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand30.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            // 
            // oleDbSelectCommand30
            // 
            this.oleDbSelectCommand30.CommandText = "SELECT Bez, ID, Kbz FROM TB_EinheitBereich";
            this.oleDbSelectCommand30.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand28
            // 
            this.oleDbUpdateCommand28.CommandText = "UPDATE TB_EinheitBereich SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = " +
                "?) AND (Kbz = ?)";
            this.oleDbUpdateCommand28.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand28.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand28.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand28.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand28.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand28.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand28.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterRaumEinheit
            // 
            this.oleDbDataAdapterRaumEinheit.DeleteCommand = this.oleDbDeleteCommand29;
            this.oleDbDataAdapterRaumEinheit.InsertCommand = this.oleDbInsertCommand31;
            this.oleDbDataAdapterRaumEinheit.SelectCommand = this.oleDbSelectCommand31;
            this.oleDbDataAdapterRaumEinheit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TZ_RaumEinheit", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("EinheitRaumID", "EinheitRaumID"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("RaumID", "RaumID")})});
            this.oleDbDataAdapterRaumEinheit.UpdateCommand = this.oleDbUpdateCommand29;
            // 
            // oleDbDeleteCommand29
            // 
            this.oleDbDeleteCommand29.CommandText = "DELETE FROM TZ_RaumEinheit WHERE (ID = ?) AND (EinheitRaumID = ?) AND (RaumID = " +
                "?)";
            this.oleDbDeleteCommand29.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand29.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand29.Parameters.Add(new OleDbParameter("Original_EinheitRaumID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "EinheitRaumID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand29.Parameters.Add(new OleDbParameter("Original_RaumID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaumID", DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand31
            // 
            this.oleDbInsertCommand31.CommandText = "INSERT INTO TZ_RaumEinheit (EinheitRaumID, RaumID, ID) VALUES (?, ?, ?)";
            this.oleDbInsertCommand31.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand31.Parameters.Add(new OleDbParameter("EinheitRaumID", OleDbType.Integer, 0, "EinheitRaumID"));
            this.oleDbInsertCommand31.Parameters.Add(new OleDbParameter("RaumID", OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand31.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand31
            // 
            this.oleDbSelectCommand31.CommandText = "SELECT EinheitRaumID, ID, RaumID FROM TZ_RaumEinheit";
            this.oleDbSelectCommand31.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand29
            // 
            this.oleDbUpdateCommand29.CommandText = "UPDATE TZ_RaumEinheit SET EinheitRaumID = ?, RaumID = ? WHERE (ID = ?) AND (Einhei" +
                "tRaumID = ?) AND (RaumID = ?)";
            this.oleDbUpdateCommand29.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand29.Parameters.Add(new OleDbParameter("EinheitRaumID", OleDbType.Integer, 0, "EinheitRaumID"));
            this.oleDbUpdateCommand29.Parameters.Add(new OleDbParameter("RaumID", OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand29.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand29.Parameters.Add(new OleDbParameter("Original_EinheitRaumID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "EinheitRaumID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand29.Parameters.Add(new OleDbParameter("Original_RaumID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaumID", DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterBereichEinheit
            // 
            this.oleDbDataAdapterBereichEinheit.DeleteCommand = this.oleDbDeleteCommand30;
            this.oleDbDataAdapterBereichEinheit.InsertCommand = this.oleDbInsertCommand32;
            this.oleDbDataAdapterBereichEinheit.SelectCommand = this.oleDbSelectCommand32;
            this.oleDbDataAdapterBereichEinheit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TZ_BereichEinheit", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("BereichID", "BereichID"),
                                        new System.Data.Common.DataColumnMapping("EinheitBereichID", "EinheitBereichID"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID")})});
            this.oleDbDataAdapterBereichEinheit.UpdateCommand = this.oleDbUpdateCommand30;
            // 
            // oleDbDeleteCommand30
            // 
            this.oleDbDeleteCommand30.CommandText = "DELETE FROM TZ_BereichEinheit WHERE (ID = ?) AND (BereichID = ?) AND (EinheitBer" +
                "eichID = ?)";
            this.oleDbDeleteCommand30.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand30.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand30.Parameters.Add(new OleDbParameter("Original_BereichID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "BereichID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand30.Parameters.Add(new OleDbParameter("Original_EinheitBereichID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "EinheitBereichID", DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand32
            // 
            this.oleDbInsertCommand32.CommandText = "INSERT INTO TZ_BereichEinheit (BereichID, EinheitBereichID, ID) VALUES (?, ?, ?)" +
                "";
            this.oleDbInsertCommand32.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand32.Parameters.Add(new OleDbParameter("BereichID", OleDbType.Integer, 0, "BereichID"));
            this.oleDbInsertCommand32.Parameters.Add(new OleDbParameter("EinheitBereichID", OleDbType.Integer, 0, "EinheitBereichID"));
            this.oleDbInsertCommand32.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand32
            // 
            this.oleDbSelectCommand32.CommandText = "SELECT BereichID, EinheitBereichID, ID FROM TZ_BereichEinheit";
            this.oleDbSelectCommand32.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand30
            // 
            this.oleDbUpdateCommand30.CommandText = "UPDATE TZ_BereichEinheit SET BereichID = ?, EinheitBereichID = ? WHERE (ID = ?) " +
                "AND (BereichID = ?) AND (EinheitBereichID = ?)";
            this.oleDbUpdateCommand30.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand30.Parameters.Add(new OleDbParameter("BereichID", OleDbType.Integer, 0, "BereichID"));
            this.oleDbUpdateCommand30.Parameters.Add(new OleDbParameter("EinheitBereichID", OleDbType.Integer, 0, "EinheitBereichID"));
            this.oleDbUpdateCommand30.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand30.Parameters.Add(new OleDbParameter("Original_BereichID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "BereichID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand30.Parameters.Add(new OleDbParameter("Original_EinheitBereichID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "EinheitBereichID", DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzung
            // 
            this.oleDbDataAdapterNutzung.DeleteCommand = this.oleDbDeleteCommand31;
            this.oleDbDataAdapterNutzung.InsertCommand = this.oleDbInsertCommand33;
            this.oleDbDataAdapterNutzung.SelectCommand = this.oleDbSelectCommand33;
            this.oleDbDataAdapterNutzung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TB_Nutzung", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                        new System.Data.Common.DataColumnMapping("EinheitID", "EinheitID"),
                                        new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterNutzung.UpdateCommand = this.oleDbUpdateCommand31;
            // 
            // oleDbDeleteCommand31
            // 
            this.oleDbDeleteCommand31.CommandText = @"DELETE FROM TB_Nutzung WHERE (ID = ?) AND (Bez = ?) AND (EinheitID = ? OR ? IS NULL AND EinheitID IS NULL) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand31.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand31.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new OleDbParameter("Original_EinheitID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "EinheitID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new OleDbParameter("Original_EinheitID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "EinheitID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 10, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand33
            // 
            this.oleDbInsertCommand33.CommandText = "INSERT INTO TB_Nutzung (Bez, EinheitID, HausID, Kbz, Reihenfolge, ID) VALUES (?, " +
                "?, ?, ?, ?, ?)";
            this.oleDbInsertCommand33.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand33.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand33.Parameters.Add(new OleDbParameter("EinheitID", OleDbType.Integer, 0, "EinheitID"));
        }
    }
}
