//------------------------------------------------------------------------------
// Typed DataSet DstWaermebrkTyp over the library file (Stammdaten.mdb); filled by CmpWaermebrkTyp.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DstWaermebrkTyp")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstWaermebrkTyp : global::System.Data.DataSet {

        private TB_WaermebrkTypDataTable tableTB_WaermebrkTyp;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstWaermebrkTyp() {
            // BeginInit and EndInit bracket InitClass so the DataSet defers its initialization
            // work until the table and its constraints are in place. InitClass must run between
            // the two calls.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached table field. After InitVars this is null if the Tables collection
        /// holds no table named "TB_WaermebrkTyp".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_WaermebrkTypDataTable TB_WaermebrkTyp {
            get {
                return this.tableTB_WaermebrkTyp;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone copies the schema (tables, columns, constraints) but no rows. InitVars
            // then rebinds the typed field to the table found by name in the clone's own Tables
            // collection, so the TB_WaermebrkTyp property and that collection refer to the same
            // object.
            DstWaermebrkTyp cln = ((DstWaermebrkTyp)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The lookup is by table name, so it depends on the name set in the table's
            // constructor. A table of that name that is not a TB_WaermebrkTypDataTable makes this
            // cast throw InvalidCastException; a missing table yields null.
            this.tableTB_WaermebrkTyp = ((TB_WaermebrkTypDataTable)(base.Tables["TB_WaermebrkTyp"]));
            // With no such table the field stays null and the column fields are not rebound, so
            // the typed property returns null instead of failing here.
            if ((this.tableTB_WaermebrkTyp != null)) {
                this.tableTB_WaermebrkTyp.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DstWaermebrkTyp";
            this.Prefix = "";
            // With constraints enforced, the unique key on ID is checked whenever a row is added
            // or its ID changes. For example, adding a second row with ID 5 raises a
            // ConstraintException.
            this.EnforceConstraints = true;
            // The table is created and registered under its TableName. InitVars later relies on
            // that same name to find it again.
            this.tableTB_WaermebrkTyp = new TB_WaermebrkTypDataTable();
            base.Tables.Add(this.tableTB_WaermebrkTyp);
        }

        /// <summary>
        /// Shared signature for the four typed row events of TB_WaermebrkTypDataTable.
        /// </summary>
        public delegate void TB_WaermebrkTypRowChangeEventHandler(object sender, TB_WaermebrkTypRowChangeEvent e);

        /// <summary>
        /// Typed table TB_WaermebrkTyp.
        /// </summary>
        public partial class TB_WaermebrkTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The column fields are set in InitClass and rebound by InitVars after cloning. Every
            /// typed row accessor reaches its column through these fields.
            /// </summary>
            private global::System.Data.DataColumn columnBeschreibung_deutsch;
            private global::System.Data.DataColumn columnBeschreibung_franzoesisch;
            private global::System.Data.DataColumn columnBeschreibung_italienisch;
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnChiPsi;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnTypID;

            /// <summary>
            /// These typed events are raised from the On* overrides, after the untyped base events.
            /// Each carries the row already cast to TB_WaermebrkTypRow, together with the
            /// DataRowAction.
            /// </summary>
            public event TB_WaermebrkTypRowChangeEventHandler TB_WaermebrkTypRowChanging;
            public event TB_WaermebrkTypRowChangeEventHandler TB_WaermebrkTypRowChanged;
            public event TB_WaermebrkTypRowChangeEventHandler TB_WaermebrkTypRowDeleting;
            public event TB_WaermebrkTypRowChangeEventHandler TB_WaermebrkTypRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermebrkTypDataTable() {
                // TableName is set before InitClass, and it is the key DstWaermebrkTyp.InitVars
                // uses to find this table.
                this.TableName = "TB_WaermebrkTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Beschreibung_deutschColumn {
                get {
                    return this.columnBeschreibung_deutsch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Beschreibung_franzoesischColumn {
                get {
                    return this.columnBeschreibung_franzoesisch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Beschreibung_italienischColumn {
                get {
                    return this.columnBeschreibung_italienisch;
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
            public global::System.Data.DataColumn ChiPsiColumn {
                get {
                    return this.columnChiPsi;
                }
            }

            /// <summary>
            /// ID is the primary key column; its AutoIncrement, non-null and unique rules are set
            /// in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KbzColumn {
                get {
                    return this.columnKbz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypIDColumn {
                get {
                    return this.columnTypID;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted but not yet accepted.
            /// Reading a field of such a row throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermebrkTypRow this[int index] {
                get {
                    // The cast always succeeds because NewRowFromBuilder makes every row a
                    // TB_WaermebrkTypRow. An index outside 0 to Count−1 throws from the Rows
                    // collection.
                    return ((TB_WaermebrkTypRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows in collection order and yields each entry as object. A foreach
                // over TB_WaermebrkTypRow therefore casts each item, and deleted rows are
                // included.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Same pattern as DstWaermebrkTyp.Clone: the schema is copied without rows, then
                // InitVars rebinds the column fields to the clone's own columns.
                TB_WaermebrkTypDataTable cln = ((TB_WaermebrkTypDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base Clone and Copy methods call this to get a TB_WaermebrkTypDataTable
                // rather than a plain DataTable, which is what the cast in Clone relies on.
                return new TB_WaermebrkTypDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Columns are looked up by name. If a column is missing, its field becomes null
                // and the matching row accessor fails when used.
                this.columnBeschreibung_deutsch = base.Columns["Beschreibung_deutsch"];
                this.columnBeschreibung_franzoesisch = base.Columns["Beschreibung_franzoesisch"];
                this.columnBeschreibung_italienisch = base.Columns["Beschreibung_italienisch"];
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnChiPsi = base.Columns["ChiPsi"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnTypID = base.Columns["TypID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // All columns are element-mapped, so they appear as child elements in XML written
                // or read by the DataSet. The eight text columns are string, ChiPsi is float, and
                // ID and TypID are int.
                this.columnBeschreibung_deutsch = new global::System.Data.DataColumn("Beschreibung_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung_deutsch);
                this.columnBeschreibung_franzoesisch = new global::System.Data.DataColumn("Beschreibung_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung_franzoesisch);
                this.columnBeschreibung_italienisch = new global::System.Data.DataColumn("Beschreibung_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung_italienisch);
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                this.columnChiPsi = new global::System.Data.DataColumn("ChiPsi", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChiPsi);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                // The last argument, true, makes this unique constraint the table's primary key on
                // ID. Rows.Find(id) therefore works, and merges match rows by ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // New rows get an ID from the auto-increment counter, which uses the default seed
                // 0 and step 1. In an empty table the first new row gets 0 and the next gets 1.
                // Once rows with IDs up to 7 are loaded, the next new row gets 8, because the
                // counter moves past values already stored.
                this.columnID.AutoIncrement = true;
                // ID can never hold DBNull, so the ID getter's catch branch is not reached for
                // rows that belong to this table.
                this.columnID.AllowDBNull = false;
                // This restates the uniqueness that Constraint1 already guarantees for ID.
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermebrkTypRow NewTB_WaermebrkTypRow() {
                // NewRow goes through NewRowFromBuilder. It returns a detached row whose ID is
                // already assigned and whose other columns hold their defaults. The row is not in
                // the table until it is passed to Rows.Add.
                return ((TB_WaermebrkTypRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every row it creates, including rows created while
                // filling or merging. That is why all rows in this table are typed.
                return new TB_WaermebrkTypRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base table which row class this table creates, matching
                // NewRowFromBuilder.
                return typeof(TB_WaermebrkTypRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers of the untyped RowChanged event run before
                // the typed event is raised.
                base.OnRowChanged(e);
                if ((this.TB_WaermebrkTypRowChanged != null)) {
                    this.TB_WaermebrkTypRowChanged(this, new TB_WaermebrkTypRowChangeEvent(((TB_WaermebrkTypRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // RowChanging is raised before the change is applied. An exception thrown by a
                // handler propagates out of the operation that made the change.
                base.OnRowChanging(e);
                if ((this.TB_WaermebrkTypRowChanging != null)) {
                    this.TB_WaermebrkTypRowChanging(this, new TB_WaermebrkTypRowChangeEvent(((TB_WaermebrkTypRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // OnRowDeleted is raised after the row's state becomes Deleted. Handlers can still
                // use e.Row as a reference, but reading its current field values throws.
                base.OnRowDeleted(e);
                if ((this.TB_WaermebrkTypRowDeleted != null)) {
                    this.TB_WaermebrkTypRowDeleted(this, new TB_WaermebrkTypRowChangeEvent(((TB_WaermebrkTypRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // OnRowDeleting is raised while the row still holds its current values, so
                // handlers can read its fields here before the deletion takes effect.
                base.OnRowDeleting(e);
                if ((this.TB_WaermebrkTypRowDeleting != null)) {
                    this.TB_WaermebrkTypRowDeleting(this, new TB_WaermebrkTypRowChangeEvent(((TB_WaermebrkTypRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_WaermebrkTyp.
        /// </summary>
        public partial class TB_WaermebrkTypRow : global::System.Data.DataRow {

            /// <summary>
            /// The parent table is cached once at construction, so each accessor reaches its column
            /// object without casting Table again.
            /// </summary>
            private TB_WaermebrkTypDataTable tableTB_WaermebrkTyp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WaermebrkTypRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor attaches the row to the table given by the builder. This
                // cast holds because only TB_WaermebrkTypDataTable creates these rows.
                this.tableTB_WaermebrkTyp = ((TB_WaermebrkTypDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung_deutsch {
                get {
                    try {
                        // A DBNull value cannot be cast to string, so the InvalidCastException is
                        // rethrown as a StrongTypingException. Callers can test
                        // IsNull(Beschreibung_deutschColumn) before reading.
                        return ((string)(this[this.tableTB_WaermebrkTyp.Beschreibung_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung_deutsch\' in table \'TB_WaermebrkTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WaermebrkTyp.Beschreibung_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung_franzoesisch {
                get {
                    try {
                        // Same rule as Beschreibung_deutsch: reading a DBNull value throws
                        // StrongTypingException, so test IsNull(Beschreibung_franzoesischColumn)
                        // first.
                        return ((string)(this[this.tableTB_WaermebrkTyp.Beschreibung_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung_franzoesisch\' in table \'TB_WaermebrkTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WaermebrkTyp.Beschreibung_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung_italienisch {
                get {
                    try {
                        // Reading a DBNull value throws StrongTypingException; test
                        // IsNull(Beschreibung_italienischColumn) before reading.
                        return ((string)(this[this.tableTB_WaermebrkTyp.Beschreibung_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung_italienisch\' in table \'TB_WaermebrkTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WaermebrkTyp.Beschreibung_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        // Bez_deutsch has no default and allows DBNull, so a new row that was
                        // never given a value throws here when read.
                        return ((string)(this[this.tableTB_WaermebrkTyp.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_WaermebrkTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WaermebrkTyp.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        // Reading a DBNull value throws StrongTypingException; test
                        // IsNull(Bez_franzoesischColumn) before reading.
                        return ((string)(this[this.tableTB_WaermebrkTyp.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_WaermebrkTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WaermebrkTyp.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        // Reading a DBNull value throws StrongTypingException; test
                        // IsNull(Bez_italienischColumn) before reading.
                        return ((string)(this[this.tableTB_WaermebrkTyp.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_WaermebrkTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WaermebrkTyp.Bez_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ChiPsi {
                get {
                    try {
                        // The unboxing cast requires a stored float. DBNull fails the cast and
                        // surfaces as StrongTypingException, so a new row's ChiPsi must be set or
                        // checked with IsNull(ChiPsiColumn) before reading.
                        return ((float)(this[this.tableTB_WaermebrkTyp.ChiPsiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChiPsi\' in table \'TB_WaermebrkTyp\' is DBNull.", e);
                    }
                }
                set {
                    // The column's DataType is float, so the row stores a single-precision value
                    // here.
                    this[this.tableTB_WaermebrkTyp.ChiPsiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // The unboxing cast needs an int. ID is non-null and auto-assigned, so
                        // this read succeeds for rows created through NewTB_WaermebrkTypRow.
                        return ((int)(this[this.tableTB_WaermebrkTyp.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_WaermebrkTyp\' is DBNull.", e);
                    }
                }
                set {
                    // Because constraints are enforced, setting ID to a value another row in the
                    // table already holds throws ConstraintException.
                    this[this.tableTB_WaermebrkTyp.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        // Reading a DBNull value throws StrongTypingException; test
                        // IsNull(KbzColumn) before reading.
                        return ((string)(this[this.tableTB_WaermebrkTyp.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_WaermebrkTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WaermebrkTyp.KbzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypID {
                get {
                    try {
                        // Unlike ID, TypID allows DBNull and has no default. Reading it on a new
                        // row that was never set throws StrongTypingException, so check
                        // IsNull(TypIDColumn) first.
                        return ((int)(this[this.tableTB_WaermebrkTyp.TypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypID\' in table \'TB_WaermebrkTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WaermebrkTyp.TypIDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_WaermebrkTyp.
        /// </summary>
        public class TB_WaermebrkTypRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row and action are fixed at construction and exposed read-only, so every handler
            /// of one raise sees the same values.
            /// </summary>
            private TB_WaermebrkTypRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermebrkTypRowChangeEvent(TB_WaermebrkTypRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WaermebrkTypRow Row {
                get {
                    // Returns the row the change concerns. For deletion events its current field
                    // values may already be inaccessible.
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // The DataRowAction copied from the untyped event, so handlers can tell, for
                    // example, an Add from a Change when they subscribe to one event for both.
                    return this.eventAction;
                }
            }
        }

    }
}

#pragma warning restore 1591
