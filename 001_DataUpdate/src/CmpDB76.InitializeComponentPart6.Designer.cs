namespace DataUpdate
{
    using System.ComponentModel;
    using System.Data;


    internal partial class CmpDB76 : System.ComponentModel.Component
    {

        private void InitializeComponentPart6()
        {
            this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Systemleistung", System.Data.OleDb.OleDbType.Single, 0, "Systemleistung"));
            this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Standbyleistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Standbyleistung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Systemleistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Systemleistung", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand25
            // 
            this.oleDbInsertCommand25.CommandText = "INSERT INTO TB_Bereich (BrTypID, HausID, ID, Reihenfolge) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand25.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrTypID", System.Data.OleDb.OleDbType.Integer, 0, "BrTypID"));
            this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            // 
            // oleDbSelectCommand25
            // 
            this.oleDbSelectCommand25.CommandText = "SELECT BrTypID, HausID, ID, Reihenfolge FROM TB_Bereich";
            this.oleDbSelectCommand25.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand23
            // 
            this.oleDbUpdateCommand23.CommandText = @"UPDATE TB_Bereich SET BrTypID = ?, HausID = ?, ID = ?, Reihenfolge = ? WHERE (ID = ?) AND (BrTypID = ?) AND (HausID = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand23.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("BrTypID", System.Data.OleDb.OleDbType.Integer, 0, "BrTypID"));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BrTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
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
                                                                                                                                                                                                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                                                                                                                                                                                        new System.Data.Common.DataColumnMapping("Attikageschoss", "Attikageschoss"),
                                                                                                                                                                                                        new System.Data.Common.DataColumnMapping("WaermespeicherFaehigkeitID", "WaermespeicherFaehigkeitID")})});
            this.oleDbDataAdapterEtage.UpdateCommand = this.oleDbUpdateCommand24;
            // 
            // oleDbDeleteCommand24
            // 
            this.oleDbDeleteCommand24.CommandText = @"DELETE FROM TB_Etage WHERE (ID = ?) AND (Attikageschoss = ?) AND (Bez = ?) AND (HausID = ?) AND (Hh = ?) AND (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND (Reihenfolge = ?) AND (WaermespeicherFaehigkeitID = ?)";
            this.oleDbDeleteCommand24.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Attikageschoss", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Attikageschoss", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hhuboden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hhuboden", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LichteHh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermespeicherFaehigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermespeicherFaehigkeitID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand26
            // 
            this.oleDbInsertCommand26.CommandText = @"INSERT INTO TB_Etage (Bez, HausID, Hh, Hhuboden, Kbz, LichteHh, Reihenfolge, Attikageschoss, WaermespeicherFaehigkeitID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand26.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hhuboden", System.Data.OleDb.OleDbType.Single, 0, "Hhuboden"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteHh", System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Attikageschoss", System.Data.OleDb.OleDbType.Boolean, 2, "Attikageschoss"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermespeicherFaehigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "WaermespeicherFaehigkeitID"));
            this.oleDbInsertCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand26
            // 
            this.oleDbSelectCommand26.CommandText = @"SELECT Bez, HausID, Hh, Hhuboden, ID, Kbz, LichteHh, Reihenfolge, Attikageschoss, WaermespeicherFaehigkeitID FROM TB_Etage";
            this.oleDbSelectCommand26.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand24
            // 
            this.oleDbUpdateCommand24.CommandText = @"UPDATE TB_Etage SET Bez = ?, HausID = ?, Hh = ?, Hhuboden = ?, Kbz = ?, LichteHh = ?, Reihenfolge = ?, Attikageschoss = ?, WaermespeicherFaehigkeitID = ? WHERE (ID = ?) AND (Attikageschoss = ?) AND (Bez = ?) AND (HausID = ?) AND (Hh = ?) AND (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND (Reihenfolge = ?) AND (WaermespeicherFaehigkeitID = ?)";
            this.oleDbUpdateCommand24.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hh", System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hhuboden", System.Data.OleDb.OleDbType.Single, 0, "Hhuboden"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("LichteHh", System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Attikageschoss", System.Data.OleDb.OleDbType.Boolean, 2, "Attikageschoss"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("WaermespeicherFaehigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "WaermespeicherFaehigkeitID"));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Attikageschoss", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Attikageschoss", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hhuboden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hhuboden", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LichteHh", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermespeicherFaehigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermespeicherFaehigkeitID", System.Data.DataRowVersion.Original, null));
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
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("SystemLANLENOR3823Lueftung", "SystemLANLENOR3823Lueftung"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("RaumTiefeFensterFront", "RaumTiefeFensterFront"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("EineFensterFront", "EineFensterFront"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("AchseX1", "AchseX1"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("AchseX2", "AchseX2"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("AchseY1", "AchseY1"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("AchseY2", "AchseY2"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("Anteil1", "Anteil1"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("Anteil2", "Anteil2"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("AngesogeneLuft", "AngesogeneLuft"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("AngesogeneLuftTemp", "AngesogeneLuftTemp"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("InterneWaermequellen", "InterneWaermequellen"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("LuftverlustGebaeudehuelle", "LuftverlustGebaeudehuelle"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("MinAussenluftrate", "MinAussenluftrate"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("MinLuftwechsel", "MinLuftwechsel"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("NichtRaucher", "NichtRaucher"),
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("Raucher", "Raucher")})});
            this.oleDbDataAdapterRaum.UpdateCommand = this.oleDbUpdateCommand25;
            // 
            // oleDbDeleteCommand25
            // 
            this.oleDbDeleteCommand25.CommandText = @"DELETE FROM TB_Raum WHERE (ID = ?) AND (AchseX1 = ?) AND (AchseX2 = ? OR ? IS NULL AND AchseX2 IS NULL) AND (AchseY1 = ?) AND (AchseY2 = ? OR ? IS NULL AND AchseY2 IS NULL) AND (AngesogeneLuft = ?) AND (AngesogeneLuftTemp = ?) AND (Anteil1 = ?) AND (Anteil2 = ? OR ? IS NULL AND Anteil2 IS NULL) AND (AnzahlPersonen = ?) AND (EineFensterFront = ?) AND (EtgID = ?) AND (GrundwasserKorr = ?) AND (HoeheUeberBoden = ?) AND (InterneWaermequellen = ?) AND (LuftverlustGebaeudehuelle = ?) AND (Masse = ?) AND (MinAussenluftrate = ?) AND (MinLuftwechsel = ?) AND (NichtRaucher = ?) AND (RaTypID = ?) AND (Raucher = ?) AND (RaumTiefeFensterFront = ?) AND (Reihenfolge = ?) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND SystemLANLENOR3823Lueftung IS NULL) AND (TaetigkeitID = ?)";
            this.oleDbDeleteCommand25.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AngesogeneLuft", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AngesogeneLuftTemp", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anteil1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahlPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EineFensterFront", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EtgID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EtgID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GrundwasserKorr", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheUeberBoden", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "InterneWaermequellen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LuftverlustGebaeudehuelle", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Masse", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Masse", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinAussenluftrate", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftwechsel", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NichtRaucher", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raucher", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumTiefeFensterFront", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand27
            // 
            this.oleDbInsertCommand27.CommandText = @"INSERT INTO TB_Raum(AnzahlPersonen, EtgID, GrundwasserKorr, HoeheUeberBoden, ID, Masse, RaTypID, Reihenfolge, TaetigkeitID, SystemLANLENOR3823Lueftung, RaumTiefeFensterFront, EineFensterFront, AchseX1, AchseX2, AchseY1, AchseY2, Anteil1, Anteil2, AngesogeneLuft, AngesogeneLuftTemp, InterneWaermequellen, LuftverlustGebaeudehuelle, MinAussenluftrate, MinLuftwechsel, NichtRaucher, Raucher) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuft"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuftTemp"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, "InterneWaermequellen"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, "LuftverlustGebaeudehuelle"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, "MinAussenluftrate"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, "MinLuftwechsel"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, "NichtRaucher"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Raucher", System.Data.OleDb.OleDbType.Single, 0, "Raucher"));
            // 
            // oleDbSelectCommand27
            // 
            this.oleDbSelectCommand27.CommandText = "SELECT AnzahlPersonen, EtgID, GrundwasserKorr, HoeheUeberBoden, ID, Masse, RaTypI" +
    "D, Reihenfolge, TaetigkeitID, SystemLANLENOR3823Lueftung, RaumTiefeFensterFront, Eine" +
    "FensterFront, AchseX1, AchseX2, AchseY1, AchseY2, Anteil1, Anteil2, AngesogeneLu" +
    "ft, AngesogeneLuftTemp, InterneWaermequellen, LuftverlustGebaeudehuelle, MinAuss" +
    "enluftrate, MinLuftwechsel, NichtRaucher, Raucher FROM TB_Raum";
            this.oleDbSelectCommand27.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand25
            // 
            this.oleDbUpdateCommand25.CommandText = "UPDATE TB_Raum SET AnzahlPersonen = ?, EtgID = ?, GrundwasserKorr = ?, HoeheUeber" +
    "Boden = ?, ID = ?, Masse = ?, RaTypID = ?, Reihenfolge = ?, TaetigkeitID = ?, Sy" +
    "stemLANLENOR3823Lueftung = ?, RaumTiefeFensterFront = ?, EineFensterFront = ?, AchseX" +
    "1 = ?, AchseX2 = ?, AchseY1 = ?, AchseY2 = ?, Anteil1 = ?, Anteil2 = ?, Angeso" +
    "geneLuft = ?, AngesogeneLuftTemp = ?, InterneWaermequellen = ?, Luftverlust" +
    "Gebaeudehuelle = ?, MinAussenluftrate = ?, MinLuftwechsel = ?, NichtRaucher = ?," +
    " Raucher = ? WHERE (ID = ?) AND (AchseX1 = ?) AND (AchseX2 = ? OR ? IS NULL AND " +
    "AchseX2 IS NULL) AND (AchseY1 = ?) AND (AchseY2 = ? OR ? IS NULL AND AchseY2 IS " +
    "NULL) AND (AngesogeneLuft = ?) AND (AngesogeneLuftTemp = ?) AND (Anteil1 = ?) AN" +
    "D (Anteil2 = ? OR ? IS NULL AND Anteil2 IS NULL) AND (AnzahlPersonen = ?) AND (E" +
    "ineFensterFront = ?) AND (EtgID = ?) AND (GrundwasserKorr = ?) AND (HoeheUeberBo" +
    "den = ?) AND (InterneWaermequellen = ?) AND (LuftverlustGebaeudehuelle = ?) AND (" +
    "Masse = ?) AND (MinAussenluftrate = ?) AND (MinLuftwechsel = ?) AND (NichtRaucher" +
    " = ?) AND (RaTypID = ?) AND (Raucher = ?) AND (RaumTiefeFensterFront = ?) AND (Re" +
    "ihenfolge = ?) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND SystemLANLENOR3823Lueft" +
    "ung IS NULL) AND (TaetigkeitID = ?)";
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
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuft"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuftTemp"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, "InterneWaermequellen"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, "LuftverlustGebaeudehuelle"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, "MinAussenluftrate"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, "MinLuftwechsel"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, "NichtRaucher"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Raucher", System.Data.OleDb.OleDbType.Single, 0, "Raucher"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AngesogeneLuft", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AngesogeneLuftTemp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anteil1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahlPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EineFensterFront", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EtgID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EtgID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GrundwasserKorr", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheUeberBoden", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "InterneWaermequellen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LuftverlustGebaeudehuelle", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Masse", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Masse", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinAussenluftrate", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftwechsel", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NichtRaucher", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raucher", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumTiefeFensterFront", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand28
            // 
            this.oleDbInsertCommand28.CommandText = "INSERT INTO TZ_Einheit (HausID, ID) VALUES (?, ?)";
            this.oleDbInsertCommand28.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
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
            this.oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
        }
    }
}
