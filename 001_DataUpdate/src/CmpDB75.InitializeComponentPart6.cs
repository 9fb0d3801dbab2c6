/*
 * Sets SQL, parameters and table mappings for several OleDb data adapters sharing one connection.
 */
using System.ComponentModel;
using System.Data.OleDb;
using System.Data;


namespace DataUpdate {
    internal partial class CmpDB75 : Component {
        /// <summary>
        /// Update and delete match every original column value; nullable columns take two
        /// parameters each.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.oleDbDeleteCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand25.CommandText = "INSERT INTO TB_Bereich (BrTypID, HausID, ID, Reihenfolge) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand25.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrTypID", System.Data.OleDb.OleDbType.Integer, 0, "BrTypID"));
            this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbSelectCommand25.CommandText = "SELECT BrTypID, HausID, ID, Reihenfolge FROM TB_Bereich";
            this.oleDbSelectCommand25.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand23.CommandText = "UPDATE TB_Bereich SET BrTypID = ?, HausID = ?, ID = ?, Reihenfolge = ? WHERE (ID = " +
                "?) AND (BrTypID = ?) AND (HausID = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand23.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrTypID", System.Data.OleDb.OleDbType.Integer, 0, "BrTypID"));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BrTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand24.CommandText = "DELETE FROM TB_Etage WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Hh = ?) AN" +
                "D (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand24.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hhuboden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Hhuboden", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LichteHh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand26.CommandText = "INSERT INTO TB_Etage (Bez, HausID, Hh, Hhuboden, Kbz, LichteHh, Reihenfolge, ID) " +
                "VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand26.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hhuboden", System.Data.OleDb.OleDbType.Single, 0, "Hhuboden"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteHh", System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand26.CommandText = "SELECT Bez, HausID, Hh, Hhuboden, ID, Kbz, LichteHh, Reihenfolge FROM TB_Etage";
            this.oleDbSelectCommand26.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand24.CommandText = @"UPDATE TB_Etage SET Bez = ?, HausID = ?, Hh = ?, Hhuboden = ?, Kbz = ?, LichteHh = ?, Reihenfolge = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Hh = ?) AND (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand24.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hhuboden", System.Data.OleDb.OleDbType.Single, 0, "Hhuboden"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteHh", System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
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
                        new System.Data.Common.DataColumnMapping("SystemLANLENOR3823Lueftung", "SystemLANLENOR3823Lueftung"),
                        new System.Data.Common.DataColumnMapping("RaumTiefeFensterFront", "RaumTiefeFensterFront"),
                        new System.Data.Common.DataColumnMapping("EineFensterFront", "EineFensterFront"),
                        new System.Data.Common.DataColumnMapping("AchseX1", "AchseX1"),
                        new System.Data.Common.DataColumnMapping("AchseX2", "AchseX2"),
                        new System.Data.Common.DataColumnMapping("AchseY1", "AchseY1"),
                        new System.Data.Common.DataColumnMapping("AchseY2", "AchseY2"),
                        new System.Data.Common.DataColumnMapping("Anteil1", "Anteil1"),
                        new System.Data.Common.DataColumnMapping("Anteil2", "Anteil2")})});
            this.oleDbDataAdapterRaum.UpdateCommand = this.oleDbUpdateCommand25;
            this.oleDbDeleteCommand25.CommandText = @"DELETE FROM TB_Raum WHERE (ID = ?) AND (AchseX1 = ?) AND (AchseX2 = ? OR ? IS NULL AND AchseX2 IS NULL) AND (AchseY1 = ?) AND (AchseY2 = ? OR ? IS NULL AND AchseY2 IS NULL) AND (Anteil1 = ?) AND (Anteil2 = ? OR ? IS NULL AND Anteil2 IS NULL) AND (AnzahlPersonen = ?) AND (EineFensterFront = ?) AND (EtgID = ?) AND (GrundwasserKorr = ?) AND (HoeheUeberBoden = ?) AND (Masse = ?) AND (RaTypID = ?) AND (RaumTiefeFensterFront = ?) AND (Reihenfolge = ?) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND SystemLANLENOR3823Lueftung IS NULL) AND (TaetigkeitID = ?)";
            this.oleDbDeleteCommand25.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anteil1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahlPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EineFensterFront", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EtgID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EtgID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GrundwasserKorr", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HoeheUeberBoden", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Masse", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Masse", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumTiefeFensterFront", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand27.CommandText = "INSERT INTO TB_Raum(AnzahlPersonen, EtgID, GrundwasserKorr, HoeheUeberBoden, ID, " +
                "Masse, RaTypID, Reihenfolge, TaetigkeitID, SystemLANLENOR3823Lueftung, RaumTiefeFens" +
                "terFront, EineFensterFront, AchseX1, AchseX2, AchseY1, AchseY2, Anteil1, Anteil2" +
                ") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand27.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, "AnzahlPersonen"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("EtgID", System.Data.OleDb.OleDbType.Integer, 0, "EtgID"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, "GrundwasserKorr"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, "HoeheUeberBoden"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Masse", System.Data.OleDb.OleDbType.Integer, 0, "Masse"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaTypID", System.Data.OleDb.OleDbType.Integer, 0, "RaTypID"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, "SystemLANLENOR3823Lueftung"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, "RaumTiefeFensterFront"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, "EineFensterFront"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX1", System.Data.OleDb.OleDbType.Single, 0, "AchseX1"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX2", System.Data.OleDb.OleDbType.Single, 0, "AchseX2"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY1", System.Data.OleDb.OleDbType.Single, 0, "AchseY1"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY2", System.Data.OleDb.OleDbType.Integer, 0, "AchseY2"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil1", System.Data.OleDb.OleDbType.Single, 0, "Anteil1"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil2", System.Data.OleDb.OleDbType.Single, 0, "Anteil2"));
            this.oleDbSelectCommand27.CommandText = @"SELECT AnzahlPersonen, EtgID, GrundwasserKorr, HoeheUeberBoden, ID, Masse, RaTypID, Reihenfolge, TaetigkeitID, SystemLANLENOR3823Lueftung, RaumTiefeFensterFront, EineFensterFront, AchseX1, AchseX2, AchseY1, AchseY2, Anteil1, Anteil2 FROM TB_Raum";
            this.oleDbSelectCommand27.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand25.CommandText = "UPDATE TB_Raum SET AnzahlPersonen = ?, EtgID = ?, GrundwasserKorr = ?, HoeheUebe" +
                "rBoden = ?, ID = ?, Masse = ?, RaTypID = ?, Reihenfolge = ?, TaetigkeitID = ?, S" +
                "ystemLANLENOR3823Lueftung = ?, RaumTiefeFensterFront = ?, EineFensterFront = ?, AchseX" +
                "1 = ?, AchseX2 = ?, AchseY1 = ?, AchseY2 = ?, Anteil1 = ?, Anteil2 = ? WHERE (I" +
                "D = ?) AND (AchseX1 = ?) AND (AchseX2 = ? OR ? IS NULL AND AchseX2 IS NULL) AND" +
                " (AchseY1 = ?) AND (AchseY2 = ? OR ? IS NULL AND AchseY2 IS NULL) AND (Anteil1 =" +
                " ?) AND (Anteil2 = ? OR ? IS NULL AND Anteil2 IS NULL) AND (AnzahlPersonen = ?) " +
                "AND (EineFensterFront = ?) AND (EtgID = ?) AND (GrundwasserKorr = ?) AND (Hoehe" +
                "UeberBoden = ?) AND (Masse = ?) AND (RaTypID = ?) AND (RaumTiefeFensterFront = ?" +
                ") AND (Reihenfolge = ?) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND SystemLANLENOR" +
                "3823Lueftung IS NULL) AND (TaetigkeitID = ?)";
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
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, "RaumTiefeFensterFront"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, "EineFensterFront"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX1", System.Data.OleDb.OleDbType.Single, 0, "AchseX1"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX2", System.Data.OleDb.OleDbType.Single, 0, "AchseX2"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY1", System.Data.OleDb.OleDbType.Single, 0, "AchseY1"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY2", System.Data.OleDb.OleDbType.Integer, 0, "AchseY2"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil1", System.Data.OleDb.OleDbType.Single, 0, "Anteil1"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil2", System.Data.OleDb.OleDbType.Single, 0, "Anteil2"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anteil1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AnzahlPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EineFensterFront", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EtgID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EtgID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "GrundwasserKorr", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HoeheUeberBoden", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Masse", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Masse", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RaumTiefeFensterFront", System.Data.DataRowVersion.Original, null));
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
            this.oleDbUpdateCommand28.CommandText = "UPDATE TB_EinheitBereich SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = " +
                "?) AND (Kbz = ?)";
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
            this.oleDbUpdateCommand29.CommandText = "UPDATE TZ_RaumEinheit SET EinheitRaumID = ?, RaumID = ? WHERE (ID = ?) AND (Einhe" +
                "itRaumID = ?) AND (RaumID = ?)";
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
            this.oleDbUpdateCommand30.CommandText = "UPDATE TZ_BereichEinheit SET BereichID = ?, EinheitBereichID = ? WHERE (ID = ?) " +
                "AND (BereichID = ?) AND (EinheitBereichID = ?)";
            this.oleDbUpdateCommand30.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("BereichID", System.Data.OleDb.OleDbType.Integer, 0, "BereichID"));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitBereichID"));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BereichID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EinheitBereichID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzung.DeleteCommand = this.oleDbDeleteCommand31;
            this.oleDbDataAdapterNutzung.InsertCommand = this.oleDbInsertCommand33;
            this.oleDbDataAdapterNutzung.SelectCommand = this.oleDbSelectCommand33;
        }
    }
}
