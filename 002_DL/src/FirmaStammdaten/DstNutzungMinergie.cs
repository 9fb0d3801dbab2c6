//------------------------------------------------------------------------------
// Typed DataSet DstNutzungMinergie over the library file (Stammdaten.mdb); filled by CmpNutzungMinergie.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DstNutzungMinergie")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstNutzungMinergie : global::System.Data.DataSet {

        /// <summary>
        /// Holds the same instance that sits in Tables under "TB_NutzungKategorie". InitClass sets
        /// it and InitVars rebinds it, so the typed property never returns a table that is not part
        /// of this set.
        /// </summary>
        private TB_NutzungKategorieDataTable tableTB_NutzungKategorie;

        /// <summary>
        /// Kept in step with Tables["TB_NutzungQuelle"] in the same way. A stale reference here
        /// would let callers fill a table that is no longer in the set.
        /// </summary>
        private TB_NutzungQuelleDataTable tableTB_NutzungQuelle;

        /// <summary>
        /// Cached reference to the TB_NutzungMinergie table. Every typed access to the main table
        /// goes through this field, so it must be rebound whenever the Tables collection is
        /// rebuilt, as happens in Clone.
        /// </summary>
        private TB_NutzungMinergieDataTable tableTB_NutzungMinergie;

        /// <summary>
        /// Creates an empty set with all three tables and their ID constraints but no rows.
        /// BeginInit and EndInit wrap InitClass so the tables and the EnforceConstraints setting
        /// are added as one initialization step, not one change at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstNutzungMinergie() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached table reference. No lookup by name happens here, so the value is only
        /// correct as long as InitClass or InitVars has run on this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungKategorieDataTable TB_NutzungKategorie {
            get {
                return this.tableTB_NutzungKategorie;
            }
        }

        /// <summary>
        /// Same pattern as TB_NutzungKategorie: it returns the field that InitClass filled, or the
        /// one InitVars rebound on a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungQuelleDataTable TB_NutzungQuelle {
            get {
                return this.tableTB_NutzungQuelle;
            }
        }

        /// <summary>
        /// Typed entry point to the main table. Callers iterate it or index it to get
        /// TB_NutzungMinergieRow objects without casting DataRow themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungMinergieDataTable TB_NutzungMinergie {
            get {
                return this.tableTB_NutzungMinergie;
            }
        }

        /// <summary>
        /// Copies the schema of all three tables, including the ID constraints, without copying
        /// rows. The result is cast back to this type so callers keep the typed properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The copy that base.Clone builds carries its own Tables collection. Its cached table
            // fields must therefore be looked up again before use, or TB_NutzungKategorie and the
            // others could refer to tables that are not in the copy.
            DstNutzungMinergie cln = ((DstNutzungMinergie)(base.Clone()));
            // Rebinds the copy's table fields and, through each table's InitVars, their column
            // fields. Skipping this step would leave the typed properties of the clone out of step
            // with its Tables.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Refreshes every cached table field by name from Tables and cascades into each table so
        /// its column fields follow. The names used here must match the TableName set in each table
        /// constructor exactly. A mismatch makes the lookup return null and leaves that typed
        /// property null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTB_NutzungKategorie = ((TB_NutzungKategorieDataTable)(base.Tables["TB_NutzungKategorie"]));
            // A table missing from Tables, for example after a caller removed it, leaves the field
            // null and skips its column rebind instead of failing here. The null surfaces later,
            // when the typed property is used.
            if ((this.tableTB_NutzungKategorie != null)) {
                this.tableTB_NutzungKategorie.InitVars();
            }
            // Same lookup for the TB_NutzungQuelle table. The cast assumes that any table stored
            // under this name is the typed class, which holds for tables created by InitClass or
            // by CreateInstance during cloning.
            this.tableTB_NutzungQuelle = ((TB_NutzungQuelleDataTable)(base.Tables["TB_NutzungQuelle"]));
            if ((this.tableTB_NutzungQuelle != null)) {
                this.tableTB_NutzungQuelle.InitVars();
            }
            // Last of the three rebinds. The order does not matter because no relation links the
            // tables.
            this.tableTB_NutzungMinergie = ((TB_NutzungMinergieDataTable)(base.Tables["TB_NutzungMinergie"]));
            if ((this.tableTB_NutzungMinergie != null)) {
                this.tableTB_NutzungMinergie.InitVars();
            }
        }

        /// <summary>
        /// Defines the whole schema in code. It is called only from the constructor, inside
        /// BeginInit/EndInit, and it adds the tables in a fixed order, so Tables[0], Tables[1] and
        /// Tables[2] are Kategorie, Quelle and Minergie.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The set name, like the table names, is the key under which the set is read from or
            // written to XML, so renaming it changes that format.
            this.DataSetName = "DstNutzungMinergie";
            this.Prefix = "";
            // With constraint checking on, adding a second row with an ID that already exists in
            // the same table throws a ConstraintException at once, instead of being accepted and
            // failing later.
            this.EnforceConstraints = true;
            // Each table builds its own columns and ID constraint in its constructor before it is
            // added here, so the set only ever holds fully shaped tables.
            this.tableTB_NutzungKategorie = new TB_NutzungKategorieDataTable();
            base.Tables.Add(this.tableTB_NutzungKategorie);
            this.tableTB_NutzungQuelle = new TB_NutzungQuelleDataTable();
            base.Tables.Add(this.tableTB_NutzungQuelle);
            this.tableTB_NutzungMinergie = new TB_NutzungMinergieDataTable();
            base.Tables.Add(this.tableTB_NutzungMinergie);
        }

        /// <summary>
        /// Handler type for the four typed row events of TB_NutzungKategorie. It receives the table
        /// as sender and the row already cast to TB_NutzungKategorieRow.
        /// </summary>
        public delegate void TB_NutzungKategorieRowChangeEventHandler(object sender, TB_NutzungKategorieRowChangeEvent e);

        /// <summary>
        /// Typed handler for TB_NutzungQuelle row events. It has the same shape as the Kategorie
        /// delegate, but with its own argument class.
        /// </summary>
        public delegate void TB_NutzungQuelleRowChangeEventHandler(object sender, TB_NutzungQuelleRowChangeEvent e);

        /// <summary>
        /// Typed handler for TB_NutzungMinergie row events. Subscribers get
        /// TB_NutzungMinergieRowChangeEvent, so they read Row without a cast.
        /// </summary>
        public delegate void TB_NutzungMinergieRowChangeEventHandler(object sender, TB_NutzungMinergieRowChangeEvent e);

        /// <summary>
        /// Typed table TB_NutzungKategorie.
        /// </summary>
        public partial class TB_NutzungKategorieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached DataColumn objects for the four columns. InitClass creates them and InitVars
            /// looks them up again by name after cloning. Row accessors index by these objects, not
            /// by name strings.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Typed counterparts of the DataTable row events. They fire after the untyped
            /// RowChanging, RowChanged, RowDeleting and RowDeleted events, from the overrides
            /// further down.
            /// </summary>
            public event TB_NutzungKategorieRowChangeEventHandler TB_NutzungKategorieRowChanging;
            public event TB_NutzungKategorieRowChangeEventHandler TB_NutzungKategorieRowChanged;
            public event TB_NutzungKategorieRowChangeEventHandler TB_NutzungKategorieRowDeleting;
            public event TB_NutzungKategorieRowChangeEventHandler TB_NutzungKategorieRowDeleted;

            /// <summary>
            /// Names the table before its columns are built. This name is the key the set's
            /// InitVars uses in Tables, so the two strings must stay identical.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungKategorieDataTable() {
                this.TableName = "TB_NutzungKategorie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column accessors hand out the cached DataColumn. Callers pass it to DataRow methods
            /// such as IsNull, to test for DBNull before reading the typed property, which would
            /// otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bez_deutschColumn {
                get {
                    return this.columnBez_deutsch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bez_franzoesischColumn {
                get {
                    return this.columnBez_franzoesisch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bez_italienischColumn {
                get {
                    return this.columnBez_italienisch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Shortcut for Rows.Count. It includes rows marked Deleted until AcceptChanges removes
            /// them, so it can be larger than the number of rows a caller can still read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at a position to the typed row. An index outside 0 to Count-1 throws
            /// from Rows; a deleted row is returned but its values throw when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungKategorieRow this[int index] {
                get {
                    return ((TB_NutzungKategorieRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Enumerates Rows as plain objects, so foreach (TB_NutzungKategorieRow r in table)
            /// casts each item. Deleted rows are included and throw on value access, so loops that
            /// may run after Delete must check RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the column schema and the ID constraint without rows. The copy's column
            /// fields are rebound by InitVars before it is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungKategorieDataTable cln = ((TB_NutzungKategorieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this when it needs a fresh table of the same kind, for example while
            /// cloning. Returning the typed class keeps the typed row factory in the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungKategorieDataTable();
            }

            /// <summary>
            /// Reloads the four column fields by name from Columns. If a caller has renamed or
            /// removed a column, the matching field becomes null and every typed getter and setter
            /// for that column fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Adds the columns in the order shown, so their ordinal positions are 0 to 3 with ID
            /// last. Code that reads by ordinal relies on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                // ID is the only int column here and the only one with rules. The three text
                // columns accept DBNull and have no length limit set.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // The last argument makes this unique constraint the primary key. Rows.Find(id)
                // therefore works: Rows.Find(3) returns the row whose ID is 3, or null.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With the default seed 0 and step 1, the first row created in an empty table gets
                // ID 0, the next 1, and so on. Rows that arrive with their own IDs are still
                // checked against the constraint, so a duplicate throws.
                this.columnID.AutoIncrement = true;
                // ID may never be DBNull, so its typed getter cannot throw for a row that has been
                // added to the table.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns a detached row whose ID is already taken from the auto-increment counter and
            /// whose text columns are DBNull. It is not stored until the caller passes it to
            /// Rows.Add, where the ID constraint is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungKategorieRow NewTB_NutzungKategorieRow() {
                return ((TB_NutzungKategorieRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for every new row, including rows created while loading. So
            /// every row in this table is a TB_NutzungKategorieRow, and the casts in the indexer
            /// and events cannot fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungKategorieRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class to use when it builds row arrays. Arrays returned by
            /// Select can then be cast to TB_NutzungKategorieRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungKategorieRow);
            }

            /// <summary>
            /// The base call runs first, so handlers of the untyped RowChanged event see the change
            /// before typed subscribers. The typed event fires only when at least one handler is
            /// attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_NutzungKategorieRowChanged != null)) {
                    this.TB_NutzungKategorieRowChanged(this, new TB_NutzungKategorieRowChangeEvent(((TB_NutzungKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is applied. An exception thrown by a typed or untyped handler
            /// stops the change, so subscribers can reject a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_NutzungKategorieRowChanging != null)) {
                    this.TB_NutzungKategorieRowChanging(this, new TB_NutzungKategorieRowChangeEvent(((TB_NutzungKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after Delete has marked the row. The row passed on is in the Deleted state,
            /// and reading its columns through the typed properties throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_NutzungKategorieRowDeleted != null)) {
                    this.TB_NutzungKategorieRowDeleted(this, new TB_NutzungKategorieRowChangeEvent(((TB_NutzungKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion while the row is still readable. Handlers that need the row's
            /// values must read them here, not in RowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_NutzungKategorieRowDeleting != null)) {
                    this.TB_NutzungKategorieRowDeleting(this, new TB_NutzungKategorieRowChangeEvent(((TB_NutzungKategorieRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_NutzungKategorie.
        /// </summary>
        public partial class TB_NutzungKategorieRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cast once in the constructor so each property reaches its column
            /// without a lookup by name.
            /// </summary>
            private TB_NutzungKategorieDataTable tableTB_NutzungKategorie;

            /// <summary>
            /// Only the table's NewRowFromBuilder creates rows, because the constructor is
            /// internal. The row is bound to one table for life.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungKategorieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because only TB_NutzungKategorieDataTable creates rows of this
                // class.
                this.tableTB_NutzungKategorie = ((TB_NutzungKategorieDataTable)(this.Table));
            }

            /// <summary>
            /// Reads the German text column. When the column is DBNull the cast fails and the
            /// getter throws StrongTypingException; check IsNull on Bez_deutschColumn first when a
            /// value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        // The column stores strings, so the only value this cast can reject is
                        // DBNull, which is why the error message names DBNull.
                        return ((string)(this[this.tableTB_NutzungKategorie.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_NutzungKategorie\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer, which raises RowChanging and RowChanged
                    // on an attached row. A change that a handler rejects does not take effect.
                    this[this.tableTB_NutzungKategorie.Bez_deutschColumn] = value;
                }
            }

            /// <summary>
            /// Same getter and setter pattern for the French text. A missing value throws
            /// StrongTypingException on read, not an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungKategorie.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_NutzungKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungKategorie.Bez_franzoesischColumn] = value;
                }
            }

            /// <summary>
            /// Italian text column with identical rules. Each of the three language columns can be
            /// DBNull independently of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungKategorie.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_NutzungKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungKategorie.Bez_italienischColumn] = value;
                }
            }

            /// <summary>
            /// Primary key of the row. The getter only fails for rows whose ID was cleared, which
            /// the table forbids once the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // Unboxing needs an int exactly; the column stores ints, so in practice
                        // only a DBNull value can fail here.
                        return ((int)(this[this.tableTB_NutzungKategorie.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_NutzungKategorie\' is DBNull.", e);
                    }
                }
                set {
                    // Changing the ID of an attached row is checked against the unique constraint.
                    // Setting it to an ID used by another row throws a ConstraintException and
                    // leaves the old value.
                    this[this.tableTB_NutzungKategorie.IDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_NutzungKategorie.
        /// </summary>
        public class TB_NutzungKategorieRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event is about. Handlers receive it already typed, so there is no need
            /// to cast DataRowChangeEventArgs.Row.
            /// </summary>
            private TB_NutzungKategorieRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's OnRow overrides. The fields are set once here and have no
            /// setters, so handlers cannot swap the row or the action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungKategorieRowChangeEvent(TB_NutzungKategorieRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Same object as the row in the table, not a copy, so writing to it from a RowChanged
            /// handler raises further change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungKategorieRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Tells which kind of change fired the event, for example Add, Change or Delete, as
            /// reported by DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Typed table TB_NutzungQuelle.
        /// </summary>
        public partial class TB_NutzungQuelleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The two columns of the TB_NutzungQuelle table. They are cached for typed access and
            /// rebound by InitVars after cloning.
            /// </summary>
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Typed row events of the TB_NutzungQuelle table. They fire after the matching untyped
            /// DataTable events.
            /// </summary>
            public event TB_NutzungQuelleRowChangeEventHandler TB_NutzungQuelleRowChanging;
            public event TB_NutzungQuelleRowChangeEventHandler TB_NutzungQuelleRowChanged;
            public event TB_NutzungQuelleRowChangeEventHandler TB_NutzungQuelleRowDeleting;
            public event TB_NutzungQuelleRowChangeEventHandler TB_NutzungQuelleRowDeleted;

            /// <summary>
            /// The table name set here is the key used by the set's InitVars, and both strings must
            /// match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungQuelleDataTable() {
                this.TableName = "TB_NutzungQuelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Hands out the cached text column. Use it with IsNull to test for DBNull before
            /// reading Bez.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BezColumn {
                get {
                    return this.columnBez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Counts all rows in Rows, including rows marked Deleted that have not been accepted
            /// yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Position-based typed access. An out-of-range index throws from Rows, and a deleted
            /// row throws only when its values are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungQuelleRow this[int index] {
                get {
                    return ((TB_NutzungQuelleRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Yields rows as objects, in Rows order. Deleted rows appear too, so loops must check
            /// RowState before reading values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Returns a row-less copy of the schema whose cached column fields are rebound by
            /// InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungQuelleDataTable cln = ((TB_NutzungQuelleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets cloning produce this typed class, so rows in the copy are still
            /// TB_NutzungQuelleRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungQuelleDataTable();
            }

            /// <summary>
            /// A column renamed or removed after construction makes its field null here, and the
            /// typed accessors for it then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Column order is Bez at position 0 and ID at position 1. As in the other tables, ID
            /// is the only column with rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Makes ID the primary key, so Rows.Find(id) returns the matching row or null.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // In an empty table, rows created one after another receive IDs 0, 1, 2 from the
                // default seed and step.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Creates a detached row with its ID already taken from the counter and Bez set to
            /// DBNull. Rows.Add stores it and checks the ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungQuelleRow NewTB_NutzungQuelleRow() {
                return ((TB_NutzungQuelleRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row this table creates is a TB_NutzungQuelleRow, which keeps the casts in the
            /// indexer and events valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungQuelleRow(builder);
            }

            /// <summary>
            /// Lets arrays returned by Select be cast to TB_NutzungQuelleRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungQuelleRow);
            }

            /// <summary>
            /// Untyped RowChanged handlers run first, then the typed event, and the typed event
            /// fires only if it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_NutzungQuelleRowChanged != null)) {
                    this.TB_NutzungQuelleRowChanged(this, new TB_NutzungQuelleRowChangeEvent(((TB_NutzungQuelleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler that throws here stops the pending change to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_NutzungQuelleRowChanging != null)) {
                    this.TB_NutzungQuelleRowChanging(this, new TB_NutzungQuelleRowChangeEvent(((TB_NutzungQuelleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row passed on is already marked Deleted, so its typed properties throw when
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_NutzungQuelleRowDeleted != null)) {
                    this.TB_NutzungQuelleRowDeleted(this, new TB_NutzungQuelleRowChangeEvent(((TB_NutzungQuelleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Last chance for a handler to read the values of a row that is about to be deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_NutzungQuelleRowDeleting != null)) {
                    this.TB_NutzungQuelleRowDeleting(this, new TB_NutzungQuelleRowChangeEvent(((TB_NutzungQuelleRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_NutzungQuelle.
        /// </summary>
        public partial class TB_NutzungQuelleRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cast once so property access reaches the columns directly.
            /// </summary>
            private TB_NutzungQuelleDataTable tableTB_NutzungQuelle;

            /// <summary>
            /// Only TB_NutzungQuelleDataTable creates these rows, so the cast in the body holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungQuelleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungQuelle = ((TB_NutzungQuelleDataTable)(this.Table));
            }

            /// <summary>
            /// Returns the text, or throws StrongTypingException when the column is DBNull. Test
            /// IsNull on BezColumn first when Bez may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungQuelle.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_NutzungQuelle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungQuelle.BezColumn] = value;
                }
            }

            /// <summary>
            /// Primary-key value. Once the row is added it is never DBNull, because the column
            /// forbids it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungQuelle.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_NutzungQuelle\' is DBNull.", e);
                    }
                }
                set {
                    // Setting an ID that another attached row already uses throws a
                    // ConstraintException.
                    this[this.tableTB_NutzungQuelle.IDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_NutzungQuelle.
        /// </summary>
        public class TB_NutzungQuelleRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The typed row the event concerns, exposed without a cast.
            /// </summary>
            private TB_NutzungQuelleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both values are fixed at construction and exposed read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungQuelleRowChangeEvent(TB_NutzungQuelleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the live row from the table, not a snapshot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungQuelleRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction reported by the table for this event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Typed table TB_NutzungMinergie.
        /// </summary>
        public partial class TB_NutzungMinergieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Eighteen cached columns of the main table. InitClass creates them and InitVars
            /// refreshes them by name. Their names must stay identical in both methods, or a column
            /// field ends up null.
            /// </summary>
            private global::System.Data.DataColumn columnAussenluftVolumenstrom;
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnID;
            /// <summary>
            /// Holds an int. No DataRelation in this set ties it to TB_NutzungKategorie.ID, so a
            /// matching row must be found by hand, for example with
            /// TB_NutzungKategorie.Rows.Find(row.Kategorie), which returns null when no row has
            /// that ID.
            /// </summary>
            private global::System.Data.DataColumn columnKategorie;
            private global::System.Data.DataColumn columnKbz;
            /// <summary>
            /// Also a plain int. Nothing here enforces that it names an existing TB_NutzungQuelle
            /// row; resolve it with Rows.Find on that table and expect null for unknown values.
            /// </summary>
            private global::System.Data.DataColumn columnQuelle;
            private global::System.Data.DataColumn columnStdAussenluftvolumenstrom;
            private global::System.Data.DataColumn columnStdElektroverbrauch;
            private global::System.Data.DataColumn columnStdGrenzwertBasis;
            private global::System.Data.DataColumn columnStdGrenzwertSteigung;
            private global::System.Data.DataColumn columnStdInnentemp;
            private global::System.Data.DataColumn columnStdPersonenflaeche;
            private global::System.Data.DataColumn columnStdPraesenzzeit;
            private global::System.Data.DataColumn columnStdRedElektroverbrauch;
            private global::System.Data.DataColumn columnStdWaermeabgabepers;
            private global::System.Data.DataColumn columnStdWWWaermebedarf;

            /// <summary>
            /// Typed events of the main table. They fire after the untyped DataTable events of the
            /// same kind.
            /// </summary>
            public event TB_NutzungMinergieRowChangeEventHandler TB_NutzungMinergieRowChanging;
            public event TB_NutzungMinergieRowChangeEventHandler TB_NutzungMinergieRowChanged;
            public event TB_NutzungMinergieRowChangeEventHandler TB_NutzungMinergieRowDeleting;
            public event TB_NutzungMinergieRowChangeEventHandler TB_NutzungMinergieRowDeleted;

            /// <summary>
            /// The name set here is the key the set's InitVars uses, so the two must match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieDataTable() {
                this.TableName = "TB_NutzungMinergie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column accessors return the cached DataColumn. Pass it to IsNull to check a float or
            /// text value for DBNull before reading the throwing typed property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AussenluftVolumenstromColumn {
                get {
                    return this.columnAussenluftVolumenstrom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bez_deutschColumn {
                get {
                    return this.columnBez_deutsch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bez_franzoesischColumn {
                get {
                    return this.columnBez_franzoesisch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bez_italienischColumn {
                get {
                    return this.columnBez_italienisch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategorieColumn {
                get {
                    return this.columnKategorie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KbzColumn {
                get {
                    return this.columnKbz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuelleColumn {
                get {
                    return this.columnQuelle;
                }
            }

            /// <summary>
            /// All columns whose names start with Std are float columns with no default and no
            /// rules, so each can be DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdAussenluftvolumenstromColumn {
                get {
                    return this.columnStdAussenluftvolumenstrom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdElektroverbrauchColumn {
                get {
                    return this.columnStdElektroverbrauch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdGrenzwertBasisColumn {
                get {
                    return this.columnStdGrenzwertBasis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdGrenzwertSteigungColumn {
                get {
                    return this.columnStdGrenzwertSteigung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdInnentempColumn {
                get {
                    return this.columnStdInnentemp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdPersonenflaecheColumn {
                get {
                    return this.columnStdPersonenflaeche;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdPraesenzzeitColumn {
                get {
                    return this.columnStdPraesenzzeit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdRedElektroverbrauchColumn {
                get {
                    return this.columnStdRedElektroverbrauch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdWaermeabgabepersColumn {
                get {
                    return this.columnStdWaermeabgabepers;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdWWWaermebedarfColumn {
                get {
                    return this.columnStdWWWaermebedarf;
                }
            }

            /// <summary>
            /// Includes rows marked Deleted until AcceptChanges, so it may count rows that can no
            /// longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access by position. An index outside 0 to Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieRow this[int index] {
                get {
                    return ((TB_NutzungMinergieRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Yields rows as objects. foreach with TB_NutzungMinergieRow as the loop type casts
            /// each one, and deleted rows throw when their values are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the eighteen-column schema and the ID key without rows, then rebinds the
            /// copy's column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungMinergieDataTable cln = ((TB_NutzungMinergieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Used by the base class when it needs a new table of this kind, so copies keep the
            /// typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungMinergieDataTable();
            }

            /// <summary>
            /// Rebinds all eighteen fields by name. A column missing from Columns leaves its field
            /// null, and its typed accessors then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAussenluftVolumenstrom = base.Columns["AussenluftVolumenstrom"];
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnID = base.Columns["ID"];
                this.columnKategorie = base.Columns["Kategorie"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnQuelle = base.Columns["Quelle"];
                this.columnStdAussenluftvolumenstrom = base.Columns["StdAussenluftvolumenstrom"];
                this.columnStdElektroverbrauch = base.Columns["StdElektroverbrauch"];
                this.columnStdGrenzwertBasis = base.Columns["StdGrenzwertBasis"];
                this.columnStdGrenzwertSteigung = base.Columns["StdGrenzwertSteigung"];
                this.columnStdInnentemp = base.Columns["StdInnentemp"];
                this.columnStdPersonenflaeche = base.Columns["StdPersonenflaeche"];
                this.columnStdPraesenzzeit = base.Columns["StdPraesenzzeit"];
                this.columnStdRedElektroverbrauch = base.Columns["StdRedElektroverbrauch"];
                this.columnStdWaermeabgabepers = base.Columns["StdWaermeabgabepers"];
                this.columnStdWWWaermebedarf = base.Columns["StdWWWaermebedarf"];
            }

            /// <summary>
            /// Adds the columns in a fixed order, so ordinal positions run 0 to 17 with ID at 4,
            /// Kategorie at 5, Kbz at 6 and Quelle at 7. Code that reads by ordinal depends on this
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Numeric measures are single-precision floats. A double such as 0.1 is stored as
                // the nearest float, so comparing the value read back with the original double can
                // show a difference.
                this.columnAussenluftVolumenstrom = new global::System.Data.DataColumn("AussenluftVolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussenluftVolumenstrom);
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Kategorie and Quelle are int columns without a constraint of their own. Any int,
                // including one with no matching row in the lookup tables, is accepted.
                this.columnKategorie = new global::System.Data.DataColumn("Kategorie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategorie);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnQuelle = new global::System.Data.DataColumn("Quelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuelle);
                this.columnStdAussenluftvolumenstrom = new global::System.Data.DataColumn("StdAussenluftvolumenstrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdAussenluftvolumenstrom);
                this.columnStdElektroverbrauch = new global::System.Data.DataColumn("StdElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdElektroverbrauch);
                this.columnStdGrenzwertBasis = new global::System.Data.DataColumn("StdGrenzwertBasis", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertBasis);
                this.columnStdGrenzwertSteigung = new global::System.Data.DataColumn("StdGrenzwertSteigung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdGrenzwertSteigung);
                this.columnStdInnentemp = new global::System.Data.DataColumn("StdInnentemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdInnentemp);
                this.columnStdPersonenflaeche = new global::System.Data.DataColumn("StdPersonenflaeche", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPersonenflaeche);
                this.columnStdPraesenzzeit = new global::System.Data.DataColumn("StdPraesenzzeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdPraesenzzeit);
                this.columnStdRedElektroverbrauch = new global::System.Data.DataColumn("StdRedElektroverbrauch", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRedElektroverbrauch);
                this.columnStdWaermeabgabepers = new global::System.Data.DataColumn("StdWaermeabgabepers", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWaermeabgabepers);
                this.columnStdWWWaermebedarf = new global::System.Data.DataColumn("StdWWWaermebedarf", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdWWWaermebedarf);
                // As in the lookup tables, ID is the primary key, so Rows.Find(id) returns the
                // matching row or null.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With the default seed 0 and step 1, the first new row in an empty table gets ID
                // 0 and the second gets ID 1. IDs that collide with existing rows throw on
                // Rows.Add.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// The returned row is detached, with its ID already taken from the counter and all
            /// other columns DBNull. Every typed getter except ID throws until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieRow NewTB_NutzungMinergieRow() {
                return ((TB_NutzungMinergieRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes every row of this table a TB_NutzungMinergieRow, which keeps the casts in the
            /// indexer and events valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungMinergieRow(builder);
            }

            /// <summary>
            /// Lets arrays returned by Select be cast to TB_NutzungMinergieRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungMinergieRow);
            }

            /// <summary>
            /// Untyped RowChanged handlers run first, then this typed event, and only when it has
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_NutzungMinergieRowChanged != null)) {
                    this.TB_NutzungMinergieRowChanged(this, new TB_NutzungMinergieRowChangeEvent(((TB_NutzungMinergieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler that throws here stops the pending change to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_NutzungMinergieRowChanging != null)) {
                    this.TB_NutzungMinergieRowChanging(this, new TB_NutzungMinergieRowChangeEvent(((TB_NutzungMinergieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row passed on is in the Deleted state, so reading its columns throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_NutzungMinergieRowDeleted != null)) {
                    this.TB_NutzungMinergieRowDeleted(this, new TB_NutzungMinergieRowChangeEvent(((TB_NutzungMinergieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised while the row's values can still be read, before the deletion is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_NutzungMinergieRowDeleting != null)) {
                    this.TB_NutzungMinergieRowDeleting(this, new TB_NutzungMinergieRowChangeEvent(((TB_NutzungMinergieRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_NutzungMinergie.
        /// </summary>
        public partial class TB_NutzungMinergieRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cast once so each of the eighteen properties reaches its column
            /// directly.
            /// </summary>
            private TB_NutzungMinergieDataTable tableTB_NutzungMinergie;

            /// <summary>
            /// Only this table's NewRowFromBuilder creates these rows, so the cast in the body
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungMinergieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungMinergie = ((TB_NutzungMinergieDataTable)(this.Table));
            }

            /// <summary>
            /// Returns the stored float, or throws StrongTypingException when the column is DBNull.
            /// Check IsNull on AussenluftVolumenstromColumn first when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AussenluftVolumenstrom {
                get {
                    try {
                        // The column converts values to float when they are stored, so the only
                        // value this unbox can reject is DBNull, which is why the message names
                        // DBNull.
                        return ((float)(this[this.tableTB_NutzungMinergie.AussenluftVolumenstromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AussenluftVolumenstrom\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    // The caller's float is stored as is. On an attached row the assignment raises
                    // the change events, and a handler that throws there stops it.
                    this[this.tableTB_NutzungMinergie.AussenluftVolumenstromColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungMinergie.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungMinergie.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungMinergie.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.Bez_italienischColumn] = value;
                }
            }

            /// <summary>
            /// Primary key. It is never DBNull once the row is in the table, so the getter is
            /// reliable for stored rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungMinergie.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    // Changing it to an ID that another stored row already has throws a
                    // ConstraintException and keeps the old ID.
                    this[this.tableTB_NutzungMinergie.IDColumn] = value;
                }
            }

            /// <summary>
            /// Returns the raw int without checking it against TB_NutzungKategorie; a value with no
            /// matching ID is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kategorie {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungMinergie.KategorieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategorie\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.KategorieColumn] = value;
                }
            }

            /// <summary>
            /// Text column. A missing value throws StrongTypingException rather than returning null
            /// or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungMinergie.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.KbzColumn] = value;
                }
            }

            /// <summary>
            /// Raw int read from the Quelle column, with no lookup into TB_NutzungQuelle; resolve
            /// it yourself with Rows.Find.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quelle {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungMinergie.QuelleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quelle\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.QuelleColumn] = value;
                }
            }

            /// <summary>
            /// Float column that can be DBNull; test IsNull on StdAussenluftvolumenstromColumn
            /// before reading when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float StdAussenluftvolumenstrom {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungMinergie.StdAussenluftvolumenstromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdAussenluftvolumenstrom\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.StdAussenluftvolumenstromColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float StdElektroverbrauch {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungMinergie.StdElektroverbrauchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdElektroverbrauch\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.StdElektroverbrauchColumn] = value;
                }
            }

            /// <summary>
            /// StdGrenzwertBasis and StdGrenzwertSteigung are separate columns, and either one can
            /// be DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float StdGrenzwertBasis {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungMinergie.StdGrenzwertBasisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdGrenzwertBasis\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.StdGrenzwertBasisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float StdGrenzwertSteigung {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungMinergie.StdGrenzwertSteigungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdGrenzwertSteigung\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.StdGrenzwertSteigungColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float StdInnentemp {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungMinergie.StdInnentempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdInnentemp\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.StdInnentempColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float StdPersonenflaeche {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungMinergie.StdPersonenflaecheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdPersonenflaeche\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.StdPersonenflaecheColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float StdPraesenzzeit {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungMinergie.StdPraesenzzeitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdPraesenzzeit\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.StdPraesenzzeitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float StdRedElektroverbrauch {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungMinergie.StdRedElektroverbrauchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdRedElektroverbrauch\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.StdRedElektroverbrauchColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float StdWaermeabgabepers {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungMinergie.StdWaermeabgabepersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdWaermeabgabepers\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.StdWaermeabgabepersColumn] = value;
                }
            }

            /// <summary>
            /// Last float column. It follows the same rule: DBNull throws on read, and a float
            /// written on an attached row raises the change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float StdWWWaermebedarf {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungMinergie.StdWWWaermebedarfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdWWWaermebedarf\' in table \'TB_NutzungMinergie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungMinergie.StdWWWaermebedarfColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_NutzungMinergie.
        /// </summary>
        public class TB_NutzungMinergieRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The typed row the event concerns, so handlers need no cast.
            /// </summary>
            private TB_NutzungMinergieRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's OnRow overrides. Both values are read-only afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieRowChangeEvent(TB_NutzungMinergieRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The live row from the table. Writes made through it inside a RowChanged handler
            /// raise further events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungMinergieRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction the table reported, for example Add, Change or Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}

#pragma warning restore 1591
