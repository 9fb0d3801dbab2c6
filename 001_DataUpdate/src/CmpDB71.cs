/*
 * Gives one component a single OLE DB connection and 51 data adapters, and uses them to move a
 * typed DsDB71 DataSet to and from a Jet database file as a whole. A caller creates the component,
 * sets MDBFile so the shared connection points at the file, and then calls Fill to load every
 * table or Update to write every table's pending changes back. Fill and Update call the adapters
 * in the same fixed sequence, one table at a time. The connection is the only state they share, so
 * the order that matters is setting MDBFile before either method runs.
 */
namespace DataUpdate
{
    using System;
    using System.ComponentModel;
    using System.Data.OleDb;

    /// <summary>
    ///		Summary description for CmpDB71.
    /// </summary>
    internal partial class CmpDB71 : System.ComponentModel.Component
    {
        /// <summary>
        /// These command fields hold the SQL commands the adapters run: a data adapter uses its
        /// SelectCommand during Fill, and its InsertCommand, UpdateCommand or DeleteCommand during
        /// Update, depending on the state of each changed row.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        /// <summary>
        /// Setting MDBFile rewrites this connection's ConnectionString. Fill and Update reach the
        /// database through the adapters' commands, and an adapter that finds its connection closed
        /// opens it for the call and closes it again afterwards.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        /// <summary>
        /// Fill and Update each call all 51 adapter fields exactly once. They do not follow the
        /// declaration order: this RefAdresse adapter is declared first but runs 19th.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRefAdresse;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAdresse;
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
        /// The Haus adapter runs 20th in both Fill and Update, right after Adresse and RefAdresse
        /// and before the System adapters.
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
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand24;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand24;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand22;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand22;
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
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand27;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand27;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand25;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand25;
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
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand46;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand46;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand44;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand44;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSektor;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand47;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand47;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand45;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand45;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandBoden;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand48;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand48;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand46;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand46;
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
        /// <summary>
        /// Projekt is the last adapter declared, but Fill and Update run it 17th, after MeteoMonat
        /// and before Adresse.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterProjekt;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand54;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand54;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand52;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand52;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        
         
        #region ctor 

        /// <summary>
        /// Creates the component and registers it with a container, which then disposes it when the
        /// container itself is disposed.
        /// </summary>
        public CmpDB71(System.ComponentModel.IContainer container)
        {
            // Registration happens before InitializeComponent, so the instance is already in the
            // container if initialization throws. A null container makes this call throw a
            // NullReferenceException before anything else runs.
            container.Add(this);
            // Both constructors finish with this call, so Fill, Update and MDBFile are only
            // reached on an instance whose initialization has returned.
            InitializeComponent();
        }

        /// <summary>
        /// Parameterless form for use without a container. The caller then owns disposal through
        /// Dispose.
        /// </summary>
        public CmpDB71()
        {
            InitializeComponent();
        }
        #endregion
        #region IDisposable Members 

        /// <summary>
        /// Standard component dispose pattern: disposing is true for an explicit Dispose call and
        /// false when the runtime finalizes the object.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Other managed objects are touched only on an explicit dispose, because during
            // finalization they may already have been collected.
            if(disposing)
            {
                // Nothing in this class assigns components, so this guard keeps Dispose from
                // throwing while the field still holds its null initializer.
                if (components != null) 
                {
                    // Disposing the container disposes every component that was added to it.
                    components.Dispose();
                }
            }
            // Runs for both values of disposing, so the base Component can unregister from its
            // site and release its own resources.
            base.Dispose( disposing );
        }
        #endregion 
         
        

		#region public methods 

        /// <summary>
        /// Writes every pending change in the DataSet to the database, one table adapter after
        /// another, in the same order Fill uses. Each adapter sends the inserts, updates and
        /// deletes of its own table in a single call. As a result, all changes to a table earlier
        /// in this list reach the database before any change to a later table.
        /// </summary>
        public void Update(DsDB71 DsDB71)
        {
            // With default adapter settings, each row that is written successfully has
            // AcceptChanges called on it. A second call of this method therefore only resends rows
            // that are still pending.
            oleDbDataAdapterBeschattungProjekt.Update(DsDB71);
            // The schedule tables follow: TagesFahrplan, then WochenFahrplan, then JahresFahrplan,
            // and finally the JahresFahrplanWochenFahrplan link table.
            oleDbDataAdapterTagesFahrplan.Update(DsDB71);
            oleDbDataAdapterWochenFahrplan.Update(DsDB71);
            oleDbDataAdapterJahresFahrplan.Update(DsDB71);
            oleDbDataAdapterJahresFahrplanWochenFahrplan.Update(DsDB71);
            // Next come the catalogue tables, from WaermeBrkTyp through BereichTyp.
            oleDbDataAdapterWaermeBrkTyp.Update(DsDB71);
            oleDbDataAdapterFensterTuereTyp.Update(DsDB71);
            oleDbDataAdapterRollladenKasten.Update(DsDB71);
            oleDbDataAdapterTransparent.Update(DsDB71);
            oleDbDataAdapterWandBodenTyp.Update(DsDB71);
            oleDbDataAdapterAufbau.Update(DsDB71);
            oleDbDataAdapterSchicht.Update(DsDB71);
            oleDbDataAdapterRaumTyp.Update(DsDB71);
            oleDbDataAdapterBereichTyp.Update(DsDB71); 
            // The MeteoStation table is written before MeteoMonat.
            oleDbDataAdapterMeteoStation.Update(DsDB71);
            oleDbDataAdapterMeteoMonat.Update(DsDB71);
            // Projekt, Adresse, RefAdresse and Haus follow, before any of the System, Bereich,
            // Raum or Einheit tables.
            oleDbDataAdapterProjekt.Update(DsDB71);
            oleDbDataAdapterAdresse.Update(DsDB71);
            oleDbDataAdapterRefAdresse.Update(DsDB71);
            oleDbDataAdapterHaus.Update(DsDB71);
            // The four System tables run next: Zuluft, LANLENOR3801Lueftung, Heizgruppe and
            // Beleuchtung.
            oleDbDataAdapterSystemZuluft.Update(DsDB71); 
            oleDbDataAdapterSystemLANLENOR3801Lueftung.Update(DsDB71);
            oleDbDataAdapterSystemHeizgruppe.Update(DsDB71);
            oleDbDataAdapterSystemBeleuchtung.Update(DsDB71);
            // RaBr comes ahead of Bereich, Etage, Raum and Einheit, and those in turn come ahead
            // of their link tables.
            oleDbDataAdapterRaBr.Update(DsDB71);
            oleDbDataAdapterBereich.Update(DsDB71);
            oleDbDataAdapterEtage.Update(DsDB71);
            oleDbDataAdapterRaum.Update(DsDB71);
            oleDbDataAdapterEinheit.Update(DsDB71);
            // The four link tables, EinheitRaum, EinheitBereich, RaumEinheit and BereichEinheit,
            // run only after Einheit, Raum and Bereich have been written.
            oleDbDataAdapterEinheitRaum.Update(DsDB71);
            oleDbDataAdapterEinheitBereich.Update(DsDB71);
            oleDbDataAdapterRaumEinheit.Update(DsDB71);
            oleDbDataAdapterBereichEinheit.Update(DsDB71);
            // Nutzung runs first, followed by its five variant tables in this fixed order.
            oleDbDataAdapterNutzung.Update(DsDB71);
            oleDbDataAdapterNutzungLANLENOR384201.Update(DsDB71);
            oleDbDataAdapterNutzungLANLENOR382.Update(DsDB71);
            oleDbDataAdapterNutzungLANLENOR3804.Update(DsDB71);
            oleDbDataAdapterNutzungLANLENOR3801.Update(DsDB71);
            oleDbDataAdapterNutzungMinergieP.Update(DsDB71);
            // The WandbodenOeffnung table is written before WandbodenOeffnungSeite.
            oleDbDataAdapterWandbodenOeffnung.Update(DsDB71);
            oleDbDataAdapterWandbodenOeffnungSeite.Update(DsDB71);
            // The air, device, heating and lighting tables follow: Fortluft, Zuluft, Abluft,
            // Geraet, Heizkoerper and Beleuchtung.
            oleDbDataAdapterFortluft.Update(DsDB71);
            oleDbDataAdapterZuluft.Update(DsDB71);
            oleDbDataAdapterAbluft.Update(DsDB71);
            oleDbDataAdapterGeraet.Update(DsDB71);
            oleDbDataAdapterHeizkoerper.Update(DsDB71);
            oleDbDataAdapterBeleuchtung.Update(DsDB71);
            // Sektor runs before WandBoden, WaermeBrk and FensterTuere, the last four tables
            // written.
            oleDbDataAdapterSektor.Update(DsDB71);
            oleDbDataAdapterWandBoden.Update(DsDB71);
            oleDbDataAdapterWaermeBrk.Update(DsDB71);
            // The method opens no transaction of its own. If an adapter throws, for example with a
            // concurrency or database error, the adapters after it do not run. Tables written
            // before the failure keep their changes in the database, while rows that were not sent
            // stay pending in the DataSet.
            oleDbDataAdapterFensterTuere.Update(DsDB71);   
		}

        /// <summary>
        /// Loads every table of the DataSet from the database by calling Fill on each of the 51
        /// adapters in the same sequence Update uses. The connection string must already point at a
        /// database file, which in this class means MDBFile has been set.
        /// </summary>
        public void Fill(DsDB71 pDsDB71)
        {

            // Each Fill call runs that adapter's select command and adds the rows to the matching
            // DataTable. Where that table has a primary key, an incoming row refreshes the
            // existing row with the same key; where it has none, calling Fill again appends
            // duplicate rows.
            oleDbDataAdapterBeschattungProjekt.Fill(pDsDB71);
            // The schedule tables load in the same order Update writes them.
            oleDbDataAdapterTagesFahrplan.Fill(pDsDB71);
            oleDbDataAdapterWochenFahrplan.Fill(pDsDB71);
            oleDbDataAdapterJahresFahrplan.Fill(pDsDB71);
            oleDbDataAdapterJahresFahrplanWochenFahrplan.Fill(pDsDB71);
            // The catalogue tables, WaermeBrkTyp through BereichTyp, load before the tables that
            // come later in this list.
            oleDbDataAdapterWaermeBrkTyp.Fill(pDsDB71);
            oleDbDataAdapterFensterTuereTyp.Fill(pDsDB71);
            oleDbDataAdapterRollladenKasten.Fill(pDsDB71);
            oleDbDataAdapterTransparent.Fill(pDsDB71);
            oleDbDataAdapterWandBodenTyp.Fill(pDsDB71);
            oleDbDataAdapterAufbau.Fill(pDsDB71);
            oleDbDataAdapterSchicht.Fill(pDsDB71);
            oleDbDataAdapterRaumTyp.Fill(pDsDB71);
            oleDbDataAdapterBereichTyp.Fill(pDsDB71);
            // MeteoStation loads before MeteoMonat, just as in Update.
            oleDbDataAdapterMeteoStation.Fill(pDsDB71);
            oleDbDataAdapterMeteoMonat.Fill(pDsDB71);
            // Projekt loads 17th, ahead of Adresse, RefAdresse and Haus.
            oleDbDataAdapterProjekt.Fill(pDsDB71);
            oleDbDataAdapterAdresse.Fill(pDsDB71);
            oleDbDataAdapterRefAdresse.Fill(pDsDB71);
            oleDbDataAdapterHaus.Fill(pDsDB71);
            // The System tables load next, mirroring their position in Update.
            oleDbDataAdapterSystemZuluft.Fill(pDsDB71);
            oleDbDataAdapterSystemLANLENOR3801Lueftung.Fill(pDsDB71);
            oleDbDataAdapterSystemHeizgruppe.Fill(pDsDB71);
            oleDbDataAdapterSystemBeleuchtung.Fill(pDsDB71);
            // RaBr, Bereich, Etage, Raum and Einheit load before the four link tables that follow
            // them.
            oleDbDataAdapterRaBr.Fill(pDsDB71);
            oleDbDataAdapterBereich.Fill(pDsDB71);
            oleDbDataAdapterEtage.Fill(pDsDB71);
            oleDbDataAdapterRaum.Fill(pDsDB71);
            oleDbDataAdapterEinheit.Fill(pDsDB71);
            oleDbDataAdapterEinheitRaum.Fill(pDsDB71);
            oleDbDataAdapterEinheitBereich.Fill(pDsDB71);
            oleDbDataAdapterRaumEinheit.Fill(pDsDB71);
            oleDbDataAdapterBereichEinheit.Fill(pDsDB71);
            // Nutzung loads first, then its variant tables in the same order as Update.
            oleDbDataAdapterNutzung.Fill(pDsDB71);
            oleDbDataAdapterNutzungLANLENOR384201.Fill(pDsDB71);
            oleDbDataAdapterNutzungLANLENOR382.Fill(pDsDB71);
            oleDbDataAdapterNutzungLANLENOR3804.Fill(pDsDB71);
            oleDbDataAdapterNutzungLANLENOR3801.Fill(pDsDB71);
            oleDbDataAdapterNutzungMinergieP.Fill(pDsDB71);
            // The opening tables load next, then the air, device, lighting and Sektor tables.
            oleDbDataAdapterWandbodenOeffnung.Fill(pDsDB71);
            oleDbDataAdapterWandbodenOeffnungSeite.Fill(pDsDB71);
            oleDbDataAdapterFortluft.Fill(pDsDB71);
            oleDbDataAdapterZuluft.Fill(pDsDB71);
            oleDbDataAdapterAbluft.Fill(pDsDB71);
            oleDbDataAdapterGeraet.Fill(pDsDB71);
            oleDbDataAdapterHeizkoerper.Fill(pDsDB71);
            oleDbDataAdapterBeleuchtung.Fill(pDsDB71);
            oleDbDataAdapterSektor.Fill(pDsDB71);
            // WandBoden, WaermeBrk and FensterTuere close the sequence, exactly as they do in
            // Update.
            oleDbDataAdapterWandBoden.Fill(pDsDB71);
            oleDbDataAdapterWaermeBrk.Fill(pDsDB71);
            // An exception thrown by any adapter stops the sequence at that point. Tables before
            // it remain filled, and tables after it keep whatever rows they held before the call.
            oleDbDataAdapterFensterTuere.Fill(pDsDB71); 	

        }

        /// <summary>
        /// Write-only property: there is no getter, so the current file path can only be read back
        /// from the connection's ConnectionString.
        /// </summary>
        public string MDBFile
		{
			// Setting this only stores a new connection string; no connection is opened here.
			// Changing ConnectionString while the connection is open throws
			// InvalidOperationException, so set it while no Fill or Update is in progress.
			set
			{ 
                // Builds a Jet 4.0 OLE DB connection string with the given path placed directly
                // after "Data Source=". For example, the value proj.mdb produces the fragment
                // "Data Source=proj.mdb;". "Mode=Share Deny None" lets other processes open the
                // same file at the same time, and "User ID=Admin" is sent with an empty system
                // database setting. The closing empty string adds nothing, and the final key has
                // no trailing semicolon.
                oleDbConnection1.ConnectionString =
                    "Jet OLEDB:Global Partial Bulk Ops=2;" +
                    "Jet OLEDB:Registry Path=;" +
                    "Jet OLEDB:Database Locking Mode=1;" +
                    "Data Source=" + value + ";" +
                    "Mode=Share Deny None;" +
                    "Jet OLEDB:Engine Type=5;" +
                    "Provider=\"Microsoft.Jet.OLEDB.4.0\";" +
                    "Jet OLEDB:System database=;" +
                    "Jet OLEDB:SFP=False;" +
                    "persist security info=False;" +
                    "Extended Properties=;" +
                    "Jet OLEDB:Compact Without Replica Repair=False;" +
                    "Jet OLEDB:Encrypt Database=False;" +
                    "Jet OLEDB:Create System Database=False;" +
                    "Jet OLEDB:Don't Copy Locale on Compact=False;" +
                    "User ID=Admin;" +
                    "Jet OLEDB:Global Bulk Transactions=1" +
                    ""; 
			}
		}
        #endregion
    }
}
