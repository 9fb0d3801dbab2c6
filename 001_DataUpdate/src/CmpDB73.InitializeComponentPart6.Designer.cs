namespace DataUpdate {


    internal partial class CmpDB73 : global::System.ComponentModel.Component {
        private void InitializeComponentPart6() {
            this.oleDbUpdateCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterEtage.DeleteCommand = this.oleDbDeleteCommand24;
            this.oleDbDataAdapterEtage.InsertCommand = this.oleDbInsertCommand26;
            this.oleDbDataAdapterEtage.SelectCommand = this.oleDbSelectCommand26;
            this.oleDbDataAdapterEtage.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                new global::System.Data.Common.DataTableMapping("Table", "TB_Etage", new global::System.Data.Common.DataColumnMapping[] {
                    new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                    new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                    new global::System.Data.Common.DataColumnMapping("Hh", "Hh"),
                    new global::System.Data.Common.DataColumnMapping("Hhuboden", "Hhuboden"),
                    new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                    new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                    new global::System.Data.Common.DataColumnMapping("LichteHh", "LichteHh"),
                    new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterEtage.UpdateCommand = this.oleDbUpdateCommand24;
            this.oleDbDeleteCommand24.CommandText = "DELETE FROM TB_Etage WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Hh = ?) AND" +
                " (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand24.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hhuboden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hhuboden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LichteHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand26.CommandText = "INSERT INTO TB_Etage (Bez, HausID, Hh, Hhuboden, Kbz, LichteHh, Reihenfolge, ID) VALUE" +
                "S (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand26.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand26.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand26.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand26.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbInsertCommand26.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hhuboden", global::System.Data.OleDb.OleDbType.Single, 0, "Hhuboden"));
            this.oleDbInsertCommand26.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand26.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbInsertCommand26.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand26.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand26.CommandText = "SELECT Bez, HausID, Hh, Hhuboden, ID, Kbz, LichteHh, Reihenfolge FROM TB_Etage";
            this.oleDbSelectCommand26.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand24.CommandText = @"UPDATE TB_Etage SET Bez = ?, HausID = ?, Hh = ?, Hhuboden = ?, Kbz = ?, LichteHh = ?, Reihenfolge = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Hh = ?) AND (Hhuboden = ?) AND (Kbz = ?) AND (LichteHh = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand24.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hh", global::System.Data.OleDb.OleDbType.Single, 0, "Hh"));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hhuboden", global::System.Data.OleDb.OleDbType.Single, 0, "Hhuboden"));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "LichteHh"));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hhuboden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hhuboden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LichteHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterRaum.DeleteCommand = this.oleDbDeleteCommand25;
            this.oleDbDataAdapterRaum.InsertCommand = this.oleDbInsertCommand27;
            this.oleDbDataAdapterRaum.SelectCommand = this.oleDbSelectCommand27;
            this.oleDbDataAdapterRaum.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                new global::System.Data.Common.DataTableMapping("Table", "TB_Raum", new global::System.Data.Common.DataColumnMapping[] {
                    new global::System.Data.Common.DataColumnMapping("AnzahlPersonen", "AnzahlPersonen"),
                    new global::System.Data.Common.DataColumnMapping("EtgID", "EtgID"),
                    new global::System.Data.Common.DataColumnMapping("GrundwasserKorr", "GrundwasserKorr"),
                    new global::System.Data.Common.DataColumnMapping("HoeheUeberBoden", "HoeheUeberBoden"),
                    new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                    new global::System.Data.Common.DataColumnMapping("Masse", "Masse"),
                    new global::System.Data.Common.DataColumnMapping("RaTypID", "RaTypID"),
                    new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                    new global::System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID"),
                    new global::System.Data.Common.DataColumnMapping("SystemLANLENOR3823Lueftung", "SystemLANLENOR3823Lueftung")})});
            this.oleDbDataAdapterRaum.UpdateCommand = this.oleDbUpdateCommand25;
            this.oleDbDeleteCommand25.CommandText = @"DELETE FROM TB_Raum WHERE (ID = ?) AND (AnzahlPersonen = ?) AND (EtgID = ?) AND (GrundwasserKorr = ?) AND (HoeheUeberBoden = ?) AND (Masse = ?) AND (RaTypID = ?) AND (Reihenfolge = ?) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND SystemLANLENOR3823Lueftung IS NULL) AND (TaetigkeitID = ?)";
            this.oleDbDeleteCommand25.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnzahlPersonen", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahlPersonen", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EtgID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EtgID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GrundwasserKorr", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheUeberBoden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Masse", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Masse", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand27.CommandText = "INSERT INTO TB_Raum (AnzahlPersonen, EtgID, GrundwasserKorr, HoeheUeberBoden, ID, M" +
                "asse, RaTypID, Reihenfolge, SystemLANLENOR3823Lueftung, TaetigkeitID) VALUES (?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand27.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnzahlPersonen", global::System.Data.OleDb.OleDbType.Single, 0, "AnzahlPersonen"));
            this.oleDbInsertCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EtgID", global::System.Data.OleDb.OleDbType.Integer, 0, "EtgID"));
            this.oleDbInsertCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GrundwasserKorr", global::System.Data.OleDb.OleDbType.Single, 0, "GrundwasserKorr"));
            this.oleDbInsertCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HoeheUeberBoden", global::System.Data.OleDb.OleDbType.Single, 0, "HoeheUeberBoden"));
            this.oleDbInsertCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Masse", global::System.Data.OleDb.OleDbType.Integer, 0, "Masse"));
            this.oleDbInsertCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaTypID"));
            this.oleDbInsertCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SystemLANLENOR3823Lueftung", global::System.Data.OleDb.OleDbType.Integer, 0, "SystemLANLENOR3823Lueftung"));
            this.oleDbInsertCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbSelectCommand27.CommandText = "SELECT AnzahlPersonen, EtgID, GrundwasserKorr, HoeheUeberBoden, ID, Masse, RaTypID" +
                ", Reihenfolge, TaetigkeitID, SystemLANLENOR3823Lueftung FROM TB_Raum";
            this.oleDbSelectCommand27.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand25.CommandText = @"UPDATE TB_Raum SET AnzahlPersonen = ?, EtgID = ?, GrundwasserKorr = ?, HoeheUeberBoden = ?, ID = ?, Masse = ?, RaTypID = ?, Reihenfolge = ?, TaetigkeitID = ?, SystemLANLENOR3823Lueftung = ? WHERE (ID = ?) AND (AnzahlPersonen = ?) AND (EtgID = ?) AND (GrundwasserKorr = ?) AND (HoeheUeberBoden = ?) AND (Masse = ?) AND (RaTypID = ?) AND (Reihenfolge = ?) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND SystemLANLENOR3823Lueftung IS NULL) AND (TaetigkeitID = ?)";
            this.oleDbUpdateCommand25.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AnzahlPersonen", global::System.Data.OleDb.OleDbType.Single, 0, "AnzahlPersonen"));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EtgID", global::System.Data.OleDb.OleDbType.Integer, 0, "EtgID"));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GrundwasserKorr", global::System.Data.OleDb.OleDbType.Single, 0, "GrundwasserKorr"));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HoeheUeberBoden", global::System.Data.OleDb.OleDbType.Single, 0, "HoeheUeberBoden"));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Masse", global::System.Data.OleDb.OleDbType.Integer, 0, "Masse"));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaTypID"));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SystemLANLENOR3823Lueftung", global::System.Data.OleDb.OleDbType.Integer, 0, "SystemLANLENOR3823Lueftung"));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnzahlPersonen", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahlPersonen", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EtgID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EtgID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GrundwasserKorr", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheUeberBoden", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Masse", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Masse", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterEinheit.DeleteCommand = this.oleDbDeleteCommand26;
            this.oleDbDataAdapterEinheit.InsertCommand = this.oleDbInsertCommand28;
            this.oleDbDataAdapterEinheit.SelectCommand = this.oleDbSelectCommand28;
            this.oleDbDataAdapterEinheit.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                new global::System.Data.Common.DataTableMapping("Table", "TZ_Einheit", new global::System.Data.Common.DataColumnMapping[] {
                    new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                    new global::System.Data.Common.DataColumnMapping("ID", "ID")})});
            this.oleDbDataAdapterEinheit.UpdateCommand = this.oleDbUpdateCommand26;
            this.oleDbDeleteCommand26.CommandText = "DELETE FROM TZ_Einheit WHERE (ID = ?) AND (HausID = ?)";
            this.oleDbDeleteCommand26.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand26.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand26.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand28.CommandText = "INSERT INTO TZ_Einheit (HausID, ID) VALUES (?, ?)";
            this.oleDbInsertCommand28.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand28.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand28.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand28.CommandText = "SELECT HausID, ID FROM TZ_Einheit";
            this.oleDbSelectCommand28.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand26.CommandText = "UPDATE TZ_Einheit SET HausID = ? WHERE (ID = ?) AND (HausID = ?)";
            this.oleDbUpdateCommand26.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand26.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand26.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand26.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterEinheitRaum.DeleteCommand = this.oleDbDeleteCommand27;
            this.oleDbDataAdapterEinheitRaum.InsertCommand = this.oleDbInsertCommand29;
            this.oleDbDataAdapterEinheitRaum.SelectCommand = this.oleDbSelectCommand29;
            this.oleDbDataAdapterEinheitRaum.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                new global::System.Data.Common.DataTableMapping("Table", "TB_EinheitRaum", new global::System.Data.Common.DataColumnMapping[] {
                    new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                    new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                    new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterEinheitRaum.UpdateCommand = this.oleDbUpdateCommand27;
            this.oleDbDeleteCommand27.CommandText = "DELETE FROM TB_EinheitRaum WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand27.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand29.CommandText = "INSERT INTO TB_EinheitRaum (Bez, ID, Kbz) VALUES (?, ?, ?)";
            this.oleDbInsertCommand29.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand29.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand29.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand29.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbSelectCommand29.CommandText = "SELECT Bez, ID, Kbz FROM TB_EinheitRaum";
            this.oleDbSelectCommand29.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand27.CommandText = "UPDATE TB_EinheitRaum SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) AND" +
                " (Kbz = ?)";
            this.oleDbUpdateCommand27.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand27.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterEinheitBereich.DeleteCommand = this.oleDbDeleteCommand28;
            this.oleDbDataAdapterEinheitBereich.InsertCommand = this.oleDbInsertCommand30;
            this.oleDbDataAdapterEinheitBereich.SelectCommand = this.oleDbSelectCommand30;
            this.oleDbDataAdapterEinheitBereich.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                new global::System.Data.Common.DataTableMapping("Table", "TB_EinheitBereich", new global::System.Data.Common.DataColumnMapping[] {
                    new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                    new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                    new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterEinheitBereich.UpdateCommand = this.oleDbUpdateCommand28;
            this.oleDbDeleteCommand28.CommandText = "DELETE FROM TB_EinheitBereich WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand28.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand28.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand28.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand28.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand30.CommandText = "INSERT INTO TB_EinheitBereich (Bez, ID, Kbz) VALUES (?, ?, ?)";
            this.oleDbInsertCommand30.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand30.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand30.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand30.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbSelectCommand30.CommandText = "SELECT Bez, ID, Kbz FROM TB_EinheitBereich";
            this.oleDbSelectCommand30.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand28.CommandText = "UPDATE TB_EinheitBereich SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?)" +
                " AND (Kbz = ?)";
            this.oleDbUpdateCommand28.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand28.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand28.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand28.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand28.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand28.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand28.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterRaumEinheit.DeleteCommand = this.oleDbDeleteCommand29;
            this.oleDbDataAdapterRaumEinheit.InsertCommand = this.oleDbInsertCommand31;
            this.oleDbDataAdapterRaumEinheit.SelectCommand = this.oleDbSelectCommand31;
            this.oleDbDataAdapterRaumEinheit.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                new global::System.Data.Common.DataTableMapping("Table", "TZ_RaumEinheit", new global::System.Data.Common.DataColumnMapping[] {
                    new global::System.Data.Common.DataColumnMapping("EinheitRaumID", "EinheitRaumID"),
                    new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                    new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID")})});
            this.oleDbDataAdapterRaumEinheit.UpdateCommand = this.oleDbUpdateCommand29;
            this.oleDbDeleteCommand29.CommandText = "DELETE FROM TZ_RaumEinheit WHERE (ID = ?) AND (EinheitRaumID = ?) AND (RaumID = ?)";
            this.oleDbDeleteCommand29.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand29.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand29.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EinheitRaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitRaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand29.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand31.CommandText = "INSERT INTO TZ_RaumEinheit (EinheitRaumID, RaumID, ID) VALUES (?, ?, ?)";
            this.oleDbInsertCommand31.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EinheitRaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "EinheitRaumID"));
            this.oleDbInsertCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand31.CommandText = "SELECT EinheitRaumID, ID, RaumID FROM TZ_RaumEinheit";
            this.oleDbSelectCommand31.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand29.CommandText = "UPDATE TZ_RaumEinheit SET EinheitRaumID = ?, RaumID = ? WHERE (ID = ?) AND (Einhei" +
                "tRaumID = ?) AND (RaumID = ?)";
            this.oleDbUpdateCommand29.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand29.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EinheitRaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "EinheitRaumID"));
            this.oleDbUpdateCommand29.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand29.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand29.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EinheitRaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitRaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand29.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterBereichEinheit.DeleteCommand = this.oleDbDeleteCommand30;
            this.oleDbDataAdapterBereichEinheit.InsertCommand = this.oleDbInsertCommand32;
            this.oleDbDataAdapterBereichEinheit.SelectCommand = this.oleDbSelectCommand32;
            this.oleDbDataAdapterBereichEinheit.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                new global::System.Data.Common.DataTableMapping("Table", "TZ_BereichEinheit", new global::System.Data.Common.DataColumnMapping[] {
                    new global::System.Data.Common.DataColumnMapping("BereichID", "BereichID"),
                    new global::System.Data.Common.DataColumnMapping("EinheitBereichID", "EinheitBereichID"),
                    new global::System.Data.Common.DataColumnMapping("ID", "ID")})});
            this.oleDbDataAdapterBereichEinheit.UpdateCommand = this.oleDbUpdateCommand30;
            this.oleDbDeleteCommand30.CommandText = "DELETE FROM TZ_BereichEinheit WHERE (ID = ?) AND (BereichID = ?) AND (EinheitBerei" +
                "chID = ?)";
            this.oleDbDeleteCommand30.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand30.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand30.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BereichID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BereichID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand30.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EinheitBereichID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitBereichID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand32.CommandText = "INSERT INTO TZ_BereichEinheit (BereichID, EinheitBereichID, ID) VALUES (?, ?, ?)";
            this.oleDbInsertCommand32.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BereichID", global::System.Data.OleDb.OleDbType.Integer, 0, "BereichID"));
            this.oleDbInsertCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EinheitBereichID", global::System.Data.OleDb.OleDbType.Integer, 0, "EinheitBereichID"));
            this.oleDbInsertCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand32.CommandText = "SELECT BereichID, EinheitBereichID, ID FROM TZ_BereichEinheit";
            this.oleDbSelectCommand32.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand30.CommandText = "UPDATE TZ_BereichEinheit SET BereichID = ?, EinheitBereichID = ? WHERE (ID = ?) AN" +
                "D (BereichID = ?) AND (EinheitBereichID = ?)";
            this.oleDbUpdateCommand30.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand30.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BereichID", global::System.Data.OleDb.OleDbType.Integer, 0, "BereichID"));
            this.oleDbUpdateCommand30.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EinheitBereichID", global::System.Data.OleDb.OleDbType.Integer, 0, "EinheitBereichID"));
            this.oleDbUpdateCommand30.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand30.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BereichID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BereichID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand30.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EinheitBereichID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitBereichID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzung.DeleteCommand = this.oleDbDeleteCommand31;
            this.oleDbDataAdapterNutzung.InsertCommand = this.oleDbInsertCommand33;
            this.oleDbDataAdapterNutzung.SelectCommand = this.oleDbSelectCommand33;
            this.oleDbDataAdapterNutzung.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                new global::System.Data.Common.DataTableMapping("Table", "TB_Nutzung", new global::System.Data.Common.DataColumnMapping[] {
                    new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                    new global::System.Data.Common.DataColumnMapping("EinheitID", "EinheitID"),
                    new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                    new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                    new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                    new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterNutzung.UpdateCommand = this.oleDbUpdateCommand31;
            this.oleDbDeleteCommand31.CommandText = "DELETE FROM TB_Nutzung WHERE (ID = ?) AND (Bez = ?) AND (EinheitID = ? OR ? IS NULL" +
                " AND EinheitID IS NULL) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand31.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EinheitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EinheitID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand33.CommandText = "INSERT INTO TB_Nutzung (Bez, EinheitID, HausID, Kbz, Reihenfolge, ID) VALUES (?, ?," +
                " ?, ?, ?, ?)";
            this.oleDbInsertCommand33.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EinheitID", global::System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
            this.oleDbInsertCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand33.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand33.CommandText = "SELECT Bez, EinheitID, HausID, ID, Kbz, Reihenfolge FROM TB_Nutzung";
            this.oleDbSelectCommand33.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand31.CommandText = "UPDATE TB_Nutzung SET Bez = ?, EinheitID = ?, HausID = ?, Kbz = ?, Reihenfolge = ?" +
                " WHERE (ID = ?) AND (Bez = ?) AND (EinheitID = ? OR ? IS NULL AND EinheitID IS N" +
                "ULL) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand31.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EinheitID", global::System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EinheitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EinheitID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungLANLENOR384201.DeleteCommand = this.oleDbDeleteCommand32;
            this.oleDbDataAdapterNutzungLANLENOR384201.InsertCommand = this.oleDbInsertCommand34;
            this.oleDbDataAdapterNutzungLANLENOR384201.SelectCommand = this.oleDbSelectCommand34;
            this.oleDbDataAdapterNutzungLANLENOR384201.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR384201", new global::System.Data.Common.DataColumnMapping[] {
                    new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                    new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                    new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterNutzungLANLENOR384201.UpdateCommand = this.oleDbUpdateCommand32;
            this.oleDbDeleteCommand32.CommandText = "DELETE FROM TB_NutzungLANLENOR384201 WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand32.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand34.CommandText = "INSERT INTO TB_NutzungLANLENOR384201 (Bez, ID, Kbz) VALUES (?, ?, ?)";
            this.oleDbInsertCommand34.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand34.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbSelectCommand34.CommandText = "SELECT Bez, ID, Kbz FROM TB_NutzungLANLENOR384201";
            this.oleDbSelectCommand34.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand32.CommandText = "UPDATE TB_NutzungLANLENOR384201 SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez =" +
                " ?) AND (Kbz = ?)";
            this.oleDbUpdateCommand32.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand32.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungLANLENOR382.DeleteCommand = this.oleDbDeleteCommand33;
            this.oleDbDataAdapterNutzungLANLENOR382.InsertCommand = this.oleDbInsertCommand35;
            this.oleDbDataAdapterNutzungLANLENOR382.SelectCommand = this.oleDbSelectCommand35;
            this.oleDbDataAdapterNutzungLANLENOR382.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR382", new global::System.Data.Common.DataColumnMapping[] {
                    new global::System.Data.Common.DataColumnMapping("BelegungsDichte", "BelegungsDichte"),
                    new global::System.Data.Common.DataColumnMapping("BeleuchtungFahrplanID", "BeleuchtungFahrplanID"),
                    new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                    new global::System.Data.Common.DataColumnMapping("GeraeteFahrplanID", "GeraeteFahrplanID"),
                    new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                    new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                    new global::System.Data.Common.DataColumnMapping("PersonenFahrplanID", "PersonenFahrplanID"),
                    new global::System.Data.Common.DataColumnMapping("SpezBeleuchtungsLeistung", "SpezBeleuchtungsLeistung"),
                    new global::System.Data.Common.DataColumnMapping("SpezGeraeteLeistung", "SpezGeraeteLeistung"),
                    new global::System.Data.Common.DataColumnMapping("SpezGueltig", "SpezGueltig"),
                    new global::System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID")})});
        }
    }
}
