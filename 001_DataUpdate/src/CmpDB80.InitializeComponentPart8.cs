/*
 * Configures OleDb adapter commands whose WHERE clauses compare each row's original values.
 */
namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    
    internal partial class CmpDB80 : System.ComponentModel.Component {
        /// <summary>
        /// OleDb binds "?" by position, so each Add order must match its SQL's placeholders.
        /// </summary>
        private void InitializeComponentPart8() {
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumhoehenKorrLANLENOR384201", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumhoehenKorrLANLENOR384201", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Zeitkonstante", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitkonstanteRechnen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZeitkonstanteRechnen", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand27.CommandText = "INSERT INTO TB_Raum(AchseX1, AchseX2, AchseY1, AchseY2, AngesogeneLuft, Angesogene" +
                "LuftTemp, Anteil1, Anteil2, AnzahlPersonen, EineFensterFront, EtgID, GrundwasserKorr" +
                ", HoeheUeberBoden, ID, InterneWaermequellen, LuftverlustGebaeudehuelle, MinAusse" +
                "nluftrate, MinLuftwechsel, NichtRaucher, RaTypID, Raucher, RaumTiefeFensterFront" +
                ", Reihenfolge, SystemLANLENOR3823Lueftung, TaetigkeitID, Zeitkonstante, ZeitkonstanteR" +
                "echnen, Anzahl, IstEinheitP, StandardNutzungID, RaumhoehenKorrLANLENOR384201) VALUES" +
                " (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?)";
            this.oleDbInsertCommand27.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX1", System.Data.OleDb.OleDbType.Single, 0, "AchseX1"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX2", System.Data.OleDb.OleDbType.Single, 0, "AchseX2"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY1", System.Data.OleDb.OleDbType.Single, 0, "AchseY1"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY2", System.Data.OleDb.OleDbType.Integer, 0, "AchseY2"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuft"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuftTemp"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil1", System.Data.OleDb.OleDbType.Single, 0, "Anteil1"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil2", System.Data.OleDb.OleDbType.Single, 0, "Anteil2"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, "AnzahlPersonen"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, "EineFensterFront"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("EtgID", System.Data.OleDb.OleDbType.Integer, 0, "EtgID"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, "GrundwasserKorr"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, "HoeheUeberBoden"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, "InterneWaermequellen"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, "LuftverlustGebaeudehuelle"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, "MinAussenluftrate"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, "MinLuftwechsel"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, "NichtRaucher"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaTypID", System.Data.OleDb.OleDbType.Integer, 0, "RaTypID"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Raucher", System.Data.OleDb.OleDbType.Single, 0, "Raucher"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, "RaumTiefeFensterFront"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, "SystemLANLENOR3823Lueftung"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, "Zeitkonstante"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZeitkonstanteRechnen", System.Data.OleDb.OleDbType.Boolean, 2, "ZeitkonstanteRechnen"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstEinheitP", System.Data.OleDb.OleDbType.Boolean, 2, "IstEinheitP"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("StandardNutzungID", System.Data.OleDb.OleDbType.Integer, 0, "StandardNutzungID"));
            this.oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumhoehenKorrLANLENOR384201", System.Data.OleDb.OleDbType.Single, 0, "RaumhoehenKorrLANLENOR384201"));
            this.oleDbSelectCommand27.CommandText = "SELECT AchseX1, AchseX2, AchseY1, AchseY2, AngesogeneLuft, AngesogeneLuftTemp, An" +
                "teil1, Anteil2, AnzahlPersonen, EineFensterFront, EtgID, GrundwasserKorr, HoeheU" +
                "eberBoden, ID, InterneWaermequellen, LuftverlustGebaeudehuelle, MinAussenluftrat" +
                "e, MinLuftwechsel, NichtRaucher, RaTypID, Raucher, RaumTiefeFensterFront, Reihen" +
                "folge, SystemLANLENOR3823Lueftung, TaetigkeitID, Zeitkonstante, ZeitkonstanteRechnen," +
                " Anzahl, IstEinheitP, StandardNutzungID, RaumhoehenKorrLANLENOR384201 FROM TB_Raum";
            this.oleDbSelectCommand27.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand25.CommandText = "UPDATE TB_Raum SET AchseX1 = ?, AchseX2 = ?, AchseY1 = ?, AchseY2 = ?, Angesogene" +
                "Luft = ?, AngesogeneLuftTemp = ?, Anteil1 = ?, Anteil2 = ?, AnzahlPersonen = ?, " +
                "EineFensterFront = ?, EtgID = ?, GrundwasserKorr = ?, HoeheUeberBoden = ?, ID = " +
                "?, InterneWaermequellen = ?, LuftverlustGebaeudehuelle = ?, MinAussenluftrate = " +
                "?, MinLuftwechsel = ?, NichtRaucher = ?, RaTypID = ?, Raucher = ?, RaumTiefeFens" +
                "terFront = ?, Reihenfolge = ?, SystemLANLENOR3823Lueftung = ?, TaetigkeitID = ?, Zeit" +
                "konstante = ?, ZeitkonstanteRechnen = ?, Anzahl = ?, IstEinheitP = ?, StandardNu" +
                "tzungID = ?, RaumhoehenKorrLANLENOR384201 = ? WHERE (ID = ?) AND (AchseX1 = ?) AND (A" +
                "chseX2 = ? OR ? IS NULL AND AchseX2 IS NULL) AND (AchseY1 = ?) AND (AchseY2 = ? " +
                "OR ? IS NULL AND AchseY2 IS NULL) AND (AngesogeneLuft = ?) AND (AngesogeneLuftTe" +
                "mp = ?) AND (Anteil1 = ?) AND (Anteil2 = ? OR ? IS NULL AND Anteil2 IS NULL) AND" +
                " (Anzahl = ?) AND (AnzahlPersonen = ?) AND (EineFensterFront = ?) AND (EtgID = ?" +
                ") AND (GrundwasserKorr = ?) AND (HoeheUeberBoden = ?) AND (InterneWaermequellen " +
                "= ?) AND (IstEinheitP = ?) AND (LuftverlustGebaeudehuelle = ?) AND (MinAussenluf" +
                "trate = ?) AND (MinLuftwechsel = ?) AND (NichtRaucher = ?) AND (RaTypID = ?) AND" +
                " (Raucher = ?) AND (RaumTiefeFensterFront = ?) AND (RaumhoehenKorrLANLENOR384201 = ?)" +
                " AND (Reihenfolge = ?) AND (StandardNutzungID = ? OR ? IS NULL AND StandardNutzu" +
                "ngID IS NULL) AND (SystemLANLENOR3823Lueftung = ? OR ? IS NULL AND SystemLANLENOR3823Lueft" +
                "ung IS NULL) AND (TaetigkeitID = ?) AND (Zeitkonstante = ?) AND (Zeitkonstante" +
                "Rechnen = ?)";
            this.oleDbUpdateCommand25.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX1", System.Data.OleDb.OleDbType.Single, 0, "AchseX1"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX2", System.Data.OleDb.OleDbType.Single, 0, "AchseX2"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY1", System.Data.OleDb.OleDbType.Single, 0, "AchseY1"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY2", System.Data.OleDb.OleDbType.Integer, 0, "AchseY2"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuft"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuftTemp"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil1", System.Data.OleDb.OleDbType.Single, 0, "Anteil1"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil2", System.Data.OleDb.OleDbType.Single, 0, "Anteil2"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, "AnzahlPersonen"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, "EineFensterFront"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("EtgID", System.Data.OleDb.OleDbType.Integer, 0, "EtgID"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, "GrundwasserKorr"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, "HoeheUeberBoden"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, "InterneWaermequellen"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, "LuftverlustGebaeudehuelle"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, "MinAussenluftrate"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, "MinLuftwechsel"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, "NichtRaucher"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaTypID", System.Data.OleDb.OleDbType.Integer, 0, "RaTypID"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Raucher", System.Data.OleDb.OleDbType.Single, 0, "Raucher"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, "RaumTiefeFensterFront"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, "SystemLANLENOR3823Lueftung"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, "Zeitkonstante"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("ZeitkonstanteRechnen", System.Data.OleDb.OleDbType.Boolean, 2, "ZeitkonstanteRechnen"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anzahl", System.Data.OleDb.OleDbType.Integer, 0, "Anzahl"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("IstEinheitP", System.Data.OleDb.OleDbType.Boolean, 2, "IstEinheitP"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("StandardNutzungID", System.Data.OleDb.OleDbType.Integer, 0, "StandardNutzungID"));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumhoehenKorrLANLENOR384201", System.Data.OleDb.OleDbType.Single, 0, "RaumhoehenKorrLANLENOR384201"));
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
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anzahl", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anzahl", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahlPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EineFensterFront", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EtgID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EtgID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GrundwasserKorr", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheUeberBoden", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "InterneWaermequellen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstEinheitP", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstEinheitP", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LuftverlustGebaeudehuelle", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinAussenluftrate", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftwechsel", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NichtRaucher", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raucher", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumTiefeFensterFront", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumhoehenKorrLANLENOR384201", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumhoehenKorrLANLENOR384201", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Zeitkonstante", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Zeitkonstante", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ZeitkonstanteRechnen", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ZeitkonstanteRechnen", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand28.CommandText = "INSERT INTO TZ_Einheit (HausID, ID) VALUES (?, ?)";
            this.oleDbInsertCommand28.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand28.CommandText = "SELECT HausID, ID FROM TZ_Einheit";
            this.oleDbSelectCommand28.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand26.CommandText = "UPDATE TZ_Einheit SET HausID = ? WHERE (ID = ?) AND (HausID = ?)";
            this.oleDbUpdateCommand26.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand29.CommandText = "INSERT INTO TB_EinheitRaum (Bez, ID, Kbz) VALUES (?, ?, ?)";
            this.oleDbInsertCommand29.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbSelectCommand29.CommandText = "SELECT Bez, ID, Kbz FROM TB_EinheitRaum";
            this.oleDbSelectCommand29.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand27.CommandText = "UPDATE TB_EinheitRaum SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) AND" +
                " (Kbz = ?)";
            this.oleDbUpdateCommand27.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand30.CommandText = "INSERT INTO TB_EinheitBereich (Bez, ID, Kbz) VALUES (?, ?, ?)";
            this.oleDbInsertCommand30.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbSelectCommand30.CommandText = "SELECT Bez, ID, Kbz FROM TB_EinheitBereich";
            this.oleDbSelectCommand30.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand28.CommandText = "UPDATE TB_EinheitBereich SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?" +
                ") AND (Kbz = ?)";
            this.oleDbUpdateCommand28.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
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
            this.oleDbDeleteCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitRaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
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
            this.oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitRaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterBereichEinheit.DeleteCommand = this.oleDbDeleteCommand30;
            this.oleDbDataAdapterBereichEinheit.InsertCommand = this.oleDbInsertCommand32;
            this.oleDbDataAdapterBereichEinheit.SelectCommand = this.oleDbSelectCommand32;
            this.oleDbDataAdapterBereichEinheit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TZ_BereichEinheit", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("BereichID", "BereichID"),
                                new System.Data.Common.DataColumnMapping("EinheitBereichID", "EinheitBereichID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID")})});
            this.oleDbDataAdapterBereichEinheit.UpdateCommand = this.oleDbUpdateCommand30;
            this.oleDbDeleteCommand30.CommandText = "DELETE FROM TZ_BereichEinheit WHERE (ID = ?) AND (BereichID = ?) AND (EinheitBer" +
                "eichID = ?)";
            this.oleDbDeleteCommand30.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BereichID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitBereichID", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand32.CommandText = "INSERT INTO TZ_BereichEinheit (BereichID, EinheitBereichID, ID) VALUES (?, ?, ?)";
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
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BereichID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitBereichID", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzung.DeleteCommand = this.oleDbDeleteCommand31;
            this.oleDbDataAdapterNutzung.InsertCommand = this.oleDbInsertCommand33;
            this.oleDbDataAdapterNutzung.SelectCommand = this.oleDbSelectCommand33;
            this.oleDbDataAdapterNutzung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_Nutzung", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("EinheitID", "EinheitID"),
                                new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            this.oleDbDataAdapterNutzung.UpdateCommand = this.oleDbUpdateCommand31;
            this.oleDbDeleteCommand31.CommandText = "DELETE FROM TB_Nutzung WHERE (ID = ?) AND (Bez = ?) AND (EinheitID = ? OR ? IS NU" +
                "LL AND EinheitID IS NULL) AND (HausID = ?) AND (Kbz = ?)";
            this.oleDbDeleteCommand31.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand33.CommandText = "INSERT INTO TB_Nutzung (Bez, EinheitID, HausID, Kbz, ID) VALUES (?, ?, ?, ?, ?)";
            this.oleDbInsertCommand33.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbSelectCommand33.CommandText = "SELECT Bez, EinheitID, HausID, ID, Kbz FROM TB_Nutzung";
            this.oleDbSelectCommand33.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand31.CommandText = "UPDATE TB_Nutzung SET Bez = ?, EinheitID = ?, HausID = ?, Kbz = ? WHERE (ID = ?) " +
                "AND (Bez = ?) AND (EinheitID = ? OR ? IS NULL AND EinheitID IS NULL) AND (HausID" +
                " = ?) AND (Kbz = ?)";
            this.oleDbUpdateCommand31.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDataAdapterNutzungLANLENOR384201.DeleteCommand = this.oleDbDeleteCommand32;
            this.oleDbDataAdapterNutzungLANLENOR384201.InsertCommand = this.oleDbInsertCommand34;
            this.oleDbDataAdapterNutzungLANLENOR384201.SelectCommand = this.oleDbSelectCommand34;
            this.oleDbDataAdapterNutzungLANLENOR384201.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR384201", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterNutzungLANLENOR384201.UpdateCommand = this.oleDbUpdateCommand32;
            this.oleDbDeleteCommand32.CommandText = "DELETE FROM TB_NutzungLANLENOR384201 WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (R" +
                "eihenfolge = ?)";
            this.oleDbDeleteCommand32.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbInsertCommand34.CommandText = "INSERT INTO TB_NutzungLANLENOR384201 (Bez, ID, Kbz, Reihenfolge) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand34.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
        }
    }
}
