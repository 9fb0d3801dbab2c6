#pragma warning disable 1591

namespace DataUpdate
{
    internal partial class CmpDB76 : global::System.ComponentModel.Component
    {
        /// <summary>
        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponentPart13()
        {
            global::System.Data.Common.DataTableMapping[] mappings;
            global::System.Data.Common.DataColumnMapping[] mappingArray;
            this.oleDbUpdateCommand3.CommandText = "UPDATE TB_NutzungLANLENOR3823 SET BelegungsDichte = ?, BeleuchtungJahresProfilID = ?, B" +
                "eschreibung = ?, Bez = ?, GeraeteJahresProfilID = ?, ID = ?, Kbz = ?, PersonenJa" +
                "hresProfilID = ?, SpezBeleuchtungsLeistung = ?, SpezGeraeteLeistung = ?, SpezGueltig" +
                " = ?, TaetigkeitID = ?, Reihenfolge = ? WHERE (ID = ?) AND (BelegungsDichte = ?) A" +
                "ND (BeleuchtungJahresProfilID = ? OR ? IS NULL AND BeleuchtungJahresProfilID IS N" +
                "ULL) AND (Beschreibung = ? OR ? IS NULL AND Beschreibung IS NULL) AND (Bez = ?) A" +
                "ND (GeraeteJahresProfilID = ? OR ? IS NULL AND GeraeteJahresProfilID IS NULL) AND" +
                " (Kbz = ?) AND (PersonenJahresProfilID = ? OR ? IS NULL AND PersonenJahresProfilI" +
                "D IS NULL) AND (Reihenfolge = ?) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraet" +
                "eLeistung = ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?)";
            this.oleDbUpdateCommand3.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BelegungsDichte", global::System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BeleuchtungJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, "BeleuchtungJahresProfilID"));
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
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BeleuchtungJahresProfilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung1", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_GeraeteJahresProfilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraeteJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PersonenJahresProfilID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenJahresProfilID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SpezGueltig", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", global::System.Data.DataRowVersion.Original, null));


            //
            // oleDbDataAdapterNutzungMinergie
            //
            this.oleDbDataAdapterNutzungMinergie.DeleteCommand = this.oleDbDeleteCommand44;
            this.oleDbDataAdapterNutzungMinergie.InsertCommand = this.oleDbInsertCommand53;
            this.oleDbDataAdapterNutzungMinergie.SelectCommand = this.oleDbSelectCommand53;
            mappings = new global::System.Data.Common.DataTableMapping[1];
            mappingArray = new global::System.Data.Common.DataColumnMapping[18];
            mappingArray[0] = new global::System.Data.Common.DataColumnMapping("a_0", "a_0");
            mappingArray[1] = new global::System.Data.Common.DataColumnMapping("AussenluftVolumenstrom", "AussenluftVolumenstrom");
            mappingArray[2] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            mappingArray[3] = new global::System.Data.Common.DataColumnMapping("C_EBF", "C_EBF");
            mappingArray[4] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            mappingArray[5] = new global::System.Data.Common.DataColumnMapping("Regelung", "Regelung");
            mappingArray[6] = new global::System.Data.Common.DataColumnMapping("StdAussenluftVolumenstrom", "StdAussenluftVolumenstrom");
            mappingArray[7] = new global::System.Data.Common.DataColumnMapping("StdElektroVerbrauch", "StdElektroVerbrauch");
            mappingArray[8] = new global::System.Data.Common.DataColumnMapping("StdGrenzwertBasis", "StdGrenzwertBasis");
            mappingArray[9] = new global::System.Data.Common.DataColumnMapping("StdGrenzwertSteigung", "StdGrenzwertSteigung");
            mappingArray[10] = new global::System.Data.Common.DataColumnMapping("StdInnentemp", "StdInnentemp");
            mappingArray[11] = new global::System.Data.Common.DataColumnMapping("StdPersonenFlaeche", "StdPersonenFlaeche");
            mappingArray[12] = new global::System.Data.Common.DataColumnMapping("StdPraesenzzeit", "StdPraesenzzeit");
            mappingArray[13] = new global::System.Data.Common.DataColumnMapping("StdRedElektroVerbrauch", "StdRedElektroVerbrauch");
            mappingArray[14] = new global::System.Data.Common.DataColumnMapping("StdWaermeabgabePers", "StdWaermeabgabePers");
            mappingArray[15] = new global::System.Data.Common.DataColumnMapping("StdWWWaermebedarf", "StdWWWaermebedarf");
            mappingArray[16] = new global::System.Data.Common.DataColumnMapping("tau_0", "tau_0");
            mappingArray[17] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            mappings[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_NutzungMinergie", mappingArray);
            this.oleDbDataAdapterNutzungMinergie.TableMappings.AddRange(mappings);
            this.oleDbDataAdapterNutzungMinergie.UpdateCommand = this.oleDbUpdateCommand44;
            this.oleDbDeleteCommand44.CommandText = "DELETE FROM TB_NutzungMinergie WHERE (ID = ?) AND (AussenluftVolumenstrom = ?) AN" +
                "D (Bez = ?) AND (C_EBF = ?) AND (Regelung = ?) AND (Reihenfolge = ?) AND (StdAuss" +
                "enluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (StdGrenzwertBasis = ?)" +
                " AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdPersonenFlaeche =" +
                " ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?) AND (StdWWWaermebe" +
                "darf = ?) AND (StdWaermeabgabePers = ?) AND (a_0 = ?) AND (tau_0 = ?)";
            this.oleDbDeleteCommand44.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regelung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regelung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenFlaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabePers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand53.CommandText = "INSERT INTO TB_NutzungMinergie(a_0, AussenluftVolumenstrom, Bez, C_EBF, ID, Regelu" +
                "ng, StdAussenluftVolumenstrom, StdElektroVerbrauch, StdGrenzwertBasis, StdGrenzwe" +
                "rtSteigung, StdInnentemp, StdPersonenFlaeche, StdPraesenzzeit, StdRedElektroVerbr" +
                "auch, StdWaermeabgabePers, StdWWWaermebedarf, tau_0, Reihenfolge) VALUES (?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand53.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("a_0", global::System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Regelung", global::System.Data.OleDb.OleDbType.Single, 0, "Regelung"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tau_0", global::System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbInsertCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbSelectCommand53.CommandText = @"SELECT a_0, AussenluftVolumenstrom, Bez, C_EBF, ID, Regelung, StdAussenluftVolumenstrom, StdElektroVerbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenFlaeche, StdPraesenzzeit, StdRedElektroVerbrauch, StdWaermeabgabePers, StdWWWaermebedarf, tau_0, Reihenfolge FROM TB_NutzungMinergie";
            this.oleDbSelectCommand53.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand44.CommandText = "UPDATE TB_NutzungMinergie SET a_0 = ?, AussenluftVolumenstrom = ?, Bez = ?, C_EBF " +
                "= ?, ID = ?, Regelung = ?, StdAussenluftVolumenstrom = ?, StdElektroVerbrauch = ?" +
                ", StdGrenzwertBasis = ?, StdGrenzwertSteigung = ?, StdInnentemp = ?, StdPersonen" +
                "Flaeche = ?, StdPraesenzzeit = ?, StdRedElektroVerbrauch = ?, StdWaermeabgabePers" +
                " = ?, StdWWWaermebedarf = ?, tau_0 = ?, Reihenfolge = ? WHERE (ID = ?) AND (Aussen" +
                "luftVolumenstrom = ?) AND (Bez = ?) AND (C_EBF = ?) AND (Regelung = ?) AND (Reihen" +
                "folge = ?) AND (StdAussenluftVolumenstrom = ?) AND (StdElektroVerbrauch = ?) AND (" +
                "StdGrenzwertBasis = ?) AND (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND " +
                "(StdPersonenFlaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroVerbrauch = ?" +
                ") AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabePers = ?) AND (a_0 = ?) AND (ta" +
                "u_0 = ?)";
            this.oleDbUpdateCommand44.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("a_0", global::System.Data.OleDb.OleDbType.Single, 0, "a_0"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "AussenluftVolumenstrom"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, "C_EBF"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Regelung", global::System.Data.OleDb.OleDbType.Single, 0, "Regelung"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, "StdAussenluftVolumenstrom"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdElektroVerbrauch"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertBasis"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, "StdGrenzwertSteigung"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, "StdInnentemp"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, "StdPersonenFlaeche"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, "StdPraesenzzeit"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, "StdRedElektroVerbrauch"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, "StdWaermeabgabePers"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, "StdWWWaermebedarf"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tau_0", global::System.Data.OleDb.OleDbType.Single, 0, "tau_0"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_C_EBF", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Regelung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regelung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdAussenluftVolumenstrom", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftVolumenstrom", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdInnentemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPersonenFlaeche", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPersonenFlaeche", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdPraesenzzeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdPraesenzzeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdRedElektroVerbrauch", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdRedElektroVerbrauch", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWWWaermebedarf", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWWWaermebedarf", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StdWaermeabgabePers", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWaermeabgabePers", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_a_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "a_0", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand44.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tau_0", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "tau_0", global::System.Data.DataRowVersion.Original, null));


            //
            // oleDbDataAdapterHeizflaeche
            //
            this.oleDbDataAdapterHeizflaeche.DeleteCommand = this.oleDbDeleteCommand53;
            this.oleDbDataAdapterHeizflaeche.InsertCommand = this.oleDbInsertCommand55;
            this.oleDbDataAdapterHeizflaeche.SelectCommand = this.oleDbSelectCommand55;
            mappings = new global::System.Data.Common.DataTableMapping[1];
            mappingArray = new global::System.Data.Common.DataColumnMapping[11];
            mappingArray[0] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            mappingArray[1] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            mappingArray[2] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            mappingArray[3] = new global::System.Data.Common.DataColumnMapping("MantBreit", "MantBreit");
            mappingArray[4] = new global::System.Data.Common.DataColumnMapping("MantDicke", "MantDicke");
            mappingArray[5] = new global::System.Data.Common.DataColumnMapping("MantEpsilon", "MantEpsilon");
            mappingArray[6] = new global::System.Data.Common.DataColumnMapping("MantLaenge", "MantLaenge");
            mappingArray[7] = new global::System.Data.Common.DataColumnMapping("MantLuftSpalt", "MantLuftSpalt");
            mappingArray[8] = new global::System.Data.Common.DataColumnMapping("RaumID", "RaumID");
            mappingArray[9] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            mappingArray[10] = new global::System.Data.Common.DataColumnMapping("TypID", "TypID");
            mappings[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_Heizflaeche", mappingArray);
            this.oleDbDataAdapterHeizflaeche.TableMappings.AddRange(mappings);
            this.oleDbDataAdapterHeizflaeche.UpdateCommand = this.oleDbUpdateCommand53;
            this.oleDbDeleteCommand53.CommandText = "DELETE FROM TB_Heizflaeche WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (MantBr" +
                "eit = ?) AND (MantDicke = ?) AND (MantEpsilon = ?) AND (MantLaenge = ?) AND (Mant" +
                "LuftSpalt = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
            this.oleDbDeleteCommand53.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantBreit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantBreit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantDicke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantDicke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantEpsilon", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantEpsilon", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantLaenge", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantLaenge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantLuftSpalt", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantLuftSpalt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand55.CommandText = "INSERT INTO TB_Heizflaeche (Bez, Kbz, MantBreit, MantDicke, MantEpsilon, MantLaeng" +
                "e, MantLuftSpalt, RaumID, Reihenfolge, TypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?)";
            this.oleDbInsertCommand55.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantBreit", global::System.Data.OleDb.OleDbType.Single, 0, "MantBreit"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantDicke", global::System.Data.OleDb.OleDbType.Single, 0, "MantDicke"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantEpsilon", global::System.Data.OleDb.OleDbType.Single, 0, "MantEpsilon"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantLaenge", global::System.Data.OleDb.OleDbType.Single, 0, "MantLaenge"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantLuftSpalt", global::System.Data.OleDb.OleDbType.Single, 0, "MantLuftSpalt"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand55.CommandText = "SELECT Bez, ID, Kbz, MantBreit, MantDicke, MantEpsilon, MantLaenge, MantLuftSpalt," +
                " RaumID, Reihenfolge, TypID FROM TB_Heizflaeche";
            this.oleDbSelectCommand55.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand53.CommandText = @"UPDATE TB_Heizflaeche SET Bez = ?, Kbz = ?, MantBreit = ?, MantDicke = ?, MantEpsilon = ?, MantLaenge = ?, MantLuftSpalt = ?, RaumID = ?, Reihenfolge = ?, TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (MantBreit = ?) AND (MantDicke = ?) AND (MantEpsilon = ?) AND (MantLaenge = ?) AND (MantLuftSpalt = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (TypID = ?)";
            this.oleDbUpdateCommand53.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantBreit", global::System.Data.OleDb.OleDbType.Single, 0, "MantBreit"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantDicke", global::System.Data.OleDb.OleDbType.Single, 0, "MantDicke"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantEpsilon", global::System.Data.OleDb.OleDbType.Single, 0, "MantEpsilon"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantLaenge", global::System.Data.OleDb.OleDbType.Single, 0, "MantLaenge"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MantLuftSpalt", global::System.Data.OleDb.OleDbType.Single, 0, "MantLuftSpalt"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantBreit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantBreit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantDicke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantDicke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantEpsilon", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantEpsilon", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantLaenge", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantLaenge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MantLuftSpalt", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MantLuftSpalt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RaumID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand53.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));


            //
            // oleDbDataAdapterHeizflaecheZug
            //
            this.oleDbDataAdapterHeizflaecheZug.DeleteCommand = this.oleDbDeleteCommand54;
            this.oleDbDataAdapterHeizflaecheZug.InsertCommand = this.oleDbInsertCommand56;
            this.oleDbDataAdapterHeizflaecheZug.SelectCommand = this.oleDbSelectCommand56;
            mappings = new global::System.Data.Common.DataTableMapping[1];
            mappingArray = new global::System.Data.Common.DataColumnMapping[7];
            mappingArray[0] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            mappingArray[1] = new global::System.Data.Common.DataColumnMapping("HeizflaecheID", "HeizflaecheID");
            mappingArray[2] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            mappingArray[3] = new global::System.Data.Common.DataColumnMapping("KachelZugID", "KachelZugID");
            mappingArray[4] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            mappingArray[5] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            mappingArray[6] = new global::System.Data.Common.DataColumnMapping("ZugAnteil", "ZugAnteil");
            mappings[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_HeizflaecheZug", mappingArray);
            this.oleDbDataAdapterHeizflaecheZug.TableMappings.AddRange(mappings);
            this.oleDbDataAdapterHeizflaecheZug.UpdateCommand = this.oleDbUpdateCommand54;
            this.oleDbDeleteCommand54.CommandText = "DELETE FROM TB_HeizflaecheZug WHERE (ID = ?) AND (Bez = ?) AND (HeizflaecheID = ?" +
                ") AND (KachelZugID = ? OR ? IS NULL AND KachelZugID IS NULL) AND (Kbz = ?) AND (R" +
                "eihenfolge = ?) AND (ZugAnteil = ?)";
            this.oleDbDeleteCommand54.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HeizflaecheID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HeizflaecheID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KachelZugID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelZugID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KachelZugID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelZugID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugAnteil", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugAnteil", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand56.CommandText = "INSERT INTO TB_HeizflaecheZug (Bez, HeizflaecheID, KachelZugID, Kbz, Reihenfolge," +
                " ZugAnteil, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand56.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HeizflaecheID", global::System.Data.OleDb.OleDbType.Integer, 0, "HeizflaecheID"));
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KachelZugID", global::System.Data.OleDb.OleDbType.Integer, 0, "KachelZugID"));
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugAnteil", global::System.Data.OleDb.OleDbType.Single, 0, "ZugAnteil"));
            this.oleDbInsertCommand56.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand56.CommandText = "SELECT Bez, HeizflaecheID, ID, KachelZugID, Kbz, Reihenfolge, ZugAnteil FROM TB_H" +
                "eizflaecheZug";
            this.oleDbSelectCommand56.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand54.CommandText = "UPDATE TB_HeizflaecheZug SET Bez = ?, HeizflaecheID = ?, KachelZugID = ?, Kbz = ?," +
                " Reihenfolge = ?, ZugAnteil = ? WHERE (ID = ?) AND (Bez = ?) AND (HeizflaecheID =" +
                " ?) AND (KachelZugID = ? OR ? IS NULL AND KachelZugID IS NULL) AND (Kbz = ?) AND" +
                " (Reihenfolge = ?) AND (ZugAnteil = ?)";
            this.oleDbUpdateCommand54.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HeizflaecheID", global::System.Data.OleDb.OleDbType.Integer, 0, "HeizflaecheID"));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KachelZugID", global::System.Data.OleDb.OleDbType.Integer, 0, "KachelZugID"));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ZugAnteil", global::System.Data.OleDb.OleDbType.Single, 0, "ZugAnteil"));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HeizflaecheID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HeizflaecheID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KachelZugID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelZugID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KachelZugID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KachelZugID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand54.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ZugAnteil", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZugAnteil", global::System.Data.DataRowVersion.Original, null));


            //
            // oleDbDataAdapterSystemKachelOfen
            //
            this.oleDbDataAdapterSystemKachelOfen.DeleteCommand = this.oleDbDeleteCommand55;
            this.oleDbDataAdapterSystemKachelOfen.InsertCommand = this.oleDbInsertCommand57;
            this.oleDbDataAdapterSystemKachelOfen.SelectCommand = this.oleDbSelectCommand57;
            mappings = new global::System.Data.Common.DataTableMapping[1];
            mappingArray = new global::System.Data.Common.DataColumnMapping[35];
            mappingArray[0] = new global::System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung");
            mappingArray[1] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            mappingArray[2] = new global::System.Data.Common.DataColumnMapping("BRAnteilKern", "BRAnteilKern");
            mappingArray[3] = new global::System.Data.Common.DataColumnMapping("BRAnteilMantel", "BRAnteilMantel");
            mappingArray[4] = new global::System.Data.Common.DataColumnMapping("BRCp", "BRCp");
            mappingArray[5] = new global::System.Data.Common.DataColumnMapping("BRDichte", "BRDichte");
            mappingArray[6] = new global::System.Data.Common.DataColumnMapping("BRHWert", "BRHWert");
            mappingArray[7] = new global::System.Data.Common.DataColumnMapping("BRLambda", "BRLambda");
            mappingArray[8] = new global::System.Data.Common.DataColumnMapping("HausID", "HausID");
            mappingArray[9] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            mappingArray[10] = new global::System.Data.Common.DataColumnMapping("Kachel3BrennStoffmax", "Kachel3BrennStoffmax");
            mappingArray[11] = new global::System.Data.Common.DataColumnMapping("Kachel3Brennstoffmin", "Kachel3Brennstoffmin");
            mappingArray[12] = new global::System.Data.Common.DataColumnMapping("Kachel3FileName", "Kachel3FileName");
            mappingArray[13] = new global::System.Data.Common.DataColumnMapping("Kachel3Leistung", "Kachel3Leistung");
            mappingArray[14] = new global::System.Data.Common.DataColumnMapping("Kachel3NennHeizZeit", "Kachel3NennHeizZeit");
            mappingArray[15] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            mappingArray[16] = new global::System.Data.Common.DataColumnMapping("KernCp", "KernCp");
            mappingArray[17] = new global::System.Data.Common.DataColumnMapping("KernDichte", "KernDichte");
            mappingArray[18] = new global::System.Data.Common.DataColumnMapping("KernLambda", "KernLambda");
            mappingArray[19] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            mappingArray[20] = new global::System.Data.Common.DataColumnMapping("StartZeit", "StartZeit");
            mappingArray[21] = new global::System.Data.Common.DataColumnMapping("TuereBr", "TuereBr");
            mappingArray[22] = new global::System.Data.Common.DataColumnMapping("TuereGlasBr", "TuereGlasBr");
            mappingArray[23] = new global::System.Data.Common.DataColumnMapping("TuereGlasLg", "TuereGlasLg");
            mappingArray[24] = new global::System.Data.Common.DataColumnMapping("TuereGWertGlas", "TuereGWertGlas");
            mappingArray[25] = new global::System.Data.Common.DataColumnMapping("TuereHWert", "TuereHWert");
            mappingArray[26] = new global::System.Data.Common.DataColumnMapping("TuereHWertGlas", "TuereHWertGlas");
            mappingArray[27] = new global::System.Data.Common.DataColumnMapping("TuereLg", "TuereLg");
            mappingArray[28] = new global::System.Data.Common.DataColumnMapping("TypID", "TypID");
            mappingArray[29] = new global::System.Data.Common.DataColumnMapping("ZugVorgAnteilKern", "ZugVorgAnteilKern");
            mappingArray[30] = new global::System.Data.Common.DataColumnMapping("ZugVorgAnteilMantel", "ZugVorgAnteilMantel");
            mappingArray[31] = new global::System.Data.Common.DataColumnMapping("ZugVorgCp", "ZugVorgCp");
            mappingArray[32] = new global::System.Data.Common.DataColumnMapping("ZugVorgDichte", "ZugVorgDichte");
            mappingArray[33] = new global::System.Data.Common.DataColumnMapping("ZugVorgLambda", "ZugVorgLambda");
            mappingArray[34] = new global::System.Data.Common.DataColumnMapping("ZugVorgLuftSpalt", "ZugVorgLuftSpalt");
            mappings[0] = new global::System.Data.Common.DataTableMapping("Table", "TB_SystemKachelOfen", mappingArray);
            this.oleDbDataAdapterSystemKachelOfen.TableMappings.AddRange(mappings);
            this.oleDbDataAdapterSystemKachelOfen.UpdateCommand = this.oleDbUpdateCommand55;
            this.oleDbDeleteCommand55.CommandText = "DELETE FROM TB_SystemKachelOfen WHERE (ID = ?) AND (BRAnteilKern = ?) AND (BRAnte" +
                "ilMantel = ?) AND (BRCp = ?) AND (BRDichte = ?) AND (BRHWert = ?) AND (BRLambda = " +
                "?) AND (Beschreibung = ?) AND (Bez = ?) AND (HausID = ?) AND (Kachel3BrennStoffm" +
                "ax = ?) AND (Kachel3Brennstoffmin = ?) AND (Kachel3FileName = ?) AND (Kachel3Leis" +
                "tung = ?) AND (Kachel3NennHeizZeit = ?) AND (Kbz = ?) AND (KernCp = ?) AND (KernD" +
                "ichte = ?) AND (KernLambda = ?) AND (Reihenfolge = ?) AND (StartZeit = ?) AND (Tue" +
                "reBr = ?) AND (TuereGWertGlas = ?) AND (TuereGlasBr = ?) AND (TuereGlasLg = ?) AN" +
                "D (TuereHWert = ?) AND (TuereHWertGlas = ?) AND (TuereLg = ?) AND (TypID = ?) AND " +
                "(ZugVorgAnteilKern = ?) AND (ZugVorgAnteilMantel = ?) AND (ZugVorgCp = ?) AND (Zu" +
                "gVorgDichte = ?) AND (ZugVorgLambda = ?) AND (ZugVorgLuftSpalt = ?)";
            this.oleDbDeleteCommand55.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand55.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BRAnteilKern", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BRAnteilKern", global::System.Data.DataRowVersion.Original, null));
        }
    }
}

#pragma warning restore 1591
