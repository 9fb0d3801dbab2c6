//------------------------------------------------------------------------------
// Typed DataSet DstNutzungLANLENOR382 over the library file (Stammdaten.mdb); filled by CmpNutzungLANLENOR382.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DstNutzungLANLENOR382")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstNutzungLANLENOR382 : global::System.Data.DataSet {

        /// <summary>
        /// Keeps two related tables in memory as a typed DataSet. The first table has 30 columns,
        /// including the 24 float columns Std01 to Std24. The second table has 17 columns, and six
        /// of its int columns, the TagesProfil ones, hold values matched against the first table's
        /// ID. Each table class builds its columns once in InitClass and caches them in fields. Its
        /// row class reads and writes only through those cached columns, with typed casts. The
        /// DataSet then ties every TagesProfil column to the first table's ID through six
        /// DataRelations. After any Clone, InitVars must rebind all cached fields by name so the
        /// typed accessors use the clone's own tables, columns and relations.
        /// </summary>
        private TB_NutzungLANLENOR382TagesfahrplanDataTable tableTB_NutzungLANLENOR382Tagesfahrplan;

        /// <summary>
        /// Cached reference to the table that carries the six int child columns. InitClass must add
        /// both tables to Tables before adding any relation. Relations.Add rejects a DataRelation
        /// whose tables do not belong to this DataSet, so moving a table Add below the relation
        /// setup would make construction throw.
        /// </summary>
        private TB_NutzungLANLENOR382DataTable tableTB_NutzungLANLENOR382;

        /// <summary>
        /// Each of the six relation fields links the first table's ID, as parent, to exactly one
        /// child column of the second table. One child row can therefore reach up to six different
        /// parent rows, one per relation. One parent row may be referenced by many child rows
        /// through any of the six.
        /// </summary>
        private global::System.Data.DataRelation relationTagesProfilSommerPersonen;

        private global::System.Data.DataRelation relationTagesProfilSommerBeleuchtung;

        private global::System.Data.DataRelation relationTagesProfilSommerGeraet;

        /// <summary>
        /// The three Herbst relations mirror the three Sommer ones on the remaining child columns.
        /// Together the six cover every TagesProfil column of the second table, and all of them
        /// share the same parent column.
        /// </summary>
        private global::System.Data.DataRelation relationTagesProfilHerbstPersonen;

        private global::System.Data.DataRelation relationTagesProfilHerbstBeleuchtung;

        private global::System.Data.DataRelation relationTagesProfilHerbstGeraet;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstNutzungLANLENOR382() {
            // BeginInit and EndInit bracket InitClass so the whole schema is built as one
            // initialisation step. InitClass must run exactly once per instance. A second run
            // would add tables and relations under names already present, and both collections
            // reject duplicate names with an exception.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field instead of looking the table up in Tables by name. It is only
        /// correct while the field and the collection agree, which is why Clone calls InitVars.
        /// Browsable(false) keeps the property out of property grids.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungLANLENOR382TagesfahrplanDataTable TB_NutzungLANLENOR382Tagesfahrplan {
            get {
                return this.tableTB_NutzungLANLENOR382Tagesfahrplan;
            }
        }

        /// <summary>
        /// Same caching rule as the first table's property. Callers that hold a reference obtained
        /// before a Clone keep the original set's table, not the clone's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_NutzungLANLENOR382DataTable TB_NutzungLANLENOR382 {
            get {
                return this.tableTB_NutzungLANLENOR382;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone copies the schema, meaning tables, columns, constraints and relations,
            // but none of the rows. The copy is of this same class, so the cast holds.
            DstNutzungLANLENOR382 cln = ((DstNutzungLANLENOR382)(base.Clone()));
            // InitVars re-reads every typed field by name from the clone's own Tables and
            // Relations. The clone's typed properties then return objects that belong to the
            // clone.
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The Tables indexer gives null when no table has the requested name. Casting null
            // still succeeds, and the null check below then skips the column rebinding instead of
            // throwing. The names used here must stay identical to the TableName values set in the
            // two table constructors.
            this.tableTB_NutzungLANLENOR382Tagesfahrplan = ((TB_NutzungLANLENOR382TagesfahrplanDataTable)(base.Tables["TB_NutzungLANLENOR382Tagesfahrplan"]));
            if ((this.tableTB_NutzungLANLENOR382Tagesfahrplan != null)) {
                this.tableTB_NutzungLANLENOR382Tagesfahrplan.InitVars();
            }
            this.tableTB_NutzungLANLENOR382 = ((TB_NutzungLANLENOR382DataTable)(base.Tables["TB_NutzungLANLENOR382"]));
            if ((this.tableTB_NutzungLANLENOR382 != null)) {
                this.tableTB_NutzungLANLENOR382.InitVars();
            }
            // Relations are looked up by the exact names InitClass gave them. A name that is
            // absent yields null rather than an exception, so any code that uses these fields
            // after a Clone sees null if a name ever drifts out of step with InitClass.
            this.relationTagesProfilSommerPersonen = this.Relations["TagesProfilSommerPersonen"];
            this.relationTagesProfilSommerBeleuchtung = this.Relations["TagesProfilSommerBeleuchtung"];
            this.relationTagesProfilSommerGeraet = this.Relations["TagesProfilSommerGeraet"];
            this.relationTagesProfilHerbstPersonen = this.Relations["TagesProfilHerbstPersonen"];
            this.relationTagesProfilHerbstBeleuchtung = this.Relations["TagesProfilHerbstBeleuchtung"];
            this.relationTagesProfilHerbstGeraet = this.Relations["TagesProfilHerbstGeraet"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // An empty Prefix means XML written from this set uses no namespace prefix.
            this.DataSetName = "DstNutzungLANLENOR382";
            this.Prefix = "";
            // With EnforceConstraints true, the unique constraints on both ID columns apply during
            // loads and edits. A second row whose ID is already present in the same table raises a
            // ConstraintException instead of being stored.
            this.EnforceConstraints = true;
            // Both tables are created and added before any relation. Every DataRelation below
            // refers to columns of both tables, and the child column properties are read from the
            // second table, so that table must already exist at this point.
            this.tableTB_NutzungLANLENOR382Tagesfahrplan = new TB_NutzungLANLENOR382TagesfahrplanDataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR382Tagesfahrplan);
            this.tableTB_NutzungLANLENOR382 = new TB_NutzungLANLENOR382DataTable();
            base.Tables.Add(this.tableTB_NutzungLANLENOR382);
            // No constraint: the relation only links the rows for GetChildRows/GetParentRow.
            this.relationTagesProfilSommerPersonen = new global::System.Data.DataRelation("TagesProfilSommerPersonen", new global::System.Data.DataColumn[] {
                        this.tableTB_NutzungLANLENOR382Tagesfahrplan.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_NutzungLANLENOR382.TagesProfilSommerPersonenColumn}, false);
            // Relations.Add registers the link under its name. That name is the key InitVars uses,
            // and also the name callers pass to GetChildRows or GetParentRow. Example: a child
            // TagesProfilSommerPersonen value of 7 is accepted even when no first-table row has ID
            // 7. GetParentRow through this relation then returns null.
            this.Relations.Add(this.relationTagesProfilSommerPersonen);
            this.relationTagesProfilSommerBeleuchtung = new global::System.Data.DataRelation("TagesProfilSommerBeleuchtung", new global::System.Data.DataColumn[] {
                        this.tableTB_NutzungLANLENOR382Tagesfahrplan.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_NutzungLANLENOR382.TagesProfilSommerBeleuchtungColumn}, false);
            // The parent column here is the same ID column again. A first-table row with ID 3 is
            // found from any child row whose corresponding TagesProfil column holds 3, whichever
            // of the six relations is used.
            this.Relations.Add(this.relationTagesProfilSommerBeleuchtung);
            this.relationTagesProfilSommerGeraet = new global::System.Data.DataRelation("TagesProfilSommerGeraet", new global::System.Data.DataColumn[] {
                        this.tableTB_NutzungLANLENOR382Tagesfahrplan.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_NutzungLANLENOR382.TagesProfilSommerGeraetColumn}, false);
            // Each DataRelation checks that the parent and child columns share a data type. ID and
            // all TagesProfil columns are int, so they match; giving either side a different type
            // would make this constructor throw.
            this.Relations.Add(this.relationTagesProfilSommerGeraet);
            this.relationTagesProfilHerbstPersonen = new global::System.Data.DataRelation("TagesProfilHerbstPersonen", new global::System.Data.DataColumn[] {
                        this.tableTB_NutzungLANLENOR382Tagesfahrplan.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_NutzungLANLENOR382.TagesProfilHerbstPersonenColumn}, false);
            this.Relations.Add(this.relationTagesProfilHerbstPersonen);
            this.relationTagesProfilHerbstBeleuchtung = new global::System.Data.DataRelation("TagesProfilHerbstBeleuchtung", new global::System.Data.DataColumn[] {
                        this.tableTB_NutzungLANLENOR382Tagesfahrplan.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_NutzungLANLENOR382.TagesProfilHerbstBeleuchtungColumn}, false);
            // GetChildRows on a first-table row through this relation returns every second-table
            // row whose TagesProfilHerbstBeleuchtung equals that row's ID. It returns an empty
            // array when none does.
            this.Relations.Add(this.relationTagesProfilHerbstBeleuchtung);
            this.relationTagesProfilHerbstGeraet = new global::System.Data.DataRelation("TagesProfilHerbstGeraet", new global::System.Data.DataColumn[] {
                        this.tableTB_NutzungLANLENOR382Tagesfahrplan.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_NutzungLANLENOR382.TagesProfilHerbstGeraetColumn}, false);
            // After this Add the collection holds six relations, in the order they were added
            // here. An index-based lookup at position 5 returns TagesProfilHerbstGeraet, and
            // position 0 returns TagesProfilSommerPersonen.
            this.Relations.Add(this.relationTagesProfilHerbstGeraet);
        }

        /// <summary>
        /// Handler signature for the first table's typed row events. The sender is the table, and
        /// the argument carries the row already cast to the typed row class plus the DataRowAction,
        /// so handlers need no cast from DataRow.
        /// </summary>
        public delegate void TB_NutzungLANLENOR382TagesfahrplanRowChangeEventHandler(object sender, TB_NutzungLANLENOR382TagesfahrplanRowChangeEvent e);

        /// <summary>
        /// Handler signature for the second table's typed row events. It has the same shape as the
        /// first table's, but the argument carries a TB_NutzungLANLENOR382Row.
        /// </summary>
        public delegate void TB_NutzungLANLENOR382RowChangeEventHandler(object sender, TB_NutzungLANLENOR382RowChangeEvent e);

        /// <summary>
        /// Typed table TB_NutzungLANLENOR382Tagesfahrplan.
        /// </summary>
        public partial class TB_NutzungLANLENOR382TagesfahrplanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields are set twice: InitClass creates and adds them when the table is
            /// constructed, and InitVars re-reads them by name after a Clone. Every typed row
            /// accessor passes one of these fields to the row indexer. A field pointing at a column
            /// of another table would make that indexer throw, because the column does not belong
            /// to the row's table.
            /// </summary>
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            /// <summary>
            /// Key column of this table: int, non-null, unique and auto-incrementing. It is also
            /// the parent column of all six DataRelations the DataSet defines.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            /// <summary>
            /// Std01 to Std24 are 24 float columns added in order right after Kbz, so their
            /// ordinals run from 5 to 28. Reading by index, for example Columns[5 + k] for k from 0
            /// to 23, depends on that order staying unchanged.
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
            /// TypID is a plain int column added last, at ordinal 29. No relation or constraint in
            /// this DataSet refers to it, so any int or DBNull is accepted.
            /// </summary>
            private global::System.Data.DataColumn columnTypID;

            /// <summary>
            /// The typed events are raised right after the base DataTable event of the same kind
            /// and carry the row cast to the typed row class. Changing and Deleting fire before the
            /// change takes effect, Changed and Deleted after it.
            /// </summary>
            public event TB_NutzungLANLENOR382TagesfahrplanRowChangeEventHandler TB_NutzungLANLENOR382TagesfahrplanRowChanging;
            public event TB_NutzungLANLENOR382TagesfahrplanRowChangeEventHandler TB_NutzungLANLENOR382TagesfahrplanRowChanged;
            public event TB_NutzungLANLENOR382TagesfahrplanRowChangeEventHandler TB_NutzungLANLENOR382TagesfahrplanRowDeleting;
            public event TB_NutzungLANLENOR382TagesfahrplanRowChangeEventHandler TB_NutzungLANLENOR382TagesfahrplanRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382TagesfahrplanDataTable() {
                // TableName is set before InitClass and is the name the DataSet's InitVars uses to
                // find this table again. Renaming it here requires the same change in that lookup,
                // or the rebind after Clone finds nothing.
                this.TableName = "TB_NutzungLANLENOR382Tagesfahrplan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each column property returns the cached DataColumn. Callers can then index rows,
            /// call IsNull or build expressions without repeating the column name as a string.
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

            /// <summary>
            /// The DataSet's InitClass reads this property as the parent side of all six relations.
            /// The column must already exist at that moment, which the table constructor guarantees
            /// by running InitClass first.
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

            /// <summary>
            /// The number in each StdNN property name matches the column it returns. Std07Column,
            /// for example, is the column named Std07, at ordinal 5 + 6 = 11.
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
            /// Returns the last column, TypID. It plays no part in the DataSet's relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypIDColumn {
                get {
                    return this.columnTypID;
                }
            }

            /// <summary>
            /// Counts every entry of Rows, including rows marked Deleted but not yet removed by
            /// AcceptChanges. Example: after loading 10 rows and calling Delete on one, Count is
            /// still 10 until AcceptChanges runs, then 9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at a position to the typed row class. The cast cannot fail because
            /// NewRowFromBuilder only ever creates that class. An index outside 0 to Count − 1
            /// throws from Rows. A deleted row is returned, but reading its current fields throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382TagesfahrplanRow this[int index] {
                get {
                    return ((TB_NutzungLANLENOR382TagesfahrplanRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Enumerates Rows in collection order and yields each element as object. A foreach
            /// with the typed row as loop variable casts each one. Adding or removing rows inside
            /// such a loop breaks the enumeration with an InvalidOperationException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies columns and constraints without any rows. It obtains the new
                // instance from CreateInstance below, which is what makes this cast valid.
                TB_NutzungLANLENOR382TagesfahrplanDataTable cln = ((TB_NutzungLANLENOR382TagesfahrplanDataTable)(base.Clone()));
                // Rebinds the clone's column fields by name, so the typed row accessors on the
                // clone use the clone's own columns.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns a new typed table instead of a plain DataTable. The base Clone and Copy rely
            /// on it so that copies stay of this class and keep the typed accessors and events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_NutzungLANLENOR382TagesfahrplanDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each field is looked up by its column name, and an absent name yields null. Any
                // later typed access through that field then fails. These names must match the
                // ones in InitClass letter for letter.
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns get their ordinals in Add order: Bez_deutsch 0, Bez_franzoesisch 1,
                // Bez_italienisch 2, ID 3, Kbz 4, Std01 to Std24 5 to 28, TypID 29. That makes 30
                // columns. MappingType.Element writes each value as a child element when the table
                // is serialised to XML.
                this.columnBez_deutsch = new global::System.Data.DataColumn("Bez_deutsch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_deutsch);
                this.columnBez_franzoesisch = new global::System.Data.DataColumn("Bez_franzoesisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_franzoesisch);
                this.columnBez_italienisch = new global::System.Data.DataColumn("Bez_italienisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBez_italienisch);
                // ID is created as an ordinary int column first. Its key behaviour is set further
                // down, after the primary-key constraint has been attached.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                // The Std columns are float, that is System.Single. A stored value keeps about
                // seven significant digits, so a double such as 0.1 reads back as the nearest
                // float, and a double must be narrowed with a cast before assignment.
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
                this.columnTypID = new global::System.Data.DataColumn("TypID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypID);
                // The unique constraint named Constraint1 is created with isPrimaryKey true, which
                // makes ID the table's primary key. Rows.Find(id) then works on this table. A
                // second row with the same ID throws a ConstraintException while the DataSet
                // enforces constraints.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With the default seed 0 and step 1, rows created for an empty table get IDs 0,
                // 1, 2 and so on. An ID assigned explicitly, as when rows are loaded together with
                // their stored ID, overrides the generated value.
                this.columnID.AutoIncrement = true;
                // A row in the table whose ID would become DBNull is rejected with an exception.
                // Because auto-increment fills ID on every new row, this only matters when ID is
                // cleared on purpose.
                this.columnID.AllowDBNull = false;
                // Unique true matches the single-column constraint just added, so ID is both
                // non-null and unique.
                this.columnID.Unique = true;
            }

            /// <summary>
            /// Creates a detached row with this table's schema and a freshly generated ID. The row
            /// is not in Rows until it is passed to Rows.Add, so Count and the unique check ignore
            /// it until then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382TagesfahrplanRow NewTB_NutzungLANLENOR382TagesfahrplanRow() {
                return ((TB_NutzungLANLENOR382TagesfahrplanRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by NewRow and whenever the table materialises rows, for example during a
            /// fill. Returning the typed row here guarantees every row of the table has the typed
            /// class, which the casts in the indexer and event methods depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_NutzungLANLENOR382TagesfahrplanRow(builder);
            }

            /// <summary>
            /// Tells the base table which row type to use when it creates row arrays, such as
            /// Select results. Those arrays can then be cast to arrays of the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_NutzungLANLENOR382TagesfahrplanRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call raises the plain RowChanged event first. The typed event follows
                // with the same row and action, so typed handlers always run after untyped
                // handlers for the same change.
                base.OnRowChanged(e);
                if ((this.TB_NutzungLANLENOR382TagesfahrplanRowChanged != null)) {
                    this.TB_NutzungLANLENOR382TagesfahrplanRowChanged(this, new TB_NutzungLANLENOR382TagesfahrplanRowChangeEvent(((TB_NutzungLANLENOR382TagesfahrplanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Handlers get the row before the change is applied. e.Action tells whether the
                // change is an Add, a Change, a Commit or another DataRowAction.
                base.OnRowChanging(e);
                if ((this.TB_NutzungLANLENOR382TagesfahrplanRowChanging != null)) {
                    this.TB_NutzungLANLENOR382TagesfahrplanRowChanging(this, new TB_NutzungLANLENOR382TagesfahrplanRowChangeEvent(((TB_NutzungLANLENOR382TagesfahrplanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after Delete has marked the row. For a row that existed before the last
                // AcceptChanges, its current values can no longer be read, while the Original
                // version still can.
                base.OnRowDeleted(e);
                if ((this.TB_NutzungLANLENOR382TagesfahrplanRowDeleted != null)) {
                    this.TB_NutzungLANLENOR382TagesfahrplanRowDeleted(this, new TB_NutzungLANLENOR382TagesfahrplanRowChangeEvent(((TB_NutzungLANLENOR382TagesfahrplanRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the delete takes effect, so a handler can still read the row's
                // current values.
                base.OnRowDeleting(e);
                if ((this.TB_NutzungLANLENOR382TagesfahrplanRowDeleting != null)) {
                    this.TB_NutzungLANLENOR382TagesfahrplanRowDeleting(this, new TB_NutzungLANLENOR382TagesfahrplanRowChangeEvent(((TB_NutzungLANLENOR382TagesfahrplanRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_NutzungLANLENOR382Tagesfahrplan.
        /// </summary>
        public partial class TB_NutzungLANLENOR382TagesfahrplanRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table is cached once in the constructor. The typed properties use its
            /// column fields, so a row and its table always work with one and the same set of
            /// column objects.
            /// </summary>
            private TB_NutzungLANLENOR382TagesfahrplanDataTable tableTB_NutzungLANLENOR382Tagesfahrplan;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR382TagesfahrplanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder ties the row to the table that called NewRowFromBuilder. Since only
                // this typed table creates these rows, casting Table to it always succeeds.
                this.tableTB_NutzungLANLENOR382Tagesfahrplan = ((TB_NutzungLANLENOR382TagesfahrplanDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        // The column only stores string or DBNull, so the cast fails exactly when
                        // the field is DBNull. That case surfaces as the StrongTypingException
                        // below, which names the column. Test with IsNull(table.Bez_deutschColumn)
                        // before reading a field that may be unset.
                        return ((string)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the row indexer, which checks the value against the column
                    // type. On a row attached to the table and not inside BeginEdit, the write
                    // raises RowChanging and RowChanged with Action Change.
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Bez_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // On rows created through this table, ID is filled by auto-increment and
                        // may not become DBNull, so a DBNull read here is not expected for them.
                        return ((int)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning an ID already used by another row throws a ConstraintException.
                    // Changing an ID also strands child rows that still hold the old value: their
                    // GetParentRow through any of the six relations returns null.
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        // Kbz follows the same DBNull rule as the Bez properties. An unset Kbz
                        // throws on read; it does not return null or an empty string.
                        return ((string)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.KbzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std01 {
                get {
                    try {
                        // Unboxes the stored float. A DBNull field fails the cast and is reported
                        // as a StrongTypingException, so a missing value never reads as 0.
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std01\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the float in column Std01, at ordinal 5. Each following StdNN setter
                    // writes the next ordinal, up to Std24 at 28.
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std02 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std02\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std03 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std03\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std04 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std04\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std05 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std05\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std06 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std06\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std07 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std07\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std08 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std08\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std09 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std09\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std10 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std10\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std11 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std11\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std12 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std12\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std13 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std13\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std14 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std14\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std15 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std15\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std16 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std16\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std17 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std17\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std18 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std18\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std19 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std19\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std20 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std20\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std21 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std21\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std22 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std22\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std23 {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std23\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std24 {
                get {
                    try {
                        // Std24 is the last float property. A loop over all 24 values can use the
                        // row indexer with Table.Columns[5 + k], k from 0 to 23, and reach the
                        // same storage as these properties.
                        return ((float)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std24\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.Std24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypID {
                get {
                    try {
                        // TypID reads as int. Like the other getters, it throws a
                        // StrongTypingException when the field is DBNull, which is the state of a
                        // new row until a value is assigned.
                        return ((int)(this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.TypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypID\' in table \'TB_NutzungLANLENOR382Tagesfahrplan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382Tagesfahrplan.TypIDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_NutzungLANLENOR382Tagesfahrplan.
        /// </summary>
        public class TB_NutzungLANLENOR382TagesfahrplanRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Stores the row and action handed to typed handlers. Both are fixed in the
            /// constructor and can only be read afterwards.
            /// </summary>
            private TB_NutzungLANLENOR382TagesfahrplanRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382TagesfahrplanRowChangeEvent(TB_NutzungLANLENOR382TagesfahrplanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382TagesfahrplanRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                // Carries the DataRowAction of the change: Add when a row enters Rows, Change for
                // a value assignment, Delete for a Delete call, Commit after AcceptChanges.
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Typed table TB_NutzungLANLENOR382.
        /// </summary>
        public partial class TB_NutzungLANLENOR382DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Belegungsdichte is created first, so it sits at ordinal 0. It is float, like
            /// SpezBeleuchtungsLeistung and the two SpezGeraete columns; SpezGueltigID, Taetigkeit
            /// and the six TagesProfil columns are int.
            /// </summary>
            private global::System.Data.DataColumn columnBelegungsdichte;
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            /// <summary>
            /// This table's own key. No relation of the DataSet uses it; only the first table's ID
            /// takes part in the relations.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnSpezBeleuchtungsLeistung;
            private global::System.Data.DataColumn columnSpezGeraeteLeistung;
            private global::System.Data.DataColumn columnSpezGeraeteLeistungLatent;
            /// <summary>
            /// SpezGueltigID and Taetigkeit are int columns with no relation or constraint in this
            /// DataSet. Any int, or DBNull, is accepted for them.
            /// </summary>
            private global::System.Data.DataColumn columnSpezGueltigID;
            private global::System.Data.DataColumn columnTaetigkeit;
            /// <summary>
            /// The six TagesProfil fields are the child columns of the DataSet's relations. The
            /// DataSet reads them through the matching Column properties while building those
            /// relations, so they must be set before that point, which this table's constructor
            /// ensures.
            /// </summary>
            private global::System.Data.DataColumn columnTagesProfilHerbstBeleuchtung;
            private global::System.Data.DataColumn columnTagesProfilHerbstGeraet;
            private global::System.Data.DataColumn columnTagesProfilHerbstPersonen;
            private global::System.Data.DataColumn columnTagesProfilSommerBeleuchtung;
            private global::System.Data.DataColumn columnTagesProfilSommerGeraet;
            private global::System.Data.DataColumn columnTagesProfilSommerPersonen;

            /// <summary>
            /// The typed events come in the same four kinds as the first table's. Each fires after
            /// the base DataTable event and carries a TB_NutzungLANLENOR382Row.
            /// </summary>
            public event TB_NutzungLANLENOR382RowChangeEventHandler TB_NutzungLANLENOR382RowChanging;
            public event TB_NutzungLANLENOR382RowChangeEventHandler TB_NutzungLANLENOR382RowChanged;
            public event TB_NutzungLANLENOR382RowChangeEventHandler TB_NutzungLANLENOR382RowDeleting;
            public event TB_NutzungLANLENOR382RowChangeEventHandler TB_NutzungLANLENOR382RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382DataTable() {
                // The DataSet's InitVars finds this table again by this exact name after a Clone.
                this.TableName = "TB_NutzungLANLENOR382";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BelegungsdichteColumn {
                get {
                    return this.columnBelegungsdichte;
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
            public global::System.Data.DataColumn SpezBeleuchtungsLeistungColumn {
                get {
                    return this.columnSpezBeleuchtungsLeistung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpezGeraeteLeistungColumn {
                get {
                    return this.columnSpezGeraeteLeistung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpezGeraeteLeistungLatentColumn {
                get {
                    return this.columnSpezGeraeteLeistungLatent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpezGueltigIDColumn {
                get {
                    return this.columnSpezGueltigID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaetigkeitColumn {
                get {
                    return this.columnTaetigkeit;
                }
            }

            /// <summary>
            /// The DataSet's InitClass passes the column object returned here to the DataRelation
            /// named TagesProfilHerbstBeleuchtung, as its child column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilHerbstBeleuchtungColumn {
                get {
                    return this.columnTagesProfilHerbstBeleuchtung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilHerbstGeraetColumn {
                get {
                    return this.columnTagesProfilHerbstGeraet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilHerbstPersonenColumn {
                get {
                    return this.columnTagesProfilHerbstPersonen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilSommerBeleuchtungColumn {
                get {
                    return this.columnTagesProfilSommerBeleuchtung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilSommerGeraetColumn {
                get {
                    return this.columnTagesProfilSommerGeraet;
                }
            }

            /// <summary>
            /// Child column of relation TagesProfilSommerPersonen, which is the first relation the
            /// DataSet adds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilSommerPersonenColumn {
                get {
                    return this.columnTagesProfilSommerPersonen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Includes rows marked Deleted until AcceptChanges removes them, just like the
                    // first table's Count.
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382Row this[int index] {
                get {
                    // The cast to TB_NutzungLANLENOR382Row holds for every entry, because
                    // NewRowFromBuilder creates only that type.
                    return ((TB_NutzungLANLENOR382Row)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The copy holds the schema and no rows. InitVars then rebinds its 17 column
                // fields by name.
                TB_NutzungLANLENOR382DataTable cln = ((TB_NutzungLANLENOR382DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Keeps copies of this table typed, so Clone can cast the result of base.Clone.
                return new TB_NutzungLANLENOR382DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A missing name leaves its field null. After such a rebind, the typed property
                // for that column fails on use.
                this.columnBelegungsdichte = base.Columns["Belegungsdichte"];
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnID = base.Columns["ID"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnSpezBeleuchtungsLeistung = base.Columns["SpezBeleuchtungsLeistung"];
                this.columnSpezGeraeteLeistung = base.Columns["SpezGeraeteLeistung"];
                this.columnSpezGeraeteLeistungLatent = base.Columns["SpezGeraeteLeistungLatent"];
                this.columnSpezGueltigID = base.Columns["SpezGueltigID"];
                this.columnTaetigkeit = base.Columns["Taetigkeit"];
                this.columnTagesProfilHerbstBeleuchtung = base.Columns["TagesProfilHerbstBeleuchtung"];
                this.columnTagesProfilHerbstGeraet = base.Columns["TagesProfilHerbstGeraet"];
                this.columnTagesProfilHerbstPersonen = base.Columns["TagesProfilHerbstPersonen"];
                this.columnTagesProfilSommerBeleuchtung = base.Columns["TagesProfilSommerBeleuchtung"];
                this.columnTagesProfilSommerGeraet = base.Columns["TagesProfilSommerGeraet"];
                this.columnTagesProfilSommerPersonen = base.Columns["TagesProfilSommerPersonen"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals follow the Add order: Belegungsdichte 0, the three Bez columns 1 to 3,
                // ID 4, Kbz 5, SpezBeleuchtungsLeistung 6, SpezGeraeteLeistung 7,
                // SpezGeraeteLeistungLatent 8, SpezGueltigID 9, Taetigkeit 10, the Herbst profiles
                // 11 to 13 and the Sommer profiles 14 to 16. That makes 17 columns.
                this.columnBelegungsdichte = new global::System.Data.DataColumn("Belegungsdichte", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelegungsdichte);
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
                this.columnSpezBeleuchtungsLeistung = new global::System.Data.DataColumn("SpezBeleuchtungsLeistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezBeleuchtungsLeistung);
                this.columnSpezGeraeteLeistung = new global::System.Data.DataColumn("SpezGeraeteLeistung", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezGeraeteLeistung);
                this.columnSpezGeraeteLeistungLatent = new global::System.Data.DataColumn("SpezGeraeteLeistungLatent", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezGeraeteLeistungLatent);
                this.columnSpezGueltigID = new global::System.Data.DataColumn("SpezGueltigID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpezGueltigID);
                this.columnTaetigkeit = new global::System.Data.DataColumn("Taetigkeit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaetigkeit);
                // The TagesProfil columns are int to match the int ID of the first table. A
                // DataRelation requires parent and child columns of the same data type, so
                // changing either type makes the DataSet's InitClass throw.
                this.columnTagesProfilHerbstBeleuchtung = new global::System.Data.DataColumn("TagesProfilHerbstBeleuchtung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilHerbstBeleuchtung);
                this.columnTagesProfilHerbstGeraet = new global::System.Data.DataColumn("TagesProfilHerbstGeraet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilHerbstGeraet);
                this.columnTagesProfilHerbstPersonen = new global::System.Data.DataColumn("TagesProfilHerbstPersonen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilHerbstPersonen);
                this.columnTagesProfilSommerBeleuchtung = new global::System.Data.DataColumn("TagesProfilSommerBeleuchtung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilSommerBeleuchtung);
                this.columnTagesProfilSommerGeraet = new global::System.Data.DataColumn("TagesProfilSommerGeraet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilSommerGeraet);
                this.columnTagesProfilSommerPersonen = new global::System.Data.DataColumn("TagesProfilSommerPersonen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilSommerPersonen);
                // Makes ID this table's primary key under the name Constraint1. Constraint names
                // only need to be unique within a table, so both tables can use the same name.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Starting from the default seed 0 and step 1, new rows of an empty table get IDs
                // 0, 1, 2 and so on. This is independent of the first table's counter.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382Row NewTB_NutzungLANLENOR382Row() {
                // On a new row the TagesProfil columns start as DBNull. Until they are set,
                // GetParentRow returns null for that row through every relation.
                return ((TB_NutzungLANLENOR382Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Ensures every row of this table is a TB_NutzungLANLENOR382Row, whether it was
                // added through NewRow or materialised during a fill.
                return new TB_NutzungLANLENOR382Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Lets row arrays returned by the base table, such as Select results, be cast to
                // TB_NutzungLANLENOR382Row arrays.
                return typeof(TB_NutzungLANLENOR382Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base RowChanged event fires before the typed one, so untyped handlers always
                // see the change first.
                base.OnRowChanged(e);
                if ((this.TB_NutzungLANLENOR382RowChanged != null)) {
                    this.TB_NutzungLANLENOR382RowChanged(this, new TB_NutzungLANLENOR382RowChangeEvent(((TB_NutzungLANLENOR382Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Handlers run before the change is applied, with e.Action naming its kind.
                base.OnRowChanging(e);
                if ((this.TB_NutzungLANLENOR382RowChanging != null)) {
                    this.TB_NutzungLANLENOR382RowChanging(this, new TB_NutzungLANLENOR382RowChangeEvent(((TB_NutzungLANLENOR382Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // After Delete, the current values of a previously accepted row are unreadable,
                // but its Original version is still readable.
                base.OnRowDeleted(e);
                if ((this.TB_NutzungLANLENOR382RowDeleted != null)) {
                    this.TB_NutzungLANLENOR382RowDeleted(this, new TB_NutzungLANLENOR382RowChangeEvent(((TB_NutzungLANLENOR382Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires while the row's current values are still readable.
                base.OnRowDeleting(e);
                if ((this.TB_NutzungLANLENOR382RowDeleting != null)) {
                    this.TB_NutzungLANLENOR382RowDeleting(this, new TB_NutzungLANLENOR382RowChangeEvent(((TB_NutzungLANLENOR382Row)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_NutzungLANLENOR382.
        /// </summary>
        public partial class TB_NutzungLANLENOR382Row : global::System.Data.DataRow {

            private TB_NutzungLANLENOR382DataTable tableTB_NutzungLANLENOR382;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_NutzungLANLENOR382Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning typed table once. Every property of this row resolves its
                // column through that table.
                this.tableTB_NutzungLANLENOR382 = ((TB_NutzungLANLENOR382DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Belegungsdichte {
                get {
                    try {
                        // Belegungsdichte is float. Reading it while it is DBNull throws a
                        // StrongTypingException, not 0.
                        return ((float)(this[this.tableTB_NutzungLANLENOR382.BelegungsdichteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Belegungsdichte\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.BelegungsdichteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungLANLENOR382.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungLANLENOR382.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungLANLENOR382.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.Bez_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // Returns this table's own key, which is unrelated to the TagesProfil
                        // values stored in the same row.
                        return ((int)(this[this.tableTB_NutzungLANLENOR382.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_NutzungLANLENOR382.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.KbzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SpezBeleuchtungsLeistung {
                get {
                    try {
                        // SpezBeleuchtungsLeistung unboxes as float, and DBNull surfaces as a
                        // StrongTypingException that names the column.
                        return ((float)(this[this.tableTB_NutzungLANLENOR382.SpezBeleuchtungsLeistungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpezBeleuchtungsLeistung\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.SpezBeleuchtungsLeistungColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SpezGeraeteLeistung {
                get {
                    try {
                        return ((float)(this[this.tableTB_NutzungLANLENOR382.SpezGeraeteLeistungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpezGeraeteLeistung\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.SpezGeraeteLeistungColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SpezGeraeteLeistungLatent {
                get {
                    try {
                        // The three Spez float properties follow the same read rule. Check IsNull
                        // with the matching Column property when a value may be unset.
                        return ((float)(this[this.tableTB_NutzungLANLENOR382.SpezGeraeteLeistungLatentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpezGeraeteLeistungLatent\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.SpezGeraeteLeistungLatentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpezGueltigID {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungLANLENOR382.SpezGueltigIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpezGueltigID\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.SpezGueltigIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Taetigkeit {
                get {
                    try {
                        // Taetigkeit is a plain int. Nothing in this DataSet checks which values
                        // it may take.
                        return ((int)(this[this.tableTB_NutzungLANLENOR382.TaetigkeitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Taetigkeit\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.TaetigkeitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TagesProfilHerbstBeleuchtung {
                get {
                    try {
                        // Returns the raw int key, not the first-table row. To get that row, call
                        // GetParentRow with the relation name TagesProfilHerbstBeleuchtung; it
                        // yields null when no first-table row carries this ID.
                        return ((int)(this[this.tableTB_NutzungLANLENOR382.TagesProfilHerbstBeleuchtungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TagesProfilHerbstBeleuchtung\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    // Any int is accepted, because the relation creates no constraint. Example: 42
                    // is stored even when no first-table row has ID 42; the mismatch only shows up
                    // when GetParentRow returns null.
                    this[this.tableTB_NutzungLANLENOR382.TagesProfilHerbstBeleuchtungColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TagesProfilHerbstGeraet {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungLANLENOR382.TagesProfilHerbstGeraetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TagesProfilHerbstGeraet\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.TagesProfilHerbstGeraetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TagesProfilHerbstPersonen {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungLANLENOR382.TagesProfilHerbstPersonenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TagesProfilHerbstPersonen\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.TagesProfilHerbstPersonenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TagesProfilSommerBeleuchtung {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungLANLENOR382.TagesProfilSommerBeleuchtungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TagesProfilSommerBeleuchtung\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.TagesProfilSommerBeleuchtungColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TagesProfilSommerGeraet {
                get {
                    try {
                        return ((int)(this[this.tableTB_NutzungLANLENOR382.TagesProfilSommerGeraetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TagesProfilSommerGeraet\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_NutzungLANLENOR382.TagesProfilSommerGeraetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TagesProfilSommerPersonen {
                get {
                    try {
                        // Holds the ID that relation TagesProfilSommerPersonen matches against the
                        // first table. A DBNull value throws here and has no parent row.
                        return ((int)(this[this.tableTB_NutzungLANLENOR382.TagesProfilSommerPersonenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TagesProfilSommerPersonen\' in table \'TB_NutzungLANLENOR382\' is DBNull.", e);
                    }
                }
                set {
                    // Setting a new value moves this row to another parent under relation
                    // TagesProfilSommerPersonen. GetChildRows on the old parent no longer returns
                    // it.
                    this[this.tableTB_NutzungLANLENOR382.TagesProfilSommerPersonenColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_NutzungLANLENOR382.
        /// </summary>
        public class TB_NutzungLANLENOR382RowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Stores the typed row and action of a change in the second table. Both are read-only
            /// after construction.
            /// </summary>
            private TB_NutzungLANLENOR382Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382RowChangeEvent(TB_NutzungLANLENOR382Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_NutzungLANLENOR382Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                // Same DataRowAction values as for the first table: Add, Change, Delete, Commit
                // and the other DataRowAction members.
                get {
                    return this.eventAction;
                }
            }
        }

    }
}

#pragma warning restore 1591
