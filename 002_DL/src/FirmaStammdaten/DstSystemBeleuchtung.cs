//------------------------------------------------------------------------------
// Typed DataSet DstSystemBeleuchtung over the library file (Stammdaten.mdb); filled by CmpSystemBeleuchtung.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DstSystemBeleuchtung")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstSystemBeleuchtung : global::System.Data.DataSet {

        /// <summary>
        /// The only table this set holds. InitClass assigns it for a new set, and InitVars
        /// reassigns it from Tables by name after Clone, so the TB_SystemBeleuchtung property
        /// returns the table actually stored in this set.
        /// </summary>
        private TB_SystemBeleuchtungDataTable tableTB_SystemBeleuchtung;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstSystemBeleuchtung() {
            // BeginInit and EndInit wrap the schema setup so the set treats adding the table and
            // its constraint as one initialization. InitClass has to run between the two calls.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field and does not look the table up in Tables again. For a copy made
        /// by Clone, this is only correct because Clone calls InitVars, which points the field at
        /// the copy's own table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SystemBeleuchtungDataTable TB_SystemBeleuchtung {
            get {
                return this.tableTB_SystemBeleuchtung;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone builds the copy's tables itself, so the copy's cached table field is not
            // yet the table held in its Tables. InitVars reads that field again by name before the
            // copy is returned.
            DstSystemBeleuchtung cln = ((DstSystemBeleuchtung)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The name must match the TableName set in the table constructor. If no table of that
            // name is present, the field becomes null and the table's InitVars is skipped. A plain
            // DataTable under that name would make the cast throw InvalidCastException.
            this.tableTB_SystemBeleuchtung = ((TB_SystemBeleuchtungDataTable)(base.Tables["TB_SystemBeleuchtung"]));
            if ((this.tableTB_SystemBeleuchtung != null)) {
                this.tableTB_SystemBeleuchtung.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // EnforceConstraints stays on, so the unique key on ID is checked whenever rows are
            // added or changed. A second row with an existing ID raises ConstraintException
            // instead of entering the table.
            this.DataSetName = "DstSystemBeleuchtung";
            this.Prefix = "";
            this.EnforceConstraints = true;
            // The table's own constructor has already created its ten columns and the ID
            // constraint. Adding it here attaches that finished schema to the set.
            this.tableTB_SystemBeleuchtung = new TB_SystemBeleuchtungDataTable();
            base.Tables.Add(this.tableTB_SystemBeleuchtung);
        }

        /// <summary>
        /// The one signature shared by the four typed row events. Handlers get the typed row and
        /// the DataRowAction through TB_SystemBeleuchtungRowChangeEvent, so they need no cast.
        /// </summary>
        public delegate void TB_SystemBeleuchtungRowChangeEventHandler(object sender, TB_SystemBeleuchtungRowChangeEvent e);

        /// <summary>
        /// Typed table TB_SystemBeleuchtung.
        /// </summary>
        public partial class TB_SystemBeleuchtungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// These cached column references let the typed row accessors index by DataColumn
            /// object instead of by name. InitClass sets them when the table is built, and InitVars
            /// sets them again by name after Clone.
            /// </summary>
            private global::System.Data.DataColumn columnBeschreibung_deutsch;
            private global::System.Data.DataColumn columnBeschreibung_franzoesisch;
            private global::System.Data.DataColumn columnBeschreibung_italienisch;
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnStandbyleistung;
            private global::System.Data.DataColumn columnSystemleistung;

            /// <summary>
            /// The four typed events fire from the OnRow overrides below. They always fire after
            /// the matching untyped DataTable event for the same row and action.
            /// </summary>
            public event TB_SystemBeleuchtungRowChangeEventHandler TB_SystemBeleuchtungRowChanging;
            public event TB_SystemBeleuchtungRowChangeEventHandler TB_SystemBeleuchtungRowChanged;
            public event TB_SystemBeleuchtungRowChangeEventHandler TB_SystemBeleuchtungRowDeleting;
            public event TB_SystemBeleuchtungRowChangeEventHandler TB_SystemBeleuchtungRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemBeleuchtungDataTable() {
                // TableName is set before the columns are built. The set's InitVars finds the
                // table by this exact name, so renaming it in only one of the two places would
                // leave the set's table field null.
                this.TableName = "TB_SystemBeleuchtung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each Column property returns a cached DataColumn. Callers can use it with row.IsNull
            /// or for filtering without repeating the column's name as a string.
            /// </summary>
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
            public global::System.Data.DataColumn StandbyleistungColumn {
                get {
                    return this.columnStandbyleistung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemleistungColumn {
                get {
                    return this.columnSystemleistung;
                }
            }

            /// <summary>
            /// Count is just Rows.Count, so it includes rows marked deleted but not yet accepted.
            /// For example, three loaded rows with one deleted still give 3 until AcceptChanges
            /// removes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast cannot fail for rows in this table, because NewRowFromBuilder is the only
            /// way rows are created here. An index outside 0 to Count-1 throws from the Rows
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemBeleuchtungRow this[int index] {
                get {
                    return ((TB_SystemBeleuchtungRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator yields rows in Rows order, typed as object. Each element is a
                // TB_SystemBeleuchtungRow, so a foreach over this table can declare that type
                // directly.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // This is the same pattern as the set's Clone. The copy gets its columns from
                // base.Clone, so its cached column fields are read again by name before the typed
                // accessors use them.
                TB_SystemBeleuchtungDataTable cln = ((TB_SystemBeleuchtungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base DataTable calls this when it needs a fresh instance of the same type,
                // as in Clone. Copies therefore remain this typed table and keep its row factory.
                return new TB_SystemBeleuchtungDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each name must exactly match a name used in InitClass. A missing column leaves
                // its field null, and the typed row property for it then fails on first use.
                this.columnBeschreibung_deutsch = base.Columns["Beschreibung_deutsch"];
                this.columnBeschreibung_franzoesisch = base.Columns["Beschreibung_franzoesisch"];
                this.columnBeschreibung_italienisch = base.Columns["Beschreibung_italienisch"];
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnStandbyleistung = base.Columns["Standbyleistung"];
                this.columnSystemleistung = base.Columns["Systemleistung"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in this order, so their ordinals follow it.
                // Beschreibung_deutsch is ordinal 0, ID is 6, Standbyleistung is 8 and
                // Systemleistung is 9. Code that reads or maps by position depends on this order.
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
                // ID is the only int column and the only one constrained. All other columns accept
                // DBNull, which the row getters turn into StrongTypingException.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                // Both of these columns hold float (System.Single). Values assigned through the
                // row setters are stored as float, and the getters cast back to float.
                this.columnStandbyleistung = new global::System.Data.DataColumn("Standbyleistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandbyleistung);
                this.columnSystemleistung = new global::System.Data.DataColumn("Systemleistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemleistung);
                // The last argument, true, makes this unique constraint the table's primary key.
                // That enables Rows.Find by ID, and with EnforceConstraints on, a duplicate ID
                // throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With AutoIncrement on, rows created through NewRow receive an ID from the
                // column's counter if none is given. AllowDBNull false then rejects any row whose
                // ID is DBNull.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemBeleuchtungRow NewTB_SystemBeleuchtungRow() {
                return ((TB_SystemBeleuchtungRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SystemBeleuchtungRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SystemBeleuchtungRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so untyped RowChanged subscribers see the change
                // before typed ones. The null check skips creating event arguments when nobody has
                // subscribed. e.Action tells Add, Change, Commit and so on apart.
                base.OnRowChanged(e);
                if ((this.TB_SystemBeleuchtungRowChanged != null)) {
                    this.TB_SystemBeleuchtungRowChanged(this, new TB_SystemBeleuchtungRowChangeEvent(((TB_SystemBeleuchtungRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is applied. As with RowChanged, the base event fires
                // first and the typed event second, with the same row and action.
                base.OnRowChanging(e);
                if ((this.TB_SystemBeleuchtungRowChanging != null)) {
                    this.TB_SystemBeleuchtungRowChanging(this, new TB_SystemBeleuchtungRowChangeEvent(((TB_SystemBeleuchtungRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // When this fires, the row is already in the Deleted state. Its current values can
                // no longer be read, so a handler must read them with DataRowVersion.Original.
                base.OnRowDeleted(e);
                if ((this.TB_SystemBeleuchtungRowDeleted != null)) {
                    this.TB_SystemBeleuchtungRowDeleted(this, new TB_SystemBeleuchtungRowChangeEvent(((TB_SystemBeleuchtungRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before the row is marked deleted, so its current values can still be read
                // here, unlike in RowDeleted.
                base.OnRowDeleting(e);
                if ((this.TB_SystemBeleuchtungRowDeleting != null)) {
                    this.TB_SystemBeleuchtungRowDeleting(this, new TB_SystemBeleuchtungRowChangeEvent(((TB_SystemBeleuchtungRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_SystemBeleuchtung.
        /// </summary>
        public partial class TB_SystemBeleuchtungRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning typed table is captured once when the row is built. Every property
            /// reaches its cached DataColumn through it rather than through a name lookup.
            /// </summary>
            private TB_SystemBeleuchtungDataTable tableTB_SystemBeleuchtung;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SystemBeleuchtungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already set Table from the builder. The cast holds
                // because only TB_SystemBeleuchtungDataTable.NewRowFromBuilder constructs these
                // rows.
                this.tableTB_SystemBeleuchtung = ((TB_SystemBeleuchtungDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung_deutsch {
                get {
                    // A stored DBNull makes the cast throw InvalidCastException, which is rethrown
                    // as StrongTypingException naming the column. This row class offers no
                    // Is...Null helpers, so callers test row.IsNull(column) before reading any
                    // nullable column.
                    try {
                        return ((string)(this[this.tableTB_SystemBeleuchtung.Beschreibung_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung_deutsch\' in table \'TB_SystemBeleuchtung\' is DBNull.", e);
                    }
                }
                set {
                    // Setters write through the row indexer, so column type conversion,
                    // constraints and the RowChanging and RowChanged events all apply. Inside
                    // BeginEdit they are deferred until EndEdit.
                    this[this.tableTB_SystemBeleuchtung.Beschreibung_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung_franzoesisch {
                get {
                    try {
                        // Same read pattern as Beschreibung_deutsch: DBNull in this column throws
                        // StrongTypingException.
                        return ((string)(this[this.tableTB_SystemBeleuchtung.Beschreibung_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung_franzoesisch\' in table \'TB_SystemBeleuchtung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SystemBeleuchtung.Beschreibung_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_SystemBeleuchtung.Beschreibung_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung_italienisch\' in table \'TB_SystemBeleuchtung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SystemBeleuchtung.Beschreibung_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        // The Bez columns follow the same rule. Any of the three may hold DBNull,
                        // so each read needs its own IsNull check.
                        return ((string)(this[this.tableTB_SystemBeleuchtung.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_SystemBeleuchtung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SystemBeleuchtung.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_SystemBeleuchtung.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_SystemBeleuchtung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SystemBeleuchtung.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_SystemBeleuchtung.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_SystemBeleuchtung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SystemBeleuchtung.Bez_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // For a row in the table, ID is never DBNull, because AllowDBNull is false
                        // and AutoIncrement fills it. The StrongTypingException path only matters
                        // if the column's stored value is not an int.
                        return ((int)(this[this.tableTB_SystemBeleuchtung.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_SystemBeleuchtung\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning an ID already used by another row in the table throws
                    // ConstraintException from the primary key, either here or at Rows.Add for a
                    // detached row.
                    this[this.tableTB_SystemBeleuchtung.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        // Kbz accepts DBNull like the other string columns, so reading it
                        // unchecked can throw StrongTypingException.
                        return ((string)(this[this.tableTB_SystemBeleuchtung.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_SystemBeleuchtung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SystemBeleuchtung.KbzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Standbyleistung {
                get {
                    try {
                        // The stored value is unboxed straight to float. DBNull, the only other
                        // possible content, ends in StrongTypingException. Callers wanting a
                        // default must test IsNull first.
                        return ((float)(this[this.tableTB_SystemBeleuchtung.StandbyleistungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Standbyleistung\' in table \'TB_SystemBeleuchtung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SystemBeleuchtung.StandbyleistungColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Systemleistung {
                get {
                    try {
                        // Same handling as Standbyleistung. The value is read as float and DBNull
                        // raises StrongTypingException naming Systemleistung.
                        return ((float)(this[this.tableTB_SystemBeleuchtung.SystemleistungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Systemleistung\' in table \'TB_SystemBeleuchtung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SystemBeleuchtung.SystemleistungColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_SystemBeleuchtung.
        /// </summary>
        public class TB_SystemBeleuchtungRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row and action are set once in the constructor and only exposed through getters, so
            /// handlers all see the same pair.
            /// </summary>
            private TB_SystemBeleuchtungRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemBeleuchtungRowChangeEvent(TB_SystemBeleuchtungRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SystemBeleuchtungRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Action distinguishes, for example, Add for a newly added row, Change for an edited
            /// value, Delete for removal and Commit after AcceptChanges.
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
