//------------------------------------------------------------------------------
// Typed DataSet DstTagesfahrplan over the library file (Stammdaten.mdb); filled by CmpTagesfahrplan.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DstTagesfahrplan")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstTagesfahrplan : global::System.Data.DataSet {

        /// <summary>
        /// Cached typed reference to the table named TB_TagesfahrplanKategorie. InitClass assigns
        /// it, and InitVars assigns it again from Tables by name after a clone. It is null only if
        /// InitVars finds no table of that name.
        /// </summary>
        private TB_TagesfahrplanKategorieDataTable tableTB_TagesfahrplanKategorie;

        /// <summary>
        /// Cached typed reference to the TB_TagesfahrplanQuelle table. It follows the same rules as
        /// the field above. Because the typed property returns this field directly, the field must
        /// always point at the table held in this DataSet's own Tables collection.
        /// </summary>
        private TB_TagesfahrplanQuelleDataTable tableTB_TagesfahrplanQuelle;

        /// <summary>
        /// Cached typed reference to the TB_Tagesfahrplan table, which holds the Std01 to Std24
        /// float columns. Like the other two fields, it is refreshed by InitVars whenever the table
        /// set may have been rebuilt.
        /// </summary>
        private TB_TagesfahrplanDataTable tableTB_Tagesfahrplan;

        /// <summary>
        /// Builds the complete schema of three empty tables. BeginInit and EndInit bracket the call
        /// to InitClass so that the DataSet treats the creation of the tables and their constraints
        /// as one initialization step. After the constructor returns, every typed table property is
        /// non-null and has no rows. Data must be loaded afterwards, for example by a data
        /// adapter's Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstTagesfahrplan() {
            // BeginInit has to come before InitClass so that the tables are added while the
            // DataSet is still in its initializing state. EndInit then closes that state once the
            // whole schema exists.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field, so there is no lookup by name on each access. Browsable(false)
        /// hides the property from designer property grids. Code that adds or removes tables
        /// through base.Tables directly does not update this value unless InitVars is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_TagesfahrplanKategorieDataTable TB_TagesfahrplanKategorie {
            get {
                return this.tableTB_TagesfahrplanKategorie;
            }
        }

        /// <summary>
        /// Typed access to the TB_TagesfahrplanQuelle table. It returns the cached field set by
        /// InitClass or InitVars, and it is never recomputed from Tables on access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_TagesfahrplanQuelleDataTable TB_TagesfahrplanQuelle {
            get {
                return this.tableTB_TagesfahrplanQuelle;
            }
        }

        /// <summary>
        /// Typed access to the TB_Tagesfahrplan table. Callers reach its rows through the typed
        /// indexer or enumerator of that table instead of casting the entries of Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_TagesfahrplanDataTable TB_Tagesfahrplan {
            get {
                return this.tableTB_Tagesfahrplan;
            }
        }

        /// <summary>
        /// Produces a copy with the same schema, meaning the same tables, columns and constraints.
        /// The base DataSet.Clone copies structure only, not rows. The result is cast back to
        /// DstTagesfahrplan so callers keep the typed table properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DstTagesfahrplan cln = ((DstTagesfahrplan)(base.Clone()));
            // The base clone fills the copy's Tables collection itself. InitVars re-reads the
            // three table fields by name so that the copy's typed properties point at the tables
            // held in the copy, not at tables left over from its constructor.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Rebinds all three table fields, and through each table's own InitVars their column
        /// fields, by looking names up in Tables. It is internal so that code in this assembly that
        /// changes the table set can resynchronize the typed references.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTB_TagesfahrplanKategorie = ((TB_TagesfahrplanKategorieDataTable)(base.Tables["TB_TagesfahrplanKategorie"]));
            // DataTableCollection returns null for a name it does not hold. The null check keeps
            // InitVars from failing when a table is absent. In that case the field stays null and
            // the typed property then returns null.
            if ((this.tableTB_TagesfahrplanKategorie != null)) {
                this.tableTB_TagesfahrplanKategorie.InitVars();
            }
            this.tableTB_TagesfahrplanQuelle = ((TB_TagesfahrplanQuelleDataTable)(base.Tables["TB_TagesfahrplanQuelle"]));
            if ((this.tableTB_TagesfahrplanQuelle != null)) {
                this.tableTB_TagesfahrplanQuelle.InitVars();
            }
            this.tableTB_Tagesfahrplan = ((TB_TagesfahrplanDataTable)(base.Tables["TB_Tagesfahrplan"]));
            if ((this.tableTB_Tagesfahrplan != null)) {
                this.tableTB_Tagesfahrplan.InitVars();
            }
        }

        /// <summary>
        /// Defines the DataSet name and prefix, switches constraint checking on, and creates the
        /// three typed tables. It runs only from the constructor, between BeginInit and EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName matches the XmlRoot attribute on the class. The element name used when
            // the DataSet is written as XML therefore agrees with the name used when it is read
            // back.
            this.DataSetName = "DstTagesfahrplan";
            // An empty Prefix means the DataSet's XML is written without a namespace prefix.
            this.Prefix = "";
            // With EnforceConstraints true, every change is checked against the unique ID
            // constraint of each table. For example, adding a second row with ID 5 to a table that
            // already has ID 5 throws a ConstraintException at once, not later when the data is
            // saved.
            this.EnforceConstraints = true;
            this.tableTB_TagesfahrplanKategorie = new TB_TagesfahrplanKategorieDataTable();
            // Tables are added in a fixed order, Kategorie then Quelle then Tagesfahrplan. Code
            // that reaches them by index through Tables[0], Tables[1] and Tables[2] depends on
            // this order.
            base.Tables.Add(this.tableTB_TagesfahrplanKategorie);
            this.tableTB_TagesfahrplanQuelle = new TB_TagesfahrplanQuelleDataTable();
            base.Tables.Add(this.tableTB_TagesfahrplanQuelle);
            this.tableTB_Tagesfahrplan = new TB_TagesfahrplanDataTable();
            base.Tables.Add(this.tableTB_Tagesfahrplan);
        }

        /// <summary>
        /// Handler signature for the four typed row events of TB_TagesfahrplanKategorieDataTable.
        /// The sender is the table and the argument carries the typed row together with its
        /// DataRowAction.
        /// </summary>
        public delegate void TB_TagesfahrplanKategorieRowChangeEventHandler(object sender, TB_TagesfahrplanKategorieRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed row events of TB_TagesfahrplanQuelleDataTable. It has
        /// the same shape as the Kategorie delegate but takes that table's event argument type.
        /// </summary>
        public delegate void TB_TagesfahrplanQuelleRowChangeEventHandler(object sender, TB_TagesfahrplanQuelleRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed row events of TB_TagesfahrplanDataTable. The delegate
        /// types are nested in the DataSet, so subscribers refer to them through DstTagesfahrplan.
        /// </summary>
        public delegate void TB_TagesfahrplanRowChangeEventHandler(object sender, TB_TagesfahrplanRowChangeEvent e);

        /// <summary>
        /// Typed table TB_TagesfahrplanKategorie.
        /// </summary>
        public partial class TB_TagesfahrplanKategorieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached column references. The typed row properties index the row with these
            /// DataColumn objects instead of names, so each must match the column actually present
            /// in Columns. InitVars keeps them matched.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Typed counterparts of the base DataTable row events. They are raised from the On...
            /// overrides below after the base event, so handlers receive a
            /// TB_TagesfahrplanKategorieRow without casting.
            /// </summary>
            public event TB_TagesfahrplanKategorieRowChangeEventHandler TB_TagesfahrplanKategorieRowChanging;
            public event TB_TagesfahrplanKategorieRowChangeEventHandler TB_TagesfahrplanKategorieRowChanged;
            public event TB_TagesfahrplanKategorieRowChangeEventHandler TB_TagesfahrplanKategorieRowDeleting;
            public event TB_TagesfahrplanKategorieRowChangeEventHandler TB_TagesfahrplanKategorieRowDeleted;

            /// <summary>
            /// TableName is set before InitClass. The table therefore already carries its final
            /// name when it is added to the DataSet and when InitVars later looks it up by that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanKategorieDataTable() {
                this.TableName = "TB_TagesfahrplanKategorie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Exposes the cached Bez_deutsch column, for example for
            /// row.IsNull(table.Bez_deutschColumn) checks before reading the typed property, which
            /// throws on DBNull.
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
            /// Counts every row in the Rows collection. This includes rows marked Deleted that have
            /// not yet been removed by AcceptChanges, so Count can be larger than the number of
            /// rows a caller can still read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the untyped row at the given position to the typed row class. The cast always
            /// succeeds because NewRowFromBuilder only creates TB_TagesfahrplanKategorieRow
            /// objects. An index outside 0 to Count minus 1 throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanKategorieRow this[int index] {
                get {
                    return ((TB_TagesfahrplanKategorieRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Returns the Rows enumerator, so a foreach over the table yields the typed rows as
            /// object. A typed loop variable casts each one, and deleted rows are enumerated too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the column and constraint schema without rows. The base Clone creates the new
            /// instance through CreateInstance, and InitVars then rebinds the column fields of the
            /// copy to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_TagesfahrplanKategorieDataTable cln = ((TB_TagesfahrplanKategorieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Called by the base class whenever it needs a fresh table of the same kind, as in
            /// Clone or Copy. It makes those copies typed instead of plain DataTable objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TagesfahrplanKategorieDataTable();
            }

            /// <summary>
            /// Looks each column up by name. If a column is missing the field becomes null, and any
            /// typed property that uses it then fails. The names here must therefore stay identical
            /// to those in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Creates the four columns in a fixed order, then makes ID the primary key and an
            /// auto-increment column. Column order decides the positions used by index-based access
            /// and by ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The three text columns keep the default AllowDBNull of true, so they may hold
                // DBNull. Reading such a value through the typed string property throws a
                // StrongTypingException.
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                // ID is the only int column here. The constraint and the flags below make it a
                // required, unique, automatically numbered key.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // The third constructor argument marks this unique constraint as the primary key,
                // so ID also becomes the table's PrimaryKey and Rows.Find looks rows up by it. The
                // name Constraint1 only has to be unique within this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // AutoIncrement keeps the default seed 0 and step 1. Three rows created in an
                // empty table therefore receive IDs 0, 1 and 2. Rows loaded with their own ID
                // values keep those values.
                this.columnID.AutoIncrement = true;
                // A row whose ID is DBNull is rejected, which matches the primary-key rule of the
                // constraint above.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns a new detached row typed for this table, with the next auto-increment ID
            /// already set. It becomes part of the table only when it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanKategorieRow NewTB_TagesfahrplanKategorieRow() {
                return ((TB_TagesfahrplanKategorieRow)(this.NewRow()));
            }

            /// <summary>
            /// The base class calls this for every row it creates, whether through NewRow, loading
            /// or cloning. That is why every row of this table is a TB_TagesfahrplanKategorieRow
            /// and the casts elsewhere hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TagesfahrplanKategorieRow(builder);
            }

            /// <summary>
            /// Tells the base class the row type, so that row arrays it builds, such as the result
            /// of Select, are created with this element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_TagesfahrplanKategorieRow);
            }

            /// <summary>
            /// Runs the base handler first, so subscribers to the untyped RowChanged event see the
            /// change before subscribers to the typed event. The typed event is raised only when at
            /// least one handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_TagesfahrplanKategorieRowChanged != null)) {
                    this.TB_TagesfahrplanKategorieRowChanged(this, new TB_TagesfahrplanKategorieRowChangeEvent(((TB_TagesfahrplanKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is applied. The base event comes first, then the typed
            /// TB_TagesfahrplanKategorieRowChanging event with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_TagesfahrplanKategorieRowChanging != null)) {
                    this.TB_TagesfahrplanKategorieRowChanging(this, new TB_TagesfahrplanKategorieRowChangeEvent(((TB_TagesfahrplanKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row has been marked deleted. The row passed to handlers is in the
            /// Deleted state, so reading its current column values through the typed properties
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_TagesfahrplanKategorieRowDeleted != null)) {
                    this.TB_TagesfahrplanKategorieRowDeleted(this, new TB_TagesfahrplanKategorieRowChangeEvent(((TB_TagesfahrplanKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a row is marked deleted, while its values can still be read. This is
            /// the last point at which a handler can inspect the row's current contents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_TagesfahrplanKategorieRowDeleting != null)) {
                    this.TB_TagesfahrplanKategorieRowDeleting(this, new TB_TagesfahrplanKategorieRowChangeEvent(((TB_TagesfahrplanKategorieRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_TagesfahrplanKategorie.
        /// </summary>
        public partial class TB_TagesfahrplanKategorieRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table as its typed class, captured once in the constructor. The property
            /// accessors use it to reach the cached DataColumn objects.
            /// </summary>
            private TB_TagesfahrplanKategorieDataTable tableTB_TagesfahrplanKategorie;

            /// <summary>
            /// Internal, so rows are created only by the table through NewRowFromBuilder. The base
            /// constructor attaches the row to its table, after which this.Table can be cast to the
            /// typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TagesfahrplanKategorieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TagesfahrplanKategorie = ((TB_TagesfahrplanKategorieDataTable)(this.Table));
            }

            /// <summary>
            /// Reads the Bez_deutsch value through the cached column. A DBNull value cannot be cast
            /// to string, so the cast fails and the getter rethrows it as a StrongTypingException
            /// that keeps the original cast error as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_TagesfahrplanKategorie.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Turns the InvalidCastException into a StrongTypingException that names
                        // the column and table. Other errors, such as reading a deleted row, are
                        // not caught and pass through unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_TagesfahrplanKategorie\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer, so the table's RowChanging and RowChanged
                // events fire and column type and constraint checks apply to the new value.
                set {
                    this[this.tableTB_TagesfahrplanKategorie.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_TagesfahrplanKategorie.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_TagesfahrplanKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TagesfahrplanKategorie.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_TagesfahrplanKategorie.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_TagesfahrplanKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TagesfahrplanKategorie.Bez_italienischColumn] = value;
                }
            }

            /// <summary>
            /// The key of the row. It is filled by auto-increment when the row is created, and
            /// setting it to a value already present in the table throws a ConstraintException
            /// because EnforceConstraints is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_TagesfahrplanKategorie.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_TagesfahrplanKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TagesfahrplanKategorie.IDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_TagesfahrplanKategorie.
        /// </summary>
        public class TB_TagesfahrplanKategorieRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row the event refers to. It is passed from the table's On... override, where it is
            /// cast from the base event argument.
            /// </summary>
            private TB_TagesfahrplanKategorieRow eventRow;

            /// <summary>
            /// Kind of change that triggered the event, for example Add, Change or Delete, copied
            /// unchanged from the base DataRowChangeEventArgs.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values once. The class exposes them only through getters, so the
            /// argument cannot be changed by one handler before another sees it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanKategorieRowChangeEvent(TB_TagesfahrplanKategorieRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed row affected by the change. For a Deleted event its current values can no
            /// longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanKategorieRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction of the base event, letting one handler tell adds, changes,
            /// deletions and commits apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Typed table TB_TagesfahrplanQuelle.
        /// </summary>
        public partial class TB_TagesfahrplanQuelleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached references to the two columns of TB_TagesfahrplanQuelle. BezRow access and ID
            /// access both index rows through these objects.
            /// </summary>
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Typed row events of this table, raised from the On... overrides after the matching
            /// base events.
            /// </summary>
            public event TB_TagesfahrplanQuelleRowChangeEventHandler TB_TagesfahrplanQuelleRowChanging;
            public event TB_TagesfahrplanQuelleRowChangeEventHandler TB_TagesfahrplanQuelleRowChanged;
            public event TB_TagesfahrplanQuelleRowChangeEventHandler TB_TagesfahrplanQuelleRowDeleting;
            public event TB_TagesfahrplanQuelleRowChangeEventHandler TB_TagesfahrplanQuelleRowDeleted;

            /// <summary>
            /// Sets the table name first, then builds the Bez and ID columns inside BeginInit and
            /// EndInit, following the same pattern as the other two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanQuelleDataTable() {
                this.TableName = "TB_TagesfahrplanQuelle";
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
            /// Number of rows in Rows, counting rows marked Deleted until AcceptChanges removes
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access. The cast cannot fail because all rows come from
            /// NewRowFromBuilder, and positions outside the Rows collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanQuelleRow this[int index] {
                get {
                    return ((TB_TagesfahrplanQuelleRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Returns an empty copy with the same two columns and the ID key. InitVars makes the
            /// copy's column fields point at the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_TagesfahrplanQuelleDataTable cln = ((TB_TagesfahrplanQuelleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TagesfahrplanQuelleDataTable();
            }

            /// <summary>
            /// Rebinds the two column fields by name. A name that no longer exists leaves its field
            /// null, and the matching row property then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Adds Bez as a text column that allows DBNull and ID as an int column, then applies
            /// the primary-key and auto-increment rules to ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Makes ID the primary key, named Constraint1 like the keys of the other two
                // tables. Constraint names only have to be unique within one table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With the default seed and step, IDs for new rows count up from 0 by 1 unless
                // values are assigned explicitly.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Creates a detached typed row holding a fresh auto-increment ID. It must be added
            /// with Rows.Add to become part of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanQuelleRow NewTB_TagesfahrplanQuelleRow() {
                return ((TB_TagesfahrplanQuelleRow)(this.NewRow()));
            }

            /// <summary>
            /// Hook the base class uses for every new row. It guarantees the
            /// TB_TagesfahrplanQuelleRow type that the indexer and the event overrides cast to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TagesfahrplanQuelleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_TagesfahrplanQuelleRow);
            }

            /// <summary>
            /// Base RowChanged handlers run first, then the typed event if it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_TagesfahrplanQuelleRowChanged != null)) {
                    this.TB_TagesfahrplanQuelleRowChanged(this, new TB_TagesfahrplanQuelleRowChangeEvent(((TB_TagesfahrplanQuelleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_TagesfahrplanQuelleRowChanging != null)) {
                    this.TB_TagesfahrplanQuelleRowChanging(this, new TB_TagesfahrplanQuelleRowChangeEvent(((TB_TagesfahrplanQuelleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_TagesfahrplanQuelleRowDeleted != null)) {
                    this.TB_TagesfahrplanQuelleRowDeleted(this, new TB_TagesfahrplanQuelleRowChangeEvent(((TB_TagesfahrplanQuelleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The typed deleting event fires after the base one, while the row's values are still
            /// readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_TagesfahrplanQuelleRowDeleting != null)) {
                    this.TB_TagesfahrplanQuelleRowDeleting(this, new TB_TagesfahrplanQuelleRowChangeEvent(((TB_TagesfahrplanQuelleRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_TagesfahrplanQuelle.
        /// </summary>
        public partial class TB_TagesfahrplanQuelleRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table, cached once when the row is built and used by both property
            /// accessors.
            /// </summary>
            private TB_TagesfahrplanQuelleDataTable tableTB_TagesfahrplanQuelle;

            /// <summary>
            /// Only the table's NewRowFromBuilder calls this, so Table is always a
            /// TB_TagesfahrplanQuelleDataTable and the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TagesfahrplanQuelleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TagesfahrplanQuelle = ((TB_TagesfahrplanQuelleDataTable)(this.Table));
            }

            /// <summary>
            /// Returns Bez as a string. A DBNull value makes the cast throw, and the getter reports
            /// it as a StrongTypingException, so callers should check IsNull(BezColumn) first when
            /// the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_TagesfahrplanQuelle.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_TagesfahrplanQuelle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TagesfahrplanQuelle.BezColumn] = value;
                }
            }

            /// <summary>
            /// Auto-numbered primary key of the row. Assigning a duplicate value is rejected by the
            /// unique constraint while EnforceConstraints is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_TagesfahrplanQuelle.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_TagesfahrplanQuelle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TagesfahrplanQuelle.IDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_TagesfahrplanQuelle.
        /// </summary>
        public class TB_TagesfahrplanQuelleRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row carried by the event, already cast to the typed row class by the table.
            /// </summary>
            private TB_TagesfahrplanQuelleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures row and action once. Both are exposed through getters only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanQuelleRowChangeEvent(TB_TagesfahrplanQuelleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanQuelleRow Row {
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
        /// Typed table TB_Tagesfahrplan.
        /// </summary>
        public partial class TB_TagesfahrplanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached references to all thirty-two columns of TB_Tagesfahrplan. Every typed
            /// property of TB_TagesfahrplanRow indexes through one of them, so InitVars must rebind
            /// each one after cloning.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnID;
            /// <summary>
            /// Kategorie and Quelle are plain int columns. No DataRelation or foreign-key
            /// constraint is created in this DataSet, so their values are not checked against the
            /// IDs of the other two tables.
            /// </summary>
            private global::System.Data.DataColumn columnKategorie;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnQuelle;
            /// <summary>
            /// Std01 to Std24 are twenty-four float columns with identical definitions, differing
            /// only in name and position.
            /// </summary>
            private global::System.Data.DataColumn columnStd01;
            private global::System.Data.DataColumn columnStd02;
            private global::System.Data.DataColumn columnStd03;
            private global::System.Data.DataColumn columnStd04;
            private global::System.Data.DataColumn columnStd05;
            private global::System.Data.DataColumn columnStd06;
            private global::System.Data.DataColumn columnStd07;
            private global::System.Data.DataColumn columnStd08;
            private global::System.Data.DataColumn columnStd09;
            private global::System.Data.DataColumn columnStd10;
            private global::System.Data.DataColumn columnStd11;
            private global::System.Data.DataColumn columnStd12;
            private global::System.Data.DataColumn columnStd13;
            private global::System.Data.DataColumn columnStd14;
            private global::System.Data.DataColumn columnStd15;
            private global::System.Data.DataColumn columnStd16;
            private global::System.Data.DataColumn columnStd17;
            private global::System.Data.DataColumn columnStd18;
            private global::System.Data.DataColumn columnStd19;
            private global::System.Data.DataColumn columnStd20;
            private global::System.Data.DataColumn columnStd21;
            private global::System.Data.DataColumn columnStd22;
            private global::System.Data.DataColumn columnStd23;
            private global::System.Data.DataColumn columnStd24;
            /// <summary>
            /// TypID is another int column without a relation or constraint beyond its type.
            /// </summary>
            private global::System.Data.DataColumn columnTypID;

            /// <summary>
            /// Typed row events of this table, raised only when handlers are attached and always
            /// after the base event of the same kind.
            /// </summary>
            public event TB_TagesfahrplanRowChangeEventHandler TB_TagesfahrplanRowChanging;
            public event TB_TagesfahrplanRowChangeEventHandler TB_TagesfahrplanRowChanged;
            public event TB_TagesfahrplanRowChangeEventHandler TB_TagesfahrplanRowDeleting;
            public event TB_TagesfahrplanRowChangeEventHandler TB_TagesfahrplanRowDeleted;

            /// <summary>
            /// Gives the table its name, then creates all columns and the key constraint inside
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanDataTable() {
                this.TableName = "TB_Tagesfahrplan";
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
            /// Column used by the Kategorie property. Checking row.IsNull(KategorieColumn) avoids
            /// the StrongTypingException the int getter throws on DBNull.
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
            /// Column used by Std01. The Std01 to Std24 column properties are interchangeable apart
            /// from the column they return, which makes them convenient to collect into an array
            /// for a loop.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std01Column {
                get {
                    return this.columnStd01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std02Column {
                get {
                    return this.columnStd02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std03Column {
                get {
                    return this.columnStd03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std04Column {
                get {
                    return this.columnStd04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std05Column {
                get {
                    return this.columnStd05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std06Column {
                get {
                    return this.columnStd06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std07Column {
                get {
                    return this.columnStd07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std08Column {
                get {
                    return this.columnStd08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std09Column {
                get {
                    return this.columnStd09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std10Column {
                get {
                    return this.columnStd10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std11Column {
                get {
                    return this.columnStd11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std12Column {
                get {
                    return this.columnStd12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std13Column {
                get {
                    return this.columnStd13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std14Column {
                get {
                    return this.columnStd14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std15Column {
                get {
                    return this.columnStd15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std16Column {
                get {
                    return this.columnStd16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std17Column {
                get {
                    return this.columnStd17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std18Column {
                get {
                    return this.columnStd18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std19Column {
                get {
                    return this.columnStd19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std20Column {
                get {
                    return this.columnStd20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std21Column {
                get {
                    return this.columnStd21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std22Column {
                get {
                    return this.columnStd22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std23Column {
                get {
                    return this.columnStd23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std24Column {
                get {
                    return this.columnStd24;
                }
            }

            /// <summary>
            /// Column used by the TypID property, the last column in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypIDColumn {
                get {
                    return this.columnTypID;
                }
            }

            /// <summary>
            /// Counts all rows in Rows, including rows marked Deleted and not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position to TB_TagesfahrplanRow. This is valid for every
            /// row because NewRowFromBuilder only builds that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanRow this[int index] {
                get {
                    return ((TB_TagesfahrplanRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The enumerator comes from Rows, so deleted rows are included and reading their
            /// values inside the loop throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the thirty-two columns and the ID key without data, then calls InitVars so
            /// all cached column fields refer to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_TagesfahrplanDataTable cln = ((TB_TagesfahrplanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base Clone and Copy produce a TB_TagesfahrplanDataTable instead of a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TagesfahrplanDataTable();
            }

            /// <summary>
            /// Rebinds every column field by name. A column renamed in InitClass must be renamed
            /// here too, or its field becomes null after a clone and the matching property fails.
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
                this.columnStd01 = base.Columns["Std01"];
                this.columnStd02 = base.Columns["Std02"];
                this.columnStd03 = base.Columns["Std03"];
                this.columnStd04 = base.Columns["Std04"];
                this.columnStd05 = base.Columns["Std05"];
                this.columnStd06 = base.Columns["Std06"];
                this.columnStd07 = base.Columns["Std07"];
                this.columnStd08 = base.Columns["Std08"];
                this.columnStd09 = base.Columns["Std09"];
                this.columnStd10 = base.Columns["Std10"];
                this.columnStd11 = base.Columns["Std11"];
                this.columnStd12 = base.Columns["Std12"];
                this.columnStd13 = base.Columns["Std13"];
                this.columnStd14 = base.Columns["Std14"];
                this.columnStd15 = base.Columns["Std15"];
                this.columnStd16 = base.Columns["Std16"];
                this.columnStd17 = base.Columns["Std17"];
                this.columnStd18 = base.Columns["Std18"];
                this.columnStd19 = base.Columns["Std19"];
                this.columnStd20 = base.Columns["Std20"];
                this.columnStd21 = base.Columns["Std21"];
                this.columnStd22 = base.Columns["Std22"];
                this.columnStd23 = base.Columns["Std23"];
                this.columnStd24 = base.Columns["Std24"];
                this.columnTypID = base.Columns["TypID"];
            }

            /// <summary>
            /// Creates the columns in this order: the three Bez columns, ID, Kategorie, Kbz,
            /// Quelle, Std01 to Std24, then TypID. ItemArray and index-based access follow this
            /// order, so Std01 is at position 7.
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
                // Kategorie allows DBNull because only ID is marked non-null. Rows without a value
                // throw on the typed getter.
                this.columnKategorie = new global::System.Data.DataColumn("Kategorie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategorie);
                // Kbz is a text column that allows DBNull, with the same read rules as the Bez
                // columns.
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnQuelle = new global::System.Data.DataColumn("Quelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuelle);
                // The Std columns store float (System.Single), which keeps about seven significant
                // digits. For example, 0.1 is held as 0.100000001, so exact equality tests on
                // these values can fail.
                this.columnStd01 = new global::System.Data.DataColumn("Std01", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd01);
                this.columnStd02 = new global::System.Data.DataColumn("Std02", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd02);
                this.columnStd03 = new global::System.Data.DataColumn("Std03", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd03);
                this.columnStd04 = new global::System.Data.DataColumn("Std04", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd04);
                this.columnStd05 = new global::System.Data.DataColumn("Std05", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd05);
                this.columnStd06 = new global::System.Data.DataColumn("Std06", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd06);
                this.columnStd07 = new global::System.Data.DataColumn("Std07", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd07);
                this.columnStd08 = new global::System.Data.DataColumn("Std08", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd08);
                this.columnStd09 = new global::System.Data.DataColumn("Std09", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd09);
                this.columnStd10 = new global::System.Data.DataColumn("Std10", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd10);
                this.columnStd11 = new global::System.Data.DataColumn("Std11", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd11);
                this.columnStd12 = new global::System.Data.DataColumn("Std12", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd12);
                this.columnStd13 = new global::System.Data.DataColumn("Std13", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd13);
                this.columnStd14 = new global::System.Data.DataColumn("Std14", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd14);
                this.columnStd15 = new global::System.Data.DataColumn("Std15", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd15);
                this.columnStd16 = new global::System.Data.DataColumn("Std16", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd16);
                this.columnStd17 = new global::System.Data.DataColumn("Std17", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd17);
                this.columnStd18 = new global::System.Data.DataColumn("Std18", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd18);
                this.columnStd19 = new global::System.Data.DataColumn("Std19", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd19);
                this.columnStd20 = new global::System.Data.DataColumn("Std20", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd20);
                this.columnStd21 = new global::System.Data.DataColumn("Std21", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd21);
                this.columnStd22 = new global::System.Data.DataColumn("Std22", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd22);
                this.columnStd23 = new global::System.Data.DataColumn("Std23", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd23);
                this.columnStd24 = new global::System.Data.DataColumn("Std24", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd24);
                // TypID is the last column added, at position 31 in a table of 32 columns.
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                // Makes ID the primary key, so Rows.Find(id) locates a row and a duplicate ID is
                // rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Automatic numbering starts at 0 and steps by 1 with the defaults. A row created
                // in an empty table gets ID 0 and the next one gets ID 1.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns a detached typed row with only ID filled. All other columns start as DBNull,
            /// so reading, for example, Std05 before setting it throws a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanRow NewTB_TagesfahrplanRow() {
                return ((TB_TagesfahrplanRow)(this.NewRow()));
            }

            /// <summary>
            /// The single point where rows of this table are created. Every cast to
            /// TB_TagesfahrplanRow elsewhere relies on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TagesfahrplanRow(builder);
            }

            /// <summary>
            /// Lets the base class build row arrays, such as Select results, with
            /// TB_TagesfahrplanRow as the element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_TagesfahrplanRow);
            }

            /// <summary>
            /// The base RowChanged handlers run first. Then the typed event is raised with the same
            /// row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_TagesfahrplanRowChanged != null)) {
                    this.TB_TagesfahrplanRowChanged(this, new TB_TagesfahrplanRowChangeEvent(((TB_TagesfahrplanRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is applied, base event first, then the typed
            /// TB_TagesfahrplanRowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_TagesfahrplanRowChanging != null)) {
                    this.TB_TagesfahrplanRowChanging(this, new TB_TagesfahrplanRowChangeEvent(((TB_TagesfahrplanRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised once the row is marked Deleted. Its current values can no longer be read
            /// through the typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_TagesfahrplanRowDeleted != null)) {
                    this.TB_TagesfahrplanRowDeleted(this, new TB_TagesfahrplanRowChangeEvent(((TB_TagesfahrplanRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion while the row is still readable, base event first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_TagesfahrplanRowDeleting != null)) {
                    this.TB_TagesfahrplanRowDeleting(this, new TB_TagesfahrplanRowChangeEvent(((TB_TagesfahrplanRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_Tagesfahrplan.
        /// </summary>
        public partial class TB_TagesfahrplanRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table, set once in the constructor. Every accessor takes its DataColumn
            /// from this reference.
            /// </summary>
            private TB_TagesfahrplanDataTable tableTB_Tagesfahrplan;

            /// <summary>
            /// Called only from the table's NewRowFromBuilder, so this.Table is a
            /// TB_TagesfahrplanDataTable and the cast cannot fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TagesfahrplanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Tagesfahrplan = ((TB_TagesfahrplanDataTable)(this.Table));
            }

            /// <summary>
            /// Returns Bez_deutsch as a string. DBNull makes the cast fail, and the failure is
            /// rethrown as a StrongTypingException with the cast error kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Tagesfahrplan.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Tagesfahrplan.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Tagesfahrplan.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Bez_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Tagesfahrplan.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.IDColumn] = value;
                }
            }

            /// <summary>
            /// Reads Kategorie as int. An unset value is DBNull, the unboxing cast then fails, and
            /// a StrongTypingException naming the column is thrown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kategorie {
                get {
                    try {
                        return ((int)(this[this.tableTB_Tagesfahrplan.KategorieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategorie\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.KategorieColumn] = value;
                }
            }

            /// <summary>
            /// Text value of Kbz. A DBNull value throws the same way as the Bez columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_Tagesfahrplan.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.KbzColumn] = value;
                }
            }

            /// <summary>
            /// Reads Quelle as int. Nothing here checks that the number matches an ID in
            /// TB_TagesfahrplanQuelle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quelle {
                get {
                    try {
                        return ((int)(this[this.tableTB_Tagesfahrplan.QuelleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quelle\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.QuelleColumn] = value;
                }
            }

            /// <summary>
            /// Reads Std01 by unboxing the stored value to float. This works because the column
            /// type is float, so the stored object is always a boxed float or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std01 {
                get {
                    try {
                        // If the cell holds DBNull, the unboxing cast throws an
                        // InvalidCastException, which the catch below rewraps.
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the DBNull case under the column and table name. Callers that
                        // expect empty cells should test IsNull(Std01Column) instead of catching
                        // this.
                        throw new global::System.Data.StrongTypingException("The value for column \'Std01\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                // Writes through the row indexer, so RowChanging and RowChanged fire for each of
                // these float setters, and the value is stored in the float column.
                set {
                    this[this.tableTB_Tagesfahrplan.Std01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std02 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std02\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std03 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std03\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std04 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std04\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std05 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std05\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std06 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std06\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std07 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std07\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std08 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std08\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std09 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std09\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std10 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std10\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std11 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std11\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std12 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std12\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std13 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std13\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std14 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std14\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std15 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std15\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std16 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std16\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std17 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std17\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std18 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std18\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std19 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std19\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std20 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std20\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std21 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std21\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std22 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std22\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std23 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std23\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std23Column] = value;
                }
            }

            /// <summary>
            /// The last of the twenty-four float accessors. It unboxes Std24 and fails on DBNull
            /// with a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std24 {
                get {
                    try {
                        return ((float)(this[this.tableTB_Tagesfahrplan.Std24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std24\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Tagesfahrplan.Std24Column] = value;
                }
            }

            /// <summary>
            /// Reads TypID as int and throws a StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Tagesfahrplan.TypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypID\' in table \'TB_Tagesfahrplan\' is DBNull.", e);
                    }
                }
                // The write passes through the DataRow indexer, so the row events fire and the
                // column's int type is enforced.
                set {
                    this[this.tableTB_Tagesfahrplan.TypIDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_Tagesfahrplan.
        /// </summary>
        public class TB_TagesfahrplanRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row carried by the event, cast from the base event argument by the table.
            /// </summary>
            private TB_TagesfahrplanRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Captures the row and action once. They are exposed only through the getters below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanRowChangeEvent(TB_TagesfahrplanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Row affected by the change. After a Deleted event its current values are no longer
            /// readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TagesfahrplanRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// DataRowAction copied from the base event, for example Add, Change, Delete or Commit.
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
