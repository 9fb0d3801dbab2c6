/*
 * Declares CmpDB79 as a System.ComponentModel.Component whose private fields are a set of
 * OleDbDataAdapter objects, each named for one table or set, one OleDbConnection, and many
 * OleDbCommand objects. The commands are declared mostly in groups of select, insert, update and
 * delete. Both constructors end by calling InitializeComponent, and the container overload first
 * registers the instance with the given container. Dispose(bool) releases only the components
 * container, and only on the managed path, before handing over to Component. Every field is
 * private, so only code inside CmpDB79 can reach these objects.
 */
namespace DataUpdate
{
	/// <summary>
	/// Summary description for CmpDB79.
	/// </summary>
	internal partial class CmpDB79 : System.ComponentModel.Component
	{
		/// <summary>
		/// Under the OleDb library, an OleDbDataAdapter reads rows into a DataTable through its
		/// SelectCommand on Fill. On Update it sends each changed row through InsertCommand,
		/// UpdateCommand or DeleteCommand, chosen by the row's DataRowState (Added, Modified or
		/// Deleted), and sends nothing for Unchanged rows. For example, a table with two added rows
		/// and one deleted row yields two insert executions and one delete execution.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRefAdresse;
		/// <summary>
		/// An adapter keeps no rows itself. Rows live in whatever DataSet or DataTable is passed to
		/// Fill or Update. When Fill is given a DataSet, it maps the result into a table through
		/// TableMappings and uses the source name Table when no other name is given.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAdresse;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBeschattungProjekt;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterMeteoMonat;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterMeteoStation;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBereichTyp;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaumTyp;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSchicht;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAufbau;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandBodenTyp;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTransparent;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRollladenKasten;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterFensterTuereTyp;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWaermeBrkTyp;
		/// <summary>
		/// This adapter's name joins the names of the two adapters declared right after it. The
		/// name alone does not say how their rows relate, so read the commands assigned to it
		/// before changing any of the three.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterJahresFahrplanWochenFahrplan;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterJahresFahrplan;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWochenFahrplan;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTagesFahrplan;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHaus;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemZuluft;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3801Lueftung;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemHeizgruppe;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemBeleuchtung;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBereich;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterEtage;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaum;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterEinheit;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterEinheitRaum;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterEinheitBereich;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaumEinheit;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBereichEinheit;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzung;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR384201;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR382;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3801;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungMinergieP;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandbodenOeffnung;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandbodenOeffnungSeite;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterFortluft;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterZuluft;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterAbluft;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterGeraet;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHeizkoerper;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBeleuchtung;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSektor;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWandBoden;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterWaermeBrk;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterFensterTuere;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaBr;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterProjekt;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemLANLENOR3823Lueftung;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3823;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungMinergie;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHeizflaeche;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHeizflaecheZug;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemKachelOfen;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemKachelZug;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterThermischesSystem;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3842;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBeschattungGebaeude;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungMinergiePRaum;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungMinergieRaum;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterNutzungLANLENOR3801Raum;
		/// <summary>
		/// oleDbConnection1 is the only connection field declared here. By OleDb library rules,
		/// Fill and Update open a command's connection if it is closed and close it again when
		/// done, but they leave an already open connection open. Opening this connection once
		/// before a run of Fill or Update calls therefore avoids an open and close per call, and
		/// the caller then has to close it.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		/// <summary>
		/// Commands are declared in groups, mostly a select and an insert command followed by an
		/// update and a delete command, but the numeric suffixes do not line up within a group.
		/// This group holds Select13 and Insert13 beside Update11 and Delete11, so tying a command
		/// to an adapter has to follow where it is assigned, not its number.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand13;
		/// <summary>
		/// An OleDbCommand with CommandType.Text marks parameters with question marks and binds
		/// them by position, not by name. The order of entries in its Parameters collection must
		/// match the order of the placeholders in CommandText, so adding or removing a column means
		/// editing both in the same order.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand13;
		/// <summary>
		/// When a data adapter runs an update or delete command that reports zero affected rows, it
		/// treats this as a concurrency conflict and throws DBConcurrencyException. If
		/// ContinueUpdateOnError is set, the row is marked with an error and the remaining rows
		/// continue instead. For instance, an update whose WHERE clause no longer matches the row
		/// because another writer changed it ends in that exception.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand11;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand11;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand10;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand10;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand8;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand8;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand32;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand32;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand30;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand30;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand35;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand35;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand33;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand33;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand45;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand45;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand43;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand43;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand41;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand41;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand39;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand39;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand26;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand26;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand24;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand24;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand17;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand17;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand15;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand15;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand27;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand27;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand25;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand25;
		/// <summary>
		/// Select2 and Insert2 are declared as a pair with no update or delete command beside them.
		/// Under the data adapter rules, an adapter whose UpdateCommand or DeleteCommand is null
		/// throws InvalidOperationException from Update as soon as it reaches a modified or deleted
		/// row.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand57;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand57;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand55;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand55;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand59;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand59;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand57;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand57;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand61;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand61;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand59;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand59;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand60;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand60;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand58;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand58;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand55;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand55;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand53;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand53;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand25;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand25;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand23;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand23;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand49;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand49;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand47;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand47;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand42;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand42;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand40;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand40;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand9;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand9;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand7;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand7;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand37;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand37;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand35;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand35;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand48;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand48;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand46;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand46;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand28;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand28;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand26;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand26;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand6;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand4;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand4;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand7;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand7;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand5;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand5;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand58;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand58;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand52;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand52;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand22;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand22;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand20;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand20;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand8;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand8;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand6;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand6;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand12;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand12;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand10;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand10;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand30;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand30;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand28;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand28;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand31;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand31;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand29;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand29;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand34;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand34;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand32;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand32;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand21;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand21;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand19;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand19;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand44;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand44;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand42;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand42;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand29;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand29;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand27;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand27;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand50;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand50;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand48;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand48;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand16;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand16;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand14;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand14;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand46;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand46;
		/// <summary>
		/// The gap widens here: Select46 and Insert46 sit beside Update51 and Delete51.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand51;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand51;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand39;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand39;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand37;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand37;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand38;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand38;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand36;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand36;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand18;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand18;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand16;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand16;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand33;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand33;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand31;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand31;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand24;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand24;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand22;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand22;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand11;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand11;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand9;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand9;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand53;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand53;
		/// <summary>
		/// Select53 and Insert53 sit beside Update44 and Delete44, so a group's update number can
		/// also be lower than its select number.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand44;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand44;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand40;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand40;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand38;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand38;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand51;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand51;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand49;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand49;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand52;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand52;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand50;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand50;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand56;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand56;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand54;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand54;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand43;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand43;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand41;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand41;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand4;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand63;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand63;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand56;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand56;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand64;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand64;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand61;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand61;
		/// <summary>
		/// A second block of adapter fields follows the commands. Field order has no effect here
		/// because none of these fields has an initializer, so each reference starts as null until
		/// it is assigned.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterStandardNutzung;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterStandardNutzungMonatsProfile;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterHeizungLANLENOR3804;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterLueftungLANLENOR3804;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterKuehlungLANLENOR3804;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemLueftungGeraet;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemKaelteerzeugung;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSystemHeizungErzeugung;
		/// <summary>
		/// From here through Select72, each group pairs a select number three above its update and
		/// delete number. Select65 sits with Update62, Select66 with Update63, and so on up to
		/// Select72 with Update69.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand65;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand65;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand62;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand62;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand66;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand66;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand63;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand63;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand67;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand67;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand64;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand64;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand68;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand68;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand65;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand65;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand69;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand69;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand66;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand66;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand70;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand70;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand67;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand67;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand71;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand71;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand68;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand68;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand72;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand72;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand69;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand69;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand14;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand14;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand12;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand12;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand36;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand36;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand34;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand34;
		/// <summary>
		/// Select5 and Insert5 form a second pair declared without update or delete commands. It is
		/// followed directly by the group that starts with Select20.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand5;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand20;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand20;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand18;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand18;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand19;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand19;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand17;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand17;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand15;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand15;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand13;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand13;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand47;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand47;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand45;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand45;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand54;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand54;
		/// <summary>
		/// Select54 and Insert54 are grouped with Update60 and Delete60.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand60;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand60;
		/// <summary>
		/// This adapter is declared among the command fields, apart from the other adapters. Its
		/// place in the list carries no meaning.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRaumLANLENOR3804;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand62;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand62;
		/// <summary>
		/// Select62 and Insert62 are grouped with Update71 and Delete71, the highest update and
		/// delete numbers declared.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand71;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand71;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand23;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand23;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand21;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand21;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// If container is null, container.Add throws NullReferenceException before
		/// InitializeComponent runs. Because Add comes first, an exception thrown later from
		/// InitializeComponent leaves an instance that is already registered in the container. With
		/// the standard Container, registering also sites the component, and the component is
		/// disposed when the container is disposed.
		/// </summary>
		public CmpDB79(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			// Both constructors run InitializeComponent as their last step, so anything a caller
			// does with the instance happens after it.
			InitializeComponent();

		}

		/// <summary>
		/// Creates an instance that belongs to no container, so the caller owns it and has to call
		/// Dispose on it directly.
		/// </summary>
		public CmpDB79()
		{
			///
			/// This call is required by the Windows.Forms Designer.
			///
			InitializeComponent();

		}
	
		/// <summary> 
		/// Clean up resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when the call comes through Dispose() and false when it comes from
			// Component's finalizer. Managed objects such as components are touched only on the
			// true path, because during finalization they may already have been finalized.
			if (disposing)
			{
				// components is initialized to null at its declaration. The check keeps Dispose
				// from throwing NullReferenceException when that field was never assigned.
				if (components != null)
				{
					// Disposing the container disposes each component added to it. This Dispose
					// releases the adapters, commands and connection only if they were added to
					// components.
					components.Dispose();
				}
			}
			// Runs on both paths so Component completes its own cleanup. On the managed path,
			// Component.Dispose(bool) removes the instance from its site's container and raises
			// the Disposed event.
			base.Dispose( disposing );
		}
	}
}
