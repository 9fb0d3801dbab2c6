namespace DataUpdate {
    using System;
    
    
    internal partial class CmpDB73 : global::System.ComponentModel.Component {
        
        private void InitializeComponentPart5() {
            global::System.Data.Common.DataTableMapping[] zuluftTableMappings = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping[] lueftungTableMappings = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping[] heizgruppeTableMappings = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping[] beleuchtungTableMappings = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping[] bereichTableMappings = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataColumnMapping[] zuluftColumnMappings = new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new global::System.Data.Common.DataColumnMapping("Temperatur", "Temperatur")};
            global::System.Data.Common.DataColumnMapping[] lueftungColumnMappings = new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Aussenluftvolumenstrom", "Aussenluftvolumenstrom"),
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("Druckdiff", "Druckdiff"),
                        new global::System.Data.Common.DataColumnMapping("Fortluftvolumenstrom", "Fortluftvolumenstrom"),
                        new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new global::System.Data.Common.DataColumnMapping("Laufzeit", "Laufzeit"),
                        new global::System.Data.Common.DataColumnMapping("Leckageexp", "Leckageexp"),
                        new global::System.Data.Common.DataColumnMapping("Leckagekoeffizient", "Leckagekoeffizient"),
                        new global::System.Data.Common.DataColumnMapping("Luftbeistillstand", "Luftbeistillstand"),
                        new global::System.Data.Common.DataColumnMapping("Luftwechselrate", "Luftwechselrate"),
                        new global::System.Data.Common.DataColumnMapping("Natuerlichbelueftet", "Natuerlichbelueftet"),
                        new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new global::System.Data.Common.DataColumnMapping("Temprueckgewinnung", "Temprueckgewinnung")};
            global::System.Data.Common.DataColumnMapping[] heizgruppeColumnMappings = new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new global::System.Data.Common.DataColumnMapping("TempRuecklauf", "TempRuecklauf"),
                        new global::System.Data.Common.DataColumnMapping("TempVorlauf", "TempVorlauf")};
            global::System.Data.Common.DataColumnMapping[] beleuchtungColumnMappings = new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                        new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new global::System.Data.Common.DataColumnMapping("Standbyleistung", "Standbyleistung"),
                        new global::System.Data.Common.DataColumnMapping("Systemleistung", "Systemleistung")};
            global::System.Data.Common.DataColumnMapping[] bereichColumnMappings = new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("BrTypID", "BrTypID"),
                        new global::System.Data.Common.DataColumnMapping("HausID", "HausID"),
                        new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                        new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")};
            this.oleDbUpdateCommand18.CommandText = @"UPDATE TB_Haus SET Abschirmung = ?, Achsex = ?, Achsey = ?, Achsez = ?, ArtBauvorhaben = ?, Azimut = ?, Beschreibung = ?, Bez = ?, Erstellt = ?, Geaendert = ?, HimmelsRichtung = ?, Kbz = ?, Luftdurchlaessigkeit = ?, Neigung = ?, ProjID = ?, Reihenfolge = ?, VorgEtHh = ?, VorgEtLichteHh = ? WHERE (ID = ?) AND (Abschirmung = ?) AND (Achsex = ?) AND (Achsey = ?) AND (Achsez = ?) AND (ArtBauvorhaben = ?) AND (Azimut = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (Erstellt = ?) AND (Geaendert = ?) AND (HimmelsRichtung = ?) AND (Kbz = ?) AND (Luftdurchlaessigkeit = ?) AND (Neigung = ?) AND (ProjID = ?) AND (Reihenfolge = ?) AND (VorgEtHh = ?) AND (VorgEtLichteHh = ?)";
            this.oleDbUpdateCommand18.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, "Abschirmung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsex", global::System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsey", global::System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Achsez", global::System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, "ArtBauvorhaben"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Geaendert", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Geaendert"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HimmelsRichtung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, "Luftdurchlaessigkeit"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, "ProjID"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtHh"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, "VorgEtLichteHh"));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Abschirmung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Abschirmung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsex", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsey", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Achsez", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ArtBauvorhaben", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ArtBauvorhaben", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Erstellt", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Geaendert", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Geaendert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HimmelsRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HimmelsRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftdurchlaessigkeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ProjID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ProjID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand18.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VorgEtLichteHh", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtLichteHh", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterSystemZuluft.DeleteCommand = this.oleDbDeleteCommand19;
            this.oleDbDataAdapterSystemZuluft.InsertCommand = this.oleDbInsertCommand21;
            this.oleDbDataAdapterSystemZuluft.SelectCommand = this.oleDbSelectCommand21;
            zuluftTableMappings[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_SystemZuluft", zuluftColumnMappings);
            this.oleDbDataAdapterSystemZuluft.TableMappings.AddRange(zuluftTableMappings);
            this.oleDbDataAdapterSystemZuluft.UpdateCommand = this.oleDbUpdateCommand19;
            this.oleDbDeleteCommand19.CommandText = "DELETE FROM TB_SystemZuluft WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kb" +
                "z = ?) AND (Reihenfolge = ?) AND (Temperatur = ?)";
            this.oleDbDeleteCommand19.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Temperatur", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand21.CommandText = "INSERT INTO TB_SystemZuluft (Bez, HausID, Kbz, Reihenfolge, Temperatur, ID) VALUE" +
                "S (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand21.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, "Temperatur"));
            this.oleDbInsertCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand21.CommandText = "SELECT Bez, HausID, ID, Kbz, Reihenfolge, Temperatur FROM TB_SystemZuluft";
            this.oleDbSelectCommand21.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand19.CommandText = @"UPDATE TB_SystemZuluft SET Bez = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, Temperatur = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Temperatur = ?)";
            this.oleDbUpdateCommand19.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, "Temperatur"));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand19.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Temperatur", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Temperatur", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.DeleteCommand = this.oleDbDeleteCommand20;
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.InsertCommand = this.oleDbInsertCommand22;
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.SelectCommand = this.oleDbSelectCommand22;
            lueftungTableMappings[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_SystemLANLENOR3801Lueftung", lueftungColumnMappings);
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.TableMappings.AddRange(lueftungTableMappings);
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.UpdateCommand = this.oleDbUpdateCommand20;
            this.oleDbDeleteCommand20.CommandText = @"DELETE FROM TB_SystemLANLENOR3801Lueftung WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AND (Bez = ?) AND (Druckdiff = ?) AND (Fortluftvolumenstrom = ?) AND (HausID = ?) AND (Kbz = ?) AND (Laufzeit = ?) AND (Leckageexp = ?) AND (Leckagekoeffizient = ?) AND (Luftbeistillstand = ?) AND (Luftwechselrate = ?) AND (Natuerlichbelueftet = ?) AND (Reihenfolge = ?) AND (Temprueckgewinnung = ?)";
            this.oleDbDeleteCommand20.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aussenluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Druckdiff", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Druckdiff", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Fortluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Fortluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Laufzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laufzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Leckageexp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leckageexp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Leckagekoeffizient", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leckagekoeffizient", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftbeistillstand", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftbeistillstand", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftwechselrate", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftwechselrate", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Natuerlichbelueftet", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Natuerlichbelueftet", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Temprueckgewinnung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Temprueckgewinnung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand22.CommandText = "INSERT INTO TB_SystemLANLENOR3801Lueftung (Aussenluftvolumenstrom, Bez, Druckdiff, Fo" +
                @"rtluftvolumenstrom, HausID, Kbz, Laufzeit, Leckageexp, Leckagekoeffizient, Luftbeistillstand, Luftwechselrate, Natuerlichbelueftet, Reihenfolge, Temprueckgewinnung, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand22.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Druckdiff", global::System.Data.OleDb.OleDbType.Single, 0, "Druckdiff"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Fortluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Fortluftvolumenstrom"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Laufzeit", global::System.Data.OleDb.OleDbType.Single, 0, "Laufzeit"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Leckageexp", global::System.Data.OleDb.OleDbType.Single, 0, "Leckageexp"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Leckagekoeffizient", global::System.Data.OleDb.OleDbType.Single, 0, "Leckagekoeffizient"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftbeistillstand", global::System.Data.OleDb.OleDbType.Single, 0, "Luftbeistillstand"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftwechselrate", global::System.Data.OleDb.OleDbType.Single, 0, "Luftwechselrate"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Natuerlichbelueftet", global::System.Data.OleDb.OleDbType.Boolean, 2, "Natuerlichbelueftet"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Temprueckgewinnung", global::System.Data.OleDb.OleDbType.Single, 0, "Temprueckgewinnung"));
            this.oleDbInsertCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand22.CommandText = "SELECT Aussenluftvolumenstrom, Bez, Druckdiff, Fortluftvolumenstrom, HausID, ID, " +
                "Kbz, Laufzeit, Leckageexp, Leckagekoeffizient, Luftbeistillstand, Luftwechselrat" +
                "e, Natuerlichbelueftet, Reihenfolge, Temprueckgewinnung FROM TB_SystemLANLENOR3801Luef" +
                "tung";
            this.oleDbSelectCommand22.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand20.CommandText = @"UPDATE TB_SystemLANLENOR3801Lueftung SET Aussenluftvolumenstrom = ?, Bez = ?, Druckdiff = ?, Fortluftvolumenstrom = ?, HausID = ?, Kbz = ?, Laufzeit = ?, Leckageexp = ?, Leckagekoeffizient = ?, Luftbeistillstand = ?, Luftwechselrate = ?, Natuerlichbelueftet = ?, Reihenfolge = ?, Temprueckgewinnung = ? WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AND (Bez = ?) AND (Druckdiff = ?) AND (Fortluftvolumenstrom = ?) AND (HausID = ?) AND (Kbz = ?) AND (Laufzeit = ?) AND (Leckageexp = ?) AND (Leckagekoeffizient = ?) AND (Luftbeistillstand = ?) AND (Luftwechselrate = ?) AND (Natuerlichbelueftet = ?) AND (Reihenfolge = ?) AND (Temprueckgewinnung = ?)";
            this.oleDbUpdateCommand20.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Aussenluftvolumenstrom"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Druckdiff", global::System.Data.OleDb.OleDbType.Single, 0, "Druckdiff"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Fortluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "Fortluftvolumenstrom"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Laufzeit", global::System.Data.OleDb.OleDbType.Single, 0, "Laufzeit"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Leckageexp", global::System.Data.OleDb.OleDbType.Single, 0, "Leckageexp"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Leckagekoeffizient", global::System.Data.OleDb.OleDbType.Single, 0, "Leckagekoeffizient"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftbeistillstand", global::System.Data.OleDb.OleDbType.Single, 0, "Luftbeistillstand"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Luftwechselrate", global::System.Data.OleDb.OleDbType.Single, 0, "Luftwechselrate"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Natuerlichbelueftet", global::System.Data.OleDb.OleDbType.Boolean, 2, "Natuerlichbelueftet"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Temprueckgewinnung", global::System.Data.OleDb.OleDbType.Single, 0, "Temprueckgewinnung"));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aussenluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Druckdiff", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Druckdiff", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Fortluftvolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Fortluftvolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Laufzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Laufzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Leckageexp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leckageexp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Leckagekoeffizient", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leckagekoeffizient", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftbeistillstand", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftbeistillstand", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Luftwechselrate", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftwechselrate", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Natuerlichbelueftet", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Natuerlichbelueftet", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand20.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Temprueckgewinnung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Temprueckgewinnung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterSystemHeizgruppe.DeleteCommand = this.oleDbDeleteCommand21;
            this.oleDbDataAdapterSystemHeizgruppe.InsertCommand = this.oleDbInsertCommand23;
            this.oleDbDataAdapterSystemHeizgruppe.SelectCommand = this.oleDbSelectCommand23;
            heizgruppeTableMappings[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_SystemHeizgruppe", heizgruppeColumnMappings);
            this.oleDbDataAdapterSystemHeizgruppe.TableMappings.AddRange(heizgruppeTableMappings);
            this.oleDbDataAdapterSystemHeizgruppe.UpdateCommand = this.oleDbUpdateCommand21;
            this.oleDbDeleteCommand21.CommandText = "DELETE FROM TB_SystemHeizgruppe WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AND" +
                " (Kbz = ?) AND (Reihenfolge = ?) AND (TempRuecklauf = ?) AND (TempVorlauf = ?)";
            this.oleDbDeleteCommand21.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TempRuecklauf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempRuecklauf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TempVorlauf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempVorlauf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand23.CommandText = "INSERT INTO TB_SystemHeizgruppe (Bez, HausID, Kbz, Reihenfolge, TempRuecklauf, Tem" +
                "pVorlauf, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand23.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TempRuecklauf", global::System.Data.OleDb.OleDbType.Single, 0, "TempRuecklauf"));
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TempVorlauf", global::System.Data.OleDb.OleDbType.Single, 0, "TempVorlauf"));
            this.oleDbInsertCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand23.CommandText = "SELECT Bez, HausID, ID, Kbz, Reihenfolge, TempRuecklauf, TempVorlauf FROM TB_Syst" +
                "emHeizgruppe";
            this.oleDbSelectCommand23.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand21.CommandText = "UPDATE TB_SystemHeizgruppe SET Bez = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, Tem" +
                "pRuecklauf = ?, TempVorlauf = ? WHERE (ID = ?) AND (Bez = ?) AND (HausID = ?) AN" +
                "D (Kbz = ?) AND (Reihenfolge = ?) AND (TempRuecklauf = ?) AND (TempVorlauf = ?)";
            this.oleDbUpdateCommand21.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TempRuecklauf", global::System.Data.OleDb.OleDbType.Single, 0, "TempRuecklauf"));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TempVorlauf", global::System.Data.OleDb.OleDbType.Single, 0, "TempVorlauf"));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TempRuecklauf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempRuecklauf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand21.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TempVorlauf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempVorlauf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterSystemBeleuchtung.DeleteCommand = this.oleDbDeleteCommand22;
            this.oleDbDataAdapterSystemBeleuchtung.InsertCommand = this.oleDbInsertCommand24;
            this.oleDbDataAdapterSystemBeleuchtung.SelectCommand = this.oleDbSelectCommand24;
            beleuchtungTableMappings[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_SystemBeleuchtung", beleuchtungColumnMappings);
            this.oleDbDataAdapterSystemBeleuchtung.TableMappings.AddRange(beleuchtungTableMappings);
            this.oleDbDataAdapterSystemBeleuchtung.UpdateCommand = this.oleDbUpdateCommand22;
            this.oleDbDeleteCommand22.CommandText = "DELETE FROM TB_SystemBeleuchtung WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez =" +
                " ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Standbyleistung = " +
                "?) AND (Systemleistung = ?)";
            this.oleDbDeleteCommand22.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Standbyleistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Standbyleistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Systemleistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Systemleistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand24.CommandText = "INSERT INTO TB_SystemBeleuchtung (Beschreibung, Bez, HausID, Kbz, Reihenfolge, St" +
                "andbyleistung, Systemleistung, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand24.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Standbyleistung", global::System.Data.OleDb.OleDbType.Single, 0, "Standbyleistung"));
            this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Systemleistung", global::System.Data.OleDb.OleDbType.Single, 0, "Systemleistung"));
            this.oleDbInsertCommand24.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand24.CommandText = "SELECT Beschreibung, Bez, HausID, ID, Kbz, Reihenfolge, Standbyleistung, Systemle" +
                "istung FROM TB_SystemBeleuchtung";
            this.oleDbSelectCommand24.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand22.CommandText = "UPDATE TB_SystemBeleuchtung SET Beschreibung = ?, Bez = ?, HausID = ?, Kbz = ?, R" +
                "eihenfolge = ?, Standbyleistung = ?, Systemleistung = ? WHERE (ID = ?) AND (Besc" +
                "hreibung = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?)" +
                " AND (Standbyleistung = ?) AND (Systemleistung = ?)";
            this.oleDbUpdateCommand22.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Standbyleistung", global::System.Data.OleDb.OleDbType.Single, 0, "Standbyleistung"));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Systemleistung", global::System.Data.OleDb.OleDbType.Single, 0, "Systemleistung"));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Standbyleistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Standbyleistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand22.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Systemleistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Systemleistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterBereich.DeleteCommand = this.oleDbDeleteCommand23;
            this.oleDbDataAdapterBereich.InsertCommand = this.oleDbInsertCommand25;
            this.oleDbDataAdapterBereich.SelectCommand = this.oleDbSelectCommand25;
            bereichTableMappings[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_Bereich", bereichColumnMappings);
            this.oleDbDataAdapterBereich.TableMappings.AddRange(bereichTableMappings);
            this.oleDbDataAdapterBereich.UpdateCommand = this.oleDbUpdateCommand23;
            this.oleDbDeleteCommand23.CommandText = "DELETE FROM TB_Bereich WHERE (ID = ?) AND (BrTypID = ?) AND (HausID = ?) AND (Rei" +
                "henfolge = ?)";
            this.oleDbDeleteCommand23.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrTypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HausID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand25.CommandText = "INSERT INTO TB_Bereich (BrTypID, HausID, ID, Reihenfolge) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand25.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "BrTypID"));
            this.oleDbInsertCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand25.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbSelectCommand25.CommandText = "SELECT BrTypID, HausID, ID, Reihenfolge FROM TB_Bereich";
            this.oleDbSelectCommand25.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand23.CommandText = "UPDATE TB_Bereich SET BrTypID = ?, HausID = ?, ID = ?, Reihenfolge = ? WHERE (ID " +
                "= ?) AND (BrTypID = ?) AND (HausID = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand23.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "BrTypID"));
            this.oleDbUpdateCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HausID", global::System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand23.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BrTypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BrTypID", global::System.Data.DataRowVersion.Original, null));
        }
    }
}
