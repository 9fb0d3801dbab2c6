/*
 * Configures OleDb commands and adapters for several tables on one shared connection.
 */
namespace DataUpdate {
    using System.Data;
    using System.Data.OleDb;
    
    
    internal partial class CmpDB76 : System.ComponentModel.Component {
        /// <summary>
        /// Update and delete commands filter rows on their original column values.
        /// </summary>
        private void InitializeComponentPart2() {
            this.oleDbDeleteCommand4.CommandText = "DELETE FROM TB_MeteoStation WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) A" +
                "ND (HTTMax = ?) AND (HTTMin = ?) AND (HWindRichtung = ?) AND (HWindStaerke = ?) " +
                "AND (Hoehe = ?) AND (IstEN12831 = ?) AND (IstLANLENOR3801 = ?) AND (IstLANLENOR3822d = ?) " +
                "AND (IstLANLENOR3823 = ?) AND (IstLANLENOR3842 = ?) AND (JahresMittelwert = ?) AND (Kbz = ?" +
                ") AND (KlimaDateiDOE2 = ?) AND (NormAuslegungsTemp = ?) AND (Reihenfolge = ?) AND" +
                " (ReportStartZeit = ?) AND (STTMax = ?) AND (STTMin = ?) AND (SWindRichtung = ?)" +
                " AND (SWindStaerke = ?) AND (WindklasseFeierLage = ?) AND (WindrichtungExponiert" +
                "eLage = ?)";
            this.oleDbDeleteCommand4.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HTTMax", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMax", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HTTMin", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMin", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindStaerke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hoehe", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hoehe", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstEN12831", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstEN12831", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3801", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3801", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3822d", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3822d", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3823", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3823", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3842", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3842", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JahresMittelwert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JahresMittelwert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KlimaDateiDOE2", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KlimaDateiDOE2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NormAuslegungsTemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NormAuslegungsTemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportStartZeit", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ReportStartZeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STTMax", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMax", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STTMin", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMin", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindStaerke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WindklasseFeierLage", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WindklasseFeierLage", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WindrichtungExponierteLage", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WindrichtungExponierteLage", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand6.CommandText = @"INSERT INTO TB_MeteoStation (Beschreibung, Bez, Hoehe, HTTMax, HTTMin, HWindRichtung, HWindStaerke, JahresMittelwert, Kbz, KlimaDateiDOE2, NormAuslegungsTemp, Reihenfolge, ReportStartZeit, STTMax, STTMin, SWindRichtung, SWindStaerke, IstEN12831, IstLANLENOR3801, IstLANLENOR3822d, IstLANLENOR3823, IstLANLENOR3842, WindrichtungExponierteLage, WindklasseFeierLage, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand6.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hoehe", global::System.Data.OleDb.OleDbType.Single, 0, "Hoehe"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HTTMax", global::System.Data.OleDb.OleDbType.Single, 0, "HTTMax"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HTTMin", global::System.Data.OleDb.OleDbType.Single, 0, "HTTMin"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HWindRichtung"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, "HWindStaerke"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JahresMittelwert", global::System.Data.OleDb.OleDbType.Single, 0, "JahresMittelwert"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KlimaDateiDOE2", global::System.Data.OleDb.OleDbType.VarWChar, 250, "KlimaDateiDOE2"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NormAuslegungsTemp", global::System.Data.OleDb.OleDbType.Single, 0, "NormAuslegungsTemp"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReportStartZeit", global::System.Data.OleDb.OleDbType.VarWChar, 50, "ReportStartZeit"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STTMax", global::System.Data.OleDb.OleDbType.Single, 0, "STTMax"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STTMin", global::System.Data.OleDb.OleDbType.Single, 0, "STTMin"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "SWindRichtung"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, "SWindStaerke"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstEN12831", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstEN12831"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3801", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3801"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3822d", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3822d"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3823", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3823"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3842", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3842"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WindrichtungExponierteLage", global::System.Data.OleDb.OleDbType.VarWChar, 50, "WindrichtungExponierteLage"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WindklasseFeierLage", global::System.Data.OleDb.OleDbType.Single, 0, "WindklasseFeierLage"));
            this.oleDbInsertCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand6.CommandText = "SELECT Beschreibung, Bez, Hoehe, HTTMax, HTTMin, HWindRichtung, HWindStaerke, ID," +
                " JahresMittelwert, Kbz, KlimaDateiDOE2, NormAuslegungsTemp, Reihenfolge, ReportS" +
                "tartZeit, STTMax, STTMin, SWindRichtung, SWindStaerke, IstEN12831, IstLANLENOR3801, I" +
                "stLANLENOR3822d, IstLANLENOR3823, IstLANLENOR3842, WindrichtungExponierteLage, WindklasseFeierLa" +
                "ge FROM TB_MeteoStation";
            this.oleDbSelectCommand6.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand4.CommandText = @"UPDATE TB_MeteoStation SET Beschreibung = ?, Bez = ?, Hoehe = ?, HTTMax = ?, HTTMin = ?, HWindRichtung = ?, HWindStaerke = ?, JahresMittelwert = ?, Kbz = ?, KlimaDateiDOE2 = ?, NormAuslegungsTemp = ?, Reihenfolge = ?, ReportStartZeit = ?, STTMax = ?, STTMin = ?, SWindRichtung = ?, SWindStaerke = ?, IstEN12831 = ?, IstLANLENOR3801 = ?, IstLANLENOR3822d = ?, IstLANLENOR3823 = ?, IstLANLENOR3842 = ?, WindrichtungExponierteLage = ?, WindklasseFeierLage = ? WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HTTMax = ?) AND (HTTMin = ?) AND (HWindRichtung = ?) AND (HWindStaerke = ?) AND (Hoehe = ?) AND (IstEN12831 = ?) AND (IstLANLENOR3801 = ?) AND (IstLANLENOR3822d = ?) AND (IstLANLENOR3823 = ?) AND (IstLANLENOR3842 = ?) AND (JahresMittelwert = ?) AND (Kbz = ?) AND (KlimaDateiDOE2 = ?) AND (NormAuslegungsTemp = ?) AND (Reihenfolge = ?) AND (ReportStartZeit = ?) AND (STTMax = ?) AND (STTMin = ?) AND (SWindRichtung = ?) AND (SWindStaerke = ?) AND (WindklasseFeierLage = ?) AND (WindrichtungExponierteLage = ?)";
            this.oleDbUpdateCommand4.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Beschreibung"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Hoehe", global::System.Data.OleDb.OleDbType.Single, 0, "Hoehe"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HTTMax", global::System.Data.OleDb.OleDbType.Single, 0, "HTTMax"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HTTMin", global::System.Data.OleDb.OleDbType.Single, 0, "HTTMin"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "HWindRichtung"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, "HWindStaerke"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JahresMittelwert", global::System.Data.OleDb.OleDbType.Single, 0, "JahresMittelwert"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KlimaDateiDOE2", global::System.Data.OleDb.OleDbType.VarWChar, 250, "KlimaDateiDOE2"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NormAuslegungsTemp", global::System.Data.OleDb.OleDbType.Single, 0, "NormAuslegungsTemp"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReportStartZeit", global::System.Data.OleDb.OleDbType.VarWChar, 50, "ReportStartZeit"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STTMax", global::System.Data.OleDb.OleDbType.Single, 0, "STTMax"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STTMin", global::System.Data.OleDb.OleDbType.Single, 0, "STTMin"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, "SWindRichtung"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, "SWindStaerke"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstEN12831", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstEN12831"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3801", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3801"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3822d", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3822d"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3823", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3823"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IstLANLENOR3842", global::System.Data.OleDb.OleDbType.Boolean, 2, "IstLANLENOR3842"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WindrichtungExponierteLage", global::System.Data.OleDb.OleDbType.VarWChar, 50, "WindrichtungExponierteLage"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WindklasseFeierLage", global::System.Data.OleDb.OleDbType.Single, 0, "WindklasseFeierLage"));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Beschreibung", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HTTMax", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMax", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HTTMin", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HTTMin", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HWindStaerke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Hoehe", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Hoehe", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstEN12831", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstEN12831", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3801", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3801", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3822d", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3822d", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3823", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3823", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IstLANLENOR3842", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstLANLENOR3842", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JahresMittelwert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JahresMittelwert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KlimaDateiDOE2", global::System.Data.OleDb.OleDbType.VarWChar, 250, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "KlimaDateiDOE2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NormAuslegungsTemp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NormAuslegungsTemp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ReportStartZeit", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ReportStartZeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STTMax", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMax", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STTMin", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STTMin", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SWindRichtung", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindRichtung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SWindStaerke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SWindStaerke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WindklasseFeierLage", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WindklasseFeierLage", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand4.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WindrichtungExponierteLage", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WindrichtungExponierteLage", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterBereichTyp.DeleteCommand = this.oleDbDeleteCommand5;
            this.oleDbDataAdapterBereichTyp.InsertCommand = this.oleDbInsertCommand7;
            this.oleDbDataAdapterBereichTyp.SelectCommand = this.oleDbSelectCommand7;
            this.oleDbDataAdapterBereichTyp.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_BereichTyp", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("bWert", "bWert"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("trWinter", "trWinter"),
                                new global::System.Data.Common.DataColumnMapping("TypID", "TypID")})});
            this.oleDbDataAdapterBereichTyp.UpdateCommand = this.oleDbUpdateCommand5;
            this.oleDbDeleteCommand5.CommandText = "DELETE FROM TB_BereichTyp WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenf" +
                "olge = ?) AND (TypID = ?) AND (bWert = ?) AND (trWinter = ?)";
            this.oleDbDeleteCommand5.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_bWert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "bWert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trWinter", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand7.CommandText = "INSERT INTO TB_BereichTyp (Bez, bWert, Kbz, Reihenfolge, trWinter, TypID, ID) VALUE" +
                "S (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand7.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("bWert", global::System.Data.OleDb.OleDbType.Single, 0, "bWert"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trWinter", global::System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand7.CommandText = "SELECT Bez, bWert, ID, Kbz, Reihenfolge, trWinter, TypID FROM TB_BereichTyp";
            this.oleDbSelectCommand7.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand5.CommandText = "UPDATE TB_BereichTyp SET Bez = ?, bWert = ?, Kbz = ?, Reihenfolge = ?, trWinter =" +
                " ?, TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AN" +
                "D (TypID = ?) AND (bWert = ?) AND (trWinter = ?)";
            this.oleDbUpdateCommand5.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("bWert", global::System.Data.OleDb.OleDbType.Single, 0, "bWert"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trWinter", global::System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_bWert", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "bWert", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trWinter", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterRaumTyp.DeleteCommand = this.oleDbDeleteCommand6;
            this.oleDbDataAdapterRaumTyp.InsertCommand = this.oleDbInsertCommand8;
            this.oleDbDataAdapterRaumTyp.SelectCommand = this.oleDbSelectCommand8;
            this.oleDbDataAdapterRaumTyp.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_RaumTyp", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("MinLuftWechsel", "MinLuftWechsel"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("trSommer", "trSommer"),
                                new global::System.Data.Common.DataColumnMapping("trWinter", "trWinter"),
                                new global::System.Data.Common.DataColumnMapping("TypID", "TypID")})});
            this.oleDbDataAdapterRaumTyp.UpdateCommand = this.oleDbUpdateCommand6;
            this.oleDbDeleteCommand6.CommandText = "DELETE FROM TB_RaumTyp WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (MinLuftWec" +
                "hsel = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (trSommer = ?) AND (trWinter =" +
                " ?)";
            this.oleDbDeleteCommand6.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MinLuftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftWechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trSommer", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trSommer", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trWinter", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand8.CommandText = "INSERT INTO TB_RaumTyp (Bez, Kbz, MinLuftWechsel, Reihenfolge, trSommer, trWinter," +
                " TypID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand8.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MinLuftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, "MinLuftWechsel"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trSommer", global::System.Data.OleDb.OleDbType.Single, 0, "trSommer"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trWinter", global::System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbInsertCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand8.CommandText = "SELECT Bez, ID, Kbz, MinLuftWechsel, Reihenfolge, trSommer, trWinter, TypID FROM " +
                "TB_RaumTyp";
            this.oleDbSelectCommand8.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand6.CommandText = "UPDATE TB_RaumTyp SET Bez = ?, Kbz = ?, MinLuftWechsel = ?, Reihenfolge = ?, trSo" +
                "mmer = ?, trWinter = ?, TypID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND" +
                " (MinLuftWechsel = ?) AND (Reihenfolge = ?) AND (TypID = ?) AND (trSommer = ?) A" +
                "ND (trWinter = ?)";
            this.oleDbUpdateCommand6.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MinLuftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, "MinLuftWechsel"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trSommer", global::System.Data.OleDb.OleDbType.Single, 0, "trSommer"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("trWinter", global::System.Data.OleDb.OleDbType.Single, 0, "trWinter"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TypID", global::System.Data.OleDb.OleDbType.Integer, 0, "TypID"));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MinLuftWechsel", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftWechsel", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TypID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TypID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trSommer", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trSommer", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand6.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_trWinter", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "trWinter", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterSchicht.DeleteCommand = this.oleDbDeleteCommand7;
            this.oleDbDataAdapterSchicht.InsertCommand = this.oleDbInsertCommand9;
            this.oleDbDataAdapterSchicht.SelectCommand = this.oleDbSelectCommand9;
            this.oleDbDataAdapterSchicht.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Schicht", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("AbfID", "AbfID"),
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Cp", "Cp"),
                                new global::System.Data.Common.DataColumnMapping("Dichte", "Dichte"),
                                new global::System.Data.Common.DataColumnMapping("Dicke", "Dicke"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Lambda", "Lambda"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("Ueberwacht", "Ueberwacht")})});
            this.oleDbDataAdapterSchicht.UpdateCommand = this.oleDbUpdateCommand7;
            this.oleDbDeleteCommand7.CommandText = @"DELETE FROM TB_Schicht WHERE (ID = ?) AND (AbfID = ?) AND (Bez = ?) AND (Cp = ?) AND (Dichte = ?) AND (Dicke = ?) AND (Kbz = ?) AND (Lambda = ?) AND (Reihenfolge = ?) AND (Ueberwacht = ? OR ? IS NULL AND Ueberwacht IS NULL)";
            this.oleDbDeleteCommand7.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AbfID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AbfID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Cp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Cp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Dichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dichte", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Dicke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dicke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lambda", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lambda", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Ueberwacht", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberwacht", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Ueberwacht1", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberwacht", global::System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand9.CommandText = "INSERT INTO TB_Schicht (AbfID, Bez, Cp, Dichte, Dicke, Kbz, Lambda, Reihenfolge, U" +
                "eberwacht, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand9.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AbfID", global::System.Data.OleDb.OleDbType.Integer, 0, "AbfID"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Cp", global::System.Data.OleDb.OleDbType.Single, 0, "Cp"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Dichte", global::System.Data.OleDb.OleDbType.Single, 0, "Dichte"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Dicke", global::System.Data.OleDb.OleDbType.Single, 0, "Dicke"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lambda", global::System.Data.OleDb.OleDbType.Single, 0, "Lambda"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Ueberwacht", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Ueberwacht"));
            this.oleDbInsertCommand9.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand9.CommandText = "SELECT AbfID, Bez, Cp, Dichte, Dicke, ID, Kbz, Lambda, Reihenfolge, Ueberwacht FRO" +
                "M TB_Schicht";
            this.oleDbSelectCommand9.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand7.CommandText = @"UPDATE TB_Schicht SET AbfID = ?, Bez = ?, Cp = ?, Dichte = ?, Dicke = ?, Kbz = ?, Lambda = ?, Reihenfolge = ?, Ueberwacht = ? WHERE (ID = ?) AND (AbfID = ?) AND (Bez = ?) AND (Cp = ?) AND (Dichte = ?) AND (Dicke = ?) AND (Kbz = ?) AND (Lambda = ?) AND (Reihenfolge = ?) AND (Ueberwacht = ? OR ? IS NULL AND Ueberwacht IS NULL)";
            this.oleDbUpdateCommand7.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AbfID", global::System.Data.OleDb.OleDbType.Integer, 0, "AbfID"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Cp", global::System.Data.OleDb.OleDbType.Single, 0, "Cp"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Dichte", global::System.Data.OleDb.OleDbType.Single, 0, "Dichte"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Dicke", global::System.Data.OleDb.OleDbType.Single, 0, "Dicke"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lambda", global::System.Data.OleDb.OleDbType.Single, 0, "Lambda"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Ueberwacht", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Ueberwacht"));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AbfID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AbfID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Cp", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Cp", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Dichte", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dichte", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Dicke", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dicke", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lambda", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lambda", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Ueberwacht", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberwacht", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand7.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Ueberwacht1", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Ueberwacht", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterAufbau.DeleteCommand = this.oleDbDeleteCommand8;
            this.oleDbDataAdapterAufbau.InsertCommand = this.oleDbInsertCommand10;
            this.oleDbDataAdapterAufbau.SelectCommand = this.oleDbSelectCommand10;
            this.oleDbDataAdapterAufbau.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
                        new global::System.Data.Common.DataTableMapping("Table", "TB_Aufbau", new global::System.Data.Common.DataColumnMapping[] {
                                new global::System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new global::System.Data.Common.DataColumnMapping("Flaechenanteil", "Flaechenanteil"),
                                new global::System.Data.Common.DataColumnMapping("ID", "ID"),
                                new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                new global::System.Data.Common.DataColumnMapping("WaBoTypID", "WaBoTypID")})});
            this.oleDbDataAdapterAufbau.UpdateCommand = this.oleDbUpdateCommand8;
            this.oleDbDeleteCommand8.CommandText = "DELETE FROM TB_Aufbau WHERE (ID = ?) AND (Bez = ?) AND (Flaechenanteil = ?) AND (" +
                "Kbz = ?) AND (Reihenfolge = ?) AND (WaBoTypID = ?)";
            this.oleDbDeleteCommand8.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Flaechenanteil", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaechenanteil", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand8.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
        }
    }
}
