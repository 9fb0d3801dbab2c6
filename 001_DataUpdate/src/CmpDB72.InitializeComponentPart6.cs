/*
 * Sets up OleDb adapters that read and write several tables through one shared connection.
 */
namespace DataUpdate
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    
    
    internal partial class CmpDB72 : System.ComponentModel.Component
    {
        /// <summary>
        /// OleDb parameters bind by position, so each nullable column gets a second parameter on
        /// the same original value for its IS NULL test.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hhuboden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hhuboden", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LichteHh", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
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
                                new System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID"),
                                new System.Data.Common.DataColumnMapping("SystemLANLENOR3823Lueftung", "SystemLANLENOR3823Lueftung")})});
            this.oleDbDataAdapterRaum.UpdateCommand = this.oleDbUpdateCommand25;
            this.oleDbDeleteCommand25.CommandText = @"DELETE FROM TB_Raum WHERE (ID = ?) AND (AnzahlPersonen = ?) AND (EtgID = ?) AND (GrundwasserKorr = ?) AND (HoeheUeberBoden = ?) AND (Masse = ?) AND (RaTypID = ?) AND (Reihenfolge = ?) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND SystemLANLENOR3823Lueftung IS NULL) AND (TaetigkeitID = ?)";
            this.oleDbDeleteCommand25.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahlPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EtgID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EtgID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GrundwasserKorr", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HoeheUeberBoden", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Masse", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Masse", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand27.CommandText = "INSERT INTO TB_Raum (AnzahlPersonen, EtgID, GrundwasserKorr, HoeheUeberBoden, ID" +
                ", Masse, RaTypID, Reihenfolge, SystemLANLENOR3823Lueftung, TaetigkeitID) VALUES (?," +
                " ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand27.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, "AnzahlPersonen"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("EtgID", System.Data.OleDb.OleDbType.Integer, 0, "EtgID"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, "GrundwasserKorr"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, "HoeheUeberBoden"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Masse", System.Data.OleDb.OleDbType.Integer, 0, "Masse"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaTypID", System.Data.OleDb.OleDbType.Integer, 0, "RaTypID"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, "SystemLANLENOR3823Lueftung"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbSelectCommand27.CommandText = "SELECT AnzahlPersonen, EtgID, GrundwasserKorr, HoeheUeberBoden, ID, Masse, RaTyp" +
                "ID, Reihenfolge, TaetigkeitID, SystemLANLENOR3823Lueftung FROM TB_Raum";
            this.oleDbSelectCommand27.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand25.CommandText = "UPDATE TB_Raum SET AnzahlPersonen = ?, EtgID = ?, GrundwasserKorr = ?, HoeheUebe" +
                "rBoden = ?, ID = ?, Masse = ?, RaTypID = ?, Reihenfolge = ?, TaetigkeitID = ?, S" +
                "ystemLANLENOR3823Lueftung = ? WHERE (ID = ?) AND (AnzahlPersonen = ?) AND (EtgID = ?)" +
                " AND (GrundwasserKorr = ?) AND (HoeheUeberBoden = ?) AND (Masse = ?) AND (RaTypI" +
                "D = ?) AND (Reihenfolge = ?) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND Sys" +
                "temLANLENOR3823Lueftung IS NULL) AND (TaetigkeitID = ?)";
            this.oleDbUpdateCommand25.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, "AnzahlPersonen"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("EtgID", System.Data.OleDb.OleDbType.Integer, 0, "EtgID"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, "GrundwasserKorr"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, "HoeheUeberBoden"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Masse", System.Data.OleDb.OleDbType.Integer, 0, "Masse"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaTypID", System.Data.OleDb.OleDbType.Integer, 0, "RaTypID"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, "SystemLANLENOR3823Lueftung"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahlPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EtgID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EtgID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GrundwasserKorr", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HoeheUeberBoden", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Masse", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Masse", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterEinheit.DeleteCommand = this.oleDbDeleteCommand26;
            this.oleDbDataAdapterEinheit.InsertCommand = this.oleDbInsertCommand28;
            this.oleDbDataAdapterEinheit.SelectCommand = this.oleDbSelectCommand28;
            this.oleDbDataAdapterEinheit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TZ_Einheit", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID")})});
            this.oleDbDataAdapterEinheit.UpdateCommand = this.oleDbUpdateCommand26;
            this.oleDbDeleteCommand26.CommandText = "DELETE FROM TZ_Einheit WHERE (ID = ?) AND (HausID = ?)";
            this.oleDbDeleteCommand26.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand28.CommandText = "INSERT INTO TZ_Einheit (HausID, ID) VALUES (?, ?)";
            this.oleDbInsertCommand28.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand28.CommandText = "SELECT HausID, ID FROM TZ_Einheit";
            this.oleDbSelectCommand28.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand26.CommandText = "UPDATE TZ_Einheit SET HausID = ? WHERE (ID = ?) AND (HausID = ?)";
            this.oleDbUpdateCommand26.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterEinheitRaum.DeleteCommand = this.oleDbDeleteCommand27;
            this.oleDbDataAdapterEinheitRaum.InsertCommand = this.oleDbInsertCommand29;
            this.oleDbDataAdapterEinheitRaum.SelectCommand = this.oleDbSelectCommand29;
            this.oleDbDataAdapterEinheitRaum.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_EinheitRaum", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterEinheitRaum.UpdateCommand = this.oleDbUpdateCommand27;
            this.oleDbDeleteCommand27.CommandText = "DELETE FROM TB_EinheitRaum WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand27.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand29.CommandText = "INSERT INTO TB_EinheitRaum (Bez, ID, Kbz) VALUES (?, ?, ?)";
            this.oleDbInsertCommand29.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbSelectCommand29.CommandText = "SELECT Bez, ID, Kbz FROM TB_EinheitRaum";
            this.oleDbSelectCommand29.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand27.CommandText = "UPDATE TB_EinheitRaum SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) A" +
                "ND (Kbz = ?)";
            this.oleDbUpdateCommand27.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterEinheitBereich.DeleteCommand = this.oleDbDeleteCommand28;
            this.oleDbDataAdapterEinheitBereich.InsertCommand = this.oleDbInsertCommand30;
            this.oleDbDataAdapterEinheitBereich.SelectCommand = this.oleDbSelectCommand30;
            this.oleDbDataAdapterEinheitBereich.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_EinheitBereich", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterEinheitBereich.UpdateCommand = this.oleDbUpdateCommand28;
            this.oleDbDeleteCommand28.CommandText = "DELETE FROM TB_EinheitBereich WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand28.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand30.CommandText = "INSERT INTO TB_EinheitBereich (Bez, ID, Kbz) VALUES (?, ?, ?)";
            this.oleDbInsertCommand30.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbSelectCommand30.CommandText = "SELECT Bez, ID, Kbz FROM TB_EinheitBereich";
            this.oleDbSelectCommand30.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand28.CommandText = "UPDATE TB_EinheitBereich SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez =" +
                " ?) AND (Kbz = ?)";
            this.oleDbUpdateCommand28.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterRaumEinheit.DeleteCommand = this.oleDbDeleteCommand29;
            this.oleDbDataAdapterRaumEinheit.InsertCommand = this.oleDbInsertCommand31;
            this.oleDbDataAdapterRaumEinheit.SelectCommand = this.oleDbSelectCommand31;
            this.oleDbDataAdapterRaumEinheit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TZ_RaumEinheit", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("EinheitRaumID", "EinheitRaumID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("RaumID", "RaumID")})});
            this.oleDbDataAdapterRaumEinheit.UpdateCommand = this.oleDbUpdateCommand29;
            this.oleDbDeleteCommand29.CommandText = "DELETE FROM TZ_RaumEinheit WHERE (ID = ?) AND (EinheitRaumID = ?) AND (RaumID = ?" +
                ")";
            this.oleDbDeleteCommand29.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EinheitRaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand31.CommandText = "INSERT INTO TZ_RaumEinheit (EinheitRaumID, RaumID, ID) VALUES (?, ?, ?)";
            this.oleDbInsertCommand31.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitRaumID"));
            this.oleDbInsertCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand31.CommandText = "SELECT EinheitRaumID, ID, RaumID FROM TZ_RaumEinheit";
            this.oleDbSelectCommand31.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand29.CommandText = "UPDATE TZ_RaumEinheit SET EinheitRaumID = ?, RaumID = ? WHERE (ID = ?) AND (Einh" +
                "eitRaumID = ?) AND (RaumID = ?)";
            this.oleDbUpdateCommand29.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitRaumID"));
            this.oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EinheitRaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterBereichEinheit.DeleteCommand = this.oleDbDeleteCommand30;
            this.oleDbDataAdapterBereichEinheit.InsertCommand = this.oleDbInsertCommand32;
            this.oleDbDataAdapterBereichEinheit.SelectCommand = this.oleDbSelectCommand32;
            this.oleDbDataAdapterBereichEinheit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TZ_BereichEinheit", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("BereichID", "BereichID"),
                                new System.Data.Common.DataColumnMapping("EinheitBereichID", "EinheitBereichID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID")})});
            this.oleDbDataAdapterBereichEinheit.UpdateCommand = this.oleDbUpdateCommand30;
            this.oleDbDeleteCommand30.CommandText = "DELETE FROM TZ_BereichEinheit WHERE (ID = ?) AND (BereichID = ?) AND (EinheitBere" +
                "ichID = ?)";
            this.oleDbDeleteCommand30.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BereichID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EinheitBereichID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand32.CommandText = "INSERT INTO TZ_BereichEinheit (BereichID, EinheitBereichID, ID) VALUES (?, ?, ?)" +
                "";
            this.oleDbInsertCommand32.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("BereichID", System.Data.OleDb.OleDbType.Integer, 0, "BereichID"));
            this.oleDbInsertCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitBereichID"));
            this.oleDbInsertCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand32.CommandText = "SELECT BereichID, EinheitBereichID, ID FROM TZ_BereichEinheit";
            this.oleDbSelectCommand32.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand30.CommandText = @"UPDATE TZ_BereichEinheit SET BereichID = ?, EinheitBereichID = ? WHERE (ID = ?) AND (BereichID = ?) AND (EinheitBereichID = ?)";
            this.oleDbUpdateCommand30.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("BereichID", System.Data.OleDb.OleDbType.Integer, 0, "BereichID"));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitBereichID"));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BereichID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EinheitBereichID", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand31.CommandText = "DELETE FROM TB_Nutzung WHERE (ID = ?) AND (Bez = ?) AND (EinheitID = ? OR ? IS N" +
                "ULL AND EinheitID IS NULL) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand31.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand33.CommandText = "INSERT INTO TB_Nutzung (Bez, EinheitID, HausID, Kbz, Reihenfolge, ID) VALUES (?" +
                ", ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand33.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand33.CommandText = "SELECT Bez, EinheitID, HausID, ID, Kbz, Reihenfolge FROM TB_Nutzung";
            this.oleDbSelectCommand33.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand31.CommandText = "UPDATE TB_Nutzung SET Bez = ?, EinheitID = ?, HausID = ?, Kbz = ?, Reihenfolge =" +
                " ? WHERE (ID = ?) AND (Bez = ?) AND (EinheitID = ? OR ? IS NULL AND EinheitID IS" +
                " NULL) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand31.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungLANLENOR384201.DeleteCommand = this.oleDbDeleteCommand32;
            this.oleDbDataAdapterNutzungLANLENOR384201.InsertCommand = this.oleDbInsertCommand34;
            this.oleDbDataAdapterNutzungLANLENOR384201.SelectCommand = this.oleDbSelectCommand34;
            this.oleDbDataAdapterNutzungLANLENOR384201.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR384201", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterNutzungLANLENOR384201.UpdateCommand = this.oleDbUpdateCommand32;
            this.oleDbDeleteCommand32.CommandText = "DELETE FROM TB_NutzungLANLENOR384201 WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand32.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand34.CommandText = "INSERT INTO TB_NutzungLANLENOR384201 (Bez, ID, Kbz) VALUES (?, ?, ?)";
            this.oleDbInsertCommand34.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbSelectCommand34.CommandText = "SELECT Bez, ID, Kbz FROM TB_NutzungLANLENOR384201";
            this.oleDbSelectCommand34.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand32.CommandText = "UPDATE TB_NutzungLANLENOR384201 SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez =" +
                " ?) AND (Kbz = ?)";
            this.oleDbUpdateCommand32.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungLANLENOR382.DeleteCommand = this.oleDbDeleteCommand33;
            this.oleDbDataAdapterNutzungLANLENOR382.InsertCommand = this.oleDbInsertCommand35;
            this.oleDbDataAdapterNutzungLANLENOR382.SelectCommand = this.oleDbSelectCommand35;
            this.oleDbDataAdapterNutzungLANLENOR382.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR382", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("BelegungsDichte", "BelegungsDichte"),
                                new System.Data.Common.DataColumnMapping("BeleuchtungFahrplanID", "BeleuchtungFahrplanID"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("GeraeteFahrplanID", "GeraeteFahrplanID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("PersonenFahrplanID", "PersonenFahrplanID"),
                                new System.Data.Common.DataColumnMapping("SpezBeleuchtungsLeistung", "SpezBeleuchtungsLeistung"),
                                new System.Data.Common.DataColumnMapping("SpezGeraeteLeistung", "SpezGeraeteLeistung"),
                                new System.Data.Common.DataColumnMapping("SpezGueltig", "SpezGueltig"),
                                new System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID")})});
            this.oleDbDataAdapterNutzungLANLENOR382.UpdateCommand = this.oleDbUpdateCommand33;
            this.oleDbDeleteCommand33.CommandText = @"DELETE FROM TB_NutzungLANLENOR382 WHERE (ID = ?) AND (BelegungsDichte = ?) AND (BeleuchtungFahrplanID = ? OR ? IS NULL AND BeleuchtungFahrplanID IS NULL) AND (Bez = ?) AND (GeraeteFahrplanID = ? OR ? IS NULL AND GeraeteFahrplanID IS NULL) AND (Kbz = ?) AND (PersonenFahrplanID = ? OR ? IS NULL AND PersonenFahrplanID IS NULL) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
            this.oleDbDeleteCommand33.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeleuchtungFahrplanID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungFahrplanID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeleuchtungFahrplanID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GeraeteFahrplanID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraeteFahrplanID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GeraeteFahrplanID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PersonenFahrplanID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenFahrplanID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PersonenFahrplanID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand35.CommandText = @"INSERT INTO TB_NutzungLANLENOR382 (BelegungsDichte, BeleuchtungFahrplanID, Bez, GeraeteFahrplanID, ID, Kbz, PersonenFahrplanID, SpezBeleuchtungsLeistung, SpezGeraeteLeistung, SpezGueltig, TaetigkeitID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand35.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeleuchtungFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungFahrplanID"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("GeraeteFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "GeraeteFahrplanID"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("PersonenFahrplanID", System.Data.OleDb.OleDbType.Integer, 0, "PersonenFahrplanID"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Boolean, 2, "SpezGueltig"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbSelectCommand35.CommandText = @"SELECT BelegungsDichte, BeleuchtungFahrplanID, Bez, GeraeteFahrplanID, ID, Kbz, PersonenFahrplanID, SpezBeleuchtungsLeistung, SpezGeraeteLeistung, SpezGueltig, TaetigkeitID FROM TB_NutzungLANLENOR382";
            this.oleDbSelectCommand35.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand33.CommandText = "UPDATE TB_NutzungLANLENOR382 SET BelegungsDichte = ?, BeleuchtungFahrplanID = ?, Bez " +
                "= ?, GeraeteFahrplanID = ?, ID = ?, Kbz = ?, PersonenFahrplanID = ?, SpezBeleucht" +
                "ungsLeistung = ?, SpezGeraeteLeistung = ?, SpezGueltig = ?, TaetigkeitID = ? WHE" +
                "RE (ID = ?) AND (BelegungsDichte = ?) AND (BeleuchtungFahrplanID = ? OR ? IS NUL" +
                "L AND BeleuchtungFahrplanID IS NULL) AND (Bez = ?) AND (GeraeteFahrplanID = ? OR" +
                " ? IS NULL AND GeraeteFahrplanID IS NULL) AND (Kbz = ?) AND (PersonenFahrplanID " +
                "= ? OR ? IS NULL AND PersonenFahrplanID IS NULL) AND (SpezBeleuchtungsLeistung =" +
                " ?) AND (SpezGeraeteLeistung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
            this.oleDbUpdateCommand33.Connection = this.oleDbConnection1;
        }
    }
}
