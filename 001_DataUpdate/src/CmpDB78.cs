/*
 * Holds a component that keeps one OLE DB connection and a long list of OLE DB data adapters and
 * commands, with the adapters named after tables such as Projekt, Haus, Raum and Nutzung. Each
 * data adapter moves rows between a DataSet and the database through up to four commands: select
 * for Fill, and insert, update and delete for Update. Both constructors end in
 * InitializeComponent, so callers get the same set-up whether or not they pass a container. The
 * container overload first registers the component, so disposing that container also disposes this
 * component. Disposal releases the components container only when disposing is true, and it always
 * passes on to Component.Dispose.
 */
namespace DataUpdate
{
  using System.ComponentModel;
  using System.Data.OleDb;

  /// <summary>
  /// Summary description for CmpDB78.
  /// </summary>
  internal partial class CmpDB78 : System.ComponentModel.Component
  {
    /// <summary>
    /// A data adapter runs its select command during Fill and loads the rows it returns into a
    /// DataTable; it never runs this command during Update.
    /// </summary>
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
    /// <summary>
    /// During Update, the insert command runs once for each row in the Added state, with parameter
    /// values taken from that row's current values.
    /// </summary>
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
    /// <summary>
    /// The update command runs once for each Modified row; if it reports zero affected rows, Update
    /// raises DBConcurrencyException for that row instead of treating the row as saved.
    /// </summary>
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
    /// <summary>
    /// The delete command runs once for each Deleted row, and the same zero-rows rule applies: a
    /// row already gone from the table raises DBConcurrencyException.
    /// </summary>
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
    /// <summary>
    /// Fill and Update open a closed connection for the call and close it again afterwards, but
    /// they leave an already open connection open, so whoever opens it must close it.
    /// </summary>
    private System.Data.OleDb.OleDbConnection oleDbConnection1;
    /// <summary>
    /// A data adapter writes no SQL of its own and only runs the command objects it is given; Fill
    /// with a null select command raises InvalidOperationException.
    /// </summary>
    private OleDbDataAdapter oleDbDataAdapterRefAdresse;
    /// <summary>
    /// This set declares only a select and an insert command; an adapter given just these can fill
    /// and add rows, but its Update raises InvalidOperationException on any Modified or Deleted
    /// row.
    /// </summary>
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
    /// <summary>
    /// Update sends rows one at a time and, without an explicit transaction, does not roll back: if
    /// row five fails, rows one to four are already written.
    /// </summary>
    private OleDbDataAdapter oleDbDataAdapterAdresse;
    /// <summary>
    /// After each row is written, Update calls AcceptChanges on it by default, so that row's state
    /// becomes Unchanged and a second Update does not send it again.
    /// </summary>
    private OleDbDataAdapter oleDbDataAdapterBeschattungProjekt;
    /// <summary>
    /// The numbers in a set do not line up: Select3 and Insert3 sit with Update2 and Delete2. A
    /// matching suffix therefore does not tie an update or delete command to the select command
    /// with the same number.
    /// </summary>
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
    /// <summary>
    /// Another set with only select and insert declared, so the same limits on Modified and Deleted
    /// rows hold for any adapter given just these two.
    /// </summary>
    private OleDbDataAdapter oleDbDataAdapterMeteoMonat;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand5;
    /// <summary>
    /// Fill merges returned rows into a DataTable that has a primary key, matching them by key;
    /// without a key, filling twice appends every row a second time.
    /// </summary>
    private OleDbDataAdapter oleDbDataAdapterMeteoStation;
    private OleDbDataAdapter oleDbDataAdapterBereichTyp;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand7;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand7;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand5;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand5;
    private OleDbDataAdapter oleDbDataAdapterRaumTyp;
    private OleDbDataAdapter oleDbDataAdapterSchicht;
    private OleDbDataAdapter oleDbDataAdapterAufbau;
    /// <summary>
    /// OLE DB commands bind parameters by position, not by name, so if a command's SQL text
    /// changes, its Parameters collection must be reordered to match the placeholders.
    /// </summary>
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand10;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand10;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand8;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand8;
    private OleDbDataAdapter oleDbDataAdapterWandBodenTyp;
    /// <summary>
    /// Four adapters are declared in a row here with no command fields between them, so declaration
    /// order says nothing about which commands belong to which adapter.
    /// </summary>
    private OleDbDataAdapter oleDbDataAdapterTransparent;
    private OleDbDataAdapter oleDbDataAdapterRollladenKasten;
    private OleDbDataAdapter oleDbDataAdapterFensterTuereTyp;
    private OleDbDataAdapter oleDbDataAdapterWaermeBrkTyp;
    /// <summary>
    /// Here the numbers differ by two within one set: Select15 and Insert15 with Update13 and
    /// Delete13.
    /// </summary>
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand15;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand15;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand13;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand13;
    private OleDbDataAdapter oleDbDataAdapterJahresFahrplanWochenFahrplan;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand16;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand16;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand14;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand14;
    private OleDbDataAdapter oleDbDataAdapterJahresFahrplan;
    private OleDbDataAdapter oleDbDataAdapterWochenFahrplan;
    private OleDbDataAdapter oleDbDataAdapterTagesFahrplan;
    private OleDbDataAdapter oleDbDataAdapterHaus;
    private OleDbDataAdapter oleDbDataAdapterSystemZuluft;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand21;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand21;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand19;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand19;
    private OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3801Lueftung;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand22;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand22;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand20;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand20;
    private OleDbDataAdapter oleDbDataAdapterSystemHeizgruppe;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand23;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand23;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand21;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand21;
    private OleDbDataAdapter oleDbDataAdapterSystemBeleuchtung;
    private OleDbDataAdapter oleDbDataAdapterBereich;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand25;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand25;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand23;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand23;
    private OleDbDataAdapter oleDbDataAdapterEtage;
    private OleDbDataAdapter oleDbDataAdapterRaum;
    private OleDbDataAdapter oleDbDataAdapterEinheit;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand28;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand28;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand26;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand26;
    private OleDbDataAdapter oleDbDataAdapterEinheitRaum;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand29;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand29;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand27;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand27;
    private OleDbDataAdapter oleDbDataAdapterEinheitBereich;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand30;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand30;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand28;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand28;
    private OleDbDataAdapter oleDbDataAdapterRaumEinheit;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand31;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand31;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand29;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand29;
    private OleDbDataAdapter oleDbDataAdapterBereichEinheit;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand32;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand32;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand30;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand30;
    private OleDbDataAdapter oleDbDataAdapterNutzung;
    /// <summary>
    /// Three adapters in a row, named with the LANLENOR suffixes as they stand, again with no
    /// commands declared beside them.
    /// </summary>
    private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR384201;
    private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR382;
    private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3804;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand36;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand36;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand34;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand34;
    private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3801;
    private OleDbDataAdapter oleDbDataAdapterNutzungMinergieP;
    private OleDbDataAdapter oleDbDataAdapterWandbodenOeffnung;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand39;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand39;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand37;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand37;
    private OleDbDataAdapter oleDbDataAdapterWandbodenOeffnungSeite;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand40;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand40;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand38;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand38;
    private OleDbDataAdapter oleDbDataAdapterFortluft;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand41;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand41;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand39;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand39;
    private OleDbDataAdapter oleDbDataAdapterZuluft;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand42;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand42;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand40;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand40;
    private OleDbDataAdapter oleDbDataAdapterAbluft;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand43;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand43;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand41;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand41;
    private OleDbDataAdapter oleDbDataAdapterGeraet;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand44;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand44;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand42;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand42;
    private OleDbDataAdapter oleDbDataAdapterHeizkoerper;
    private OleDbDataAdapter oleDbDataAdapterBeleuchtung;
    private OleDbDataAdapter oleDbDataAdapterSektor;
    private OleDbDataAdapter oleDbDataAdapterWandBoden;
    private OleDbDataAdapter oleDbDataAdapterWaermeBrk;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand49;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand49;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand47;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand47;
    private OleDbDataAdapter oleDbDataAdapterFensterTuere;
    private OleDbDataAdapter oleDbDataAdapterRaBr;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand51;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand51;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand49;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand49;
    private OleDbDataAdapter oleDbDataAdapterProjekt;
    private OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3823Lueftung;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand52;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand52;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand50;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand50;
    private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3823;
    /// <summary>
    /// Select24 is declared after Select52, so the numeric suffixes do not follow the order of
    /// declaration.
    /// </summary>
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand24;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand24;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand22;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand22;
    private OleDbDataAdapter oleDbDataAdapterNutzungMinergie;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand46;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand46;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand51;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand51;
    private OleDbDataAdapter oleDbDataAdapterHeizflaeche;
    private OleDbDataAdapter oleDbDataAdapterHeizflaecheZug;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand56;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand56;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand54;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand54;
    private OleDbDataAdapter oleDbDataAdapterSystemKachelOfen;
    private OleDbDataAdapter oleDbDataAdapterSystemKachelZug;
    /// <summary>
    /// From here on, command sets mostly follow one another without an adapter between them, in no
    /// numeric order, e.g. 33, 37, 34, 18, 19, 17.
    /// </summary>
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
    /// Two adapters declared among the command blocks, followed by more command sets whose numbers
    /// again jump, e.g. 60, 53, 38, 6.
    /// </summary>
    private OleDbDataAdapter oleDbDataAdapterThermischesSystem;
    private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3842;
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
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand14;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand14;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand12;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand12;
    /// <summary>
    /// Another adapter set between command blocks; like the others, it gets its commands only
    /// through its four command properties.
    /// </summary>
    private OleDbDataAdapter oleDbDataAdapterBeschattungGebaeude;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand61;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand61;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand59;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand59;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand20;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand20;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand18;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand18;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand47;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand47;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand45;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand45;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand48;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand48;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand46;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand46;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand9;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand9;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand7;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand7;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand8;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand8;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand6;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand6;
    /// <summary>
    /// From here, three adapters each come directly before one full set of four commands, with
    /// select numbers 62, 63 and 64.
    /// </summary>
    private OleDbDataAdapter oleDbDataAdapterNutzungMinergiePRaum;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand62;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand62;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand60;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand60;
    private OleDbDataAdapter oleDbDataAdapterNutzungMinergieRaum;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand63;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand63;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand61;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand61;
    private OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3801Raum;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand64;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand64;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand62;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand62;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand27;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand27;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand25;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand25;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand54;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand54;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand52;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand52;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand26;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand26;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand24;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand24;
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand57;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand57;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand55;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand55;
    /// <summary>
    /// This last set carries low numbers (Select11, Update9), which shows once more that the
    /// suffixes do not follow the order of declaration.
    /// </summary>
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand11;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand11;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand9;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand9;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// A null container makes container.Add throw NullReferenceException before any set-up runs.
    /// </summary>
    public CmpDB78(System.ComponentModel.IContainer container)
    {
      ///
      /// Required for Windows.Forms Class Composition Designer support
      ///
      container.Add(this);
      // This runs after registration, so the component already has the site that the container
      // assigned to it while InitializeComponent runs.
      InitializeComponent();
    }

    /// <summary>
    /// Without a container, nothing disposes this component on the caller's behalf; it is released
    /// only by an explicit Dispose call or by Component's finalizer.
    /// </summary>
    public CmpDB78()
    {
      ///
      /// This call is required by the Windows.Forms Designer.
      ///
      InitializeComponent();
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // When disposing is false, the call comes from Component's finalizer, and the managed
      // container is left alone because it may already have been finalized.
      if (disposing)
      {
        // The components field starts as null at its declaration; this check skips the call
        // whenever it is still null.
        if (components != null) 
        {
          // Disposing the container also disposes every component that was added to it.
          components.Dispose();
        }
      }
      // This runs on both paths; with disposing true, Component removes itself from its site's
      // container and raises the Disposed event.
      base.Dispose(disposing);
    }
  }
}
