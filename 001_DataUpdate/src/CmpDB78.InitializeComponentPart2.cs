/*
 * Sets up the OleDb adapters, SQL commands and column mappings for four tables, all on one shared
 * connection.
 */
namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;



    internal partial class CmpDB78 : System.ComponentModel.Component {
        /// <summary>
        /// The update and delete commands filter on the row's original column values, so a row
        /// changed elsewhere in the meantime is not matched.
        /// </summary>
        private void InitializeComponentPart2() {
            this.oleDbDataAdapterMeteoStation.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TB_MeteoStation", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                        new System.Data.Common.DataColumnMapping("HKlar", "HKlar"),
                                        new System.Data.Common.DataColumnMapping("Hoehe", "Hoehe"),
                                        new System.Data.Common.DataColumnMapping("HTTMax", "HTTMax"),
                                        new System.Data.Common.DataColumnMapping("HTTMin", "HTTMin"),
                                        new System.Data.Common.DataColumnMapping("HWindRichtung", "HWindRichtung"),
                                        new System.Data.Common.DataColumnMapping("HWindStaerke", "HWindStaerke"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("IstEN12831", "IstEN12831"),
                                        new System.Data.Common.DataColumnMapping("IstLANLENOR3801", "IstLANLENOR3801"),
                                        new System.Data.Common.DataColumnMapping("IstLANLENOR3801Opt", "IstLANLENOR3801Opt"),
                                        new System.Data.Common.DataColumnMapping("IstLANLENOR3822d", "IstLANLENOR3822d"),
                                        new System.Data.Common.DataColumnMapping("IstLANLENOR3823", "IstLANLENOR3823"),
                                        new System.Data.Common.DataColumnMapping("IstLANLENOR3842", "IstLANLENOR3842"),
                                        new System.Data.Common.DataColumnMapping("JahresMittelwert", "JahresMittelwert"),
                                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                        new System.Data.Common.DataColumnMapping("KlimaDateiDOE2", "KlimaDateiDOE2"),
                                        new System.Data.Common.DataColumnMapping("NormAuslegungsTemp", "NormAuslegungsTemp"),
                                        new System.Data.Common.DataColumnMapping("Quelle", "Quelle"),
                                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                        new System.Data.Common.DataColumnMapping("ReportStartZeit", "ReportStartZeit"),
                                        new System.Data.Common.DataColumnMapping("SKlar", "SKlar"),
                                        new System.Data.Common.DataColumnMapping("STTMax", "STTMax"),
                                        new System.Data.Common.DataColumnMapping("STTMin", "STTMin"),
                                        new System.Data.Common.DataColumnMapping("SWindRichtung", "SWindRichtung"),
                                        new System.Data.Common.DataColumnMapping("SWindStaerke", "SWindStaerke"),
                                        new System.Data.Common.DataColumnMapping("WindklasseFeierLage", "WindklasseFeierLage"),
                                        new System.Data.Common.DataColumnMapping("WindrichtungExponierteLage", "WindrichtungExponierteLage")})});
            this.oleDbDataAdapterMeteoStation.UpdateCommand = this.oleDbUpdateCommand4;
            // 
            // oleDbDeleteCommand4
            // 
            this.oleDbDeleteCommand4.CommandText = "DELETE FROM TB_MeteoStation WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) A" +
                "ND (HKlar = ?) AND (HTTMax = ?) AND (HTTMin = ?) AND (HWindRichtung = ?) AND (HW" +
                "indStaerke = ?) AND (Hoehe = ?) AND (IstEN12831 = ?) AND (IstLANLENOR3801 = ?) AND (I" +
                "stLANLENOR3801Opt = ?) AND (IstLANLENOR3822d = ?) AND (IstLANLENOR3823 = ?) AND (IstLANLENOR3842 = ?" +
                ") AND (JahresMittelwert = ?) AND (Kbz = ?) AND (KlimaDateiDOE2 = ?) AND (NormAus" +
                "legungsTemp = ?) AND (Quelle = ?) AND (Reihenfolge = ?) AND (ReportStartZeit = ?" +
                ") AND (SKlar = ?) AND (STTMax = ?) AND (STTMin = ?) AND (SWindRichtung = ?) AND " +
                "(SWindStaerke = ?) AND (WindklasseFeierLage = ?) AND (WindrichtungExponierteLage" +
                " = ?)";
            this.oleDbDeleteCommand4.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKlar", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKlar", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HTTMax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMax", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HTTMin", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMin", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindRichtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HWindStaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindStaerke", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hoehe", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hoehe", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstEN12831", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstEN12831", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3801", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3801Opt", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3801Opt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3822d", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3822d", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3823", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3823", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3842", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3842", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_JahresMittelwert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JahresMittelwert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KlimaDateiDOE2", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KlimaDateiDOE2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NormAuslegungsTemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NormAuslegungsTemp", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Quelle", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Quelle", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ReportStartZeit", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ReportStartZeit", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SKlar", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SKlar", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STTMax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMax", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STTMin", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMin", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindRichtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SWindStaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindStaerke", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WindklasseFeierLage", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WindklasseFeierLage", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WindrichtungExponierteLage", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WindrichtungExponierteLage", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand6
            // 
            this.oleDbInsertCommand6.CommandText = "INSERT INTO TB_MeteoStation (Beschreibung, Bez, HKlar, Hoehe, HTTMax, HTTMin, HWi" +
                "ndRichtung, HWindStaerke, IstEN12831, IstLANLENOR3801, IstLANLENOR3801Opt, IstLANLENOR3822d, Is" +
                "tLANLENOR3823, IstLANLENOR3842, JahresMittelwert, Kbz, KlimaDateiDOE2, NormAuslegungsTemp," +
                " Quelle, Reihenfolge, ReportStartZeit, SKlar, STTMax, STTMin, SWindRichtung, SWi" +
                "ndStaerke, WindklasseFeierLage, WindrichtungExponierteLage, ID) VALUES (?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand6.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("HKlar", System.Data.OleDb.OleDbType.Single, 0, "HKlar"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hoehe", System.Data.OleDb.OleDbType.Single, 0, "Hoehe"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("HTTMax", System.Data.OleDb.OleDbType.Single, 0, "HTTMax"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("HTTMin", System.Data.OleDb.OleDbType.Single, 0, "HTTMin"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("HWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, "HWindRichtung"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("HWindStaerke", System.Data.OleDb.OleDbType.Single, 0, "HWindStaerke"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstEN12831", System.Data.OleDb.OleDbType.Boolean, 2, "IstEN12831"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstLANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3801"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstLANLENOR3801Opt", System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3801Opt"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstLANLENOR3822d", System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3822d"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstLANLENOR3823", System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3823"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstLANLENOR3842", System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3842"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("JahresMittelwert", System.Data.OleDb.OleDbType.Single, 0, "JahresMittelwert"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("KlimaDateiDOE2", System.Data.OleDb.OleDbType.VarWChar, 250, "KlimaDateiDOE2"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("NormAuslegungsTemp", System.Data.OleDb.OleDbType.Single, 0, "NormAuslegungsTemp"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Quelle", System.Data.OleDb.OleDbType.Integer, 0, "Quelle"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("ReportStartZeit", System.Data.OleDb.OleDbType.VarWChar, 50, "ReportStartZeit"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("SKlar", System.Data.OleDb.OleDbType.Single, 0, "SKlar"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("STTMax", System.Data.OleDb.OleDbType.Single, 0, "STTMax"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("STTMin", System.Data.OleDb.OleDbType.Single, 0, "STTMin"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("SWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, "SWindRichtung"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("SWindStaerke", System.Data.OleDb.OleDbType.Single, 0, "SWindStaerke"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("WindklasseFeierLage", System.Data.OleDb.OleDbType.Single, 0, "WindklasseFeierLage"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("WindrichtungExponierteLage", System.Data.OleDb.OleDbType.VarWChar, 50, "WindrichtungExponierteLage"));
            this.oleDbInsertCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand6
            // 
            this.oleDbSelectCommand6.CommandText = "SELECT Beschreibung, Bez, HKlar, Hoehe, HTTMax, HTTMin, HWindRichtung, HWindStaerke, ID, IstEN12831, IstLANLENOR3801, IstLANLENOR3801Opt, IstLANLENOR3822d, IstLANLENOR3823, IstLANLENOR3842, JahresMittelwert, Kbz, KlimaDateiDOE2, NormAuslegungsTemp, Quelle, Reihenfolge, ReportStartZeit, SKlar, STTMax, STTMin, SWindRichtung, SWindStaerke, WindklasseFeierLage, WindrichtungExponierteLage FROM TB_MeteoStation";
            this.oleDbSelectCommand6.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand4
            // 
            this.oleDbUpdateCommand4.CommandText = "UPDATE TB_MeteoStation SET Beschreibung = ?, Bez = ?, HKlar = ?, Hoehe = ?, HTTMax" +
                " = ?, HTTMin = ?, HWindRichtung = ?, HWindStaerke = ?, IstEN12831 = ?, IstLANLENOR380" +
                "1 = ?, IstLANLENOR3801Opt = ?, IstLANLENOR3822d = ?, IstLANLENOR3823 = ?, IstLANLENOR3842 = ?, Jahre" +
                "sMittelwert = ?, Kbz = ?, KlimaDateiDOE2 = ?, NormAuslegungsTemp = ?, Quelle = ?" +
                ", Reihenfolge = ?, ReportStartZeit = ?, SKlar = ?, STTMax = ?, STTMin = ?, SWind" +
                "Richtung = ?, SWindStaerke = ?, WindklasseFeierLage = ?, WindrichtungExponierteL" +
                "age = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HKlar = ?) AND (" +
                "HTTMax = ?) AND (HTTMin = ?) AND (HWindRichtung = ?) AND (HWindStaerke = ?) AND (" +
                "Hoehe = ?) AND (IstEN12831 = ?) AND (IstLANLENOR3801 = ?) AND (IstLANLENOR3801Opt = ?) AND" +
                " (IstLANLENOR3822d = ?) AND (IstLANLENOR3823 = ?) AND (IstLANLENOR3842 = ?) AND (JahresMittelwe" +
                "rt = ?) AND (Kbz = ?) AND (KlimaDateiDOE2 = ?) AND (NormAuslegungsTemp = ?) AND " +
                "(Quelle = ?) AND (Reihenfolge = ?) AND (ReportStartZeit = ?) AND (SKlar = ?) AND" +
                " (STTMax = ?) AND (STTMin = ?) AND (SWindRichtung = ?) AND (SWindStaerke = ?) AND" +
                " (WindklasseFeierLage = ?) AND (WindrichtungExponierteLage = ?)";
            this.oleDbUpdateCommand4.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("HKlar", System.Data.OleDb.OleDbType.Single, 0, "HKlar"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Hoehe", System.Data.OleDb.OleDbType.Single, 0, "Hoehe"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("HTTMax", System.Data.OleDb.OleDbType.Single, 0, "HTTMax"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("HTTMin", System.Data.OleDb.OleDbType.Single, 0, "HTTMin"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("HWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, "HWindRichtung"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("HWindStaerke", System.Data.OleDb.OleDbType.Single, 0, "HWindStaerke"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstEN12831", System.Data.OleDb.OleDbType.Boolean, 2, "IstEN12831"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstLANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3801"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstLANLENOR3801Opt", System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3801Opt"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstLANLENOR3822d", System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3822d"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstLANLENOR3823", System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3823"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstLANLENOR3842", System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3842"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("JahresMittelwert", System.Data.OleDb.OleDbType.Single, 0, "JahresMittelwert"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("KlimaDateiDOE2", System.Data.OleDb.OleDbType.VarWChar, 250, "KlimaDateiDOE2"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("NormAuslegungsTemp", System.Data.OleDb.OleDbType.Single, 0, "NormAuslegungsTemp"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Quelle", System.Data.OleDb.OleDbType.Integer, 0, "Quelle"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("ReportStartZeit", System.Data.OleDb.OleDbType.VarWChar, 50, "ReportStartZeit"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SKlar", System.Data.OleDb.OleDbType.Single, 0, "SKlar"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("STTMax", System.Data.OleDb.OleDbType.Single, 0, "STTMax"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("STTMin", System.Data.OleDb.OleDbType.Single, 0, "STTMin"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, "SWindRichtung"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("SWindStaerke", System.Data.OleDb.OleDbType.Single, 0, "SWindStaerke"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("WindklasseFeierLage", System.Data.OleDb.OleDbType.Single, 0, "WindklasseFeierLage"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("WindrichtungExponierteLage", System.Data.OleDb.OleDbType.VarWChar, 50, "WindrichtungExponierteLage"));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HKlar", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HKlar", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HTTMax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMax", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HTTMin", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMin", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindRichtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HWindStaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindStaerke", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Hoehe", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hoehe", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstEN12831", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstEN12831", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3801", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3801", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3801Opt", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3801Opt", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3822d", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3822d", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3823", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3823", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3842", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3842", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_JahresMittelwert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JahresMittelwert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_KlimaDateiDOE2", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KlimaDateiDOE2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NormAuslegungsTemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NormAuslegungsTemp", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Quelle", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Quelle", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ReportStartZeit", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ReportStartZeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SKlar", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SKlar", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STTMax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMax", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STTMin", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMin", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindRichtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SWindStaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindStaerke", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WindklasseFeierLage", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WindklasseFeierLage", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WindrichtungExponierteLage", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WindrichtungExponierteLage", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterBereichTyp
            // 
            this.oleDbDataAdapterBereichTyp.DeleteCommand = this.oleDbDeleteCommand5;
            this.oleDbDataAdapterBereichTyp.InsertCommand = this.oleDbInsertCommand7;
            this.oleDbDataAdapterBereichTyp.SelectCommand = this.oleDbSelectCommand7;
            this.oleDbDataAdapterBereichTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TB_BereichTyp", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                        new System.Data.Common.DataColumnMapping("bWert", "bWert"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                        new System.Data.Common.DataColumnMapping("trWinter", "trWinter"),
                                        new System.Data.Common.DataColumnMapping("TypID", "TypID")})});
            this.oleDbDataAdapterBereichTyp.UpdateCommand = this.oleDbUpdateCommand5;
            // 
            // oleDbDeleteCommand5
            // 
            this.oleDbDeleteCommand5.CommandText = "DELETE FROM TB_BereichTyp WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfo" +
                "lge = ?) AND (TypID = ?) AND (bWert = ?) AND (trWinter = ?)";
            this.oleDbDeleteCommand5.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_bWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "bWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_trWinter", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand7
            // 
            this.oleDbInsertCommand7.CommandText = "INSERT INTO TB_BereichTyp (Bez, bWert, Kbz, Reihenfolge, trWinter, TypID, ID) VAL" +
                "UES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand7.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("bWert", System.Data.OleDb.OleDbType.Single, 0, "bWert"));
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("trWinter", System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand7
            // 
            this.oleDbSelectCommand7.CommandText = "SELECT Bez, bWert, ID, Kbz, Reihenfolge, trWinter, TypID FROM TB_BereichTyp";
            this.oleDbSelectCommand7.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand5
            // 
            this.oleDbUpdateCommand5.CommandText = @"UPDATE TB_BereichTyp SET Bez = ?, bWert = ?, Kbz = ?, Reihenfolge = ?, trWinter = ?, TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (bWert = ?) AND (trWinter = ?)";
            this.oleDbUpdateCommand5.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("bWert", System.Data.OleDb.OleDbType.Single, 0, "bWert"));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("trWinter", System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_bWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "bWert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_trWinter", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterRaumTyp
            // 
            this.oleDbDataAdapterRaumTyp.DeleteCommand = this.oleDbDeleteCommand6;
            this.oleDbDataAdapterRaumTyp.InsertCommand = this.oleDbInsertCommand8;
            this.oleDbDataAdapterRaumTyp.SelectCommand = this.oleDbSelectCommand8;
            this.oleDbDataAdapterRaumTyp.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TB_RaumTyp", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                        new System.Data.Common.DataColumnMapping("BezeichnungLANLENORNutzung", "BezeichnungLANLENORNutzung"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                        new System.Data.Common.DataColumnMapping("MinLuftWechsel", "MinLuftWechsel"),
                                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                        new System.Data.Common.DataColumnMapping("trSommer", "trSommer"),
                                        new System.Data.Common.DataColumnMapping("trWinter", "trWinter"),
                                        new System.Data.Common.DataColumnMapping("TypID", "TypID")})});
            this.oleDbDataAdapterRaumTyp.UpdateCommand = this.oleDbUpdateCommand6;
            // 
            // oleDbDeleteCommand6
            // 
            this.oleDbDeleteCommand6.CommandText = "DELETE FROM TB_RaumTyp WHERE (ID = ?) AND (Bez = ?) AND (BezeichnungLANLENORNutzung =" +
                " ?) AND (Kbz = ?) AND (MinLuftWechsel = ?) AND (Reihenfolge = ?) AND (TypID = ?)" +
                " AND (trSommer = ?) AND (trWinter = ?)";
            this.oleDbDeleteCommand6.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BezeichnungLANLENORNutzung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BezeichnungLANLENORNutzung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinLuftWechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftWechsel", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_trSommer", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trSommer", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_trWinter", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand8
            // 
            this.oleDbInsertCommand8.CommandText = "INSERT INTO TB_RaumTyp (Bez, BezeichnungLANLENORNutzung, Kbz, MinLuftWechsel, Reihenfo" +
                "lge, trSommer, trWinter, TypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand8.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("BezeichnungLANLENORNutzung", System.Data.OleDb.OleDbType.VarWChar, 50, "BezeichnungLANLENORNutzung"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinLuftWechsel", System.Data.OleDb.OleDbType.Single, 0, "MinLuftWechsel"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("trSommer", System.Data.OleDb.OleDbType.Single, 0, "trSommer"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("trWinter", System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand8.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand8
            // 
            this.oleDbSelectCommand8.CommandText = "SELECT Bez, BezeichnungLANLENORNutzung, ID, Kbz, MinLuftWechsel, Reihenfolge, trSommer" +
                ", trWinter, TypID FROM TB_RaumTyp";
            this.oleDbSelectCommand8.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand6
            // 
            this.oleDbUpdateCommand6.CommandText = "UPDATE TB_RaumTyp SET Bez = ?, BezeichnungLANLENORNutzung = ?, ID = ?, Kbz = ?, MinLuf" +
                "tWechsel = ?, Reihenfolge = ?, trSommer = ?, trWinter = ?, TypID = ? WHERE (ID =" +
                " ?) AND (Bez = ?) AND (BezeichnungLANLENORNutzung = ?) AND (Kbz = ?) AND (MinLuftWechs" +
                "el = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (trSommer = ?) AND (trWinter = " +
                "?)";
            this.oleDbUpdateCommand6.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("BezeichnungLANLENORNutzung", System.Data.OleDb.OleDbType.VarWChar, 50, "BezeichnungLANLENORNutzung"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinLuftWechsel", System.Data.OleDb.OleDbType.Single, 0, "MinLuftWechsel"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("trSommer", System.Data.OleDb.OleDbType.Single, 0, "trSommer"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("trWinter", System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("TypID", System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BezeichnungLANLENORNutzung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BezeichnungLANLENORNutzung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinLuftWechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftWechsel", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_trSommer", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trSommer", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_trWinter", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSchicht
            // 
            this.oleDbDataAdapterSchicht.DeleteCommand = this.oleDbDeleteCommand7;
            this.oleDbDataAdapterSchicht.InsertCommand = this.oleDbInsertCommand9;
            this.oleDbDataAdapterSchicht.SelectCommand = this.oleDbSelectCommand9;
            this.oleDbDataAdapterSchicht.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TB_Schicht", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("AbfID", "AbfID"),
                                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                        new System.Data.Common.DataColumnMapping("Cp", "Cp"),
                                        new System.Data.Common.DataColumnMapping("Dichte", "Dichte"),
                                        new System.Data.Common.DataColumnMapping("Dicke", "Dicke"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("IstRWert", "IstRWert"),
                                        new System.Data.Common.DataColumnMapping("Kategorie", "Kategorie"),
                                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                        new System.Data.Common.DataColumnMapping("Lambda", "Lambda"),
                                        new System.Data.Common.DataColumnMapping("LamdaD", "LamdaD"),
                                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                        new System.Data.Common.DataColumnMapping("RWert", "RWert"),
                                        new System.Data.Common.DataColumnMapping("Ueberwacht", "Ueberwacht")})});
            this.oleDbDataAdapterSchicht.UpdateCommand = this.oleDbUpdateCommand7;
            // 
            // oleDbDeleteCommand7
            // 
            this.oleDbDeleteCommand7.CommandText = "DELETE FROM TB_Schicht WHERE (ID = ?) AND (AbfID = ?) AND (Bez = ?) AND (Cp = ?) AN" +
                "D (Dichte = ?) AND (Dicke = ?) AND (IstRWert = ?) AND (Kategorie = ?) AND (Kbz =" +
                " ?) AND (Lambda = ?) AND (LamdaD = ?) AND (RWert = ?) AND (Reihenfolge = ?) AND (" +
                "Ueberwacht = ? OR ? IS NULL AND Ueberwacht IS NULL)";
            this.oleDbDeleteCommand7.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AbfID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AbfID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Cp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Cp", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dicke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dicke", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstRWert", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstRWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kategorie", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kategorie", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lambda", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lambda", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LamdaD", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LamdaD", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RWert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RWert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
        }
    }
}
