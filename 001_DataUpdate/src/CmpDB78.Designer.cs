namespace DataUpdate
{
    using System.ComponentModel;
    using System;
    
    
    internal partial class CmpDB78 : global::System.ComponentModel.Component {
        private void InitializeComponent() {
            this.oleDbDataAdapterAdresse = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand1 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new global::System.Data.OleDb.OleDbConnection();
            this.oleDbInsertCommand1 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand1 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterRefAdresse = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbInsertCommand2 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand2 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterBeschattungProjekt = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand2 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand3 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand3 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterMeteoMonat = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbInsertCommand5 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand5 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterMeteoStation = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand4 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand6 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand6 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand4 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterBereichTyp = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand5 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand7 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand7 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand5 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterRaumTyp = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand6 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand8 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand8 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand6 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterSchicht = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand7 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand9 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand9 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand7 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterAufbau = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand8 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand10 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand10 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand8 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterWandBodenTyp = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand9 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand11 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand11 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand9 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTransparent = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand10 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand12 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand12 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand10 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterRollladenKasten = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand11 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand13 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand13 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand11 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterFensterTuereTyp = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand12 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand14 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand14 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand12 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterWaermeBrkTyp = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand13 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand15 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand15 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand13 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterJahresFahrplanWochenFahrplan = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand14 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand16 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand16 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand14 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterJahresFahrplan = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand15 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand17 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand17 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand15 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterWochenFahrplan = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand16 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand18 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand18 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand16 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterTagesFahrplan = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand17 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand19 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand19 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand17 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterHaus = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand18 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand20 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand20 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand18 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterSystemZuluft = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand19 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand21 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand21 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand19 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand20 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand22 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand22 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand20 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterSystemHeizgruppe = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand21 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand23 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand23 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand21 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterSystemBeleuchtung = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand22 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand24 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand24 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand22 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterBereich = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand23 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand25 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand25 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand23 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterEtage = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand24 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand26 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand26 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand24 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterRaum = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand25 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand27 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand27 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand25 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterEinheit = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand26 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand28 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand28 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand26 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterEinheitRaum = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand27 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand29 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand29 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand27 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterEinheitBereich = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand28 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand30 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand30 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand28 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterRaumEinheit = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand29 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand31 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand31 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand29 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterBereichEinheit = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand30 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand32 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand32 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand30 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterNutzung = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand31 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand33 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand33 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand31 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterNutzungLANLENOR384201 = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand32 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand34 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand34 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand32 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterNutzungLANLENOR382 = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand33 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand35 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand35 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand33 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterNutzungLANLENOR3804 = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand34 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand36 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand36 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand34 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterNutzungLANLENOR3801 = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand35 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand37 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand37 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand35 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterNutzungMinergieP = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand36 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand38 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand38 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand36 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterWandbodenOeffnung = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand37 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand39 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand39 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand37 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterWandbodenOeffnungSeite = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand38 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand40 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand40 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand38 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterFortluft = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand39 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand41 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand41 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand39 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterZuluft = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand40 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand42 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand42 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand40 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterAbluft = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand41 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand43 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand43 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand41 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterGeraet = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand42 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand44 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand44 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand42 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterHeizkoerper = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand43 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand45 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand45 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand43 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterBeleuchtung = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand51 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand46 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand46 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand51 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterSektor = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand45 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand47 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand47 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand45 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterWandBoden = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand46 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand48 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand48 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand46 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterWaermeBrk = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand47 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand49 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand49 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand47 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterFensterTuere = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand48 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand50 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand50 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand48 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterRaBr = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand49 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand51 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand51 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand49 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterProjekt = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand52 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand54 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand54 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand52 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand50 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand52 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand52 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand50 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterNutzungLANLENOR3823 = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand3 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand4 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand4 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand3 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterNutzungMinergie = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand44 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand53 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand53 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand44 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterHeizflaeche = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand53 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand55 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand55 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand53 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterHeizflaecheZug = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand54 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand56 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand56 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand54 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterSystemKachelOfen = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand55 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand57 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand57 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand55 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterSystemKachelZug = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand56 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand58 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand58 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand56 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterThermischesSystem = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand57 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand59 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand59 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand57 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterNutzungLANLENOR3842 = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand58 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand60 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand60 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand58 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterBeschattungGebaeude = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand59 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand61 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand61 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand59 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterNutzungMinergiePRaum = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand60 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand62 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand62 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand60 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterNutzungMinergieRaum = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand61 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand63 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand63 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand61 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterNutzungLANLENOR3801Raum = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand62 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand64 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand64 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand62 = new global::System.Data.OleDb.OleDbCommand();
            // 
            // oleDbDataAdapterAdresse
            // 
            this.oleDbDataAdapterAdresse.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapterAdresse.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapterAdresse.SelectCommand = this.oleDbSelectCommand1;
            global::System.Data.Common.DataTableMappingCollection dataTableMappingCollection1 = this.oleDbDataAdapterAdresse.TableMappings;
            global::System.Data.Common.DataTableMapping[] dataTableMappingArray1 = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping dataTableMapping1 = new global::System.Data.Common.DataTableMapping("Table", "TB_Adresse");
            global::System.Data.Common.DataColumnMapping[] dataColumnMappingArray1 = new global::System.Data.Common.DataColumnMapping[10];
            dataColumnMappingArray1[0] = new global::System.Data.Common.DataColumnMapping("FaxNummer", "FaxNummer");
            dataColumnMappingArray1[1] = new global::System.Data.Common.DataColumnMapping("Firma1", "Firma1");
            dataColumnMappingArray1[2] = new global::System.Data.Common.DataColumnMapping("Firma2", "Firma2");
            dataColumnMappingArray1[3] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            dataColumnMappingArray1[4] = new global::System.Data.Common.DataColumnMapping("Mail", "Mail");
            dataColumnMappingArray1[5] = new global::System.Data.Common.DataColumnMapping("NameVorname", "NameVorname");
            dataColumnMappingArray1[6] = new global::System.Data.Common.DataColumnMapping("PLZOrt", "PLZOrt");
            dataColumnMappingArray1[7] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            dataColumnMappingArray1[8] = new global::System.Data.Common.DataColumnMapping("StrasseundNr", "StrasseundNr");
            dataColumnMappingArray1[9] = new global::System.Data.Common.DataColumnMapping("TelNummer", "TelNummer");
            dataTableMapping1.ColumnMappings.AddRange(dataColumnMappingArray1);
            dataTableMappingArray1[0] = dataTableMapping1;
            dataTableMappingCollection1.AddRange(dataTableMappingArray1);
            this.oleDbDataAdapterAdresse.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM TB_Adresse WHERE (ID = ?) AND (FaxNummer = ?) AND (Firma1 = ?) AND (Fi" +
                "rma2 = ?) AND (Mail = ?) AND (NameVorname = ?) AND (PLZOrt = ?) AND (Reihenfolge" +
                " = ?) AND (StrasseundNr = ?) AND (TelNummer = ?)";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FaxNummer", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FaxNummer", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Firma1", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Firma1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Firma2", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Firma2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Mail", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Mail", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NameVorname", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NameVorname", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PLZOrt", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PLZOrt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StrasseundNr", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StrasseundNr", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TelNummer", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TelNummer", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database " +
                "Locking Mode=1;Data Source=\"C:\\Inetpub\\wwwroot\\IdeaNetWeb\\prog\\IdeaLeer78.ipr\"" +
                ";Mode=Share Deny None;Jet OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0" +
                "\";Jet OLEDB:System database=;Jet OLEDB:SFP=False;persist security info=False;Ex" +
                "tended Properties=;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:Encr" +
                "ypt Database=False;Jet OLEDB:Create System Database=False;Jet OLEDB:Don\'t Copy L" +
                "ocale on Compact=False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO TB_Adresse (FaxNummer, Firma1, Firma2, Mail, NameVorname, PLZOrt, Reih" +
                "enfolge, StrasseundNr, TelNummer, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FaxNummer", global::System.Data.OleDb.OleDbType.VarWChar, 50, "FaxNummer"));
            this.oleDbInsertCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Firma1", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Firma1"));
            this.oleDbInsertCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Firma2", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Firma2"));
            this.oleDbInsertCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mail", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Mail"));
            this.oleDbInsertCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NameVorname", global::System.Data.OleDb.OleDbType.VarWChar, 50, "NameVorname"));
            this.oleDbInsertCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PLZOrt", global::System.Data.OleDb.OleDbType.VarWChar, 50, "PLZOrt"));
            this.oleDbInsertCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StrasseundNr", global::System.Data.OleDb.OleDbType.VarWChar, 50, "StrasseundNr"));
            this.oleDbInsertCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TelNummer", global::System.Data.OleDb.OleDbType.VarWChar, 50, "TelNummer"));
            this.oleDbInsertCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT FaxNummer, Firma1, Firma2, ID, Mail, NameVorname, PLZOrt, Reihenfolge, Stra" +
                "sseundNr, TelNummer FROM TB_Adresse";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = @"UPDATE TB_Adresse SET FaxNummer = ?, Firma1 = ?, Firma2 = ?, Mail = ?, NameVorname = ?, PLZOrt = ?, Reihenfolge = ?, StrasseundNr = ?, TelNummer = ? WHERE (ID = ?) AND (FaxNummer = ?) AND (Firma1 = ?) AND (Firma2 = ?) AND (Mail = ?) AND (NameVorname = ?) AND (PLZOrt = ?) AND (Reihenfolge = ?) AND (StrasseundNr = ?) AND (TelNummer = ?)";
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FaxNummer", global::System.Data.OleDb.OleDbType.VarWChar, 50, "FaxNummer"));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Firma1", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Firma1"));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Firma2", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Firma2"));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mail", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Mail"));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NameVorname", global::System.Data.OleDb.OleDbType.VarWChar, 50, "NameVorname"));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PLZOrt", global::System.Data.OleDb.OleDbType.VarWChar, 50, "PLZOrt"));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StrasseundNr", global::System.Data.OleDb.OleDbType.VarWChar, 50, "StrasseundNr"));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TelNummer", global::System.Data.OleDb.OleDbType.VarWChar, 50, "TelNummer"));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FaxNummer", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FaxNummer", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Firma1", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Firma1", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Firma2", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Firma2", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Mail", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Mail", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NameVorname", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NameVorname", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PLZOrt", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PLZOrt", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_StrasseundNr", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StrasseundNr", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TelNummer", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TelNummer", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterRefAdresse
            // 
            this.oleDbDataAdapterRefAdresse.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapterRefAdresse.SelectCommand = this.oleDbSelectCommand2;
            global::System.Data.Common.DataTableMappingCollection dataTableMappingCollection2 = this.oleDbDataAdapterRefAdresse.TableMappings;
            global::System.Data.Common.DataTableMapping[] dataTableMappingArray2 = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping dataTableMapping2 = new global::System.Data.Common.DataTableMapping("Table", "TZ_RefAdresse");
            global::System.Data.Common.DataColumnMapping[] dataColumnMappingArray2 = new global::System.Data.Common.DataColumnMapping[3];
            dataColumnMappingArray2[0] = new global::System.Data.Common.DataColumnMapping("AdrID", "AdrID");
            dataColumnMappingArray2[1] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            dataColumnMappingArray2[2] = new global::System.Data.Common.DataColumnMapping("ParTypID", "ParTypID");
            dataTableMapping2.ColumnMappings.AddRange(dataColumnMappingArray2);
            dataTableMappingArray2[0] = dataTableMapping2;
            dataTableMappingCollection2.AddRange(dataTableMappingArray2);
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO TZ_RefAdresse (AdrID, ParTypID, ID) VALUES (?, ?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AdrID", global::System.Data.OleDb.OleDbType.Integer, 0, "AdrID"));
            this.oleDbInsertCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ParTypID", global::System.Data.OleDb.OleDbType.Integer, 0, "ParTypID"));
            this.oleDbInsertCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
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
            global::System.Data.Common.DataTableMappingCollection dataTableMappingCollection3 = this.oleDbDataAdapterBeschattungProjekt.TableMappings;
            global::System.Data.Common.DataTableMapping[] dataTableMappingArray3 = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping dataTableMapping3 = new global::System.Data.Common.DataTableMapping("Table", "TB_BeschattungProjekt");
            global::System.Data.Common.DataColumnMapping[] dataColumnMappingArray3 = new global::System.Data.Common.DataColumnMapping[12];
            dataColumnMappingArray3[0] = new global::System.Data.Common.DataColumnMapping("AchseX", "AchseX");
            dataColumnMappingArray3[1] = new global::System.Data.Common.DataColumnMapping("AchseY", "AchseY");
            dataColumnMappingArray3[2] = new global::System.Data.Common.DataColumnMapping("AchseZ", "AchseZ");
            dataColumnMappingArray3[3] = new global::System.Data.Common.DataColumnMapping("Azimut", "Azimut");
            dataColumnMappingArray3[4] = new global::System.Data.Common.DataColumnMapping("Bez", "Bez");
            dataColumnMappingArray3[5] = new global::System.Data.Common.DataColumnMapping("Br", "Br");
            dataColumnMappingArray3[6] = new global::System.Data.Common.DataColumnMapping("Durchlaessigkeit", "Durchlaessigkeit");
            dataColumnMappingArray3[7] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            dataColumnMappingArray3[8] = new global::System.Data.Common.DataColumnMapping("Kbz", "Kbz");
            dataColumnMappingArray3[9] = new global::System.Data.Common.DataColumnMapping("Lg", "Lg");
            dataColumnMappingArray3[10] = new global::System.Data.Common.DataColumnMapping("Neigung", "Neigung");
            dataColumnMappingArray3[11] = new global::System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge");
            dataTableMapping3.ColumnMappings.AddRange(dataColumnMappingArray3);
            dataTableMappingArray3[0] = dataTableMapping3;
            dataTableMappingCollection3.AddRange(dataTableMappingArray3);
            this.oleDbDataAdapterBeschattungProjekt.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = @"DELETE FROM TB_BeschattungProjekt WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Azimut = ?) AND (Bez = ?) AND (Br = ?) AND (Durchlaessigkeit = ?) AND (Kbz = ?) AND (Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?)";
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseX", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseY", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Durchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Durchlaessigkeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand3
            // 
            this.oleDbInsertCommand3.CommandText = "INSERT INTO TB_BeschattungProjekt (AchseX, AchseY, AchseZ, Azimut, Bez, Br, Durch" +
                "laessigkeit, Kbz, Lg, Neigung, Reihenfolge, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?)";
            this.oleDbInsertCommand3.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseX", global::System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbInsertCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseY", global::System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbInsertCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbInsertCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbInsertCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbInsertCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Durchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, "Durchlaessigkeit"));
            this.oleDbInsertCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbInsertCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand3.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = "SELECT AchseX, AchseY, AchseZ, Azimut, Bez, Br, Durchlaessigkeit, ID, Kbz, Lg, Nei" +
                "gung, Reihenfolge FROM TB_BeschattungProjekt";
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = "UPDATE TB_BeschattungProjekt SET AchseX = ?, AchseY = ?, AchseZ = ?, Azimut = ?, " +
                "Bez = ?, Br = ?, Durchlaessigkeit = ?, Kbz = ?, Lg = ?, Neigung = ?, Reihenfolge" +
                " = ? WHERE (ID = ?) AND (AchseX = ?) AND (AchseY = ?) AND (AchseZ = ?) AND (Azim" +
                "ut = ?) AND (Bez = ?) AND (Br = ?) AND (Durchlaessigkeit = ?) AND (Kbz = ?) AND " +
                "(Lg = ?) AND (Neigung = ?) AND (Reihenfolge = ?)";
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseX", global::System.Data.OleDb.OleDbType.Single, 0, "AchseX"));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseY", global::System.Data.OleDb.OleDbType.Single, 0, "AchseY"));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, "AchseZ"));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Azimut", global::System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Br", global::System.Data.OleDb.OleDbType.Single, 0, "Br"));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Durchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, "Durchlaessigkeit"));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Lg", global::System.Data.OleDb.OleDbType.Single, 0, "Lg"));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Neigung", global::System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseX", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseX", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseY", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseY", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AchseZ", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AchseZ", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Azimut", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Bez", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Br", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Br", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Durchlaessigkeit", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Durchlaessigkeit", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Kbz", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Lg", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Lg", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Neigung", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", global::System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand2.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Reihenfolge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", global::System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterMeteoMonat
            // 
            this.oleDbDataAdapterMeteoMonat.InsertCommand = this.oleDbInsertCommand5;
            this.oleDbDataAdapterMeteoMonat.SelectCommand = this.oleDbSelectCommand5;
            global::System.Data.Common.DataTableMappingCollection dataTableMappingCollection4 = this.oleDbDataAdapterMeteoMonat.TableMappings;
            global::System.Data.Common.DataTableMapping[] dataTableMappingArray4 = new global::System.Data.Common.DataTableMapping[1];
            global::System.Data.Common.DataTableMapping dataTableMapping4 = new global::System.Data.Common.DataTableMapping("Table", "TB_MeteoMonat");
            global::System.Data.Common.DataColumnMapping[] dataColumnMappingArray4 = new global::System.Data.Common.DataColumnMapping[9];
            dataColumnMappingArray4[0] = new global::System.Data.Common.DataColumnMapping("GE", "GE");
            dataColumnMappingArray4[1] = new global::System.Data.Common.DataColumnMapping("GH", "GH");
            dataColumnMappingArray4[2] = new global::System.Data.Common.DataColumnMapping("GN", "GN");
            dataColumnMappingArray4[3] = new global::System.Data.Common.DataColumnMapping("GS", "GS");
            dataColumnMappingArray4[4] = new global::System.Data.Common.DataColumnMapping("GW", "GW");
            dataColumnMappingArray4[5] = new global::System.Data.Common.DataColumnMapping("ID", "ID");
            dataColumnMappingArray4[6] = new global::System.Data.Common.DataColumnMapping("Monat", "Monat");
            dataColumnMappingArray4[7] = new global::System.Data.Common.DataColumnMapping("MTID", "MTID");
            dataColumnMappingArray4[8] = new global::System.Data.Common.DataColumnMapping("taMittel", "taMittel");
            dataTableMapping4.ColumnMappings.AddRange(dataColumnMappingArray4);
            dataTableMappingArray4[0] = dataTableMapping4;
            dataTableMappingCollection4.AddRange(dataTableMappingArray4);
            // 
            // oleDbInsertCommand5
            // 
            this.oleDbInsertCommand5.CommandText = "INSERT INTO TB_MeteoMonat (GE, GH, GN, GS, GW, Monat, MTID, taMittel, ID) VALUES " +
                "(?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand5.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GE", global::System.Data.OleDb.OleDbType.Single, 0, "GE"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GH", global::System.Data.OleDb.OleDbType.Single, 0, "GH"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GN", global::System.Data.OleDb.OleDbType.Single, 0, "GN"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GS", global::System.Data.OleDb.OleDbType.Single, 0, "GS"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GW", global::System.Data.OleDb.OleDbType.Single, 0, "GW"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Monat", global::System.Data.OleDb.OleDbType.Integer, 0, "Monat"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MTID", global::System.Data.OleDb.OleDbType.Integer, 0, "MTID"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("taMittel", global::System.Data.OleDb.OleDbType.Single, 0, "taMittel"));
            this.oleDbInsertCommand5.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, "ID"));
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
            this.InitializeComponentPart15();
            this.InitializeComponentPart16();
            this.InitializeComponentPart17();
            this.InitializeComponentPart18();
        }
    }
}
