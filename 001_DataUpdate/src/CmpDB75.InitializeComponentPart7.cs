/*
 * Configures the OleDb data adapters and SQL commands that move rows between a DataSet and the
 * tables TB_Nutzung, TB_NutzungLANLENOR384201, TB_NutzungLANLENOR382, TB_NutzungLANLENOR3804 and
 * TB_NutzungLANLENOR3801. For each adapter it sets the Select, Insert, Update and Delete commands
 * and maps the default "Table" result onto a DataSet table whose columns keep their source names.
 * Every command given text here uses the shared oleDbConnection1. Insert values and SET values
 * come from each row's Current version, while the WHERE clauses of Update and Delete test every
 * column against the row's Original version, so a write lands only if the stored row still equals
 * what was loaded. OleDb binds '?' placeholders by position, so the order of each Parameters.Add
 * sequence must follow its SQL text.
 */
namespace DataUpdate {
    
    internal partial class CmpDB75 : System.ComponentModel.Component {
        /// <summary>
        /// Only assigns properties on fields and adds items to their collections, with no branches
        /// or loops. Every adapter, command and connection field it touches must already hold an
        /// object when it runs, or the first access to a null field throws NullReferenceException.
        /// Later DataSet code sees the effect of these calls only through the Fill and Update
        /// methods of the adapters.
        /// </summary>
        private void InitializeComponentPart7 () {
            // Fill without a source-table name reads its result into the source table "Table", so
            // this entry sends that result into the DataSet table TB_Nutzung. Each column keeps
            // its own name. These mappings only change anything once the SELECT list and the
            // DataSet column names differ, so both must be edited together if a column is renamed.
            this.oleDbDataAdapterNutzung.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_Nutzung", new System.Data.Common.DataColumnMapping[] {
                                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                    new System.Data.Common.DataColumnMapping("EinheitID", "EinheitID"),
                                    new System.Data.Common.DataColumnMapping("HausID", "HausID"),
                                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                    new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge")})});
            // The adapter keeps a reference to the object in this field, so the CommandText and
            // parameters set on oleDbUpdateCommand31 further down are what Update runs, provided
            // the field is not given a new object afterwards. The same holds for every command
            // that is assigned to an adapter before it is configured.
            this.oleDbDataAdapterNutzung.UpdateCommand = this.oleDbUpdateCommand31;
            // 
            // oleDbDeleteCommand31
            // 
            this.oleDbDeleteCommand31.CommandText = "DELETE FROM TB_Nutzung WHERE (ID = ?) AND (Bez = ?) AND (EinheitID = ? OR ? IS NU" +
                "LL AND EinheitID IS NULL) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
            // The DELETE text above matches on all six columns, not only ID, so a row is removed
            // only if nobody has changed it since it was loaded. If no row matches, the statement
            // affects zero rows, and DbDataAdapter.Update treats that as a concurrency conflict
            // and throws DBConcurrencyException unless ContinueUpdateOnError is set.
            this.oleDbDeleteCommand31.Connection = this.oleDbConnection1;
            // The first placeholder in the WHERE clause is ID, so Original_ID has to be the first
            // parameter. The names are labels only: OleDb ignores them for '?' text, and a
            // parameter moved out of order would silently compare the wrong column.
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            // EinheitID is the one column here with a null-aware test, "EinheitID = ? OR ? IS NULL
            // AND EinheitID IS NULL", which uses two placeholders. An "=" test against NULL is
            // never true, so a row whose original EinheitID is null could only match through the
            // IS NULL branch.
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            // This second parameter feeds the "? IS NULL" placeholder and reads the same original
            // EinheitID. Example: the row is loaded with EinheitID null. The first test, EinheitID
            // = NULL, is unknown. The second test, NULL IS NULL AND EinheitID IS NULL, is true
            // while the stored value is still null, so the delete matches.
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            // Kbz is declared with size 10 for TB_Nutzung, while Bez uses 50. The other tables
            // configured below declare Kbz with 50, so sizes here are per table and not shared.
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand33
            // 
            this.oleDbInsertCommand33.CommandText = "INSERT INTO TB_Nutzung (Bez, EinheitID, HausID, Kbz, Reihenfolge, ID) VALUES (?, " +
                "?, ?, ?, ?, ?)";
            // The INSERT writes ID from the row itself rather than letting the database assign it,
            // so every new DataRow needs an ID value before Update runs. Six placeholders are
            // matched by the six parameters below, in the column order of the statement.
            this.oleDbInsertCommand33.Connection = this.oleDbConnection1;
            // The constructor with a source column and no DataRowVersion reads the Current version
            // of the row. That is the value after editing, which is what an insert needs.
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            // ID comes last because the INSERT column list names it last, after Reihenfolge. The
            // order of this list, not the alphabetical order of the table mapping, sets the
            // parameter order.
            this.oleDbInsertCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // 
            // oleDbSelectCommand33
            // 
            this.oleDbSelectCommand33.CommandText = "SELECT Bez, EinheitID, HausID, ID, Kbz, Reihenfolge FROM TB_Nutzung";
            // Fill runs this SELECT on oleDbConnection1. It opens the connection itself if it is
            // closed and closes it again afterwards. The result comes back as "Table" and lands in
            // TB_Nutzung through the mapping above.
            this.oleDbSelectCommand33.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand31
            // 
            this.oleDbUpdateCommand31.CommandText = "UPDATE TB_Nutzung SET Bez = ?, EinheitID = ?, HausID = ?, Kbz = ?, Reihenfolge = " +
                "? WHERE (ID = ?) AND (Bez = ?) AND (EinheitID = ? OR ? IS NULL AND EinheitID IS " +
                "NULL) AND (HausID = ?) AND (Kbz = ?) AND (Reihenfolge = ?)";
            // ID is not in the SET list, so a changed ID in the DataRow is never written. The
            // WHERE clause still finds the row by its original ID. That makes twelve placeholders
            // in all: five in SET and seven in WHERE, with EinheitID taking two.
            this.oleDbUpdateCommand31.Connection = this.oleDbConnection1;
            // The first five parameters fill the SET placeholders from the Current version, in the
            // order Bez, EinheitID, HausID, Kbz, Reihenfolge. That is the same order as the SET
            // list.
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("EinheitID", System.Data.OleDb.OleDbType.Integer, 0, "EinheitID"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("HausID", System.Data.OleDb.OleDbType.Integer, 0, "HausID"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, "Kbz"));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            // The WHERE parameters start here and read Original values. Example: a row loaded as
            // ID 7, HausID 3 and Reihenfolge 2 is edited to Reihenfolge 5. The statement sets
            // Reihenfolge = 5 WHERE ID = 7 ... AND Reihenfolge = 2. If another writer has already
            // stored Reihenfolge 4, nothing matches and Update throws DBConcurrencyException.
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            // This is the second copy of the original EinheitID, for the "? IS NULL" placeholder.
            // It sits between Original_EinheitID and Original_HausID, the same place the
            // placeholder holds in the WHERE text.
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_EinheitID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EinheitID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HausID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HausID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand31.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzungLANLENOR384201
            // 
            this.oleDbDataAdapterNutzungLANLENOR384201.DeleteCommand = this.oleDbDeleteCommand32;
            // The insert, select and update commands for TB_NutzungLANLENOR384201 are assigned
            // here as well and configured further down on the same fields. The table has only the
            // three columns Bez, ID and Kbz.
            this.oleDbDataAdapterNutzungLANLENOR384201.InsertCommand = this.oleDbInsertCommand34;
            this.oleDbDataAdapterNutzungLANLENOR384201.SelectCommand = this.oleDbSelectCommand34;
            // This maps the default "Table" result to TB_NutzungLANLENOR384201, column for column under
            // the same names.
            this.oleDbDataAdapterNutzungLANLENOR384201.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR384201", new System.Data.Common.DataColumnMapping[] {
                                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz")})});
            // The update command is assigned after the table mapping. The order makes no
            // difference, because the adapter reads all of these properties only when Fill or
            // Update runs.
            this.oleDbDataAdapterNutzungLANLENOR384201.UpdateCommand = this.oleDbUpdateCommand32;
            // 
            // oleDbDeleteCommand32
            // 
            this.oleDbDeleteCommand32.CommandText = "DELETE FROM TB_NutzungLANLENOR384201 WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?)";
            // All three WHERE tests use plain "=" with no IS NULL branch. If the original Bez or
            // Kbz of a row is null, the test is not true, the delete affects zero rows, and Update
            // reports a concurrency conflict for that row.
            this.oleDbDeleteCommand32.Connection = this.oleDbConnection1;
            // The order is ID, Bez, Kbz to match the WHERE clause. Every parameter reads
            // DataRowVersion.Original, which is also the only version a deleted DataRow still
            // holds.
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            // Kbz is declared with size 50 for this table, against 10 for TB_Nutzung above.
            this.oleDbDeleteCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand34
            // 
            this.oleDbInsertCommand34.CommandText = "INSERT INTO TB_NutzungLANLENOR384201 (Bez, ID, Kbz) VALUES (?, ?, ?)";
            // The INSERT names its columns as Bez, ID, Kbz, and the three parameters below follow
            // that sequence. ID again comes from the row and is not generated.
            this.oleDbInsertCommand34.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            // 
            // oleDbSelectCommand34
            // 
            this.oleDbSelectCommand34.CommandText = "SELECT Bez, ID, Kbz FROM TB_NutzungLANLENOR384201";
            // This SELECT reads the same three columns the mapping lists. Fill puts them into
            // TB_NutzungLANLENOR384201.
            this.oleDbSelectCommand34.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand32
            // 
            this.oleDbUpdateCommand32.CommandText = "UPDATE TB_NutzungLANLENOR384201 SET Bez = ?, ID = ?, Kbz = ? WHERE (ID = ?) AND (Bez " +
                "= ?) AND (Kbz = ?)";
            // Unlike TB_Nutzung, this UPDATE also sets ID, so a key change in the DataRow is
            // written. Example: ID edited from 4 to 9 gives SET ID = 9 WHERE ID = 4 AND Bez =
            // original AND Kbz = original. The Current ID feeds SET and the Original ID feeds
            // WHERE.
            this.oleDbUpdateCommand32.Connection = this.oleDbConnection1;
            // Three Current-version parameters for SET in the order Bez, ID, Kbz come first, then
            // three Original-version parameters for WHERE, six in all.
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            // From here the parameters read Original values in WHERE order ID, Bez, Kbz, which
            // differs from the SET order Bez, ID, Kbz. Each list must follow its own clause.
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand32.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzungLANLENOR382
            // 
            this.oleDbDataAdapterNutzungLANLENOR382.DeleteCommand = this.oleDbDeleteCommand33;
            // The commands for TB_NutzungLANLENOR382 are wired the same way, using the field set
            // ending in 33 and 35.
            this.oleDbDataAdapterNutzungLANLENOR382.InsertCommand = this.oleDbInsertCommand35;
            this.oleDbDataAdapterNutzungLANLENOR382.SelectCommand = this.oleDbSelectCommand35;
            // This mapping routes "Table" into TB_NutzungLANLENOR382 with fourteen columns under
            // the same names. Among them are six TagesProfil columns, which the write commands
            // below treat as nullable.
            this.oleDbDataAdapterNutzungLANLENOR382.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR382", new System.Data.Common.DataColumnMapping[] {
                                    new System.Data.Common.DataColumnMapping("BelegungsDichte", "BelegungsDichte"),
                                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                    new System.Data.Common.DataColumnMapping("SpezBeleuchtungsLeistung", "SpezBeleuchtungsLeistung"),
                                    new System.Data.Common.DataColumnMapping("SpezGeraeteLeistung", "SpezGeraeteLeistung"),
                                    new System.Data.Common.DataColumnMapping("SpezGueltig", "SpezGueltig"),
                                    new System.Data.Common.DataColumnMapping("TaetigkeitID", "TaetigkeitID"),
                                    new System.Data.Common.DataColumnMapping("TagesProfilHerbstBeleuchtung", "TagesProfilHerbstBeleuchtung"),
                                    new System.Data.Common.DataColumnMapping("TagesProfilHerbstGeraet", "TagesProfilHerbstGeraet"),
                                    new System.Data.Common.DataColumnMapping("TagesProfilHerbstPersonen", "TagesProfilHerbstPersonen"),
                                    new System.Data.Common.DataColumnMapping("TagesProfilSommerBeleuchtung", "TagesProfilSommerBeleuchtung"),
                                    new System.Data.Common.DataColumnMapping("TagesProfilSommerGeraet", "TagesProfilSommerGeraet"),
                                    new System.Data.Common.DataColumnMapping("TagesProfilSommerPersonen", "TagesProfilSommerPersonen")})});
            // The update command for this adapter is the object in oleDbUpdateCommand33, which is
            // configured further down.
            this.oleDbDataAdapterNutzungLANLENOR382.UpdateCommand = this.oleDbUpdateCommand33;
            // 
            // oleDbDeleteCommand33
            // 
            this.oleDbDeleteCommand33.CommandText = "DELETE FROM TB_NutzungLANLENOR382 WHERE (ID = ?) AND (BelegungsDichte = ?) AND (Bez =" +
                " ?) AND (Kbz = ?) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung =" +
                " ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?) AND (TagesProfilHerbstBeleucht" +
                "ung = ? OR ? IS NULL AND TagesProfilHerbstBeleuchtung IS NULL) AND (TagesProfil" +
                "HerbstGeraet = ? OR ? IS NULL AND TagesProfilHerbstGeraet IS NULL) AND (TagesPr" +
                "ofilHerbstPersonen = ? OR ? IS NULL AND TagesProfilHerbstPersonen IS NULL) AND (" +
                "TagesProfilSommerBeleuchtung = ? OR ? IS NULL AND TagesProfilSommerBeleuchtung I" +
                "S NULL) AND (TagesProfilSommerGeraet = ? OR ? IS NULL AND TagesProfilSommerGerae" +
                "t IS NULL) AND (TagesProfilSommerPersonen = ? OR ? IS NULL AND TagesProfilSommer" +
                "Personen IS NULL)";
            // The WHERE clause has eight plain "=" tests, ID to TaetigkeitID, and six null-aware
            // tests for the TagesProfil columns. That gives 8 + 6 × 2 = 20 placeholders, and the
            // twenty parameters below follow them one for one.
            this.oleDbDeleteCommand33.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            // BelegungsDichte is bound as OleDbType.Single, as are the two Spez...Leistung
            // columns. The "=" test is an exact comparison, so the original value has to reach the
            // database unchanged for the row to match.
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
            // SpezGueltig and TaetigkeitID are integers compared with plain "=". A null original
            // in either one makes the delete match nothing.
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            // Each TagesProfil column takes two parameters from the same source column: the plain
            // one for "col = ?" and the one ending in 1 for "? IS NULL". The pair must stay
            // adjacent in this order, because the WHERE text puts the two placeholders next to
            // each other.
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstBeleuchtung", System.Data.DataRowVersion.Original, null));
            // Example: the original TagesProfilHerbstBeleuchtung is 12. The first test, col = 12,
            // is true for an unchanged row, and 12 IS NULL is false, so only the stored value 12
            // matches. If the original is null, only a stored null matches.
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstBeleuchtung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstGeraet", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstGeraet1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstPersonen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstPersonen1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstPersonen", System.Data.DataRowVersion.Original, null));
            // The Sommer columns repeat the Herbst pattern in the same Beleuchtung, Geraet,
            // Personen order as the WHERE text.
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerBeleuchtung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerGeraet", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerGeraet1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerPersonen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerPersonen", System.Data.DataRowVersion.Original, null));
            // This is the last of the twenty parameters and feeds the final "? IS NULL"
            // placeholder for TagesProfilSommerPersonen.
            this.oleDbDeleteCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerPersonen1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerPersonen", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand35
            // 
            this.oleDbInsertCommand35.CommandText = "INSERT INTO TB_NutzungLANLENOR382(BelegungsDichte, Bez, ID, Kbz, SpezBeleuchtungsLeis" +
                "tung, SpezGeraeteLeistung, SpezGueltig, TaetigkeitID, TagesProfilHerbstBeleucht" +
                "ung, TagesProfilHerbstGeraet, TagesProfilHerbstPersonen, TagesProfilSommerBeleu" +
                "chtung, TagesProfilSommerGeraet, TagesProfilSommerPersonen) VALUES (?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // The INSERT lists fourteen columns in the order of the mapping, including ID taken
            // from the row. The fourteen Current-version parameters below follow that order.
            this.oleDbInsertCommand35.Connection = this.oleDbConnection1;
            // No IS NULL handling is needed on insert. A null in a TagesProfil column of the
            // DataRow is sent as a database null through the single placeholder.
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilHerbstBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilHerbstBeleuchtung"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilHerbstGeraet", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilHerbstGeraet"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilHerbstPersonen", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilHerbstPersonen"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilSommerBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilSommerBeleuchtung"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilSommerGeraet", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilSommerGeraet"));
            this.oleDbInsertCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilSommerPersonen", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilSommerPersonen"));
            // 
            // oleDbSelectCommand35
            // 
            this.oleDbSelectCommand35.CommandText =
             "SELECT BelegungsDichte, Bez, ID, Kbz, SpezBeleuchtungsLeistung, SpezGeraeteLei" +
                "stung, SpezGueltig, TaetigkeitID, TagesProfilHerbstBeleuchtung, TagesProfilHerb" +
                "stGeraet, TagesProfilHerbstPersonen, TagesProfilSommerBeleuchtung, TagesProfilSo" +
                "mmerGeraet, TagesProfilSommerPersonen FROM TB_NutzungLANLENOR382";
            // The SELECT returns the same fourteen columns the mapping lists, so Fill fills
            // TB_NutzungLANLENOR382 with no unmapped columns.
            this.oleDbSelectCommand35.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand33
            // 
            this.oleDbUpdateCommand33.CommandText = "UPDATE TB_NutzungLANLENOR382 SET BelegungsDichte = ?, Bez = ?, ID = ?, Kbz = ?, SpezBe" +
                "leuchtungsLeistung = ?, SpezGeraeteLeistung = ?, SpezGueltig = ?, TaetigkeitID " +
                "= ?, TagesProfilHerbstBeleuchtung = ?, TagesProfilHerbstGeraet = ?, TagesProfilH" +
                "erbstPersonen = ?, TagesProfilSommerBeleuchtung = ?, TagesProfilSommerGeraet = ?" +
                ", TagesProfilSommerPersonen = ? WHERE (ID = ?) AND (BelegungsDichte = ?) AND (Bez" +
                " = ?) AND (Kbz = ?) AND (SpezBeleuchtungsLeistung = ?) AND (SpezGeraeteLeistung " +
                "= ?) AND (SpezGueltig = ?) AND (TaetigkeitID = ?) AND (TagesProfilHerbstBeleucht" +
                "ung = ? OR ? IS NULL AND TagesProfilHerbstBeleuchtung IS NULL) AND (TagesProfilH" +
                "erbstGeraet = ? OR ? IS NULL AND TagesProfilHerbstGeraet IS NULL) AND (TagesProf" +
                "ilHerbstPersonen = ? OR ? IS NULL AND TagesProfilHerbstPersonen IS NULL) AND (Ta" +
                "gesProfilSommerBeleuchtung = ? OR ? IS NULL AND TagesProfilSommerBeleuchtung IS " +
                "NULL) AND (TagesProfilSommerGeraet = ? OR ? IS NULL AND TagesProfilSommerGeraet " +
                "IS NULL) AND (TagesProfilSommerPersonen = ? OR ? IS NULL AND TagesProfilSommerPe" +
                "rsonen IS NULL)";
            // The UPDATE sets all fourteen columns, ID included, and then repeats the
            // twenty-placeholder WHERE clause of the delete. That makes 34 parameters: fourteen
            // Current ones for SET, then twenty Original ones for WHERE.
            this.oleDbUpdateCommand33.Connection = this.oleDbConnection1;
            // The SET parameters follow the SET list: BelegungsDichte, Bez, ID, Kbz, and so on to
            // TagesProfilSommerPersonen. This matches the INSERT order.
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, "BelegungsDichte"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezBeleuchtungsLeistung"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, "SpezGeraeteLeistung"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, "SpezGueltig"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, "TaetigkeitID"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilHerbstBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilHerbstBeleuchtung"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilHerbstGeraet", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilHerbstGeraet"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilHerbstPersonen", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilHerbstPersonen"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilSommerBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilSommerBeleuchtung"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilSommerGeraet", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilSommerGeraet"));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("TagesProfilSommerPersonen", System.Data.OleDb.OleDbType.Integer, 0, "TagesProfilSommerPersonen"));
            // The WHERE part starts with Original_ID, because the WHERE text tests ID first. SET
            // lists ID third, so the two halves of the list are in different orders.
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_BelegungsDichte", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BelegungsDichte", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezBeleuchtungsLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezBeleuchtungsLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGeraeteLeistung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGeraeteLeistung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SpezGueltig", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SpezGueltig", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaetigkeitID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TaetigkeitID", System.Data.DataRowVersion.Original, null));
            // The same paired null-aware parameters as in the delete command. For each TagesProfil
            // column, the plain "col = ?" parameter comes first and the one ending in 1, for "? IS
            // NULL", second.
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstBeleuchtung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstGeraet", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstGeraet1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstPersonen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilHerbstPersonen1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilHerbstPersonen", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerBeleuchtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerBeleuchtung1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerBeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerGeraet", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerGeraet1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerGeraet", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerPersonen", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerPersonen", System.Data.DataRowVersion.Original, null));
            // This is the 34th and last parameter, for the final "? IS NULL" placeholder in the
            // UPDATE text.
            this.oleDbUpdateCommand33.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TagesProfilSommerPersonen1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TagesProfilSommerPersonen", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzungLANLENOR3804
            // 
            this.oleDbDataAdapterNutzungLANLENOR3804.DeleteCommand = this.oleDbDeleteCommand34;
            // The adapter for TB_NutzungLANLENOR3804 uses the fields ending in 34 and 36,
            // configured below.
            this.oleDbDataAdapterNutzungLANLENOR3804.InsertCommand = this.oleDbInsertCommand36;
            this.oleDbDataAdapterNutzungLANLENOR3804.SelectCommand = this.oleDbSelectCommand36;
            // This maps the default "Table" result to TB_NutzungLANLENOR3804 with 10 same-named
            // columns.
            this.oleDbDataAdapterNutzungLANLENOR3804.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3804", new System.Data.Common.DataColumnMapping[] {
                                    new System.Data.Common.DataColumnMapping("Akzentbeleuchtung", "Akzentbeleuchtung"),
                                    new System.Data.Common.DataColumnMapping("Begruendung", "Begruendung"),
                                    new System.Data.Common.DataColumnMapping("Beleuchtungsstaerke", "Beleuchtungsstaerke"),
                                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                    new System.Data.Common.DataColumnMapping("FensterBoden", "FensterBoden"),
                                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                    new System.Data.Common.DataColumnMapping("Nutzungsstunden", "Nutzungsstunden"),
                                    new System.Data.Common.DataColumnMapping("Raumindex", "Raumindex"),
                                    new System.Data.Common.DataColumnMapping("Standardnutzung", "Standardnutzung")})});
            // The update command for this adapter is oleDbUpdateCommand34.
            this.oleDbDataAdapterNutzungLANLENOR3804.UpdateCommand = this.oleDbUpdateCommand34;
            // 
            // oleDbDeleteCommand34
            // 
            this.oleDbDeleteCommand34.CommandText =
             "DELETE FROM TB_NutzungLANLENOR3804 WHERE (ID = ?) AND (Akzentbeleuchtung = ?) AND (Be" +
                "gruendung = ?) AND (Beleuchtungsstaerke = ?) AND (Bez = ?) AND (FensterBoden = ?" +
                ") AND (Kbz = ?) AND (Nutzungsstunden = ?) AND (Raumindex = ?) AND (Standardnutzun" +
                "g = ?)";
            // All ten WHERE tests here are plain "=" with no IS NULL branch. A row with a null
            // original in any column, such as Begruendung, matches nothing on delete, and Update
            // then reports a concurrency conflict for it.
            this.oleDbDeleteCommand34.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            // The order follows the WHERE clause: ID first, then the other columns alphabetically,
            // as in the text. Akzentbeleuchtung and the other numeric measures are bound as
            // Single.
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Akzentbeleuchtung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Akzentbeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Begruendung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Begruendung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beleuchtungsstaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beleuchtungsstaerke", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FensterBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FensterBoden", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nutzungsstunden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nutzungsstunden", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raumindex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raumindex", System.Data.DataRowVersion.Original, null));
            // Standardnutzung is bound as OleDbType.Boolean, a fixed-size type. The "=" test
            // compares the original true or false value directly.
            this.oleDbDeleteCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Standardnutzung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Standardnutzung", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbInsertCommand36
            // 
            this.oleDbInsertCommand36.CommandText = "INSERT INTO TB_NutzungLANLENOR3804 (Akzentbeleuchtung, Begruendung, Beleuchtungsstaer" +
                "ke, Bez, FensterBoden, ID, Kbz, Nutzungsstunden, Raumindex, Standardnutzung) VAL" +
                "UES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Ten INSERT columns in mapping order, ID included, with ten Current-version
            // parameters below.
            this.oleDbInsertCommand36.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Akzentbeleuchtung", System.Data.OleDb.OleDbType.Single, 0, "Akzentbeleuchtung"));
            this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Begruendung", System.Data.OleDb.OleDbType.VarWChar, 50, "Begruendung"));
            this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beleuchtungsstaerke", System.Data.OleDb.OleDbType.Single, 0, "Beleuchtungsstaerke"));
            this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("FensterBoden", System.Data.OleDb.OleDbType.Single, 0, "FensterBoden"));
            this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Nutzungsstunden", System.Data.OleDb.OleDbType.Single, 0, "Nutzungsstunden"));
            this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Raumindex", System.Data.OleDb.OleDbType.Single, 0, "Raumindex"));
            // Standardnutzung is the last INSERT column and so the last parameter.
            this.oleDbInsertCommand36.Parameters.Add(new System.Data.OleDb.OleDbParameter("Standardnutzung", System.Data.OleDb.OleDbType.Boolean, 2, "Standardnutzung"));
            // 
            // oleDbSelectCommand36
            // 
            this.oleDbSelectCommand36.CommandText = "SELECT Akzentbeleuchtung, Begruendung, Beleuchtungsstaerke, Bez, FensterBoden, ID" +
                ", Kbz, Nutzungsstunden, Raumindex, Standardnutzung FROM TB_NutzungLANLENOR3804";
            // The SELECT returns the ten columns the mapping names. Fill puts them into
            // TB_NutzungLANLENOR3804.
            this.oleDbSelectCommand36.Connection = this.oleDbConnection1;
            // 
            // oleDbUpdateCommand34
            // 
            this.oleDbUpdateCommand34.CommandText = "UPDATE TB_NutzungLANLENOR3804 SET Akzentbeleuchtung = ?, Begruendung = ?, Beleuchtung" +
                "sstaerke = ?, Bez = ?, FensterBoden = ?, ID = ?, Kbz = ?, Nutzungsstunden = ?, R" +
                "aumindex = ?, Standardnutzung = ? WHERE (ID = ?) AND (Akzentbeleuchtung = ?) AND" +
                " (Begruendung = ?) AND (Beleuchtungsstaerke = ?) AND (Bez = ?) AND (FensterBoden " +
                "= ?) AND (Kbz = ?) AND (Nutzungsstunden = ?) AND (Raumindex = ?) AND (Standardnu" +
                "tzung = ?)";
            // The UPDATE sets all ten columns, ID included, and then tests all ten original
            // values. That gives 20 parameters: ten Current-version ones in SET order, then ten
            // Original-version ones starting with ID in WHERE order.
            this.oleDbUpdateCommand34.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Akzentbeleuchtung", System.Data.OleDb.OleDbType.Single, 0, "Akzentbeleuchtung"));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Begruendung", System.Data.OleDb.OleDbType.VarWChar, 50, "Begruendung"));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beleuchtungsstaerke", System.Data.OleDb.OleDbType.Single, 0, "Beleuchtungsstaerke"));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("FensterBoden", System.Data.OleDb.OleDbType.Single, 0, "FensterBoden"));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Nutzungsstunden", System.Data.OleDb.OleDbType.Single, 0, "Nutzungsstunden"));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Raumindex", System.Data.OleDb.OleDbType.Single, 0, "Raumindex"));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Standardnutzung", System.Data.OleDb.OleDbType.Boolean, 2, "Standardnutzung"));
            // Example: a row loaded with ID 5 and Raumindex 1.5, then edited to Raumindex 2, runs
            // SET ... Raumindex = 2 ... WHERE ID = 5 ... AND Raumindex = 1.5 ... and matches only
            // if the database still holds 1.5.
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Akzentbeleuchtung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Akzentbeleuchtung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Begruendung", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Begruendung", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beleuchtungsstaerke", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beleuchtungsstaerke", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FensterBoden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FensterBoden", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Nutzungsstunden", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Nutzungsstunden", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Raumindex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Raumindex", System.Data.DataRowVersion.Original, null));
            // This last Original parameter feeds the final Standardnutzung placeholder of the
            // WHERE clause.
            this.oleDbUpdateCommand34.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Standardnutzung", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Standardnutzung", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbDataAdapterNutzungLANLENOR3801
            // 
            this.oleDbDataAdapterNutzungLANLENOR3801.DeleteCommand = this.oleDbDeleteCommand35;
            // The TB_NutzungLANLENOR3801 adapter is given oleDbInsertCommand37,
            // oleDbSelectCommand37 and oleDbUpdateCommand35. Of these, only its delete command
            // gets text and parameters in this method.
            this.oleDbDataAdapterNutzungLANLENOR3801.InsertCommand = this.oleDbInsertCommand37;
            this.oleDbDataAdapterNutzungLANLENOR3801.SelectCommand = this.oleDbSelectCommand37;
            // The mapping routes "Table" into TB_NutzungLANLENOR3801 with 32 same-named columns.
            // Most measures appear twice, once plain and once with a Std prefix, for example
            // Innentemp and StdInnentemp. StdGrenzwertBasis, StdGrenzwertSteigung, SysLuftID and
            // ID have no partner.
            this.oleDbDataAdapterNutzungLANLENOR3801.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "TB_NutzungLANLENOR3801", new System.Data.Common.DataColumnMapping[] {
                                    new System.Data.Common.DataColumnMapping("a_0", "a_0"),
                                    new System.Data.Common.DataColumnMapping("Aussenluftvolumenstrom", "Aussenluftvolumenstrom"),
                                    new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                    new System.Data.Common.DataColumnMapping("C_EBF", "C_EBF"),
                                    new System.Data.Common.DataColumnMapping("Elektroverbrauch", "Elektroverbrauch"),
                                    new System.Data.Common.DataColumnMapping("ID", "ID"),
                                    new System.Data.Common.DataColumnMapping("Innentemp", "Innentemp"),
                                    new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                    new System.Data.Common.DataColumnMapping("Personenflaeche", "Personenflaeche"),
                                    new System.Data.Common.DataColumnMapping("Praesenzzeit", "Praesenzzeit"),
                                    new System.Data.Common.DataColumnMapping("RedElektroverbrauch", "RedElektroverbrauch"),
                                    new System.Data.Common.DataColumnMapping("Regulierung", "Regulierung"),
                                    new System.Data.Common.DataColumnMapping("Stda_0", "Stda_0"),
                                    new System.Data.Common.DataColumnMapping("StdAussenluftvolumenStrom", "StdAussenluftvolumenStrom"),
                                    new System.Data.Common.DataColumnMapping("StdBez", "StdBez"),
                                    new System.Data.Common.DataColumnMapping("StdC_EBF", "StdC_EBF"),
                                    new System.Data.Common.DataColumnMapping("StdElektroverbrauch", "StdElektroverbrauch"),
                                    new System.Data.Common.DataColumnMapping("StdGrenzwertBasis", "StdGrenzwertBasis"),
                                    new System.Data.Common.DataColumnMapping("StdGrenzwertSteigung", "StdGrenzwertSteigung"),
                                    new System.Data.Common.DataColumnMapping("StdInnentemp", "StdInnentemp"),
                                    new System.Data.Common.DataColumnMapping("StdKbz", "StdKbz"),
                                    new System.Data.Common.DataColumnMapping("StdPersonenflaeche", "StdPersonenflaeche"),
                                    new System.Data.Common.DataColumnMapping("StdPraesenzzeit", "StdPraesenzzeit"),
                                    new System.Data.Common.DataColumnMapping("StdRedElektroverbrauch", "StdRedElektroverbrauch"),
                                    new System.Data.Common.DataColumnMapping("StdRegulierung", "StdRegulierung"),
                                    new System.Data.Common.DataColumnMapping("Stdtau_0", "Stdtau_0"),
                                    new System.Data.Common.DataColumnMapping("StdWaermeabgabepers", "StdWaermeabgabepers"),
                                    new System.Data.Common.DataColumnMapping("StdWWWaermebedarf", "StdWWWaermebedarf"),
                                    new System.Data.Common.DataColumnMapping("SysLuftID", "SysLuftID"),
                                    new System.Data.Common.DataColumnMapping("tau_0", "tau_0"),
                                    new System.Data.Common.DataColumnMapping("Waermeabgabepers", "Waermeabgabepers"),
                                    new System.Data.Common.DataColumnMapping("WWWaermebedarf", "WWWaermebedarf")})});
            // oleDbUpdateCommand35 is assigned here as this adapter's update command.
            this.oleDbDataAdapterNutzungLANLENOR3801.UpdateCommand = this.oleDbUpdateCommand35;
            // 
            // oleDbDeleteCommand35
            // 
            this.oleDbDeleteCommand35.CommandText =
             "DELETE FROM TB_NutzungLANLENOR3801 WHERE (ID = ?) AND (Aussenluftvolumenstrom = ?) AN" +
                "D (Bez = ?) AND (C_EBF = ?) AND (Elektroverbrauch = ?) AND (Innentemp = ?) AND (" +
                "Kbz = ?) AND (Personenflaeche = ?) AND (Praesenzzeit = ?) AND (RedElektroverbrauc" +
                "h = ?) AND (Regulierung = ?) AND (StdAussenluftvolumenStrom = ?) AND (StdBez = ?)" +
                " AND (StdC_EBF = ?) AND (StdElektroverbrauch = ?) AND (StdGrenzwertBasis = ?) AN" +
                "D (StdGrenzwertSteigung = ?) AND (StdInnentemp = ?) AND (StdKbz = ?) AND (StdPers" +
                "onenflaeche = ?) AND (StdPraesenzzeit = ?) AND (StdRedElektroverbrauch = ?) AND (" +
                "StdRegulierung = ?) AND (StdWWWaermebedarf = ?) AND (StdWaermeabgabepers = ?) AN" +
                "D (Stda_0 = ?) AND (Stdtau_0 = ?) AND (SysLuftID = ? OR ? IS NULL AND SysLuftID I" +
                "S NULL) AND (WWWaermebedarf = ?) AND (Waermeabgabepers = ?) AND (a_0 = ?) AND (ta" +
                "u_0 = ?)";
            // The WHERE clause tests all 32 columns. SysLuftID is the only one with the null-aware
            // "= ? OR ? IS NULL" form, so it takes two placeholders. Any other column with a null
            // original makes the delete match no row.
            this.oleDbDeleteCommand35.Connection = this.oleDbConnection1;
            // Parameters must follow the WHERE text, which is not the order of the mapping. The
            // text puts ID first and a_0 and tau_0 at the very end, and it places
            // StdWWWaermebedarf before StdWaermeabgabepers.
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Aussenluftvolumenstrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Aussenluftvolumenstrom", System.Data.DataRowVersion.Original, null));
            // Bez comes third, because the WHERE clause tests it right after
            // Aussenluftvolumenstrom.
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_C_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "C_EBF", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Elektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Elektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Innentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Innentemp", System.Data.DataRowVersion.Original, null));
            // Kbz is declared with size 50 here, as in the other LANLENOR tables.
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Personenflaeche", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Personenflaeche", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Praesenzzeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Praesenzzeit", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RedElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RedElektroverbrauch", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Regulierung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Regulierung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdAussenluftvolumenStrom", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdAussenluftvolumenStrom", System.Data.DataRowVersion.Original, null));
            // StdBez is a text column bound as VarWChar 50. Its neighbours
            // StdAussenluftvolumenStrom and StdC_EBF are Single.
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdBez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdBez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdC_EBF", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdC_EBF", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdElektroverbrauch", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdElektroverbrauch", System.Data.DataRowVersion.Original, null));
            // StdGrenzwertBasis and StdGrenzwertSteigung come next, in the same order as in the
            // WHERE clause.
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertBasis", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertBasis", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdGrenzwertSteigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdGrenzwertSteigung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdInnentemp", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdInnentemp", System.Data.DataRowVersion.Original, null));
            // Original_StdKbz reads the original StdKbz value for the matching "StdKbz = ?" test.
            // In the WHERE text it comes after StdInnentemp and before StdPersonenflaeche.
            this.oleDbDeleteCommand35.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_StdKbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "StdKbz", System.Data.DataRowVersion.Original, null));
        }
    }
}
