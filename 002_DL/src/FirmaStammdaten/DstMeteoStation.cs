//------------------------------------------------------------------------------
// Typed DataSet DstMeteoStation over the library file (Stammdaten.mdb); filled by CmpMeteoStation.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DstMeteoStation")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DstMeteoStation : global::System.Data.DataSet {

        /// <summary>
        /// Cached typed references to the three tables. InitClass creates them, and InitVars
        /// re-reads them by name after a clone.
        /// </summary>
        private TB_MeteoStationDataTable tableTB_MeteoStation;

        /// <summary>
        /// Child table: its rows are tied to a station row through MTID.
        /// </summary>
        private TB_MeteoMonateDataTable tableTB_MeteoMonate;

        /// <summary>
        /// Second child table, tied to a station row through its own MTID column.
        /// </summary>
        private TB_MeteoStationZusatzDataTable tableTB_MeteoStationZusatz;

        /// <summary>
        /// Cached relation linking TB_MeteoStation.ID to TB_MeteoMonate.MTID; GetTB_MeteoMonateRows
        /// uses the relation registered under the same name.
        /// </summary>
        private global::System.Data.DataRelation relationTB_MeteoStationTB_MeteoMonate;

        /// <summary>
        /// Cached relation linking TB_MeteoStation.ID to TB_MeteoStationZusatz.MTID.
        /// </summary>
        private global::System.Data.DataRelation relationTB_MeteoStationTB_MeteoStationZusatz;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstMeteoStation() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_MeteoStationDataTable TB_MeteoStation {
            get {
                return this.tableTB_MeteoStation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_MeteoMonateDataTable TB_MeteoMonate {
            get {
                return this.tableTB_MeteoMonate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_MeteoStationZusatzDataTable TB_MeteoStationZusatz {
            get {
                return this.tableTB_MeteoStationZusatz;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DstMeteoStation cln = ((DstMeteoStation)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTB_MeteoStation = ((TB_MeteoStationDataTable)(base.Tables["TB_MeteoStation"]));
            if ((this.tableTB_MeteoStation != null)) {
                this.tableTB_MeteoStation.InitVars();
            }
            this.tableTB_MeteoMonate = ((TB_MeteoMonateDataTable)(base.Tables["TB_MeteoMonate"]));
            if ((this.tableTB_MeteoMonate != null)) {
                this.tableTB_MeteoMonate.InitVars();
            }
            this.tableTB_MeteoStationZusatz = ((TB_MeteoStationZusatzDataTable)(base.Tables["TB_MeteoStationZusatz"]));
            if ((this.tableTB_MeteoStationZusatz != null)) {
                this.tableTB_MeteoStationZusatz.InitVars();
            }
            // Relations are found by name; a name that is not in the Relations collection leaves
            // the field null.
            this.relationTB_MeteoStationTB_MeteoMonate = this.Relations["TB_MeteoStationTB_MeteoMonate"];
            this.relationTB_MeteoStationTB_MeteoStationZusatz = this.Relations["TB_MeteoStationTB_MeteoStationZusatz"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DstMeteoStation";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.tableTB_MeteoStation = new TB_MeteoStationDataTable();
            base.Tables.Add(this.tableTB_MeteoStation);
            this.tableTB_MeteoMonate = new TB_MeteoMonateDataTable();
            base.Tables.Add(this.tableTB_MeteoMonate);
            this.tableTB_MeteoStationZusatz = new TB_MeteoStationZusatzDataTable();
            base.Tables.Add(this.tableTB_MeteoStationZusatz);
            // No constraint: the relation only links the rows for GetChildRows/GetParentRow.
            this.relationTB_MeteoStationTB_MeteoMonate = new global::System.Data.DataRelation("TB_MeteoStationTB_MeteoMonate", new global::System.Data.DataColumn[] {
                        this.tableTB_MeteoStation.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_MeteoMonate.MTIDColumn}, false);
            // Adding the relation registers it in the station table's ChildRelations and in the
            // month table's ParentRelations, which is where GetTB_MeteoMonateRows finds it. No
            // foreign key is created, so a month row whose MTID matches no station is accepted,
            // and deleting a station leaves its month rows in place.
            this.Relations.Add(this.relationTB_MeteoStationTB_MeteoMonate);
            // Same pattern for TB_MeteoStationZusatz. Both relations share TB_MeteoStation.ID as
            // parent key, and each child key (MTID) is an int like ID; DataRelation requires
            // parent and child columns of the same type.
            this.relationTB_MeteoStationTB_MeteoStationZusatz = new global::System.Data.DataRelation("TB_MeteoStationTB_MeteoStationZusatz", new global::System.Data.DataColumn[] {
                        this.tableTB_MeteoStation.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_MeteoStationZusatz.MTIDColumn}, false);
            // Registered under its name so GetTB_MeteoStationZusatzRows can look it up in
            // ChildRelations.
            this.Relations.Add(this.relationTB_MeteoStationTB_MeteoStationZusatz);
        }

        /// <summary>
        /// Handler signature for the four typed events of TB_MeteoStationDataTable; the argument
        /// carries the row as TB_MeteoStationRow.
        /// </summary>
        public delegate void TB_MeteoStationRowChangeEventHandler(object sender, TB_MeteoStationRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed events of TB_MeteoMonateDataTable.
        /// </summary>
        public delegate void TB_MeteoMonateRowChangeEventHandler(object sender, TB_MeteoMonateRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed events of TB_MeteoStationZusatzDataTable.
        /// </summary>
        public delegate void TB_MeteoStationZusatzRowChangeEventHandler(object sender, TB_MeteoStationZusatzRowChangeEvent e);

        /// <summary>
        /// Typed table TB_MeteoStation.
        /// </summary>
        public partial class TB_MeteoStationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields are set in InitClass and re-bound by name in InitVars. The typed row
            /// properties read through them, so each must be the column object currently held in
            /// Columns.
            /// </summary>
            private global::System.Data.DataColumn columnBeschreibung_deutsch;
            private global::System.Data.DataColumn columnBeschreibung_franzoesisch;
            private global::System.Data.DataColumn columnBeschreibung_italienisch;
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnHKlar;
            private global::System.Data.DataColumn columnHoehe;
            private global::System.Data.DataColumn columnHTTMax;
            private global::System.Data.DataColumn columnHTTMin;
            private global::System.Data.DataColumn columnHWindRichtung;
            private global::System.Data.DataColumn columnHWindStaerke;
            /// <summary>
            /// ID column: primary key, AutoIncrement, and parent key for both relations of the
            /// DataSet.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnIstEN12831;
            private global::System.Data.DataColumn columnIstLANLENOR3801;
            private global::System.Data.DataColumn columnIstLANLENOR3801Opt;
            private global::System.Data.DataColumn columnIstLANLENOR3804;
            private global::System.Data.DataColumn columnIstLANLENOR3822d;
            private global::System.Data.DataColumn columnIstLANLENOR3823;
            private global::System.Data.DataColumn columnIstLANLENOR3842;
            private global::System.Data.DataColumn columnJahresMittelwert;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnKlimaDateiDOE2;
            private global::System.Data.DataColumn columnNormAuslegungsTemp;
            private global::System.Data.DataColumn columnQuelle;
            private global::System.Data.DataColumn columnSKlar;
            private global::System.Data.DataColumn columnSTTMax;
            private global::System.Data.DataColumn columnSTTMin;
            private global::System.Data.DataColumn columnSWindRichtung;
            private global::System.Data.DataColumn columnSWindStaerke;
            private global::System.Data.DataColumn columnWindklasseFreieLage;
            private global::System.Data.DataColumn columnWindrichtungExponierteLage;

            /// <summary>
            /// Raised by the OnRow overrides below, each after the base DataTable event of the same
            /// kind.
            /// </summary>
            public event TB_MeteoStationRowChangeEventHandler TB_MeteoStationRowChanging;
            public event TB_MeteoStationRowChangeEventHandler TB_MeteoStationRowChanged;
            public event TB_MeteoStationRowChangeEventHandler TB_MeteoStationRowDeleting;
            public event TB_MeteoStationRowChangeEventHandler TB_MeteoStationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationDataTable() {
                this.TableName = "TB_MeteoStation";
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
            public global::System.Data.DataColumn HKlarColumn {
                get {
                    return this.columnHKlar;
                }
            }

            /// <summary>
            /// Column object for Hoehe; the DataType is float, so values assigned through the row's
            /// indexer are converted to float before storing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoeheColumn {
                get {
                    return this.columnHoehe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HTTMaxColumn {
                get {
                    return this.columnHTTMax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HTTMinColumn {
                get {
                    return this.columnHTTMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HWindRichtungColumn {
                get {
                    return this.columnHWindRichtung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HWindStaerkeColumn {
                get {
                    return this.columnHWindStaerke;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IstEN12831Column {
                get {
                    return this.columnIstEN12831;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IstLANLENOR3801Column {
                get {
                    return this.columnIstLANLENOR3801;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IstLANLENOR3801OptColumn {
                get {
                    return this.columnIstLANLENOR3801Opt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IstLANLENOR3804Column {
                get {
                    return this.columnIstLANLENOR3804;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IstLANLENOR3822dColumn {
                get {
                    return this.columnIstLANLENOR3822d;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IstLANLENOR3823Column {
                get {
                    return this.columnIstLANLENOR3823;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IstLANLENOR3842Column {
                get {
                    return this.columnIstLANLENOR3842;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JahresMittelwertColumn {
                get {
                    return this.columnJahresMittelwert;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KbzColumn {
                get {
                    return this.columnKbz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimaDateiDOE2Column {
                get {
                    return this.columnKlimaDateiDOE2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NormAuslegungsTempColumn {
                get {
                    return this.columnNormAuslegungsTemp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuelleColumn {
                get {
                    return this.columnQuelle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKlarColumn {
                get {
                    return this.columnSKlar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTMaxColumn {
                get {
                    return this.columnSTTMax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTMinColumn {
                get {
                    return this.columnSTTMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWindRichtungColumn {
                get {
                    return this.columnSWindRichtung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWindStaerkeColumn {
                get {
                    return this.columnSWindStaerke;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WindklasseFreieLageColumn {
                get {
                    return this.columnWindklasseFreieLage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WindrichtungExponierteLageColumn {
                get {
                    return this.columnWindrichtungExponierteLage;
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
            public TB_MeteoStationRow this[int index] {
                get {
                    return ((TB_MeteoStationRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_MeteoStationDataTable cln = ((TB_MeteoStationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_MeteoStationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBeschreibung_deutsch = base.Columns["Beschreibung_deutsch"];
                this.columnBeschreibung_franzoesisch = base.Columns["Beschreibung_franzoesisch"];
                this.columnBeschreibung_italienisch = base.Columns["Beschreibung_italienisch"];
                this.columnBez_deutsch = base.Columns["Bez_deutsch"];
                this.columnBez_franzoesisch = base.Columns["Bez_franzoesisch"];
                this.columnBez_italienisch = base.Columns["Bez_italienisch"];
                this.columnHKlar = base.Columns["HKlar"];
                this.columnHoehe = base.Columns["Hoehe"];
                this.columnHTTMax = base.Columns["HTTMax"];
                this.columnHTTMin = base.Columns["HTTMin"];
                this.columnHWindRichtung = base.Columns["HWindRichtung"];
                this.columnHWindStaerke = base.Columns["HWindStaerke"];
                this.columnID = base.Columns["ID"];
                this.columnIstEN12831 = base.Columns["IstEN12831"];
                this.columnIstLANLENOR3801 = base.Columns["IstLANLENOR3801"];
                this.columnIstLANLENOR3801Opt = base.Columns["IstLANLENOR3801Opt"];
                this.columnIstLANLENOR3804 = base.Columns["IstLANLENOR3804"];
                this.columnIstLANLENOR3822d = base.Columns["IstLANLENOR3822d"];
                this.columnIstLANLENOR3823 = base.Columns["IstLANLENOR3823"];
                this.columnIstLANLENOR3842 = base.Columns["IstLANLENOR3842"];
                this.columnJahresMittelwert = base.Columns["JahresMittelwert"];
                this.columnKbz = base.Columns["Kbz"];
                this.columnKlimaDateiDOE2 = base.Columns["KlimaDateiDOE2"];
                this.columnNormAuslegungsTemp = base.Columns["NormAuslegungsTemp"];
                this.columnQuelle = base.Columns["Quelle"];
                this.columnSKlar = base.Columns["SKlar"];
                this.columnSTTMax = base.Columns["STTMax"];
                this.columnSTTMin = base.Columns["STTMin"];
                this.columnSWindRichtung = base.Columns["SWindRichtung"];
                this.columnSWindStaerke = base.Columns["SWindStaerke"];
                this.columnWindklasseFreieLage = base.Columns["WindklasseFreieLage"];
                this.columnWindrichtungExponierteLage = base.Columns["WindrichtungExponierteLage"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnHKlar = new global::System.Data.DataColumn("HKlar", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKlar);
                this.columnHoehe = new global::System.Data.DataColumn("Hoehe", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoehe);
                this.columnHTTMax = new global::System.Data.DataColumn("HTTMax", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTTMax);
                this.columnHTTMin = new global::System.Data.DataColumn("HTTMin", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTTMin);
                this.columnHWindRichtung = new global::System.Data.DataColumn("HWindRichtung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWindRichtung);
                this.columnHWindStaerke = new global::System.Data.DataColumn("HWindStaerke", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWindStaerke);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIstEN12831 = new global::System.Data.DataColumn("IstEN12831", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstEN12831);
                this.columnIstLANLENOR3801 = new global::System.Data.DataColumn("IstLANLENOR3801", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstLANLENOR3801);
                this.columnIstLANLENOR3801Opt = new global::System.Data.DataColumn("IstLANLENOR3801Opt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstLANLENOR3801Opt);
                this.columnIstLANLENOR3804 = new global::System.Data.DataColumn("IstLANLENOR3804", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstLANLENOR3804);
                this.columnIstLANLENOR3822d = new global::System.Data.DataColumn("IstLANLENOR3822d", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstLANLENOR3822d);
                this.columnIstLANLENOR3823 = new global::System.Data.DataColumn("IstLANLENOR3823", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstLANLENOR3823);
                this.columnIstLANLENOR3842 = new global::System.Data.DataColumn("IstLANLENOR3842", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIstLANLENOR3842);
                this.columnJahresMittelwert = new global::System.Data.DataColumn("JahresMittelwert", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJahresMittelwert);
                this.columnKbz = new global::System.Data.DataColumn("Kbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKbz);
                this.columnKlimaDateiDOE2 = new global::System.Data.DataColumn("KlimaDateiDOE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimaDateiDOE2);
                this.columnNormAuslegungsTemp = new global::System.Data.DataColumn("NormAuslegungsTemp", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormAuslegungsTemp);
                this.columnQuelle = new global::System.Data.DataColumn("Quelle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuelle);
                this.columnSKlar = new global::System.Data.DataColumn("SKlar", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKlar);
                this.columnSTTMax = new global::System.Data.DataColumn("STTMax", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTTMax);
                this.columnSTTMin = new global::System.Data.DataColumn("STTMin", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTTMin);
                this.columnSWindRichtung = new global::System.Data.DataColumn("SWindRichtung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWindRichtung);
                this.columnSWindStaerke = new global::System.Data.DataColumn("SWindStaerke", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWindStaerke);
                this.columnWindklasseFreieLage = new global::System.Data.DataColumn("WindklasseFreieLage", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindklasseFreieLage);
                this.columnWindrichtungExponierteLage = new global::System.Data.DataColumn("WindrichtungExponierteLage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindrichtungExponierteLage);
                // The last argument true makes ID the table's primary key, so Rows.Find(id)
                // returns the station with that ID, or null if there is none.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // New stations take their ID from the column's counter, which by default starts at
                // 0 and steps by 1; child rows must be given that ID as MTID to show up in
                // GetTB_MeteoMonateRows.
                this.columnID.AutoIncrement = true;
                // ID can never be DBNull in a row of the table, so the ID getter does not throw
                // for such rows.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationRow NewTB_MeteoStationRow() {
                return ((TB_MeteoStationRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_MeteoStationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_MeteoStationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_MeteoStationRowChanged != null)) {
                    this.TB_MeteoStationRowChanged(this, new TB_MeteoStationRowChangeEvent(((TB_MeteoStationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_MeteoStationRowChanging != null)) {
                    this.TB_MeteoStationRowChanging(this, new TB_MeteoStationRowChangeEvent(((TB_MeteoStationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_MeteoStationRowDeleted != null)) {
                    this.TB_MeteoStationRowDeleted(this, new TB_MeteoStationRowChangeEvent(((TB_MeteoStationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_MeteoStationRowDeleting != null)) {
                    this.TB_MeteoStationRowDeleting(this, new TB_MeteoStationRowChangeEvent(((TB_MeteoStationRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_MeteoStation.
        /// </summary>
        public partial class TB_MeteoStationRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cast once in the constructor; every property reads its column object
            /// from here.
            /// </summary>
            private TB_MeteoStationDataTable tableTB_MeteoStation;

            /// <summary>
            /// Internal constructor, so station rows are only created by the table through
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MeteoStationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_MeteoStation = ((TB_MeteoStationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.Beschreibung_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung_deutsch\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.Beschreibung_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.Beschreibung_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung_franzoesisch\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.Beschreibung_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.Beschreibung_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschreibung_italienisch\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.Beschreibung_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.Bez_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HKlar {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.HKlarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HKlar\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.HKlarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Hoehe {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.HoeheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hoehe\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.HoeheColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HTTMax {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.HTTMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HTTMax\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.HTTMaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HTTMin {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.HTTMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HTTMin\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.HTTMinColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HWindRichtung {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoStation.HWindRichtungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HWindRichtung\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.HWindRichtungColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HWindStaerke {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.HWindStaerkeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HWindStaerke\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.HWindStaerkeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoStation.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstEN12831 {
                get {
                    try {
                        return ((bool)(this[this.tableTB_MeteoStation.IstEN12831Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IstEN12831\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.IstEN12831Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstLANLENOR3801 {
                get {
                    try {
                        return ((bool)(this[this.tableTB_MeteoStation.IstLANLENOR3801Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IstLANLENOR3801\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.IstLANLENOR3801Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstLANLENOR3801Opt {
                get {
                    try {
                        return ((bool)(this[this.tableTB_MeteoStation.IstLANLENOR3801OptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IstLANLENOR3801Opt\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.IstLANLENOR3801OptColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstLANLENOR3804 {
                get {
                    try {
                        return ((bool)(this[this.tableTB_MeteoStation.IstLANLENOR3804Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IstLANLENOR3804\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.IstLANLENOR3804Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstLANLENOR3822d {
                get {
                    try {
                        return ((bool)(this[this.tableTB_MeteoStation.IstLANLENOR3822dColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IstLANLENOR3822d\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.IstLANLENOR3822dColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstLANLENOR3823 {
                get {
                    try {
                        return ((bool)(this[this.tableTB_MeteoStation.IstLANLENOR3823Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IstLANLENOR3823\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.IstLANLENOR3823Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstLANLENOR3842 {
                get {
                    try {
                        return ((bool)(this[this.tableTB_MeteoStation.IstLANLENOR3842Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IstLANLENOR3842\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.IstLANLENOR3842Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float JahresMittelwert {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.JahresMittelwertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JahresMittelwert\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.JahresMittelwertColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.KbzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KlimaDateiDOE2 {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.KlimaDateiDOE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimaDateiDOE2\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.KlimaDateiDOE2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float NormAuslegungsTemp {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.NormAuslegungsTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NormAuslegungsTemp\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.NormAuslegungsTempColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quelle {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoStation.QuelleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quelle\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.QuelleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SKlar {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.SKlarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKlar\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.SKlarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float STTMax {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.STTMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STTMax\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.STTMaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float STTMin {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.STTMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STTMin\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.STTMinColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWindRichtung {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoStation.SWindRichtungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWindRichtung\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.SWindRichtungColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SWindStaerke {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.SWindStaerkeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWindStaerke\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.SWindStaerkeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float WindklasseFreieLage {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStation.WindklasseFreieLageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindklasseFreieLage\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.WindklasseFreieLageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WindrichtungExponierteLage {
                get {
                    try {
                        return ((string)(this[this.tableTB_MeteoStation.WindrichtungExponierteLageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindrichtungExponierteLage\' in table \'TB_MeteoStation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStation.WindrichtungExponierteLageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoMonateRow[] GetTB_MeteoMonateRows() {
                if ((this.Table.ChildRelations["TB_MeteoStationTB_MeteoMonate"] == null)) {
                    return new TB_MeteoMonateRow[0];
                }
                else {
                    return ((TB_MeteoMonateRow[])(base.GetChildRows(this.Table.ChildRelations["TB_MeteoStationTB_MeteoMonate"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationZusatzRow[] GetTB_MeteoStationZusatzRows() {
                if ((this.Table.ChildRelations["TB_MeteoStationTB_MeteoStationZusatz"] == null)) {
                    return new TB_MeteoStationZusatzRow[0];
                }
                else {
                    return ((TB_MeteoStationZusatzRow[])(base.GetChildRows(this.Table.ChildRelations["TB_MeteoStationTB_MeteoStationZusatz"])));
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_MeteoStation.
        /// </summary>
        public class TB_MeteoStationRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row the event refers to, already cast to TB_MeteoStationRow by the table's
            /// overrides.
            /// </summary>
            private TB_MeteoStationRow eventRow;

            /// <summary>
            /// The DataRowAction reported by the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationRowChangeEvent(TB_MeteoStationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationRow Row {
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
        /// Typed table TB_MeteoMonate.
        /// </summary>
        public partial class TB_MeteoMonateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields, set in InitClass and re-bound by name in InitVars; the typed row
            /// properties read through them.
            /// </summary>
            private global::System.Data.DataColumn columnGE;
            private global::System.Data.DataColumn columnGH;
            private global::System.Data.DataColumn columnGN;
            private global::System.Data.DataColumn columnGS;
            private global::System.Data.DataColumn columnGW;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnMonat;
            /// <summary>
            /// Link column: holds the ID of the owning TB_MeteoStation row and is the child key of
            /// the relation TB_MeteoStationTB_MeteoMonate.
            /// </summary>
            private global::System.Data.DataColumn columnMTID;
            private global::System.Data.DataColumn columntaMittel;

            /// <summary>
            /// Raised by the OnRow overrides below, after the base event of the same kind.
            /// </summary>
            public event TB_MeteoMonateRowChangeEventHandler TB_MeteoMonateRowChanging;
            public event TB_MeteoMonateRowChangeEventHandler TB_MeteoMonateRowChanged;
            public event TB_MeteoMonateRowChangeEventHandler TB_MeteoMonateRowDeleting;
            public event TB_MeteoMonateRowChangeEventHandler TB_MeteoMonateRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoMonateDataTable() {
                this.TableName = "TB_MeteoMonate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GEColumn {
                get {
                    return this.columnGE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GHColumn {
                get {
                    return this.columnGH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GNColumn {
                get {
                    return this.columnGN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GSColumn {
                get {
                    return this.columnGS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GWColumn {
                get {
                    return this.columnGW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonatColumn {
                get {
                    return this.columnMonat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTIDColumn {
                get {
                    return this.columnMTID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn taMittelColumn {
                get {
                    return this.columntaMittel;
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
            public TB_MeteoMonateRow this[int index] {
                get {
                    return ((TB_MeteoMonateRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_MeteoMonateDataTable cln = ((TB_MeteoMonateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_MeteoMonateDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGE = base.Columns["GE"];
                this.columnGH = base.Columns["GH"];
                this.columnGN = base.Columns["GN"];
                this.columnGS = base.Columns["GS"];
                this.columnGW = base.Columns["GW"];
                this.columnID = base.Columns["ID"];
                this.columnMonat = base.Columns["Monat"];
                this.columnMTID = base.Columns["MTID"];
                this.columntaMittel = base.Columns["taMittel"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGE = new global::System.Data.DataColumn("GE", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGE);
                this.columnGH = new global::System.Data.DataColumn("GH", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGH);
                this.columnGN = new global::System.Data.DataColumn("GN", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGN);
                this.columnGS = new global::System.Data.DataColumn("GS", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGS);
                this.columnGW = new global::System.Data.DataColumn("GW", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGW);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMonat = new global::System.Data.DataColumn("Monat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonat);
                this.columnMTID = new global::System.Data.DataColumn("MTID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTID);
                this.columntaMittel = new global::System.Data.DataColumn("taMittel", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaMittel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // New month rows take their ID from this table's own counter, separate from the
                // station table's counter.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoMonateRow NewTB_MeteoMonateRow() {
                return ((TB_MeteoMonateRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_MeteoMonateRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_MeteoMonateRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_MeteoMonateRowChanged != null)) {
                    this.TB_MeteoMonateRowChanged(this, new TB_MeteoMonateRowChangeEvent(((TB_MeteoMonateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_MeteoMonateRowChanging != null)) {
                    this.TB_MeteoMonateRowChanging(this, new TB_MeteoMonateRowChangeEvent(((TB_MeteoMonateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_MeteoMonateRowDeleted != null)) {
                    this.TB_MeteoMonateRowDeleted(this, new TB_MeteoMonateRowChangeEvent(((TB_MeteoMonateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_MeteoMonateRowDeleting != null)) {
                    this.TB_MeteoMonateRowDeleting(this, new TB_MeteoMonateRowChangeEvent(((TB_MeteoMonateRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_MeteoMonate.
        /// </summary>
        public partial class TB_MeteoMonateRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cast once in the constructor.
            /// </summary>
            private TB_MeteoMonateDataTable tableTB_MeteoMonate;

            /// <summary>
            /// Rows are created only by the table, through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MeteoMonateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_MeteoMonate = ((TB_MeteoMonateDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GE {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoMonate.GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GE\' in table \'TB_MeteoMonate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoMonate.GEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GH {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoMonate.GHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GH\' in table \'TB_MeteoMonate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoMonate.GHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GN {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoMonate.GNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GN\' in table \'TB_MeteoMonate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoMonate.GNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GS {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoMonate.GSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GS\' in table \'TB_MeteoMonate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoMonate.GSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float GW {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoMonate.GWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GW\' in table \'TB_MeteoMonate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoMonate.GWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoMonate.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_MeteoMonate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoMonate.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Monat {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoMonate.MonatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Monat\' in table \'TB_MeteoMonate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoMonate.MonatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MTID {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoMonate.MTIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTID\' in table \'TB_MeteoMonate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoMonate.MTIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float taMittel {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoMonate.taMittelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'taMittel\' in table \'TB_MeteoMonate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoMonate.taMittelColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_MeteoMonate.
        /// </summary>
        public class TB_MeteoMonateRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row the event refers to, already cast to TB_MeteoMonateRow.
            /// </summary>
            private TB_MeteoMonateRow eventRow;

            /// <summary>
            /// The DataRowAction reported by the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoMonateRowChangeEvent(TB_MeteoMonateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoMonateRow Row {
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
        /// Typed table TB_MeteoStationZusatz.
        /// </summary>
        public partial class TB_MeteoStationZusatzDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields, set in InitClass and re-bound in InitVars; the typed row properties
            /// depend on them.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnKH;
            private global::System.Data.DataColumn columnKN;
            private global::System.Data.DataColumn columnKO;
            private global::System.Data.DataColumn columnKS;
            private global::System.Data.DataColumn columnKta;
            private global::System.Data.DataColumn columnKW;
            /// <summary>
            /// Link column: the ID of the owning station and the child key of the relation
            /// TB_MeteoStationTB_MeteoStationZusatz.
            /// </summary>
            private global::System.Data.DataColumn columnMTID;
            private global::System.Data.DataColumn columnTH;
            private global::System.Data.DataColumn columnTN;
            private global::System.Data.DataColumn columnTO;
            private global::System.Data.DataColumn columnTS;
            private global::System.Data.DataColumn columnTta;
            private global::System.Data.DataColumn columnTW;

            /// <summary>
            /// Raised after the base events of the same kind by the overrides below.
            /// </summary>
            public event TB_MeteoStationZusatzRowChangeEventHandler TB_MeteoStationZusatzRowChanging;
            public event TB_MeteoStationZusatzRowChangeEventHandler TB_MeteoStationZusatzRowChanged;
            public event TB_MeteoStationZusatzRowChangeEventHandler TB_MeteoStationZusatzRowDeleting;
            public event TB_MeteoStationZusatzRowChangeEventHandler TB_MeteoStationZusatzRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationZusatzDataTable() {
                this.TableName = "TB_MeteoStationZusatz";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KHColumn {
                get {
                    return this.columnKH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KNColumn {
                get {
                    return this.columnKN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KOColumn {
                get {
                    return this.columnKO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSColumn {
                get {
                    return this.columnKS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KtaColumn {
                get {
                    return this.columnKta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KWColumn {
                get {
                    return this.columnKW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTIDColumn {
                get {
                    return this.columnMTID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THColumn {
                get {
                    return this.columnTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNColumn {
                get {
                    return this.columnTN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOColumn {
                get {
                    return this.columnTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSColumn {
                get {
                    return this.columnTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TtaColumn {
                get {
                    return this.columnTta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TWColumn {
                get {
                    return this.columnTW;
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
            public TB_MeteoStationZusatzRow this[int index] {
                get {
                    return ((TB_MeteoStationZusatzRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_MeteoStationZusatzDataTable cln = ((TB_MeteoStationZusatzDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_MeteoStationZusatzDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnKH = base.Columns["KH"];
                this.columnKN = base.Columns["KN"];
                this.columnKO = base.Columns["KO"];
                this.columnKS = base.Columns["KS"];
                this.columnKta = base.Columns["Kta"];
                this.columnKW = base.Columns["KW"];
                this.columnMTID = base.Columns["MTID"];
                this.columnTH = base.Columns["TH"];
                this.columnTN = base.Columns["TN"];
                this.columnTO = base.Columns["TO"];
                this.columnTS = base.Columns["TS"];
                this.columnTta = base.Columns["Tta"];
                this.columnTW = base.Columns["TW"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKH = new global::System.Data.DataColumn("KH", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKH);
                this.columnKN = new global::System.Data.DataColumn("KN", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKN);
                this.columnKO = new global::System.Data.DataColumn("KO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKO);
                this.columnKS = new global::System.Data.DataColumn("KS", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKS);
                this.columnKta = new global::System.Data.DataColumn("Kta", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKta);
                this.columnKW = new global::System.Data.DataColumn("KW", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKW);
                this.columnMTID = new global::System.Data.DataColumn("MTID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTID);
                this.columnTH = new global::System.Data.DataColumn("TH", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTH);
                this.columnTN = new global::System.Data.DataColumn("TN", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTN);
                this.columnTO = new global::System.Data.DataColumn("TO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTO);
                this.columnTS = new global::System.Data.DataColumn("TS", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS);
                this.columnTta = new global::System.Data.DataColumn("Tta", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTta);
                this.columnTW = new global::System.Data.DataColumn("TW", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTW);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // New rows draw their ID from this table's own counter, independent of the other
                // two tables.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationZusatzRow NewTB_MeteoStationZusatzRow() {
                return ((TB_MeteoStationZusatzRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_MeteoStationZusatzRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_MeteoStationZusatzRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_MeteoStationZusatzRowChanged != null)) {
                    this.TB_MeteoStationZusatzRowChanged(this, new TB_MeteoStationZusatzRowChangeEvent(((TB_MeteoStationZusatzRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_MeteoStationZusatzRowChanging != null)) {
                    this.TB_MeteoStationZusatzRowChanging(this, new TB_MeteoStationZusatzRowChangeEvent(((TB_MeteoStationZusatzRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_MeteoStationZusatzRowDeleted != null)) {
                    this.TB_MeteoStationZusatzRowDeleted(this, new TB_MeteoStationZusatzRowChangeEvent(((TB_MeteoStationZusatzRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_MeteoStationZusatzRowDeleting != null)) {
                    this.TB_MeteoStationZusatzRowDeleting(this, new TB_MeteoStationZusatzRowChangeEvent(((TB_MeteoStationZusatzRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_MeteoStationZusatz.
        /// </summary>
        public partial class TB_MeteoStationZusatzRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cast once in the constructor.
            /// </summary>
            private TB_MeteoStationZusatzDataTable tableTB_MeteoStationZusatz;

            /// <summary>
            /// Created only by the table, through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_MeteoStationZusatzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_MeteoStationZusatz = ((TB_MeteoStationZusatzDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoStationZusatz.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float KH {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.KHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KH\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.KHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float KN {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.KNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KN\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.KNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float KO {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.KOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KO\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.KOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float KS {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.KSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KS\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.KSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Kta {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.KtaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kta\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.KtaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float KW {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.KWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KW\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.KWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MTID {
                get {
                    try {
                        return ((int)(this[this.tableTB_MeteoStationZusatz.MTIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTID\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.MTIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TH {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.THColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TH\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.THColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TN {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.TNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TN\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.TNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TO {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TO\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TS {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.TSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TS\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.TSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Tta {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.TtaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tta\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.TtaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TW {
                get {
                    try {
                        return ((float)(this[this.tableTB_MeteoStationZusatz.TWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TW\' in table \'TB_MeteoStationZusatz\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_MeteoStationZusatz.TWColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_MeteoStationZusatz.
        /// </summary>
        public class TB_MeteoStationZusatzRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row the event refers to, already cast to TB_MeteoStationZusatzRow.
            /// </summary>
            private TB_MeteoStationZusatzRow eventRow;

            /// <summary>
            /// The DataRowAction reported by the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationZusatzRowChangeEvent(TB_MeteoStationZusatzRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_MeteoStationZusatzRow Row {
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
