/*
 * Wires OLE DB adapters to fill and save several tables over one shared connection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace DataUpdate
{
    internal partial class CmpDB71 : Component
    {
        /// <summary>
        /// Update and delete commands affect a row only if every original column value still
        /// matches.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.oleDbDeleteCommand40.CommandText = "DELETE FROM TB_Zuluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (SysZuluftID = ? OR ? IS NULL AND SysZuluftID IS NULL) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand40.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand40.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new OleDbParameter("Original_RaumID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaumID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new OleDbParameter("Original_SysZuluftID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SysZuluftID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new OleDbParameter("Original_SysZuluftID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SysZuluftID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand40.Parameters.Add(new OleDbParameter("Original_Volumenstrom", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Volumenstrom", DataRowVersion.Original, null));
            this.oleDbInsertCommand42.CommandText = "INSERT INTO TB_Zuluft (Bez, Kbz, RaumID, Reihenfolge, SysZuluftID, Volumenstrom, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand42.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand42.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand42.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand42.Parameters.Add(new OleDbParameter("RaumID", OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand42.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand42.Parameters.Add(new OleDbParameter("SysZuluftID", OleDbType.Integer, 0, "SysZuluftID"));
            this.oleDbInsertCommand42.Parameters.Add(new OleDbParameter("Volumenstrom", OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand42.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand42.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, SysZuluftID, Volumenstrom FROM TB_Zuluft";
            this.oleDbSelectCommand42.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand40.CommandText = "UPDATE TB_Zuluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, SysZuluftID = ?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (SysZuluftID = ? OR ? IS NULL AND SysZuluftID IS NULL) AND (Volumenstrom = ?)";
            this.oleDbUpdateCommand40.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("RaumID", OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("SysZuluftID", OleDbType.Integer, 0, "SysZuluftID"));
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("Volumenstrom", OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("Original_RaumID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaumID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("Original_SysZuluftID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SysZuluftID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("Original_SysZuluftID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SysZuluftID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand40.Parameters.Add(new OleDbParameter("Original_Volumenstrom", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Volumenstrom", DataRowVersion.Original, null));
            this.oleDbDataAdapterAbluft.DeleteCommand = this.oleDbDeleteCommand41;
            this.oleDbDataAdapterAbluft.InsertCommand = this.oleDbInsertCommand43;
            this.oleDbDataAdapterAbluft.SelectCommand = this.oleDbSelectCommand43;
            this.oleDbDataAdapterAbluft.TableMappings.AddRange(new System.Data.Common.DataTableMapping[]
            {
                new System.Data.Common.DataTableMapping("Table", "TB_Abluft", new System.Data.Common.DataColumnMapping[]
                {
                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                    new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                    new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                    new System.Data.Common.DataColumnMapping("Volumenstrom", "Volumenstrom")
                })
            });
            this.oleDbDataAdapterAbluft.UpdateCommand = this.oleDbUpdateCommand41;
            this.oleDbDeleteCommand41.CommandText = "DELETE FROM TB_Abluft WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
            this.oleDbDeleteCommand41.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand41.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 10, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new OleDbParameter("Original_RaumID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaumID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand41.Parameters.Add(new OleDbParameter("Original_Volumenstrom", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Volumenstrom", DataRowVersion.Original, null));
            this.oleDbInsertCommand43.CommandText = "INSERT INTO TB_Abluft (Bez, Kbz, RaumID, Reihenfolge, Volumenstrom, ID) VALUES (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand43.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand43.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand43.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand43.Parameters.Add(new OleDbParameter("RaumID", OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand43.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand43.Parameters.Add(new OleDbParameter("Volumenstrom", OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbInsertCommand43.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand43.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, Volumenstrom FROM TB_Abluft";
            this.oleDbSelectCommand43.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand41.CommandText = "UPDATE TB_Abluft SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, Volumenstrom = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (Volumenstrom = ?)";
            this.oleDbUpdateCommand41.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand41.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand41.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand41.Parameters.Add(new OleDbParameter("RaumID", OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand41.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand41.Parameters.Add(new OleDbParameter("Volumenstrom", OleDbType.Single, 0, "Volumenstrom"));
            this.oleDbUpdateCommand41.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 10, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new OleDbParameter("Original_RaumID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaumID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand41.Parameters.Add(new OleDbParameter("Original_Volumenstrom", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Volumenstrom", DataRowVersion.Original, null));
            this.oleDbDataAdapterGeraet.DeleteCommand = this.oleDbDeleteCommand42;
            this.oleDbDataAdapterGeraet.InsertCommand = this.oleDbInsertCommand44;
            this.oleDbDataAdapterGeraet.SelectCommand = this.oleDbSelectCommand44;
            this.oleDbDataAdapterGeraet.TableMappings.AddRange(new System.Data.Common.DataTableMapping[]
            {
                new System.Data.Common.DataTableMapping("Table", "TB_Geraet", new System.Data.Common.DataColumnMapping[]
                {
                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                    new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                    new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                    new System.Data.Common.DataColumnMapping("WaermeLastLatent", "WaermeLastLatent"),
                    new System.Data.Common.DataColumnMapping("WaermeLastSensibel", "WaermeLastSensibel")
                })
            });
            this.oleDbDataAdapterGeraet.UpdateCommand = this.oleDbUpdateCommand42;
            this.oleDbDeleteCommand42.CommandText = "DELETE FROM TB_Geraet WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (WaermeLastLatent = ?) AND (WaermeLastSensibel = ?)";
            this.oleDbDeleteCommand42.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand42.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new OleDbParameter("Original_RaumID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaumID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new OleDbParameter("Original_WaermeLastLatent", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "WaermeLastLatent", DataRowVersion.Original, null));
            this.oleDbDeleteCommand42.Parameters.Add(new OleDbParameter("Original_WaermeLastSensibel", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "WaermeLastSensibel", DataRowVersion.Original, null));
            this.oleDbInsertCommand44.CommandText = "INSERT INTO TB_Geraet (Bez, Kbz, RaumID, Reihenfolge, WaermeLastLatent, WaermeLastSensibel, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand44.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand44.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand44.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand44.Parameters.Add(new OleDbParameter("RaumID", OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand44.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand44.Parameters.Add(new OleDbParameter("WaermeLastLatent", OleDbType.Single, 0, "WaermeLastLatent"));
            this.oleDbInsertCommand44.Parameters.Add(new OleDbParameter("WaermeLastSensibel", OleDbType.Single, 0, "WaermeLastSensibel"));
            this.oleDbInsertCommand44.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand44.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, WaermeLastLatent, WaermeLastSensibel FROM TB_Geraet";
            this.oleDbSelectCommand44.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand42.CommandText = "UPDATE TB_Geraet SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, WaermeLastLatent = ?, WaermeLastSensibel = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (WaermeLastLatent = ?) AND (WaermeLastSensibel = ?)";
            this.oleDbUpdateCommand42.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand42.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand42.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand42.Parameters.Add(new OleDbParameter("RaumID", OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand42.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand42.Parameters.Add(new OleDbParameter("WaermeLastLatent", OleDbType.Single, 0, "WaermeLastLatent"));
            this.oleDbUpdateCommand42.Parameters.Add(new OleDbParameter("WaermeLastSensibel", OleDbType.Single, 0, "WaermeLastSensibel"));
            this.oleDbUpdateCommand42.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new OleDbParameter("Original_RaumID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaumID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new OleDbParameter("Original_WaermeLastLatent", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "WaermeLastLatent", DataRowVersion.Original, null));
            this.oleDbUpdateCommand42.Parameters.Add(new OleDbParameter("Original_WaermeLastSensibel", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "WaermeLastSensibel", DataRowVersion.Original, null));
            this.oleDbDataAdapterHeizkoerper.DeleteCommand = this.oleDbDeleteCommand43;
            this.oleDbDataAdapterHeizkoerper.InsertCommand = this.oleDbInsertCommand45;
            this.oleDbDataAdapterHeizkoerper.SelectCommand = this.oleDbSelectCommand45;
            this.oleDbDataAdapterHeizkoerper.TableMappings.AddRange(new System.Data.Common.DataTableMapping[]
            {
                new System.Data.Common.DataTableMapping("Table", "TB_Heizkoerper", new System.Data.Common.DataColumnMapping[]
                {
                    new System.Data.Common.DataColumnMapping("Anzahl", "Anzahl"),
                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                    new System.Data.Common.DataColumnMapping("Hh", "Hh"),
                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                    new System.Data.Common.DataColumnMapping("Lg", "Lg"),
                    new System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
                    new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                    new System.Data.Common.DataColumnMapping("SysHGID", "SysHGID")
                })
            });
            this.oleDbDataAdapterHeizkoerper.UpdateCommand = this.oleDbUpdateCommand43;
            this.oleDbDeleteCommand43.CommandText = "DELETE FROM TB_Heizkoerper WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (RaBrID = ?) AND (Reihenfolge = ?) AND (SysHGID = ?)";
            this.oleDbDeleteCommand43.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand43.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new OleDbParameter("Original_Anzahl", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Anzahl", DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hh", DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 10, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new OleDbParameter("Original_Lg", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Lg", DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new OleDbParameter("Original_RaBrID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaBrID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand43.Parameters.Add(new OleDbParameter("Original_SysHGID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SysHGID", DataRowVersion.Original, null));
            this.oleDbInsertCommand45.CommandText = "INSERT INTO TB_Heizkoerper (Anzahl, Bez, Hh, Kbz, Lg, RaBrID, Reihenfolge, SysHGID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand45.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand45.Parameters.Add(new OleDbParameter("Anzahl", OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand45.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand45.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand45.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand45.Parameters.Add(new OleDbParameter("Lg", OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand45.Parameters.Add(new OleDbParameter("RaBrID", OleDbType.Integer, 0, "RaBrID"));
            this.oleDbInsertCommand45.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand45.Parameters.Add(new OleDbParameter("SysHGID", OleDbType.Integer, 0, "SysHGID"));
            this.oleDbInsertCommand45.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand45.CommandText = "SELECT Anzahl, Bez, Hh, ID, Kbz, Lg, RaBrID, Reihenfolge, SysHGID FROM TB_Heizkoerper";
            this.oleDbSelectCommand45.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand43.CommandText = "UPDATE TB_Heizkoerper SET Anzahl = ?, Bez = ?, Hh = ?, Kbz = ?, Lg = ?, RaBrID = ?, Reihenfolge = ?, SysHGID = ? WHERE (ID = ?) AND (Anzahl = ?) AND (Bez = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (RaBrID = ?) AND (Reihenfolge = ?) AND (SysHGID = ?)";
            this.oleDbUpdateCommand43.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Anzahl", OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Lg", OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("RaBrID", OleDbType.Integer, 0, "RaBrID"));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("SysHGID", OleDbType.Integer, 0, "SysHGID"));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Original_Anzahl", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Anzahl", DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hh", DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 10, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Original_Lg", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Lg", DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Original_RaBrID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaBrID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand43.Parameters.Add(new OleDbParameter("Original_SysHGID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SysHGID", DataRowVersion.Original, null));
            this.oleDbDataAdapterBeleuchtung.DeleteCommand = this.oleDbDeleteCommand44;
            this.oleDbDataAdapterBeleuchtung.InsertCommand = this.oleDbInsertCommand46;
            this.oleDbDataAdapterBeleuchtung.SelectCommand = this.oleDbSelectCommand46;
            this.oleDbDataAdapterBeleuchtung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[]
            {
                new System.Data.Common.DataTableMapping("Table", "TB_Beleuchtung", new System.Data.Common.DataColumnMapping[]
                {
                    new System.Data.Common.DataColumnMapping("AnzahlLeistung", "AnzahlLeistung"),
                    new System.Data.Common.DataColumnMapping("AnzahloderLeistung", "AnzahloderLeistung"),
                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                    new System.Data.Common.DataColumnMapping("Praesenzmelder", "Praesenzmelder"),
                    new System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
                    new System.Data.Common.DataColumnMapping("RaumbelastungsgradID", "RaumbelastungsgradID"),
                    new System.Data.Common.DataColumnMapping("SysBelID", "SysBelID"),
                    new System.Data.Common.DataColumnMapping("Tageslichtregelung", "Tageslichtregelung")
                })
            });
            this.oleDbDataAdapterBeleuchtung.UpdateCommand = this.oleDbUpdateCommand44;
            this.oleDbDeleteCommand44.CommandText = "DELETE FROM TB_Beleuchtung WHERE (ID = ?) AND (AnzahlLeistung = ?) AND (AnzahloderLeistung = ?) AND (Bez = ?) AND (Kbz = ?) AND (Praesenzmelder = ?) AND (RaBrID = ?) AND (RaumbelastungsgradID = ?) AND (SysBelID = ? OR ? IS NULL AND SysBelID IS NULL) AND (Tageslichtregelung = ?)";
            this.oleDbDeleteCommand44.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand44.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new OleDbParameter("Original_AnzahlLeistung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AnzahlLeistung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new OleDbParameter("Original_AnzahloderLeistung", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "AnzahloderLeistung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new OleDbParameter("Original_Praesenzmelder", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "Praesenzmelder", DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new OleDbParameter("Original_RaBrID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaBrID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new OleDbParameter("Original_RaumbelastungsgradID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaumbelastungsgradID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new OleDbParameter("Original_SysBelID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SysBelID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new OleDbParameter("Original_SysBelID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SysBelID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new OleDbParameter("Original_Tageslichtregelung", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "Tageslichtregelung", DataRowVersion.Original, null));
            this.oleDbInsertCommand46.CommandText = "INSERT INTO TB_Beleuchtung (AnzahlLeistung, AnzahloderLeistung, Bez, Kbz, Praesenzmelder, RaBrID, RaumbelastungsgradID, SysBelID, Tageslichtregelung, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand46.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand46.Parameters.Add(new OleDbParameter("AnzahlLeistung", OleDbType.Single, 0, "AnzahlLeistung"));
            this.oleDbInsertCommand46.Parameters.Add(new OleDbParameter("AnzahloderLeistung", OleDbType.Boolean, 2, "AnzahloderLeistung"));
            this.oleDbInsertCommand46.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand46.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand46.Parameters.Add(new OleDbParameter("Praesenzmelder", OleDbType.Boolean, 2, "Praesenzmelder"));
            this.oleDbInsertCommand46.Parameters.Add(new OleDbParameter("RaBrID", OleDbType.Integer, 0, "RaBrID"));
            this.oleDbInsertCommand46.Parameters.Add(new OleDbParameter("RaumbelastungsgradID", OleDbType.Integer, 0, "RaumbelastungsgradID"));
            this.oleDbInsertCommand46.Parameters.Add(new OleDbParameter("SysBelID", OleDbType.Integer, 0, "SysBelID"));
            this.oleDbInsertCommand46.Parameters.Add(new OleDbParameter("Tageslichtregelung", OleDbType.Boolean, 2, "Tageslichtregelung"));
            this.oleDbInsertCommand46.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand46.CommandText = "SELECT AnzahlLeistung, AnzahloderLeistung, Bez, ID, Kbz, Praesenzmelder, RaBrID, RaumbelastungsgradID, SysBelID, Tageslichtregelung FROM TB_Beleuchtung";
            this.oleDbSelectCommand46.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand44.CommandText = "UPDATE TB_Beleuchtung SET AnzahlLeistung = ?, AnzahloderLeistung = ?, Bez = ?, Kbz = ?, Praesenzmelder = ?, RaBrID = ?, RaumbelastungsgradID = ?, SysBelID = ?, Tageslichtregelung = ? WHERE (ID = ?) AND (AnzahlLeistung = ?) AND (AnzahloderLeistung = ?) AND (Bez = ?) AND (Kbz = ?) AND (Praesenzmelder = ?) AND (RaBrID = ?) AND (RaumbelastungsgradID = ?) AND (SysBelID = ? OR ? IS NULL AND SysBelID IS NULL) AND (Tageslichtregelung = ?)";
            this.oleDbUpdateCommand44.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("AnzahlLeistung", OleDbType.Single, 0, "AnzahlLeistung"));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("AnzahloderLeistung", OleDbType.Boolean, 2, "AnzahloderLeistung"));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Praesenzmelder", OleDbType.Boolean, 2, "Praesenzmelder"));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("RaBrID", OleDbType.Integer, 0, "RaBrID"));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("RaumbelastungsgradID", OleDbType.Integer, 0, "RaumbelastungsgradID"));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("SysBelID", OleDbType.Integer, 0, "SysBelID"));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Tageslichtregelung", OleDbType.Boolean, 2, "Tageslichtregelung"));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Original_AnzahlLeistung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "AnzahlLeistung", DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Original_AnzahloderLeistung", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "AnzahloderLeistung", DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Original_Praesenzmelder", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "Praesenzmelder", DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Original_RaBrID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaBrID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Original_RaumbelastungsgradID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaumbelastungsgradID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Original_SysBelID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SysBelID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Original_SysBelID1", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "SysBelID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new OleDbParameter("Original_Tageslichtregelung", OleDbType.Boolean, 2, ParameterDirection.Input, false, 0, 0, "Tageslichtregelung", DataRowVersion.Original, null));
            this.oleDbDataAdapterSektor.DeleteCommand = this.oleDbDeleteCommand45;
            this.oleDbDataAdapterSektor.InsertCommand = this.oleDbInsertCommand47;
            this.oleDbDataAdapterSektor.SelectCommand = this.oleDbSelectCommand47;
            this.oleDbDataAdapterSektor.TableMappings.AddRange(new System.Data.Common.DataTableMapping[]
            {
                new System.Data.Common.DataTableMapping("Table", "TB_Sektor", new System.Data.Common.DataColumnMapping[]
                {
                    new System.Data.Common.DataColumnMapping("Achsex", "Achsex"),
                    new System.Data.Common.DataColumnMapping("Achsey", "Achsey"),
                    new System.Data.Common.DataColumnMapping("Achsez", "Achsez"),
                    new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                    new System.Data.Common.DataColumnMapping("Br", "Br"),
                    new System.Data.Common.DataColumnMapping("Hh", "Hh"),
                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                    new System.Data.Common.DataColumnMapping("Lg", "Lg"),
                    new System.Data.Common.DataColumnMapping("LichteHh", "LichteHh"),
                    new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                    new System.Data.Common.DataColumnMapping("RaBrID", "RaBrID"),
                    new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")
                })
            });
            this.oleDbDataAdapterSektor.UpdateCommand = this.oleDbUpdateCommand45;
            this.oleDbDeleteCommand45.CommandText = "DELETE FROM TB_Sektor WHERE (ID = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (LichteHh = ?) AND (Neigung = ?) AND (RaBrID = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand45.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_Achsex", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Achsex", DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_Achsey", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Achsey", DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_Achsez", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Achsez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_Azimut", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Azimut", DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, 0, 0, "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_Br", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Br", DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_Hh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Hh", DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 30, ParameterDirection.Input, false, 0, 0, "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_Lg", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Lg", DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_LichteHh", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "LichteHh", DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_Neigung", OleDbType.Single, 0, ParameterDirection.Input, false, 0, 0, "Neigung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_RaBrID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "RaBrID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand45.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbInsertCommand47.CommandText = "INSERT INTO TB_Sektor (Achsex, Achsey, Achsez, Azimut, Bez, Br, Hh, Kbz, Lg, LichteHh, Neigung, RaBrID, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand47.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("Achsex", OleDbType.Single, 0, "Achsex"));
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("Achsey", OleDbType.Single, 0, "Achsey"));
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("Achsez", OleDbType.Single, 0, "Achsez"));
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("Azimut", OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("Br", OleDbType.Single, 0, "Br"));
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 30, "Kbz"));
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("Lg", OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("LichteHh", OleDbType.Single, 0, "LichteHh"));
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("Neigung", OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("RaBrID", OleDbType.Integer, 0, "RaBrID"));
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand47.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand47.CommandText = "SELECT Achsex, Achsey, Achsez, Azimut, Bez, Br, Hh, ID, Kbz, Lg, LichteHh, Neigung, RaBrID, Reihenfolge FROM TB_Sektor";
            this.oleDbSelectCommand47.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand45.CommandText = "UPDATE TB_Sektor SET Achsex = ?, Achsey = ?, Achsez = ?, Azimut = ?, Bez = ?, Br = ?, Hh = ?, Kbz = ?, Lg = ?, LichteHh = ?, Neigung = ?, RaBrID = ?, Reihenfolge = ? WHERE (ID = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Hh = ?) AND (Kbz = ?) AND (Lg = ?) AND (LichteHh = ?) AND (Neigung = ?) AND (RaBrID = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand45.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand45.Parameters.Add(new OleDbParameter("Achsex", OleDbType.Single, 0, "Achsex"));
            this.oleDbUpdateCommand45.Parameters.Add(new OleDbParameter("Achsey", OleDbType.Single, 0, "Achsey"));
            this.oleDbUpdateCommand45.Parameters.Add(new OleDbParameter("Achsez", OleDbType.Single, 0, "Achsez"));
            this.oleDbUpdateCommand45.Parameters.Add(new OleDbParameter("Azimut", OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand45.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand45.Parameters.Add(new OleDbParameter("Br", OleDbType.Single, 0, "Br"));
            this.oleDbUpdateCommand45.Parameters.Add(new OleDbParameter("Hh", OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand45.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 30, "Kbz"));
            this.oleDbUpdateCommand45.Parameters.Add(new OleDbParameter("Lg", OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand45.Parameters.Add(new OleDbParameter("LichteHh", OleDbType.Single, 0, "LichteHh"));
            this.oleDbUpdateCommand45.Parameters.Add(new OleDbParameter("Neigung", OleDbType.Single, 0, "Neigung"));
        }
    }
}
