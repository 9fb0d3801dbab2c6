//------------------------------------------------------------------------------
// Typed DataSet DstWandBodenTyp over the library file (Stammdaten.mdb); filled by CmpWandBodenTyp.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DstWandBodenTyp")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstWandBodenTyp : global::System.Data.DataSet {

        /// <summary>
        /// Cached instance of the table registered in Tables under the name
        /// "TB_WandBodenTypQuelle". The typed property returns this field directly and does not
        /// look the name up, so InitVars must re-bind it whenever Tables holds different instances,
        /// as after Clone. None of the three relations built in InitClass touches this table.
        /// </summary>
        private TB_WandBodenTypQuelleDataTable tableTB_WandBodenTypQuelle;

        /// <summary>
        /// Cached TB_WandBodenTypKategorie table. It is the parent end of the relation
        /// TB_WandBodenTypKategorieTB_WandBodenTyp through its ID column, so its rows reach the
        /// TB_WandBodenTyp rows that point at them with GetTB_WandBodenTypRows.
        /// </summary>
        private TB_WandBodenTypKategorieDataTable tableTB_WandBodenTypKategorie;

        /// <summary>
        /// Cached TB_WandBodenTyp table, the middle level of the chain. It is the child of the
        /// Kategorie table through its Kategorie column and the parent of TB_Aufbau through its own
        /// ID column.
        /// </summary>
        private TB_WandBodenTypDataTable tableTB_WandBodenTyp;

        /// <summary>
        /// Cached TB_Aufbau table. It is the child of TB_WandBodenTyp through WaBoTypID and the
        /// parent of TB_Schicht through its own ID, so it links the two outer levels of the chain.
        /// </summary>
        private TB_AufbauDataTable tableTB_Aufbau;

        /// <summary>
        /// Cached TB_Schicht table, the last level of the chain. Each of its rows points to a
        /// TB_Aufbau row through AbfID, and no table below it refers back to it.
        /// </summary>
        private TB_SchichtDataTable tableTB_Schicht;

        /// <summary>
        /// InitClass builds this relation and InitVars reads it back by name. The row helper
        /// GetTB_WandBodenTypRows does not use this field: it looks the relation up in
        /// ChildRelations under the same name string. Both places have to keep that string
        /// identical.
        /// </summary>
        private global::System.Data.DataRelation relationTB_WandBodenTypKategorieTB_WandBodenTyp;

        /// <summary>
        /// Relation from TB_WandBodenTyp.ID to TB_Aufbau.WaBoTypID, stored under the name
        /// "TB_WandBodenTypTB_Aufbau". TB_WandBodenTypRow.GetTB_AufbauRows finds it through that
        /// name.
        /// </summary>
        private global::System.Data.DataRelation relationTB_WandBodenTypTB_Aufbau;

        /// <summary>
        /// Relation from TB_Aufbau.ID to TB_Schicht.AbfID. If the name used here and the name used
        /// in TB_AufbauRow.GetTB_SchichtRows ever differ, that lookup finds no relation and quietly
        /// returns an empty array.
        /// </summary>
        private global::System.Data.DataRelation relationTB_AufbauTB_Schicht;

        /// <summary>
        /// Builds the whole schema in one step: five empty typed tables, a primary key on each ID
        /// column and three relations. A new instance holds no rows, and callers fill the tables
        /// afterwards through the typed properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstWandBodenTyp() {
            // BeginInit and EndInit mark the schema build as a single initialization phase of the
            // DataSet. InitClass has to run between them, after BeginInit and before EndInit.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Browsable(false) keeps the table out of property grids. The getter returns the cached
        /// field, which stays in step with Tables only while tables are added or replaced through
        /// InitClass and InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_WandBodenTypQuelleDataTable TB_WandBodenTypQuelle {
            get {
                return this.tableTB_WandBodenTypQuelle;
            }
        }

        /// <summary>
        /// Returns the cached Kategorie table. Code that walks the hierarchy starts here and calls
        /// GetTB_WandBodenTypRows on each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_WandBodenTypKategorieDataTable TB_WandBodenTypKategorie {
            get {
                return this.tableTB_WandBodenTypKategorie;
            }
        }

        /// <summary>
        /// Returns the cached TB_WandBodenTyp table. Its Kategorie and Quelle columns hold integer
        /// IDs from the two lookup tables, but only Kategorie is tied to its table by a relation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_WandBodenTypDataTable TB_WandBodenTyp {
            get {
                return this.tableTB_WandBodenTyp;
            }
        }

        /// <summary>
        /// Returns the cached TB_Aufbau table. Each of its rows carries in WaBoTypID the ID of its
        /// parent TB_WandBodenTyp row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_AufbauDataTable TB_Aufbau {
            get {
                return this.tableTB_Aufbau;
            }
        }

        /// <summary>
        /// Returns the cached TB_Schicht table. Each of its rows carries in AbfID the ID of its
        /// parent TB_Aufbau row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_SchichtDataTable TB_Schicht {
            get {
                return this.tableTB_Schicht;
            }
        }

        /// <summary>
        /// DataSet.Clone copies the structure (tables, columns, constraints and relations) but no
        /// rows. For example, if this.TB_Schicht has 40 rows, cln.TB_Schicht.Count is 0. InitVars
        /// on the copy then points its typed fields at the copy's own tables and relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DstWandBodenTyp cln = ((DstWandBodenTyp)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Re-binds every cached table and relation field by its fixed name. If a name is missing,
        /// the Tables and Relations indexers give null, the field becomes null and the nested
        /// InitVars is skipped. A table present under the name but of another class makes the cast
        /// throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The cast assumes the table under this name is the typed class. A table created by
            // base cloning is one, because TB_WandBodenTypQuelleDataTable.CreateInstance returns
            // that class.
            this.tableTB_WandBodenTypQuelle = ((TB_WandBodenTypQuelleDataTable)(base.Tables["TB_WandBodenTypQuelle"]));
            // The null check lets a DataSet that lacks this table finish the rest of InitVars.
            // Without it the nested InitVars call would throw NullReferenceException and leave the
            // later fields unbound.
            if ((this.tableTB_WandBodenTypQuelle != null)) {
                // The nested InitVars re-binds the column fields (columnBez, columnID), which the
                // typed row properties and the relation setup read.
                this.tableTB_WandBodenTypQuelle.InitVars();
            }
            this.tableTB_WandBodenTypKategorie = ((TB_WandBodenTypKategorieDataTable)(base.Tables["TB_WandBodenTypKategorie"]));
            if ((this.tableTB_WandBodenTypKategorie != null)) {
                this.tableTB_WandBodenTypKategorie.InitVars();
            }
            // The TB_WandBodenTyp table has to be bound here before its row accessors are used.
            // Its 19 column fields are re-bound by the nested call below.
            this.tableTB_WandBodenTyp = ((TB_WandBodenTypDataTable)(base.Tables["TB_WandBodenTyp"]));
            if ((this.tableTB_WandBodenTyp != null)) {
                this.tableTB_WandBodenTyp.InitVars();
            }
            this.tableTB_Aufbau = ((TB_AufbauDataTable)(base.Tables["TB_Aufbau"]));
            if ((this.tableTB_Aufbau != null)) {
                this.tableTB_Aufbau.InitVars();
            }
            // TB_Schicht is bound last among the tables. The order among tables does not matter
            // here, but all of them come before the relation lookups.
            this.tableTB_Schicht = ((TB_SchichtDataTable)(base.Tables["TB_Schicht"]));
            if ((this.tableTB_Schicht != null)) {
                this.tableTB_Schicht.InitVars();
            }
            // The Relations indexer takes the name strings used in InitClass. An unknown name
            // yields null rather than an exception, so a missing relation shows up later as a null
            // field.
            this.relationTB_WandBodenTypKategorieTB_WandBodenTyp = this.Relations["TB_WandBodenTypKategorieTB_WandBodenTyp"];
            this.relationTB_WandBodenTypTB_Aufbau = this.Relations["TB_WandBodenTypTB_Aufbau"];
            this.relationTB_AufbauTB_Schicht = this.Relations["TB_AufbauTB_Schicht"];
        }

        /// <summary>
        /// Defines the DataSet-level settings, creates the five tables, then the three relations.
        /// The constructor runs it only once, inside BeginInit and EndInit. Clone does not run it
        /// again and relies on InitVars instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written as XML. It
            // matches the name given in the XmlRoot attribute on the class.
            this.DataSetName = "DstWandBodenTyp";
            // An empty Prefix writes XML elements without a namespace prefix.
            this.Prefix = "";
            // With constraints enforced, each table's primary key on ID is checked as soon as rows
            // are added or changed. A second row with ID 5 in the same table raises
            // ConstraintException. The relations create no foreign-key constraints, so these
            // unique keys are the only constraints checked.
            this.EnforceConstraints = true;
            // The tables must be in Tables before the relations below are added, because
            // Relations.Add expects the parent and child columns to belong to tables of this
            // DataSet. Moving the relation code above these lines would make Add throw.
            this.tableTB_WandBodenTypQuelle = new TB_WandBodenTypQuelleDataTable();
            base.Tables.Add(this.tableTB_WandBodenTypQuelle);
            this.tableTB_WandBodenTypKategorie = new TB_WandBodenTypKategorieDataTable();
            base.Tables.Add(this.tableTB_WandBodenTypKategorie);
            this.tableTB_WandBodenTyp = new TB_WandBodenTypDataTable();
            base.Tables.Add(this.tableTB_WandBodenTyp);
            this.tableTB_Aufbau = new TB_AufbauDataTable();
            base.Tables.Add(this.tableTB_Aufbau);
            this.tableTB_Schicht = new TB_SchichtDataTable();
            base.Tables.Add(this.tableTB_Schicht);
            // No constraint: the relation only links the rows for GetChildRows/GetParentRow.
            this.relationTB_WandBodenTypKategorieTB_WandBodenTyp = new global::System.Data.DataRelation("TB_WandBodenTypKategorieTB_WandBodenTyp", new global::System.Data.DataColumn[] {
                        this.tableTB_WandBodenTypKategorie.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_WandBodenTyp.KategorieColumn}, false);
            // Adding the relation registers it in the parent table's ChildRelations under its
            // name, which is where TB_WandBodenTypKategorieRow.GetTB_WandBodenTypRows looks for
            // it. For example, a Kategorie row with ID 3 and two TB_WandBodenTyp rows whose
            // Kategorie is 3 gives an array of those two rows.
            this.Relations.Add(this.relationTB_WandBodenTypKategorieTB_WandBodenTyp);
            // DataRelation needs parent and child columns of the same type, and both ID and
            // WaBoTypID are int. Because the final argument is false, an Aufbau row whose
            // WaBoTypID is 99 is accepted even if no TB_WandBodenTyp row has ID 99; it simply
            // belongs to no parent.
            this.relationTB_WandBodenTypTB_Aufbau = new global::System.Data.DataRelation("TB_WandBodenTypTB_Aufbau", new global::System.Data.DataColumn[] {
                        this.tableTB_WandBodenTyp.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_Aufbau.WaBoTypIDColumn}, false);
            this.Relations.Add(this.relationTB_WandBodenTypTB_Aufbau);
            // Closes the chain: Kategorie.ID to WandBodenTyp.Kategorie, WandBodenTyp.ID to
            // Aufbau.WaBoTypID, and Aufbau.ID to Schicht.AbfID. Reaching the Schicht rows of one
            // Kategorie therefore takes three nested child lookups.
            this.relationTB_AufbauTB_Schicht = new global::System.Data.DataRelation("TB_AufbauTB_Schicht", new global::System.Data.DataColumn[] {
                        this.tableTB_Aufbau.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_Schicht.AbfIDColumn}, false);
            // After this Add, TB_Aufbau.ChildRelations holds "TB_AufbauTB_Schicht", and
            // GetTB_SchichtRows can resolve it.
            this.Relations.Add(this.relationTB_AufbauTB_Schicht);
        }

        /// <summary>
        /// Handler type for the four typed row events of TB_WandBodenTypQuelleDataTable. It
        /// receives the table as sender and an argument that holds the row already cast to
        /// TB_WandBodenTypQuelleRow.
        /// </summary>
        public delegate void TB_WandBodenTypQuelleRowChangeEventHandler(object sender, TB_WandBodenTypQuelleRowChangeEvent e);

        /// <summary>
        /// Handler type for the typed Kategorie row events. Its argument carries a
        /// TB_WandBodenTypKategorieRow and the DataRowAction of the change.
        /// </summary>
        public delegate void TB_WandBodenTypKategorieRowChangeEventHandler(object sender, TB_WandBodenTypKategorieRowChangeEvent e);

        /// <summary>
        /// Handler type for the typed TB_WandBodenTyp row events, with a
        /// TB_WandBodenTypRowChangeEvent argument.
        /// </summary>
        public delegate void TB_WandBodenTypRowChangeEventHandler(object sender, TB_WandBodenTypRowChangeEvent e);

        /// <summary>
        /// Handler type for the typed TB_Aufbau row events, with a TB_AufbauRowChangeEvent
        /// argument.
        /// </summary>
        public delegate void TB_AufbauRowChangeEventHandler(object sender, TB_AufbauRowChangeEvent e);

        /// <summary>
        /// Handler type for the typed TB_Schicht row events, with a TB_SchichtRowChangeEvent
        /// argument.
        /// </summary>
        public delegate void TB_SchichtRowChangeEventHandler(object sender, TB_SchichtRowChangeEvent e);

        /// <summary>
        /// Typed table TB_WandBodenTypQuelle.
        /// </summary>
        public partial class TB_WandBodenTypQuelleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields that the row properties read. They refer to the columns this table
            /// instance owns and are set in InitClass, or again in InitVars after cloning.
            /// </summary>
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// The typed events fire from the OnRow overrides below, after the base DataTable has
            /// raised its own untyped events. Subscribing to them saves handlers from casting
            /// e.Row.
            /// </summary>
            public event TB_WandBodenTypQuelleRowChangeEventHandler TB_WandBodenTypQuelleRowChanging;
            public event TB_WandBodenTypQuelleRowChangeEventHandler TB_WandBodenTypQuelleRowChanged;
            public event TB_WandBodenTypQuelleRowChangeEventHandler TB_WandBodenTypQuelleRowDeleting;
            public event TB_WandBodenTypQuelleRowChangeEventHandler TB_WandBodenTypQuelleRowDeleted;

            /// <summary>
            /// The name is set before InitClass so that the DataSet's InitVars can find this table
            /// in Tables by the name "TB_WandBodenTypQuelle".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypQuelleDataTable() {
                this.TableName = "TB_WandBodenTypQuelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Bez is a string column. The row property Bez reads it through this accessor rather
            /// than by name or ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BezColumn {
                get {
                    return this.columnBez;
                }
            }

            /// <summary>
            /// ID is the primary key column. It is used by the Bez-free lookups such as
            /// Rows.Find(id).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Forwards to Rows.Count. That count includes rows marked Deleted until AcceptChanges
            /// removes them, so it can be larger than the number of rows still in use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the position to the typed row class. An index outside 0 to Count-1
            /// fails in the underlying Rows collection. The cast holds because NewRowFromBuilder
            /// creates every row of this table as TB_WandBodenTypQuelleRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypQuelleRow this[int index] {
                get {
                    return ((TB_WandBodenTypQuelleRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Enumerates Rows, so foreach over the table yields each row in insertion order,
            /// including rows marked Deleted. A loop variable typed as TB_WandBodenTypQuelleRow is
            /// cast per item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema into an instance obtained from CreateInstance. InitVars
            /// then re-binds columnBez and columnID to the copy's own columns, so the typed row
            /// properties of the copy read the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_WandBodenTypQuelleDataTable cln = ((TB_WandBodenTypQuelleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The constructor of the returned table already builds both columns and the key, so
            /// base cloning and copying start from an instance of this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_WandBodenTypQuelleDataTable();
            }

            /// <summary>
            /// Looks the columns up by name. A missing name leaves the field null, and any row
            /// property that uses it then fails when accessed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Defines the two columns in ordinal order (Bez at 0, ID at 1) and makes ID the
            /// primary key with auto-numbering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // The true argument marks this constraint as the primary key, which sets
                // PrimaryKey to ID and enables Rows.Find with an int ID. TB_WandBodenTyp.Quelle
                // values can be resolved this way, since no relation links them.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With the default seed 0 and step 1, rows created in a fresh table get IDs 0, 1
                // and 2, unless values are set explicitly, as a fill from the database does.
                // AllowDBNull false keeps every row keyed.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// NewRow gives a detached row built through NewRowFromBuilder. It is not part of the
            /// table, and the primary key is not checked, until the caller passes it to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypQuelleRow NewTB_WandBodenTypQuelleRow() {
                return ((TB_WandBodenTypQuelleRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for every row it creates, whether through NewRow, a fill or
            /// loading. That is why every row of this table is a TB_WandBodenTypQuelleRow and the
            /// casts in the indexer and events succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_WandBodenTypQuelleRow(builder);
            }

            /// <summary>
            /// DataTable uses this type when it allocates row arrays, so arrays it returns for this
            /// table can be cast to TB_WandBodenTypQuelleRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_WandBodenTypQuelleRow);
            }

            /// <summary>
            /// The base call comes first so the untyped RowChanged handlers run before the typed
            /// event. The typed event is built and raised only when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_WandBodenTypQuelleRowChanged != null)) {
                    this.TB_WandBodenTypQuelleRowChanged(this, new TB_WandBodenTypQuelleRowChangeEvent(((TB_WandBodenTypQuelleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before a proposed change is applied. e.Action tells handlers whether a row is
            /// being added, changed or committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_WandBodenTypQuelleRowChanging != null)) {
                    this.TB_WandBodenTypQuelleRowChanging(this, new TB_WandBodenTypQuelleRowChangeEvent(((TB_WandBodenTypQuelleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row is marked Deleted. The typed argument still refers to that row,
            /// whose current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_WandBodenTypQuelleRowDeleted != null)) {
                    this.TB_WandBodenTypQuelleRowDeleted(this, new TB_WandBodenTypQuelleRowChangeEvent(((TB_WandBodenTypQuelleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the row is marked Deleted, so handlers here can still read its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_WandBodenTypQuelleRowDeleting != null)) {
                    this.TB_WandBodenTypQuelleRowDeleting(this, new TB_WandBodenTypQuelleRowChangeEvent(((TB_WandBodenTypQuelleRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_WandBodenTypQuelle.
        /// </summary>
        public partial class TB_WandBodenTypQuelleRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, taken once in the constructor. Each property
            /// uses it to reach its column object.
            /// </summary>
            private TB_WandBodenTypQuelleDataTable tableTB_WandBodenTypQuelle;

            /// <summary>
            /// Internal, so rows are created only by the table through NewRowFromBuilder. This
            /// keeps this.Table of the typed class, and the cast in the constructor relies on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WandBodenTypQuelleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_WandBodenTypQuelle = ((TB_WandBodenTypQuelleDataTable)(this.Table));
            }

            /// <summary>
            /// Reading a DBNull value makes the string cast throw InvalidCastException, which is
            /// turned into StrongTypingException. Callers that expect empty cells should check
            /// IsNull(BezColumn) on the row before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_WandBodenTypQuelle.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_WandBodenTypQuelle\' is DBNull.", e);
                    }
                }
                // The setter assigns through the column indexer. The DataTable converts or rejects
                // the value, checks constraints and raises the change events.
                set {
                    this[this.tableTB_WandBodenTypQuelle.BezColumn] = value;
                }
            }

            /// <summary>
            /// ID cannot be DBNull because the column disallows it. The catch only runs if the
            /// underlying cell holds something that is not an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBodenTypQuelle.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_WandBodenTypQuelle\' is DBNull.", e);
                    }
                }
                // Writing an ID that another row already has raises ConstraintException, because
                // EnforceConstraints is on and ID is the primary key.
                set {
                    this[this.tableTB_WandBodenTypQuelle.IDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_WandBodenTypQuelle.
        /// </summary>
        public class TB_WandBodenTypQuelleRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event is about, already typed. For delete events it refers to the row
            /// being or already marked Deleted.
            /// </summary>
            private TB_WandBodenTypQuelleRow eventRow;

            /// <summary>
            /// The DataRowAction copied from the base event, such as Add, Change, Delete, Commit or
            /// Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's OnRow overrides. A handler receives a new instance for each
            /// event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypQuelleRowChangeEvent(TB_WandBodenTypQuelleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypQuelleRow Row {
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
        /// Typed table TB_WandBodenTypKategorie.
        /// </summary>
        public partial class TB_WandBodenTypKategorieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// String columns Bez_deutsch, Bez_franzoesisch and Bez_italienisch, plus the int key.
            /// The TB_WandBodenTyp table repeats the same three string names with its own values.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Typed events for this table. They fire after the untyped DataTable events through
            /// the overrides below.
            /// </summary>
            public event TB_WandBodenTypKategorieRowChangeEventHandler TB_WandBodenTypKategorieRowChanging;
            public event TB_WandBodenTypKategorieRowChangeEventHandler TB_WandBodenTypKategorieRowChanged;
            public event TB_WandBodenTypKategorieRowChangeEventHandler TB_WandBodenTypKategorieRowDeleting;
            public event TB_WandBodenTypKategorieRowChangeEventHandler TB_WandBodenTypKategorieRowDeleted;

            /// <summary>
            /// The table name must be "TB_WandBodenTypKategorie" for InitVars of the DataSet and
            /// for the relation name prefix to match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypKategorieDataTable() {
                this.TableName = "TB_WandBodenTypKategorie";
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

            /// <summary>
            /// Parent column of the relation TB_WandBodenTypKategorieTB_WandBodenTyp. InitClass in
            /// the DataSet passes it as the parent key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Row count including rows marked Deleted and not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access. The cast holds for every row because this table creates
            /// only TB_WandBodenTypKategorieRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypKategorieRow this[int index] {
                get {
                    return ((TB_WandBodenTypKategorieRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Non-generic enumeration over Rows. Each item needs a cast to
            /// TB_WandBodenTypKategorieRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema only. InitVars then re-binds the four column fields, so the copy's
            /// typed properties read the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_WandBodenTypKategorieDataTable cln = ((TB_WandBodenTypKategorieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns a new instance of this class with its four columns and primary key already
            /// in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_WandBodenTypKategorieDataTable();
            }

            /// <summary>
            /// Re-binds the four column fields by name, in any order. A column missing by name
            /// leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Columns in ordinal order: Bez_deutsch 0, Bez_franzoesisch 1, Bez_italienisch 2 and
            /// ID 3. Code that reads row[3] depends on this order.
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
                // Makes ID the primary key, so a Kategorie row can be found with Rows.Find(id). It
                // also rejects a second row with the same ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Auto-numbering with the default seed and step: new rows in an empty table
                // receive 0, 1, 2. The relation's child values must match these IDs to find their
                // parent.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// The new row is detached. A child TB_WandBodenTyp row can refer to its ID, but
            /// GetTB_WandBodenTypRows only works once the row has been added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypKategorieRow NewTB_WandBodenTypKategorieRow() {
                return ((TB_WandBodenTypKategorieRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row this table creates is a TB_WandBodenTypKategorieRow, which
            /// GetTB_WandBodenTypRows needs in order to be callable on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_WandBodenTypKategorieRow(builder);
            }

            /// <summary>
            /// The row type the table uses when it allocates row arrays for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_WandBodenTypKategorieRow);
            }

            /// <summary>
            /// The base handlers run first, then the typed RowChanged event if anyone subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_WandBodenTypKategorieRowChanged != null)) {
                    this.TB_WandBodenTypKategorieRowChanged(this, new TB_WandBodenTypKategorieRowChangeEvent(((TB_WandBodenTypKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging, raised after the base RowChanging handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_WandBodenTypKategorieRowChanging != null)) {
                    this.TB_WandBodenTypKategorieRowChanging(this, new TB_WandBodenTypKategorieRowChangeEvent(((TB_WandBodenTypKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowDeleted. The row's current version is gone, but its child TB_WandBodenTyp
            /// rows remain, since the relation does not cascade.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_WandBodenTypKategorieRowDeleted != null)) {
                    this.TB_WandBodenTypKategorieRowDeleted(this, new TB_WandBodenTypKategorieRowChangeEvent(((TB_WandBodenTypKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowDeleting, raised while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_WandBodenTypKategorieRowDeleting != null)) {
                    this.TB_WandBodenTypKategorieRowDeleting(this, new TB_WandBodenTypKategorieRowChangeEvent(((TB_WandBodenTypKategorieRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_WandBodenTypKategorie.
        /// </summary>
        public partial class TB_WandBodenTypKategorieRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cast once so that each property can reach its column objects.
            /// </summary>
            private TB_WandBodenTypKategorieDataTable tableTB_WandBodenTypKategorie;

            /// <summary>
            /// Only the table's NewRowFromBuilder calls this constructor, so this.Table is always a
            /// TB_WandBodenTypKategorieDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WandBodenTypKategorieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_WandBodenTypKategorie = ((TB_WandBodenTypKategorieDataTable)(this.Table));
            }

            /// <summary>
            /// A DBNull cell turns the failing string cast into StrongTypingException with the
            /// column and table named in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_WandBodenTypKategorie.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_WandBodenTypKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTypKategorie.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_WandBodenTypKategorie.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_WandBodenTypKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTypKategorie.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_WandBodenTypKategorie.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_WandBodenTypKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTypKategorie.Bez_italienischColumn] = value;
                }
            }

            /// <summary>
            /// The key that TB_WandBodenTyp rows store in their Kategorie column. Changing it
            /// leaves those children without a parent, because the relation has no constraint to
            /// cascade the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBodenTypKategorie.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_WandBodenTypKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTypKategorie.IDColumn] = value;
                }
            }

            /// <summary>
            /// Returns the TB_WandBodenTyp rows whose Kategorie equals this row's ID, using the
            /// current row version. If ChildRelations has no relation under that name, the result
            /// is an empty array rather than null. For example, with ID 7 and children whose
            /// Kategorie values are 7, 7 and 2, it returns two rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypRow[] GetTB_WandBodenTypRows() {
                if ((this.Table.ChildRelations["TB_WandBodenTypKategorieTB_WandBodenTyp"] == null)) {
                    return new TB_WandBodenTypRow[0];
                }
                else {
                    // The cast to TB_WandBodenTypRow[] works because DataRow.GetChildRows
                    // allocates the array with the child table's row type from GetRowType.
                    return ((TB_WandBodenTypRow[])(base.GetChildRows(this.Table.ChildRelations["TB_WandBodenTypKategorieTB_WandBodenTyp"])));
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_WandBodenTypKategorie.
        /// </summary>
        public class TB_WandBodenTypKategorieRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The typed row the event refers to.
            /// </summary>
            private TB_WandBodenTypKategorieRow eventRow;

            /// <summary>
            /// The action the base event reported for that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built only in the Kategorie table's OnRow overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypKategorieRowChangeEvent(TB_WandBodenTypKategorieRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypKategorieRow Row {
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
        /// Typed table TB_WandBodenTyp.
        /// </summary>
        public partial class TB_WandBodenTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Float columns Alphaa and Alphai. Values are stored as float, so the getters cast
            /// straight to float.
            /// </summary>
            private global::System.Data.DataColumn columnAlphaa;
            private global::System.Data.DataColumn columnAlphai;
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            /// <summary>
            /// Float columns CWertAussen and CWertInnen.
            /// </summary>
            private global::System.Data.DataColumn columnCWertAussen;
            private global::System.Data.DataColumn columnCWertInnen;
            /// <summary>
            /// int primary key. TB_Aufbau rows refer to it through WaBoTypID.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            /// <summary>
            /// int child column of the Kategorie relation. Its values are matched against
            /// TB_WandBodenTypKategorie.ID.
            /// </summary>
            private global::System.Data.DataColumn columnKategorie;
            private global::System.Data.DataColumn columnKbz_deutsch;
            private global::System.Data.DataColumn columnKbz_franzoesisch;
            /// <summary>
            /// Holds an int ID with no relation in this DataSet, so it is not tied to
            /// TB_WandBodenTypQuelle. Resolving it means a key lookup such as
            /// TB_WandBodenTypQuelle.Rows.Find(row.Quelle), which returns null when no row has that
            /// ID.
            /// </summary>
            private global::System.Data.DataColumn columnQuelle;
            private global::System.Data.DataColumn columnRelFeuchteA;
            private global::System.Data.DataColumn columnRelFeuchteI;
            private global::System.Data.DataColumn columnTempA;
            private global::System.Data.DataColumn columnTempI;
            /// <summary>
            /// int column not tied to any table of this DataSet.
            /// </summary>
            private global::System.Data.DataColumn columnTypID;
            private global::System.Data.DataColumn columnUWert;
            /// <summary>
            /// Declared and added after UWert, so it has the last ordinal, 18, not one next to the
            /// other Kbz columns.
            /// </summary>
            private global::System.Data.DataColumn columnKbz_italienisch;

            /// <summary>
            /// Typed events for TB_WandBodenTyp rows. They fire after the untyped DataTable events.
            /// </summary>
            public event TB_WandBodenTypRowChangeEventHandler TB_WandBodenTypRowChanging;
            public event TB_WandBodenTypRowChangeEventHandler TB_WandBodenTypRowChanged;
            public event TB_WandBodenTypRowChangeEventHandler TB_WandBodenTypRowDeleting;
            public event TB_WandBodenTypRowChangeEventHandler TB_WandBodenTypRowDeleted;

            /// <summary>
            /// The table name "TB_WandBodenTyp" is what InitVars and the relation names depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypDataTable() {
                this.TableName = "TB_WandBodenTyp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlphaaColumn {
                get {
                    return this.columnAlphaa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlphaiColumn {
                get {
                    return this.columnAlphai;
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
            public global::System.Data.DataColumn CWertAussenColumn {
                get {
                    return this.columnCWertAussen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CWertInnenColumn {
                get {
                    return this.columnCWertInnen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Passed to the DataSet's relation as the child column. Changing its type from int
            /// would make DataRelation reject the pairing with the int parent ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategorieColumn {
                get {
                    return this.columnKategorie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kbz_deutschColumn {
                get {
                    return this.columnKbz_deutsch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kbz_franzoesischColumn {
                get {
                    return this.columnKbz_franzoesisch;
                }
            }

            /// <summary>
            /// Accessor for the Quelle column. It is not used by any relation here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuelleColumn {
                get {
                    return this.columnQuelle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelFeuchteAColumn {
                get {
                    return this.columnRelFeuchteA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelFeuchteIColumn {
                get {
                    return this.columnRelFeuchteI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TempAColumn {
                get {
                    return this.columnTempA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TempIColumn {
                get {
                    return this.columnTempI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypIDColumn {
                get {
                    return this.columnTypID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UWertColumn {
                get {
                    return this.columnUWert;
                }
            }

            /// <summary>
            /// Accessor for the column with ordinal 18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kbz_italienischColumn {
                get {
                    return this.columnKbz_italienisch;
                }
            }

            /// <summary>
            /// Forwards to Rows.Count, so rows marked Deleted still count until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at that position as a TB_WandBodenTypRow. The position follows
            /// insertion order, not ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypRow this[int index] {
                get {
                    return ((TB_WandBodenTypRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Enumerates all rows, including rows marked Deleted. The property getters throw on
            /// those rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clones the 19-column schema with its key but without rows, then re-binds all column
            /// fields to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_WandBodenTypDataTable cln = ((TB_WandBodenTypDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns a fresh typed table with all 19 columns and the key already built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_WandBodenTypDataTable();
            }

            /// <summary>
            /// Re-binds all 19 column fields by name. The order of the lines does not matter, but
            /// every name must match one used in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAlphaa = base.Columns["Alphaa"];
                this.columnAlphai = base.Columns["Alphai"];
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnCWertAussen = base.Columns["CWertAussen"];
                this.columnCWertInnen = base.Columns["CWertInnen"];
                this.columnID = base.Columns["ID"];
                this.columnKategorie = base.Columns["Kategorie"];
                this.columnKbz_deutsch = base.Columns["Kbz_deutsch"];
                this.columnKbz_franzoesisch = base.Columns["Kbz_franzoesisch"];
                this.columnQuelle = base.Columns["Quelle"];
                this.columnRelFeuchteA = base.Columns["RelFeuchteA"];
                this.columnRelFeuchteI = base.Columns["RelFeuchteI"];
                this.columnTempA = base.Columns["TempA"];
                this.columnTempI = base.Columns["TempI"];
                this.columnTypID = base.Columns["TypID"];
                this.columnUWert = base.Columns["UWert"];
                this.columnKbz_italienisch = base.Columns["Kbz_italienisch"];
            }

            /// <summary>
            /// Creates 19 columns in ordinal order: Alphaa 0, Alphai 1, Bez_deutsch 2,
            /// Bez_franzoesisch 3, Bez_italienisch 4, CWertAussen 5, CWertInnen 6, ID 7, Kategorie
            /// 8, Kbz_deutsch 9, Kbz_franzoesisch 10, Quelle 11, RelFeuchteA 12, RelFeuchteI 13,
            /// TempA 14, TempI 15, TypID 16, UWert 17, Kbz_italienisch 18. Positional reads depend
            /// on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAlphaa = new global::System.Data.DataColumn("Alphaa", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlphaa);
                this.columnAlphai = new global::System.Data.DataColumn("Alphai", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlphai);
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                this.columnCWertAussen = new global::System.Data.DataColumn("CWertAussen", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWertAussen);
                this.columnCWertInnen = new global::System.Data.DataColumn("CWertInnen", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWertInnen);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // int, matching the type of TB_WandBodenTypKategorie.ID. DataRelation requires
                // parent and child columns of the same type.
                this.columnKategorie = new global::System.Data.DataColumn("Kategorie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategorie);
                this.columnKbz_deutsch = new global::System.Data.DataColumn("Kbz_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz_deutsch);
                this.columnKbz_franzoesisch = new global::System.Data.DataColumn("Kbz_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz_franzoesisch);
                this.columnQuelle = new global::System.Data.DataColumn("Quelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuelle);
                this.columnRelFeuchteA = new global::System.Data.DataColumn("RelFeuchteA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelFeuchteA);
                this.columnRelFeuchteI = new global::System.Data.DataColumn("RelFeuchteI", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelFeuchteI);
                this.columnTempA = new global::System.Data.DataColumn("TempA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempA);
                this.columnTempI = new global::System.Data.DataColumn("TempI", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempI);
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                this.columnUWert = new global::System.Data.DataColumn("UWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWert);
                this.columnKbz_italienisch = new global::System.Data.DataColumn("Kbz_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz_italienisch);
                // Primary key on ID, so Rows.Find(id) works, and duplicate IDs raise
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Auto-numbering for rows created here. Rows filled from outside keep the IDs they
                // bring, and their Aufbau children match on those values.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// The new row is detached, and its float and string columns start as DBNull. Reading
            /// one of them before assigning it throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypRow NewTB_WandBodenTypRow() {
                return ((TB_WandBodenTypRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row in this table is a TB_WandBodenTypRow, which GetTB_AufbauRows and the
            /// typed indexer rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_WandBodenTypRow(builder);
            }

            /// <summary>
            /// The row type used for arrays of this table's rows, such as the result of
            /// GetTB_WandBodenTypRows on a Kategorie row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_WandBodenTypRow);
            }

            /// <summary>
            /// Untyped RowChanged handlers run first, then the typed event if it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_WandBodenTypRowChanged != null)) {
                    this.TB_WandBodenTypRowChanged(this, new TB_WandBodenTypRowChangeEvent(((TB_WandBodenTypRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging, raised after the base handlers and before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_WandBodenTypRowChanging != null)) {
                    this.TB_WandBodenTypRowChanging(this, new TB_WandBodenTypRowChangeEvent(((TB_WandBodenTypRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowDeleted. The TB_Aufbau children of the deleted row stay in their table,
            /// since the relation does not cascade.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_WandBodenTypRowDeleted != null)) {
                    this.TB_WandBodenTypRowDeleted(this, new TB_WandBodenTypRowChangeEvent(((TB_WandBodenTypRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowDeleting, raised while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_WandBodenTypRowDeleting != null)) {
                    this.TB_WandBodenTypRowDeleting(this, new TB_WandBodenTypRowChangeEvent(((TB_WandBodenTypRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_WandBodenTyp.
        /// </summary>
        public partial class TB_WandBodenTypRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cached once so that each of the 19 properties can reach its column.
            /// </summary>
            private TB_WandBodenTypDataTable tableTB_WandBodenTyp;

            /// <summary>
            /// Reached only through NewRowFromBuilder, so the cast of this.Table always succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WandBodenTypRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_WandBodenTyp = ((TB_WandBodenTypDataTable)(this.Table));
            }

            /// <summary>
            /// Returns the stored float. A DBNull cell makes the cast throw, and the catch turns
            /// that into StrongTypingException naming Alphaa.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Alphaa {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.AlphaaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alphaa\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                // Boxes the float into the cell. The column type is float, so no conversion
                // happens.
                set {
                    this[this.tableTB_WandBodenTyp.AlphaaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Alphai {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.AlphaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alphai\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.AlphaiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_WandBodenTyp.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_WandBodenTyp.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_WandBodenTyp.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.Bez_italienischColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for CWertAussen: a DBNull cell throws StrongTypingException, and a
            /// stored value is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CWertAussen {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.CWertAussenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CWertAussen\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.CWertAussenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CWertInnen {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.CWertInnenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CWertInnen\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.CWertInnenColumn] = value;
                }
            }

            /// <summary>
            /// The row's key. GetTB_AufbauRows matches it against WaBoTypID in TB_Aufbau.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBodenTyp.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.IDColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException when the cell is DBNull. A row with DBNull Kategorie
            /// belongs to no Kategorie row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kategorie {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBodenTyp.KategorieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategorie\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                // Moving the row to another category only needs a new value here. For example,
                // setting 4 makes the row appear in GetTB_WandBodenTypRows of the Kategorie row
                // whose ID is 4.
                set {
                    this[this.tableTB_WandBodenTyp.KategorieColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_WandBodenTyp.Kbz_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz_deutsch\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.Kbz_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_WandBodenTyp.Kbz_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz_franzoesisch\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.Kbz_franzoesischColumn] = value;
                }
            }

            /// <summary>
            /// Returns the raw int from the cell. Nothing checks that a TB_WandBodenTypQuelle row
            /// with this ID exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quelle {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBodenTyp.QuelleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quelle\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.QuelleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RelFeuchteA {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.RelFeuchteAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelFeuchteA\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.RelFeuchteAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RelFeuchteI {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.RelFeuchteIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelFeuchteI\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.RelFeuchteIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TempA {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.TempAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TempA\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.TempAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TempI {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.TempIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TempI\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.TempIColumn] = value;
                }
            }

            /// <summary>
            /// Plain int with no relation. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypID {
                get {
                    try {
                        return ((int)(this[this.tableTB_WandBodenTyp.TypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypID\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.TypIDColumn] = value;
                }
            }

            /// <summary>
            /// Float with the same DBNull rule as the other numeric properties of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_WandBodenTyp.UWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UWert\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.UWertColumn] = value;
                }
            }

            /// <summary>
            /// The column with ordinal 18. The DBNull rule is the same as for the other properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_WandBodenTyp.Kbz_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz_italienisch\' in table \'TB_WandBodenTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WandBodenTyp.Kbz_italienischColumn] = value;
                }
            }

            /// <summary>
            /// Returns the TB_Aufbau rows whose WaBoTypID equals this row's ID, or an empty array
            /// when no relation of that name is registered. For example, ID 12 with Aufbau rows
            /// having WaBoTypID 12, 12 and 13 yields two rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AufbauRow[] GetTB_AufbauRows() {
                if ((this.Table.ChildRelations["TB_WandBodenTypTB_Aufbau"] == null)) {
                    return new TB_AufbauRow[0];
                }
                else {
                    // GetChildRows builds the array with TB_Aufbau's row type, so this cast holds.
                    return ((TB_AufbauRow[])(base.GetChildRows(this.Table.ChildRelations["TB_WandBodenTypTB_Aufbau"])));
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_WandBodenTyp.
        /// </summary>
        public class TB_WandBodenTypRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The TB_WandBodenTyp row the event concerns.
            /// </summary>
            private TB_WandBodenTypRow eventRow;

            /// <summary>
            /// The DataRowAction of the change being reported.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built only by TB_WandBodenTypDataTable's OnRow overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypRowChangeEvent(TB_WandBodenTypRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WandBodenTypRow Row {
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
        /// Typed table TB_Aufbau.
        /// </summary>
        public partial class TB_AufbauDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// String columns Bez_deutsch, Bez_franzoesisch and Bez_italienisch for this level.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            /// <summary>
            /// Float column Flaechenanteil. Its getter throws StrongTypingException when the cell
            /// is DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnFlaechenanteil;
            /// <summary>
            /// Primary key. TB_Schicht rows refer to it through AbfID.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            /// <summary>
            /// Child column of the relation to TB_WandBodenTyp. It holds the parent's ID as an int.
            /// </summary>
            private global::System.Data.DataColumn columnWaBoTypID;

            /// <summary>
            /// Typed events for TB_Aufbau rows, raised after the untyped DataTable events.
            /// </summary>
            public event TB_AufbauRowChangeEventHandler TB_AufbauRowChanging;
            public event TB_AufbauRowChangeEventHandler TB_AufbauRowChanged;
            public event TB_AufbauRowChangeEventHandler TB_AufbauRowDeleting;
            public event TB_AufbauRowChangeEventHandler TB_AufbauRowDeleted;

            /// <summary>
            /// The table name must be "TB_Aufbau" for the DataSet's InitVars and both relation
            /// names to line up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AufbauDataTable() {
                this.TableName = "TB_Aufbau";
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
            public global::System.Data.DataColumn FlaechenanteilColumn {
                get {
                    return this.columnFlaechenanteil;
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

            /// <summary>
            /// Passed to the DataSet as the child column of TB_WandBodenTypTB_Aufbau.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaBoTypIDColumn {
                get {
                    return this.columnWaBoTypID;
                }
            }

            /// <summary>
            /// Includes rows marked Deleted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional, typed access in insertion order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AufbauRow this[int index] {
                get {
                    return ((TB_AufbauRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Enumerates every row, including rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the seven-column schema and key without rows, then re-binds the column fields
            /// to the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_AufbauDataTable cln = ((TB_AufbauDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// A new instance whose constructor builds all seven columns and the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_AufbauDataTable();
            }

            /// <summary>
            /// Re-binds the seven column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnFlaechenanteil = base.Columns["Flaechenanteil"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnWaBoTypID = base.Columns["WaBoTypID"];
            }

            /// <summary>
            /// Ordinals: Bez_deutsch 0, Bez_franzoesisch 1, Bez_italienisch 2, Flaechenanteil 3, ID
            /// 4, Kbz 5, WaBoTypID 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                this.columnFlaechenanteil = new global::System.Data.DataColumn("Flaechenanteil", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlaechenanteil);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnWaBoTypID = new global::System.Data.DataColumn("WaBoTypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaBoTypID);
                // Primary key on ID, which also serves as the parent key of the relation to
                // TB_Schicht.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Auto-numbering with the default seed and step for rows created in this table.
                // Filled rows keep their own values.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns a detached row. Set WaBoTypID to an existing TB_WandBodenTyp ID before
            /// adding it, or GetTB_AufbauRows on that parent will not list it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AufbauRow NewTB_AufbauRow() {
                return ((TB_AufbauRow)(this.NewRow()));
            }

            /// <summary>
            /// All rows are TB_AufbauRow, which GetTB_SchichtRows depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_AufbauRow(builder);
            }

            /// <summary>
            /// The row type used when arrays of TB_Aufbau rows are allocated, as in
            /// GetTB_AufbauRows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_AufbauRow);
            }

            /// <summary>
            /// Base handlers first, then the typed RowChanged event if subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_AufbauRowChanged != null)) {
                    this.TB_AufbauRowChanged(this, new TB_AufbauRowChangeEvent(((TB_AufbauRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging, raised before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_AufbauRowChanging != null)) {
                    this.TB_AufbauRowChanging(this, new TB_AufbauRowChangeEvent(((TB_AufbauRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowDeleted. TB_Schicht children of the deleted row stay in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_AufbauRowDeleted != null)) {
                    this.TB_AufbauRowDeleted(this, new TB_AufbauRowChangeEvent(((TB_AufbauRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowDeleting, raised while the values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_AufbauRowDeleting != null)) {
                    this.TB_AufbauRowDeleting(this, new TB_AufbauRowChangeEvent(((TB_AufbauRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_Aufbau.
        /// </summary>
        public partial class TB_AufbauRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cast once in the constructor.
            /// </summary>
            private TB_AufbauDataTable tableTB_Aufbau;

            /// <summary>
            /// Only NewRowFromBuilder creates these rows, so this.Table is always a
            /// TB_AufbauDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_AufbauRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Aufbau = ((TB_AufbauDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Aufbau.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_Aufbau\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Aufbau.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Aufbau.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_Aufbau\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Aufbau.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Aufbau.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_Aufbau\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Aufbau.Bez_italienischColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored float. A DBNull cell raises StrongTypingException naming
            /// Flaechenanteil.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Flaechenanteil {
                get {
                    try {
                        return ((float)(this[this.tableTB_Aufbau.FlaechenanteilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Flaechenanteil\' in table \'TB_Aufbau\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Aufbau.FlaechenanteilColumn] = value;
                }
            }

            /// <summary>
            /// The key that TB_Schicht rows store in AbfID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Aufbau.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_Aufbau\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Aufbau.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_Aufbau.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_Aufbau\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Aufbau.KbzColumn] = value;
                }
            }

            /// <summary>
            /// The ID of the parent TB_WandBodenTyp row. DBNull throws StrongTypingException, and
            /// such a row has no parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WaBoTypID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Aufbau.WaBoTypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaBoTypID\' in table \'TB_Aufbau\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Aufbau.WaBoTypIDColumn] = value;
                }
            }

            /// <summary>
            /// Returns the TB_Schicht rows whose AbfID equals this row's ID, or an empty array if
            /// the relation is not registered. For example, ID 30 with Schicht rows having AbfID
            /// 30, 30, 30 and 31 yields three rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SchichtRow[] GetTB_SchichtRows() {
                if ((this.Table.ChildRelations["TB_AufbauTB_Schicht"] == null)) {
                    return new TB_SchichtRow[0];
                }
                else {
                    // The array comes back typed as TB_SchichtRow[] because GetChildRows uses
                    // TB_Schicht's row type.
                    return ((TB_SchichtRow[])(base.GetChildRows(this.Table.ChildRelations["TB_AufbauTB_Schicht"])));
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_Aufbau.
        /// </summary>
        public class TB_AufbauRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The TB_Aufbau row the event concerns.
            /// </summary>
            private TB_AufbauRow eventRow;

            /// <summary>
            /// The reported DataRowAction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built only by TB_AufbauDataTable's OnRow overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AufbauRowChangeEvent(TB_AufbauRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AufbauRow Row {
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
        /// Typed table TB_Schicht.
        /// </summary>
        public partial class TB_SchichtDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// int child column of the relation to TB_Aufbau. It holds the parent Aufbau ID.
            /// </summary>
            private global::System.Data.DataColumn columnAbfID;
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            /// <summary>
            /// Float columns Cp, Dichte and Dicke.
            /// </summary>
            private global::System.Data.DataColumn columnCp;
            private global::System.Data.DataColumn columnDichte;
            private global::System.Data.DataColumn columnDicke;
            /// <summary>
            /// Primary key of TB_Schicht. No other table here refers to it.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            /// <summary>
            /// The only bool column in the DataSet. Its getter throws StrongTypingException when
            /// the cell is DBNull rather than returning false.
            /// </summary>
            private global::System.Data.DataColumn columnIstRWert;
            /// <summary>
            /// int column that is not linked by any relation, including to
            /// TB_WandBodenTypKategorie.
            /// </summary>
            private global::System.Data.DataColumn columnKategorie;
            private global::System.Data.DataColumn columnKbz;
            /// <summary>
            /// Float columns Lambda, LamdaD and RWert, spelled as they stand.
            /// </summary>
            private global::System.Data.DataColumn columnLambda;
            private global::System.Data.DataColumn columnLamdaD;
            private global::System.Data.DataColumn columnRWert;
            /// <summary>
            /// int column. Like the others, its getter throws on DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnUeberwacht;

            /// <summary>
            /// Typed events for TB_Schicht rows, raised after the untyped DataTable events.
            /// </summary>
            public event TB_SchichtRowChangeEventHandler TB_SchichtRowChanging;
            public event TB_SchichtRowChangeEventHandler TB_SchichtRowChanged;
            public event TB_SchichtRowChangeEventHandler TB_SchichtRowDeleting;
            public event TB_SchichtRowChangeEventHandler TB_SchichtRowDeleted;

            /// <summary>
            /// The table name "TB_Schicht" is what InitVars and the relation TB_AufbauTB_Schicht
            /// rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SchichtDataTable() {
                this.TableName = "TB_Schicht";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Passed to the DataSet as the child column of TB_AufbauTB_Schicht.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbfIDColumn {
                get {
                    return this.columnAbfID;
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
            public global::System.Data.DataColumn CpColumn {
                get {
                    return this.columnCp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DichteColumn {
                get {
                    return this.columnDichte;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DickeColumn {
                get {
                    return this.columnDicke;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IstRWertColumn {
                get {
                    return this.columnIstRWert;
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
            public global::System.Data.DataColumn LambdaColumn {
                get {
                    return this.columnLambda;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LamdaDColumn {
                get {
                    return this.columnLamdaD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RWertColumn {
                get {
                    return this.columnRWert;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UeberwachtColumn {
                get {
                    return this.columnUeberwacht;
                }
            }

            /// <summary>
            /// Counts rows marked Deleted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at a position in insertion order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SchichtRow this[int index] {
                get {
                    return ((TB_SchichtRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Enumerates all rows, including rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the 15-column schema and key without rows, then re-binds all column fields to
            /// the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_SchichtDataTable cln = ((TB_SchichtDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// A fresh typed table with all 15 columns and the key already defined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SchichtDataTable();
            }

            /// <summary>
            /// Re-binds the 15 column fields by name. Each name has to match InitClass exactly,
            /// including "LamdaD".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbfID = base.Columns["AbfID"];
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnCp = base.Columns["Cp"];
                this.columnDichte = base.Columns["Dichte"];
                this.columnDicke = base.Columns["Dicke"];
                this.columnID = base.Columns["ID"];
                this.columnIstRWert = base.Columns["IstRWert"];
                this.columnKategorie = base.Columns["Kategorie"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnLambda = base.Columns["Lambda"];
                this.columnLamdaD = base.Columns["LamdaD"];
                this.columnRWert = base.Columns["RWert"];
                this.columnUeberwacht = base.Columns["Ueberwacht"];
            }

            /// <summary>
            /// Ordinals: AbfID 0, Bez_deutsch 1, Bez_franzoesisch 2, Bez_italienisch 3, Cp 4,
            /// Dichte 5, Dicke 6, ID 7, IstRWert 8, Kategorie 9, Kbz 10, Lambda 11, LamdaD 12,
            /// RWert 13, Ueberwacht 14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbfID = new global::System.Data.DataColumn("AbfID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbfID);
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                this.columnCp = new global::System.Data.DataColumn("Cp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCp);
                this.columnDichte = new global::System.Data.DataColumn("Dichte", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDichte);
                this.columnDicke = new global::System.Data.DataColumn("Dicke", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDicke);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIstRWert = new global::System.Data.DataColumn("IstRWert", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstRWert);
                this.columnKategorie = new global::System.Data.DataColumn("Kategorie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategorie);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnLambda = new global::System.Data.DataColumn("Lambda", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLambda);
                this.columnLamdaD = new global::System.Data.DataColumn("LamdaD", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLamdaD);
                this.columnRWert = new global::System.Data.DataColumn("RWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRWert);
                this.columnUeberwacht = new global::System.Data.DataColumn("Ueberwacht", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUeberwacht);
                // Primary key on ID, so Rows.Find(id) works, and a duplicate ID raises
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Auto-numbering with the default seed and step. Filled rows keep their own IDs.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns a detached row. Its AbfID has to name an existing TB_Aufbau ID for
            /// GetTB_SchichtRows on that parent to include it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SchichtRow NewTB_SchichtRow() {
                return ((TB_SchichtRow)(this.NewRow()));
            }

            /// <summary>
            /// All rows of this table are TB_SchichtRow, so the arrays from GetTB_SchichtRows can
            /// be cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SchichtRow(builder);
            }

            /// <summary>
            /// The row type used when arrays of TB_Schicht rows are allocated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SchichtRow);
            }

            /// <summary>
            /// Base handlers first, then the typed RowChanged event if subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_SchichtRowChanged != null)) {
                    this.TB_SchichtRowChanged(this, new TB_SchichtRowChangeEvent(((TB_SchichtRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging, raised before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_SchichtRowChanging != null)) {
                    this.TB_SchichtRowChanging(this, new TB_SchichtRowChangeEvent(((TB_SchichtRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowDeleted, for a row already marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_SchichtRowDeleted != null)) {
                    this.TB_SchichtRowDeleted(this, new TB_SchichtRowChangeEvent(((TB_SchichtRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowDeleting, raised while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_SchichtRowDeleting != null)) {
                    this.TB_SchichtRowDeleting(this, new TB_SchichtRowChangeEvent(((TB_SchichtRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_Schicht.
        /// </summary>
        public partial class TB_SchichtRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cached once for the 15 properties.
            /// </summary>
            private TB_SchichtDataTable tableTB_Schicht;

            /// <summary>
            /// Only NewRowFromBuilder creates these rows, so the cast of this.Table always holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SchichtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Schicht = ((TB_SchichtDataTable)(this.Table));
            }

            /// <summary>
            /// The parent Aufbau ID. DBNull throws StrongTypingException, and a row holding DBNull
            /// is not returned by any GetTB_SchichtRows call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbfID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Schicht.AbfIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbfID\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.AbfIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Schicht.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Schicht.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Schicht.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.Bez_italienischColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored float. DBNull raises StrongTypingException naming Cp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Cp {
                get {
                    try {
                        return ((float)(this[this.tableTB_Schicht.CpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cp\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.CpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Dichte {
                get {
                    try {
                        return ((float)(this[this.tableTB_Schicht.DichteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dichte\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.DichteColumn] = value;
                }
            }

            /// <summary>
            /// Float read with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Dicke {
                get {
                    try {
                        return ((float)(this[this.tableTB_Schicht.DickeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dicke\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.DickeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Schicht.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.IDColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes the stored bool. A DBNull cell is reported as StrongTypingException, not
            /// read as false, so check IsNull(IstRWertColumn) first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstRWert {
                get {
                    try {
                        return ((bool)(this[this.tableTB_Schicht.IstRWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IstRWert\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.IstRWertColumn] = value;
                }
            }

            /// <summary>
            /// Raw int with no relation behind it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kategorie {
                get {
                    try {
                        return ((int)(this[this.tableTB_Schicht.KategorieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategorie\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.KategorieColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_Schicht.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.KbzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Lambda {
                get {
                    try {
                        return ((float)(this[this.tableTB_Schicht.LambdaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lambda\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.LambdaColumn] = value;
                }
            }

            /// <summary>
            /// Float column named LamdaD, read with the same DBNull rule as Lambda.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float LamdaD {
                get {
                    try {
                        return ((float)(this[this.tableTB_Schicht.LamdaDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LamdaD\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.LamdaDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_Schicht.RWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RWert\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.RWertColumn] = value;
                }
            }

            /// <summary>
            /// int getter. A DBNull cell throws StrongTypingException naming Ueberwacht.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ueberwacht {
                get {
                    try {
                        return ((int)(this[this.tableTB_Schicht.UeberwachtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ueberwacht\' in table \'TB_Schicht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Schicht.UeberwachtColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_Schicht.
        /// </summary>
        public class TB_SchichtRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The TB_Schicht row the event concerns.
            /// </summary>
            private TB_SchichtRow eventRow;

            /// <summary>
            /// The reported DataRowAction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built only by TB_SchichtDataTable's OnRow overrides, once per raised event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SchichtRowChangeEvent(TB_SchichtRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SchichtRow Row {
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
