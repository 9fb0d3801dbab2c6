/*
 * Loads an Access database file into a DsDB72 dataset and writes the dataset's changes back, using
 * one OleDbConnection shared by 53 OleDbDataAdapter fields. The caller sets MDBFile first to build
 * the connection string, then calls Fill to read every adapter's table into the dataset, edits the
 * rows, and calls Update to send inserts, updates and deletes back. Fill and Update visit the
 * adapters in the same fixed sequence, one table at a time, and neither method opens the
 * connection itself. Both constructors call InitializeComponent, and every method here
 * dereferences the connection and adapter fields, so those fields must be assigned before any of
 * the methods runs.
 */
namespace DataUpdate
{
    using System.ComponentModel;
    using System.Data.OleDb;

    internal partial class CmpDB72 : Component
    {
        /// <summary>
        /// Dispose releases this container only when it is non-null, so it can stay null without
        /// harm.
        /// </summary>
        private Container components = null;
        /// <summary>
        /// There are 51 delete command fields (numbers 1 to 50 and 52). The methods in this class
        /// never use these fields, or the insert, select and update command fields below, by name.
        /// Commands reach the database only through the adapters' Fill and Update, which run
        /// whatever command each adapter holds.
        /// </summary>
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbCommand oleDbDeleteCommand10;
        private OleDbCommand oleDbDeleteCommand11;
        private OleDbCommand oleDbDeleteCommand12;
        private OleDbCommand oleDbDeleteCommand13;
        private OleDbCommand oleDbDeleteCommand14;
        private OleDbCommand oleDbDeleteCommand15;
        private OleDbCommand oleDbDeleteCommand16;
        private OleDbCommand oleDbDeleteCommand17;
        private OleDbCommand oleDbDeleteCommand18;
        private OleDbCommand oleDbDeleteCommand19;
        private OleDbCommand oleDbDeleteCommand2;
        private OleDbCommand oleDbDeleteCommand20;
        private OleDbCommand oleDbDeleteCommand21;
        private OleDbCommand oleDbDeleteCommand22;
        private OleDbCommand oleDbDeleteCommand23;
        private OleDbCommand oleDbDeleteCommand24;
        private OleDbCommand oleDbDeleteCommand25;
        private OleDbCommand oleDbDeleteCommand26;
        private OleDbCommand oleDbDeleteCommand27;
        private OleDbCommand oleDbDeleteCommand28;
        private OleDbCommand oleDbDeleteCommand29;
        private OleDbCommand oleDbDeleteCommand3;
        private OleDbCommand oleDbDeleteCommand30;
        private OleDbCommand oleDbDeleteCommand31;
        private OleDbCommand oleDbDeleteCommand32;
        private OleDbCommand oleDbDeleteCommand33;
        private OleDbCommand oleDbDeleteCommand34;
        private OleDbCommand oleDbDeleteCommand35;
        private OleDbCommand oleDbDeleteCommand36;
        private OleDbCommand oleDbDeleteCommand37;
        private OleDbCommand oleDbDeleteCommand38;
        private OleDbCommand oleDbDeleteCommand39;
        private OleDbCommand oleDbDeleteCommand4;
        private OleDbCommand oleDbDeleteCommand40;
        private OleDbCommand oleDbDeleteCommand41;
        private OleDbCommand oleDbDeleteCommand42;
        private OleDbCommand oleDbDeleteCommand43;
        private OleDbCommand oleDbDeleteCommand44;
        private OleDbCommand oleDbDeleteCommand45;
        private OleDbCommand oleDbDeleteCommand46;
        private OleDbCommand oleDbDeleteCommand47;
        private OleDbCommand oleDbDeleteCommand48;
        private OleDbCommand oleDbDeleteCommand49;
        private OleDbCommand oleDbDeleteCommand5;
        private OleDbCommand oleDbDeleteCommand50;
        private OleDbCommand oleDbDeleteCommand52;
        private OleDbCommand oleDbDeleteCommand6;
        private OleDbCommand oleDbDeleteCommand7;
        private OleDbCommand oleDbDeleteCommand8;
        private OleDbCommand oleDbDeleteCommand9;
        /// <summary>
        /// A single connection serves every adapter. It stays closed between calls unless a caller
        /// opens it. Each adapter's Fill or Update then opens it for that one call and closes it
        /// again, so a full Fill opens and closes the file once per adapter.
        /// </summary>
        private OleDbConnection oleDbConnection1;
        /// <summary>
        /// There are 53 adapters, and Fill and Update each call every one of them exactly once.
        /// Adding an adapter means adding it to both methods, or its table is either never loaded
        /// or never saved.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapterAbluft;
        private OleDbDataAdapter oleDbDataAdapterAdresse;
        private OleDbDataAdapter oleDbDataAdapterAufbau;
        private OleDbDataAdapter oleDbDataAdapterBeleuchtung;
        private OleDbDataAdapter oleDbDataAdapterBereich;
        private OleDbDataAdapter oleDbDataAdapterBereichEinheit;
        private OleDbDataAdapter oleDbDataAdapterBereichTyp;
        private OleDbDataAdapter oleDbDataAdapterBeschattungProjekt;
        private OleDbDataAdapter oleDbDataAdapterEinheit;
        private OleDbDataAdapter oleDbDataAdapterEinheitBereich;
        private OleDbDataAdapter oleDbDataAdapterEinheitRaum;
        private OleDbDataAdapter oleDbDataAdapterEtage;
        private OleDbDataAdapter oleDbDataAdapterFensterTuere;
        private OleDbDataAdapter oleDbDataAdapterFensterTuereTyp;
        private OleDbDataAdapter oleDbDataAdapterFortluft;
        private OleDbDataAdapter oleDbDataAdapterGeraet;
        private OleDbDataAdapter oleDbDataAdapterHaus;
        private OleDbDataAdapter oleDbDataAdapterHeizkoerper;
        private OleDbDataAdapter oleDbDataAdapterJahresFahrplan;
        private OleDbDataAdapter oleDbDataAdapterJahresFahrplanWochenFahrplan;
        private OleDbDataAdapter oleDbDataAdapterMeteoMonat;
        private OleDbDataAdapter oleDbDataAdapterMeteoStation;
        private OleDbDataAdapter oleDbDataAdapterNutzung;
        private OleDbDataAdapter oleDbDataAdapterNutzungMinergieP;
        private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3801;
        private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3804;
        private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR382;
        private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3823;
        private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR384201;
        private OleDbDataAdapter oleDbDataAdapterProjekt;
        private OleDbDataAdapter oleDbDataAdapterRaBr;
        private OleDbDataAdapter oleDbDataAdapterRaum;
        private OleDbDataAdapter oleDbDataAdapterRaumEinheit;
        private OleDbDataAdapter oleDbDataAdapterRaumTyp;
        private OleDbDataAdapter oleDbDataAdapterRefAdresse;
        private OleDbDataAdapter oleDbDataAdapterRollladenKasten;
        private OleDbDataAdapter oleDbDataAdapterSchicht;
        private OleDbDataAdapter oleDbDataAdapterSektor;
        private OleDbDataAdapter oleDbDataAdapterSystemBeleuchtung;
        private OleDbDataAdapter oleDbDataAdapterSystemHeizgruppe;
        private OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3801Lueftung;
        private OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3823Lueftung;
        private OleDbDataAdapter oleDbDataAdapterSystemZuluft;
        private OleDbDataAdapter oleDbDataAdapterTagesFahrplan;
        private OleDbDataAdapter oleDbDataAdapterTransparent;
        private OleDbDataAdapter oleDbDataAdapterWandBoden;
        private OleDbDataAdapter oleDbDataAdapterWandBodenTyp;
        private OleDbDataAdapter oleDbDataAdapterWandbodenOeffnung;
        private OleDbDataAdapter oleDbDataAdapterWandbodenOeffnungSeite;
        private OleDbDataAdapter oleDbDataAdapterWaermeBrk;
        private OleDbDataAdapter oleDbDataAdapterWaermeBrkTyp;
        private OleDbDataAdapter oleDbDataAdapterWochenFahrplan;
        private OleDbDataAdapter oleDbDataAdapterZuluft;
        /// <summary>
        /// There are 53 insert command fields (numbers 1 to 52 and 54), the same count as the
        /// select command fields.
        /// </summary>
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbInsertCommand10;
        private OleDbCommand oleDbInsertCommand11;
        private OleDbCommand oleDbInsertCommand12;
        private OleDbCommand oleDbInsertCommand13;
        private OleDbCommand oleDbInsertCommand14;
        private OleDbCommand oleDbInsertCommand15;
        private OleDbCommand oleDbInsertCommand16;
        private OleDbCommand oleDbInsertCommand17;
        private OleDbCommand oleDbInsertCommand18;
        private OleDbCommand oleDbInsertCommand19;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbCommand oleDbInsertCommand20;
        private OleDbCommand oleDbInsertCommand21;
        private OleDbCommand oleDbInsertCommand22;
        private OleDbCommand oleDbInsertCommand23;
        private OleDbCommand oleDbInsertCommand24;
        private OleDbCommand oleDbInsertCommand25;
        private OleDbCommand oleDbInsertCommand26;
        private OleDbCommand oleDbInsertCommand27;
        private OleDbCommand oleDbInsertCommand28;
        private OleDbCommand oleDbInsertCommand29;
        private OleDbCommand oleDbInsertCommand3;
        private OleDbCommand oleDbInsertCommand30;
        private OleDbCommand oleDbInsertCommand31;
        private OleDbCommand oleDbInsertCommand32;
        private OleDbCommand oleDbInsertCommand33;
        private OleDbCommand oleDbInsertCommand34;
        private OleDbCommand oleDbInsertCommand35;
        private OleDbCommand oleDbInsertCommand36;
        private OleDbCommand oleDbInsertCommand37;
        private OleDbCommand oleDbInsertCommand38;
        private OleDbCommand oleDbInsertCommand39;
        private OleDbCommand oleDbInsertCommand4;
        private OleDbCommand oleDbInsertCommand40;
        private OleDbCommand oleDbInsertCommand41;
        private OleDbCommand oleDbInsertCommand42;
        private OleDbCommand oleDbInsertCommand43;
        private OleDbCommand oleDbInsertCommand44;
        private OleDbCommand oleDbInsertCommand45;
        private OleDbCommand oleDbInsertCommand46;
        private OleDbCommand oleDbInsertCommand47;
        private OleDbCommand oleDbInsertCommand48;
        private OleDbCommand oleDbInsertCommand49;
        private OleDbCommand oleDbInsertCommand5;
        private OleDbCommand oleDbInsertCommand50;
        private OleDbCommand oleDbInsertCommand51;
        private OleDbCommand oleDbInsertCommand52;
        private OleDbCommand oleDbInsertCommand54;
        private OleDbCommand oleDbInsertCommand6;
        private OleDbCommand oleDbInsertCommand7;
        private OleDbCommand oleDbInsertCommand8;
        private OleDbCommand oleDbInsertCommand9;
        /// <summary>
        /// There are 53 select command fields (numbers 1 to 52 and 54). A select command is what an
        /// adapter's Fill runs.
        /// </summary>
        private OleDbCommand oleDbSelectCommand1;
        private OleDbCommand oleDbSelectCommand10;
        private OleDbCommand oleDbSelectCommand11;
        private OleDbCommand oleDbSelectCommand12;
        private OleDbCommand oleDbSelectCommand13;
        private OleDbCommand oleDbSelectCommand14;
        private OleDbCommand oleDbSelectCommand15;
        private OleDbCommand oleDbSelectCommand16;
        private OleDbCommand oleDbSelectCommand17;
        private OleDbCommand oleDbSelectCommand18;
        private OleDbCommand oleDbSelectCommand19;
        private OleDbCommand oleDbSelectCommand2;
        private OleDbCommand oleDbSelectCommand20;
        private OleDbCommand oleDbSelectCommand21;
        private OleDbCommand oleDbSelectCommand22;
        private OleDbCommand oleDbSelectCommand23;
        private OleDbCommand oleDbSelectCommand24;
        private OleDbCommand oleDbSelectCommand25;
        private OleDbCommand oleDbSelectCommand26;
        private OleDbCommand oleDbSelectCommand27;
        private OleDbCommand oleDbSelectCommand28;
        private OleDbCommand oleDbSelectCommand29;
        private OleDbCommand oleDbSelectCommand3;
        private OleDbCommand oleDbSelectCommand30;
        private OleDbCommand oleDbSelectCommand31;
        private OleDbCommand oleDbSelectCommand32;
        private OleDbCommand oleDbSelectCommand33;
        private OleDbCommand oleDbSelectCommand34;
        private OleDbCommand oleDbSelectCommand35;
        private OleDbCommand oleDbSelectCommand36;
        private OleDbCommand oleDbSelectCommand37;
        private OleDbCommand oleDbSelectCommand38;
        private OleDbCommand oleDbSelectCommand39;
        private OleDbCommand oleDbSelectCommand4;
        private OleDbCommand oleDbSelectCommand40;
        private OleDbCommand oleDbSelectCommand41;
        private OleDbCommand oleDbSelectCommand42;
        private OleDbCommand oleDbSelectCommand43;
        private OleDbCommand oleDbSelectCommand44;
        private OleDbCommand oleDbSelectCommand45;
        private OleDbCommand oleDbSelectCommand46;
        private OleDbCommand oleDbSelectCommand47;
        private OleDbCommand oleDbSelectCommand48;
        private OleDbCommand oleDbSelectCommand49;
        private OleDbCommand oleDbSelectCommand5;
        private OleDbCommand oleDbSelectCommand50;
        private OleDbCommand oleDbSelectCommand51;
        private OleDbCommand oleDbSelectCommand52;
        private OleDbCommand oleDbSelectCommand54;
        private OleDbCommand oleDbSelectCommand6;
        private OleDbCommand oleDbSelectCommand7;
        private OleDbCommand oleDbSelectCommand8;
        private OleDbCommand oleDbSelectCommand9;
        /// <summary>
        /// There are 51 update command fields (numbers 1 to 50 and 52). During Update, a modified
        /// row on an adapter with no UpdateCommand, or a deleted row on one with no DeleteCommand,
        /// makes that adapter throw InvalidOperationException.
        /// </summary>
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbUpdateCommand10;
        private OleDbCommand oleDbUpdateCommand11;
        private OleDbCommand oleDbUpdateCommand12;
        private OleDbCommand oleDbUpdateCommand13;
        private OleDbCommand oleDbUpdateCommand14;
        private OleDbCommand oleDbUpdateCommand15;
        private OleDbCommand oleDbUpdateCommand16;
        private OleDbCommand oleDbUpdateCommand17;
        private OleDbCommand oleDbUpdateCommand18;
        private OleDbCommand oleDbUpdateCommand19;
        private OleDbCommand oleDbUpdateCommand2;
        private OleDbCommand oleDbUpdateCommand20;
        private OleDbCommand oleDbUpdateCommand21;
        private OleDbCommand oleDbUpdateCommand22;
        private OleDbCommand oleDbUpdateCommand23;
        private OleDbCommand oleDbUpdateCommand24;
        private OleDbCommand oleDbUpdateCommand25;
        private OleDbCommand oleDbUpdateCommand26;
        private OleDbCommand oleDbUpdateCommand27;
        private OleDbCommand oleDbUpdateCommand28;
        private OleDbCommand oleDbUpdateCommand29;
        private OleDbCommand oleDbUpdateCommand3;
        private OleDbCommand oleDbUpdateCommand30;
        private OleDbCommand oleDbUpdateCommand31;
        private OleDbCommand oleDbUpdateCommand32;
        private OleDbCommand oleDbUpdateCommand33;
        private OleDbCommand oleDbUpdateCommand34;
        private OleDbCommand oleDbUpdateCommand35;
        private OleDbCommand oleDbUpdateCommand36;
        private OleDbCommand oleDbUpdateCommand37;
        private OleDbCommand oleDbUpdateCommand38;
        private OleDbCommand oleDbUpdateCommand39;
        private OleDbCommand oleDbUpdateCommand4;
        private OleDbCommand oleDbUpdateCommand40;
        private OleDbCommand oleDbUpdateCommand41;
        private OleDbCommand oleDbUpdateCommand42;
        private OleDbCommand oleDbUpdateCommand43;
        private OleDbCommand oleDbUpdateCommand44;
        private OleDbCommand oleDbUpdateCommand45;
        private OleDbCommand oleDbUpdateCommand46;
        private OleDbCommand oleDbUpdateCommand47;
        private OleDbCommand oleDbUpdateCommand48;
        private OleDbCommand oleDbUpdateCommand49;
        private OleDbCommand oleDbUpdateCommand5;
        private OleDbCommand oleDbUpdateCommand50;
        private OleDbCommand oleDbUpdateCommand52;
        private OleDbCommand oleDbUpdateCommand6;
        private OleDbCommand oleDbUpdateCommand7;
        private OleDbCommand oleDbUpdateCommand8;
        private OleDbCommand oleDbUpdateCommand9;

        /// <summary>
        /// Use this constructor for designer hosting. A null container throws a
        /// NullReferenceException here, before InitializeComponent runs.
        /// </summary>
        public CmpDB72(IContainer container)
        {
            // This registers the component with the container first, so disposing the container
            // also disposes this instance. If InitializeComponent then throws, the half-built
            // instance is already in the container.
            container.Add(this);
            // This must run before MDBFile, Fill or Update is used, because all of them read the
            // fields it is expected to populate.
            this.InitializeComponent();
        }

        /// <summary>
        /// When built directly with this constructor, no container owns the instance, so the caller
        /// must dispose it.
        /// </summary>
        public CmpDB72()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Standard Component disposal: base.Dispose also removes the instance from any container
        /// it was added to and raises Disposed. The adapters and the connection are released here
        /// only if they belong to components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing check means a finalizer call (disposing false) does not touch the
            // managed container.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // This is called in both branches so Component's own cleanup always happens, even when
            // components is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Reads every table into pDsDB in a fixed order. The call order is shared with Update, so
        /// the two lists stay in step. A null pDsDB makes the first adapter throw
        /// ArgumentNullException before any table is read. Fill adds rows to whatever is already in
        /// the dataset: on a table with a primary key, a row whose key is already present is
        /// refreshed in place, while on a table without one, calling Fill twice doubles the rows.
        /// If any adapter throws, the tables before it are already filled and the ones after it
        /// stay as they were.
        /// </summary>
        public void Fill(DsDB72 pDsDB)
        {
            // Fill(DataSet) reads into the dataset table that the adapter's table mapping pairs
            // with the default source name "Table". Without such a mapping, the rows would go into
            // a table literally named "Table". The returned row count is discarded here.
            this.oleDbDataAdapterBeschattungProjekt.Fill(pDsDB);
            this.oleDbDataAdapterTagesFahrplan.Fill(pDsDB);
            this.oleDbDataAdapterWochenFahrplan.Fill(pDsDB);
            this.oleDbDataAdapterJahresFahrplan.Fill(pDsDB);
            this.oleDbDataAdapterJahresFahrplanWochenFahrplan.Fill(pDsDB);
            this.oleDbDataAdapterWaermeBrkTyp.Fill(pDsDB);
            this.oleDbDataAdapterFensterTuereTyp.Fill(pDsDB);
            this.oleDbDataAdapterRollladenKasten.Fill(pDsDB);
            this.oleDbDataAdapterTransparent.Fill(pDsDB);
            this.oleDbDataAdapterWandBodenTyp.Fill(pDsDB);
            this.oleDbDataAdapterAufbau.Fill(pDsDB);
            this.oleDbDataAdapterSchicht.Fill(pDsDB);
            this.oleDbDataAdapterRaumTyp.Fill(pDsDB);
            this.oleDbDataAdapterBereichTyp.Fill(pDsDB);
            this.oleDbDataAdapterMeteoStation.Fill(pDsDB);
            this.oleDbDataAdapterMeteoMonat.Fill(pDsDB);
            // Projekt is loaded after all the type, schedule and weather tables above. This
            // position is mirrored in Update.
            this.oleDbDataAdapterProjekt.Fill(pDsDB);
            this.oleDbDataAdapterAdresse.Fill(pDsDB);
            this.oleDbDataAdapterRefAdresse.Fill(pDsDB);
            this.oleDbDataAdapterHaus.Fill(pDsDB);
            this.oleDbDataAdapterSystemZuluft.Fill(pDsDB);
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.Fill(pDsDB);
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.Fill(pDsDB);
            this.oleDbDataAdapterSystemHeizgruppe.Fill(pDsDB);
            this.oleDbDataAdapterSystemBeleuchtung.Fill(pDsDB);
            this.oleDbDataAdapterRaBr.Fill(pDsDB);
            this.oleDbDataAdapterBereich.Fill(pDsDB);
            this.oleDbDataAdapterEtage.Fill(pDsDB);
            this.oleDbDataAdapterRaum.Fill(pDsDB);
            this.oleDbDataAdapterEinheit.Fill(pDsDB);
            this.oleDbDataAdapterEinheitRaum.Fill(pDsDB);
            this.oleDbDataAdapterEinheitBereich.Fill(pDsDB);
            this.oleDbDataAdapterRaumEinheit.Fill(pDsDB);
            this.oleDbDataAdapterBereichEinheit.Fill(pDsDB);
            // The Nutzung adapters run together here, except NutzungLANLENOR3823, which is filled
            // last of all. Update keeps that same position.
            this.oleDbDataAdapterNutzung.Fill(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR384201.Fill(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR382.Fill(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3804.Fill(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3801.Fill(pDsDB);
            this.oleDbDataAdapterNutzungMinergieP.Fill(pDsDB);
            this.oleDbDataAdapterWandbodenOeffnung.Fill(pDsDB);
            this.oleDbDataAdapterWandbodenOeffnungSeite.Fill(pDsDB);
            this.oleDbDataAdapterFortluft.Fill(pDsDB);
            this.oleDbDataAdapterZuluft.Fill(pDsDB);
            this.oleDbDataAdapterAbluft.Fill(pDsDB);
            this.oleDbDataAdapterGeraet.Fill(pDsDB);
            this.oleDbDataAdapterHeizkoerper.Fill(pDsDB);
            this.oleDbDataAdapterBeleuchtung.Fill(pDsDB);
            this.oleDbDataAdapterSektor.Fill(pDsDB);
            this.oleDbDataAdapterWandBoden.Fill(pDsDB);
            this.oleDbDataAdapterWaermeBrk.Fill(pDsDB);
            this.oleDbDataAdapterFensterTuere.Fill(pDsDB);
            // NutzungLANLENOR3823 closes the sequence, after FensterTuere, rather than sitting
            // with the other Nutzung adapters.
            this.oleDbDataAdapterNutzungLANLENOR3823.Fill(pDsDB);
        }

        /// <summary>
        /// Writes the pending changes of every table in pDsDB back to the file, in the same order
        /// as Fill. Each adapter sends all inserts, updates and deletes for its own table before
        /// the next adapter starts, so a row in a later table is inserted only after the rows of
        /// earlier tables. Nothing here opens a transaction. If an adapter throws, the tables
        /// before it stay written in the file, and the tables after it keep their pending changes.
        /// </summary>
        public void Update(DsDB72 pDsDB)
        {
            // Update(DataSet) finds its table through the same mapping of the source name "Table"
            // that Fill used. If neither a mapping nor a table of that name exists, it throws
            // InvalidOperationException. Each row it writes successfully is accepted, so its state
            // becomes Unchanged and a retry after a failure sends only the rows still pending. An
            // update or delete that affects zero rows raises DBConcurrencyException and stops the
            // sequence, unless ContinueUpdateOnError is set on the adapter.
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
            this.oleDbDataAdapterRaumTyp.Update(pDsDB);
            this.oleDbDataAdapterBereichTyp.Update(pDsDB);
            this.oleDbDataAdapterMeteoStation.Update(pDsDB);
            this.oleDbDataAdapterMeteoMonat.Update(pDsDB);
            // Projekt is written only after the type, schedule and weather tables above it, in the
            // same position it has in Fill.
            this.oleDbDataAdapterProjekt.Update(pDsDB);
            this.oleDbDataAdapterAdresse.Update(pDsDB);
            this.oleDbDataAdapterRefAdresse.Update(pDsDB);
            this.oleDbDataAdapterHaus.Update(pDsDB);
            this.oleDbDataAdapterSystemZuluft.Update(pDsDB);
            this.oleDbDataAdapterSystemLANLENOR3801Lueftung.Update(pDsDB);
            this.oleDbDataAdapterSystemLANLENOR3823Lueftung.Update(pDsDB);
            this.oleDbDataAdapterSystemHeizgruppe.Update(pDsDB);
            this.oleDbDataAdapterSystemBeleuchtung.Update(pDsDB);
            this.oleDbDataAdapterRaBr.Update(pDsDB);
            this.oleDbDataAdapterBereich.Update(pDsDB);
            this.oleDbDataAdapterEtage.Update(pDsDB);
            this.oleDbDataAdapterRaum.Update(pDsDB);
            this.oleDbDataAdapterEinheit.Update(pDsDB);
            this.oleDbDataAdapterEinheitRaum.Update(pDsDB);
            this.oleDbDataAdapterEinheitBereich.Update(pDsDB);
            this.oleDbDataAdapterRaumEinheit.Update(pDsDB);
            this.oleDbDataAdapterBereichEinheit.Update(pDsDB);
            // The Nutzung adapters are written together here, as in Fill, while
            // NutzungLANLENOR3823 is left to the very end.
            this.oleDbDataAdapterNutzung.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR384201.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR382.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3804.Update(pDsDB);
            this.oleDbDataAdapterNutzungLANLENOR3801.Update(pDsDB);
            this.oleDbDataAdapterNutzungMinergieP.Update(pDsDB);
            this.oleDbDataAdapterWandbodenOeffnung.Update(pDsDB);
            this.oleDbDataAdapterWandbodenOeffnungSeite.Update(pDsDB);
            this.oleDbDataAdapterFortluft.Update(pDsDB);
            this.oleDbDataAdapterZuluft.Update(pDsDB);
            this.oleDbDataAdapterAbluft.Update(pDsDB);
            this.oleDbDataAdapterGeraet.Update(pDsDB);
            this.oleDbDataAdapterHeizkoerper.Update(pDsDB);
            this.oleDbDataAdapterBeleuchtung.Update(pDsDB);
            this.oleDbDataAdapterSektor.Update(pDsDB);
            this.oleDbDataAdapterWandBoden.Update(pDsDB);
            this.oleDbDataAdapterWaermeBrk.Update(pDsDB);
            this.oleDbDataAdapterFensterTuere.Update(pDsDB);
            // This last call can still fail after every earlier table has been written. In that
            // case only NutzungLANLENOR3823 keeps pending changes in the dataset.
            this.oleDbDataAdapterNutzungLANLENOR3823.Update(pDsDB);
        }

        /// <summary>
        /// Write-only. It must be set before Fill or Update, because the adapters open the connection
        /// that this property builds.
        /// </summary>
        public string MDBFile
        {
            // Setting ConnectionString on an open OleDbConnection throws
            // InvalidOperationException. This setter is therefore only safe to use between calls,
            // while the adapters have the connection closed. Setting it again points the same
            // adapters at another file.
            set
            {
                // The value is concatenated unchanged between "Data Source=" and ";Mode=Share Deny
                // None". For example, the value C:\p\a.mdb gives "...Data
                // Source=C:\p\a.mdb;Mode=Share Deny None;...", and the rest of the string is
                // fixed. The Microsoft.Jet.OLEDB.4.0 provider it names is available only to 32-bit
                // processes, so opening the connection from a 64-bit process fails.
                oleDbConnection1.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database L" +
                    "ocking Mode=1;Data Source="+value+";Mode=Share Deny None;Jet OLEDB:Engine T" +
                    "ype=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";Jet OLEDB:System database=;Jet OLEDB:S" +
                    "FP=False;persist security info=False;Extended Properties=;Jet OLEDB:Compact W" +
                    "ithout Replica Repair=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Create" +
                    " System Database=False;Jet OLEDB:Don\'t Copy Locale on Compact=False;User ID=Ad" +
                    "min;Jet OLEDB:Global Bulk Transactions=1";
            }
        }
    }
}
