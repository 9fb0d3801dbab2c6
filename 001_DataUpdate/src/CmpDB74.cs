/*
 * Writes the pending changes of a DsDB74 dataset back to an OLE DB database through a fixed list
 * of data adapters, each handling one table of the dataset. The class is a Component, so it can be
 * registered with a container. Both constructors run InitializeComponent before the instance is
 * used. The only working method, Update, hands the same dataset to each of the 54 adapter fields
 * in a set order. Each adapter sends the inserts, updates and deletes of its own table through its
 * command objects, so the order of those calls decides which table's rows reach the database
 * first.
 */
namespace DataUpdate {
    using System.Data.OleDb;
    using System.Data.SqlClient;
    internal partial class CmpDB74 : System.ComponentModel.Component {
        /// <summary>
        /// Command fields hold the SQL that the adapters run. The number in a command's name does
        /// not follow the adapter order, so which command an adapter uses is given by that
        /// adapter's own SelectCommand, InsertCommand, UpdateCommand and DeleteCommand properties,
        /// not by the number.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        /// <summary>
        /// DbDataAdapter.Update opens a closed connection for the length of one call and closes it
        /// again afterwards. If the commands use this connection and it is closed beforehand,
        /// Update therefore opens and closes it once per adapter. Opening it before calling Update
        /// keeps it open across all adapters.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        /// <summary>
        /// Declared first but called nineteenth in Update, after Projekt and Adresse. The order in
        /// which the adapter fields are declared has no effect on when their tables are written.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRefAdresse;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAdresse;
        /// <summary>
        /// First adapter called in Update, so its table's changes reach the database before those
        /// of any other table.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBeschattungProjekt;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterMeteoMonat;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand5;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterMeteoStation;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand6;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand4;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand4;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBereichTyp;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand7;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand7;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand5;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand5;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaumTyp;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand8;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand8;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand6;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand6;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSchicht;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand9;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand9;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand7;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand7;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAufbau;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand10;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand10;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand8;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand8;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandBodenTyp;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand11;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand11;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand9;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand9;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTransparent;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand12;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand12;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand10;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand10;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRollladenKasten;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand13;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand13;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand11;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand11;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterFensterTuereTyp;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand14;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand14;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand12;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand12;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWaermeBrkTyp;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand15;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand15;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand13;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand13;
        /// <summary>
        /// Called fifth, right after TagesFahrplan, WochenFahrplan and JahresFahrplan. Any new rows
        /// in those three tables are therefore already inserted when this table's rows go out.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterJahresFahrplanWochenFahrplan;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand16;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand16;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand14;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand14;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterJahresFahrplan;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand17;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand17;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand15;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand15;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWochenFahrplan;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand18;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand18;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand16;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand16;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTagesFahrplan;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand19;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand19;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand17;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand17;
        /// <summary>
        /// Called twentieth, three calls after Projekt, with Adresse and RefAdresse in between.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHaus;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand20;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand20;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand18;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand18;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemZuluft;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand21;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand21;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand19;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand19;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3801Lueftung;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand22;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand22;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand20;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand20;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemHeizgruppe;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand23;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand23;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand21;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand21;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemBeleuchtung;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBereich;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand25;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand25;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand23;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand23;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterEtage;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand26;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand26;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand24;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand24;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaum;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterEinheit;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand28;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand28;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand26;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand26;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterEinheitRaum;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand29;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand29;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand27;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand27;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterEinheitBereich;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand30;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand30;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand28;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand28;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaumEinheit;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand31;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand31;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand29;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand29;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBereichEinheit;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand32;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand32;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand30;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand30;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzung;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand33;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand33;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand31;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand31;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR384201;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand34;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand34;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand32;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand32;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR382;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand35;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand35;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand33;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand33;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3804;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand36;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand36;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand34;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand34;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3801;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand37;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand37;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand35;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand35;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungMinergieP;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand38;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand38;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand36;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand36;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandbodenOeffnung;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand39;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand39;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand37;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand37;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandbodenOeffnungSeite;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand40;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand40;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand38;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand38;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterFortluft;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand41;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand41;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand39;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand39;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterZuluft;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand42;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand42;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand40;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand40;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAbluft;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand43;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand43;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand41;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand41;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterGeraet;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand44;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand44;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand42;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand42;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHeizkoerper;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand45;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand45;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand43;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand43;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBeleuchtung;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSektor;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand47;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand47;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand45;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand45;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandBoden;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWaermeBrk;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand49;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand49;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand47;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand47;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterFensterTuere;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand50;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand50;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand48;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand48;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaBr;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand51;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand51;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand49;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand49;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterProjekt;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand54;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand54;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand52;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand52;
        /// <summary>
        /// Declared near the end but called twenty-third in Update, directly after
        /// SystemLANLENOR3801Lueftung. Its place in Update, not its place here, decides when its
        /// rows are written.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3823Lueftung;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand52;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand52;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand50;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand50;
        /// <summary>
        /// Called fortieth, among the seven Nutzung variant tables that follow plain Nutzung.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3823;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand4;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand24;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand24;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand22;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand22;
        /// <summary>
        /// Called forty-second, as the last of the Nutzung tables, one step after NutzungMinergieP.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungMinergie;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand48;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand48;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand46;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand46;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand53;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand53;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand44;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand44;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand27;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand27;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand25;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand25;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand46;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand46;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand51;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand51;
        /// <summary>
        /// Stays null unless something assigns it. Dispose only disposes it when it is not null, so
        /// while it is null, disposing the component releases nothing through this field.
        /// </summary>
        private System.ComponentModel.Container components = null;
        
        /// <summary>
        /// Adds the instance to the given container before running InitializeComponent, so
        /// disposing that container also disposes this component. A null container throws at the
        /// Add call, and InitializeComponent is never reached.
        /// </summary>
        public CmpDB74(System.ComponentModel.IContainer container) {
            container.Add(this);
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Runs InitializeComponent without registering with any container. The caller owns the
        /// instance and has to dispose it.
        /// </summary>
        public CmpDB74() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// disposing is true when this is reached through Dispose() and false when it comes from a
        /// finalizer. Only in the first case may other managed objects such as components be
        /// touched, which is why the null check sits inside the disposing branch.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            // Component's own Dispose removes the instance from its site's container and raises
            // Disposed. It must run whether disposing is true or false.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Sends every pending change in pDsDB by calling Update on each adapter in turn. For each
        /// adapter, DbDataAdapter.Update(DataSet) finds its table through the adapter's table
        /// mapping. It then walks the rows whose state is Added, Modified or Deleted and runs the
        /// matching insert, update or delete command. Unchanged rows send nothing, so a dataset
        /// with no changes still makes 54 calls that touch no rows. The row counts the adapters
        /// return are discarded. A null pDsDB makes the first call throw ArgumentNullException. A
        /// dataset lacking an adapter's mapped table makes that adapter throw
        /// InvalidOperationException.
        /// </summary>
        public void Update(DsDB74 pDsDB) {
            // All inserts, updates and deletes of one table go out during that table's own call.
            // The order below therefore applies to deletes just as much as to inserts: a deleted
            // row in this first table is removed before any change to a later table is sent.
            this.oleDbDataAdapterBeschattungProjekt.Update(pDsDB);
            // The three Fahrplan tables go out as Tages, Wochen, Jahres at steps 2 to 4, ahead of
            // the combined JahresFahrplanWochenFahrplan table at step 5.
            this.oleDbDataAdapterTagesFahrplan.Update(pDsDB);
            this.oleDbDataAdapterWochenFahrplan.Update(pDsDB);
            this.oleDbDataAdapterJahresFahrplan.Update(pDsDB);
            this.oleDbDataAdapterJahresFahrplanWochenFahrplan.Update(pDsDB);
            // Type tables from WaermeBrkTyp through BereichTyp (steps 6 to 14) and the two Meteo
            // tables (steps 15 and 16) all go out before Projekt at step 17. New rows there are
            // already inserted when later tables carrying their keys are sent.
            this.oleDbDataAdapterWaermeBrkTyp.Update(pDsDB);
            this.oleDbDataAdapterFensterTuereTyp.Update(pDsDB);
            this.oleDbDataAdapterRollladenKasten.Update(pDsDB);
            this.oleDbDataAdapterTransparent.Update(pDsDB);
            this.oleDbDataAdapterWandBodenTyp.Update(pDsDB);
            this.oleDbDataAdapterAufbau.Update(pDsDB);
            this.oleDbDataAdapterSchicht.Update(pDsDB);
            this.oleDbDataAdapterRaumTyp.Update(pDsDB);
            this.oleDbDataAdapterBereichTyp.Update(pDsDB);
            // MeteoStation is called one step before MeteoMonat, so a new station row is written
            // before month rows that name it.
            this.oleDbDataAdapterMeteoStation.Update(pDsDB);
            this.oleDbDataAdapterMeteoMonat.Update(pDsDB);
            // Worked order: Projekt is call 17 and Haus is call 20. A new Projekt row plus a new
            // Haus row holding its key is therefore written as Projekt first, then Adresse and
            // RefAdresse, then Haus.
            this.oleDbDataAdapterProjekt.Update(pDsDB);
            this.oleDbDataAdapterAdresse.Update(pDsDB);
            this.oleDbDataAdapterRefAdresse.Update(pDsDB);
            this.oleDbDataAdapterHaus.Update(pDsDB);
            // The five System tables follow Haus at steps 21 to 25. The two SystemLANLENOR
            // Lueftung tables sit next to each other at steps 22 and 23.
            this.oleDbDataAdapterSystemZuluft.Update(pDsDB);
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.Update(pDsDB);
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.Update(pDsDB);
            this.oleDbDataAdapterSystemHeizgruppe.Update(pDsDB);
            this.oleDbDataAdapterSystemBeleuchtung.Update(pDsDB);
            // RaBr is called at step 26, just before Bereich, Etage and Raum.
            this.oleDbDataAdapterRaBr.Update(pDsDB);
            // Bereich (27), Etage (28) and Raum (29) are written before the Einheit tables and all
            // Nutzung tables, so those later tables see these rows already in the database.
            this.oleDbDataAdapterBereich.Update(pDsDB);
            this.oleDbDataAdapterEtage.Update(pDsDB);
            this.oleDbDataAdapterRaum.Update(pDsDB);
            this.oleDbDataAdapterEinheit.Update(pDsDB);
            // EinheitRaum, EinheitBereich, RaumEinheit and BereichEinheit (steps 31 to 34) are
            // sent only after Einheit, Raum and Bereich, the tables whose names they combine.
            this.oleDbDataAdapterEinheitRaum.Update(pDsDB);
            this.oleDbDataAdapterEinheitBereich.Update(pDsDB);
            this.oleDbDataAdapterRaumEinheit.Update(pDsDB);
            this.oleDbDataAdapterBereichEinheit.Update(pDsDB);
            // Nutzung at step 35 precedes its seven variant tables at steps 36 to 42. Their order
            // among themselves follows this list, not the declaration order of the fields.
            this.oleDbDataAdapterNutzung.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR384201.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR382.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3804.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3801.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3823.Update(pDsDB);
            this.oleDbDataAdapterNutzungMinergieP.Update(pDsDB);
            this.oleDbDataAdapterNutzungMinergie.Update(pDsDB);
            // WandbodenOeffnung is sent at step 43, one step before WandbodenOeffnungSeite, whose
            // name extends it.
            this.oleDbDataAdapterWandbodenOeffnung.Update(pDsDB);
            this.oleDbDataAdapterWandbodenOeffnungSeite.Update(pDsDB);
            // The three air tables Fortluft, Zuluft and Abluft are called at steps 45 to 47, after
            // the System tables written at steps 21 to 25.
            this.oleDbDataAdapterFortluft.Update(pDsDB);
            this.oleDbDataAdapterZuluft.Update(pDsDB);
            this.oleDbDataAdapterAbluft.Update(pDsDB);
            // Geraet, Heizkoerper and Beleuchtung follow the air tables at steps 48 to 50.
            // SystemBeleuchtung had already gone out at step 25.
            this.oleDbDataAdapterGeraet.Update(pDsDB);
            this.oleDbDataAdapterHeizkoerper.Update(pDsDB);
            this.oleDbDataAdapterBeleuchtung.Update(pDsDB);
            // Sektor is called at step 51, immediately before the three building-element tables
            // that close the list.
            this.oleDbDataAdapterSektor.Update(pDsDB);
            // WandBoden, WaermeBrk and FensterTuere are the last three calls (52 to 54). Their
            // type tables WandBodenTyp, WaermeBrkTyp and FensterTuereTyp were sent earlier, at
            // steps 10, 6 and 7.
            this.oleDbDataAdapterWandBoden.Update(pDsDB);
            this.oleDbDataAdapterWaermeBrk.Update(pDsDB);
            // Any exception ends Update at the adapter that raised it. Examples are a
            // DBConcurrencyException when an update or delete command reports zero affected rows,
            // or an OleDbException from the provider. Adapters later in the list send nothing in
            // that call, this last one included. By default, rows that earlier adapters already
            // sent have been accepted, so calling Update again resends only what is still pending.
            this.oleDbDataAdapterFensterTuere.Update(pDsDB);
        }
    }
}
