/*
 * Builds OleDb commands, parameters and table mappings for several data adapters on one
 * connection.
 */
namespace DataUpdate
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;

    internal partial class CmpDB80 : System.ComponentModel.Component
    {
        /// <summary>
        /// OleDb placeholders are positional, so parameter order must match each command's question
        /// marks.
        /// </summary>
        private void InitializeComponentPart20()
        {
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aktivitaetsgrad", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aktivitaetsgrad", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AkzentbeleuchtungBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AkzentbeleuchtungBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AkzentbeleuchtungStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AkzentbeleuchtungStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AkzentbeleuchtungVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AkzentbeleuchtungVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AndereFeuchtequellenBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AndereFeuchtequellenBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AndereFeuchtequellenStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AndereFeuchtequellenStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AndereFeuchtequellenVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AndereFeuchtequellenVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AnlagenTypID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AnlagenTypID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftvolumenstromBetriebszeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftvolumenstromBetriebszeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftvolumenstromProPerson", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftvolumenstromProPerson", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AussenluftvolumenstromRuhezeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AussenluftvolumenstromRuhezeit", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungSommerBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BekleidungSommerBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungSommerStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BekleidungSommerStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungSommerVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BekleidungSommerVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungWinterBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BekleidungWinterBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungWinterStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BekleidungWinterStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BekleidungWinterVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BekleidungWinterVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BeleuchtungsstaerkeWartungswert", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BeleuchtungsstaerkeWartungswert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beleuchtungssteuerung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beleuchtungssteuerung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bewertungsebene", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bewertungsebene", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FeuchterekuperationsgradBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FeuchterekuperationsgradBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FeuchterekuperationsgradStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FeuchterekuperationsgradStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FeuchterekuperationsgradVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FeuchterekuperationsgradVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraetelastBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraetelastBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraetelastStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraetelastStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GeraetelastVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GeraetelastVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlasanteilFassadeBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GlasanteilFassadeBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlasanteilFassadeStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GlasanteilFassadeStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_GlasanteilFassadeVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GlasanteilFassadeVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Infiltration", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Infiltration", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IstNachtsLichtEin", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IstNachtsLichtEin", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LaermempfindlichkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LaermempfindlichkeitID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MonatsprofilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MonatsprofilID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NachhallzeitBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NachhallzeitBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NachhallzeitStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NachhallzeitStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NachhallzeitVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NachhallzeitVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenflaecheNettoBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenflaecheNettoBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenflaecheNettoStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenflaecheNettoStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PersonenflaecheNettoVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PersonenflaecheNettoVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Rahmenanteil", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Rahmenanteil", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumH", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumH", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumL", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumL", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumT", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumT", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumbeleuchtungBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumbeleuchtungBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumbeleuchtungStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumbeleuchtungStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumbeleuchtungVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumbeleuchtungVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumtemperaturSommerBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumtemperaturSommerBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumtemperaturSommerStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumtemperaturSommerStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumtemperaturSommerVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumtemperaturSommerVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumtemperaturWinterBis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumtemperaturWinterBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumtemperaturWinterStandard", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumtemperaturWinterStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumtemperaturWinterVon", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumtemperaturWinterVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelRaumluftfeuchteSommerBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelRaumluftfeuchteSommerBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelRaumluftfeuchteSommerStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelRaumluftfeuchteSommerStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelRaumluftfeuchteSommerVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelRaumluftfeuchteSommerVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelRaumluftfeuchteWinterBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelRaumluftfeuchteWinterBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelRaumluftfeuchteWinterStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelRaumluftfeuchteWinterStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RelativeRaumluftfeuchteWinterVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RelativeRaumluftfeuchteWinterVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SollwertSonnenschutz", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SollwertSonnenschutz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdMonatsprofilID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdMonatsprofilID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWoProfilGeraetID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWoProfilGeraetID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdWoProfilPersonID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdWoProfilPersonID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TotalWasserverbrauchBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TotalWasserverbrauchBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TotalWasserverbrauchStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TotalWasserverbrauchStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TotalWasserverbrauchVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TotalWasserverbrauchVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertFenster", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWertFenster", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UWertOpakeBauteile", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UWertOpakeBauteile", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UrsprungVon", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UrsprungVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VentilatorRegelungGrenzwert", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VentilatorRegelungGrenzwert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VentilatorRegelungZielwert", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VentilatorRegelungZielwert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VentilatorleistungGrenzwert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VentilatorleistungGrenzwert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VentilatorleistungZielwert", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VentilatorleistungZielwert", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Verschattung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Verschattung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermerueckgewinnungLueftungBis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermerueckgewinnungLueftungBis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermerueckgewinnungLueftungStandard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermerueckgewinnungLueftungStandard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermerueckgewinnungLueftungVon", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermerueckgewinnungLueftungVon", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermespeicherkapazitaetRaumLeicht", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermespeicherkapazitaetRaumLeicht", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermespeicherkapazitaetRaumMittel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermespeicherkapazitaetRaumMittel", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WaermespeicherkapazitaetRaumSchwer", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WaermespeicherkapazitaetRaumSchwer", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Warmwasserbedarf60Bis", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Warmwasserbedarf60Bis", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Warmwasserbedarf60Standard", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Warmwasserbedarf60Standard", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Warmwasserbedarf60Von", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Warmwasserbedarf60Von", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WoProfilGeraetID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WoProfilGeraetID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WoProfilPersonID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WoProfilPersonID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand62.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_gWertGlas", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "gWertGlas", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterStandardNutzungMonatsProfile
            // 
            this.oleDbDataAdapterStandardNutzungMonatsProfile.DeleteCommand = this.oleDbDeleteCommand63;
            this.oleDbDataAdapterStandardNutzungMonatsProfile.InsertCommand = this.oleDbInsertCommand66;
            this.oleDbDataAdapterStandardNutzungMonatsProfile.SelectCommand = this.oleDbSelectCommand66;
            this.oleDbDataAdapterStandardNutzungMonatsProfile.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_StandardNutzungMonatsProfil", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Apr", "Apr"),
                        new System.Data.Common.DataColumnMapping("Aug", "Aug"),
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("Dez", "Dez"),
                        new System.Data.Common.DataColumnMapping("Feb", "Feb"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Jan", "Jan"),
                        new System.Data.Common.DataColumnMapping("Jul", "Jul"),
                        new System.Data.Common.DataColumnMapping("Jun", "Jun"),
                        new System.Data.Common.DataColumnMapping("Mai", "Mai"),
                        new System.Data.Common.DataColumnMapping("Mar", "Mar"),
                        new System.Data.Common.DataColumnMapping("Nov", "Nov"),
                        new System.Data.Common.DataColumnMapping("Okt", "Okt"),
                        new System.Data.Common.DataColumnMapping("Sep", "Sep"),
                        new System.Data.Common.DataColumnMapping("StandardNutzungCode", "StandardNutzungCode")})});
            this.oleDbDataAdapterStandardNutzungMonatsProfile.UpdateCommand = this.oleDbUpdateCommand63;
            // 
            // oleDbDeleteCommand63
            // 
            this.oleDbDeleteCommand63.CommandText = "DELETE FROM TB_StandardNutzungMonatsProfil WHERE (ID = ?) AND (Apr = ?) AND (Aug =" +
                " ?) AND (Bez = ? OR ? IS NULL AND Bez IS NULL) AND (Dez = ?) AND (Feb = ?) AND (J" +
                "an = ?) AND (Jul = ?) AND (Jun = ?) AND (Mai = ?) AND (Mar = ?) AND (Nov = ?) AND" +
                " (Okt = ?) AND (Sep = ?) AND (StandardNutzungCode = ? OR ? IS NULL AND StandardN" +
                "utzungCode IS NULL)";
            this.oleDbDeleteCommand63.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Apr", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Apr", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aug", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aug", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dez", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Feb", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Feb", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Jan", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Jan", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Jul", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Jul", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Jun", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Jun", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Mai", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Mai", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Mar", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Mar", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nov", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nov", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Okt", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Okt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sep", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sep", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungCode", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungCode", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungCode1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungCode", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand66
            // 
            this.oleDbInsertCommand66.CommandText = "INSERT INTO TB_StandardNutzungMonatsProfil (Apr, Aug, Bez, Dez, Feb, Jan, Jul, Jun" +
                ", Mai, Mar, Nov, Okt, Sep, StandardNutzungCode, ID) VALUES (?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand66.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Apr", System.Data.OleDb.OleDbType.Integer, 0, "Apr"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Aug", System.Data.OleDb.OleDbType.Integer, 0, "Aug"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dez", System.Data.OleDb.OleDbType.Integer, 0, "Dez"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Feb", System.Data.OleDb.OleDbType.Integer, 0, "Feb"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Jan", System.Data.OleDb.OleDbType.Integer, 0, "Jan"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Jul", System.Data.OleDb.OleDbType.Integer, 0, "Jul"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Jun", System.Data.OleDb.OleDbType.Integer, 0, "Jun"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Mai", System.Data.OleDb.OleDbType.Integer, 0, "Mai"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Mar", System.Data.OleDb.OleDbType.Integer, 0, "Mar"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Nov", System.Data.OleDb.OleDbType.Integer, 0, "Nov"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Okt", System.Data.OleDb.OleDbType.Integer, 0, "Okt"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sep", System.Data.OleDb.OleDbType.Integer, 0, "Sep"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("StandardNutzungCode", System.Data.OleDb.OleDbType.VarWChar, 50, "StandardNutzungCode"));
            this.oleDbInsertCommand66.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand66
            // 
            this.oleDbSelectCommand66.CommandText = "SELECT Apr, Aug, Bez, Dez, Feb, ID, Jan, Jul, Jun, Mai, Mar, Nov, Okt, Sep, Stand" +
                "ardNutzungCode FROM TB_StandardNutzungMonatsProfil";
            this.oleDbSelectCommand66.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand63
            // 
            this.oleDbUpdateCommand63.CommandText = "UPDATE TB_StandardNutzungMonatsProfil SET Apr = ?, Aug = ?, Bez = ?, Dez = ?, Feb" +
                " = ?, Jan = ?, Jul = ?, Jun = ?, Mai = ?, Mar = ?, Nov = ?, Okt = ?, Sep = ?, Sta" +
                "ndardNutzungCode = ? WHERE (ID = ?) AND (Apr = ?) AND (Aug = ?) AND (Bez = ? OR ?" +
                " IS NULL AND Bez IS NULL) AND (Dez = ?) AND (Feb = ?) AND (Jan = ?) AND (Jul = ?)" +
                " AND (Jun = ?) AND (Mai = ?) AND (Mar = ?) AND (Nov = ?) AND (Okt = ?) AND (Sep =" +
                " ?) AND (StandardNutzungCode = ? OR ? IS NULL AND StandardNutzungCode IS NULL)";
            this.oleDbUpdateCommand63.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Apr", System.Data.OleDb.OleDbType.Integer, 0, "Apr"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Aug", System.Data.OleDb.OleDbType.Integer, 0, "Aug"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Dez", System.Data.OleDb.OleDbType.Integer, 0, "Dez"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Feb", System.Data.OleDb.OleDbType.Integer, 0, "Feb"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Jan", System.Data.OleDb.OleDbType.Integer, 0, "Jan"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Jul", System.Data.OleDb.OleDbType.Integer, 0, "Jul"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Jun", System.Data.OleDb.OleDbType.Integer, 0, "Jun"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Mai", System.Data.OleDb.OleDbType.Integer, 0, "Mai"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Mar", System.Data.OleDb.OleDbType.Integer, 0, "Mar"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Nov", System.Data.OleDb.OleDbType.Integer, 0, "Nov"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Okt", System.Data.OleDb.OleDbType.Integer, 0, "Okt"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Sep", System.Data.OleDb.OleDbType.Integer, 0, "Sep"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("StandardNutzungCode", System.Data.OleDb.OleDbType.VarWChar, 50, "StandardNutzungCode"));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Apr", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Apr", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aug", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aug", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Dez", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Dez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Feb", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Feb", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Jan", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Jan", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Jul", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Jul", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Jun", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Jun", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Mai", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Mai", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Mar", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Mar", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nov", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nov", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Okt", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Okt", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Sep", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Sep", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungCode", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungCode", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand63.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StandardNutzungCode1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StandardNutzungCode", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterHeizungLANLENOR3804
            // 
            this.oleDbDataAdapterHeizungLANLENOR3804.DeleteCommand = this.oleDbDeleteCommand64;
            this.oleDbDataAdapterHeizungLANLENOR3804.InsertCommand = this.oleDbInsertCommand67;
            this.oleDbDataAdapterHeizungLANLENOR3804.SelectCommand = this.oleDbSelectCommand67;
            this.oleDbDataAdapterHeizungLANLENOR3804.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_HeizungLANLENOR3804", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("SysHEID", "SysHEID")})});
            this.oleDbDataAdapterHeizungLANLENOR3804.UpdateCommand = this.oleDbUpdateCommand64;
            // 
            // oleDbDeleteCommand64
            // 
            this.oleDbDeleteCommand64.CommandText = "DELETE FROM TB_HeizungLANLENOR3804 WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumI" +
                "D = ?) AND (Reihenfolge = ?) AND (SysHEID = ? OR ? IS NULL AND SysHEID IS NULL)";
            this.oleDbDeleteCommand64.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHEID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHEID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand67
            // 
            this.oleDbInsertCommand67.CommandText = "INSERT INTO TB_HeizungLANLENOR3804 (Bez, Kbz, RaumID, Reihenfolge, SysHEID, ID) VALUES" +
                " (?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand67.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand67.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand67.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand67.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbInsertCommand67.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand67.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHEID", System.Data.OleDb.OleDbType.Integer, 0, "SysHEID"));
            this.oleDbInsertCommand67.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand67
            // 
            this.oleDbSelectCommand67.CommandText = "SELECT Bez, ID, Kbz, RaumID, Reihenfolge, SysHEID FROM TB_HeizungLANLENOR3804";
            this.oleDbSelectCommand67.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand64
            // 
            this.oleDbUpdateCommand64.CommandText = "UPDATE TB_HeizungLANLENOR3804 SET Bez = ?, Kbz = ?, RaumID = ?, Reihenfolge = ?, SysHE" +
                "ID = ? WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (RaumID = ?) AND (Reihe" +
                "nfolge = ?) AND (SysHEID = ? OR ? IS NULL AND SysHEID IS NULL)";
            this.oleDbUpdateCommand64.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("RaumID", System.Data.OleDb.OleDbType.Integer, 0, "RaumID"));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("SysHEID", System.Data.OleDb.OleDbType.Integer, 0, "SysHEID"));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RaumID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RaumID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHEID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand64.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SysHEID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SysHEID", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterLueftungLANLENOR3804
            // 
            this.oleDbDataAdapterLueftungLANLENOR3804.DeleteCommand = this.oleDbDeleteCommand65;
            this.oleDbDataAdapterLueftungLANLENOR3804.InsertCommand = this.oleDbInsertCommand68;
            this.oleDbDataAdapterLueftungLANLENOR3804.SelectCommand = this.oleDbSelectCommand68;
            this.oleDbDataAdapterLueftungLANLENOR3804.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TB_LueftungLANLENOR3804", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("AULOhneBelegung", "AULOhneBelegung"),
                        new System.Data.Common.DataColumnMapping("AuskuehlungID", "AuskuehlungID"),
                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                        new System.Data.Common.DataColumnMapping("EinheitVolumenstromID", "EinheitVolumenstromID"),
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("Infiltration", "Infiltration"),
                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                        new System.Data.Common.DataColumnMapping("RaumID", "RaumID"),
                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                        new System.Data.Common.DataColumnMapping("SysLGID", "SysLGID"),
                        new System.Data.Common.DataColumnMapping("VolumenABL", "VolumenABL"),
                        new System.Data.Common.DataColumnMapping("VolumenZUL", "VolumenZUL")})});
            this.oleDbDataAdapterLueftungLANLENOR3804.UpdateCommand = this.oleDbUpdateCommand65;
            // 
            // oleDbDeleteCommand65
            // 
            this.oleDbDeleteCommand65.CommandText = "DELETE FROM TB_LueftungLANLENOR3804 WHERE (ID = ?) AND (AULOhneBelegung = ?) AND (Auskue" +
                "hlungID = ?) AND (Bez = ?) AND (EinheitVolumenstromID = ?) AND (Infiltration = ?)" +
                " AND (Kbz = ?) AND (RaumID = ?) AND (Reihenfolge = ?) AND (SysLGID = ? OR ? IS NUL" +
                "L AND SysLGID IS NULL) AND (VolumenABL = ?) AND (VolumenZUL = ?)";
            this.oleDbDeleteCommand65.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AULOhneBelegung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AULOhneBelegung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AuskuehlungID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AuskuehlungID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitVolumenstromID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitVolumenstromID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand65.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Infiltration", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Infiltration", System.Data.DataRowVersion.Original, null));
        }
    }
}
