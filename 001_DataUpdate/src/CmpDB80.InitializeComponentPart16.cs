/*
 * Wires OleDb SQL commands for several tables to data adapters sharing one connection.
 */
namespace DataUpdate {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    
    internal partial class CmpDB80 : System.ComponentModel.Component {
        /// <summary>
        /// Deletes and updates match on original row values, so rows changed since loading stay
        /// untouched.
        /// </summary>
        private void InitializeComponentPart16() {
            this.oleDbDeleteCommand52.CommandText = "DELETE FROM TB_SystemKachelZug WHERE (ID = ?) AND (AnteilKern = ?) AND (AnteilMan" +
                "tel = ?) AND (Bez = ?) AND (KachelOfenID = ? OR ? IS NULL AND KachelOfenID IS N" +
                "ULL) AND (Kbz = ?) AND (KernAnteil1 = ?) AND (KernAnteil2 = ?) AND (KernAnteil3" +
                " = ?) AND (KernAnteil4 = ?) AND (KernAnteil5 = ?) AND (KernAnteil6 = ?) AND (Re" +
                "ihenfolge = ?) AND (TypID = ?) AND (ZugA = ?) AND (ZugB = ?) AND (ZugCp = ?) AN" +
                "D (ZugD = ?) AND (ZugDichte = ?) AND (ZugL = ?) AND (ZugLambda = ?) AND (ZugLuf" +
                "tSpalt = ?)";
            this.oleDbDeleteCommand52.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnteilKern", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnteilMantel", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelOfenID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelOfenID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelOfenID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelOfenID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil1", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernAnteil1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil2", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernAnteil2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil3", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernAnteil3", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil4", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernAnteil4", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil5", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernAnteil5", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil6", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernAnteil6", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugA", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugB", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugB", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugCp", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugD", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugL", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugL", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugLuftSpalt", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand58.CommandText = "INSERT INTO TB_SystemKachelZug (AnteilKern, AnteilMantel, Bez, KachelOfenID, Kbz" +
                ", KernAnteil1, KernAnteil2, KernAnteil3, KernAnteil4, KernAnteil5, KernAnteil6, " +
                "Reihenfolge, TypID, ZugA, ZugB, ZugCp, ZugD, ZugDichte, ZugL, ZugLambda, ZugLuf" +
                "tSpalt, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?)";
            this.oleDbInsertCommand58.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnteilKern", System.Data.OleDb.OleDbType.Single, 0, "AnteilKern"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "AnteilMantel"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KachelOfenID", System.Data.OleDb.OleDbType.Integer, 0, "KachelOfenID"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil1", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil1"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil2", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil2"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil3", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil3"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil4", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil4"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil5", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil5"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil6", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil6"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugA", System.Data.OleDb.OleDbType.Single, 0, "ZugA"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugB", System.Data.OleDb.OleDbType.Single, 0, "ZugB"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugCp", System.Data.OleDb.OleDbType.Single, 0, "ZugCp"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugD", System.Data.OleDb.OleDbType.Single, 0, "ZugD"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugDichte", System.Data.OleDb.OleDbType.Single, 0, "ZugDichte"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugL", System.Data.OleDb.OleDbType.Single, 0, "ZugL"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugLambda", System.Data.OleDb.OleDbType.Single, 0, "ZugLambda"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, "ZugLuftSpalt"));
            this.oleDbInsertCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand58.CommandText = "SELECT AnteilKern, AnteilMantel, Bez, ID, KachelOfenID, Kbz, KernAnteil1, KernAnt" +
                "eil2, KernAnteil3, KernAnteil4, KernAnteil5, KernAnteil6, Reihenfolge, TypID, Zu" +
                "gA, ZugB, ZugCp, ZugD, ZugDichte, ZugL, ZugLambda, ZugLuftSpalt FROM TB_SystemKa" +
                "chelZug";
            this.oleDbSelectCommand58.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand52.CommandText = @"UPDATE TB_SystemKachelZug SET AnteilKern = ?, AnteilMantel = ?, Bez = ?, KachelOfenID = ?, Kbz = ?, KernAnteil1 = ?, KernAnteil2 = ?, KernAnteil3 = ?, KernAnteil4 = ?, KernAnteil5 = ?, KernAnteil6 = ?, Reihenfolge = ?, TypID = ?, ZugA = ?, ZugB = ?, ZugCp = ?, ZugD = ?, ZugDichte = ?, ZugL = ?, ZugLambda = ?, ZugLuftSpalt = ? WHERE (ID = ?) AND (AnteilKern = ?) AND (AnteilMantel = ?) AND (Bez = ?) AND (KachelOfenID = ? OR ? IS NULL AND KachelOfenID IS NULL) AND (Kbz = ?) AND (KernAnteil1 = ?) AND (KernAnteil2 = ?) AND (KernAnteil3 = ?) AND (KernAnteil4 = ?) AND (KernAnteil5 = ?) AND (KernAnteil6 = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (ZugA = ?) AND (ZugB = ?) AND (ZugCp = ?) AND (ZugD = ?) AND (ZugDichte = ?) AND (ZugL = ?) AND (ZugLambda = ?) AND (ZugLuftSpalt = ?)";
            this.oleDbUpdateCommand52.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnteilKern", System.Data.OleDb.OleDbType.Single, 0, "AnteilKern"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnteilMantel", System.Data.OleDb.OleDbType.Single, 0, "AnteilMantel"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("KachelOfenID", System.Data.OleDb.OleDbType.Integer, 0, "KachelOfenID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil1", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil1"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil2", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil2"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil3", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil3"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil4", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil4"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil5", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil5"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("KernAnteil6", System.Data.OleDb.OleDbType.Boolean, 2, "KernAnteil6"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugA", System.Data.OleDb.OleDbType.Single, 0, "ZugA"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugB", System.Data.OleDb.OleDbType.Single, 0, "ZugB"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugCp", System.Data.OleDb.OleDbType.Single, 0, "ZugCp"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugD", System.Data.OleDb.OleDbType.Single, 0, "ZugD"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugDichte", System.Data.OleDb.OleDbType.Single, 0, "ZugDichte"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugL", System.Data.OleDb.OleDbType.Single, 0, "ZugL"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugLambda", System.Data.OleDb.OleDbType.Single, 0, "ZugLambda"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZugLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, "ZugLuftSpalt"));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnteilKern", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnteilKern", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnteilMantel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnteilMantel", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelOfenID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelOfenID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KachelOfenID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelOfenID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil1", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernAnteil1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil2", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernAnteil2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil3", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernAnteil3", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil4", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernAnteil4", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil5", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernAnteil5", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KernAnteil6", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KernAnteil6", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugA", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugA", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugB", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugB", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugCp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugCp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugD", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugL", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugL", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugLambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugLambda", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand52.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZugLuftSpalt", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugLuftSpalt", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterThermischesSystem.DeleteCommand = this.oleDbDeleteCommand57;
            this.oleDbDataAdapterThermischesSystem.InsertCommand = this.oleDbInsertCommand59;
            this.oleDbDataAdapterThermischesSystem.SelectCommand = this.oleDbSelectCommand59;
            this.oleDbDataAdapterThermischesSystem.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_ThermischesSystem", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("ID", "ID")})});
            this.oleDbDataAdapterThermischesSystem.UpdateCommand = this.oleDbUpdateCommand57;
            this.oleDbDeleteCommand57.CommandText = "DELETE FROM TB_ThermischesSystem WHERE (ID = ?)";
            this.oleDbDeleteCommand57.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand59.CommandText = "INSERT INTO TB_ThermischesSystem (ID) VALUES (?)";
            this.oleDbInsertCommand59.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand59.CommandText = "SELECT ID FROM TB_ThermischesSystem";
            this.oleDbSelectCommand59.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand57.CommandText = "UPDATE TB_ThermischesSystem SET ID = ? WHERE (ID = ?)";
            this.oleDbUpdateCommand57.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand57.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungLANLENOR3842.DeleteCommand = this.oleDbDeleteCommand58;
            this.oleDbDataAdapterNutzungLANLENOR3842.InsertCommand = this.oleDbInsertCommand60;
            this.oleDbDataAdapterNutzungLANLENOR3842.SelectCommand = this.oleDbSelectCommand60;
            this.oleDbDataAdapterNutzungLANLENOR3842.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3842", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Cheminee", "Cheminee"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("GrundrissTypID", "GrundrissTypID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Lueftungsanlage1h", "Lueftungsanlage1h"),
                                new System.Data.Common.DataColumnMapping("Lueftungsanlage24h", "Lueftungsanlage24h"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterNutzungLANLENOR3842.UpdateCommand = this.oleDbUpdateCommand58;
            this.oleDbDeleteCommand58.CommandText = @"DELETE FROM TB_NutzungLANLENOR3842 WHERE (ID = ?) AND (Bez = ?) AND (Cheminee = ?) AND (GrundrissTypID = ?) AND (Kbz = ?) AND (Lueftungsanlage1h = ?) AND (Lueftungsanlage24h = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand58.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Cheminee", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Cheminee", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundrissTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GrundrissTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lueftungsanlage1h", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lueftungsanlage1h", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lueftungsanlage24h", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lueftungsanlage24h", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand60.CommandText = "INSERT INTO TB_NutzungLANLENOR3842 (Cheminee, Bez, GrundrissTypID, ID, Kbz, Lueftungsa" +
                "nlage1h, Lueftungsanlage24h, Reihenfolge) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand60.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Cheminee", System.Data.OleDb.OleDbType.Boolean, 2, "Cheminee"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundrissTypID", System.Data.OleDb.OleDbType.Integer, 0, "GrundrissTypID"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lueftungsanlage1h", System.Data.OleDb.OleDbType.Single, 0, "Lueftungsanlage1h"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lueftungsanlage24h", System.Data.OleDb.OleDbType.Single, 0, "Lueftungsanlage24h"));
            this.oleDbInsertCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbSelectCommand60.CommandText = "SELECT Cheminee, Bez, GrundrissTypID, ID, Kbz, Lueftungsanlage1h, Lueftungsanlage" +
                "24h, Reihenfolge FROM TB_NutzungLANLENOR3842";
            this.oleDbSelectCommand60.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand58.CommandText = @"UPDATE TB_NutzungLANLENOR3842 SET Cheminee = ?, Bez = ?, GrundrissTypID = ?, ID = ?, Kbz = ?, Lueftungsanlage1h = ?, Lueftungsanlage24h = ?, Reihenfolge = ? WHERE (ID = ?) AND (Bez = ?) AND (Cheminee = ?) AND (GrundrissTypID = ?) AND (Kbz = ?) AND (Lueftungsanlage1h = ?) AND (Lueftungsanlage24h = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand58.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Cheminee", System.Data.OleDb.OleDbType.Boolean, 2, "Cheminee"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundrissTypID", System.Data.OleDb.OleDbType.Integer, 0, "GrundrissTypID"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lueftungsanlage1h", System.Data.OleDb.OleDbType.Single, 0, "Lueftungsanlage1h"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lueftungsanlage24h", System.Data.OleDb.OleDbType.Single, 0, "Lueftungsanlage24h"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Cheminee", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Cheminee", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundrissTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GrundrissTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lueftungsanlage1h", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lueftungsanlage1h", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lueftungsanlage24h", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lueftungsanlage24h", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand58.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterBeschattungGebaeude.DeleteCommand = this.oleDbDeleteCommand59;
            this.oleDbDataAdapterBeschattungGebaeude.InsertCommand = this.oleDbInsertCommand61;
            this.oleDbDataAdapterBeschattungGebaeude.SelectCommand = this.oleDbSelectCommand61;
            this.oleDbDataAdapterBeschattungGebaeude.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_BeschattungGebaeude", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("AchseX", "AchseX"),
                                new System.Data.Common.DataColumnMapping("AchseY", "AchseY"),
                                new System.Data.Common.DataColumnMapping("AchseZ", "AchseZ"),
                                new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("Br", "Br"),
                                new System.Data.Common.DataColumnMapping("Durchlaessigkeit", "Durchlaessigkeit"),
                                new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Lg", "Lg"),
                                new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterBeschattungGebaeude.UpdateCommand = this.oleDbUpdateCommand59;
            this.oleDbDeleteCommand59.CommandText = "DELETE FROM TB_BeschattungGebaeude WHERE (ID = ?) AND (AchseX = ?) AND (AchseY " +
                "= ?) AND (AchseZ = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Durchlaes" +
                "sigkeit = ?) AND (HausID = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (" +
                "Reihenfolge = ?)";
            this.oleDbDeleteCommand59.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Durchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Durchlaessigkeit", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand61.CommandText = "INSERT INTO TB_BeschattungGebaeude (AchseX, AchseY, AchseZ, Azimut, Bez, Br, Dur" +
                "chlaessigkeit, HausID, Kbz, Lg, Neigung, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand61.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Durchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Durchlaessigkeit"));
            this.oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand61.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand61.CommandText = "SELECT AchseX, AchseY, AchseZ, Azimut, Bez, Br, Durchlaessigkeit, HausID, ID, Kbz" +
                ", Lg, Neigung, Reihenfolge FROM TB_BeschattungGebaeude";
            this.oleDbSelectCommand61.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand59.CommandText = @"UPDATE TB_BeschattungGebaeude SET AchseX = ?, AchseY = ?, AchseZ = ?, Azimut = ?, Bez = ?, Br = ?, Durchlaessigkeit = ?, HausID = ?, Kbz = ?, Lg = ?, Neigung = ?, Reihenfolge = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Durchlaessigkeit = ?) AND (HausID = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand59.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Durchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Durchlaessigkeit"));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Durchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Durchlaessigkeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand59.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungMinergiePRaum.DeleteCommand = this.oleDbDeleteCommand60;
            this.oleDbDataAdapterNutzungMinergiePRaum.InsertCommand = this.oleDbInsertCommand54;
            this.oleDbDataAdapterNutzungMinergiePRaum.SelectCommand = this.oleDbSelectCommand54;
            this.oleDbDataAdapterNutzungMinergiePRaum.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungMinergiePRaum", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("a_0", "a_0"),
                                new System.Data.Common.DataColumnMapping("AussenluftVolumenstrom", "AussenluftVolumenstrom"),
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("C_EBF", "C_EBF"),
                                new System.Data.Common.DataColumnMapping("ElektroVerbrauchFuerq", "ElektroVerbrauchFuerq"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("KH", "KH"),
                                new System.Data.Common.DataColumnMapping("KN", "KN"),
                                new System.Data.Common.DataColumnMapping("KO", "KO"),
                                new System.Data.Common.DataColumnMapping("KS", "KS"),
                                new System.Data.Common.DataColumnMapping("Kta", "Kta"),
                                new System.Data.Common.DataColumnMapping("KW", "KW"),
                                new System.Data.Common.DataColumnMapping("Regelung", "Regelung"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new System.Data.Common.DataColumnMapping("StdAussenluftVolumenstrom", "StdAussenluftVolumenstrom"),
                                new System.Data.Common.DataColumnMapping("StdElektroVerbrauch", "StdElektroVerbrauch"),
                                new System.Data.Common.DataColumnMapping("StdGrenzwertBasis", "StdGrenzwertBasis"),
                                new System.Data.Common.DataColumnMapping("StdGrenzwertSteigung", "StdGrenzwertSteigung"),
                                new System.Data.Common.DataColumnMapping("StdInnentemp", "StdInnentemp"),
                                new System.Data.Common.DataColumnMapping("StdPersonenFlaeche", "StdPersonenFlaeche"),
                                new System.Data.Common.DataColumnMapping("StdPraesenzzeit", "StdPraesenzzeit"),
                                new System.Data.Common.DataColumnMapping("StdRedElektroVerbrauch", "StdRedElektroVerbrauch"),
                                new System.Data.Common.DataColumnMapping("StdWaermeabgabePers", "StdWaermeabgabePers"),
                                new System.Data.Common.DataColumnMapping("StdWWWaermebedarf", "StdWWWaermebedarf"),
                                new System.Data.Common.DataColumnMapping("tau_0", "tau_0"),
                                new System.Data.Common.DataColumnMapping("TH", "TH"),
                                new System.Data.Common.DataColumnMapping("TN", "TN"),
                                new System.Data.Common.DataColumnMapping("TO", "TO"),
                                new System.Data.Common.DataColumnMapping("TS", "TS"),
                                new System.Data.Common.DataColumnMapping("Tta", "Tta"),
                                new System.Data.Common.DataColumnMapping("TW", "TW")})});
            this.oleDbDataAdapterNutzungMinergiePRaum.UpdateCommand = this.oleDbUpdateCommand60;
            this.oleDbDeleteCommand60.CommandText = "DELETE FROM TB_NutzungMinergiePRaum WHERE (ID = ?) AND (AussenluftVolumenstrom =" +
                " ?) AND (Bez = ?) AND (C_EBF = ?) AND (ElektroVerbrauchFuerq = ?) AND (KH = ?) AN" +
                "D (KN = ?) AND (KO = ?) AND (KS = ?) AND (KW = ?) AND (Kta = ?) AND (Regelung = " +
                "?) AND (Reihenfolge = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerb" +
                "rauch = ?) AND (StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdIn" +
                "nentemp = ?) AND (StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedE" +
                "lektroVerbrauch = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) A" +
                "ND (TH = ?) AND (TN = ?) AND ([TO] = ?) AND (TS = ?) AND (TW = ?) AND (Tta = ?) A" +
                "ND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbDeleteCommand60.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftVolumenstrom", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ElektroVerbrauchFuerq", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ElektroVerbrauchFuerq", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KH", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KN", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KN", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KO", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KO", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KS", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KS", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KW", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KW", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kta", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kta", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regelung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regelung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand60.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
        }
    }
}
