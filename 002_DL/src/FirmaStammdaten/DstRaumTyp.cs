//------------------------------------------------------------------------------
// Typed DataSet DstRaumTyp over the library file (Stammdaten.mdb); filled by CmpRaumTyp.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DstRaumTyp")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstRaumTyp : global::System.Data.DataSet {

        /// <summary>
        /// Holds the typed table. InitClass sets it on a new instance, and InitVars sets it again
        /// after Clone so it points at the clone's own table.
        /// </summary>
        private TB_RaumTypDataTable tableTB_RaumTyp;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstRaumTyp() {
            // BeginInit and EndInit wrap InitClass so the table and its constraint are built as
            // one initialization step.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field, not a lookup in Tables. It is null only when InitVars found no
        /// table named "TB_RaumTyp".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_RaumTypDataTable TB_RaumTyp {
            get {
                return this.tableTB_RaumTyp;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone copies structure but no rows. The cast succeeds because the clone is
            // created as this same typed class.
            DstRaumTyp cln = ((DstRaumTyp)(base.Clone()));
            // Without this call, TB_RaumTyp and its column fields on the clone could still refer
            // to objects the clone does not hold.
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Looks the table up by its name, so the name must match the one given in the table
            // constructor. A table with that name but of plain DataTable type makes the cast
            // throw.
            this.tableTB_RaumTyp = ((TB_RaumTypDataTable)(base.Tables["TB_RaumTyp"]));
            // Skips column rebinding when no table of that name exists, which leaves TB_RaumTyp
            // null.
            if ((this.tableTB_RaumTyp != null)) {
                this.tableTB_RaumTyp.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DstRaumTyp";
            this.Prefix = "";
            // While true, the unique primary key on ID is checked on every add, change and load,
            // and a duplicate throws ConstraintException.
            this.EnforceConstraints = true;
            this.tableTB_RaumTyp = new TB_RaumTypDataTable();
            // The table is added only after its columns and constraint exist, because the table
            // constructor builds them first.
            base.Tables.Add(this.tableTB_RaumTyp);
        }

        /// <summary>
        /// Signature shared by the four typed row events, which deliver the row already cast to
        /// TB_RaumTypRow.
        /// </summary>
        public delegate void TB_RaumTypRowChangeEventHandler(object sender, TB_RaumTypRowChangeEvent e);

        /// <summary>
        /// Typed table TB_RaumTyp.
        /// </summary>
        public partial class TB_RaumTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields are filled once in InitClass and again in InitVars after cloning. The
            /// row accessors read columns through these fields, not by name.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnMinVolumenStrom;
            private global::System.Data.DataColumn columntaSommer;
            private global::System.Data.DataColumn columntaWinter;
            private global::System.Data.DataColumn columnTypID;

            /// <summary>
            /// Each event fires after the matching base DataTable handler has run, and only when
            /// something is subscribed.
            /// </summary>
            public event TB_RaumTypRowChangeEventHandler TB_RaumTypRowChanging;
            public event TB_RaumTypRowChangeEventHandler TB_RaumTypRowChanged;
            public event TB_RaumTypRowChangeEventHandler TB_RaumTypRowDeleting;
            public event TB_RaumTypRowChangeEventHandler TB_RaumTypRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumTypDataTable() {
                // TableName is set before InitClass because the DataSet's InitVars finds this
                // table by that exact name.
                this.TableName = "TB_RaumTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn MinVolumenStromColumn {
                get {
                    return this.columnMinVolumenStrom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn taSommerColumn {
                get {
                    return this.columntaSommer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn taWinterColumn {
                get {
                    return this.columntaWinter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypIDColumn {
                get {
                    return this.columnTypID;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumTypRow this[int index] {
                get {
                    // Casts the base row to the typed row. This works because NewRowFromBuilder is
                    // the only place rows are created for this table.
                    return ((TB_RaumTypRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Yields the rows as untyped objects, so a foreach over the table must declare
                // TB_RaumTypRow to get typed access.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Same pattern as DataSet.Clone: copy the structure through the base class, then
                // rebind the typed column fields on the copy.
                TB_RaumTypDataTable cln = ((TB_RaumTypDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets base operations that build a new table, such as Clone, create this typed
                // class instead of a plain DataTable.
                return new TB_RaumTypDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each column is found by its literal name. If a name is absent, the field becomes
                // null and the matching row property throws when used.
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnMinVolumenStrom = base.Columns["MinVolumenStrom"];
                this.columntaSommer = base.Columns["taSommer"];
                this.columntaWinter = base.Columns["taWinter"];
                this.columnTypID = base.Columns["TypID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column starts nullable and without a default. Only ID is restricted
                // further below, so the other columns may hold DBNull.
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                // MinVolumenStrom, taSommer and taWinter are single-precision float. The typed
                // getters unbox to float, so they rely on the column holding exactly that type.
                this.columnMinVolumenStrom = new global::System.Data.DataColumn("MinVolumenStrom", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinVolumenStrom);
                this.columntaSommer = new global::System.Data.DataColumn("taSommer", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaSommer);
                this.columntaWinter = new global::System.Data.DataColumn("taWinter", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaWinter);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                // The final true makes this the primary key, so rows can be found by ID through
                // Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With the default seed 0 and step 1, rows added without an explicit ID get 0, 1,
                // 2 and so on, in the order they are added.
                this.columnID.AutoIncrement = true;
                // A row whose ID is DBNull cannot be added. Together with AutoIncrement, this
                // means every row in the table has an ID.
                this.columnID.AllowDBNull = false;
                // Marks the same single-column uniqueness already enforced by Constraint1 above.
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumTypRow NewTB_RaumTypRow() {
                // The new row has the table's schema but is detached. It appears in the table only
                // after it is added to Rows.
                return ((TB_RaumTypRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base table calls this for every row it creates, whether through NewRow or
                // while loading. That is why every stored row is a TB_RaumTypRow.
                return new TB_RaumTypRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base table which row class to expect for arrays and typed row
                // handling.
                return typeof(TB_RaumTypRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so DataTable.RowChanged subscribers are notified
                // before the typed TB_RaumTypRowChanged subscribers.
                base.OnRowChanged(e);
                if ((this.TB_RaumTypRowChanged != null)) {
                    // e.Row is always a TB_RaumTypRow for the reason given at NewRowFromBuilder.
                    // e.Action is passed through unchanged.
                    this.TB_RaumTypRowChanged(this, new TB_RaumTypRowChangeEvent(((TB_RaumTypRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the proposed change is applied, so handlers see the row's values
                // before the change.
                base.OnRowChanging(e);
                if ((this.TB_RaumTypRowChanging != null)) {
                    this.TB_RaumTypRowChanging(this, new TB_RaumTypRowChangeEvent(((TB_RaumTypRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Fires after removal. The row is then marked Deleted, so reading its current
                // values through the typed properties can fail.
                base.OnRowDeleted(e);
                if ((this.TB_RaumTypRowDeleted != null)) {
                    this.TB_RaumTypRowDeleted(this, new TB_RaumTypRowChangeEvent(((TB_RaumTypRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before removal, while the row's current values can still be read.
                base.OnRowDeleting(e);
                if ((this.TB_RaumTypRowDeleting != null)) {
                    this.TB_RaumTypRowDeleting(this, new TB_RaumTypRowChangeEvent(((TB_RaumTypRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_RaumTyp.
        /// </summary>
        public partial class TB_RaumTypRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached when the row is constructed so every property reaches its column objects
            /// without casting this.Table again.
            /// </summary>
            private TB_RaumTypDataTable tableTB_RaumTyp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RaumTypRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set by the base constructor, so the cast here always finds the
                // owning typed table.
                this.tableTB_RaumTyp = ((TB_RaumTypDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        // A DBNull value fails the string cast with InvalidCastException. This
                        // getter offers no null check of its own, so callers test IsNull on the
                        // column before reading.
                        return ((string)(this[this.tableTB_RaumTyp.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure as StrongTypingException and keeps the original
                        // exception as InnerException. The message assumes DBNull, which is the
                        // only non-string value a string column holds.
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    // The value is checked against the column's string type and, while
                    // EnforceConstraints is true, against the table's constraints.
                    this[this.tableTB_RaumTyp.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_RaumTyp.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_RaumTyp.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.Bez_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // ID cannot be DBNull on an added row, so this getter fails only on a row
                        // that was never added.
                        return ((int)(this[this.tableTB_RaumTyp.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    // Setting an ID already used by another row in the table throws
                    // ConstraintException, because of the primary key.
                    this[this.tableTB_RaumTyp.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_RaumTyp.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.KbzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float MinVolumenStrom {
                get {
                    try {
                        // Unboxing needs a stored Single. The column is typed float and the setter
                        // passes a float, so only DBNull makes this cast fail.
                        return ((float)(this[this.tableTB_RaumTyp.MinVolumenStromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinVolumenStrom\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    // A float assigned here is stored as is. Values from a data source are
                    // converted to the float column type when loaded.
                    this[this.tableTB_RaumTyp.MinVolumenStromColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float taSommer {
                get {
                    try {
                        // Same DBNull rule as the other getters: read taSommer only after checking
                        // that its column is not null.
                        return ((float)(this[this.tableTB_RaumTyp.taSommerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'taSommer\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.taSommerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float taWinter {
                get {
                    try {
                        // Same as taSommer: a null value surfaces as StrongTypingException, not as
                        // 0.
                        return ((float)(this[this.tableTB_RaumTyp.taWinterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'taWinter\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.taWinterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypID {
                get {
                    try {
                        // TypID is an int column without a relation in this set, so its value is
                        // not checked against any other table here.
                        return ((int)(this[this.tableTB_RaumTyp.TypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypID\' in table \'TB_RaumTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RaumTyp.TypIDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_RaumTyp.
        /// </summary>
        public class TB_RaumTypRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event refers to, already cast by the table's OnRow handlers.
            /// </summary>
            private TB_RaumTypRow eventRow;

            /// <summary>
            /// The DataRowAction copied from the base event, such as Add, Change or Delete, which
            /// tells handlers what happened to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumTypRowChangeEvent(TB_RaumTypRow row, global::System.Data.DataRowAction action) {
                // Both values are stored as given and only exposed through the read-only Row and
                // Action properties, so handlers cannot replace them.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RaumTypRow Row {
                get {
                    return this.eventRow;
                }
            }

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
