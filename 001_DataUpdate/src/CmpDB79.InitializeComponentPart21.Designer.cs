using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace DataUpdate {
    internal partial class CmpDB79 : System.ComponentModel.Component {
        private void InitializeComponentPart21()
        {
            // 
            // oleDbUpdateCommand65
            // 
            this.oleDbUpdateCommand65.CommandText = "UPDATE TB_LueftungLANLENOR3804 SET AULOhneBelegung = ?, AuskuehlungID = ?, Bez = ?, EinheitVolumenstromID = ?, Infiltration = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, SysLGID = ?, VolumenABL = ?, VolumenZUL = ? WHERE (ID = ?) AND (AULOhneBelegung = ?) AND (AuskuehlungID = ?) AND (Bez = ?) AND (EinheitVolumenstromID = ?) AND (Infiltration = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (SysLGID = ? OR ? IS NULL AND SysLGID IS NULL) AND (VolumenABL = ?) AND (VolumenZUL = ?)";
            this.oleDbUpdateCommand65.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("AULOhneBelegung", OleDbType.Integer, 0, "AULOhneBelegung"));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("AuskuehlungID", OleDbType.Integer, 0, "AuskuehlungID"));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("EinheitVolumenstromID", OleDbType.Integer, 0, "EinheitVolumenstromID"));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Infiltration", OleDbType.Single, 0, "Infiltration"));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("RaumID", OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("SysLGID", OleDbType.Integer, 0, "SysLGID"));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("VolumenABL", OleDbType.Single, 0, "VolumenABL"));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("VolumenZUL", OleDbType.Single, 0, "VolumenZUL"));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Original_AULOhneBelegung", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AULOhneBelegung", DataRowVersion.Original, null));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Original_AuskuehlungID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AuskuehlungID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Original_EinheitVolumenstromID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitVolumenstromID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Original_Infiltration", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Infiltration", DataRowVersion.Original, null));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Original_RaumID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Original_SysLGID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLGID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Original_SysLGID1", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysLGID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Original_VolumenABL", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VolumenABL", DataRowVersion.Original, null));
            this.oleDbUpdateCommand65.Parameters.Add(new OleDbParameter("Original_VolumenZUL", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VolumenZUL", DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterKuehlungLANLENOR3804
            // 
            this.oleDbDataAdapterKuehlungLANLENOR3804.DeleteCommand = this.oleDbDeleteCommand66;
            this.oleDbDataAdapterKuehlungLANLENOR3804.InsertCommand = this.oleDbInsertCommand69;
            this.oleDbDataAdapterKuehlungLANLENOR3804.SelectCommand = this.oleDbSelectCommand69;
            this.oleDbDataAdapterKuehlungLANLENOR3804.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "TB_KuehlungLANLENOR3804", new DataColumnMapping[] {
                    new DataColumnMapping("Bez", "Bez"),
                    new DataColumnMapping("Flaeche", "Flaeche"),
                    new DataColumnMapping("ID", "ID"),
                    new DataColumnMapping("IstEinheitProzent", "IstEinheitProzent"),
                    new DataColumnMapping("IstNachtlueftung", "IstNachtlueftung"),
                    new DataColumnMapping("Kbz", "Kbz"),
                    new DataColumnMapping("Leistung", "Leistung"),
                    new DataColumnMapping("RaumID", "RaumID"),
                    new DataColumnMapping("Reihenfolge", "Reihenfolge"),
                    new DataColumnMapping("SysKEID", "SysKEID"),
                    new DataColumnMapping("TempDiff", "TempDiff")})});
            this.oleDbDataAdapterKuehlungLANLENOR3804.UpdateCommand = this.oleDbUpdateCommand66;
            // 
            // oleDbDeleteCommand66
            // 
            this.oleDbDeleteCommand66.CommandText = "DELETE FROM TB_KuehlungLANLENOR3804 WHERE (ID = ?) AND (Bez = ?) AND (Flaeche = ? OR ? IS NULL AND Flaeche IS NULL) AND (IstEinheitProzent = ?) AND (IstNachtlueftung = ?) AND (Kbz = ?) AND (Leistung = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (SysKEID = ? OR ? IS NULL AND SysKEID IS NULL) AND (TempDiff = ?)";
            this.oleDbDeleteCommand66.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand66.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand66.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand66.Parameters.Add(new OleDbParameter("Original_Flaeche", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaeche", DataRowVersion.Original, null));
            this.oleDbDeleteCommand66.Parameters.Add(new OleDbParameter("Original_Flaeche1", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaeche", DataRowVersion.Original, null));
            this.oleDbDeleteCommand66.Parameters.Add(new OleDbParameter("Original_IstEinheitProzent", OleDbType.Boolean, 2, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstEinheitProzent", DataRowVersion.Original, null));
            this.oleDbDeleteCommand66.Parameters.Add(new OleDbParameter("Original_IstNachtlueftung", OleDbType.Boolean, 2, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstNachtlueftung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand66.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand66.Parameters.Add(new OleDbParameter("Original_Leistung", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leistung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand66.Parameters.Add(new OleDbParameter("Original_RaumID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand66.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand66.Parameters.Add(new OleDbParameter("Original_SysKEID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand66.Parameters.Add(new OleDbParameter("Original_SysKEID1", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand66.Parameters.Add(new OleDbParameter("Original_TempDiff", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempDiff", DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand69
            // 
            this.oleDbInsertCommand69.CommandText = "INSERT INTO TB_KuehlungLANLENOR3804 (Bez, Flaeche, IstEinheitProzent, IstNachtlueftung, Kbz, Leistung, RaumID, Reihenfolge, SysKEID, TempDiff, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand69.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand69.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand69.Parameters.Add(new OleDbParameter("Flaeche", OleDbType.Single, 0, "Flaeche"));
            this.oleDbInsertCommand69.Parameters.Add(new OleDbParameter("IstEinheitProzent", OleDbType.Boolean, 2, "IstEinheitProzent"));
            this.oleDbInsertCommand69.Parameters.Add(new OleDbParameter("IstNachtlueftung", OleDbType.Boolean, 2, "IstNachtlueftung"));
            this.oleDbInsertCommand69.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand69.Parameters.Add(new OleDbParameter("Leistung", OleDbType.Single, 0, "Leistung"));
            this.oleDbInsertCommand69.Parameters.Add(new OleDbParameter("RaumID", OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand69.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand69.Parameters.Add(new OleDbParameter("SysKEID", OleDbType.Integer, 0, "SysKEID"));
            this.oleDbInsertCommand69.Parameters.Add(new OleDbParameter("TempDiff", OleDbType.Single, 0, "TempDiff"));
            this.oleDbInsertCommand69.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand69
            // 
            this.oleDbSelectCommand69.CommandText = "SELECT Bez, Flaeche, ID, IstEinheitProzent, IstNachtlueftung, Kbz, Leistung, RaumID, Reihenfolge, SysKEID, TempDiff FROM TB_KuehlungLANLENOR3804";
            this.oleDbSelectCommand69.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand66
            // 
            this.oleDbUpdateCommand66.CommandText = "UPDATE TB_KuehlungLANLENOR3804 SET Bez = ?, Flaeche = ?, IstEinheitProzent = ?, IstNachtlueftung = ?, Kbz = ?, Leistung = ?, RaumID = ?, Reihenfolge = ?, SysKEID = ?, TempDiff = ? WHERE (ID = ?) AND (Bez = ?) AND (Flaeche = ? OR ? IS NULL AND Flaeche IS NULL) AND (IstEinheitProzent = ?) AND (IstNachtlueftung = ?) AND (Kbz = ?) AND (Leistung = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (SysKEID = ? OR ? IS NULL AND SysKEID IS NULL) AND (TempDiff = ?)";
            this.oleDbUpdateCommand66.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Flaeche", OleDbType.Single, 0, "Flaeche"));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("IstEinheitProzent", OleDbType.Boolean, 2, "IstEinheitProzent"));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("IstNachtlueftung", OleDbType.Boolean, 2, "IstNachtlueftung"));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Leistung", OleDbType.Single, 0, "Leistung"));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("RaumID", OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("SysKEID", OleDbType.Integer, 0, "SysKEID"));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("TempDiff", OleDbType.Single, 0, "TempDiff"));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Original_Flaeche", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaeche", DataRowVersion.Original, null));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Original_Flaeche1", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Flaeche", DataRowVersion.Original, null));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Original_IstEinheitProzent", OleDbType.Boolean, 2, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstEinheitProzent", DataRowVersion.Original, null));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Original_IstNachtlueftung", OleDbType.Boolean, 2, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstNachtlueftung", DataRowVersion.Original, null));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Original_Leistung", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Leistung", DataRowVersion.Original, null));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Original_RaumID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Original_SysKEID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Original_SysKEID1", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand66.Parameters.Add(new OleDbParameter("Original_TempDiff", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempDiff", DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSystemLueftungGeraet
            // 
            this.oleDbDataAdapterSystemLueftungGeraet.DeleteCommand = this.oleDbDeleteCommand67;
            this.oleDbDataAdapterSystemLueftungGeraet.InsertCommand = this.oleDbInsertCommand70;
            this.oleDbDataAdapterSystemLueftungGeraet.SelectCommand = this.oleDbSelectCommand70;
            this.oleDbDataAdapterSystemLueftungGeraet.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "TB_SystemLueftungGeraet", new DataColumnMapping[] {
                    new DataColumnMapping("AnlagenStandardID", "AnlagenStandardID"),
                    new DataColumnMapping("AnlagenTypID", "AnlagenTypID"),
                    new DataColumnMapping("BefeuchtungID", "BefeuchtungID"),
                    new DataColumnMapping("Bez", "Bez"),
                    new DataColumnMapping("DruckverlustAbl", "DruckverlustAbl"),
                    new DataColumnMapping("DruckverlustZul", "DruckverlustZul"),
                    new DataColumnMapping("EntfeuchtungID", "EntfeuchtungID"),
                    new DataColumnMapping("FeuchteRueckgewinnung", "FeuchteRueckgewinnung"),
                    new DataColumnMapping("HausID", "HausID"),
                    new DataColumnMapping("ID", "ID"),
                    new DataColumnMapping("Kbz", "Kbz"),
                    new DataColumnMapping("Reihenfolge", "Reihenfolge"),
                    new DataColumnMapping("SpezVentilatorLeistung", "SpezVentilatorLeistung"),
                    new DataColumnMapping("SysHEID", "SysHEID"),
                    new DataColumnMapping("SysKEID", "SysKEID"),
                    new DataColumnMapping("TempZuluft", "TempZuluft"),
                    new DataColumnMapping("VentilatorStufeID", "VentilatorStufeID"),
                    new DataColumnMapping("Waermerueckgewinnungsgrad", "Waermerueckgewinnungsgrad"),
                    new DataColumnMapping("WirkungsgradAbl", "WirkungsgradAbl"),
                    new DataColumnMapping("WirkungsgradZul", "WirkungsgradZul")})});
            this.oleDbDataAdapterSystemLueftungGeraet.UpdateCommand = this.oleDbUpdateCommand67;
            // 
            // oleDbDeleteCommand67
            // 
            this.oleDbDeleteCommand67.CommandText = "DELETE FROM TB_SystemLueftungGeraet WHERE (ID = ?) AND (AnlagenStandardID = ?) AND (AnlagenTypID = ?) AND (BefeuchtungID = ?) AND (Bez = ?) AND (DruckverlustAbl = ?) AND (DruckverlustZul = ?) AND (EntfeuchtungID = ?) AND (FeuchteRueckgewinnung = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (SpezVentilatorLeistung = ?) AND (SysHEID = ? OR ? IS NULL AND SysHEID IS NULL) AND (SysKEID = ? OR ? IS NULL AND SysKEID IS NULL) AND (TempZuluft = ?) AND (VentilatorStufeID = ?) AND (Waermerueckgewinnungsgrad = ?) AND (WirkungsgradAbl = ?) AND (WirkungsgradZul = ?)";
            this.oleDbDeleteCommand67.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_AnlagenStandardID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenStandardID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_AnlagenTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenTypID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_BefeuchtungID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BefeuchtungID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_DruckverlustAbl", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DruckverlustAbl", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_DruckverlustZul", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DruckverlustZul", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_EntfeuchtungID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EntfeuchtungID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_FeuchteRueckgewinnung", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FeuchteRueckgewinnung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_SpezVentilatorLeistung", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezVentilatorLeistung", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_SysHEID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_SysHEID1", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_SysKEID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_SysKEID1", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_TempZuluft", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempZuluft", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_VentilatorStufeID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VentilatorStufeID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_Waermerueckgewinnungsgrad", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Waermerueckgewinnungsgrad", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_WirkungsgradAbl", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WirkungsgradAbl", DataRowVersion.Original, null));
            this.oleDbDeleteCommand67.Parameters.Add(new OleDbParameter("Original_WirkungsgradZul", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WirkungsgradZul", DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand70
            // 
            this.oleDbInsertCommand70.CommandText = "INSERT INTO TB_SystemLueftungGeraet (AnlagenStandardID, AnlagenTypID, BefeuchtungID, Bez, DruckverlustAbl, DruckverlustZul, EntfeuchtungID, FeuchteRueckgewinnung, HausID, Kbz, Reihenfolge, SpezVentilatorLeistung, SysHEID, SysKEID, TempZuluft, VentilatorStufeID, Waermerueckgewinnungsgrad, WirkungsgradAbl, WirkungsgradZul, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand70.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("AnlagenStandardID", OleDbType.Integer, 0, "AnlagenStandardID"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("AnlagenTypID", OleDbType.Integer, 0, "AnlagenTypID"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("BefeuchtungID", OleDbType.Integer, 0, "BefeuchtungID"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("DruckverlustAbl", OleDbType.Single, 0, "DruckverlustAbl"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("DruckverlustZul", OleDbType.Single, 0, "DruckverlustZul"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("EntfeuchtungID", OleDbType.Integer, 0, "EntfeuchtungID"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("FeuchteRueckgewinnung", OleDbType.Integer, 0, "FeuchteRueckgewinnung"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("SpezVentilatorLeistung", OleDbType.Single, 0, "SpezVentilatorLeistung"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("SysHEID", OleDbType.Integer, 0, "SysHEID"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("SysKEID", OleDbType.Integer, 0, "SysKEID"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("TempZuluft", OleDbType.Single, 0, "TempZuluft"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("VentilatorStufeID", OleDbType.Integer, 0, "VentilatorStufeID"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("Waermerueckgewinnungsgrad", OleDbType.Integer, 0, "Waermerueckgewinnungsgrad"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("WirkungsgradAbl", OleDbType.Single, 0, "WirkungsgradAbl"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("WirkungsgradZul", OleDbType.Single, 0, "WirkungsgradZul"));
            this.oleDbInsertCommand70.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand70
            // 
            this.oleDbSelectCommand70.CommandText = "SELECT AnlagenStandardID, AnlagenTypID, BefeuchtungID, Bez, DruckverlustAbl, DruckverlustZul, EntfeuchtungID, FeuchteRueckgewinnung, HausID, ID, Kbz, Reihenfolge, SpezVentilatorLeistung, SysHEID, SysKEID, TempZuluft, VentilatorStufeID, Waermerueckgewinnungsgrad, WirkungsgradAbl, WirkungsgradZul FROM TB_SystemLueftungGeraet";
            this.oleDbSelectCommand70.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand67
            // 
            this.oleDbUpdateCommand67.CommandText = "UPDATE TB_SystemLueftungGeraet SET AnlagenStandardID = ?, AnlagenTypID = ?, BefeuchtungID = ?, Bez = ?, DruckverlustAbl = ?, DruckverlustZul = ?, EntfeuchtungID = ?, FeuchteRueckgewinnung = ?, HausID = ?, Kbz = ?, Reihenfolge = ?, SpezVentilatorLeistung = ?, SysHEID = ?, SysKEID = ?, TempZuluft = ?, VentilatorStufeID = ?, Waermerueckgewinnungsgrad = ?, WirkungsgradAbl = ?, WirkungsgradZul = ? WHERE (ID = ?) AND (AnlagenStandardID = ?) AND (AnlagenTypID = ?) AND (BefeuchtungID = ?) AND (Bez = ?) AND (DruckverlustAbl = ?) AND (DruckverlustZul = ?) AND (EntfeuchtungID = ?) AND (FeuchteRueckgewinnung = ?) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (SpezVentilatorLeistung = ?) AND (SysHEID = ? OR ? IS NULL AND SysHEID IS NULL) AND (SysKEID = ? OR ? IS NULL AND SysKEID IS NULL) AND (TempZuluft = ?) AND (VentilatorStufeID = ?) AND (Waermerueckgewinnungsgrad = ?) AND (WirkungsgradAbl = ?) AND (WirkungsgradZul = ?)";
            this.oleDbUpdateCommand67.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("AnlagenStandardID", OleDbType.Integer, 0, "AnlagenStandardID"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("AnlagenTypID", OleDbType.Integer, 0, "AnlagenTypID"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("BefeuchtungID", OleDbType.Integer, 0, "BefeuchtungID"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("DruckverlustAbl", OleDbType.Single, 0, "DruckverlustAbl"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("DruckverlustZul", OleDbType.Single, 0, "DruckverlustZul"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("EntfeuchtungID", OleDbType.Integer, 0, "EntfeuchtungID"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("FeuchteRueckgewinnung", OleDbType.Integer, 0, "FeuchteRueckgewinnung"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("SpezVentilatorLeistung", OleDbType.Single, 0, "SpezVentilatorLeistung"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("SysHEID", OleDbType.Integer, 0, "SysHEID"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("SysKEID", OleDbType.Integer, 0, "SysKEID"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("TempZuluft", OleDbType.Single, 0, "TempZuluft"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("VentilatorStufeID", OleDbType.Integer, 0, "VentilatorStufeID"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Waermerueckgewinnungsgrad", OleDbType.Integer, 0, "Waermerueckgewinnungsgrad"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("WirkungsgradAbl", OleDbType.Single, 0, "WirkungsgradAbl"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("WirkungsgradZul", OleDbType.Single, 0, "WirkungsgradZul"));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_AnlagenStandardID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenStandardID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_AnlagenTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenTypID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_BefeuchtungID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BefeuchtungID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_DruckverlustAbl", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DruckverlustAbl", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_DruckverlustZul", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DruckverlustZul", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_EntfeuchtungID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EntfeuchtungID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_FeuchteRueckgewinnung", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FeuchteRueckgewinnung", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_SpezVentilatorLeistung", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezVentilatorLeistung", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_SysHEID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_SysHEID1", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_SysKEID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_SysKEID1", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysKEID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_TempZuluft", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TempZuluft", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_VentilatorStufeID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VentilatorStufeID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_Waermerueckgewinnungsgrad", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Waermerueckgewinnungsgrad", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_WirkungsgradAbl", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WirkungsgradAbl", DataRowVersion.Original, null));
            this.oleDbUpdateCommand67.Parameters.Add(new OleDbParameter("Original_WirkungsgradZul", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WirkungsgradZul", DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSystemKaelteerzeugung
            // 
            this.oleDbDataAdapterSystemKaelteerzeugung.DeleteCommand = this.oleDbDeleteCommand68;
            this.oleDbDataAdapterSystemKaelteerzeugung.InsertCommand = this.oleDbInsertCommand71;
            this.oleDbDataAdapterSystemKaelteerzeugung.SelectCommand = this.oleDbSelectCommand71;
            this.oleDbDataAdapterSystemKaelteerzeugung.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "TB_SystemKaelteErzeugung", new DataColumnMapping[] {
                    new DataColumnMapping("AnlagenTypID", "AnlagenTypID"),
                    new DataColumnMapping("Bez", "Bez"),
                    new DataColumnMapping("HausID", "HausID"),
                    new DataColumnMapping("ID", "ID"),
                    new DataColumnMapping("Kbz", "Kbz"),
                    new DataColumnMapping("Nutzungsgrad", "Nutzungsgrad"),
                    new DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterSystemKaelteerzeugung.UpdateCommand = this.oleDbUpdateCommand68;
            // 
            // oleDbDeleteCommand68
            // 
            this.oleDbDeleteCommand68.CommandText = "DELETE FROM TB_SystemKaelteErzeugung WHERE (ID = ?) AND (AnlagenTypID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Nutzungsgrad = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand68.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand68.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand68.Parameters.Add(new OleDbParameter("Original_AnlagenTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenTypID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand68.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand68.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand68.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand68.Parameters.Add(new OleDbParameter("Original_Nutzungsgrad", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nutzungsgrad", DataRowVersion.Original, null));
            this.oleDbDeleteCommand68.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand71
            // 
            this.oleDbInsertCommand71.CommandText = "INSERT INTO TB_SystemKaelteErzeugung (AnlagenTypID, Bez, HausID, Kbz, Nutzungsgrad, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand71.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand71.Parameters.Add(new OleDbParameter("AnlagenTypID", OleDbType.Integer, 0, "AnlagenTypID"));
            this.oleDbInsertCommand71.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand71.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand71.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand71.Parameters.Add(new OleDbParameter("Nutzungsgrad", OleDbType.Single, 0, "Nutzungsgrad"));
            this.oleDbInsertCommand71.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand71.Parameters.Add(new OleDbParameter("ID", OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand71
            // 
            this.oleDbSelectCommand71.CommandText = "SELECT AnlagenTypID, Bez, HausID, ID, Kbz, Nutzungsgrad, Reihenfolge FROM TB_SystemKaelteErzeugung";
            this.oleDbSelectCommand71.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand68
            // 
            this.oleDbUpdateCommand68.CommandText = "UPDATE TB_SystemKaelteErzeugung SET AnlagenTypID = ?, Bez = ?, HausID = ?, Kbz = ?, Nutzungsgrad = ?, Reihenfolge = ? WHERE (ID = ?) AND (AnlagenTypID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Nutzungsgrad = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand68.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand68.Parameters.Add(new OleDbParameter("AnlagenTypID", OleDbType.Integer, 0, "AnlagenTypID"));
            this.oleDbUpdateCommand68.Parameters.Add(new OleDbParameter("Bez", OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand68.Parameters.Add(new OleDbParameter("HausID", OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand68.Parameters.Add(new OleDbParameter("Kbz", OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand68.Parameters.Add(new OleDbParameter("Nutzungsgrad", OleDbType.Single, 0, "Nutzungsgrad"));
            this.oleDbUpdateCommand68.Parameters.Add(new OleDbParameter("Reihenfolge", OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand68.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand68.Parameters.Add(new OleDbParameter("Original_AnlagenTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenTypID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand68.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", DataRowVersion.Original, null));
            this.oleDbUpdateCommand68.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", DataRowVersion.Original, null));
            this.oleDbUpdateCommand68.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", DataRowVersion.Original, null));
            this.oleDbUpdateCommand68.Parameters.Add(new OleDbParameter("Original_Nutzungsgrad", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nutzungsgrad", DataRowVersion.Original, null));
            this.oleDbUpdateCommand68.Parameters.Add(new OleDbParameter("Original_Reihenfolge", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterSystemHeizungErzeugung
            // 
            this.oleDbDataAdapterSystemHeizungErzeugung.DeleteCommand = this.oleDbDeleteCommand69;
            this.oleDbDataAdapterSystemHeizungErzeugung.InsertCommand = this.oleDbInsertCommand72;
            this.oleDbDataAdapterSystemHeizungErzeugung.SelectCommand = this.oleDbSelectCommand72;
            this.oleDbDataAdapterSystemHeizungErzeugung.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "TB_SystemHeizungErzeugung", new DataColumnMapping[] {
                    new DataColumnMapping("AnlagenTypID", "AnlagenTypID"),
                    new DataColumnMapping("Bez", "Bez"),
                    new DataColumnMapping("HausID", "HausID"),
                    new DataColumnMapping("ID", "ID"),
                    new DataColumnMapping("Kbz", "Kbz"),
                    new DataColumnMapping("Nutzungsgrad", "Nutzungsgrad"),
                    new DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            this.oleDbDataAdapterSystemHeizungErzeugung.UpdateCommand = this.oleDbUpdateCommand69;
            // 
            // oleDbDeleteCommand69
            // 
            this.oleDbDeleteCommand69.CommandText = "DELETE FROM TB_SystemHeizungErzeugung WHERE (ID = ?) AND (AnlagenTypID = ?) AND (Bez = ?) AND (HausID = ?) AND (Kbz = ?) AND (Nutzungsgrad = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand69.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand69.Parameters.Add(new OleDbParameter("Original_ID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand69.Parameters.Add(new OleDbParameter("Original_AnlagenTypID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenTypID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand69.Parameters.Add(new OleDbParameter("Original_Bez", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", DataRowVersion.Original, null));
            this.oleDbDeleteCommand69.Parameters.Add(new OleDbParameter("Original_HausID", OleDbType.Integer, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", DataRowVersion.Original, null));
            this.oleDbDeleteCommand69.Parameters.Add(new OleDbParameter("Original_Kbz", OleDbType.VarWChar, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", DataRowVersion.Original, null));
            this.oleDbDeleteCommand69.Parameters.Add(new OleDbParameter("Original_Nutzungsgrad", OleDbType.Single, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nutzungsgrad", DataRowVersion.Original, null));
        }
    }
}
