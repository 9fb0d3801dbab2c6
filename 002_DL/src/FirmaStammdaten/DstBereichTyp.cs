//------------------------------------------------------------------------------
// Typed DataSet DstBereichTyp over the library file (Stammdaten.mdb); filled by CmpBereichTyp.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DstBereichTyp")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstBereichTyp : global::System.Data.DataSet {

        private TB_BereichTypDataTable tableTB_BereichTyp;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstBereichTyp() {
            // InitClass runs between BeginInit and EndInit, so the DataSet finishes its own setup
            // only after the typed table has been built and added to Tables.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_BereichTypDataTable TB_BereichTyp {
            get {
                // Returns the cached field instead of looking the table up by name; on a copy it
                // is correct only because Clone calls InitVars.
                return this.tableTB_BereichTyp;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast succeeds because the copy is created as the same typed class; base.Clone
            // copies the schema and constraints but no rows, and InitVars then points the cached
            // field at the copy's own table so TB_BereichTyp on the copy does not return a table
            // it does not hold.
            DstBereichTyp cln = ((DstBereichTyp)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The lookup is by the name "TB_BereichTyp" and yields null when no table of that name
            // exists, which is why the column fields are only rebound when a table was found.
            this.tableTB_BereichTyp = ((TB_BereichTypDataTable)(base.Tables["TB_BereichTyp"]));
            if ((this.tableTB_BereichTyp != null)) {
                this.tableTB_BereichTyp.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // With EnforceConstraints true, the unique constraint on ID is checked on each add or
            // change, so a second row with an existing ID throws a ConstraintException instead of
            // entering the table.
            this.DataSetName = "DstBereichTyp";
            this.Prefix = "";
            this.EnforceConstraints = true;
            // The table's own constructor creates all seven columns and the ID constraint, so the
            // DataSet only has to add it.
            this.tableTB_BereichTyp = new TB_BereichTypDataTable();
            base.Tables.Add(this.tableTB_BereichTyp);
        }

        /// <summary>
        /// Shared by the four typed row events of the table; the handler receives a
        /// TB_BereichTypRowChangeEvent whose Row is already cast to TB_BereichTypRow.
        /// </summary>
        public delegate void TB_BereichTypRowChangeEventHandler(object sender, TB_BereichTypRowChangeEvent e);

        /// <summary>
        /// Typed table TB_BereichTyp.
        /// </summary>
        public partial class TB_BereichTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column objects cached for the typed properties; InitClass creates them, and InitVars
            /// reads them again by name after a clone because the copy holds different DataColumn
            /// instances.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columntaWinter;
            private global::System.Data.DataColumn columnTypID;

            /// <summary>
            /// Each of these fires right after the matching base DataTable event, from the OnRow...
            /// overrides at the end of this class.
            /// </summary>
            public event TB_BereichTypRowChangeEventHandler TB_BereichTypRowChanging;
            public event TB_BereichTypRowChangeEventHandler TB_BereichTypRowChanged;
            public event TB_BereichTypRowChangeEventHandler TB_BereichTypRowDeleting;
            public event TB_BereichTypRowChangeEventHandler TB_BereichTypRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BereichTypDataTable() {
                // TableName is set before InitClass, and DstBereichTyp.InitVars depends on exactly
                // this name to find the table again after cloning.
                this.TableName = "TB_BereichTyp";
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Count and the indexer read straight from Rows, so rows marked deleted but
                    // not yet accepted are still counted and returned; an index outside 0 to
                    // Count-1 throws from the Rows indexer.
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BereichTypRow this[int index] {
                get {
                    // The cast holds for every row of this table because NewRowFromBuilder only
                    // ever creates TB_BereichTypRow.
                    return ((TB_BereichTypRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the untyped Rows collection, so each item arrives as object and must
                // be cast to TB_BereichTypRow by the caller.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Same rebinding as in DstBereichTyp.Clone: the copy has fresh column objects, so
                // the cached column fields would otherwise refer to the original table's columns.
                TB_BereichTypDataTable cln = ((TB_BereichTypDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base class calls this whenever it needs a new empty table of the same kind,
                // such as during Clone, so copies stay TB_BereichTypDataTable.
                return new TB_BereichTypDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each field becomes null if the table holds no column of that name.
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columntaWinter = base.Columns["taWinter"];
                this.columnTypID = base.Columns["TypID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in this order, giving ordinals 0 to 6; MappingType.Element
                // writes each value as a child element when the data is serialized to XML.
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
                this.columntaWinter = new global::System.Data.DataColumn("taWinter", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaWinter);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                // The last argument true marks Constraint1 as the primary key, so ID becomes the
                // table's PrimaryKey and Rows.Find can locate a row by its ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With the default seed 0 and step 1, rows created without an explicit ID receive
                // 0, 1, 2 and so on, one value per NewRow call.
                this.columnID.AutoIncrement = true;
                // ID may not be DBNull; together with AutoIncrement, every row from
                // NewTB_BereichTypRow already starts with an ID value.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BereichTypRow NewTB_BereichTypRow() {
                // The new row is detached: it is checked against Constraint1 and raises the row
                // events only once it is added with Rows.Add.
                return ((TB_BereichTypRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base class calls this for every row it creates, including rows loaded during
                // a fill, which is what makes the row casts in this class valid.
                return new TB_BereichTypRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base class which element type to use when it builds row arrays, for
                // example for Select results.
                return typeof(TB_BereichTypRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so plain RowChanged subscribers are notified before
                // the typed TB_BereichTypRowChanged handlers; the typed event object is only built
                // when someone has subscribed.
                base.OnRowChanged(e);
                if ((this.TB_BereichTypRowChanged != null)) {
                    this.TB_BereichTypRowChanged(this, new TB_BereichTypRowChangeEvent(((TB_BereichTypRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before the change is committed, in the same order as above: base
                // RowChanging first, then the typed handlers.
                base.OnRowChanging(e);
                if ((this.TB_BereichTypRowChanging != null)) {
                    this.TB_BereichTypRowChanging(this, new TB_BereichTypRowChangeEvent(((TB_BereichTypRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_BereichTypRowDeleted != null)) {
                    this.TB_BereichTypRowDeleted(this, new TB_BereichTypRowChangeEvent(((TB_BereichTypRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting fires while the row can still be read; in the Deleted handlers the row
                // is already marked deleted, and reading its current column values there throws.
                base.OnRowDeleting(e);
                if ((this.TB_BereichTypRowDeleting != null)) {
                    this.TB_BereichTypRowDeleting(this, new TB_BereichTypRowChangeEvent(((TB_BereichTypRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_BereichTyp.
        /// </summary>
        public partial class TB_BereichTypRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cached once so each property can reach its column object without
            /// casting Table on every access.
            /// </summary>
            private TB_BereichTypDataTable tableTB_BereichTyp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BereichTypRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row builder has already tied the row to its table, so Table is available
                // here even though the row is not yet in Rows.
                this.tableTB_BereichTyp = ((TB_BereichTypDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        // A DBNull cell makes the cast throw InvalidCastException, which is
                        // rethrown as StrongTypingException naming the column; callers can test
                        // IsNull with Bez_deutschColumn first to avoid it.
                        return ((string)(this[this.tableTB_BereichTyp.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    // When the row is attached and not inside BeginEdit, this assignment raises
                    // RowChanging and RowChanged with Action Change, including the typed events.
                    this[this.tableTB_BereichTyp.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_BereichTyp.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BereichTyp.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_BereichTyp.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BereichTyp.Bez_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_BereichTyp.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning an ID that another row of the table already has throws a
                    // ConstraintException because of Constraint1.
                    this[this.tableTB_BereichTyp.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_BereichTyp.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BereichTyp.KbzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float taWinter {
                get {
                    try {
                        // The unboxing needs the stored object to be exactly a float, which the
                        // column ensures by converting assigned values to its DataType, so DBNull
                        // is the case that reaches the catch.
                        return ((float)(this[this.tableTB_BereichTyp.taWinterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'taWinter\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BereichTyp.taWinterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypID {
                get {
                    try {
                        // Unlike ID, TypID allows DBNull and has no default, so a new row whose
                        // TypID was never set throws here when read.
                        return ((int)(this[this.tableTB_BereichTyp.TypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypID\' in table \'TB_BereichTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BereichTyp.TypIDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_BereichTyp.
        /// </summary>
        public class TB_BereichTypRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Holds the row as passed when the event fired; for the delete events the row may
            /// already be in the Deleted state.
            /// </summary>
            private TB_BereichTypRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BereichTypRowChangeEvent(TB_BereichTypRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BereichTypRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // All four events share this type, so Action is what tells Add, Change,
                    // Delete, Commit, Rollback and the other DataRowAction values apart.
                    return this.eventAction;
                }
            }
        }

    }
}

#pragma warning restore 1591
