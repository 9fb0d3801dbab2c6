//------------------------------------------------------------------------------
// Typed DataSet DstGlaeser over the library file (Stammdaten.mdb); filled by CmpGlas.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DstGlaeser")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstGlaeser : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the DataSet's single table. InitClass creates it and InitVars
        /// re-reads it by name, so it points at the entry "TB_Glas" in Tables, or is null when no
        /// such entry exists.
        /// </summary>
        private TB_GlasDataTable tableTB_Glas;

        /// <summary>
        /// Builds the schema between BeginInit and EndInit so that the table and its ID constraint
        /// are set up as one initialisation step. The new DataSet holds an empty table; rows only
        /// appear once a caller fills or adds them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstGlaeser() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_GlasDataTable TB_Glas {
            get {
                return this.tableTB_Glas;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DstGlaeser cln = ((DstGlaeser)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTB_Glas = ((TB_GlasDataTable)(base.Tables["TB_Glas"]));
            if ((this.tableTB_Glas != null)) {
                this.tableTB_Glas.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DstGlaeser";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.tableTB_Glas = new TB_GlasDataTable();
            base.Tables.Add(this.tableTB_Glas);
        }

        /// <summary>
        /// Signature shared by the four typed row events of TB_GlasDataTable; handlers receive the
        /// row already cast to TB_GlasRow together with the DataRowAction.
        /// </summary>
        public delegate void TB_GlasRowChangeEventHandler(object sender, TB_GlasRowChangeEvent e);

        /// <summary>
        /// Typed table TB_Glas.
        /// </summary>
        public partial class TB_GlasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields are set in InitClass and re-read by name in InitVars. Every typed
            /// accessor on TB_GlasRow goes through these fields, so they must refer to the columns
            /// currently in this table's Columns collection.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnGWert;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnTau;
            private global::System.Data.DataColumn columnUWert;

            /// <summary>
            /// These events are raised by the overrides of OnRowChanging, OnRowChanged,
            /// OnRowDeleting and OnRowDeleted below, each after the base DataTable event of the
            /// same kind.
            /// </summary>
            public event TB_GlasRowChangeEventHandler TB_GlasRowChanging;
            public event TB_GlasRowChangeEventHandler TB_GlasRowChanged;
            public event TB_GlasRowChangeEventHandler TB_GlasRowDeleting;
            public event TB_GlasRowChangeEventHandler TB_GlasRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_GlasDataTable() {
                this.TableName = "TB_Glas";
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
            public global::System.Data.DataColumn GWertColumn {
                get {
                    return this.columnGWert;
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
            public global::System.Data.DataColumn TauColumn {
                get {
                    return this.columnTau;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UWertColumn {
                get {
                    return this.columnUWert;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_GlasRow this[int index] {
                get {
                    return ((TB_GlasRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_GlasDataTable cln = ((TB_GlasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_GlasDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnGWert = base.Columns["GWert"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnTau = base.Columns["Tau"];
                this.columnUWert = base.Columns["UWert"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                this.columnGWert = new global::System.Data.DataColumn("GWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWert);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnTau = new global::System.Data.DataColumn("Tau", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTau);
                this.columnUWert = new global::System.Data.DataColumn("UWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWert);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // AutoIncrement draws each new row's ID from the column's counter, which by
                // default starts at 0 and steps by 1. Two rows created on a new, empty table
                // therefore get IDs 0 and 1.
                this.columnID.AutoIncrement = true;
                // ID may never be DBNull, so for a row that is in the table the ID getter does not
                // reach its StrongTypingException branch.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_GlasRow NewTB_GlasRow() {
                return ((TB_GlasRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_GlasRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_GlasRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_GlasRowChanged != null)) {
                    this.TB_GlasRowChanged(this, new TB_GlasRowChangeEvent(((TB_GlasRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_GlasRowChanging != null)) {
                    this.TB_GlasRowChanging(this, new TB_GlasRowChangeEvent(((TB_GlasRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_GlasRowDeleted != null)) {
                    this.TB_GlasRowDeleted(this, new TB_GlasRowChangeEvent(((TB_GlasRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_GlasRowDeleting != null)) {
                    this.TB_GlasRowDeleting(this, new TB_GlasRowChangeEvent(((TB_GlasRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_Glas.
        /// </summary>
        public partial class TB_GlasRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cast once in the constructor; every property below reads its column
            /// object from it.
            /// </summary>
            private TB_GlasDataTable tableTB_Glas;

            /// <summary>
            /// Internal, so rows are created only through NewRowFromBuilder, that is through the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_GlasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Glas = ((TB_GlasDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Glas.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_Glas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Glas.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Glas.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_Glas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Glas.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Glas.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_Glas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Glas.Bez_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_Glas.GWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GWert\' in table \'TB_Glas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Glas.GWertColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Glas.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_Glas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Glas.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_Glas.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_Glas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Glas.KbzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Tau {
                get {
                    try {
                        return ((float)(this[this.tableTB_Glas.TauColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tau\' in table \'TB_Glas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Glas.TauColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_Glas.UWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UWert\' in table \'TB_Glas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Glas.UWertColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_Glas.
        /// </summary>
        public class TB_GlasRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row the event refers to, already cast to TB_GlasRow by the table's OnRow overrides.
            /// </summary>
            private TB_GlasRow eventRow;

            /// <summary>
            /// The DataRowAction that the base event reported for this change.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_GlasRowChangeEvent(TB_GlasRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_GlasRow Row {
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
