//------------------------------------------------------------------------------
// Typed DataSet DstFensterTuereTyp over the library file (Stammdaten.mdb); filled by CmpFensterTuereTyp.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DstFensterTuereTyp")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstFensterTuereTyp : global::System.Data.DataSet {

        /// <summary>
        /// Field behind the TB_FensterTuereTypHerkunft property. InitClass sets it when the DataSet
        /// is built, and InitVars sets it again by name after a clone. It always refers to the
        /// table of that name in this DataSet's own Tables collection, or is null when no such
        /// table exists.
        /// </summary>
        private TB_FensterTuereTypHerkunftDataTable tableTB_FensterTuereTypHerkunft;

        /// <summary>
        /// Field behind TB_FensterTuereTypQuelle, kept the same way. The typed property returns
        /// this field without any lookup. A table that replaces it in base.Tables stays invisible
        /// to the property until InitVars runs again.
        /// </summary>
        private TB_FensterTuereTypQuelleDataTable tableTB_FensterTuereTypQuelle;

        /// <summary>
        /// Field behind TB_FensterTuereTypKategorie. No relation in this DataSet links this table
        /// to TB_FensterTuereTyp. Matching a type row's Kategorie value to a row here is therefore
        /// a manual comparison against this table's ID.
        /// </summary>
        private TB_FensterTuereTypKategorieDataTable tableTB_FensterTuereTypKategorie;

        /// <summary>
        /// Field behind TB_FensterTuereTyp, the parent side of both relations declared below. Its
        /// ID column is the key that TB_Transparent and TB_RollladenKasten rows are matched
        /// against.
        /// </summary>
        private TB_FensterTuereTypDataTable tableTB_FensterTuereTyp;

        /// <summary>
        /// Field behind TB_RollladenKasten, the child table of
        /// relationTB_FensterTuereTypTB_RollladenKasten. Its own ID column serves as the link
        /// column; there is no separate foreign-key column.
        /// </summary>
        private TB_RollladenKastenDataTable tableTB_RollladenKasten;

        /// <summary>
        /// Field behind TB_Transparent, the child table of
        /// relationTB_FensterTuereTypTB_Transparent. Like TB_RollladenKasten, each row is tied to
        /// its parent by carrying the same ID value.
        /// </summary>
        private TB_TransparentDataTable tableTB_Transparent;

        /// <summary>
        /// Links a TB_FensterTuereTyp row to the TB_Transparent row with the same ID. Both ID
        /// columns are unique keys, so one type row has at most one child here. Example: the type
        /// row with ID 12 finds only the Transparent row whose ID is 12, or none.
        /// </summary>
        private global::System.Data.DataRelation relationTB_FensterTuereTypTB_Transparent;

        /// <summary>
        /// The same one-to-at-most-one link towards TB_RollladenKasten. It is built without
        /// constraints, so a RollladenKasten row whose ID matches no type row is accepted and just
        /// has no parent.
        /// </summary>
        private global::System.Data.DataRelation relationTB_FensterTuereTypTB_RollladenKasten;

        /// <summary>
        /// Builds an empty DataSet with all six tables, their columns, ID keys and both relations
        /// already in place. No rows are loaded here; filling the tables is left to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstFensterTuereTyp() {
            // BeginInit and EndInit bracket the schema setup so it counts as one initialization
            // step. InitClass must run between them, because it creates every table and relation
            // that the typed properties below hand out.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field and never searches Tables. Browsable(false) hides the property
        /// from property browsing, which fits a table that is meant to be reached in code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_FensterTuereTypHerkunftDataTable TB_FensterTuereTypHerkunft {
            get {
                return this.tableTB_FensterTuereTypHerkunft;
            }
        }

        /// <summary>
        /// Same pattern as the Herkunft property. The table has the same two-column shape: Bez and
        /// an auto-numbered ID key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_FensterTuereTypQuelleDataTable TB_FensterTuereTypQuelle {
            get {
                return this.tableTB_FensterTuereTypQuelle;
            }
        }

        /// <summary>
        /// Returns the Kategorie table, which holds names in three languages per ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_FensterTuereTypKategorieDataTable TB_FensterTuereTypKategorie {
            get {
                return this.tableTB_FensterTuereTypKategorie;
            }
        }

        /// <summary>
        /// Returns the main table. From one of its rows, the linked Transparent and RollladenKasten
        /// rows are reached with GetTB_TransparentRows and GetTB_RollladenKastenRows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_FensterTuereTypDataTable TB_FensterTuereTyp {
            get {
                return this.tableTB_FensterTuereTyp;
            }
        }

        /// <summary>
        /// Returns the RollladenKasten child table. A row here belongs to the type row whose ID
        /// equals its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_RollladenKastenDataTable TB_RollladenKasten {
            get {
                return this.tableTB_RollladenKasten;
            }
        }

        /// <summary>
        /// Returns the Transparent child table, linked to type rows by equal ID in the same way as
        /// RollladenKasten.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_TransparentDataTable TB_Transparent {
            get {
                return this.tableTB_Transparent;
            }
        }

        /// <summary>
        /// Copies the schema (tables, columns, constraints and relations) into a new instance of
        /// this class, without rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DstFensterTuereTyp cln = ((DstFensterTuereTyp)(base.Clone()));
            // Points the copy's typed fields at the copy's own tables and relations by name.
            // Without this step, the typed properties of the copy need not match what is
            // registered in its Tables and Relations collections.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Refreshes every cached table and relation field from the collections by name, and has
        /// each table refresh its column fields. Clone calls it after base.Clone, and it must run
        /// whenever the table objects in this DataSet have been replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The cast throws InvalidCastException if a table registered under this name is a
            // plain DataTable rather than the typed class. A missing table simply yields null.
            this.tableTB_FensterTuereTypHerkunft = ((TB_FensterTuereTypHerkunftDataTable)(base.Tables["TB_FensterTuereTypHerkunft"]));
            // A missing table leaves the field null and skips the column refresh. Calling the
            // typed property then returns null rather than throwing.
            if ((this.tableTB_FensterTuereTypHerkunft != null)) {
                this.tableTB_FensterTuereTypHerkunft.InitVars();
            }
            this.tableTB_FensterTuereTypQuelle = ((TB_FensterTuereTypQuelleDataTable)(base.Tables["TB_FensterTuereTypQuelle"]));
            if ((this.tableTB_FensterTuereTypQuelle != null)) {
                this.tableTB_FensterTuereTypQuelle.InitVars();
            }
            this.tableTB_FensterTuereTypKategorie = ((TB_FensterTuereTypKategorieDataTable)(base.Tables["TB_FensterTuereTypKategorie"]));
            if ((this.tableTB_FensterTuereTypKategorie != null)) {
                this.tableTB_FensterTuereTypKategorie.InitVars();
            }
            // The main table is refreshed before the relation fields below. The relations refer to
            // its IDColumn, but they are looked up by name, so the order here does not affect
            // them.
            this.tableTB_FensterTuereTyp = ((TB_FensterTuereTypDataTable)(base.Tables["TB_FensterTuereTyp"]));
            if ((this.tableTB_FensterTuereTyp != null)) {
                this.tableTB_FensterTuereTyp.InitVars();
            }
            this.tableTB_RollladenKasten = ((TB_RollladenKastenDataTable)(base.Tables["TB_RollladenKasten"]));
            if ((this.tableTB_RollladenKasten != null)) {
                this.tableTB_RollladenKasten.InitVars();
            }
            this.tableTB_Transparent = ((TB_TransparentDataTable)(base.Tables["TB_Transparent"]));
            if ((this.tableTB_Transparent != null)) {
                this.tableTB_Transparent.InitVars();
            }
            // The string indexer of Relations returns null for an unknown name, so a DataSet
            // without this relation leaves the field null instead of throwing.
            this.relationTB_FensterTuereTypTB_Transparent = this.Relations["TB_FensterTuereTypTB_Transparent"];
            this.relationTB_FensterTuereTypTB_RollladenKasten = this.Relations["TB_FensterTuereTypTB_RollladenKasten"];
        }

        /// <summary>
        /// Builds the whole schema once, from the constructor. It creates the six typed tables,
        /// adds them to Tables, then creates and registers the two ID-to-ID relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName matches the XmlRoot name on the class, so XML written from an instance
            // and the serializer attribute use the same root element.
            this.DataSetName = "DstFensterTuereTyp";
            // An empty Prefix means the DataSet's XML carries no namespace prefix.
            this.Prefix = "";
            // With constraints enforced, each table's unique ID is checked on every add and
            // change. A second row with an ID already present throws ConstraintException. The
            // relations add no foreign-key checks.
            this.EnforceConstraints = true;
            // All tables are added before any relation is built, because a DataRelation can only
            // be added once both of its columns belong to tables inside this DataSet.
            this.tableTB_FensterTuereTypHerkunft = new TB_FensterTuereTypHerkunftDataTable();
            base.Tables.Add(this.tableTB_FensterTuereTypHerkunft);
            this.tableTB_FensterTuereTypQuelle = new TB_FensterTuereTypQuelleDataTable();
            base.Tables.Add(this.tableTB_FensterTuereTypQuelle);
            this.tableTB_FensterTuereTypKategorie = new TB_FensterTuereTypKategorieDataTable();
            base.Tables.Add(this.tableTB_FensterTuereTypKategorie);
            // The main table is created like the others. It is the parent of both relations
            // created below, which take its IDColumn as their parent column.
            this.tableTB_FensterTuereTyp = new TB_FensterTuereTypDataTable();
            base.Tables.Add(this.tableTB_FensterTuereTyp);
            this.tableTB_RollladenKasten = new TB_RollladenKastenDataTable();
            base.Tables.Add(this.tableTB_RollladenKasten);
            this.tableTB_Transparent = new TB_TransparentDataTable();
            base.Tables.Add(this.tableTB_Transparent);
            // No constraint: the relation only links the rows for GetChildRows/GetParentRow.
            this.relationTB_FensterTuereTypTB_Transparent = new global::System.Data.DataRelation("TB_FensterTuereTypTB_Transparent", new global::System.Data.DataColumn[] {
                        this.tableTB_FensterTuereTyp.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_Transparent.IDColumn}, false);
            // Registering the relation also puts it into the parent table's ChildRelations under
            // the same name. GetTB_TransparentRows looks it up there.
            this.Relations.Add(this.relationTB_FensterTuereTypTB_Transparent);
            this.relationTB_FensterTuereTypTB_RollladenKasten = new global::System.Data.DataRelation("TB_FensterTuereTypTB_RollladenKasten", new global::System.Data.DataColumn[] {
                        this.tableTB_FensterTuereTyp.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_RollladenKasten.IDColumn}, false);
            // Registered under the name that GetTB_RollladenKastenRows searches for in
            // ChildRelations.
            this.Relations.Add(this.relationTB_FensterTuereTypTB_RollladenKasten);
        }

        /// <summary>
        /// Each table raises its four typed row events through its own delegate type. The argument
        /// carries the typed row and the DataRowAction of the change.
        /// </summary>
        public delegate void TB_FensterTuereTypHerkunftRowChangeEventHandler(object sender, TB_FensterTuereTypHerkunftRowChangeEvent e);

        public delegate void TB_FensterTuereTypQuelleRowChangeEventHandler(object sender, TB_FensterTuereTypQuelleRowChangeEvent e);

        public delegate void TB_FensterTuereTypKategorieRowChangeEventHandler(object sender, TB_FensterTuereTypKategorieRowChangeEvent e);

        public delegate void TB_FensterTuereTypRowChangeEventHandler(object sender, TB_FensterTuereTypRowChangeEvent e);

        public delegate void TB_RollladenKastenRowChangeEventHandler(object sender, TB_RollladenKastenRowChangeEvent e);

        /// <summary>
        /// The delegate for TB_Transparent events. The other tables follow the same
        /// one-delegate-per-table scheme.
        /// </summary>
        public delegate void TB_TransparentRowChangeEventHandler(object sender, TB_TransparentRowChangeEvent e);

        /// <summary>
        /// Typed table TB_FensterTuereTypHerkunft.
        /// </summary>
        public partial class TB_FensterTuereTypHerkunftDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields are assigned in InitClass and reassigned by name in InitVars after
            /// cloning. The typed row accessors read cells through these fields.
            /// </summary>
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Typed counterparts of the table's untyped row events. They fire from the OnRow
            /// overrides below, right after the untyped events.
            /// </summary>
            public event TB_FensterTuereTypHerkunftRowChangeEventHandler TB_FensterTuereTypHerkunftRowChanging;
            public event TB_FensterTuereTypHerkunftRowChangeEventHandler TB_FensterTuereTypHerkunftRowChanged;
            public event TB_FensterTuereTypHerkunftRowChangeEventHandler TB_FensterTuereTypHerkunftRowDeleting;
            public event TB_FensterTuereTypHerkunftRowChangeEventHandler TB_FensterTuereTypHerkunftRowDeleted;

            /// <summary>
            /// Sets the table name before building columns. InitVars of the DataSet later finds
            /// this table again by that exact name, so changing it breaks the lookup after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypHerkunftDataTable() {
                // Setting TableName before BeginInit means the name is already in place when the
                // DataSet adds this table in InitClass.
                this.TableName = "TB_FensterTuereTypHerkunft";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Exposes the Bez column object, for example for IsNull checks or for binding.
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
            /// Counts every row in Rows, including rows marked deleted whose deletion has not yet
            /// been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the position to the typed row class. The cast cannot fail, because
            /// NewRowFromBuilder only creates typed rows. An index outside 0 to Count − 1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypHerkunftRow this[int index] {
                get {
                    return ((TB_FensterTuereTypHerkunftRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Enumerates Rows as objects, so a foreach with a typed loop variable casts each row.
            /// Deleted rows are included, and reading their fields throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies columns and constraints but not rows. InitVars then refreshes the
            /// column fields of the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_FensterTuereTypHerkunftDataTable cln = ((TB_FensterTuereTypHerkunftDataTable)(base.Clone()));
                // After this call, BezColumn and IDColumn of the copy return the copy's own
                // columns.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Used whenever DataTable needs a fresh table of the same class, as in Clone or Copy,
            /// so the results stay typed instead of falling back to a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_FensterTuereTypHerkunftDataTable();
            }

            /// <summary>
            /// Reassigns the column fields by name. A column missing from the table leaves its
            /// field null, and a row accessor using it then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Creates the two columns and the ID key. It runs once, from the constructor, between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Bez is a string column with no null restriction. Rows may hold DBNull here,
                // which the typed getter turns into an exception.
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // The UniqueConstraint is flagged as primary key, which makes ID the table's
                // PrimaryKey. Rows.Find with an ID value then works on this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With seed and step left at their defaults of 0 and 1, a fresh table without
                // explicit IDs numbers its new rows 0, 1, 2 and so on.
                this.columnID.AutoIncrement = true;
                // A row whose ID is DBNull cannot be added; the attempt throws
                // NoNullAllowedException.
                this.columnID.AllowDBNull = false;
                // Unique restates what the primary-key constraint already enforces. A duplicate ID
                // still throws ConstraintException.
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns a detached typed row with the table's schema. It joins the table, and fires
            /// RowChanged with action Add, only once it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypHerkunftRow NewTB_FensterTuereTypHerkunftRow() {
                return ((TB_FensterTuereTypHerkunftRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row this table creates is built here, so every row is a
            /// TB_FensterTuereTypHerkunftRow. The casts in the indexer and the event overrides rely
            /// on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_FensterTuereTypHerkunftRow(builder);
            }

            /// <summary>
            /// Tells DataTable the row class to use when it allocates row arrays. Arrays it
            /// returns, for example from GetChildRows, can therefore be cast to arrays of this
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_FensterTuereTypHerkunftRow);
            }

            /// <summary>
            /// The base call runs first and raises the untyped RowChanged event, so untyped
            /// handlers see the change before the typed ones do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Raises the untyped event. The typed event below only fires if at least one
                // handler is attached.
                base.OnRowChanged(e);
                if ((this.TB_FensterTuereTypHerkunftRowChanged != null)) {
                    this.TB_FensterTuereTypHerkunftRowChanged(this, new TB_FensterTuereTypHerkunftRowChangeEvent(((TB_FensterTuereTypHerkunftRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before a change is committed. A handler that throws aborts the pending change,
            /// because the exception leaves the edit before it completes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_FensterTuereTypHerkunftRowChanging != null)) {
                    this.TB_FensterTuereTypHerkunftRowChanging(this, new TB_FensterTuereTypHerkunftRowChangeEvent(((TB_FensterTuereTypHerkunftRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires after a row has been marked deleted. Reading the row's current values in a
            /// handler throws DeletedRowInaccessibleException; original values stay readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_FensterTuereTypHerkunftRowDeleted != null)) {
                    this.TB_FensterTuereTypHerkunftRowDeleted(this, new TB_FensterTuereTypHerkunftRowChangeEvent(((TB_FensterTuereTypHerkunftRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before deletion. Deleting a row that was added and never accepted detaches it
            /// entirely rather than marking it deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_FensterTuereTypHerkunftRowDeleting != null)) {
                    this.TB_FensterTuereTypHerkunftRowDeleting(this, new TB_FensterTuereTypHerkunftRowChangeEvent(((TB_FensterTuereTypHerkunftRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_FensterTuereTypHerkunft.
        /// </summary>
        public partial class TB_FensterTuereTypHerkunftRow : global::System.Data.DataRow {

            /// <summary>
            /// Table of this row, cached once. A row never changes its table after creation, so the
            /// cache stays valid.
            /// </summary>
            private TB_FensterTuereTypHerkunftDataTable tableTB_FensterTuereTypHerkunft;

            /// <summary>
            /// Only the table's NewRowFromBuilder calls this. The builder ties the row to its
            /// table, which is why this.Table is already set here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FensterTuereTypHerkunftRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_FensterTuereTypHerkunft = ((TB_FensterTuereTypHerkunftDataTable)(this.Table));
            }

            /// <summary>
            /// A DBNull cell fails the cast to string and surfaces as StrongTypingException. Where
            /// Bez may be empty, check IsNull(BezColumn) first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_FensterTuereTypHerkunft.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_FensterTuereTypHerkunft\' is DBNull.", e);
                    }
                }
                // Writes through the row indexer, so RowChanging and RowChanged fire at once,
                // unless the row is inside BeginEdit, in which case they fire at EndEdit.
                set {
                    this[this.tableTB_FensterTuereTypHerkunft.BezColumn] = value;
                }
            }

            /// <summary>
            /// ID cannot be DBNull once the row is in the table, since AllowDBNull is false. The
            /// getter's exception path matters only for rows in unusual states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_FensterTuereTypHerkunft.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_FensterTuereTypHerkunft\' is DBNull.", e);
                    }
                }
                // On an attached row, setting an ID that another row already uses throws
                // ConstraintException while EnforceConstraints is true.
                set {
                    this[this.tableTB_FensterTuereTypHerkunft.IDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_FensterTuereTypHerkunft.
        /// </summary>
        public class TB_FensterTuereTypHerkunftRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Holds the row and action passed in by the table's OnRow overrides. Both fields are
            /// set once and have no setters.
            /// </summary>
            private TB_FensterTuereTypHerkunftRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The row passed in is the same object as in the table, not a copy, so handlers that
            /// change it affect the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypHerkunftRowChangeEvent(TB_FensterTuereTypHerkunftRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the typed row that the change concerns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypHerkunftRow Row {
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
        /// Typed table TB_FensterTuereTypQuelle.
        /// </summary>
        public partial class TB_FensterTuereTypQuelleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Same two columns as the Herkunft table: a string Bez and an int ID that acts as the
            /// key.
            /// </summary>
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;

            public event TB_FensterTuereTypQuelleRowChangeEventHandler TB_FensterTuereTypQuelleRowChanging;
            public event TB_FensterTuereTypQuelleRowChangeEventHandler TB_FensterTuereTypQuelleRowChanged;
            public event TB_FensterTuereTypQuelleRowChangeEventHandler TB_FensterTuereTypQuelleRowDeleting;
            public event TB_FensterTuereTypQuelleRowChangeEventHandler TB_FensterTuereTypQuelleRowDeleted;

            /// <summary>
            /// The name set here is the one the DataSet's InitVars uses to find this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypQuelleDataTable() {
                this.TableName = "TB_FensterTuereTypQuelle";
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
            /// Like the other tables, this counts deleted-but-unaccepted rows as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypQuelleRow this[int index] {
                get {
                    return ((TB_FensterTuereTypQuelleRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The copy keeps the typed class because CreateInstance below returns a
            /// TB_FensterTuereTypQuelleDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_FensterTuereTypQuelleDataTable cln = ((TB_FensterTuereTypQuelleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_FensterTuereTypQuelleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Builds Bez, then ID, then the primary key on ID. The key needs ID to be in Columns
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Makes ID this table's PrimaryKey, so Rows.Find takes an ID value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Auto-numbering starts at 0 with step 1 by default. A manual fill that sets IDs
                // explicitly takes them from the source instead.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns an unattached row; it gets no events and no constraint checks until
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypQuelleRow NewTB_FensterTuereTypQuelleRow() {
                return ((TB_FensterTuereTypQuelleRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_FensterTuereTypQuelleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_FensterTuereTypQuelleRow);
            }

            /// <summary>
            /// Untyped handlers run first via the base call; typed handlers follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_FensterTuereTypQuelleRowChanged != null)) {
                    this.TB_FensterTuereTypQuelleRowChanged(this, new TB_FensterTuereTypQuelleRowChangeEvent(((TB_FensterTuereTypQuelleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_FensterTuereTypQuelleRowChanging != null)) {
                    this.TB_FensterTuereTypQuelleRowChanging(this, new TB_FensterTuereTypQuelleRowChangeEvent(((TB_FensterTuereTypQuelleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_FensterTuereTypQuelleRowDeleted != null)) {
                    this.TB_FensterTuereTypQuelleRowDeleted(this, new TB_FensterTuereTypQuelleRowChangeEvent(((TB_FensterTuereTypQuelleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_FensterTuereTypQuelleRowDeleting != null)) {
                    this.TB_FensterTuereTypQuelleRowDeleting(this, new TB_FensterTuereTypQuelleRowChangeEvent(((TB_FensterTuereTypQuelleRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_FensterTuereTypQuelle.
        /// </summary>
        public partial class TB_FensterTuereTypQuelleRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached owning table, used by the property accessors to reach the column objects.
            /// </summary>
            private TB_FensterTuereTypQuelleDataTable tableTB_FensterTuereTypQuelle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FensterTuereTypQuelleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_FensterTuereTypQuelle = ((TB_FensterTuereTypQuelleDataTable)(this.Table));
            }

            /// <summary>
            /// A DBNull Bez throws StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_FensterTuereTypQuelle.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_FensterTuereTypQuelle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTypQuelle.BezColumn] = value;
                }
            }

            /// <summary>
            /// Reads the key. For rows in the table it is always set, because AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_FensterTuereTypQuelle.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_FensterTuereTypQuelle\' is DBNull.", e);
                    }
                }
                // A duplicate value is rejected with ConstraintException as long as constraints
                // are enforced.
                set {
                    this[this.tableTB_FensterTuereTypQuelle.IDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_FensterTuereTypQuelle.
        /// </summary>
        public class TB_FensterTuereTypQuelleRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Event argument holding the Quelle row and the action. Handlers read the row through
            /// the Row property.
            /// </summary>
            private TB_FensterTuereTypQuelleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypQuelleRowChangeEvent(TB_FensterTuereTypQuelleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypQuelleRow Row {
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
        /// Typed table TB_FensterTuereTypKategorie.
        /// </summary>
        public partial class TB_FensterTuereTypKategorieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The table holds three language variants of the name per ID, plus the key. No single
            /// "Bez" column exists, so callers pick one of the three.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnID;

            public event TB_FensterTuereTypKategorieRowChangeEventHandler TB_FensterTuereTypKategorieRowChanging;
            public event TB_FensterTuereTypKategorieRowChangeEventHandler TB_FensterTuereTypKategorieRowChanged;
            public event TB_FensterTuereTypKategorieRowChangeEventHandler TB_FensterTuereTypKategorieRowDeleting;
            public event TB_FensterTuereTypKategorieRowChangeEventHandler TB_FensterTuereTypKategorieRowDeleted;

            /// <summary>
            /// The table name here must match the name searched in the DataSet's InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypKategorieDataTable() {
                this.TableName = "TB_FensterTuereTypKategorie";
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The indexer works by position in Rows, not by ID. Rows.Find is the way to look a row
            /// up by ID value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypKategorieRow this[int index] {
                get {
                    return ((TB_FensterTuereTypKategorieRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_FensterTuereTypKategorieDataTable cln = ((TB_FensterTuereTypKategorieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_FensterTuereTypKategorieDataTable();
            }

            /// <summary>
            /// Rebinds all four column fields by name. Renaming a column in the schema without
            /// updating these names leaves the fields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Adds the three name columns, then ID, then the ID key, the same key arrangement as
            /// the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The language name columns allow DBNull, so a missing translation shows as an
                // exception in the typed getter.
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Primary key on ID, enforced while the DataSet has EnforceConstraints set.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Creates an unattached Kategorie row with an auto-number already assigned from the
            /// column's counter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypKategorieRow NewTB_FensterTuereTypKategorieRow() {
                return ((TB_FensterTuereTypKategorieRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_FensterTuereTypKategorieRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_FensterTuereTypKategorieRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_FensterTuereTypKategorieRowChanged != null)) {
                    this.TB_FensterTuereTypKategorieRowChanged(this, new TB_FensterTuereTypKategorieRowChangeEvent(((TB_FensterTuereTypKategorieRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_FensterTuereTypKategorieRowChanging != null)) {
                    this.TB_FensterTuereTypKategorieRowChanging(this, new TB_FensterTuereTypKategorieRowChangeEvent(((TB_FensterTuereTypKategorieRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_FensterTuereTypKategorieRowDeleted != null)) {
                    this.TB_FensterTuereTypKategorieRowDeleted(this, new TB_FensterTuereTypKategorieRowChangeEvent(((TB_FensterTuereTypKategorieRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_FensterTuereTypKategorieRowDeleting != null)) {
                    this.TB_FensterTuereTypKategorieRowDeleting(this, new TB_FensterTuereTypKategorieRowChangeEvent(((TB_FensterTuereTypKategorieRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_FensterTuereTypKategorie.
        /// </summary>
        public partial class TB_FensterTuereTypKategorieRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table cached for column lookup by the accessors.
            /// </summary>
            private TB_FensterTuereTypKategorieDataTable tableTB_FensterTuereTypKategorie;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FensterTuereTypKategorieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_FensterTuereTypKategorie = ((TB_FensterTuereTypKategorieDataTable)(this.Table));
            }

            /// <summary>
            /// Throws StrongTypingException when this name is DBNull; the other two language
            /// getters behave the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_FensterTuereTypKategorie.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_FensterTuereTypKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTypKategorie.Bez_deutschColumn] = value;
                }
            }

            /// <summary>
            /// Independent of Bez_deutsch. One language may be filled while another holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_FensterTuereTypKategorie.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_FensterTuereTypKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTypKategorie.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_FensterTuereTypKategorie.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_FensterTuereTypKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTypKategorie.Bez_italienischColumn] = value;
                }
            }

            /// <summary>
            /// Key of the Kategorie row; the value stored in TB_FensterTuereTyp.Kategorie is
            /// compared against it by hand, since no relation exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_FensterTuereTypKategorie.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_FensterTuereTypKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTypKategorie.IDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_FensterTuereTypKategorie.
        /// </summary>
        public class TB_FensterTuereTypKategorieRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed argument for Kategorie row events, holding the row and the action.
            /// </summary>
            private TB_FensterTuereTypKategorieRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypKategorieRowChangeEvent(TB_FensterTuereTypKategorieRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypKategorieRow Row {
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
        /// Typed table TB_FensterTuereTyp.
        /// </summary>
        public partial class TB_FensterTuereTypDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The main table has seventeen columns: three language names, ten float values, three
            /// int reference columns (Herkunft, Kategorie, Quelle) plus TypID, and the ID key.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            /// <summary>
            /// Float column. Like every non-key column in this table it allows DBNull, and reading
            /// a DBNull value throws.
            /// </summary>
            private global::System.Data.DataColumn columnFg;
            private global::System.Data.DataColumn columnFugendurchlaessigkeit;
            private global::System.Data.DataColumn columnGWert;
            private global::System.Data.DataColumn columnGWertGesamt;
            /// <summary>
            /// Int column with no relation declared. Nothing in this DataSet ties its values to
            /// TB_FensterTuereTypHerkunft.ID, so no check is made.
            /// </summary>
            private global::System.Data.DataColumn columnHerkunft;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKategorie;
            private global::System.Data.DataColumn columnQuelle;
            private global::System.Data.DataColumn columnSpezFugenlaenge;
            private global::System.Data.DataColumn columnTau;
            private global::System.Data.DataColumn columnTauGesamt;
            /// <summary>
            /// TypID is a plain int column separate from ID. Only ID is the key and the link for
            /// the two relations.
            /// </summary>
            private global::System.Data.DataColumn columnTypID;
            private global::System.Data.DataColumn columnUWert;
            private global::System.Data.DataColumn columnZWert;

            public event TB_FensterTuereTypRowChangeEventHandler TB_FensterTuereTypRowChanging;
            public event TB_FensterTuereTypRowChangeEventHandler TB_FensterTuereTypRowChanged;
            public event TB_FensterTuereTypRowChangeEventHandler TB_FensterTuereTypRowDeleting;
            public event TB_FensterTuereTypRowChangeEventHandler TB_FensterTuereTypRowDeleted;

            /// <summary>
            /// The name set here is looked up by the DataSet's InitVars after a clone, and it is
            /// the parent table name of both relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypDataTable() {
                this.TableName = "TB_FensterTuereTyp";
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
            public global::System.Data.DataColumn FgColumn {
                get {
                    return this.columnFg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FugendurchlaessigkeitColumn {
                get {
                    return this.columnFugendurchlaessigkeit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GWertColumn {
                get {
                    return this.columnGWert;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GWertGesamtColumn {
                get {
                    return this.columnGWertGesamt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HerkunftColumn {
                get {
                    return this.columnHerkunft;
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
            public global::System.Data.DataColumn QuelleColumn {
                get {
                    return this.columnQuelle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpezFugenlaengeColumn {
                get {
                    return this.columnSpezFugenlaenge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TauColumn {
                get {
                    return this.columnTau;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TauGesamtColumn {
                get {
                    return this.columnTauGesamt;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZWertColumn {
                get {
                    return this.columnZWert;
                }
            }

            /// <summary>
            /// Counts all rows in the collection, deleted ones included until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypRow this[int index] {
                get {
                    return ((TB_FensterTuereTypRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The copy contains columns and the ID key but no relations, because relations belong
            /// to the DataSet, not the table. GetTB_TransparentRows on the copy's rows returns an
            /// empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_FensterTuereTypDataTable cln = ((TB_FensterTuereTypDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_FensterTuereTypDataTable();
            }

            /// <summary>
            /// Rebinds all seventeen column fields by name. The order does not matter, since each
            /// lookup is independent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnFg = base.Columns["Fg"];
                this.columnFugendurchlaessigkeit = base.Columns["Fugendurchlaessigkeit"];
                this.columnGWert = base.Columns["GWert"];
                this.columnGWertGesamt = base.Columns["GWertGesamt"];
                this.columnHerkunft = base.Columns["Herkunft"];
                this.columnID = base.Columns["ID"];
                this.columnKategorie = base.Columns["Kategorie"];
                this.columnQuelle = base.Columns["Quelle"];
                this.columnSpezFugenlaenge = base.Columns["SpezFugenlaenge"];
                this.columnTau = base.Columns["Tau"];
                this.columnTauGesamt = base.Columns["TauGesamt"];
                this.columnTypID = base.Columns["TypID"];
                this.columnUWert = base.Columns["UWert"];
                this.columnZWert = base.Columns["ZWert"];
            }

            /// <summary>
            /// Adds the seventeen columns, then the ID key. Column positions follow this order, so
            /// code reading cells by index depends on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                // Float (single precision) storage. Values assigned through the untyped indexer
                // are converted to float by the column, so the typed getter's unboxing cast
                // succeeds.
                this.columnFg = new global::System.Data.DataColumn("Fg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFg);
                this.columnFugendurchlaessigkeit = new global::System.Data.DataColumn("Fugendurchlaessigkeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFugendurchlaessigkeit);
                this.columnGWert = new global::System.Data.DataColumn("GWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWert);
                this.columnGWertGesamt = new global::System.Data.DataColumn("GWertGesamt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWertGesamt);
                // Stored as int. Whether a matching Herkunft row exists is not checked anywhere in
                // this DataSet.
                this.columnHerkunft = new global::System.Data.DataColumn("Herkunft", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHerkunft);
                // The ID column is the parent column of both relations. Changing a type row's ID
                // changes which Transparent and RollladenKasten rows it finds.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKategorie = new global::System.Data.DataColumn("Kategorie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategorie);
                this.columnQuelle = new global::System.Data.DataColumn("Quelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuelle);
                this.columnSpezFugenlaenge = new global::System.Data.DataColumn("SpezFugenlaenge", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezFugenlaenge);
                this.columnTau = new global::System.Data.DataColumn("Tau", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTau);
                this.columnTauGesamt = new global::System.Data.DataColumn("TauGesamt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTauGesamt);
                // TypID is an ordinary int column, not unique and not auto-numbered.
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                this.columnUWert = new global::System.Data.DataColumn("UWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWert);
                this.columnZWert = new global::System.Data.DataColumn("ZWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZWert);
                // The primary key on ID makes each parent key unique, which the one-to-at-most-one
                // reading of both relations depends on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns an unattached type row. Until it is added, it has no child rows through the
            /// relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypRow NewTB_FensterTuereTypRow() {
                return ((TB_FensterTuereTypRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_FensterTuereTypRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_FensterTuereTypRow);
            }

            /// <summary>
            /// Untyped RowChanged handlers run first through the base call, then the typed event
            /// fires with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_FensterTuereTypRowChanged != null)) {
                    this.TB_FensterTuereTypRowChanged(this, new TB_FensterTuereTypRowChangeEvent(((TB_FensterTuereTypRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Throwing from a handler here cancels the pending add or change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_FensterTuereTypRowChanging != null)) {
                    this.TB_FensterTuereTypRowChanging(this, new TB_FensterTuereTypRowChangeEvent(((TB_FensterTuereTypRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is already marked deleted. Its child rows stay untouched, because the
            /// relations carry no cascade constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_FensterTuereTypRowDeleted != null)) {
                    this.TB_FensterTuereTypRowDeleted(this, new TB_FensterTuereTypRowChangeEvent(((TB_FensterTuereTypRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the deletion takes effect. The row's values and child rows can still be
            /// read at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_FensterTuereTypRowDeleting != null)) {
                    this.TB_FensterTuereTypRowDeleting(this, new TB_FensterTuereTypRowChangeEvent(((TB_FensterTuereTypRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_FensterTuereTyp.
        /// </summary>
        public partial class TB_FensterTuereTypRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cached so accessors and the child-row methods reach their columns
            /// without looking them up.
            /// </summary>
            private TB_FensterTuereTypDataTable tableTB_FensterTuereTyp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_FensterTuereTypRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_FensterTuereTyp = ((TB_FensterTuereTypDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_FensterTuereTyp.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_FensterTuereTyp.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_FensterTuereTyp.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.Bez_italienischColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException if Fg is DBNull; the other float getters below behave
            /// alike. IsNull(FgColumn) checks first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Fg {
                get {
                    try {
                        return ((float)(this[this.tableTB_FensterTuereTyp.FgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fg\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.FgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Fugendurchlaessigkeit {
                get {
                    try {
                        return ((float)(this[this.tableTB_FensterTuereTyp.FugendurchlaessigkeitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fugendurchlaessigkeit\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.FugendurchlaessigkeitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_FensterTuereTyp.GWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GWert\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.GWertColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GWertGesamt {
                get {
                    try {
                        return ((float)(this[this.tableTB_FensterTuereTyp.GWertGesamtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GWertGesamt\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.GWertGesamtColumn] = value;
                }
            }

            /// <summary>
            /// Herkunft is an int reference value only. Reading it does not look up the Herkunft
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Herkunft {
                get {
                    try {
                        return ((int)(this[this.tableTB_FensterTuereTyp.HerkunftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Herkunft\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.HerkunftColumn] = value;
                }
            }

            /// <summary>
            /// The ID read here selects the child rows in both relations. A row with ID 5 pairs
            /// with Transparent ID 5 and RollladenKasten ID 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_FensterTuereTyp.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                // Changing ID re-points both relations at the child rows with the new value, and
                // is rejected with ConstraintException if another type row already has it.
                set {
                    this[this.tableTB_FensterTuereTyp.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kategorie {
                get {
                    try {
                        return ((int)(this[this.tableTB_FensterTuereTyp.KategorieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategorie\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.KategorieColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quelle {
                get {
                    try {
                        return ((int)(this[this.tableTB_FensterTuereTyp.QuelleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quelle\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.QuelleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SpezFugenlaenge {
                get {
                    try {
                        return ((float)(this[this.tableTB_FensterTuereTyp.SpezFugenlaengeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpezFugenlaenge\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.SpezFugenlaengeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Tau {
                get {
                    try {
                        return ((float)(this[this.tableTB_FensterTuereTyp.TauColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tau\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.TauColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TauGesamt {
                get {
                    try {
                        return ((float)(this[this.tableTB_FensterTuereTyp.TauGesamtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauGesamt\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.TauGesamtColumn] = value;
                }
            }

            /// <summary>
            /// TypID is a separate int value and plays no part in the relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypID {
                get {
                    try {
                        return ((int)(this[this.tableTB_FensterTuereTyp.TypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypID\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.TypIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_FensterTuereTyp.UWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UWert\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.UWertColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ZWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_FensterTuereTyp.ZWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZWert\' in table \'TB_FensterTuereTyp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_FensterTuereTyp.ZWertColumn] = value;
                }
            }

            /// <summary>
            /// Returns the TB_Transparent rows whose ID equals this row's ID. That is at most one
            /// row, because the child ID is unique. For a type row with ID 7 and no Transparent row
            /// 7, the result is an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransparentRow[] GetTB_TransparentRows() {
                // A missing relation name gives null from ChildRelations, for example when this
                // table is not inside a DstFensterTuereTyp. The method then returns an empty array
                // instead of throwing.
                if ((this.Table.ChildRelations["TB_FensterTuereTypTB_Transparent"] == null)) {
                    return new TB_TransparentRow[0];
                }
                else {
                    // GetChildRows allocates the array through the child table's GetRowType, so
                    // the cast to TB_TransparentRow[] succeeds.
                    return ((TB_TransparentRow[])(base.GetChildRows(this.Table.ChildRelations["TB_FensterTuereTypTB_Transparent"])));
                }
            }

            /// <summary>
            /// Returns the TB_RollladenKasten rows with the same ID as this row: zero or one row,
            /// since that ID is unique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RollladenKastenRow[] GetTB_RollladenKastenRows() {
                // Same null guard as for the Transparent relation. An unknown relation yields an
                // empty array.
                if ((this.Table.ChildRelations["TB_FensterTuereTypTB_RollladenKasten"] == null)) {
                    return new TB_RollladenKastenRow[0];
                }
                else {
                    // The array comes back typed as TB_RollladenKastenRow[], because the child
                    // table reports that row class through GetRowType.
                    return ((TB_RollladenKastenRow[])(base.GetChildRows(this.Table.ChildRelations["TB_FensterTuereTypTB_RollladenKasten"])));
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_FensterTuereTyp.
        /// </summary>
        public class TB_FensterTuereTypRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row given to handlers of TB_FensterTuereTyp events, kept together with the
            /// action.
            /// </summary>
            private TB_FensterTuereTypRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypRowChangeEvent(TB_FensterTuereTypRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_FensterTuereTypRow Row {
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
        /// Typed table TB_RollladenKasten.
        /// </summary>
        public partial class TB_RollladenKastenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Three columns: the float Hh, the int ID key, which also links to the type row, and
            /// the float UWert.
            /// </summary>
            private global::System.Data.DataColumn columnHh;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnUWert;

            public event TB_RollladenKastenRowChangeEventHandler TB_RollladenKastenRowChanging;
            public event TB_RollladenKastenRowChangeEventHandler TB_RollladenKastenRowChanged;
            public event TB_RollladenKastenRowChangeEventHandler TB_RollladenKastenRowDeleting;
            public event TB_RollladenKastenRowChangeEventHandler TB_RollladenKastenRowDeleted;

            /// <summary>
            /// The table name must stay the same, because the DataSet looks the table up by it and
            /// the relation references this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RollladenKastenDataTable() {
                this.TableName = "TB_RollladenKasten";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HhColumn {
                get {
                    return this.columnHh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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
            public TB_RollladenKastenRow this[int index] {
                get {
                    return ((TB_RollladenKastenRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_RollladenKastenDataTable cln = ((TB_RollladenKastenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_RollladenKastenDataTable();
            }

            /// <summary>
            /// Rebinds Hh, ID and UWert by name after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHh = base.Columns["Hh"];
                this.columnID = base.Columns["ID"];
                this.columnUWert = base.Columns["UWert"];
            }

            /// <summary>
            /// Creates the three columns, then the ID key. The key makes the relation from
            /// TB_FensterTuereTyp yield at most one child.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHh = new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHh);
                // The child column of the RollladenKasten relation. Its value decides which type
                // row this row belongs to.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnUWert = new global::System.Data.DataColumn("UWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWert);
                // Primary key on ID. Two RollladenKasten rows can never share a type row.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns an unattached RollladenKasten row. Its auto-numbered ID need not match any
            /// type row, so callers linking it to a type row set ID themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RollladenKastenRow NewTB_RollladenKastenRow() {
                return ((TB_RollladenKastenRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_RollladenKastenRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_RollladenKastenRow);
            }

            /// <summary>
            /// Base handlers first, then the typed RowChanged event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_RollladenKastenRowChanged != null)) {
                    this.TB_RollladenKastenRowChanged(this, new TB_RollladenKastenRowChangeEvent(((TB_RollladenKastenRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_RollladenKastenRowChanging != null)) {
                    this.TB_RollladenKastenRowChanging(this, new TB_RollladenKastenRowChangeEvent(((TB_RollladenKastenRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_RollladenKastenRowDeleted != null)) {
                    this.TB_RollladenKastenRowDeleted(this, new TB_RollladenKastenRowChangeEvent(((TB_RollladenKastenRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_RollladenKastenRowDeleting != null)) {
                    this.TB_RollladenKastenRowDeleting(this, new TB_RollladenKastenRowChangeEvent(((TB_RollladenKastenRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_RollladenKasten.
        /// </summary>
        public partial class TB_RollladenKastenRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table cached once in the constructor.
            /// </summary>
            private TB_RollladenKastenDataTable tableTB_RollladenKasten;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RollladenKastenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_RollladenKasten = ((TB_RollladenKastenDataTable)(this.Table));
            }

            /// <summary>
            /// Reading a DBNull Hh throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Hh {
                get {
                    try {
                        return ((float)(this[this.tableTB_RollladenKasten.HhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hh\' in table \'TB_RollladenKasten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RollladenKasten.HhColumn] = value;
                }
            }

            /// <summary>
            /// Matching this ID with a TB_FensterTuereTyp ID is what makes the type row's
            /// GetTB_RollladenKastenRows return this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_RollladenKasten.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_RollladenKasten\' is DBNull.", e);
                    }
                }
                // Setting ID moves this row to the type row with the new ID, if any. A duplicate
                // ID throws ConstraintException.
                set {
                    this[this.tableTB_RollladenKasten.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_RollladenKasten.UWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UWert\' in table \'TB_RollladenKasten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_RollladenKasten.UWertColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_RollladenKasten.
        /// </summary>
        public class TB_RollladenKastenRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row and action for RollladenKasten events.
            /// </summary>
            private TB_RollladenKastenRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RollladenKastenRowChangeEvent(TB_RollladenKastenRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RollladenKastenRow Row {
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
        /// Typed table TB_Transparent.
        /// </summary>
        public partial class TB_TransparentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Thirteen columns: three language descriptions, floats such as GWert, Hh, Lg and
            /// RahmenBreite, the int values Spalte and Zeile, and the ID key, which is also the
            /// link to the type row.
            /// </summary>
            private global::System.Data.DataColumn columnBeschreibung_deutsch;
            private global::System.Data.DataColumn columnBeschreibung_franzoesisch;
            private global::System.Data.DataColumn columnBeschreibung_italienisch;
            private global::System.Data.DataColumn columnGWert;
            private global::System.Data.DataColumn columnGWertGesamt;
            private global::System.Data.DataColumn columnHh;
            /// <summary>
            /// The child column of the Transparent relation. Its value decides which type row this
            /// row belongs to.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLg;
            private global::System.Data.DataColumn columnRahmenBreite;
            /// <summary>
            /// Spalte and Zeile are int columns with no key or constraint, so several rows may
            /// share the same pair.
            /// </summary>
            private global::System.Data.DataColumn columnSpalte;
            private global::System.Data.DataColumn columnUWertRahmen;
            private global::System.Data.DataColumn columnUWertTransparent;
            private global::System.Data.DataColumn columnZeile;

            public event TB_TransparentRowChangeEventHandler TB_TransparentRowChanging;
            public event TB_TransparentRowChangeEventHandler TB_TransparentRowChanged;
            public event TB_TransparentRowChangeEventHandler TB_TransparentRowDeleting;
            public event TB_TransparentRowChangeEventHandler TB_TransparentRowDeleted;

            /// <summary>
            /// The table name is used both for the DataSet lookup and by the relation declared on
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransparentDataTable() {
                this.TableName = "TB_Transparent";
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
            public global::System.Data.DataColumn GWertColumn {
                get {
                    return this.columnGWert;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GWertGesamtColumn {
                get {
                    return this.columnGWertGesamt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HhColumn {
                get {
                    return this.columnHh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LgColumn {
                get {
                    return this.columnLg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RahmenBreiteColumn {
                get {
                    return this.columnRahmenBreite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpalteColumn {
                get {
                    return this.columnSpalte;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UWertRahmenColumn {
                get {
                    return this.columnUWertRahmen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UWertTransparentColumn {
                get {
                    return this.columnUWertTransparent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZeileColumn {
                get {
                    return this.columnZeile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Access by position. Looking a row up by ID goes through Rows.Find, which works
            /// because of the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransparentRow this[int index] {
                get {
                    return ((TB_TransparentRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// A cloned table keeps its columns and key but has no parent relation, since relations
            /// live in the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_TransparentDataTable cln = ((TB_TransparentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TransparentDataTable();
            }

            /// <summary>
            /// Rebinds all thirteen column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBeschreibung_deutsch = base.Columns["Beschreibung_deutsch"];
                this.columnBeschreibung_franzoesisch = base.Columns["Beschreibung_franzoesisch"];
                this.columnBeschreibung_italienisch = base.Columns["Beschreibung_italienisch"];
                this.columnGWert = base.Columns["GWert"];
                this.columnGWertGesamt = base.Columns["GWertGesamt"];
                this.columnHh = base.Columns["Hh"];
                this.columnID = base.Columns["ID"];
                this.columnLg = base.Columns["Lg"];
                this.columnRahmenBreite = base.Columns["RahmenBreite"];
                this.columnSpalte = base.Columns["Spalte"];
                this.columnUWertRahmen = base.Columns["UWertRahmen"];
                this.columnUWertTransparent = base.Columns["UWertTransparent"];
                this.columnZeile = base.Columns["Zeile"];
            }

            /// <summary>
            /// Adds the thirteen columns in this order, then the ID key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBeschreibung_deutsch = new global::System.Data.DataColumn("Beschreibung_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung_deutsch);
                this.columnBeschreibung_franzoesisch = new global::System.Data.DataColumn("Beschreibung_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung_franzoesisch);
                this.columnBeschreibung_italienisch = new global::System.Data.DataColumn("Beschreibung_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung_italienisch);
                this.columnGWert = new global::System.Data.DataColumn("GWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWert);
                this.columnGWertGesamt = new global::System.Data.DataColumn("GWertGesamt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWertGesamt);
                this.columnHh = new global::System.Data.DataColumn("Hh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHh);
                // ID is the only column with a constraint in this table; every other column
                // accepts DBNull.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLg = new global::System.Data.DataColumn("Lg", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
                this.columnRahmenBreite = new global::System.Data.DataColumn("RahmenBreite", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRahmenBreite);
                // Int column. It allows DBNull, which the typed getter reports as
                // StrongTypingException.
                this.columnSpalte = new global::System.Data.DataColumn("Spalte", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpalte);
                this.columnUWertRahmen = new global::System.Data.DataColumn("UWertRahmen", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWertRahmen);
                this.columnUWertTransparent = new global::System.Data.DataColumn("UWertTransparent", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUWertTransparent);
                this.columnZeile = new global::System.Data.DataColumn("Zeile", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeile);
                // Primary key on ID. Each type row has at most one Transparent row.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns an unattached row. Until its ID is set to a type row's ID and the row is
            /// added, no type row finds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransparentRow NewTB_TransparentRow() {
                return ((TB_TransparentRow)(this.NewRow()));
            }

            /// <summary>
            /// Ensures every row of this table is a TB_TransparentRow, which the child-row cast in
            /// TB_FensterTuereTypRow relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TransparentRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_TransparentRow);
            }

            /// <summary>
            /// Base first, so untyped RowChanged handlers run before typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_TransparentRowChanged != null)) {
                    this.TB_TransparentRowChanged(this, new TB_TransparentRowChangeEvent(((TB_TransparentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_TransparentRowChanging != null)) {
                    this.TB_TransparentRowChanging(this, new TB_TransparentRowChangeEvent(((TB_TransparentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_TransparentRowDeleted != null)) {
                    this.TB_TransparentRowDeleted(this, new TB_TransparentRowChangeEvent(((TB_TransparentRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before a Transparent row is deleted. The parent type row is not affected,
            /// because no constraint links them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_TransparentRowDeleting != null)) {
                    this.TB_TransparentRowDeleting(this, new TB_TransparentRowChangeEvent(((TB_TransparentRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_Transparent.
        /// </summary>
        public partial class TB_TransparentRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table cached for the accessors.
            /// </summary>
            private TB_TransparentDataTable tableTB_Transparent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TransparentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_Transparent = ((TB_TransparentDataTable)(this.Table));
            }

            /// <summary>
            /// A description that was never set is DBNull and throws StrongTypingException here.
            /// The French and Italian getters behave the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Transparent.Beschreibung_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung_deutsch\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.Beschreibung_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Transparent.Beschreibung_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung_franzoesisch\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.Beschreibung_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_Transparent.Beschreibung_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung_italienisch\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.Beschreibung_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.GWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GWert\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.GWertColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GWertGesamt {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.GWertGesamtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GWertGesamt\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.GWertGesamtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Hh {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.HhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hh\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.HhColumn] = value;
                }
            }

            /// <summary>
            /// The key, and at the same time the link to the type row with the same ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_Transparent.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                // Re-linking a row by changing ID throws ConstraintException if another
                // Transparent row holds the new value.
                set {
                    this[this.tableTB_Transparent.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Lg {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.LgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lg\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.LgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RahmenBreite {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.RahmenBreiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RahmenBreite\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.RahmenBreiteColumn] = value;
                }
            }

            /// <summary>
            /// Reading a DBNull Spalte throws; check IsNull(SpalteColumn) first where it may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Spalte {
                get {
                    try {
                        return ((int)(this[this.tableTB_Transparent.SpalteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Spalte\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.SpalteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UWertRahmen {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.UWertRahmenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UWertRahmen\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.UWertRahmenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UWertTransparent {
                get {
                    try {
                        return ((float)(this[this.tableTB_Transparent.UWertTransparentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UWertTransparent\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.UWertTransparentColumn] = value;
                }
            }

            /// <summary>
            /// Zeile is read the same way as Spalte and throws StrongTypingException for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Zeile {
                get {
                    try {
                        return ((int)(this[this.tableTB_Transparent.ZeileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zeile\' in table \'TB_Transparent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_Transparent.ZeileColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_Transparent.
        /// </summary>
        public class TB_TransparentRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Holds the TB_TransparentRow passed to typed event handlers.
            /// </summary>
            private TB_TransparentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action as given; no validation is performed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransparentRowChangeEvent(TB_TransparentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TransparentRow Row {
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
