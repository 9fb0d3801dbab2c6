//------------------------------------------------------------------------------
// Typed DataSet DstNutzung over the library file (Stammdaten.mdb); filled by CmpNutzung.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DstNutzung")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstNutzung : global::System.Data.DataSet {

        /// <summary>
        /// Typed handle on the category table; it points at the same object that sits in
        /// base.Tables under the name TB_NutzungKategorie. The constructor sets it through
        /// InitClass, and Clone refreshes it through InitVars, so it is never assigned
        /// independently of Tables.
        /// </summary>
        private TB_NutzungKategorieDataTable tableTB_NutzungKategorie;

        /// <summary>
        /// Typed handle on the TB_NutzungQuelle table in base.Tables. It is kept in step with
        /// Tables the same way as the category field: set in InitClass and re-read by name in
        /// InitVars.
        /// </summary>
        private TB_NutzungQuelleDataTable tableTB_NutzungQuelle;

        /// <summary>
        /// Typed handle on TB_Nutzung, the table whose Kategorie and Quelle columns hold integers
        /// that match the ID columns of the other two tables. No DataRelation or
        /// ForeignKeyConstraint is declared, so those values are never checked against the other
        /// tables in memory.
        /// </summary>
        private TB_NutzungDataTable tableTB_Nutzung;

        /// <summary>
        /// BeginInit and EndInit bracket InitClass so the data set treats the table and constraint
        /// setup as one initialization step. When the constructor returns, all three typed tables
        /// exist, are empty and are reachable through both the properties and Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstNutzung() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field rather than looking the name up in Tables. If code removes or
        /// replaces the table in Tables, this property keeps returning the old object until
        /// InitVars runs again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungKategorieDataTable TB_NutzungKategorie {
            get {
                return this.tableTB_NutzungKategorie;
            }
        }

        /// <summary>
        /// Cached typed accessor for TB_NutzungQuelle; like the other table properties it is hidden
        /// from property grids by Browsable(false) and does not consult Tables on each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungQuelleDataTable TB_NutzungQuelle {
            get {
                return this.tableTB_NutzungQuelle;
            }
        }

        /// <summary>
        /// Cached typed accessor for TB_Nutzung, the table that carries the Kbz code, the three
        /// language labels and the two integer references.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungDataTable TB_Nutzung {
            get {
                return this.tableTB_Nutzung;
            }
        }

        /// <summary>
        /// base.Clone builds a new DstNutzung and fills its Tables with schema copies of these
        /// tables, without rows. The typed fields of that new instance must then be pointed at the
        /// copies, which InitVars does by name; without that step the clone's properties could
        /// return tables that are not in its own Tables collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DstNutzung cln = ((DstNutzung)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Re-reads each typed field from Tables by name and then lets each table re-read its own
        /// column fields. A name that is absent gives null and that table's InitVars is skipped, so
        /// the matching property then returns null. A table present under the right name but not of
        /// the typed class makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Lookup by table name; the name must match the TableName set in the table's
            // constructor, otherwise the field becomes null.
            this.tableTB_NutzungKategorie = ((TB_NutzungKategorieDataTable)(base.Tables["TB_NutzungKategorie"]));
            if ((this.tableTB_NutzungKategorie != null)) {
                this.tableTB_NutzungKategorie.InitVars();
            }
            this.tableTB_NutzungQuelle = ((TB_NutzungQuelleDataTable)(base.Tables["TB_NutzungQuelle"]));
            if ((this.tableTB_NutzungQuelle != null)) {
                this.tableTB_NutzungQuelle.InitVars();
            }
            this.tableTB_Nutzung = ((TB_NutzungDataTable)(base.Tables["TB_Nutzung"]));
            if ((this.tableTB_Nutzung != null)) {
                this.tableTB_Nutzung.InitVars();
            }
        }

        /// <summary>
        /// Sets the data set properties and creates the three tables in a fixed order: category,
        /// source, usage. That order fixes the index of each table in Tables, so Tables[0] is
        /// TB_NutzungKategorie and Tables[2] is TB_Nutzung.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DstNutzung";
            this.Prefix = "";
            // With constraints enforced, every change that would break a table's unique ID
            // constraint throws at once instead of being deferred. For example, adding a second
            // row with ID 3 to TB_NutzungQuelle fails immediately with a ConstraintException.
            this.EnforceConstraints = true;
            this.tableTB_NutzungKategorie = new TB_NutzungKategorieDataTable();
            // Adding the table to Tables also makes this data set its owner, so the same table
            // object cannot be added to another DataSet while it belongs here.
            base.Tables.Add(this.tableTB_NutzungKategorie);
            this.tableTB_NutzungQuelle = new TB_NutzungQuelleDataTable();
            base.Tables.Add(this.tableTB_NutzungQuelle);
            this.tableTB_Nutzung = new TB_NutzungDataTable();
            base.Tables.Add(this.tableTB_Nutzung);
        }

        /// <summary>
        /// Handler signature for the typed category events; it receives the sending table and an
        /// argument that already holds the row cast to TB_NutzungKategorieRow.
        /// </summary>
        public delegate void TB_NutzungKategorieRowChangeEventHandler(object sender, TB_NutzungKategorieRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed events of TB_NutzungQuelle.
        /// </summary>
        public delegate void TB_NutzungQuelleRowChangeEventHandler(object sender, TB_NutzungQuelleRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed events of TB_Nutzung.
        /// </summary>
        public delegate void TB_NutzungRowChangeEventHandler(object sender, TB_NutzungRowChangeEvent e);

        /// <summary>
        /// Typed table TB_NutzungKategorie.
        /// </summary>
        public partial class TB_NutzungKategorieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column handles cached for fast typed access. InitClass creates them and InitVars
            /// re-reads them by column name after a clone. The three Bez_ columns hold string
            /// labels, one per language.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            /// <summary>
            /// Integer key column. InitClass makes it the primary key, auto-incrementing and
            /// non-nullable.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Typed versions of the DataTable row events. Each fires after the matching untyped
            /// event from the base class and hands subscribers the row already cast to
            /// TB_NutzungKategorieRow.
            /// </summary>
            public event TB_NutzungKategorieRowChangeEventHandler TB_NutzungKategorieRowChanging;
            public event TB_NutzungKategorieRowChangeEventHandler TB_NutzungKategorieRowChanged;
            public event TB_NutzungKategorieRowChangeEventHandler TB_NutzungKategorieRowDeleting;
            public event TB_NutzungKategorieRowChangeEventHandler TB_NutzungKategorieRowDeleted;

            /// <summary>
            /// TableName is set before InitClass, so the name that InitVars and DstNutzung.InitVars
            /// look up is in place before any column exists. BeginInit and EndInit group the column
            /// and constraint setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungKategorieDataTable() {
                this.TableName = "TB_NutzungKategorie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the cached column object. The row properties read and write through these
            /// handles, so a null handle after a failed InitVars would make those accessors fail.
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
            /// Counts everything in Rows, which includes rows marked Deleted until AcceptChanges
            /// removes them. After one row of three is deleted, Count still returns 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access cast to the typed row; an index outside 0 to Count minus 1 throws
            /// from the Rows collection. The cast holds because NewRowFromBuilder creates every row
            /// of this table as a TB_NutzungKategorieRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungKategorieRow this[int index] {
                get {
                    return ((TB_NutzungKategorieRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Untyped enumerator over Rows, so a foreach loop gets object items that must be cast
            /// to TB_NutzungKategorieRow. Deleted rows are included, as they are in Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema, not the rows, into a new instance made by
            /// CreateInstance. InitVars then points the column fields at the copied columns, so the
            /// typed accessors of the clone work on the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungKategorieDataTable cln = ((TB_NutzungKategorieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this whenever it needs a fresh table of the same kind, such as
            /// in Clone. Returning the typed class keeps copies typed, so their rows are also
            /// created by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungKategorieDataTable();
            }

            /// <summary>
            /// Looks each column up by name. A column that has been renamed or removed leaves its
            /// field null, and the row accessor that uses it then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Defines the schema: three string label columns followed by the integer ID column,
            /// added in that order, which sets their ordinal positions 0 to 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes the column appear as a child element when the data set
                // is written to or read from XML.
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // The true argument makes this unique constraint the table's primary key, so ID
                // serves as the key for Rows.Find as well as being checked for duplicates.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Auto-increment uses the default seed 0 and step 1, so three rows added to a new
                // empty table get IDs 0, 1 and 2. AllowDBNull false means a row whose ID is DBNull
                // is rejected when it is added.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Creates a detached row that has this table's schema. It becomes part of the table
            /// only after Rows.Add, and only then do the unique constraint and the row events apply
            /// to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungKategorieRow NewTB_NutzungKategorieRow() {
                return ((TB_NutzungKategorieRow)(this.NewRow()));
            }

            /// <summary>
            /// The base class calls this for every row it builds, whether from NewRow, a fill or a
            /// merge. That is what makes the casts in the indexer and in the event handlers hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungKategorieRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable which row class this table holds, so that row arrays it
            /// creates use the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungKategorieRow);
            }

            /// <summary>
            /// The base call runs first, so the standard RowChanged subscribers see the change
            /// before the typed TB_NutzungKategorieRowChanged subscribers. A fresh argument object
            /// that carries the typed row and the action is created on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_NutzungKategorieRowChanged != null)) {
                    this.TB_NutzungKategorieRowChanged(this, new TB_NutzungKategorieRowChangeEvent(((TB_NutzungKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the change is applied. Because the base call comes first, an exception
            /// thrown by any handler escapes before the typed event runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_NutzungKategorieRowChanging != null)) {
                    this.TB_NutzungKategorieRowChanging(this, new TB_NutzungKategorieRowChangeEvent(((TB_NutzungKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row is marked deleted; the row is passed as it stands, so reading its
            /// current column values from a handler will fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_NutzungKategorieRowDeleted != null)) {
                    this.TB_NutzungKategorieRowDeleted(this, new TB_NutzungKategorieRowChangeEvent(((TB_NutzungKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the deletion takes effect, while the row's values can still be read
            /// through the typed properties.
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
            /// Owning table captured once in the constructor; every property uses it to fetch the
            /// column handle, which means the table's column fields must be set before any row
            /// value is read or written.
            /// </summary>
            private TB_NutzungKategorieDataTable tableTB_NutzungKategorie;

            /// <summary>
            /// Only the table can call this, through NewRowFromBuilder, so a row always belongs to
            /// a TB_NutzungKategorieDataTable and the cast of this.Table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungKategorieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungKategorie = ((TB_NutzungKategorieDataTable)(this.Table));
            }

            /// <summary>
            /// German label. Reading it casts the stored value to string, so a DBNull value, the
            /// default for a column that was never set, fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungKategorie.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException from casting DBNull is wrapped in a
                        // StrongTypingException, keeping the original as the inner exception.
                        // Callers that may meet missing labels can test with IsNull on the column
                        // before reading.
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_NutzungKategorie\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the row indexer, so the change raises RowChanging and
                    // RowChanged and goes through the column's type checking.
                    this[this.tableTB_NutzungKategorie.Bez_deutschColumn] = value;
                }
            }

            /// <summary>
            /// French label. It follows the same DBNull rule as the German one: a missing value
            /// throws StrongTypingException when read.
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
            /// Italian label, read and written the same way as the other two language columns.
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
            /// Key of the category row. Because the column is non-nullable and auto-incrementing,
            /// the value read here is normally set, even for rows whose ID the caller never
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungKategorie.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_NutzungKategorie\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a value already used by another row of the same table throws a
                    // ConstraintException, because constraints are enforced and ID is unique.
                    this[this.tableTB_NutzungKategorie.IDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_NutzungKategorie.
        /// </summary>
        public class TB_NutzungKategorieRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event concerns, captured when the table raises the event. Handlers get
            /// the same row object that is in the table, not a copy.
            /// </summary>
            private TB_NutzungKategorieRow eventRow;

            /// <summary>
            /// The DataRowAction passed through from the base event, such as Add, Change or Delete,
            /// telling the handler what happened to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Plain holder for the row and action; the table builds one per event raised, and only
            /// when a typed subscriber exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungKategorieRowChangeEvent(TB_NutzungKategorieRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungKategorieRow Row {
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

        /// <summary>
        /// Typed table TB_NutzungQuelle.
        /// </summary>
        public partial class TB_NutzungQuelleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column handles of the source table: a single string label Bez and the integer key
            /// ID.
            /// </summary>
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Typed row events of TB_NutzungQuelle, raised after the base events with the row cast
            /// to TB_NutzungQuelleRow.
            /// </summary>
            public event TB_NutzungQuelleRowChangeEventHandler TB_NutzungQuelleRowChanging;
            public event TB_NutzungQuelleRowChangeEventHandler TB_NutzungQuelleRowChanged;
            public event TB_NutzungQuelleRowChangeEventHandler TB_NutzungQuelleRowDeleting;
            public event TB_NutzungQuelleRowChangeEventHandler TB_NutzungQuelleRowDeleted;

            /// <summary>
            /// The table name must be TB_NutzungQuelle, because DstNutzung.InitVars looks it up
            /// under exactly that name after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungQuelleDataTable() {
                this.TableName = "TB_NutzungQuelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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
            /// Includes deleted rows until changes are accepted, just like the category table's
            /// Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access; the cast relies on NewRowFromBuilder having created every
            /// row of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungQuelleRow this[int index] {
                get {
                    return ((TB_NutzungQuelleRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Untyped enumeration over all rows, deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema only; InitVars then rebinds Bez and ID to the columns of the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungQuelleDataTable cln = ((TB_NutzungQuelleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps clones and other copies of this table typed, so their rows remain
            /// TB_NutzungQuelleRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungQuelleDataTable();
            }

            /// <summary>
            /// Name-based rebinding of the two column fields; a missing name leaves the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Bez sits at ordinal 0 and ID at ordinal 1, in the order they are added here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // ID becomes the primary key of the source table, so each source appears at most
                // once per ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // New rows number from 0 upward in steps of 1 unless the caller sets ID
                // explicitly.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns a detached TB_NutzungQuelleRow; the caller fills Bez and adds the row to
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungQuelleRow NewTB_NutzungQuelleRow() {
                return ((TB_NutzungQuelleRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row this table creates goes through here, which keeps all its rows typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungQuelleRow(builder);
            }

            /// <summary>
            /// Reports TB_NutzungQuelleRow as this table's row class to the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungQuelleRow);
            }

            /// <summary>
            /// Untyped RowChanged subscribers are notified first, then the typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_NutzungQuelleRowChanged != null)) {
                    this.TB_NutzungQuelleRowChanged(this, new TB_NutzungQuelleRowChangeEvent(((TB_NutzungQuelleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is applied; runs the base handlers first, then the typed
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_NutzungQuelleRowChanging != null)) {
                    this.TB_NutzungQuelleRowChanging(this, new TB_NutzungQuelleRowChangeEvent(((TB_NutzungQuelleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised once a row is marked deleted; its current values are no longer readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_NutzungQuelleRowDeleted != null)) {
                    this.TB_NutzungQuelleRowDeleted(this, new TB_NutzungQuelleRowChangeEvent(((TB_NutzungQuelleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while the row's Bez and ID can still be read.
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
            /// Owning table cached at construction and used to reach the column handles.
            /// </summary>
            private TB_NutzungQuelleDataTable tableTB_NutzungQuelle;

            /// <summary>
            /// Internal constructor, reached only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungQuelleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_NutzungQuelle = ((TB_NutzungQuelleDataTable)(this.Table));
            }

            /// <summary>
            /// Single label of the source. Reading it when it holds DBNull throws
            /// StrongTypingException, because the string cast fails.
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
            /// Key of the source row; the integer values in TB_Nutzung.Quelle correspond to this
            /// column, though nothing here enforces that they match.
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
                    this[this.tableTB_NutzungQuelle.IDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_NutzungQuelle.
        /// </summary>
        public class TB_NutzungQuelleRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row that the source-table event is about, the live object held in the table.
            /// </summary>
            private TB_NutzungQuelleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action for typed TB_NutzungQuelle subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungQuelleRowChangeEvent(TB_NutzungQuelleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungQuelleRow Row {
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

        /// <summary>
        /// Typed table TB_Nutzung.
        /// </summary>
        public partial class TB_NutzungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column handles of the usage table: three language labels, the integer key, two
            /// integer references and the Kbz string.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnID;
            /// <summary>
            /// Integer that corresponds to TB_NutzungKategorie.ID. As a plain int column it accepts
            /// any integer or DBNull, whether or not a category with that ID exists.
            /// </summary>
            private global::System.Data.DataColumn columnKategorie;
            /// <summary>
            /// String column Kbz, reachable through KbzColumn and the row's Kbz property.
            /// </summary>
            private global::System.Data.DataColumn columnKbz;
            /// <summary>
            /// Integer that corresponds to TB_NutzungQuelle.ID, with the same lack of any in-memory
            /// check as Kategorie.
            /// </summary>
            private global::System.Data.DataColumn columnQuelle;

            /// <summary>
            /// Typed row events of TB_Nutzung, raised after the matching base events.
            /// </summary>
            public event TB_NutzungRowChangeEventHandler TB_NutzungRowChanging;
            public event TB_NutzungRowChangeEventHandler TB_NutzungRowChanged;
            public event TB_NutzungRowChangeEventHandler TB_NutzungRowDeleting;
            public event TB_NutzungRowChangeEventHandler TB_NutzungRowDeleted;

            /// <summary>
            /// The table name TB_Nutzung is the key by which DstNutzung.InitVars finds this table
            /// again after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungDataTable() {
                this.TableName = "TB_Nutzung";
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

            /// <summary>
            /// Handle for the category reference column. Lookups into the category table have to go
            /// through this value by hand, since no relation connects the two tables.
            /// </summary>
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
            /// Includes rows in the Deleted state until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access over all rows, deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungRow this[int index] {
                get {
                    return ((TB_NutzungRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy; InitVars must rebind all seven column fields to the copy's
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_NutzungDataTable cln = ((TB_NutzungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Ensures that copies of this table create TB_NutzungRow rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungDataTable();
            }

            /// <summary>
            /// Rebinds every column field by name; each name must match the one given in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnID = base.Columns["ID"];
                this.columnKategorie = base.Columns["Kategorie"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnQuelle = base.Columns["Quelle"];
            }

            /// <summary>
            /// Column order sets the ordinals: the three Bez_ labels at 0 to 2, ID at 3, Kategorie
            /// at 4, Kbz at 5 and Quelle at 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Kategorie and Quelle are typed int, so assigning a value that cannot be
                // converted to an integer fails when it is written.
                this.columnKategorie = new global::System.Data.DataColumn("Kategorie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategorie);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnQuelle = new global::System.Data.DataColumn("Quelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuelle);
                // ID is the primary key and unique; none of the other columns carries a
                // constraint, so two usages may share the same Kbz or labels.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Auto-increment starts at 0 with step 1. A table that gets three new rows without
                // explicit IDs numbers them 0, 1 and 2.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Detached typed row; it has to be added to Rows before the constraint or the typed
            /// events apply to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungRow NewTB_NutzungRow() {
                return ((TB_NutzungRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes every row this table creates a TB_NutzungRow, which the indexer and the event
            /// casts depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungRow);
            }

            /// <summary>
            /// Base subscribers first, then the typed TB_NutzungRowChanged subscribers, each
            /// getting a new argument object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_NutzungRowChanged != null)) {
                    this.TB_NutzungRowChanged(this, new TB_NutzungRowChangeEvent(((TB_NutzungRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler that throws here stops the pending change and the exception reaches the
            /// caller that made the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_NutzungRowChanging != null)) {
                    this.TB_NutzungRowChanging(this, new TB_NutzungRowChangeEvent(((TB_NutzungRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion; the row's current values are gone at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_NutzungRowDeleted != null)) {
                    this.TB_NutzungRowDeleted(this, new TB_NutzungRowChangeEvent(((TB_NutzungRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while Kbz, the labels and both references can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_NutzungRowDeleting != null)) {
                    this.TB_NutzungRowDeleting(this, new TB_NutzungRowChangeEvent(((TB_NutzungRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_Nutzung.
        /// </summary>
        public partial class TB_NutzungRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning usage table, cast once from this.Table and used to fetch column handles on
            /// every access.
            /// </summary>
            private TB_NutzungDataTable tableTB_Nutzung;

            /// <summary>
            /// Reached only through NewRowFromBuilder, so this.Table is always a
            /// TB_NutzungDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Nutzung = ((TB_NutzungDataTable)(this.Table));
            }

            /// <summary>
            /// German label of the usage. A DBNull value throws StrongTypingException on read, so
            /// test IsNull first where a label may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Nutzung.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_Nutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Nutzung.Bez_deutschColumn] = value;
                }
            }

            /// <summary>
            /// French label, with the same DBNull behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Nutzung.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_Nutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Nutzung.Bez_franzoesischColumn] = value;
                }
            }

            /// <summary>
            /// Italian label, with the same DBNull behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Nutzung.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_Nutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Nutzung.Bez_italienischColumn] = value;
                }
            }

            /// <summary>
            /// Primary key of the usage row, non-nullable and auto-incremented.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Nutzung.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_Nutzung\' is DBNull.", e);
                    }
                }
                set {
                    // Writing an ID already held by another row in the table throws a
                    // ConstraintException.
                    this[this.tableTB_Nutzung.IDColumn] = value;
                }
            }

            /// <summary>
            /// Category reference as an int. A row added without a category holds DBNull, and
            /// reading this property then throws StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kategorie {
                get {
                    try {
                        return ((int)(this[this.tableTB_Nutzung.KategorieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategorie\' in table \'TB_Nutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Nutzung.KategorieColumn] = value;
                }
            }

            /// <summary>
            /// Kbz string; reading it when it holds DBNull throws the same StrongTypingException as
            /// the labels.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_Nutzung.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_Nutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Nutzung.KbzColumn] = value;
                }
            }

            /// <summary>
            /// Source reference as an int. DBNull is not turned into a default value: reading it
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quelle {
                get {
                    try {
                        return ((int)(this[this.tableTB_Nutzung.QuelleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quelle\' in table \'TB_Nutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Nutzung.QuelleColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_Nutzung.
        /// </summary>
        public class TB_NutzungRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Usage row the event concerns, the same object held in the table.
            /// </summary>
            private TB_NutzungRow eventRow;

            /// <summary>
            /// Action reported by the base event for that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures row and action for the typed TB_Nutzung events; one instance is built per
            /// event raised to typed subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungRowChangeEvent(TB_NutzungRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungRow Row {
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
