/*
 * Sets up OLE DB adapters whose updates and deletes match rows on every original column value.
 */
namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Runtime.CompilerServices;

    internal partial class CmpDB77 : Component {

        /// <summary>
        /// OLE DB binds parameters by position, so each list must follow its command's question
        /// marks in order.
        /// </summary>
        private void InitializeComponentPart6() {
            this.oleDbDeleteCommand20.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new OleDbParameter("Original_Laufzeit", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Laufzeit", DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new OleDbParameter("Original_Leckageexp", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Leckageexp", DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new OleDbParameter("Original_Leckagekoeffizient", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Leckagekoeffizient", DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new OleDbParameter("Original_Luftbeistillstand", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Luftbeistillstand", DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new OleDbParameter("Original_Luftwechselrate", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Luftwechselrate", DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new OleDbParameter("Original_Natuerlichbelueftet", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "Natuerlichbelueftet", DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new OleDbParameter("Original_Temprueckgewinnung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Temprueckgewinnung", DataRowVersion.Original, null));
            this.oleDbInsertCommand22.CommandText = "INSERT INTO TB_SystemLANLENOR3801Lueftung (Aussenluftvolumenstrom, Bez, Druckdiff, For" +
                "tluftvolumenstrom, HausID, Kbz, Laufzeit, Leckageexp, Leckagekoeffizient, Luftbe" +
                "istillstand, Luftwechselrate, Natuerlichbelueftet, Reihenfolge, Temprueckgewinn" +
                "ung, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand22.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("Aussenluftvolumenstrom", OleDbType.Single, 0, "Aussenluftvolumenstrom"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("Druckdiff", OleDbType.Single, 0, "Druckdiff"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("Fortluftvolumenstrom", OleDbType.Single, 0, "Fortluftvolumenstrom"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("Laufzeit", OleDbType.Single, 0, "Laufzeit"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("Leckageexp", OleDbType.Single, 0, "Leckageexp"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("Leckagekoeffizient", OleDbType.Single, 0, "Leckagekoeffizient"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("Luftbeistillstand", OleDbType.Single, 0, "Luftbeistillstand"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("Luftwechselrate", OleDbType.Single, 0, "Luftwechselrate"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("Natuerlichbelueftet", OleDbType.Boolean, 2, "Natuerlichbelueftet"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("Temprueckgewinnung", OleDbType.Single, 0, "Temprueckgewinnung"));
            this.oleDbInsertCommand22.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand22.CommandText = "SELECT Aussenluftvolumenstrom, Bez, Druckdiff, Fortluftvolumenstrom, HausID, ID, K" +
                "bz, Laufzeit, Leckageexp, Leckagekoeffizient, Luftbeistillstand, Luftwechselrate" +
                ", Natuerlichbelueftet, Reihenfolge, Temprueckgewinnung FROM TB_SystemLANLENOR3801Lue" +
                "ftung";
            this.oleDbSelectCommand22.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand20.CommandText = "UPDATE TB_SystemLANLENOR3801Lueftung SET Aussenluftvolumenstrom = ?, Bez = ?, Druckdif" +
                "f = ?, Fortluftvolumenstrom = ?, HausID = ?, Kbz = ?, Laufzeit = ?, Leckageexp =" +
                " ?, Leckagekoeffizient = ?, Luftbeistillstand = ?, Luftwechselrate = ?, Natuerl" +
                "ichbelueftet = ?, Reihenfolge = ?, Temprueckgewinnung = ? WHERE (ID = ?) AND (Au" +
                "ssenluftvolumenstrom = ?) AND (Bez = ?) AND (Druckdiff = ?) AND (Fortluftvolume" +
                "nstrom = ?) AND (HausID = ?) AND (Kbz = ?) AND (Laufzeit = ?) AND (Leckageexp = " +
                "?) AND (Leckagekoeffizient = ?) AND (Luftbeistillstand = ?) AND (Luftwechselrat" +
                "e = ?) AND (Natuerlichbelueftet = ?) AND (Reihenfolge = ?) AND (Temprueckgewinnu" +
                "ng = ?)";
            this.oleDbUpdateCommand20.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Aussenluftvolumenstrom", OleDbType.Single, 0, "Aussenluftvolumenstrom"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Druckdiff", OleDbType.Single, 0, "Druckdiff"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Fortluftvolumenstrom", OleDbType.Single, 0, "Fortluftvolumenstrom"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Laufzeit", OleDbType.Single, 0, "Laufzeit"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Leckageexp", OleDbType.Single, 0, "Leckageexp"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Leckagekoeffizient", OleDbType.Single, 0, "Leckagekoeffizient"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Luftbeistillstand", OleDbType.Single, 0, "Luftbeistillstand"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Luftwechselrate", OleDbType.Single, 0, "Luftwechselrate"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Natuerlichbelueftet", OleDbType.Boolean, 2, "Natuerlichbelueftet"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Temprueckgewinnung", OleDbType.Single, 0, "Temprueckgewinnung"));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_Aussenluftvolumenstrom", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Aussenluftvolumenstrom", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_Druckdiff", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Druckdiff", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_Fortluftvolumenstrom", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Fortluftvolumenstrom", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_Laufzeit", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Laufzeit", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_Leckageexp", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Leckageexp", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_Leckagekoeffizient", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Leckagekoeffizient", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_Luftbeistillstand", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Luftbeistillstand", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_Luftwechselrate", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Luftwechselrate", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_Natuerlichbelueftet", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "Natuerlichbelueftet", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new OleDbParameter("Original_Temprueckgewinnung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Temprueckgewinnung", DataRowVersion.Original, null));
            this.oleDbDataAdapterSystemHeizgruppe.DeleteCommand = this.oleDbDeleteCommand21;
            this.oleDbDataAdapterSystemHeizgruppe.InsertCommand = this.oleDbInsertCommand23;
            this.oleDbDataAdapterSystemHeizgruppe.SelectCommand = this.oleDbSelectCommand23;
            System.Data.Common.DataTableMapping[] mappingArray1 = new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TB_SystemHeizgruppe", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("Bez", "Bez"), new System.Data.Common.DataColumnMapping("HausID", "HausID"), new System.Data.Common.DataColumnMapping("ID", "ID"), new System.Data.Common.DataColumnMapping("Kbz", "Kbz"), new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"), new System.Data.Common.DataColumnMapping("TempRuecklauf", "TempRuecklauf"), new System.Data.Common.DataColumnMapping("TempVorlauf", "TempVorlauf") }) };
            this.oleDbDataAdapterSystemHeizgruppe.TableMappings.AddRange(mappingArray1);
            this.oleDbDataAdapterSystemHeizgruppe.UpdateCommand = this.oleDbUpdateCommand21;
            this.oleDbDeleteCommand21.CommandText = "DELETE FROM TB_SystemHeizgruppe WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND" +
                " (Kbz = ?) AND (Reihenfolge = ?) AND (TempRuecklauf = ?) AND (TempVorlauf = ?)";
            this.oleDbDeleteCommand21.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand21.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new OleDbParameter("Original_TempRuecklauf", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "TempRuecklauf", DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new OleDbParameter("Original_TempVorlauf", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "TempVorlauf", DataRowVersion.Original, null));
            this.oleDbInsertCommand23.CommandText = "INSERT INTO TB_SystemHeizgruppe (Bez, HausID, Kbz, Reihenfolge, TempRuecklauf, Te" +
                "mpVorlauf, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand23.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand23.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand23.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand23.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand23.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand23.Parameters.Add(new OleDbParameter("TempRuecklauf", OleDbType.Single, 0, "TempRuecklauf"));
            this.oleDbInsertCommand23.Parameters.Add(new OleDbParameter("TempVorlauf", OleDbType.Single, 0, "TempVorlauf"));
            this.oleDbInsertCommand23.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand23.CommandText = "SELECT Bez, HausID, ID, Kbz, Reihenfolge, TempRuecklauf, TempVorlauf FROM TB_Syst" +
                "emHeizgruppe";
            this.oleDbSelectCommand23.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand21.CommandText = "UPDATE TB_SystemHeizgruppe SET Bez = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, Tem" +
                "pRuecklauf = ?, TempVorlauf = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AN" +
                "D (Kbz = ?) AND (Reihenfolge = ?) AND (TempRuecklauf = ?) AND (TempVorlauf = ?)";
            this.oleDbUpdateCommand21.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand21.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand21.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand21.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand21.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand21.Parameters.Add(new OleDbParameter("TempRuecklauf", OleDbType.Single, 0, "TempRuecklauf"));
            this.oleDbUpdateCommand21.Parameters.Add(new OleDbParameter("TempVorlauf", OleDbType.Single, 0, "TempVorlauf"));
            this.oleDbUpdateCommand21.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new OleDbParameter("Original_TempRuecklauf", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "TempRuecklauf", DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new OleDbParameter("Original_TempVorlauf", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "TempVorlauf", DataRowVersion.Original, null));
            this.oleDbDataAdapterSystemBeleuchtung.DeleteCommand = this.oleDbDeleteCommand22;
            this.oleDbDataAdapterSystemBeleuchtung.InsertCommand = this.oleDbInsertCommand24;
            this.oleDbDataAdapterSystemBeleuchtung.SelectCommand = this.oleDbSelectCommand24;
            System.Data.Common.DataTableMapping[] mappingArray2 = new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TB_SystemBeleuchtung", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"), new System.Data.Common.DataColumnMapping("Bez", "Bez"), new System.Data.Common.DataColumnMapping("HausID", "HausID"), new System.Data.Common.DataColumnMapping("ID", "ID"), new System.Data.Common.DataColumnMapping("Kbz", "Kbz"), new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"), new System.Data.Common.DataColumnMapping("Standbyleistung", "Standbyleistung"), new System.Data.Common.DataColumnMapping("Systemleistung", "Systemleistung") }) };
            this.oleDbDataAdapterSystemBeleuchtung.TableMappings.AddRange(mappingArray2);
            this.oleDbDataAdapterSystemBeleuchtung.UpdateCommand = this.oleDbUpdateCommand22;
            this.oleDbDeleteCommand22.CommandText = "DELETE FROM TB_SystemBeleuchtung WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez =" +
                " ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Standbyleistung = " +
                "?) AND (Systemleistung = ?)";
            this.oleDbDeleteCommand22.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_Beschreibung", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Beschreibung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_Standbyleistung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Standbyleistung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new OleDbParameter("Original_Systemleistung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Systemleistung", DataRowVersion.Original, null));
            this.oleDbInsertCommand24.CommandText = "INSERT INTO TB_SystemBeleuchtung (Beschreibung, Bez, HausID, Kbz, Reihenfolge, St" +
                "andbyleistung, Systemleistung, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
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
                "hreibung = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) " +
                "AND (Standbyleistung = ?) AND (Systemleistung = ?)";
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
            this.oleDbDataAdapterBereich.DeleteCommand = this.oleDbDeleteCommand23;
            this.oleDbDataAdapterBereich.InsertCommand = this.oleDbInsertCommand25;
            this.oleDbDataAdapterBereich.SelectCommand = this.oleDbSelectCommand25;
            System.Data.Common.DataTableMapping[] mappingArray3 = new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TB_Bereich", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("BrTypID", "BrTypID"), new System.Data.Common.DataColumnMapping("HausID", "HausID"), new System.Data.Common.DataColumnMapping("ID", "ID"), new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge") }) };
            this.oleDbDataAdapterBereich.TableMappings.AddRange(mappingArray3);
            this.oleDbDataAdapterBereich.UpdateCommand = this.oleDbUpdateCommand23;
            this.oleDbDeleteCommand23.CommandText = "DELETE FROM TB_Bereich WHERE (ID = ?) AND (BrTypID = ?) AND (HausID = ?) AND (Re" +
                "ihenfolge = ?)";
            this.oleDbDeleteCommand23.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand23.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(new OleDbParameter("Original_BrTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "BrTypID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbInsertCommand25.CommandText = "INSERT INTO TB_Bereich (BrTypID, HausID, ID, Reihenfolge) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand25.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand25.Parameters.Add(new OleDbParameter("BrTypID", OleDbType.Integer, 0, "BrTypID"));
            this.oleDbInsertCommand25.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand25.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand25.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbSelectCommand25.CommandText = "SELECT BrTypID, HausID, ID, Reihenfolge FROM TB_Bereich";
            this.oleDbSelectCommand25.Connection = this.oleDbConnection1;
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
            this.oleDbDataAdapterEtage.DeleteCommand = this.oleDbDeleteCommand24;
            this.oleDbDataAdapterEtage.InsertCommand = this.oleDbInsertCommand26;
            this.oleDbDataAdapterEtage.SelectCommand = this.oleDbSelectCommand26;
            System.Data.Common.DataTableMapping[] mappingArray4 = new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TB_Etage", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("Bez", "Bez"), new System.Data.Common.DataColumnMapping("HausID", "HausID"), new System.Data.Common.DataColumnMapping("Hh", "Hh"), new System.Data.Common.DataColumnMapping("Hhuboden", "Hhuboden"), new System.Data.Common.DataColumnMapping("ID", "ID"), new System.Data.Common.DataColumnMapping("Kbz", "Kbz"), new System.Data.Common.DataColumnMapping("LichteHh", "LichteHh"), new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"), new System.Data.Common.DataColumnMapping("Attikageschoss", "Attikageschoss"), new System.Data.Common.DataColumnMapping("WaermespeicherFaehigkeitID", "WaermespeicherFaehigkeitID") }) };
            this.oleDbDataAdapterEtage.TableMappings.AddRange(mappingArray4);
            this.oleDbDataAdapterEtage.UpdateCommand = this.oleDbUpdateCommand24;
            this.oleDbDeleteCommand24.CommandText = "DELETE FROM TB_Etage WHERE (ID = ?) AND (Attikageschoss = ?) AND (Bez = ?) AND (" +
                "HausID = ?) AND (Hh = ?) AND (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND " +
                "(Reihenfolge = ?) AND (WaermespeicherFaehigkeitID = ?)";
            this.oleDbDeleteCommand24.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_Attikageschoss", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "Attikageschoss", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hh", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_Hhuboden", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hhuboden", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 10, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_LichteHh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "LichteHh", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new OleDbParameter("Original_WaermespeicherFaehigkeitID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WaermespeicherFaehigkeitID", DataRowVersion.Original, null));
            this.oleDbInsertCommand26.CommandText = "INSERT INTO TB_Etage (Bez, HausID, Hh, Hhuboden, Kbz, LichteHh, Reihenfolge, Atti" +
                "kageschoss, WaermespeicherFaehigkeitID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                ")";
            this.oleDbInsertCommand26.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("Hhuboden", OleDbType.Single, 0, "Hhuboden"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("LichteHh", OleDbType.Single, 0, "LichteHh"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("Attikageschoss", OleDbType.Boolean, 2, "Attikageschoss"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("WaermespeicherFaehigkeitID", OleDbType.Integer, 0, "WaermespeicherFaehigkeitID"));
            this.oleDbInsertCommand26.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand26.CommandText = "SELECT Bez, HausID, Hh, Hhuboden, ID, Kbz, LichteHh, Reihenfolge, Attikageschoss," +
                " WaermespeicherFaehigkeitID FROM TB_Etage";
            this.oleDbSelectCommand26.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand24.CommandText = "UPDATE TB_Etage SET Bez = ?, HausID = ?, Hh = ?, Hhuboden = ?, Kbz = ?, LichteHh " +
                "= ?, Reihenfolge = ?, Attikageschoss = ?, WaermespeicherFaehigkeitID = ? WHERE " +
                "(ID = ?) AND (Attikageschoss = ?) AND (Bez = ?) AND (HausID = ?) AND (Hh = ?) AN" +
                "D (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND (Reihenfolge = ?) AND (Wae" +
                "rmespeicherFaehigkeitID = ?)";
            this.oleDbUpdateCommand24.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Hhuboden", OleDbType.Single, 0, "Hhuboden"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("LichteHh", OleDbType.Single, 0, "LichteHh"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Attikageschoss", OleDbType.Boolean, 2, "Attikageschoss"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("WaermespeicherFaehigkeitID", OleDbType.Integer, 0, "WaermespeicherFaehigkeitID"));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_Attikageschoss", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "Attikageschoss", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "HausID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hh", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_Hhuboden", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hhuboden", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 10, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_LichteHh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "LichteHh", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new OleDbParameter("Original_WaermespeicherFaehigkeitID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "WaermespeicherFaehigkeitID", DataRowVersion.Original, null));
            this.oleDbDataAdapterRaum.DeleteCommand = this.oleDbDeleteCommand25;
            this.oleDbDataAdapterRaum.InsertCommand = this.oleDbInsertCommand27;
            this.oleDbDataAdapterRaum.SelectCommand = this.oleDbSelectCommand27;
            System.Data.Common.DataTableMapping[] mappingArray5 = new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TB_Raum", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("AnzahlPersonen", "AnzahlPersonen"), new System.Data.Common.DataColumnMapping("EtgID", "EtgID"), new System.Data.Common.DataColumnMapping("GrundwasserKorr", "GrundwasserKorr"), new System.Data.Common.DataColumnMapping("HoeheUeberBoden", "HoeheUeberBoden"), new System.Data.Common.DataColumnMapping("ID", "ID"), new System.Data.Common.DataColumnMapping("Masse", "Masse"), new System.Data.Common.DataColumnMapping("RaTypID", "RaTypID"), new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"), new System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID"), new System.Data.Common.DataColumnMapping("SystemLANLENOR3823Lueftung", "SystemLANLENOR3823Lueftung"), new System.Data.Common.DataColumnMapping("RaumTiefeFensterFront", "RaumTiefeFensterFront"), new System.Data.Common.DataColumnMapping("EineFensterFront", "EineFensterFront"), new System.Data.Common.DataColumnMapping("AchseX1", "AchseX1"), new System.Data.Common.DataColumnMapping("AchseX2", "AchseX2"), new System.Data.Common.DataColumnMapping("AchseY1", "AchseY1"), new System.Data.Common.DataColumnMapping("AchseY2", "AchseY2"), new System.Data.Common.DataColumnMapping("Anteil1", "Anteil1"), new System.Data.Common.DataColumnMapping("Anteil2", "Anteil2"), new System.Data.Common.DataColumnMapping("AngesogeneLuft", "AngesogeneLuft"), new System.Data.Common.DataColumnMapping("AngesogeneLuftTemp", "AngesogeneLuftTemp"), new System.Data.Common.DataColumnMapping("InterneWaermequellen", "InterneWaermequellen"), new System.Data.Common.DataColumnMapping("LuftverlustGebaeudehuelle", "LuftverlustGebaeudehuelle"), new System.Data.Common.DataColumnMapping("MinAussenluftrate", "MinAussenluftrate"), new System.Data.Common.DataColumnMapping("MinLuftwechsel", "MinLuftwechsel"), new System.Data.Common.DataColumnMapping("NichtRaucher", "NichtRaucher"), new System.Data.Common.DataColumnMapping("Raucher", "Raucher") }) };
            this.oleDbDataAdapterRaum.TableMappings.AddRange(mappingArray5);
            this.oleDbDataAdapterRaum.UpdateCommand = this.oleDbUpdateCommand25;
            this.oleDbDeleteCommand25.CommandText = "DELETE FROM TB_Raum WHERE (ID = ?) AND (AchseX1 = ?) AND (AchseX2 = ? OR ? IS NUL" +
                "L AND AchseX2 IS NULL) AND (AchseY1 = ?) AND (AchseY2 = ? OR ? IS NULL AND Achse" +
                "Y2 IS NULL) AND (AngesogeneLuft = ?) AND (AngesogeneLuftTemp = ?) AND (Anteil1 =" +
                " ?) AND (Anteil2 = ? OR ? IS NULL AND Anteil2 IS NULL) AND (AnzahlPersonen = ?) " +
                "AND (EineFensterFront = ?) AND (EtgID = ?) AND (GrundwasserKorr = ?) AND (HoeheU" +
                "eberBoden = ?) AND (InterneWaermequellen = ?) AND (LuftverlustGebaeudehuelle = ?" +
                ") AND (Masse = ?) AND (MinAussenluftrate = ?) AND (MinLuftwechsel = ?) AND (Nich" +
                "tRaucher = ?) AND (RaTypID = ?) AND (Raucher = ?) AND (RaumTiefeFensterFront = ?" +
                ") AND (Reihenfolge = ?) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND SystemLANLENOR" +
                "3823Lueftung IS NULL) AND (TaetigkeitID = ?)";
            this.oleDbDeleteCommand25.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_AchseX1", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AchseX1", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_AchseX2", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AchseX2", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_AchseX21", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AchseX2", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_AchseY1", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AchseY1", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_AchseY2", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "AchseY2", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_AchseY21", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "AchseY2", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_AngesogeneLuft", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AngesogeneLuft", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_AngesogeneLuftTemp", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AngesogeneLuftTemp", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_Anteil1", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Anteil1", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_Anteil2", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Anteil2", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_Anteil21", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Anteil2", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_AnzahlPersonen", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AnzahlPersonen", DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new OleDbParameter("Original_EineFensterFront", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "EineFensterFront", DataRowVersion.Original, null));
        }
    }
}
