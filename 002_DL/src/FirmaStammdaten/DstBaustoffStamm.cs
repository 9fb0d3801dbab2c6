//------------------------------------------------------------------------------
// Typed DataSet DstBaustoffStamm over the library file (Stammdaten.mdb); filled by CmpBaustoffStamm.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DstBaustoffStamm")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstBaustoffStamm : global::System.Data.DataSet {

        /// <summary>
        /// Typed handle on the TB_BaustoffStammKategorie table held in base.Tables. InitClass
        /// creates it and InitVars looks it up again by name. If a copied or loaded schema has no
        /// table of that name, it stays null and the matching property returns null.
        /// </summary>
        private TB_BaustoffStammKategorieDataTable tableTB_BaustoffStammKategorie;

        /// <summary>
        /// Handle on TB_BaustoffStammQuelle. Unlike the Kategorie and Ueberwacht tables, it takes
        /// part in no relation of this dataset. Its IDs are tied to TB_BaustoffStamm.Quelle only by
        /// equal values.
        /// </summary>
        private TB_BaustoffStammQuelleDataTable tableTB_BaustoffStammQuelle;

        /// <summary>
        /// Handle on TB_BaustoffStammUeberwacht, the parent side of the second relation. Its ID
        /// values are what TB_BaustoffStamm.Ueberwacht refers to.
        /// </summary>
        private TB_BaustoffStammUeberwachtDataTable tableTB_BaustoffStammUeberwacht;

        /// <summary>
        /// Handle on TB_BaustoffStamm, the child table of both relations. Its Kategorie and
        /// Ueberwacht columns hold ID values of rows in the two lookup tables.
        /// </summary>
        private TB_BaustoffStammDataTable tableTB_BaustoffStamm;

        /// <summary>
        /// Relation from TB_BaustoffStammKategorie.ID to TB_BaustoffStamm.Kategorie. It is looked
        /// up again by name in InitVars and used, by that name, in
        /// TB_BaustoffStammKategorieRow.GetTB_BaustoffStammRows.
        /// </summary>
        private global::System.Data.DataRelation relationTB_BaustoffStammKategorieTB_BaustoffStamm;

        /// <summary>
        /// Relation from TB_BaustoffStammUeberwacht.ID to TB_BaustoffStamm.Ueberwacht.
        /// TB_BaustoffStammUeberwachtRow.GetTB_BaustoffStammRows finds it by its name string, not
        /// through this field.
        /// </summary>
        private global::System.Data.DataRelation relationTB_BaustoffStammUeberwachtTB_BaustoffStamm;

        /// <summary>
        /// Builds the whole schema once: InitClass runs between BeginInit and EndInit, adding the
        /// four tables first and then the two relations. Every field set in InitClass must also be
        /// recovered in InitVars, which Clone uses to rebind the fields on a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstBaustoffStamm() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the stored field, not a fresh base.Tables lookup. It is only as current as the
        /// last InitClass or InitVars call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_BaustoffStammKategorieDataTable TB_BaustoffStammKategorie {
            get {
                return this.tableTB_BaustoffStammKategorie;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_BaustoffStammQuelleDataTable TB_BaustoffStammQuelle {
            get {
                return this.tableTB_BaustoffStammQuelle;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_BaustoffStammUeberwachtDataTable TB_BaustoffStammUeberwacht {
            get {
                return this.tableTB_BaustoffStammUeberwacht;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_BaustoffStammDataTable TB_BaustoffStamm {
            get {
                return this.tableTB_BaustoffStamm;
            }
        }

        /// <summary>
        /// base.Clone copies the table, column, constraint and relation structure without any rows
        /// and yields an instance of this same class, which is why the cast holds. InitVars then
        /// points the typed table and relation fields at the copy's own objects by name. Without
        /// this, the clone's typed properties would not refer to its own tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DstBaustoffStamm cln = ((DstBaustoffStamm)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Rebinds each typed table field to the table of the same name in base.Tables. When that
        /// table exists, it also lets the table rebind its own column fields. The null checks let a
        /// schema without one of these tables pass, leaving that field null. The name strings here
        /// must equal the TableName values set in the table constructors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTB_BaustoffStammKategorie = ((TB_BaustoffStammKategorieDataTable)(base.Tables["TB_BaustoffStammKategorie"]));
            if ((this.tableTB_BaustoffStammKategorie != null)) {
                this.tableTB_BaustoffStammKategorie.InitVars();
            }
            this.tableTB_BaustoffStammQuelle = ((TB_BaustoffStammQuelleDataTable)(base.Tables["TB_BaustoffStammQuelle"]));
            if ((this.tableTB_BaustoffStammQuelle != null)) {
                this.tableTB_BaustoffStammQuelle.InitVars();
            }
            this.tableTB_BaustoffStammUeberwacht = ((TB_BaustoffStammUeberwachtDataTable)(base.Tables["TB_BaustoffStammUeberwacht"]));
            if ((this.tableTB_BaustoffStammUeberwacht != null)) {
                this.tableTB_BaustoffStammUeberwacht.InitVars();
            }
            this.tableTB_BaustoffStamm = ((TB_BaustoffStammDataTable)(base.Tables["TB_BaustoffStamm"]));
            if ((this.tableTB_BaustoffStamm != null)) {
                this.tableTB_BaustoffStamm.InitVars();
            }
            // Relation lookups by name: the strings must match the names given to the DataRelation
            // objects in InitClass, or these fields lose their link to the dataset's relations.
            this.relationTB_BaustoffStammKategorieTB_BaustoffStamm = this.Relations["TB_BaustoffStammKategorieTB_BaustoffStamm"];
            this.relationTB_BaustoffStammUeberwachtTB_BaustoffStamm = this.Relations["TB_BaustoffStammUeberwachtTB_BaustoffStamm"];
        }

        /// <summary>
        /// Builds the schema from scratch: name, empty prefix, EnforceConstraints on, four empty
        /// tables and then the relations. The tables must be added before the relations. Each
        /// relation joins IDColumn of a lookup table with a column of TB_BaustoffStamm, and
        /// Relations.Add accepts only tables that already belong to this dataset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DstBaustoffStamm";
            this.Prefix = "";
            // With constraints enforced, each table's unique ID constraint applies. A fill or add
            // that brings two rows with the same ID into one table ends in a ConstraintException
            // rather than keeping both.
            this.EnforceConstraints = true;
            this.tableTB_BaustoffStammKategorie = new TB_BaustoffStammKategorieDataTable();
            base.Tables.Add(this.tableTB_BaustoffStammKategorie);
            this.tableTB_BaustoffStammQuelle = new TB_BaustoffStammQuelleDataTable();
            base.Tables.Add(this.tableTB_BaustoffStammQuelle);
            this.tableTB_BaustoffStammUeberwacht = new TB_BaustoffStammUeberwachtDataTable();
            base.Tables.Add(this.tableTB_BaustoffStammUeberwacht);
            this.tableTB_BaustoffStamm = new TB_BaustoffStammDataTable();
            base.Tables.Add(this.tableTB_BaustoffStamm);
            // No constraint: the relation only links the rows for GetChildRows/GetParentRow.
            this.relationTB_BaustoffStammKategorieTB_BaustoffStamm = new global::System.Data.DataRelation("TB_BaustoffStammKategorieTB_BaustoffStamm", new global::System.Data.DataColumn[] {
                        this.tableTB_BaustoffStammKategorie.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_BaustoffStamm.KategorieColumn}, false);
            // Because the relation was built with createConstraints false, no foreign key
            // constraint exists. A TB_BaustoffStamm row whose Kategorie matches no category ID is
            // accepted, the tables can be filled in any order, and changing or deleting a category
            // row never cascades to its child rows.
            this.Relations.Add(this.relationTB_BaustoffStammKategorieTB_BaustoffStamm);
            this.relationTB_BaustoffStammUeberwachtTB_BaustoffStamm = new global::System.Data.DataRelation("TB_BaustoffStammUeberwachtTB_BaustoffStamm", new global::System.Data.DataColumn[] {
                        this.tableTB_BaustoffStammUeberwacht.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_BaustoffStamm.UeberwachtColumn}, false);
            // The Ueberwacht column is matched against TB_BaustoffStammUeberwacht.ID in the same
            // way, by value and without a foreign key constraint. TB_BaustoffStamm.Quelle gets no
            // relation at all.
            this.Relations.Add(this.relationTB_BaustoffStammUeberwachtTB_BaustoffStamm);
        }

        /// <summary>
        /// Handler type for the four typed events of TB_BaustoffStammKategorieDataTable. The event
        /// argument carries the row already cast to TB_BaustoffStammKategorieRow together with the
        /// DataRowAction.
        /// </summary>
        public delegate void TB_BaustoffStammKategorieRowChangeEventHandler(object sender, TB_BaustoffStammKategorieRowChangeEvent e);

        /// <summary>
        /// Handler type for the typed row events of TB_BaustoffStammQuelleDataTable.
        /// </summary>
        public delegate void TB_BaustoffStammQuelleRowChangeEventHandler(object sender, TB_BaustoffStammQuelleRowChangeEvent e);

        /// <summary>
        /// Handler type for the typed row events of TB_BaustoffStammUeberwachtDataTable.
        /// </summary>
        public delegate void TB_BaustoffStammUeberwachtRowChangeEventHandler(object sender, TB_BaustoffStammUeberwachtRowChangeEvent e);

        /// <summary>
        /// Handler type for the typed row events of TB_BaustoffStammDataTable.
        /// </summary>
        public delegate void TB_BaustoffStammRowChangeEventHandler(object sender, TB_BaustoffStammRowChangeEvent e);

        /// <summary>
        /// Typed table TB_BaustoffStammKategorie.
        /// </summary>
        public partial class TB_BaustoffStammKategorieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column handles, set in InitClass and refreshed by name in InitVars. The typed row
            /// accessors reach the row values through these, so after a Clone they must point at
            /// the copy's columns.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Typed events raised by the OnRow overrides below, after the plain DataTable events
            /// of the same kind. They fire only when a handler is attached.
            /// </summary>
            public event TB_BaustoffStammKategorieRowChangeEventHandler TB_BaustoffStammKategorieRowChanging;
            public event TB_BaustoffStammKategorieRowChangeEventHandler TB_BaustoffStammKategorieRowChanged;
            public event TB_BaustoffStammKategorieRowChangeEventHandler TB_BaustoffStammKategorieRowDeleting;
            public event TB_BaustoffStammKategorieRowChangeEventHandler TB_BaustoffStammKategorieRowDeleted;

            /// <summary>
            /// TableName is set before InitClass, so the table already has its name when its
            /// columns are added. DstBaustoffStamm.InitVars uses this name to find the table, and
            /// an adapter's table mapping must target the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammKategorieDataTable() {
                this.TableName = "TB_BaustoffStammKategorie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Exposes the column object so that callers can test IsNull with it before reading
            /// Bez_deutsch, whose getter throws on DBNull.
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
            /// Counts every entry of Rows, including rows marked deleted but not yet accepted. Such
            /// a row can still be fetched by the indexer, but reading its fields throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the stored row to the typed row; the cast holds because NewRowFromBuilder
            /// creates only this type. An index outside 0 to Count - 1 throws from the Rows
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammKategorieRow this[int index] {
                get {
                    return ((TB_BaustoffStammKategorieRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Enumerates the untyped Rows collection. A foreach loop with
            /// TB_BaustoffStammKategorieRow as its variable casts each item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// DataTable.Clone copies columns and constraints without rows and builds the new
            /// object through CreateInstance. InitVars then fetches the column handles by name, so
            /// they belong to the copy. A table cloned this way stands outside any DataSet, so it
            /// carries no relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_BaustoffStammKategorieDataTable cln = ((TB_BaustoffStammKategorieDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base Clone and Copy create this typed class instead of a plain DataTable;
            /// the cast in Clone depends on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_BaustoffStammKategorieDataTable();
            }

            /// <summary>
            /// Re-reads the column fields by name from base.Columns. A column renamed in InitClass
            /// but not here leaves its field null, and the typed accessor that uses it then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Defines the four columns and the key. ID is an int that may never be DBNull, is
            /// unique and is AutoIncrement. The UniqueConstraint created with isPrimaryKey true
            /// also makes ID the table's PrimaryKey, so Rows.Find with an ID value works.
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // AutoIncrement with the default seed 0 and step 1 gives a row made by
                // NewTB_BaustoffStammKategorieRow an ID without the caller setting one. In a new
                // empty table the first such row gets 0 and the next gets 1.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns a detached row with this table's columns and an AutoIncrement ID. It is not
            /// part of Rows until it is passed to Rows.Add, which is where the unique ID is
            /// checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammKategorieRow NewTB_BaustoffStammKategorieRow() {
                return ((TB_BaustoffStammKategorieRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by the base for every row it creates, including rows loaded by a fill. This
            /// is why every row of this table is a TB_BaustoffStammKategorieRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_BaustoffStammKategorieRow(builder);
            }

            /// <summary>
            /// Tells the base which type to use when it builds arrays of this table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_BaustoffStammKategorieRow);
            }

            /// <summary>
            /// base.OnRowChanged runs first, so plain RowChanged subscribers are told before the
            /// typed event. e.Action tells an add apart from a change, a commit or a rollback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_BaustoffStammKategorieRowChanged != null)) {
                    this.TB_BaustoffStammKategorieRowChanged(this, new TB_BaustoffStammKategorieRowChangeEvent(((TB_BaustoffStammKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change takes effect. The typed event argument is only built when at
            /// least one handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_BaustoffStammKategorieRowChanging != null)) {
                    this.TB_BaustoffStammKategorieRowChanging(this, new TB_BaustoffStammKategorieRowChangeEvent(((TB_BaustoffStammKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a delete, when the row is marked deleted. Handlers can compare e.Row by
            /// reference, but reading its typed properties throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_BaustoffStammKategorieRowDeleted != null)) {
                    this.TB_BaustoffStammKategorieRowDeleted(this, new TB_BaustoffStammKategorieRowChangeEvent(((TB_BaustoffStammKategorieRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the delete, while the row's current values can still be read through
            /// the typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_BaustoffStammKategorieRowDeleting != null)) {
                    this.TB_BaustoffStammKategorieRowDeleting(this, new TB_BaustoffStammKategorieRowChangeEvent(((TB_BaustoffStammKategorieRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_BaustoffStammKategorie.
        /// </summary>
        public partial class TB_BaustoffStammKategorieRow : global::System.Data.DataRow {

            /// <summary>
            /// Caches the owning table as its typed class, so each accessor reaches its column
            /// object without casting Table on every call.
            /// </summary>
            private TB_BaustoffStammKategorieDataTable tableTB_BaustoffStammKategorie;

            /// <summary>
            /// Internal, so rows come only from the table's NewRowFromBuilder. The cast of Table
            /// holds because that table is always a TB_BaustoffStammKategorieDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BaustoffStammKategorieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_BaustoffStammKategorie = ((TB_BaustoffStammKategorieDataTable)(this.Table));
            }

            /// <summary>
            /// A DBNull value makes the string cast throw InvalidCastException, which is rethrown
            /// as StrongTypingException with the original as inner exception. When the column may
            /// be empty, test IsNull with Bez_deutschColumn first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_BaustoffStammKategorie.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_BaustoffStammKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStammKategorie.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_BaustoffStammKategorie.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_BaustoffStammKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStammKategorie.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_BaustoffStammKategorie.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_BaustoffStammKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStammKategorie.Bez_italienischColumn] = value;
                }
            }

            /// <summary>
            /// Inside the table, ID is never DBNull because the column disallows it. Changing ID
            /// leaves TB_BaustoffStamm rows whose Kategorie held the old value pointing at nothing,
            /// since the relation has no constraint to cascade the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_BaustoffStammKategorie.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_BaustoffStammKategorie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStammKategorie.IDColumn] = value;
                }
            }

            /// <summary>
            /// Finds the relation by name through the table's ChildRelations. A table outside
            /// DstBaustoffStamm, such as one made by TB_BaustoffStammKategorieDataTable.Clone, gets
            /// an empty array instead of an exception. Otherwise it returns the TB_BaustoffStamm
            /// rows whose Kategorie equals this ID: for ID 3 with three rows having Kategorie 3,
            /// those three rows. With none, it returns an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammRow[] GetTB_BaustoffStammRows() {
                if ((this.Table.ChildRelations["TB_BaustoffStammKategorieTB_BaustoffStamm"] == null)) {
                    return new TB_BaustoffStammRow[0];
                }
                else {
                    return ((TB_BaustoffStammRow[])(base.GetChildRows(this.Table.ChildRelations["TB_BaustoffStammKategorieTB_BaustoffStamm"])));
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_BaustoffStammKategorie.
        /// </summary>
        public class TB_BaustoffStammKategorieRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Holds the row and the action passed to the constructor and exposes them read-only.
            /// The row field is a reference, so handlers see the row's live state.
            /// </summary>
            private TB_BaustoffStammKategorieRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammKategorieRowChangeEvent(TB_BaustoffStammKategorieRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammKategorieRow Row {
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
        /// Typed table TB_BaustoffStammQuelle.
        /// </summary>
        public partial class TB_BaustoffStammQuelleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Only two columns: a string Bez and the int key ID. Neither column takes part in a
            /// relation of the dataset.
            /// </summary>
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Typed events, raised after the base DataTable events and only when handlers are
            /// attached.
            /// </summary>
            public event TB_BaustoffStammQuelleRowChangeEventHandler TB_BaustoffStammQuelleRowChanging;
            public event TB_BaustoffStammQuelleRowChangeEventHandler TB_BaustoffStammQuelleRowChanged;
            public event TB_BaustoffStammQuelleRowChangeEventHandler TB_BaustoffStammQuelleRowDeleting;
            public event TB_BaustoffStammQuelleRowChangeEventHandler TB_BaustoffStammQuelleRowDeleted;

            /// <summary>
            /// Named before InitClass runs. DstBaustoffStamm.InitVars looks the table up by this
            /// exact name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammQuelleDataTable() {
                this.TableName = "TB_BaustoffStammQuelle";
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammQuelleRow this[int index] {
                get {
                    return ((TB_BaustoffStammQuelleRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies structure without rows, then rebinds the two column fields to the copy by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_BaustoffStammQuelleDataTable cln = ((TB_BaustoffStammQuelleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_BaustoffStammQuelleDataTable();
            }

            /// <summary>
            /// Column lookups by name. These must stay in step with the names used in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Same key rules as the other lookup tables: ID is int, AutoIncrement, never DBNull,
            /// and the primary key through Constraint1. A second row with an ID already present is
            /// rejected with a ConstraintException. Constraint names only need to be unique within
            /// one table, so reusing Constraint1 across tables is allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Detached new row with an AutoIncrement ID. It must be passed to Rows.Add to become
            /// part of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammQuelleRow NewTB_BaustoffStammQuelleRow() {
                return ((TB_BaustoffStammQuelleRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes every row of this table, including filled ones, a TB_BaustoffStammQuelleRow,
            /// so the casts in the indexer and in NewTB_BaustoffStammQuelleRow hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_BaustoffStammQuelleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_BaustoffStammQuelleRow);
            }

            /// <summary>
            /// Base event first, then the typed TB_BaustoffStammQuelleRowChanged with the row cast
            /// to its typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_BaustoffStammQuelleRowChanged != null)) {
                    this.TB_BaustoffStammQuelleRowChanged(this, new TB_BaustoffStammQuelleRowChangeEvent(((TB_BaustoffStammQuelleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_BaustoffStammQuelleRowChanging != null)) {
                    this.TB_BaustoffStammQuelleRowChanging(this, new TB_BaustoffStammQuelleRowChangeEvent(((TB_BaustoffStammQuelleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_BaustoffStammQuelleRowDeleted != null)) {
                    this.TB_BaustoffStammQuelleRowDeleted(this, new TB_BaustoffStammQuelleRowChangeEvent(((TB_BaustoffStammQuelleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row can still be read at this point; once OnRowDeleted runs, its fields are no
            /// longer readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_BaustoffStammQuelleRowDeleting != null)) {
                    this.TB_BaustoffStammQuelleRowDeleting(this, new TB_BaustoffStammQuelleRowChangeEvent(((TB_BaustoffStammQuelleRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_BaustoffStammQuelle.
        /// </summary>
        public partial class TB_BaustoffStammQuelleRow : global::System.Data.DataRow {

            private TB_BaustoffStammQuelleDataTable tableTB_BaustoffStammQuelle;

            /// <summary>
            /// Rows are created only through the table, so Table is always a
            /// TB_BaustoffStammQuelleDataTable here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BaustoffStammQuelleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_BaustoffStammQuelle = ((TB_BaustoffStammQuelleDataTable)(this.Table));
            }

            /// <summary>
            /// Throws StrongTypingException when Bez holds DBNull; check IsNull with BezColumn
            /// first if it may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_BaustoffStammQuelle.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_BaustoffStammQuelle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStammQuelle.BezColumn] = value;
                }
            }

            /// <summary>
            /// No relation links this ID to TB_BaustoffStamm.Quelle. Matching rows there have to be
            /// found by comparing values, for example with the table's Select method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_BaustoffStammQuelle.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_BaustoffStammQuelle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStammQuelle.IDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_BaustoffStammQuelle.
        /// </summary>
        public class TB_BaustoffStammQuelleRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Holds the row and action of one typed Quelle row event; both are fixed at
            /// construction.
            /// </summary>
            private TB_BaustoffStammQuelleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammQuelleRowChangeEvent(TB_BaustoffStammQuelleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammQuelleRow Row {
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
        /// Typed table TB_BaustoffStammUeberwacht.
        /// </summary>
        public partial class TB_BaustoffStammUeberwachtDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Bez and ID columns. ID is the parent key of the Ueberwacht relation in the dataset.
            /// </summary>
            private global::System.Data.DataColumn columnBez;
            private global::System.Data.DataColumn columnID;

            public event TB_BaustoffStammUeberwachtRowChangeEventHandler TB_BaustoffStammUeberwachtRowChanging;
            public event TB_BaustoffStammUeberwachtRowChangeEventHandler TB_BaustoffStammUeberwachtRowChanged;
            public event TB_BaustoffStammUeberwachtRowChangeEventHandler TB_BaustoffStammUeberwachtRowDeleting;
            public event TB_BaustoffStammUeberwachtRowChangeEventHandler TB_BaustoffStammUeberwachtRowDeleted;

            /// <summary>
            /// The name set here is the one DstBaustoffStamm.InitVars uses to find this table
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammUeberwachtDataTable() {
                this.TableName = "TB_BaustoffStammUeberwacht";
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
            /// Includes rows marked deleted until their changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammUeberwachtRow this[int index] {
                get {
                    return ((TB_BaustoffStammUeberwachtRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The copy has no rows and, outside a DataSet, no relations. GetTB_BaustoffStammRows
            /// on its rows therefore returns an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_BaustoffStammUeberwachtDataTable cln = ((TB_BaustoffStammUeberwachtDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_BaustoffStammUeberwachtDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez = base.Columns["Bez"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// ID is AutoIncrement, never DBNull and the primary key. Changing or removing an ID
            /// does not touch TB_BaustoffStamm.Ueberwacht values, because the relation carries no
            /// constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez = new global::System.Data.DataColumn("Bez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Returns a detached row with its AutoIncrement ID already set; Rows.Add checks the
            /// unique key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammUeberwachtRow NewTB_BaustoffStammUeberwachtRow() {
                return ((TB_BaustoffStammUeberwachtRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_BaustoffStammUeberwachtRow(builder);
            }

            /// <summary>
            /// Row type used by the base when it builds arrays of this table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_BaustoffStammUeberwachtRow);
            }

            /// <summary>
            /// Plain RowChanged subscribers are called before the typed
            /// TB_BaustoffStammUeberwachtRowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_BaustoffStammUeberwachtRowChanged != null)) {
                    this.TB_BaustoffStammUeberwachtRowChanged(this, new TB_BaustoffStammUeberwachtRowChangeEvent(((TB_BaustoffStammUeberwachtRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_BaustoffStammUeberwachtRowChanging != null)) {
                    this.TB_BaustoffStammUeberwachtRowChanging(this, new TB_BaustoffStammUeberwachtRowChangeEvent(((TB_BaustoffStammUeberwachtRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_BaustoffStammUeberwachtRowDeleted != null)) {
                    this.TB_BaustoffStammUeberwachtRowDeleted(this, new TB_BaustoffStammUeberwachtRowChangeEvent(((TB_BaustoffStammUeberwachtRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the row is marked deleted, so its typed properties are still readable
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_BaustoffStammUeberwachtRowDeleting != null)) {
                    this.TB_BaustoffStammUeberwachtRowDeleting(this, new TB_BaustoffStammUeberwachtRowChangeEvent(((TB_BaustoffStammUeberwachtRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_BaustoffStammUeberwacht.
        /// </summary>
        public partial class TB_BaustoffStammUeberwachtRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed table reference cached once in the constructor for all accessors.
            /// </summary>
            private TB_BaustoffStammUeberwachtDataTable tableTB_BaustoffStammUeberwacht;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BaustoffStammUeberwachtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_BaustoffStammUeberwacht = ((TB_BaustoffStammUeberwachtDataTable)(this.Table));
            }

            /// <summary>
            /// A DBNull Bez throws StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez {
                get {
                    try {
                        return ((string)(this[this.tableTB_BaustoffStammUeberwacht.BezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez\' in table \'TB_BaustoffStammUeberwacht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStammUeberwacht.BezColumn] = value;
                }
            }

            /// <summary>
            /// Never DBNull inside the table. Its value is what TB_BaustoffStamm rows store in
            /// Ueberwacht to point at this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_BaustoffStammUeberwacht.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_BaustoffStammUeberwacht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStammUeberwacht.IDColumn] = value;
                }
            }

            /// <summary>
            /// Looks the relation up by name on the table's ChildRelations. If it is absent, as on
            /// a table cloned on its own, the result is an empty array. Otherwise it returns the
            /// TB_BaustoffStamm rows whose Ueberwacht equals this ID. For example, ID 1 with two
            /// such rows gives an array of those two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammRow[] GetTB_BaustoffStammRows() {
                if ((this.Table.ChildRelations["TB_BaustoffStammUeberwachtTB_BaustoffStamm"] == null)) {
                    return new TB_BaustoffStammRow[0];
                }
                else {
                    return ((TB_BaustoffStammRow[])(base.GetChildRows(this.Table.ChildRelations["TB_BaustoffStammUeberwachtTB_BaustoffStamm"])));
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_BaustoffStammUeberwacht.
        /// </summary>
        public class TB_BaustoffStammUeberwachtRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row and action of one typed Ueberwacht row event, set once by the constructor.
            /// </summary>
            private TB_BaustoffStammUeberwachtRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammUeberwachtRowChangeEvent(TB_BaustoffStammUeberwachtRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammUeberwachtRow Row {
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
        /// Typed table TB_BaustoffStamm.
        /// </summary>
        public partial class TB_BaustoffStammDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column handles for the fourteen columns: three strings, six floats, one bool, the
            /// int key and three int references. InitVars must rebind each of them.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnDicke;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnIstRWert;
            private global::System.Data.DataColumn columnKategorie;
            private global::System.Data.DataColumn columnLamdaD;
            private global::System.Data.DataColumn columnQuelle;
            private global::System.Data.DataColumn columnRho;
            private global::System.Data.DataColumn columnRWert;
            private global::System.Data.DataColumn columnSpezWaermekapazitaet;
            private global::System.Data.DataColumn columnUeberwacht;
            private global::System.Data.DataColumn columnWaermeleitfaehigkeit;

            /// <summary>
            /// Typed events of the main table, raised after the matching base DataTable events.
            /// </summary>
            public event TB_BaustoffStammRowChangeEventHandler TB_BaustoffStammRowChanging;
            public event TB_BaustoffStammRowChangeEventHandler TB_BaustoffStammRowChanged;
            public event TB_BaustoffStammRowChangeEventHandler TB_BaustoffStammRowDeleting;
            public event TB_BaustoffStammRowChangeEventHandler TB_BaustoffStammRowDeleted;

            /// <summary>
            /// TableName must be TB_BaustoffStamm, the name DstBaustoffStamm.InitVars and the
            /// adapter's table mapping refer to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammDataTable() {
                this.TableName = "TB_BaustoffStamm";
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

            /// <summary>
            /// Child column of the Kategorie relation in the dataset. InitClass passes this handle
            /// when it builds that relation, so it must already exist at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategorieColumn {
                get {
                    return this.columnKategorie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LamdaDColumn {
                get {
                    return this.columnLamdaD;
                }
            }

            /// <summary>
            /// Holds an ID of TB_BaustoffStammQuelle only by value; no relation is built on this
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuelleColumn {
                get {
                    return this.columnQuelle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RhoColumn {
                get {
                    return this.columnRho;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RWertColumn {
                get {
                    return this.columnRWert;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpezWaermekapazitaetColumn {
                get {
                    return this.columnSpezWaermekapazitaet;
                }
            }

            /// <summary>
            /// Child column of the Ueberwacht relation, paired with
            /// TB_BaustoffStammUeberwacht.IDColumn in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UeberwachtColumn {
                get {
                    return this.columnUeberwacht;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaermeleitfaehigkeitColumn {
                get {
                    return this.columnWaermeleitfaehigkeit;
                }
            }

            /// <summary>
            /// Counts every entry of Rows, including rows marked deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammRow this[int index] {
                get {
                    return ((TB_BaustoffStammRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies columns and the ID constraint without rows. InitVars then looks up
            /// all fourteen column handles on the copy by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_BaustoffStammDataTable cln = ((TB_BaustoffStammDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_BaustoffStammDataTable();
            }

            /// <summary>
            /// Every name here must match a column created in InitClass. A mismatch leaves that
            /// handle null, and the typed property using it fails when it is accessed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnDicke = base.Columns["Dicke"];
                this.columnID = base.Columns["ID"];
                this.columnIstRWert = base.Columns["IstRWert"];
                this.columnKategorie = base.Columns["Kategorie"];
                this.columnLamdaD = base.Columns["LamdaD"];
                this.columnQuelle = base.Columns["Quelle"];
                this.columnRho = base.Columns["Rho"];
                this.columnRWert = base.Columns["RWert"];
                this.columnSpezWaermekapazitaet = base.Columns["SpezWaermekapazitaet"];
                this.columnUeberwacht = base.Columns["Ueberwacht"];
                this.columnWaermeleitfaehigkeit = base.Columns["Waermeleitfaehigkeit"];
            }

            /// <summary>
            /// Builds the columns in a fixed order, then the key. The order fixes the Columns index
            /// of each column, and adapter column mappings resolve against these names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                // Dicke, LamdaD, Rho, RWert, SpezWaermekapazitaet and Waermeleitfaehigkeit are
                // stored as float. Their getters unbox to float, which matches what the column
                // stores.
                this.columnDicke = new global::System.Data.DataColumn("Dicke", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDicke);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // IstRWert is the only bool column. Its getter throws StrongTypingException when
                // the value is DBNull, rather than treating DBNull as false.
                this.columnIstRWert = new global::System.Data.DataColumn("IstRWert", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstRWert);
                // Kategorie, Quelle and Ueberwacht are int columns holding ID values of the three
                // lookup tables. Only Kategorie and Ueberwacht take part in relations.
                this.columnKategorie = new global::System.Data.DataColumn("Kategorie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategorie);
                this.columnLamdaD = new global::System.Data.DataColumn("LamdaD", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLamdaD);
                this.columnQuelle = new global::System.Data.DataColumn("Quelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuelle);
                this.columnRho = new global::System.Data.DataColumn("Rho", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRho);
                this.columnRWert = new global::System.Data.DataColumn("RWert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRWert);
                this.columnSpezWaermekapazitaet = new global::System.Data.DataColumn("SpezWaermekapazitaet", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezWaermekapazitaet);
                this.columnUeberwacht = new global::System.Data.DataColumn("Ueberwacht", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUeberwacht);
                this.columnWaermeleitfaehigkeit = new global::System.Data.DataColumn("Waermeleitfaehigkeit", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaermeleitfaehigkeit);
                // Makes ID unique and the PrimaryKey, so Rows.Find with an ID value returns a
                // TB_BaustoffStammRow or null. A duplicate ID from a fill or Rows.Add gives a
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            /// <summary>
            /// The new row is detached, has an AutoIncrement ID and has DBNull in every other
            /// column until set. Reading those columns through the typed properties before setting
            /// them throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammRow NewTB_BaustoffStammRow() {
                return ((TB_BaustoffStammRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes every row of this table a TB_BaustoffStammRow, which the typed indexer and
            /// NewTB_BaustoffStammRow depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_BaustoffStammRow(builder);
            }

            /// <summary>
            /// Row type the base uses for arrays of this table's rows. GetChildRows on the two
            /// lookup row classes builds its result with it, so their cast to TB_BaustoffStammRow[]
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_BaustoffStammRow);
            }

            /// <summary>
            /// Base RowChanged first, then the typed TB_BaustoffStammRowChanged with the cast row
            /// and the action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_BaustoffStammRowChanged != null)) {
                    this.TB_BaustoffStammRowChanged(this, new TB_BaustoffStammRowChangeEvent(((TB_BaustoffStammRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change takes effect; the typed argument is only built when a handler
            /// is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_BaustoffStammRowChanging != null)) {
                    this.TB_BaustoffStammRowChanging(this, new TB_BaustoffStammRowChangeEvent(((TB_BaustoffStammRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After this event the row is marked deleted, and reading its typed properties throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_BaustoffStammRowDeleted != null)) {
                    this.TB_BaustoffStammRowDeleted(this, new TB_BaustoffStammRowChangeEvent(((TB_BaustoffStammRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Last point at which handlers can read the row's values before it is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_BaustoffStammRowDeleting != null)) {
                    this.TB_BaustoffStammRowDeleting(this, new TB_BaustoffStammRowChangeEvent(((TB_BaustoffStammRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_BaustoffStamm.
        /// </summary>
        public partial class TB_BaustoffStammRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table cast once in the constructor, so each accessor reaches its column
            /// directly.
            /// </summary>
            private TB_BaustoffStammDataTable tableTB_BaustoffStamm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_BaustoffStammRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_BaustoffStamm = ((TB_BaustoffStammDataTable)(this.Table));
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull. Test IsNull with Bez_deutschColumn first
            /// when the text may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_BaustoffStamm.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_BaustoffStamm.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_BaustoffStamm.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.Bez_italienischColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes the stored float. A DBNull value fails the cast and is rethrown as
            /// StrongTypingException, so an empty Dicke cannot be read as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Dicke {
                get {
                    try {
                        return ((float)(this[this.tableTB_BaustoffStamm.DickeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dicke\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.DickeColumn] = value;
                }
            }

            /// <summary>
            /// Never DBNull inside the table. The two lookup tables' rows do not store this ID; the
            /// links run the other way, from Kategorie and Ueberwacht to their IDs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_BaustoffStamm.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.IDColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes a bool; DBNull gives StrongTypingException rather than false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstRWert {
                get {
                    try {
                        return ((bool)(this[this.tableTB_BaustoffStamm.IstRWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IstRWert\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.IstRWertColumn] = value;
                }
            }

            /// <summary>
            /// Holds the ID of a TB_BaustoffStammKategorie row. The parent row is reached through
            /// GetParentRow with the TB_BaustoffStammKategorieTB_BaustoffStamm relation of the
            /// dataset, which gives null when no category has this ID, since no constraint prevents
            /// that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kategorie {
                get {
                    try {
                        return ((int)(this[this.tableTB_BaustoffStamm.KategorieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kategorie\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.KategorieColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float LamdaD {
                get {
                    try {
                        return ((float)(this[this.tableTB_BaustoffStamm.LamdaDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LamdaD\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.LamdaDColumn] = value;
                }
            }

            /// <summary>
            /// Compared with TB_BaustoffStammQuelle.ID only by value; no relation offers a parent
            /// lookup for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quelle {
                get {
                    try {
                        return ((int)(this[this.tableTB_BaustoffStamm.QuelleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quelle\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.QuelleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Rho {
                get {
                    try {
                        return ((float)(this[this.tableTB_BaustoffStamm.RhoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rho\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.RhoColumn] = value;
                }
            }

            /// <summary>
            /// Float unbox like the other measurement columns; DBNull gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RWert {
                get {
                    try {
                        return ((float)(this[this.tableTB_BaustoffStamm.RWertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RWert\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.RWertColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SpezWaermekapazitaet {
                get {
                    try {
                        return ((float)(this[this.tableTB_BaustoffStamm.SpezWaermekapazitaetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpezWaermekapazitaet\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.SpezWaermekapazitaetColumn] = value;
                }
            }

            /// <summary>
            /// Holds the ID of a TB_BaustoffStammUeberwacht row. GetParentRow with the
            /// TB_BaustoffStammUeberwachtTB_BaustoffStamm relation returns that row, or null when
            /// no row has this ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ueberwacht {
                get {
                    try {
                        return ((int)(this[this.tableTB_BaustoffStamm.UeberwachtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ueberwacht\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.UeberwachtColumn] = value;
                }
            }

            /// <summary>
            /// Float unbox; a row without Waermeleitfaehigkeit throws StrongTypingException on
            /// reading, so check IsNull with WaermeleitfaehigkeitColumn first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Waermeleitfaehigkeit {
                get {
                    try {
                        return ((float)(this[this.tableTB_BaustoffStamm.WaermeleitfaehigkeitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Waermeleitfaehigkeit\' in table \'TB_BaustoffStamm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_BaustoffStamm.WaermeleitfaehigkeitColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_BaustoffStamm.
        /// </summary>
        public class TB_BaustoffStammRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row and action of one typed TB_BaustoffStamm row event, both set once by the
            /// constructor and exposed read-only.
            /// </summary>
            private TB_BaustoffStammRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammRowChangeEvent(TB_BaustoffStammRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_BaustoffStammRow Row {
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
