namespace DataUpdate {
    using System;
    using System.ComponentModel;
    using System.Data;
    
    internal partial class CmpDB77 : System.ComponentModel.Component {
        // <summary>
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        // </summary>
        private void InitializeComponentPart7() {
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EtgID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EtgID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GrundwasserKorr", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheUeberBoden", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "InterneWaermequellen", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LuftverlustGebaeudehuelle", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Masse", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Masse", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinAussenluftrate", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftwechsel", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NichtRaucher", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaTypID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raucher", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumTiefeFensterFront", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            oleDbInsertCommand27.CommandText = "INSERT INTO TB_Raum(AnzahlPersonen, EtgID, GrundwasserKorr, HoeheUeberBoden, ID, M" +
                "asse, RaTypID, Reihenfolge, TaetigkeitID, SystemLANLENOR3823Lueftung, RaumTiefeFenste" +
                "rFront, EineFensterFront, AchseX1, AchseX2, AchseY1, AchseY2, Anteil1, Anteil2, " +
                "AngesogeneLuft, AngesogeneLuftTemp, InterneWaermequellen, LuftverlustGebaeudehue" +
                "lle, MinAussenluftrate, MinLuftwechsel, NichtRaucher, Raucher) VALUES (?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            oleDbInsertCommand27.Connection = this.oleDbConnection1;
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, "AnzahlPersonen"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("EtgID", System.Data.OleDb.OleDbType.Integer, 0, "EtgID"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, "GrundwasserKorr"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, "HoeheUeberBoden"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Masse", System.Data.OleDb.OleDbType.Integer, 0, "Masse"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaTypID", System.Data.OleDb.OleDbType.Integer, 0, "RaTypID"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, "SystemLANLENOR3823Lueftung"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, "RaumTiefeFensterFront"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, "EineFensterFront"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX1", System.Data.OleDb.OleDbType.Single, 0, "AchseX1"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX2", System.Data.OleDb.OleDbType.Single, 0, "AchseX2"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY1", System.Data.OleDb.OleDbType.Single, 0, "AchseY1"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY2", System.Data.OleDb.OleDbType.Integer, 0, "AchseY2"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil1", System.Data.OleDb.OleDbType.Single, 0, "Anteil1"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil2", System.Data.OleDb.OleDbType.Single, 0, "Anteil2"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuft"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuftTemp"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, "InterneWaermequellen"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, "LuftverlustGebaeudehuelle"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, "MinAussenluftrate"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, "MinLuftwechsel"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, "NichtRaucher"));
            oleDbInsertCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Raucher", System.Data.OleDb.OleDbType.Single, 0, "Raucher"));
            oleDbSelectCommand27.CommandText = @"SELECT AnzahlPersonen, EtgID, GrundwasserKorr, HoeheUeberBoden, ID, Masse, RaTypID, Reihenfolge, TaetigkeitID, SystemLANLENOR3823Lueftung, RaumTiefeFensterFront, EineFensterFront, AchseX1, AchseX2, AchseY1, AchseY2, Anteil1, Anteil2, AngesogeneLuft, AngesogeneLuftTemp, InterneWaermequellen, LuftverlustGebaeudehuelle, MinAussenluftrate, MinLuftwechsel, NichtRaucher, Raucher FROM TB_Raum";
            oleDbSelectCommand27.Connection = this.oleDbConnection1;
            oleDbUpdateCommand25.CommandText = "UPDATE TB_Raum SET AnzahlPersonen = ?, EtgID = ?, GrundwasserKorr = ?, HoeheUeberBoden = ?, ID = ?, Ma" +
                "sse = ?, RaTypID = ?, Reihenfolge = ?, TaetigkeitID = ?, SystemLANLENOR3823Lueftung = ?" +
                ", RaumTiefeFensterFront = ?, EineFensterFront = ?, AchseX1 = ?, AchseX2 = ?, Achs" +
                "eY1 = ?, AchseY2 = ?, Anteil1 = ?, Anteil2 = ?, AngesogeneLuft = ?, AngesogeneLuftTemp = ?" +
                ", InterneWaermequellen = ?, LuftverlustGebaeudehuelle = ?, MinAussenluftrate = ?," +
                " MinLuftwechsel = ?, NichtRaucher = ?, Raucher = ? WHERE (ID = ?) AND (AchseX1 =" +
                " ?) AND (AchseX2 = ? OR ? IS NULL AND AchseX2 IS NULL) AND (AchseY1 = ?) AND (Ac" +
                "hseY2 = ? OR ? IS NULL AND AchseY2 IS NULL) AND (AngesogeneLuft = ?) AND (Angeso" +
                "geneLuftTemp = ?) AND (Anteil1 = ?) AND (Anteil2 = ? OR ? IS NULL AND Anteil2 IS" +
                " NULL) AND (AnzahlPersonen = ?) AND (EineFensterFront = ?) AND (EtgID = ?) AND (G" +
                "rundwasserKorr = ?) AND (HoeheUeberBoden = ?) AND (InterneWaermequellen = ?) AND " +
                "(LuftverlustGebaeudehuelle = ?) AND (Masse = ?) AND (MinAussenluftrate = ?) AND (" +
                "MinLuftwechsel = ?) AND (NichtRaucher = ?) AND (RaTypID = ?) AND (Raucher = ?) AN" +
                "D (RaumTiefeFensterFront = ?) AND (Reihenfolge = ?) AND (SystemLANLENOR3823Lueftung = " +
                "? OR ? IS NULL AND SystemLANLENOR3823Lueftung IS NULL) AND (TaetigkeitID = ?)";
            oleDbUpdateCommand25.Connection = this.oleDbConnection1;
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, "AnzahlPersonen"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("EtgID", System.Data.OleDb.OleDbType.Integer, 0, "EtgID"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, "GrundwasserKorr"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, "HoeheUeberBoden"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Masse", System.Data.OleDb.OleDbType.Integer, 0, "Masse"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaTypID", System.Data.OleDb.OleDbType.Integer, 0, "RaTypID"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, "SystemLANLENOR3823Lueftung"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, "RaumTiefeFensterFront"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, "EineFensterFront"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX1", System.Data.OleDb.OleDbType.Single, 0, "AchseX1"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX2", System.Data.OleDb.OleDbType.Single, 0, "AchseX2"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY1", System.Data.OleDb.OleDbType.Single, 0, "AchseY1"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY2", System.Data.OleDb.OleDbType.Integer, 0, "AchseY2"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil1", System.Data.OleDb.OleDbType.Single, 0, "Anteil1"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Anteil2", System.Data.OleDb.OleDbType.Single, 0, "Anteil2"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuft"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, "AngesogeneLuftTemp"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, "InterneWaermequellen"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, "LuftverlustGebaeudehuelle"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, "MinAussenluftrate"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, "MinLuftwechsel"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, "NichtRaucher"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Raucher", System.Data.OleDb.OleDbType.Single, 0, "Raucher"));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX1", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX2", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY1", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY21", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY2", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AngesogeneLuft", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AngesogeneLuft", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AngesogeneLuftTemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AngesogeneLuftTemp", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anteil1", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Anteil21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Anteil2", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnzahlPersonen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnzahlPersonen", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EineFensterFront", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EineFensterFront", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EtgID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EtgID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GrundwasserKorr", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GrundwasserKorr", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HoeheUeberBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HoeheUeberBoden", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_InterneWaermequellen", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "InterneWaermequellen", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LuftverlustGebaeudehuelle", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LuftverlustGebaeudehuelle", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Masse", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Masse", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinAussenluftrate", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinAussenluftrate", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MinLuftwechsel", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MinLuftwechsel", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NichtRaucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NichtRaucher", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaTypID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raucher", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raucher", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumTiefeFensterFront", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumTiefeFensterFront", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SystemLANLENOR3823Lueftung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SystemLANLENOR3823Lueftung", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand25.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            oleDbDataAdapterEinheit.DeleteCommand = this.oleDbDeleteCommand26;
            oleDbDataAdapterEinheit.InsertCommand = this.oleDbInsertCommand28;
            oleDbDataAdapterEinheit.SelectCommand = this.oleDbSelectCommand28;
            oleDbDataAdapterEinheit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TZ_Einheit", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID")})});
            oleDbDataAdapterEinheit.UpdateCommand = this.oleDbUpdateCommand26;
            oleDbDeleteCommand26.CommandText = "DELETE FROM TZ_Einheit WHERE (ID = ?) AND (HausID = ?)";
            oleDbDeleteCommand26.Connection = this.oleDbConnection1;
            oleDbDeleteCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            oleDbInsertCommand28.CommandText = "INSERT INTO TZ_Einheit (HausID, ID) VALUES (?, ?)";
            oleDbInsertCommand28.Connection = this.oleDbConnection1;
            oleDbInsertCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            oleDbInsertCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            oleDbSelectCommand28.CommandText = "SELECT HausID, ID FROM TZ_Einheit";
            oleDbSelectCommand28.Connection = this.oleDbConnection1;
            oleDbUpdateCommand26.CommandText = "UPDATE TZ_Einheit SET HausID = ? WHERE (ID = ?) AND (HausID = ?)";
            oleDbUpdateCommand26.Connection = this.oleDbConnection1;
            oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand26.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            oleDbDataAdapterEinheitRaum.DeleteCommand = this.oleDbDeleteCommand27;
            oleDbDataAdapterEinheitRaum.InsertCommand = this.oleDbInsertCommand29;
            oleDbDataAdapterEinheitRaum.SelectCommand = this.oleDbSelectCommand29;
            oleDbDataAdapterEinheitRaum.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_EinheitRaum", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            oleDbDataAdapterEinheitRaum.UpdateCommand = this.oleDbUpdateCommand27;
            oleDbDeleteCommand27.CommandText = "DELETE FROM TB_EinheitRaum WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            oleDbDeleteCommand27.Connection = this.oleDbConnection1;
            oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            oleDbInsertCommand29.CommandText = "INSERT INTO TB_EinheitRaum (Bez, ID, Kbz) VALUES (?, ?, ?)";
            oleDbInsertCommand29.Connection = this.oleDbConnection1;
            oleDbInsertCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbInsertCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            oleDbInsertCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            oleDbSelectCommand29.CommandText = "SELECT Bez, ID, Kbz FROM TB_EinheitRaum";
            oleDbSelectCommand29.Connection = this.oleDbConnection1;
            oleDbUpdateCommand27.CommandText = "UPDATE TB_EinheitRaum SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) AN" +
                "D (Kbz = ?)";
            oleDbUpdateCommand27.Connection = this.oleDbConnection1;
            oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand27.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            oleDbDataAdapterEinheitBereich.DeleteCommand = this.oleDbDeleteCommand28;
            oleDbDataAdapterEinheitBereich.InsertCommand = this.oleDbInsertCommand30;
            oleDbDataAdapterEinheitBereich.SelectCommand = this.oleDbSelectCommand30;
            oleDbDataAdapterEinheitBereich.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_EinheitBereich", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            oleDbDataAdapterEinheitBereich.UpdateCommand = this.oleDbUpdateCommand28;
            oleDbDeleteCommand28.CommandText = "DELETE FROM TB_EinheitBereich WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            oleDbDeleteCommand28.Connection = this.oleDbConnection1;
            oleDbDeleteCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            oleDbInsertCommand30.CommandText = "INSERT INTO TB_EinheitBereich (Bez, ID, Kbz) VALUES (?, ?, ?)";
            oleDbInsertCommand30.Connection = this.oleDbConnection1;
            oleDbInsertCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbInsertCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            oleDbInsertCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            oleDbSelectCommand30.CommandText = "SELECT Bez, ID, Kbz FROM TB_EinheitBereich";
            oleDbSelectCommand30.Connection = this.oleDbConnection1;
            oleDbUpdateCommand28.CommandText = "UPDATE TB_EinheitBereich SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?" +
                ") AND (Kbz = ?)";
            oleDbUpdateCommand28.Connection = this.oleDbConnection1;
            oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand28.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            oleDbDataAdapterRaumEinheit.DeleteCommand = this.oleDbDeleteCommand29;
            oleDbDataAdapterRaumEinheit.InsertCommand = this.oleDbInsertCommand31;
            oleDbDataAdapterRaumEinheit.SelectCommand = this.oleDbSelectCommand31;
            oleDbDataAdapterRaumEinheit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TZ_RaumEinheit", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("EinheitRaumID", "EinheitRaumID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("RaumID", "RaumID")})});
            oleDbDataAdapterRaumEinheit.UpdateCommand = this.oleDbUpdateCommand29;
            oleDbDeleteCommand29.CommandText = "DELETE FROM TZ_RaumEinheit WHERE (ID = ?) AND (EinheitRaumID = ?) AND (RaumID = ?)";
            oleDbDeleteCommand29.Connection = this.oleDbConnection1;
            oleDbDeleteCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitRaumID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            oleDbInsertCommand31.CommandText = "INSERT INTO TZ_RaumEinheit (EinheitRaumID, RaumID, ID) VALUES (?, ?, ?)";
            oleDbInsertCommand31.Connection = this.oleDbConnection1;
            oleDbInsertCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitRaumID"));
            oleDbInsertCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            oleDbInsertCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            oleDbSelectCommand31.CommandText = "SELECT EinheitRaumID, ID, RaumID FROM TZ_RaumEinheit";
            oleDbSelectCommand31.Connection = this.oleDbConnection1;
            oleDbUpdateCommand29.CommandText = "UPDATE TZ_RaumEinheit SET EinheitRaumID = ?, RaumID = ? WHERE (ID = ?) AND (Einhei" +
                "tRaumID = ?) AND (RaumID = ?)";
            oleDbUpdateCommand29.Connection = this.oleDbConnection1;
            oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitRaumID"));
            oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitRaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitRaumID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand29.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            oleDbDataAdapterBereichEinheit.DeleteCommand = this.oleDbDeleteCommand30;
            oleDbDataAdapterBereichEinheit.InsertCommand = this.oleDbInsertCommand32;
            oleDbDataAdapterBereichEinheit.SelectCommand = this.oleDbSelectCommand32;
            oleDbDataAdapterBereichEinheit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TZ_BereichEinheit", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("BereichID", "BereichID"),
                                new System.Data.Common.DataColumnMapping("EinheitBereichID", "EinheitBereichID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID")})});
            oleDbDataAdapterBereichEinheit.UpdateCommand = this.oleDbUpdateCommand30;
            oleDbDeleteCommand30.CommandText = "DELETE FROM TZ_BereichEinheit WHERE (ID = ?) AND (BereichID = ?) AND (EinheitBere" +
                "ichID = ?)";
            oleDbDeleteCommand30.Connection = this.oleDbConnection1;
            oleDbDeleteCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BereichID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitBereichID", System.Data.DataRowVersion.Original, null));
            oleDbInsertCommand32.CommandText = "INSERT INTO TZ_BereichEinheit (BereichID, EinheitBereichID, ID) VALUES (?, ?, ?)" +
                "";
            oleDbInsertCommand32.Connection = this.oleDbConnection1;
            oleDbInsertCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("BereichID", System.Data.OleDb.OleDbType.Integer, 0, "BereichID"));
            oleDbInsertCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitBereichID"));
            oleDbInsertCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            oleDbSelectCommand32.CommandText = "SELECT BereichID, EinheitBereichID, ID FROM TZ_BereichEinheit";
            oleDbSelectCommand32.Connection = this.oleDbConnection1;
            oleDbUpdateCommand30.CommandText = @"UPDATE TZ_BereichEinheit SET BereichID = ?, EinheitBereichID = ? WHERE (ID = ?) AND (BereichID = ?) AND (EinheitBereichID = ?)";
            oleDbUpdateCommand30.Connection = this.oleDbConnection1;
            oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("BereichID", System.Data.OleDb.OleDbType.Integer, 0, "BereichID"));
            oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitBereichID"));
            oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BereichID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand30.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitBereichID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitBereichID", System.Data.DataRowVersion.Original, null));
            oleDbDataAdapterNutzung.DeleteCommand = this.oleDbDeleteCommand31;
            oleDbDataAdapterNutzung.InsertCommand = this.oleDbInsertCommand33;
            oleDbDataAdapterNutzung.SelectCommand = this.oleDbSelectCommand33;
            oleDbDataAdapterNutzung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_Nutzung", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("EinheitID", "EinheitID"),
                                new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            oleDbDataAdapterNutzung.UpdateCommand = this.oleDbUpdateCommand31;
            oleDbDeleteCommand31.CommandText = @"DELETE FROM TB_Nutzung WHERE (ID = ?) AND (Bez = ?) AND (EinheitID = ? OR ? IS NULL AND EinheitID IS NULL) AND (HausID = ?) AND (Kbz = ?)";
            oleDbDeleteCommand31.Connection = this.oleDbConnection1;
            oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            oleDbInsertCommand33.CommandText = "INSERT INTO TB_Nutzung (Bez, EinheitID, HausID, Kbz, ID) VALUES (?, ?, ?, ?, ?)";
            oleDbInsertCommand33.Connection = this.oleDbConnection1;
            oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
            oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            oleDbSelectCommand33.CommandText = "SELECT Bez, EinheitID, HausID, ID, Kbz FROM TB_Nutzung";
            oleDbSelectCommand33.Connection = this.oleDbConnection1;
            oleDbUpdateCommand31.CommandText = @"UPDATE TB_Nutzung SET Bez = ?, EinheitID = ?, HausID = ?, Kbz = ? WHERE (ID = ?) AND (Bez = ?) AND (EinheitID = ? OR ? IS NULL AND EinheitID IS NULL) AND (HausID = ?) AND (Kbz = ?)";
            oleDbUpdateCommand31.Connection = this.oleDbConnection1;
            oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
            oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            oleDbDataAdapterNutzungLANLENOR384201.DeleteCommand = this.oleDbDeleteCommand32;
            oleDbDataAdapterNutzungLANLENOR384201.InsertCommand = this.oleDbInsertCommand34;
            oleDbDataAdapterNutzungLANLENOR384201.SelectCommand = this.oleDbSelectCommand34;
            oleDbDataAdapterNutzungLANLENOR384201.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR384201", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            oleDbDataAdapterNutzungLANLENOR384201.UpdateCommand = this.oleDbUpdateCommand32;
            oleDbDeleteCommand32.CommandText = "DELETE FROM TB_NutzungLANLENOR384201 WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (R" +
                "eihenfolge = ?)";
            oleDbDeleteCommand32.Connection = this.oleDbConnection1;
            oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            oleDbInsertCommand34.CommandText = @"INSERT INTO TB_NutzungLANLENOR384201(Bez, ID, Kbz, Reihenfolge) VALUES (?, ?, ?, ?)";
            oleDbInsertCommand34.Connection = this.oleDbConnection1;
            oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbSelectCommand34.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge FROM TB_NutzungLANLENOR384201";
            oleDbSelectCommand34.Connection = this.oleDbConnection1;
            oleDbUpdateCommand32.CommandText = "UPDATE TB_NutzungLANLENOR384201 SET Bez = ?, ID = ?, Kbz = ?, Reihenfolge = ? WHERE (" +
                "ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
            oleDbUpdateCommand32.Connection = this.oleDbConnection1;
            oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
        }
    }
}
