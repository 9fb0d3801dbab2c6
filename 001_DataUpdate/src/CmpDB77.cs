/*
 * Writes the pending changes in a DsDB77 data set back to an OLE DB database through a fixed set
 * of OleDbDataAdapter objects, one field per table. The class is a designer component: both
 * constructors call InitializeComponent, and the adapters, their select, insert, update and delete
 * commands and the one connection live only in private fields. A caller passes a DsDB77 to Update,
 * which hands that same instance to every adapter field in a fixed sequence, so the tables reach
 * the database in that order. The code here never fills the data set; it only sends changes the
 * data set already records.
 */
namespace DataUpdate {
    using System.ComponentModel;
    using System.Data.OleDb;

    internal partial class CmpDB77 : System.ComponentModel.Component {
        /// <summary>
        /// A select command is what DbDataAdapter.Fill runs. DbDataAdapter.Update never runs it
        /// here, because no command builder is used, so the Update method below runs no select
        /// command field.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;

        /// <summary>
        /// An insert command runs once for each row in the Added state when its adapter updates.
        /// The OleDb provider binds parameters by position, not by name. The order of entries in a
        /// command's Parameters collection must match the order of the ? placeholders in its SQL
        /// text. Reordering only one of them sends values to the wrong columns.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;

        /// <summary>
        /// An update command runs for each Modified row. If it reports zero affected rows, the
        /// adapter treats this as a concurrency violation and throws DBConcurrencyException. If
        /// ContinueUpdateOnError is set, the row gets a RowError instead and processing goes on.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;

        /// <summary>
        /// A delete command runs for each row in the Deleted state. As with update commands, zero
        /// affected rows raises DBConcurrencyException by default. A row already gone from the
        /// database therefore stops the whole Update call at that row.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;

        /// <summary>
        /// This is the only OleDbConnection field in the class. An adapter that finds its commands'
        /// connection closed opens it for that Update call and closes it again afterwards. Unless
        /// the connection is already open, each adapter call in Update opens and closes it
        /// separately.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1;

        /// <summary>
        /// Each OleDbDataAdapter field stands for one table. Update(DataSet) works on the source
        /// table "Table", translated through the adapter's TableMappings. The mapping, not the
        /// field name, decides which DataTable of the DsDB77 the adapter writes. If neither a
        /// mapping nor a table named "Table" is found, Update throws InvalidOperationException.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRefAdresse;

        /// <summary>
        /// An adapter with no UpdateCommand or DeleteCommand throws InvalidOperationException from
        /// Update as soon as its table holds a modified or deleted row. Added rows likewise need an
        /// InsertCommand.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAdresse;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBeschattungProjekt;

        /// <summary>
        /// The number in a command field's name does not tell which adapter the command belongs to.
        /// The numbering of command fields runs independently of the adapter fields.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterMeteoMonat;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand5;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterMeteoStation;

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

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAufbau;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand10;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand10;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand8;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand8;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandBodenTyp;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTransparent;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRollladenKasten;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterFensterTuereTyp;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWaermeBrkTyp;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand15;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand15;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand13;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand13;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterJahresFahrplanWochenFahrplan;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand16;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand16;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand14;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand14;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterJahresFahrplan;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWochenFahrplan;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTagesFahrplan;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHaus;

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

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR384201;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR382;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3804;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand36;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand36;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand34;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand34;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3801;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungMinergieP;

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

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaBr;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand51;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand51;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand49;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand49;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterProjekt;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3823Lueftung;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand52;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand52;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand50;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand50;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3823;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand24;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand24;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand22;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand22;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungMinergie;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand46;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand46;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand51;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand51;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHeizflaeche;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHeizflaecheZug;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand56;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand56;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand54;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand54;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemKachelOfen;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemKachelZug;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand33;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand33;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand31;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand31;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand37;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand37;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand35;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand35;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand34;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand34;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand32;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand32;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand27;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand27;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand25;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand25;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand48;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand48;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand46;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand46;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand20;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand20;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand18;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand18;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand18;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand18;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand16;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand16;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand19;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand19;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand17;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand17;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand17;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand17;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand15;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand15;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand26;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand26;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand24;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand24;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand12;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand12;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand10;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand10;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand50;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand50;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand48;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand48;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand13;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand13;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand11;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand11;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand59;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand59;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand57;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand57;

        /// <summary>
        /// This field is declared near the end, yet its call in Update is among the early ones. The
        /// order in which fields are declared has no effect on the order in which tables are
        /// written.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterThermischesSystem;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3842;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand60;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand60;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand58;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand58;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand53;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand53;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand44;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand44;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand38;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand38;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand36;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand36;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand6;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand4;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand4;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand35;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand35;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand33;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand33;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand4;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand54;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand54;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand52;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand52;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand57;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand57;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand55;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand55;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand55;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand55;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand53;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand53;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand45;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand45;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand43;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand43;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand58;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand58;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand56;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand56;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand9;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand9;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand7;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand7;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand11;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand11;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand9;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand9;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand14;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand14;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand12;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand12;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBeschattungGebaeude;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand61;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand61;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand59;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand59;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// This constructor is used when the component is placed in a container.
        /// container.Add(this) gives the component a site and makes the container dispose it
        /// together with its other components. A null container throws NullReferenceException
        /// before any setup runs.
        /// </summary>
        public CmpDB77(System.ComponentModel.IContainer container) {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            // This runs after Add. If setup throws, the component is already registered in the
            // container and is still disposed along with it.
            InitializeComponent();
        }

        /// <summary>
        /// This constructor is for use without a container. The caller owns the instance and must
        /// dispose it.
        /// </summary>
        public CmpDB77() {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // disposing is true when called through Dispose() and false from a finalizer. Managed
            // objects such as the container are released only in the first case, because during
            // finalization they may already have been finalized.
            if (disposing) {
                // When the components container was never created, this block is skipped and only
                // the base call runs.
                if (components!= null) {
                    components.Dispose();
                }
            }
            // When disposing is true, Component.Dispose(bool) removes this component from its
            // site's container and raises the Disposed event.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each call below is DbDataAdapter.Update(DataSet). It walks the adapter's mapped table
        /// and runs the insert, update or delete command for each Added, Modified or Deleted row.
        /// It then calls AcceptChanges on every row it wrote, so a later call, or a second run of
        /// this method, sends nothing for those rows. The method has no try/catch and opens no
        /// transaction. An exception from any adapter stops the sequence: tables already processed
        /// stay written and accepted, while the failing table and all later ones keep their pending
        /// changes.
        /// </summary>
        public void Update(DsDB77 pDsDB) {
            // This sequence is the order in which tables reach the database. If the database
            // enforces foreign keys, a row can be inserted only after the row it refers to exists.
            // Moving a call ahead of a table it depends on can make an insert fail.
            this.oleDbDataAdapterBeschattungProjekt.Update(pDsDB);
            this.oleDbDataAdapterTagesFahrplan.Update(pDsDB);
            this.oleDbDataAdapterWochenFahrplan.Update(pDsDB);
            this.oleDbDataAdapterJahresFahrplan.Update(pDsDB);
            this.oleDbDataAdapterJahresFahrplanWochenFahrplan.Update(pDsDB);
            this.oleDbDataAdapterWaermeBrkTyp.Update(pDsDB);
            this.oleDbDataAdapterFensterTuereTyp.Update(pDsDB);
            this.oleDbDataAdapterRollladenKasten.Update(pDsDB);
            this.oleDbDataAdapterTransparent.Update(pDsDB);
            this.oleDbDataAdapterWandBodenTyp.Update(pDsDB);
            this.oleDbDataAdapterAufbau.Update(pDsDB);
            this.oleDbDataAdapterSchicht.Update(pDsDB);
            // ThermischesSystem is written here, between Schicht and RaumTyp, although its field
            // is declared far later. Only the position of the call counts.
            this.oleDbDataAdapterThermischesSystem.Update(pDsDB);
            this.oleDbDataAdapterRaumTyp.Update(pDsDB);
            this.oleDbDataAdapterBereichTyp.Update(pDsDB);
            this.oleDbDataAdapterMeteoStation.Update(pDsDB);
            this.oleDbDataAdapterMeteoMonat.Update(pDsDB);
            // Suppose a new Projekt row and a new Haus row were added to the same data set. They
            // go out as two INSERTs, the Projekt one first, because this call comes three calls
            // before the Haus call. The Haus insert then runs against a database that already
            // holds the Projekt row.
            this.oleDbDataAdapterProjekt.Update(pDsDB);
            this.oleDbDataAdapterAdresse.Update(pDsDB);
            this.oleDbDataAdapterRefAdresse.Update(pDsDB);
            this.oleDbDataAdapterHaus.Update(pDsDB);
            this.oleDbDataAdapterBeschattungGebaeude.Update(pDsDB);
            this.oleDbDataAdapterSystemZuluft.Update(pDsDB);
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.Update(pDsDB);
            this.oleDbDataAdapterSystemHeizgruppe.Update(pDsDB);
            this.oleDbDataAdapterSystemBeleuchtung.Update(pDsDB);
            this.oleDbDataAdapterSystemKachelOfen.Update(pDsDB);
            this.oleDbDataAdapterSystemKachelZug.Update(pDsDB);
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.Update(pDsDB);
            this.oleDbDataAdapterRaBr.Update(pDsDB);
            this.oleDbDataAdapterBereich.Update(pDsDB);
            this.oleDbDataAdapterEtage.Update(pDsDB);
            // Suppose the data set holds 3 added Raum rows and 1 modified Einheit row. This call
            // runs the insert command 3 times, and the next call runs the update command once. If
            // that update affects 0 rows, DBConcurrencyException ends the method. The 3 Raum rows
            // are then already committed and accepted, and the calls from EinheitRaum through
            // FensterTuere are never reached.
            this.oleDbDataAdapterRaum.Update(pDsDB);
            this.oleDbDataAdapterEinheit.Update(pDsDB);
            this.oleDbDataAdapterEinheitRaum.Update(pDsDB);
            this.oleDbDataAdapterEinheitBereich.Update(pDsDB);
            this.oleDbDataAdapterRaumEinheit.Update(pDsDB);
            this.oleDbDataAdapterBereichEinheit.Update(pDsDB);
            // Nutzung and each of the Nutzung adapters after it write their own mapped table. Only
            // rows in the Deleted state produce a DELETE. A row taken out with
            // DataRowCollection.Remove is detached rather than deleted, so no adapter here sends
            // anything for it.
            this.oleDbDataAdapterNutzung.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR384201.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR382.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3804.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3801.Update(pDsDB);
            this.oleDbDataAdapterNutzungMinergieP.Update(pDsDB);
            this.oleDbDataAdapterNutzungMinergie.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3823.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3842.Update(pDsDB);
            this.oleDbDataAdapterWandbodenOeffnung.Update(pDsDB);
            this.oleDbDataAdapterWandbodenOeffnungSeite.Update(pDsDB);
            // Fortluft, Zuluft and Abluft are separate adapters with their own commands. Each sees
            // only the rows of the table its mapping names. For an empty or unchanged table, its
            // call returns 0.
            this.oleDbDataAdapterFortluft.Update(pDsDB);
            this.oleDbDataAdapterZuluft.Update(pDsDB);
            this.oleDbDataAdapterAbluft.Update(pDsDB);
            // An insert command can return generated values, and its UpdatedRowSource can let them
            // flow back. In that case the values are written into the data set row before the next
            // call runs. Adapters later in this sequence then bind parameters from the refreshed
            // rows.
            this.oleDbDataAdapterGeraet.Update(pDsDB);
            this.oleDbDataAdapterHeizkoerper.Update(pDsDB);
            this.oleDbDataAdapterHeizflaeche.Update(pDsDB);
            this.oleDbDataAdapterHeizflaecheZug.Update(pDsDB);
            this.oleDbDataAdapterBeleuchtung.Update(pDsDB);
            this.oleDbDataAdapterSektor.Update(pDsDB);
            this.oleDbDataAdapterWandBoden.Update(pDsDB);
            this.oleDbDataAdapterWaermeBrk.Update(pDsDB);
            // FensterTuere is the last table written. The return value of every call is discarded,
            // so callers learn of failures only through exceptions. This method does not report
            // how many rows were written.
            this.oleDbDataAdapterFensterTuere.Update(pDsDB);
        }
    }
}
