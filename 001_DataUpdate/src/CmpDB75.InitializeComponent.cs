namespace DataUpdate {
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.OleDb;

	internal partial class CmpDB75 : Component {

		#region Auto Generated 

		/// <summary>
		/// Initialize the generated data-component.  This must be called from the constructor of this Component class.
		/// </summary>
		private void InitializeComponent()
		{
			this.oleDbDataAdapterAdresse = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterRefAdresse = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterBeschattungProjekt = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterMeteoMonat = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbInsertCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterMeteoStation = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterBereichTyp = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand7 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand7 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand5 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterRaumTyp = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand8 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand8 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand6 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSchicht = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand7 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand9 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand9 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand7 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterAufbau = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand8 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand10 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand10 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand8 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterWandBodenTyp = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand9 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand11 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand11 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand9 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterTransparent = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand10 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand12 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand12 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand10 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterRollladenKasten = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand11 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand13 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand13 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand11 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterFensterTuereTyp = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand12 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand14 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand14 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand12 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterWaermeBrkTyp = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand13 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand15 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand15 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand13 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterJahresFahrplanWochenFahrplan = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand14 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand16 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand16 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand14 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterJahresFahrplan = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand15 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand17 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand17 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand15 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterWochenFahrplan = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand16 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand18 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand18 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand16 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterTagesFahrplan = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand17 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand19 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand19 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand17 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterHaus = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand18 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand20 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand20 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand18 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSystemZuluft = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand19 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand21 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand21 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand19 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSystemLANLENOR3801Lueftung = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand20 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand22 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand22 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand20 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSystemHeizgruppe = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand21 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand23 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand23 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand21 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSystemBeleuchtung = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand22 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand24 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand24 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand22 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterBereich = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand23 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand25 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand25 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand23 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterEtage = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand24 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand26 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand26 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand24 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterRaum = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand25 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand27 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand27 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand25 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterEinheit = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand26 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand28 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand28 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand26 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterEinheitRaum = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand27 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand29 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand29 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand27 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterEinheitBereich = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand28 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand30 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand30 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand28 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterRaumEinheit = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand29 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand31 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand31 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand29 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterBereichEinheit = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand30 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand32 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand32 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand30 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterNutzung = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand31 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand33 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand33 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand31 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterNutzungLANLENOR384201 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand32 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand34 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand34 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand32 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterNutzungLANLENOR382 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand33 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand35 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand35 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand33 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterNutzungLANLENOR3804 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand34 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand36 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand36 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand34 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterNutzungLANLENOR3801 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand35 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand37 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand37 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand35 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterNutzungMinergieP = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand36 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand38 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand38 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand36 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterWandbodenOeffnung = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand37 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand39 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand39 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand37 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterWandbodenOeffnungSeite = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand38 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand40 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand40 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand38 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterFortluft = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand39 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand41 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand41 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand39 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterZuluft = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand40 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand42 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand42 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand40 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterAbluft = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand41 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand43 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand43 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand41 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterGeraet = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand42 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand44 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand44 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand42 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterHeizkoerper = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand43 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand45 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand45 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand43 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterBeleuchtung = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand51 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand46 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand46 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand51 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSektor = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand45 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand47 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand47 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand45 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterWandBoden = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand46 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand48 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand48 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand46 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterWaermeBrk = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand47 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand49 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand49 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand47 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterFensterTuere = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand48 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand50 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand50 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand48 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterRaBr = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand49 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand51 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand51 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand49 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterProjekt = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand52 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand54 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand54 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand52 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSystemLANLENOR3823Lueftung = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand50 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand52 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand52 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand50 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterNutzungLANLENOR3823 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterNutzungMinergie = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand44 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand53 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand53 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand44 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterHeizflaeche = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand53 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand55 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand55 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand53 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterHeizflaecheZug = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand54 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand56 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand56 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand54 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSystemKachelOfen = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand55 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand57 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand57 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand55 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterSystemKachelZug = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand56 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand58 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand58 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand56 = new System.Data.OleDb.OleDbCommand();
			//
			// oleDbDataAdapterAdresse
			//
			this.oleDbDataAdapterAdresse.DeleteCommand = this.oleDbDeleteCommand1;
			this.oleDbDataAdapterAdresse.InsertCommand = this.oleDbInsertCommand1;
			this.oleDbDataAdapterAdresse.SelectCommand = this.oleDbSelectCommand1;
			this.oleDbDataAdapterAdresse.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
						new System.Data.Common.DataTableMapping("Table", "TB_Adresse", new System.Data.Common.DataColumnMapping[] {
																															   new System.Data.Common.DataColumnMapping("FaxNummer", "FaxNummer"),
																															   new System.Data.Common.DataColumnMapping("Firma1", "Firma1"),
																															   new System.Data.Common.DataColumnMapping("Firma2", "Firma2"),
																															   new System.Data.Common.DataColumnMapping("ID", "ID"),
																															   new System.Data.Common.DataColumnMapping("Mail", "Mail"),
																															   new System.Data.Common.DataColumnMapping("NameVorname", "NameVorname"),
																															   new System.Data.Common.DataColumnMapping("PLZOrt", "PLZOrt"),
																															   new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																															   new System.Data.Common.DataColumnMapping("StrasseundNr", "StrasseundNr"),
																															   new System.Data.Common.DataColumnMapping("TelNummer", "TelNummer")})});
			this.oleDbDataAdapterAdresse.UpdateCommand = this.oleDbUpdateCommand1;
			//
			// oleDbDeleteCommand1
			//
			this.oleDbDeleteCommand1.CommandText = "DELETE FROM TB_Adresse WHERE (ID = ?) AND (FaxNummer = ?) AND (Firma1 = ?) AND (F" +
				"irma2 = ?) AND (Mail = ?) AND (NameVorname = ?) AND (PLZOrt = ?) AND (Reihenfolg" +
				"e = ?) AND (StrasseundNr = ?) AND (TelNummer = ?)";
			this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FaxNummer", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FaxNummer", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Firma1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Firma1", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Firma2", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Firma2", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Mail", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Mail", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NameVorname", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "NameVorname", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PLZOrt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PLZOrt", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StrasseundNr", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StrasseundNr", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TelNummer", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TelNummer", System.Data.DataRowVersion.Original, null));
			//
			// oleDbConnection1
			//
			this.oleDbConnection1.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database" +
				" Locking Mode=0;Data Source=\"C:\\Inetpub\\wwwroot\\IdeaNetWeb\\proj\\beispiel\\Temp\\" +
				"Beispielprojekt.ipr\";Mode=Share Deny None;Jet OLEDB:Engine Type=5;Provider=\"M" +
				"icrosoft.Jet.OLEDB.4.0\";Jet OLEDB:System database=;Jet OLEDB:SFP=False;persist s" +
				"ecurity info=False;Extended Properties=;Jet OLEDB:Compact Without Replica Repair" +
				"=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create System Database=False;J" +
				"et OLEDB:Don\'t Copy Locale on Compact=False;User ID=Admin;Jet OLEDB:Global Bulk " +
				"Transactions=1";
			//
			// oleDbInsertCommand1
			//
			this.oleDbInsertCommand1.CommandText = "INSERT INTO TB_Adresse (FaxNummer, Firma1, Firma2, Mail, NameVorname, PLZOrt, Rei" +
				"henfolge, StrasseundNr, TelNummer, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("FaxNummer", System.Data.OleDb.OleDbType.VarWChar, 50, "FaxNummer"));
			this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Firma1", System.Data.OleDb.OleDbType.VarWChar, 50, "Firma1"));
			this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Firma2", System.Data.OleDb.OleDbType.VarWChar, 50, "Firma2"));
			this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Mail", System.Data.OleDb.OleDbType.VarWChar, 50, "Mail"));
			this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NameVorname", System.Data.OleDb.OleDbType.VarWChar, 50, "NameVorname"));
			this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PLZOrt", System.Data.OleDb.OleDbType.VarWChar, 50, "PLZOrt"));
			this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("StrasseundNr", System.Data.OleDb.OleDbType.VarWChar, 50, "StrasseundNr"));
			this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TelNummer", System.Data.OleDb.OleDbType.VarWChar, 50, "TelNummer"));
			this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			//
			// oleDbSelectCommand1
			//
			this.oleDbSelectCommand1.CommandText = "SELECT FaxNummer, Firma1, Firma2, ID, Mail, NameVorname, PLZOrt, Reihenfolge, St" +
				"rasseundNr, TelNummer FROM TB_Adresse";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
			//
			// oleDbUpdateCommand1
			//
			this.oleDbUpdateCommand1.CommandText = "UPDATE TB_Adresse SET FaxNummer = ?, Firma1 = ?, Firma2 = ?, Mail = ?, NameVorna" +
				"me = ?, PLZOrt = ?, Reihenfolge = ?, StrasseundNr = ?, TelNummer = ? WHERE (ID =" +
				" ?) AND (FaxNummer = ?) AND (Firma1 = ?) AND (Firma2 = ?) AND (Mail = ?) AND (Na" +
				"meVorname = ?) AND (PLZOrt = ?) AND (Reihenfolge = ?) AND (StrasseundNr = ?) AND" +
				" (TelNummer = ?)";
			this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("FaxNummer", System.Data.OleDb.OleDbType.VarWChar, 50, "FaxNummer"));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Firma1", System.Data.OleDb.OleDbType.VarWChar, 50, "Firma1"));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Firma2", System.Data.OleDb.OleDbType.VarWChar, 50, "Firma2"));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Mail", System.Data.OleDb.OleDbType.VarWChar, 50, "Mail"));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NameVorname", System.Data.OleDb.OleDbType.VarWChar, 50, "NameVorname"));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PLZOrt", System.Data.OleDb.OleDbType.VarWChar, 50, "PLZOrt"));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("StrasseundNr", System.Data.OleDb.OleDbType.VarWChar, 50, "StrasseundNr"));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TelNummer", System.Data.OleDb.OleDbType.VarWChar, 50, "TelNummer"));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FaxNummer", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FaxNummer", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Firma1", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Firma1", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Firma2", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Firma2", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Mail", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Mail", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_NameVorname", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "NameVorname", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PLZOrt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PLZOrt", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StrasseundNr", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StrasseundNr", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TelNummer", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TelNummer", System.Data.DataRowVersion.Original, null));
			//
			// oleDbDataAdapterRefAdresse
			//
			this.oleDbDataAdapterRefAdresse.InsertCommand = this.oleDbInsertCommand2;
			this.oleDbDataAdapterRefAdresse.SelectCommand = this.oleDbSelectCommand2;
			this.oleDbDataAdapterRefAdresse.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
						new System.Data.Common.DataTableMapping("Table", "TZ_RefAdresse", new System.Data.Common.DataColumnMapping[] {
																															   new System.Data.Common.DataColumnMapping("AdrID", "AdrID"),
																															   new System.Data.Common.DataColumnMapping("ID", "ID"),
																															   new System.Data.Common.DataColumnMapping("ParTypID", "ParTypID")})});
			//
			// oleDbInsertCommand2
			//
			this.oleDbInsertCommand2.CommandText = "INSERT INTO TZ_RefAdresse (AdrID, ParTypID, ID) VALUES (?, ?, ?)";
			this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("AdrID", System.Data.OleDb.OleDbType.Integer, 0, "AdrID"));
			this.oleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("ParTypID", System.Data.OleDb.OleDbType.Integer, 0, "ParTypID"));
			this.oleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			//
			// oleDbSelectCommand2
			//
			this.oleDbSelectCommand2.CommandText = "SELECT AdrID, ID, ParTypID FROM TZ_RefAdresse";
			this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
			//
			// oleDbDataAdapterBeschattungProjekt
			//
			this.oleDbDataAdapterBeschattungProjekt.DeleteCommand = this.oleDbDeleteCommand2;
			this.oleDbDataAdapterBeschattungProjekt.InsertCommand = this.oleDbInsertCommand3;
			this.oleDbDataAdapterBeschattungProjekt.SelectCommand = this.oleDbSelectCommand3;
			this.oleDbDataAdapterBeschattungProjekt.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
						new System.Data.Common.DataTableMapping("Table", "TB_BeschattungProjekt", new System.Data.Common.DataColumnMapping[] {
																																  new System.Data.Common.DataColumnMapping("AchseX", "AchseX"),
																																  new System.Data.Common.DataColumnMapping("AchseY", "AchseY"),
																																  new System.Data.Common.DataColumnMapping("AchseZ", "AchseZ"),
																																  new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
																																  new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																																  new System.Data.Common.DataColumnMapping("Br", "Br"),
																																  new System.Data.Common.DataColumnMapping("Durchlaessigkeit", "Durchlaessigkeit"),
																																  new System.Data.Common.DataColumnMapping("ID", "ID"),
																																  new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																																  new System.Data.Common.DataColumnMapping("Lg", "Lg"),
																																  new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
																																  new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
			this.oleDbDataAdapterBeschattungProjekt.UpdateCommand = this.oleDbUpdateCommand2;
			//
			// oleDbDeleteCommand2
			//
			this.oleDbDeleteCommand2.CommandText = "DELETE FROM TB_BeschattungProjekt WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?" +
				") AND (AchseZ = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Durchlaessigk" +
				"eit = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?)";
			this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Durchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Durchlaessigkeit", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			//
			// oleDbInsertCommand3
			//
			this.oleDbInsertCommand3.CommandText = "INSERT INTO TB_BeschattungProjekt (AchseX, AchseY, AchseZ, Azimut, Bez, Br, Durc" +
				"hlaessigkeit, Kbz, Lg, Neigung, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, " +
				"?, ?, ?, ?)";
			this.oleDbInsertCommand3.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
			this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
			this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
			this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Durchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Durchlaessigkeit"));
			this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			//
			// oleDbSelectCommand3
			//
			this.oleDbSelectCommand3.CommandText = "SELECT AchseX, AchseY, AchseZ, Azimut, Bez, Br, Durchlaessigkeit, ID, Kbz, Lg, N" +
				"eigung, Reihenfolge FROM TB_BeschattungProjekt";
			this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
			//
			// oleDbUpdateCommand2
			//
			this.oleDbUpdateCommand2.CommandText = @"UPDATE TB_BeschattungProjekt SET AchseX = ?, AchseY = ?, AchseZ = ?, Azimut = ?, Bez = ?, Br = ?, Durchlaessigkeit = ?, Kbz = ?, Lg = ?, Neigung = ?, Reihenfolge = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Durchlaessigkeit = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?)";
			this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseX", System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseY", System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("AchseZ", System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Br", System.Data.OleDb.OleDbType.Single, 0, "Br"));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Durchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Durchlaessigkeit"));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Lg", System.Data.OleDb.OleDbType.Single, 0, "Lg"));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseX", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseX", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseY", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseY", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_AchseZ", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AchseZ", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Br", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Br", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Durchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Durchlaessigkeit", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Lg", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Lg", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
			//
			// oleDbDataAdapterMeteoMonat
			//
			this.oleDbDataAdapterMeteoMonat.InsertCommand = this.oleDbInsertCommand5;
			this.oleDbDataAdapterMeteoMonat.SelectCommand = this.oleDbSelectCommand5;
			this.oleDbDataAdapterMeteoMonat.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
						new System.Data.Common.DataTableMapping("Table", "TB_MeteoMonat", new System.Data.Common.DataColumnMapping[] {
																															new System.Data.Common.DataColumnMapping("GE", "GE"),
																															new System.Data.Common.DataColumnMapping("GH", "GH"),
																															new System.Data.Common.DataColumnMapping("GN", "GN"),
																															new System.Data.Common.DataColumnMapping("GS", "GS"),
																															new System.Data.Common.DataColumnMapping("GW", "GW"),
																															new System.Data.Common.DataColumnMapping("ID", "ID"),
																															new System.Data.Common.DataColumnMapping("Monat", "Monat"),
																															new System.Data.Common.DataColumnMapping("MTID", "MTID"),
																															new System.Data.Common.DataColumnMapping("taMittel", "taMittel")})});
			//
			// oleDbInsertCommand5
			//
			this.oleDbInsertCommand5.CommandText = "INSERT INTO TB_MeteoMonat (GE, GH, GN, GS, GW, Monat, MTID, taMittel, ID) VALUES" +
				" (?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand5.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("GE", System.Data.OleDb.OleDbType.Single, 0, "GE"));
			this.oleDbInsertCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("GH", System.Data.OleDb.OleDbType.Single, 0, "GH"));
			this.oleDbInsertCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("GN", System.Data.OleDb.OleDbType.Single, 0, "GN"));
			this.oleDbInsertCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("GS", System.Data.OleDb.OleDbType.Single, 0, "GS"));
			this.oleDbInsertCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("GW", System.Data.OleDb.OleDbType.Single, 0, "GW"));
			this.oleDbInsertCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("Monat", System.Data.OleDb.OleDbType.Integer, 0, "Monat"));
			this.oleDbInsertCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("MTID", System.Data.OleDb.OleDbType.Integer, 0, "MTID"));
			this.oleDbInsertCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("taMittel", System.Data.OleDb.OleDbType.Single, 0, "taMittel"));
			this.oleDbInsertCommand5.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
			//
			// oleDbSelectCommand5
			//
			this.oleDbSelectCommand5.CommandText = "SELECT GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel FROM TB_MeteoMonat";
			this.oleDbSelectCommand5.Connection = this.oleDbConnection1;
			//
			// oleDbDataAdapterMeteoStation
			//
			this.oleDbDataAdapterMeteoStation.DeleteCommand = this.oleDbDeleteCommand4;
			this.oleDbDataAdapterMeteoStation.InsertCommand = this.oleDbInsertCommand6;
			this.oleDbDataAdapterMeteoStation.SelectCommand = this.oleDbSelectCommand6;
			this.oleDbDataAdapterMeteoStation.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
						new System.Data.Common.DataTableMapping("Table", "TB_MeteoStation", new System.Data.Common.DataColumnMapping[] {
																															  new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
																															  new System.Data.Common.DataColumnMapping("Bez", "Bez"),
																															  new System.Data.Common.DataColumnMapping("Hoehe", "Hoehe"),
																															  new System.Data.Common.DataColumnMapping("HTTMax", "HTTMax"),
																															  new System.Data.Common.DataColumnMapping("HTTMin", "HTTMin"),
																															  new System.Data.Common.DataColumnMapping("HWindRichtung", "HWindRichtung"),
																															  new System.Data.Common.DataColumnMapping("HWindStaerke", "HWindStaerke"),
																															  new System.Data.Common.DataColumnMapping("ID", "ID"),
																															  new System.Data.Common.DataColumnMapping("JahresMittelwert", "JahresMittelwert"),
																															  new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
																															  new System.Data.Common.DataColumnMapping("KlimaDateiDOE2", "KlimaDateiDOE2"),
																															  new System.Data.Common.DataColumnMapping("NormAuslegungsTemp", "NormAuslegungsTemp"),
																															  new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
																															  new System.Data.Common.DataColumnMapping("ReportStartZeit", "ReportStartZeit"),
																															  new System.Data.Common.DataColumnMapping("STTMax", "STTMax"),
																															  new System.Data.Common.DataColumnMapping("STTMin", "STTMin"),
																															  new System.Data.Common.DataColumnMapping("SWindRichtung", "SWindRichtung"),
																															  new System.Data.Common.DataColumnMapping("SWindStaerke", "SWindStaerke")})});
			this.oleDbDataAdapterMeteoStation.UpdateCommand = this.oleDbUpdateCommand4;
			//
			// oleDbDeleteCommand4
			//
			this.oleDbDeleteCommand4.CommandText = @"DELETE FROM TB_MeteoStation WHERE (ID = ?) AND (Beschreibung = ?) AND (Bez = ?) AND (HTTMax = ?) AND (HTTMin = ?) AND (HWindRichtung = ?) AND (HWindStaerke = ?) AND (Hoehe = ?) AND (JahresMittelwert = ?) AND (Kbz = ?) AND (KlimaDateiDOE2 = ?) AND (NormAuslegungsTemp = ?) AND (Reihenfolge = ?) AND (ReportStartZeit = ?) AND (STTMax = ?) AND (STTMin = ?) AND (SWindRichtung = ?) AND (SWindStaerke = ?)";
			this.oleDbDeleteCommand4.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HTTMax", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HTTMax", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HTTMin", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HTTMin", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HWindRichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HWindRichtung", System.Data.DataRowVersion.Original, null));
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
			this.InitializeComponentPart8();
			this.InitializeComponentPart9();
			this.InitializeComponentPart10();
			this.InitializeComponentPart11();
			this.InitializeComponentPart12();
			this.InitializeComponentPart13();
			this.InitializeComponentPart14();
		}

		#endregion
	}
}
