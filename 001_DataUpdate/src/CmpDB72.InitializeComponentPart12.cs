/*
 * Sets up OleDb commands whose positional parameters must follow each SQL statement's ? order.
 */
namespace DataUpdate {
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.ComponentModel;
    
    
    internal partial class CmpDB72 : System.ComponentModel.Component {
            private void InitializeComponentPart12() {
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GeraeteJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, "GeraeteJahresProfilID"));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PersonenJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, "PersonenJahresProfilID"));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", global::System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpezGueltig", global::System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "BelegungsDichte", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "BeleuchtungJahresProfilID", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "BeleuchtungJahresProfilID", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung1", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GeraeteJahresProfilID", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GeraeteJahresProfilID", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "PersonenJahresProfilID", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "PersonenJahresProfilID", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SpezBeleuchtungsLeistung", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SpezGeraeteLeistung", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGueltig", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SpezGueltig", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TaetigkeitID", global::System.Data.DataRowVersion.Original, null));
                this.oleDbSelectCommand24.CommandText = "SELECT Beschreibung, Bez, HausID, ID, Kbz, Reihenfolge, Standbyleistung, Systemlei" +
                    "stung FROM TB_SystemBeleuchtung";
                this.oleDbSelectCommand24.Connection = this.oleDbConnection1;
                this.oleDbInsertCommand24.CommandText = @"INSERT INTO TB_SystemBeleuchtung (Beschreibung, Bez, HausID, Kbz, Reihenfolge, Standbyleistung, Systemleistung, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
                this.oleDbInsertCommand24.Connection = this.oleDbConnection1;
                this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
                this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
                this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
                this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
                this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
                this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Standbyleistung", global::System.Data.OleDb.OleDbType.Single, 0, "Standbyleistung"));
                this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Systemleistung", global::System.Data.OleDb.OleDbType.Single, 0, "Systemleistung"));
                this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
                this.oleDbUpdateCommand22.CommandText = @"UPDATE TB_SystemBeleuchtung SET Beschreibung = ?, Bez = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, Standbyleistung = ?, Systemleistung = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Standbyleistung = ?) AND (Systemleistung = ?)";
                this.oleDbUpdateCommand22.Connection = this.oleDbConnection1;
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Standbyleistung", global::System.Data.OleDb.OleDbType.Single, 0, "Standbyleistung"));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Systemleistung", global::System.Data.OleDb.OleDbType.Single, 0, "Systemleistung"));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Standbyleistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Standbyleistung", global::System.Data.DataRowVersion.Original, null));
                this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Systemleistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Systemleistung", global::System.Data.DataRowVersion.Original, null));
                this.oleDbDeleteCommand22.CommandText = @"DELETE FROM TB_SystemBeleuchtung WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Standbyleistung = ?) AND (Systemleistung = ?)";
                this.oleDbDeleteCommand22.Connection = this.oleDbConnection1;
                this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ID", global::System.Data.DataRowVersion.Original, null));
                this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Beschreibung", global::System.Data.DataRowVersion.Original, null));
                this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Bez", global::System.Data.DataRowVersion.Original, null));
                this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HausID", global::System.Data.DataRowVersion.Original, null));
                this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, 0, 0, "Kbz", global::System.Data.DataRowVersion.Original, null));
                this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
                this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Standbyleistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Standbyleistung", global::System.Data.DataRowVersion.Original, null));
                this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Systemleistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Systemleistung", global::System.Data.DataRowVersion.Original, null));
            }
    }
}
