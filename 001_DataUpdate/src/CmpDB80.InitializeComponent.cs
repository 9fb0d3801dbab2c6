namespace DataUpdate
{
	using System;
	using System.ComponentModel;
	using System.Data.OleDb;
	
	internal partial class CmpDB80 : System.ComponentModel.Component
	{
		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			oleDbDataAdapterAdresse = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
			oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterRefAdresse = new System.Data.OleDb.OleDbDataAdapter();
			oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterBeschattungProjekt = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterMeteoMonat = new System.Data.OleDb.OleDbDataAdapter();
			oleDbInsertCommand5 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterMeteoStation = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand4 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand6 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand6 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand4 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterBereichTyp = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand5 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand7 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand7 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand5 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterRaumTyp = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand6 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand8 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand8 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand6 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterSchicht = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand7 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand9 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand9 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand7 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterAufbau = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand8 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand10 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand10 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand8 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterWandBodenTyp = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand9 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand11 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand11 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand9 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterTransparent = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand10 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand12 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand12 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand10 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterRollladenKasten = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand11 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand13 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand13 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand11 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterFensterTuereTyp = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand12 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand14 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand14 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand12 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterWaermeBrkTyp = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand13 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand15 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand15 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand13 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterJahresFahrplanWochenFahrplan = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand14 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand16 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand16 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand14 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterJahresFahrplan = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand15 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand17 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand17 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand15 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterWochenFahrplan = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand16 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand18 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand18 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand16 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterTagesFahrplan = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand17 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand19 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand19 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand17 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterHaus = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand18 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand20 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand20 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand18 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterSystemZuluft = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand19 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand21 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand21 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand19 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterSystemLANLENOR3801Lueftung = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand20 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand22 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand22 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand20 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterSystemHeizgruppe = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand21 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand23 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand23 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand21 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterSystemBeleuchtung = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand22 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand24 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand24 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand22 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterBereich = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand23 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand25 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand25 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand23 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterEtage = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand24 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand26 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand26 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand24 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterRaum = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand25 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand27 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand27 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand25 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterEinheit = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand26 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand28 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand28 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand26 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterEinheitRaum = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand27 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand29 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand29 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand27 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterEinheitBereich = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand28 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand30 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand30 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand28 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterRaumEinheit = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand29 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand31 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand31 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand29 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterBereichEinheit = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand30 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand32 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand32 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand30 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterNutzung = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand31 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand33 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand33 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand31 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterNutzungLANLENOR384201 = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand32 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand34 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand34 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand32 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterNutzungLANLENOR382 = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand33 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand35 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand35 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand33 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterNutzungLANLENOR3801 = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand35 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand37 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand37 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand35 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterNutzungMinergieP = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand36 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand38 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand38 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand36 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterWandbodenOeffnung = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand37 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand39 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand39 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand37 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterWandbodenOeffnungSeite = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand38 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand40 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand40 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand38 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterFortluft = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand39 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand41 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand41 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand39 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterZuluft = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand40 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand42 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand42 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand40 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterAbluft = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand41 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand43 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand43 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand41 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterGeraet = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand42 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand44 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand44 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand42 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterHeizkoerper = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand43 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand45 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand45 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand43 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterBeleuchtung = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand51 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand46 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand46 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand51 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterSektor = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand45 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand47 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand47 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand45 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterWandBoden = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand46 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand48 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand48 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand46 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterWaermeBrk = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand47 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand49 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand49 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand47 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterFensterTuere = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand48 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand50 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand50 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand48 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterRaBr = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand49 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand51 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand51 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand49 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterProjekt = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand34 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand36 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand36 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand34 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterSystemLANLENOR3823Lueftung = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand50 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand52 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand52 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand50 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterNutzungLANLENOR3823 = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand3 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand4 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand3 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterNutzungMinergie = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand44 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand53 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand53 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand44 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterHeizflaeche = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand53 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand55 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand55 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand53 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterHeizflaecheZug = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand54 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand56 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand56 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand54 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterSystemKachelOfen = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand55 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand57 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand57 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand55 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterSystemKachelZug = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand52 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand58 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand58 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand52 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterThermischesSystem = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand57 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand59 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand59 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand57 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterNutzungLANLENOR3842 = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand58 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand60 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand60 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand58 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterBeschattungGebaeude = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand59 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand61 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand61 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand59 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterNutzungMinergiePRaum = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand60 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand54 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand54 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand60 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterNutzungMinergieRaum = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand56 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand63 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand63 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand56 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterNutzungLANLENOR3801Raum = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand61 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand64 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand64 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand61 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterStandardNutzung = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand62 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand65 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand65 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand62 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterStandardNutzungMonatsProfile = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand63 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand66 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand66 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand63 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterHeizungLANLENOR3804 = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand64 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand67 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand67 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand64 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterLueftungLANLENOR3804 = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand65 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand68 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand68 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand65 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterKuehlungLANLENOR3804 = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand66 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand69 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand69 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand66 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterSystemLueftungGeraet = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand67 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand70 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand70 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand67 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterSystemKaelteerzeugung = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand68 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand71 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand71 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand68 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterSystemHeizungErzeugung = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand69 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand72 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand72 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand69 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterLANLENOR38012006 = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand72 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand74 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand74 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand72 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterMinergie2006 = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand73 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand75 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand75 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand73 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterMinergieP2006 = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand74 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand76 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand76 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand74 = new System.Data.OleDb.OleDbCommand();
			oleDbDataAdapterRaumLANLENOR3804 = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand70 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand62 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand62 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand70 = new System.Data.OleDb.OleDbCommand();
			oleDbDataMeteoStationZusatz = new System.Data.OleDb.OleDbDataAdapter();
			oleDbDeleteCommand71 = new System.Data.OleDb.OleDbCommand();
			oleDbInsertCommand73 = new System.Data.OleDb.OleDbCommand();
			oleDbSelectCommand73 = new System.Data.OleDb.OleDbCommand();
			oleDbUpdateCommand71 = new System.Data.OleDb.OleDbCommand();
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
			this.oleDbDeleteCommand1.CommandText = "DELETE FROM TB_Adresse WHERE (ID = ?) AND (FaxNummer = ?) AND (Firma1 = ?) AND (" +
				"Firma2 = ?) AND (Mail = ?) AND (NameVorname = ?) AND (PLZOrt = ?) AND (Reihenfo" +
				"lge = ?) AND (StrasseundNr = ?) AND (TelNummer = ?)";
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
				" Locking Mode=1;Data Source=\"C:\\Inetpub\\wwwroot\\IdeaNetWeb\\prog\\IdeaLeer80.ip" +
				"r\";Mode=Share Deny None;Jet OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB." +
				"4.0\";Jet OLEDB:System database=;Jet OLEDB:SFP=False;persist security info=Fals" +
				"e;Extended Properties=;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:" +
				"Encrypt Database=False;Jet OLEDB:Create System Database=False;Jet OLEDB:Don\'t Co" +
				"py Locale on Compact=False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
			// 
			// oleDbInsertCommand1
			// 
			this.oleDbInsertCommand1.CommandText = "INSERT INTO TB_Adresse (FaxNummer, Firma1, Firma2, Mail, NameVorname, PLZOrt, Reihenfolge, StrasseundNr, TelNummer, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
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
			this.oleDbSelectCommand1.CommandText = "SELECT FaxNummer, Firma1, Firma2, ID, Mail, NameVorname, PLZOrt, Reihenfolge, StrasseundNr, TelNummer FROM TB_Adresse";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand1
			// 
			this.oleDbUpdateCommand1.CommandText = "UPDATE TB_Adresse SET FaxNummer = ?, Firma1 = ?, Firma2 = ?, Mail = ?, NameVorname = ?, PLZOrt = ?, Reihenfolge = ?, StrasseundNr = ?, TelNummer = ? WHERE (ID = ?) AND (FaxNummer = ?) AND (Firma1 = ?) AND (Firma2 = ?) AND (Mail = ?) AND (NameVorname = ?) AND (PLZOrt = ?) AND (Reihenfolge = ?) AND (StrasseundNr = ?) AND (TelNummer = ?)";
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
			this.oleDbDeleteCommand2.CommandText = @"DELETE FROM TB_BeschattungProjekt WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Durchlaessigkeit = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?)";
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
			this.oleDbInsertCommand3.CommandText = "INSERT INTO TB_BeschattungProjekt (AchseX, AchseY, AchseZ, Azimut, Bez, Br, Durch" +
				"laessigkeit, Kbz, Lg, Neigung, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, " +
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
			this.oleDbSelectCommand3.CommandText = "SELECT AchseX, AchseY, AchseZ, Azimut, Bez, Br, Durchlaessigkeit, ID, Kbz, Lg, Ne" +
				"igung, Reihenfolge FROM TB_BeschattungProjekt";
			this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand2
			// 
			this.oleDbUpdateCommand2.CommandText = "UPDATE TB_BeschattungProjekt SET AchseX = ?, AchseY = ?, AchseZ = ?, Azimut = ?," +
				" Bez = ?, Br = ?, Durchlaessigkeit = ?, Kbz = ?, Lg = ?, Neigung = ?, Reihenfolg" +
				"e = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Azi" +
				"mut = ?) AND (Bez = ?) AND (Br = ?) AND (Durchlaessigkeit = ?) AND (Kbz = ?) AND" +
				" (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?)";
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
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
			InitializeComponentPart7();
			InitializeComponentPart8();
			InitializeComponentPart9();
			InitializeComponentPart10();
			InitializeComponentPart11();
			InitializeComponentPart12();
			InitializeComponentPart13();
			InitializeComponentPart14();
			InitializeComponentPart15();
			InitializeComponentPart16();
			InitializeComponentPart17();
			InitializeComponentPart18();
			InitializeComponentPart19();
			InitializeComponentPart20();
			InitializeComponentPart21();
			InitializeComponentPart22();
			InitializeComponentPart23();
			InitializeComponentPart24();
		}
	}
}
