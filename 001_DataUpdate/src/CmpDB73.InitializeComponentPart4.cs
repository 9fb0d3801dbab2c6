/*
 * Configures ADO.NET OleDbDataAdapter objects so that three database tables can be read into
 * DataTables and written back. The three tables are a weekly table with seven nullable integer day
 * references, a daily table with twenty-four single-precision hour columns, and a building table
 * with numeric and text columns. For each table a SELECT reads every row and column, and INSERT,
 * UPDATE and DELETE statements use positional question-mark parameters bound to DataRow columns.
 * UPDATE and DELETE find a row by comparing its columns with the values it had when loaded, so a
 * row changed elsewhere in the meantime is not overwritten. All commands share one connection
 * field, and each must be fully set up before the adapter's Fill or Update runs.
 */
namespace DataUpdate {
    #region Using directives

    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Data.OleDb;

    #endregion
    
    internal partial class CmpDB73 : Component {
        /// <summary>
        /// Runs as one step of the component's setup. It only assigns properties and adds
        /// parameters on fields of the class and executes no SQL itself. Every adapter and command
        /// field it touches must already be constructed, because each statement dereferences it
        /// through this and would fail on a null field. Nothing here opens oleDbConnection1: Fill
        /// and Update open a closed connection themselves and close it again when they finish.
        /// </summary>
        private void InitializeComponentPart4 () {
            // "Table" is the default source table name that Fill uses, so rows read through this
            // adapter land in a DataTable named TB_WochenFahrplan. Update, when given a DataSet,
            // uses the same mapping to find that DataTable. Every column maps to an identical
            // name, so renaming a column on the DataTable side means changing the second name of
            // its mapping here, or its values are no longer routed between the row and the
            // parameters.
            this.oleDbDataAdapterWochenFahrplan.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TB_WochenFahrplan", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                        new System.Data.Common.DataColumnMapping("DiID", "DiID"),
                                        new System.Data.Common.DataColumnMapping("DoID", "DoID"),
                                        new System.Data.Common.DataColumnMapping("FrID", "FrID"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                        new System.Data.Common.DataColumnMapping("MiID", "MiID"),
                                        new System.Data.Common.DataColumnMapping("MoID", "MoID"),
                                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                        new System.Data.Common.DataColumnMapping("SaID", "SaID"),
                                        new System.Data.Common.DataColumnMapping("SoID", "SoID")})});
            // The adapter stores a reference to the command object, so assigning it before its
            // CommandText and parameters are set further down is harmless. Only the command's
            // state at the moment Update runs matters. Update uses this command for every row
            // whose RowState is Modified, uses the insert command for Added rows and uses the
            // delete command for Deleted rows.
            this.oleDbDataAdapterWochenFahrplan.UpdateCommand = this.oleDbUpdateCommand16;
            // Optimistic concurrency: the row is deleted only if every column still holds the
            // value that was originally loaded. The seven day-reference columns may be null, and
            // NULL = NULL is never true in SQL, so each gets two placeholders: one compares the
            // value and one tests whether the original was null. If the original DiID is 7, "DiID
            // = 7" is true. If it is null, "DiID = NULL" is unknown, but "NULL IS NULL AND DiID IS
            // NULL" is true. Bez, Kbz and Reihenfolge use plain equality, so a row whose original
            // value in one of them is null matches nothing.
            this.oleDbDeleteCommand16.CommandText = "DELETE FROM TB_WochenFahrplan WHERE (ID = ?) AND (Bez = ?) AND (DiID = ? OR ? IS NULL " +
                "AND DiID IS NULL) AND (DoID = ? OR ? IS NULL AND DoID IS NULL) AND (FrID = ? OR" +
                " ? IS NULL AND FrID IS NULL) AND (Kbz = ?) AND (MiID = ? OR ? IS NULL AND MiID " +
                "IS NULL) AND (MoID = ? OR ? IS NULL AND MoID IS NULL) AND (Reihenfolge = ?) AND " +
                "(SaID = ? OR ? IS NULL AND SaID IS NULL) AND (SoID = ? OR ? IS NULL AND SoID IS " +
                "NULL)";
            // Every command of every adapter in this method uses this same connection object, so
            // all of them act on one database through one open or closed state.
            this.oleDbDeleteCommand16.Connection = this.oleDbConnection1;
            // OLE DB ignores parameter names and binds parameters purely by position. The order of
            // the Add calls must therefore match the order of question marks in CommandText: ID,
            // Bez, then the pairs for the nullable columns. Each parameter reads
            // DataRowVersion.Original, which is the value as last loaded or accepted rather than
            // the edited value. The "Original_" prefix is only a label and plays no part in
            // binding.
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            // Two parameters read the same original DiID because the WHERE clause uses it twice:
            // once in "DiID = ?" and once in "? IS NULL". Dropping the second one would shift
            // every later value one slot to the left, so each column would be compared against its
            // neighbour's value and the statement would find no row. The same pairing repeats for
            // DoID, FrID, MiID, MoID, SaID and SoID.
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
            // Kbz sits between the FrID and MiID pairs because the WHERE clause lists columns
            // alphabetically. The parameter order follows that text, not any grouping by type or
            // nullability, and it has only one slot because Kbz is compared with plain equality.
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
            // This closes the list at 18 parameters, which matches the placeholders in the DELETE
            // text: ID 1, Bez 1, DiID 2, DoID 2, FrID 2, Kbz 1, MiID 2, MoID 2, Reihenfolge 1,
            // SaID 2, SoID 2. Any column added to the SQL needs its parameters inserted at the
            // matching position here.
            this.oleDbDeleteCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
            // The insert writes ID from the row like any other column and places it last, both in
            // the column list and in the parameter list, so the database is not asked to generate
            // the key here. The eleven placeholders correspond one to one and in order to the
            // eleven parameters added below. The DataRow must therefore carry a usable ID before
            // Update inserts it.
            this.oleDbInsertCommand18.CommandText = "INSERT INTO TB_WochenFahrplan (Bez, DiID, DoID, FrID, Kbz, MiID, MoID, Reihenfolge, " +
                "SaID, SoID, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand18.Connection = this.oleDbConnection1;
            // This shorter constructor binds to the column's Current version, which is the value
            // after editing and is what an insert needs. Size 50 is the declared length of the
            // text parameter. The Integer parameters below pass size 0 because their width comes
            // from the type.
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("DiID", System.Data.OleDb.OleDbType.Integer, 0, "DiID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("DoID", System.Data.OleDb.OleDbType.Integer, 0, "DoID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("FrID", System.Data.OleDb.OleDbType.Integer, 0, "FrID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("MiID", System.Data.OleDb.OleDbType.Integer, 0, "MiID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("MoID", System.Data.OleDb.OleDbType.Integer, 0, "MoID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("SaID", System.Data.OleDb.OleDbType.Integer, 0, "SaID"));
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("SoID", System.Data.OleDb.OleDbType.Integer, 0, "SoID"));
            // Adding ID last matches the final question mark of the VALUES list. Moving this Add
            // call without also moving ID in the SQL would write the key into SoID and the SoID
            // value into ID, with no error when both values are integers.
            this.oleDbInsertCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // Reads every row with no filter and no ORDER BY, so Fill loads the whole table in
            // whatever order the database returns it. Reihenfolge is read like any other column
            // and is not used to sort here. The eleven selected names are the source names that
            // the mapping above routes into the DataTable.
            this.oleDbSelectCommand18.CommandText = "SELECT Bez, DiID, DoID, FrID, ID, Kbz, MiID, MoID, Reihenfolge, SaID, SoID FROM " +
                "TB_WochenFahrplan";
            this.oleDbSelectCommand18.Connection = this.oleDbConnection1;
            // SET writes the Current values of every column except ID. An edited ID in a DataRow
            // is therefore never written back, and the row is still located through its original
            // ID. The WHERE part repeats the DELETE condition exactly, including the doubled
            // placeholders for the nullable day columns, giving 10 SET and 18 WHERE placeholders,
            // 28 in all. When no row matches because it was changed or deleted elsewhere, Update
            // raises a concurrency violation for that row instead of passing over it silently.
            this.oleDbUpdateCommand16.CommandText = @"UPDATE TB_WochenFahrplan SET Bez = ?, DiID = ?, DoID = ?, FrID = ?, Kbz = ?, MiID = ?, MoID = ?, Reihenfolge = ?, SaID = ?, SoID = ? WHERE (ID = ?) AND (Bez = ?) AND (DiID = ? OR ? IS NULL AND DiID IS NULL) AND (DoID = ? OR ? IS NULL AND DoID IS NULL) AND (FrID = ? OR ? IS NULL AND FrID IS NULL) AND (Kbz = ?) AND (MiID = ? OR ? IS NULL AND MiID IS NULL) AND (MoID = ? OR ? IS NULL AND MoID IS NULL) AND (Reihenfolge = ?) AND (SaID = ? OR ? IS NULL AND SaID IS NULL) AND (SoID = ? OR ? IS NULL AND SoID IS NULL)";
            this.oleDbUpdateCommand16.Connection = this.oleDbConnection1;
            // The first ten parameters use the Current version and feed the SET list in its exact
            // order: Bez, DiID, DoID, FrID, Kbz, MiID, MoID, Reihenfolge, SaID, SoID. Their names
            // match the columns only for readability, because binding is still positional.
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("DiID", System.Data.OleDb.OleDbType.Integer, 0, "DiID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("DoID", System.Data.OleDb.OleDbType.Integer, 0, "DoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("FrID", System.Data.OleDb.OleDbType.Integer, 0, "FrID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("MiID", System.Data.OleDb.OleDbType.Integer, 0, "MiID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("MoID", System.Data.OleDb.OleDbType.Integer, 0, "MoID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("SaID", System.Data.OleDb.OleDbType.Integer, 0, "SaID"));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("SoID", System.Data.OleDb.OleDbType.Integer, 0, "SoID"));
            // From here on the parameters read Original values and feed the WHERE clause. They
            // follow the same order and pairing as the delete command's list, and both lists must
            // be kept in step with their SQL whenever a column is added, removed or reordered.
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
            // This is the second reading of the original DiID, used for the "? IS NULL" test.
            // Suppose DiID is edited from null to 4. SET receives 4, and both WHERE slots receive
            // null, so the clause reduces to "DiID IS NULL". That matches the stored row as long
            // as nobody else has filled DiID in the meantime.
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DiID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_FrID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FrID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MiID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MiID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SaID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SaID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand16.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SoID1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SoID", System.Data.DataRowVersion.Original, null));
            // The daily adapter receives its select, insert and delete commands here and its
            // update command after the table mapping. As with the weekly adapter, these command
            // objects are filled with SQL and parameters further down, before any Fill or Update
            // can use them.
            this.oleDbDataAdapterTagesFahrplan.DeleteCommand = this.oleDbDeleteCommand17;
            this.oleDbDataAdapterTagesFahrplan.InsertCommand = this.oleDbInsertCommand19;
            this.oleDbDataAdapterTagesFahrplan.SelectCommand = this.oleDbSelectCommand19;
            // Fill puts rows into a DataTable named TB_TagesFahrplan. The Std columns are listed
            // in string order (Std1, Std10 to Std19, Std2, Std20 to Std24, Std3 to Std9) rather
            // than numeric order. That same order is used in every statement and every parameter
            // list of this adapter, and positional binding depends on it being identical
            // everywhere.
            this.oleDbDataAdapterTagesFahrplan.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TB_TagesFahrplan", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                        new System.Data.Common.DataColumnMapping("Std1", "Std1"),
                                        new System.Data.Common.DataColumnMapping("Std10", "Std10"),
                                        new System.Data.Common.DataColumnMapping("Std11", "Std11"),
                                        new System.Data.Common.DataColumnMapping("Std12", "Std12"),
                                        new System.Data.Common.DataColumnMapping("Std13", "Std13"),
                                        new System.Data.Common.DataColumnMapping("Std14", "Std14"),
                                        new System.Data.Common.DataColumnMapping("Std15", "Std15"),
                                        new System.Data.Common.DataColumnMapping("Std16", "Std16"),
                                        new System.Data.Common.DataColumnMapping("Std17", "Std17"),
                                        new System.Data.Common.DataColumnMapping("Std18", "Std18"),
                                        new System.Data.Common.DataColumnMapping("Std19", "Std19"),
                                        new System.Data.Common.DataColumnMapping("Std2", "Std2"),
                                        new System.Data.Common.DataColumnMapping("Std20", "Std20"),
                                        new System.Data.Common.DataColumnMapping("Std21", "Std21"),
                                        new System.Data.Common.DataColumnMapping("Std22", "Std22"),
                                        new System.Data.Common.DataColumnMapping("Std23", "Std23"),
                                        new System.Data.Common.DataColumnMapping("Std24", "Std24"),
                                        new System.Data.Common.DataColumnMapping("Std3", "Std3"),
                                        new System.Data.Common.DataColumnMapping("Std4", "Std4"),
                                        new System.Data.Common.DataColumnMapping("Std5", "Std5"),
                                        new System.Data.Common.DataColumnMapping("Std6", "Std6"),
                                        new System.Data.Common.DataColumnMapping("Std7", "Std7"),
                                        new System.Data.Common.DataColumnMapping("Std8", "Std8"),
                                        new System.Data.Common.DataColumnMapping("Std9", "Std9")})});
            // Update uses this command for Modified rows of TB_TagesFahrplan. It is set up in full
            // further below.
            this.oleDbDataAdapterTagesFahrplan.UpdateCommand = this.oleDbUpdateCommand17;
            // Unlike the weekly statement, every column here is compared with plain equality and
            // has no IS NULL alternative. A row therefore matches only when all 28 original values
            // are non-null and equal to the stored ones. The 24 hour columns are single-precision
            // numbers compared exactly, and the values sent are the Original versions that Fill
            // read from the table.
            this.oleDbDeleteCommand17.CommandText = "DELETE FROM TB_TagesFahrplan WHERE (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reih" +
                "enfolge = ?) AND (Std1 = ?) AND (Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND" +
                " (Std13 = ?) AND (Std14 = ?) AND (Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND" +
                " (Std18 = ?) AND (Std19 = ?) AND (Std2 = ?) AND (Std20 = ?) AND (Std21 = ?) AND " +
                "(Std22 = ?) AND (Std23 = ?) AND (Std24 = ?) AND (Std3 = ?) AND (Std4 = ?) AND (S" +
                "td5 = ?) AND (Std6 = ?) AND (Std7 = ?) AND (Std8 = ?) AND (Std9 = ?)";
            // Same shared connection as every other command in this method.
            this.oleDbDeleteCommand17.Connection = this.oleDbConnection1;
            // There are 28 parameters, in WHERE order: ID, Bez, Kbz, Reihenfolge, then the 24 Std
            // columns in string order. Each column has exactly one slot because none is tested for
            // null.
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            // The Std parameters use OleDbType.Single, a 4-byte floating-point type, which matches
            // the type used for these columns in the insert and update commands. As an example of
            // the string order, Std1 fills the fifth placeholder and Std10 the sixth. Std2 does
            // not come until the sixteenth placeholder, after Std19.
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std1", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std10", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std10", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std11", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std11", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std12", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std12", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std13", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std13", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std14", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std14", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std15", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std15", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std16", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std16", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std17", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std17", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std18", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std18", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std19", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std19", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std2", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std20", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std20", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std21", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std22", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std22", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std23", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std23", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std24", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std24", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std3", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std3", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std4", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std4", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std5", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std5", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std6", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std6", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std7", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std7", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std8", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std8", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std9", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std9", System.Data.DataRowVersion.Original, null));
            // There are 28 placeholders: 27 data columns, plus ID last, which is again written
            // from the row rather than generated. The column list is split across string literals
            // in the middle of names ("S" + "td13", "Std23" + ", Std24"), and concatenation
            // restores them. Any edit must keep the pieces joining into valid names and keep 28
            // question marks.
            this.oleDbInsertCommand19.CommandText = "INSERT INTO TB_TagesFahrplan (Bez, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, S" +
                "td13, Std14, Std15, Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23" +
                ", Std24, Std3, Std4, Std5, Std6, Std7, Std8, Std9, ID) VALUES (?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Same shared connection as every other command in this method.
            this.oleDbInsertCommand19.Connection = this.oleDbConnection1;
            // These are Current-version parameters, in the order of the INSERT column list. Bez
            // and Kbz are text with declared size 50, Reihenfolge is Integer, and the 24 hour
            // values that follow are Single.
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            // The hour parameters follow the same string order as the SQL, so Std10 is added right
            // after Std1. Adding them in numeric order would store each hour value in the wrong
            // column without raising any error, because all of them are Single.
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std1", System.Data.OleDb.OleDbType.Single, 0, "Std1"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std10", System.Data.OleDb.OleDbType.Single, 0, "Std10"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std11", System.Data.OleDb.OleDbType.Single, 0, "Std11"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std12", System.Data.OleDb.OleDbType.Single, 0, "Std12"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std13", System.Data.OleDb.OleDbType.Single, 0, "Std13"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std14", System.Data.OleDb.OleDbType.Single, 0, "Std14"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std15", System.Data.OleDb.OleDbType.Single, 0, "Std15"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std16", System.Data.OleDb.OleDbType.Single, 0, "Std16"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std17", System.Data.OleDb.OleDbType.Single, 0, "Std17"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std18", System.Data.OleDb.OleDbType.Single, 0, "Std18"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std19", System.Data.OleDb.OleDbType.Single, 0, "Std19"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std2", System.Data.OleDb.OleDbType.Single, 0, "Std2"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std20", System.Data.OleDb.OleDbType.Single, 0, "Std20"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std21", System.Data.OleDb.OleDbType.Single, 0, "Std21"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std22", System.Data.OleDb.OleDbType.Single, 0, "Std22"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std23", System.Data.OleDb.OleDbType.Single, 0, "Std23"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std24", System.Data.OleDb.OleDbType.Single, 0, "Std24"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std3", System.Data.OleDb.OleDbType.Single, 0, "Std3"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std4", System.Data.OleDb.OleDbType.Single, 0, "Std4"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std5", System.Data.OleDb.OleDbType.Single, 0, "Std5"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std6", System.Data.OleDb.OleDbType.Single, 0, "Std6"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std7", System.Data.OleDb.OleDbType.Single, 0, "Std7"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std8", System.Data.OleDb.OleDbType.Single, 0, "Std8"));
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std9", System.Data.OleDb.OleDbType.Single, 0, "Std9"));
            // ID is added last to match the last placeholder of the VALUES list.
            this.oleDbInsertCommand19.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // Reads all rows and all 28 columns with no filter and no ORDER BY, and the column
            // order matches the table mapping above.
            this.oleDbSelectCommand19.CommandText = "SELECT Bez, ID, Kbz, Reihenfolge, Std1, Std10, Std11, Std12, Std13, Std14, Std15, " +
                "Std16, Std17, Std18, Std19, Std2, Std20, Std21, Std22, Std23, Std24, Std3, Std4," +
                " Std5, Std6, Std7, Std8, Std9 FROM TB_TagesFahrplan";
            // Same shared connection as every other command in this method.
            this.oleDbSelectCommand19.Connection = this.oleDbConnection1;
            // The first 27 placeholders, in SET, take Current values, and the next 28, in WHERE,
            // take Original values, 55 in all. The parameters added below must follow exactly that
            // sequence. ID is absent from SET, so the key cannot be changed through this adapter.
            // Keywords and names are split across literals ("WHER" + "E", "Std" + "24"), and the
            // concatenated text is what the provider receives.
            this.oleDbUpdateCommand17.CommandText = "UPDATE TB_TagesFahrplan SET Bez = ?, Kbz = ?, Reihenfolge = ?, Std1 = ?, Std10 =" +
                " ?, Std11 = ?, Std12 = ?, Std13 = ?, Std14 = ?, Std15 = ?, Std16 = ?, Std17 = ?" +
                ", Std18 = ?, Std19 = ?, Std2 = ?, Std20 = ?, Std21 = ?, Std22 = ?, Std23 = ?, Std" +
                "24 = ?, Std3 = ?, Std4 = ?, Std5 = ?, Std6 = ?, Std7 = ?, Std8 = ?, Std9 = ? WHER" +
                "E (ID = ?) AND (Bez = ?) AND (Kbz = ?) AND (Reihenfolge = ?) AND (Std1 = ?) AND (" +
                "Std10 = ?) AND (Std11 = ?) AND (Std12 = ?) AND (Std13 = ?) AND (Std14 = ?) AND (" +
                "Std15 = ?) AND (Std16 = ?) AND (Std17 = ?) AND (Std18 = ?) AND (Std19 = ?) AND (S" +
                "td2 = ?) AND (Std20 = ?) AND (Std21 = ?) AND (Std22 = ?) AND (Std23 = ?) AND (Std" +
                "24 = ?) AND (Std3 = ?) AND (Std4 = ?) AND (Std5 = ?) AND (Std6 = ?) AND (Std7 = ?)" +
                " AND (Std8 = ?) AND (Std9 = ?)";
            // Same shared connection as every other command in this method.
            this.oleDbUpdateCommand17.Connection = this.oleDbConnection1;
            // The first 27 parameters use the Current version and feed the SET list: Bez, Kbz,
            // Reihenfolge, then the Std columns in string order.
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            // Std1 is the fourth SET placeholder and Std10 the fifth. The order mirrors the SET
            // text, not the hour number.
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std1", System.Data.OleDb.OleDbType.Single, 0, "Std1"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std10", System.Data.OleDb.OleDbType.Single, 0, "Std10"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std11", System.Data.OleDb.OleDbType.Single, 0, "Std11"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std12", System.Data.OleDb.OleDbType.Single, 0, "Std12"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std13", System.Data.OleDb.OleDbType.Single, 0, "Std13"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std14", System.Data.OleDb.OleDbType.Single, 0, "Std14"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std15", System.Data.OleDb.OleDbType.Single, 0, "Std15"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std16", System.Data.OleDb.OleDbType.Single, 0, "Std16"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std17", System.Data.OleDb.OleDbType.Single, 0, "Std17"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std18", System.Data.OleDb.OleDbType.Single, 0, "Std18"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std19", System.Data.OleDb.OleDbType.Single, 0, "Std19"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std2", System.Data.OleDb.OleDbType.Single, 0, "Std2"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std20", System.Data.OleDb.OleDbType.Single, 0, "Std20"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std21", System.Data.OleDb.OleDbType.Single, 0, "Std21"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std22", System.Data.OleDb.OleDbType.Single, 0, "Std22"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std23", System.Data.OleDb.OleDbType.Single, 0, "Std23"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std24", System.Data.OleDb.OleDbType.Single, 0, "Std24"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std3", System.Data.OleDb.OleDbType.Single, 0, "Std3"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std4", System.Data.OleDb.OleDbType.Single, 0, "Std4"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std5", System.Data.OleDb.OleDbType.Single, 0, "Std5"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std6", System.Data.OleDb.OleDbType.Single, 0, "Std6"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std7", System.Data.OleDb.OleDbType.Single, 0, "Std7"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std8", System.Data.OleDb.OleDbType.Single, 0, "Std8"));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Std9", System.Data.OleDb.OleDbType.Single, 0, "Std9"));
            // The remaining 28 parameters read Original values for the WHERE clause, in the same
            // order as the delete command's list. Suppose Std3 is edited from 1.5 to 2. The SET
            // slot for Std3 receives 2 and its WHERE slot receives 1.5, so the statement succeeds
            // only while the stored value is still 1.5. Otherwise zero rows are affected and
            // Update reports a concurrency violation.
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std1", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std1", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std10", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std10", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std11", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std11", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std12", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std12", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std13", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std13", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std14", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std14", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std15", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std15", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std16", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std16", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std17", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std17", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std18", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std18", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std19", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std19", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std2", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std2", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std20", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std20", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std21", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std21", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std22", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std22", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std23", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std23", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std24", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std24", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std3", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std3", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std4", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std4", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std5", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std5", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std6", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std6", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std7", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std7", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std8", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std8", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand17.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Std9", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Std9", System.Data.DataRowVersion.Original, null));
            // The building adapter receives its select, insert and delete commands here. The
            // command objects are configured below before any Fill or Update can run.
            this.oleDbDataAdapterHaus.DeleteCommand = this.oleDbDeleteCommand18;
            this.oleDbDataAdapterHaus.InsertCommand = this.oleDbInsertCommand20;
            this.oleDbDataAdapterHaus.SelectCommand = this.oleDbSelectCommand20;
            // Fill puts rows into a DataTable named TB_Haus, with 19 columns mapped under
            // identical names in alphabetical order. That order is repeated in the SELECT, the
            // INSERT column list and the DELETE condition, apart from ID, which is moved to the
            // end of the INSERT and to the front of the WHERE clause.
            this.oleDbDataAdapterHaus.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                            new System.Data.Common.DataTableMapping("Table", "TB_Haus", new System.Data.Common.DataColumnMapping[] {
                                        new System.Data.Common.DataColumnMapping("Abschirmung", "Abschirmung"),
                                        new System.Data.Common.DataColumnMapping("Achsex", "Achsex"),
                                        new System.Data.Common.DataColumnMapping("Achsey", "Achsey"),
                                        new System.Data.Common.DataColumnMapping("Achsez", "Achsez"),
                                        new System.Data.Common.DataColumnMapping("ArtBauvorhaben", "ArtBauvorhaben"),
                                        new System.Data.Common.DataColumnMapping("Azimut", "Azimut"),
                                        new System.Data.Common.DataColumnMapping("Beschreibung", "Beschreibung"),
                                        new System.Data.Common.DataColumnMapping("Bez", "Bez"),
                                        new System.Data.Common.DataColumnMapping("Erstellt", "Erstellt"),
                                        new System.Data.Common.DataColumnMapping("Geaendert", "Geaendert"),
                                        new System.Data.Common.DataColumnMapping("HimmelsRichtung", "HimmelsRichtung"),
                                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                                        new System.Data.Common.DataColumnMapping("Kbz", "Kbz"),
                                        new System.Data.Common.DataColumnMapping("Luftdurchlaessigkeit", "Luftdurchlaessigkeit"),
                                        new System.Data.Common.DataColumnMapping("Neigung", "Neigung"),
                                        new System.Data.Common.DataColumnMapping("ProjID", "ProjID"),
                                        new System.Data.Common.DataColumnMapping("Reihenfolge", "Reihenfolge"),
                                        new System.Data.Common.DataColumnMapping("VorgEtHh", "VorgEtHh"),
                                        new System.Data.Common.DataColumnMapping("VorgEtLichteHh", "VorgEtLichteHh")})});
            // Update uses this command object for Modified rows of TB_Haus.
            this.oleDbDataAdapterHaus.UpdateCommand = this.oleDbUpdateCommand18;
            // Deletion requires all 19 original values to equal the stored ones, compared with
            // plain equality. That includes the 250-character Beschreibung text and the
            // single-precision Achsex, Achsey, Achsez, Azimut, Luftdurchlaessigkeit, Neigung,
            // VorgEtHh and VorgEtLichteHh. If any of them was originally null, no row matches and
            // Update reports a concurrency violation rather than deleting anything. The column
            // names are split across literals mid-word, and only the concatenated text matters.
            this.oleDbDeleteCommand18.CommandText = "DELETE FROM TB_Haus WHERE (ID = ?) AND (Abschirmung = ?) AND (Achsex = ?) AND (Ach" +
                "sey = ?) AND (Achsez = ?) AND (ArtBauvorhaben = ?) AND (Azimut = ?) AND (Beschrei" +
                "bung = ?) AND (Bez = ?) AND (Erstellt = ?) AND (Geaendert = ?) AND (HimmelsRichtu" +
                "ng = ?) AND (Kbz = ?) AND (Luftdurchlaessigkeit = ?) AND (Neigung = ?) AND (ProjI" +
                "D = ?) AND (Reihenfolge = ?) AND (VorgEtHh = ?) AND (VorgEtLichteHh = ?)";
            // Same shared connection as every other command in this method.
            this.oleDbDeleteCommand18.Connection = this.oleDbConnection1;
            // The parameters follow the WHERE text: ID first, then the other columns
            // alphabetically. Abschirmung, ArtBauvorhaben, HimmelsRichtung, ProjID and Reihenfolge
            // are Integer. Achsex, Achsey, Achsez, Azimut, Luftdurchlaessigkeit, Neigung, VorgEtHh
            // and VorgEtLichteHh are Single. Beschreibung, Bez, Erstellt, Geaendert and Kbz are
            // VarWChar text. Every one of them reads DataRowVersion.Original.
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Abschirmung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Abschirmung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsex", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsex", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsey", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsey", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Achsez", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Achsez", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ArtBauvorhaben", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ArtBauvorhaben", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Azimut", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Azimut", System.Data.DataRowVersion.Original, null));
            // Beschreibung is declared with size 250 and is the only text parameter here larger
            // than 50. The insert command uses the same size for this column.
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Beschreibung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Bez", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Bez", System.Data.DataRowVersion.Original, null));
            // Erstellt and Geaendert are bound as VarWChar text of size 50, not as a date type.
            // The values compared are exactly the strings that were loaded into the row.
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Erstellt", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Geaendert", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Geaendert", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_HimmelsRichtung", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HimmelsRichtung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Kbz", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Luftdurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Luftdurchlaessigkeit", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Neigung", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Neigung", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ProjID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ProjID", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Reihenfolge", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VorgEtHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtHh", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand18.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_VorgEtLichteHh", System.Data.OleDb.OleDbType.Single, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VorgEtLichteHh", System.Data.DataRowVersion.Original, null));
            // There are 19 placeholders, with ID last, written from the row and not generated. The
            // list is split mid-word across literals ("Luftdurchlaessigke" + "it"), and the count
            // of question marks must stay equal to the 19 parameters added below.
            this.oleDbInsertCommand20.CommandText = "INSERT INTO TB_Haus (Abschirmung, Achsex, Achsey, Achsez, ArtBauvorhaben, Azimut, " +
                "Beschreibung, Bez, Erstellt, Geaendert, HimmelsRichtung, Kbz, Luftdurchlaessigke" +
                "it, Neigung, ProjID, Reihenfolge, VorgEtHh, VorgEtLichteHh, ID) VALUES (?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?)";
            // Same shared connection as every other command in this method.
            this.oleDbInsertCommand20.Connection = this.oleDbConnection1;
            // These are Current-version parameters, in the order of the INSERT column list.
            // Reordering them breaks positional binding silently. For example, swapping the Achsex
            // and Achsey Add calls would store each value in the other column without any error,
            // because both are Single.
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Abschirmung", System.Data.OleDb.OleDbType.Integer, 0, "Abschirmung"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsex", System.Data.OleDb.OleDbType.Single, 0, "Achsex"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsey", System.Data.OleDb.OleDbType.Single, 0, "Achsey"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Achsez", System.Data.OleDb.OleDbType.Single, 0, "Achsez"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("ArtBauvorhaben", System.Data.OleDb.OleDbType.Integer, 0, "ArtBauvorhaben"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Azimut", System.Data.OleDb.OleDbType.Single, 0, "Azimut"));
            // Beschreibung is the only parameter of the insert command with size 250. The other
            // text parameters use 50.
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Beschreibung", System.Data.OleDb.OleDbType.VarWChar, 250, "Beschreibung"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Bez", System.Data.OleDb.OleDbType.VarWChar, 50, "Bez"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Erstellt", System.Data.OleDb.OleDbType.VarWChar, 50, "Erstellt"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Geaendert", System.Data.OleDb.OleDbType.VarWChar, 50, "Geaendert"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("HimmelsRichtung", System.Data.OleDb.OleDbType.Integer, 0, "HimmelsRichtung"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Kbz", System.Data.OleDb.OleDbType.VarWChar, 50, "Kbz"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Luftdurchlaessigkeit", System.Data.OleDb.OleDbType.Single, 0, "Luftdurchlaessigkeit"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Neigung", System.Data.OleDb.OleDbType.Single, 0, "Neigung"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("ProjID", System.Data.OleDb.OleDbType.Integer, 0, "ProjID"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("Reihenfolge", System.Data.OleDb.OleDbType.Integer, 0, "Reihenfolge"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("VorgEtHh", System.Data.OleDb.OleDbType.Single, 0, "VorgEtHh"));
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("VorgEtLichteHh", System.Data.OleDb.OleDbType.Single, 0, "VorgEtLichteHh"));
            // ID is added last to match the final placeholder of the VALUES list.
            this.oleDbInsertCommand20.Parameters.Add(new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"));
            // Reads all 19 columns of every row with no filter and no ORDER BY. This is written as
            // one verbatim literal, unlike the split strings of the other statements.
            this.oleDbSelectCommand20.CommandText = @"SELECT Abschirmung, Achsex, Achsey, Achsez, ArtBauvorhaben, Azimut, Beschreibung, Bez, Erstellt, Geaendert, HimmelsRichtung, ID, Kbz, Luftdurchlaessigkeit, Neigung, ProjID, Reihenfolge, VorgEtHh, VorgEtLichteHh FROM TB_Haus";
            // This select command also uses the shared connection. After this assignment the
            // method returns, having made no database call of its own.
            this.oleDbSelectCommand20.Connection = this.oleDbConnection1;
        }
    }
}
