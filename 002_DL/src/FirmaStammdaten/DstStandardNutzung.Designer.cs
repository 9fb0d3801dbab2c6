//------------------------------------------------------------------------------
// Typed DataSet DstStandardNutzung over the library file (Stammdaten.mdb); filled by CmpStandardNutzung.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace DL.FirmaStammdaten {
    
    
    public partial class DstStandardNutzung : global::System.Data.DataSet {

        private TB_StandardNutzungMonatsProfilDataTable tableTB_StandardNutzungMonatsProfil;

        private TB_StandardNutzungTagesProfilDataTable tableTB_StandardNutzungTagesProfil;

        private TB_StandardNutzungWochenProfilDataTable tableTB_StandardNutzungWochenProfil;

        private TB_StandardNutzungDataTable tableTB_StandardNutzung;

        private global::System.Data.DataRelation relationStandardNutzung_MonatsProfil;

        private global::System.Data.DataRelation relationWoProfilel_StdPersonen;

        private global::System.Data.DataRelation relationWoProfile_StdGeraet;

        private global::System.Data.DataRelation relationTagesProfi_WoProfileArbeitstag;

        private global::System.Data.DataRelation relationTagesProfil_WoProfilFreierTag;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DstStandardNutzung() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_StandardNutzungMonatsProfilDataTable TB_StandardNutzungMonatsProfil {
            get {
                return this.tableTB_StandardNutzungMonatsProfil;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_StandardNutzungTagesProfilDataTable TB_StandardNutzungTagesProfil {
            get {
                return this.tableTB_StandardNutzungTagesProfil;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_StandardNutzungWochenProfilDataTable TB_StandardNutzungWochenProfil {
            get {
                return this.tableTB_StandardNutzungWochenProfil;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TB_StandardNutzungDataTable TB_StandardNutzung {
            get {
                return this.tableTB_StandardNutzung;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DstStandardNutzung cln = ((DstStandardNutzung)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTB_StandardNutzungMonatsProfil = ((TB_StandardNutzungMonatsProfilDataTable)(base.Tables["TB_StandardNutzungMonatsProfil"]));
            if ((this.tableTB_StandardNutzungMonatsProfil != null)) {
                this.tableTB_StandardNutzungMonatsProfil.InitVars();
            }
            this.tableTB_StandardNutzungTagesProfil = ((TB_StandardNutzungTagesProfilDataTable)(base.Tables["TB_StandardNutzungTagesProfil"]));
            if ((this.tableTB_StandardNutzungTagesProfil != null)) {
                this.tableTB_StandardNutzungTagesProfil.InitVars();
            }
            this.tableTB_StandardNutzungWochenProfil = ((TB_StandardNutzungWochenProfilDataTable)(base.Tables["TB_StandardNutzungWochenProfil"]));
            if ((this.tableTB_StandardNutzungWochenProfil != null)) {
                this.tableTB_StandardNutzungWochenProfil.InitVars();
            }
            this.tableTB_StandardNutzung = ((TB_StandardNutzungDataTable)(base.Tables["TB_StandardNutzung"]));
            if ((this.tableTB_StandardNutzung != null)) {
                this.tableTB_StandardNutzung.InitVars();
            }
            this.relationStandardNutzung_MonatsProfil = this.Relations["StandardNutzung_MonatsProfil"];
            this.relationWoProfilel_StdPersonen = this.Relations["WoProfilel_StdPersonen"];
            this.relationWoProfile_StdGeraet = this.Relations["WoProfile_StdGeraet"];
            this.relationTagesProfi_WoProfileArbeitstag = this.Relations["TagesProfi_WoProfileArbeitstag"];
            this.relationTagesProfil_WoProfilFreierTag = this.Relations["TagesProfil_WoProfilFreierTag"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DstStandardNutzung";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.tableTB_StandardNutzungMonatsProfil = new TB_StandardNutzungMonatsProfilDataTable();
            base.Tables.Add(this.tableTB_StandardNutzungMonatsProfil);
            this.tableTB_StandardNutzungTagesProfil = new TB_StandardNutzungTagesProfilDataTable();
            base.Tables.Add(this.tableTB_StandardNutzungTagesProfil);
            this.tableTB_StandardNutzungWochenProfil = new TB_StandardNutzungWochenProfilDataTable();
            base.Tables.Add(this.tableTB_StandardNutzungWochenProfil);
            this.tableTB_StandardNutzung = new TB_StandardNutzungDataTable();
            base.Tables.Add(this.tableTB_StandardNutzung);
            // No constraint: the relation only links the rows for GetChildRows/GetParentRow.
            this.relationStandardNutzung_MonatsProfil = new global::System.Data.DataRelation("StandardNutzung_MonatsProfil", new global::System.Data.DataColumn[] {
                        this.tableTB_StandardNutzungMonatsProfil.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_StandardNutzung.MonatsprofilIDColumn}, false);
            this.Relations.Add(this.relationStandardNutzung_MonatsProfil);
            this.relationWoProfilel_StdPersonen = new global::System.Data.DataRelation("WoProfilel_StdPersonen", new global::System.Data.DataColumn[] {
                        this.tableTB_StandardNutzungWochenProfil.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_StandardNutzung.StdWoProfilPersonIDColumn}, false);
            this.Relations.Add(this.relationWoProfilel_StdPersonen);
            this.relationWoProfile_StdGeraet = new global::System.Data.DataRelation("WoProfile_StdGeraet", new global::System.Data.DataColumn[] {
                        this.tableTB_StandardNutzungWochenProfil.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_StandardNutzung.StdWoProfilGeraetIDColumn}, false);
            this.Relations.Add(this.relationWoProfile_StdGeraet);
            this.relationTagesProfi_WoProfileArbeitstag = new global::System.Data.DataRelation("TagesProfi_WoProfileArbeitstag", new global::System.Data.DataColumn[] {
                        this.tableTB_StandardNutzungTagesProfil.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_StandardNutzungWochenProfil.TagesProfilArbeitstagIDColumn}, false);
            this.Relations.Add(this.relationTagesProfi_WoProfileArbeitstag);
            this.relationTagesProfil_WoProfilFreierTag = new global::System.Data.DataRelation("TagesProfil_WoProfilFreierTag", new global::System.Data.DataColumn[] {
                        this.tableTB_StandardNutzungTagesProfil.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTB_StandardNutzungWochenProfil.TagesProfilFreierTagIDColumn}, false);
            this.Relations.Add(this.relationTagesProfil_WoProfilFreierTag);
        }

        public delegate void TB_StandardNutzungMonatsProfilRowChangeEventHandler(object sender, TB_StandardNutzungMonatsProfilRowChangeEvent e);

        public delegate void TB_StandardNutzungTagesProfilRowChangeEventHandler(object sender, TB_StandardNutzungTagesProfilRowChangeEvent e);

        public delegate void TB_StandardNutzungWochenProfilRowChangeEventHandler(object sender, TB_StandardNutzungWochenProfilRowChangeEvent e);

        public delegate void TB_StandardNutzungRowChangeEventHandler(object sender, TB_StandardNutzungRowChangeEvent e);

        /// <summary>
        /// Typed table TB_StandardNutzungMonatsProfil.
        /// </summary>
        public partial class TB_StandardNutzungMonatsProfilDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnApr;
            private global::System.Data.DataColumn columnAug;
            private global::System.Data.DataColumn columnDez;
            private global::System.Data.DataColumn columnFeb;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnJan;
            private global::System.Data.DataColumn columnJul;
            private global::System.Data.DataColumn columnJun;
            private global::System.Data.DataColumn columnMai;
            private global::System.Data.DataColumn columnMar;
            private global::System.Data.DataColumn columnNov;
            private global::System.Data.DataColumn columnOkt;
            private global::System.Data.DataColumn columnSep;

            public event TB_StandardNutzungMonatsProfilRowChangeEventHandler TB_StandardNutzungMonatsProfilRowChanging;
            public event TB_StandardNutzungMonatsProfilRowChangeEventHandler TB_StandardNutzungMonatsProfilRowChanged;
            public event TB_StandardNutzungMonatsProfilRowChangeEventHandler TB_StandardNutzungMonatsProfilRowDeleting;
            public event TB_StandardNutzungMonatsProfilRowChangeEventHandler TB_StandardNutzungMonatsProfilRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungMonatsProfilDataTable() {
                this.TableName = "TB_StandardNutzungMonatsProfil";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprColumn {
                get {
                    return this.columnApr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AugColumn {
                get {
                    return this.columnAug;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DezColumn {
                get {
                    return this.columnDez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FebColumn {
                get {
                    return this.columnFeb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JanColumn {
                get {
                    return this.columnJan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulColumn {
                get {
                    return this.columnJul;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JunColumn {
                get {
                    return this.columnJun;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaiColumn {
                get {
                    return this.columnMai;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarColumn {
                get {
                    return this.columnMar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NovColumn {
                get {
                    return this.columnNov;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OktColumn {
                get {
                    return this.columnOkt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SepColumn {
                get {
                    return this.columnSep;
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
            public TB_StandardNutzungMonatsProfilRow this[int index] {
                get {
                    return ((TB_StandardNutzungMonatsProfilRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_StandardNutzungMonatsProfilDataTable cln = ((TB_StandardNutzungMonatsProfilDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_StandardNutzungMonatsProfilDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApr = base.Columns["Apr"];
                this.columnAug = base.Columns["Aug"];
                this.columnDez = base.Columns["Dez"];
                this.columnFeb = base.Columns["Feb"];
                this.columnID = base.Columns["ID"];
                this.columnJan = base.Columns["Jan"];
                this.columnJul = base.Columns["Jul"];
                this.columnJun = base.Columns["Jun"];
                this.columnMai = base.Columns["Mai"];
                this.columnMar = base.Columns["Mar"];
                this.columnNov = base.Columns["Nov"];
                this.columnOkt = base.Columns["Okt"];
                this.columnSep = base.Columns["Sep"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApr = new global::System.Data.DataColumn("Apr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr);
                this.columnAug = new global::System.Data.DataColumn("Aug", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug);
                this.columnDez = new global::System.Data.DataColumn("Dez", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDez);
                this.columnFeb = new global::System.Data.DataColumn("Feb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnJan = new global::System.Data.DataColumn("Jan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan);
                this.columnJul = new global::System.Data.DataColumn("Jul", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul);
                this.columnJun = new global::System.Data.DataColumn("Jun", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun);
                this.columnMai = new global::System.Data.DataColumn("Mai", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMai);
                this.columnMar = new global::System.Data.DataColumn("Mar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar);
                this.columnNov = new global::System.Data.DataColumn("Nov", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov);
                this.columnOkt = new global::System.Data.DataColumn("Okt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOkt);
                this.columnSep = new global::System.Data.DataColumn("Sep", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungMonatsProfilRow NewTB_StandardNutzungMonatsProfilRow() {
                return ((TB_StandardNutzungMonatsProfilRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_StandardNutzungMonatsProfilRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_StandardNutzungMonatsProfilRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_StandardNutzungMonatsProfilRowChanged != null)) {
                    this.TB_StandardNutzungMonatsProfilRowChanged(this, new TB_StandardNutzungMonatsProfilRowChangeEvent(((TB_StandardNutzungMonatsProfilRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_StandardNutzungMonatsProfilRowChanging != null)) {
                    this.TB_StandardNutzungMonatsProfilRowChanging(this, new TB_StandardNutzungMonatsProfilRowChangeEvent(((TB_StandardNutzungMonatsProfilRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_StandardNutzungMonatsProfilRowDeleted != null)) {
                    this.TB_StandardNutzungMonatsProfilRowDeleted(this, new TB_StandardNutzungMonatsProfilRowChangeEvent(((TB_StandardNutzungMonatsProfilRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_StandardNutzungMonatsProfilRowDeleting != null)) {
                    this.TB_StandardNutzungMonatsProfilRowDeleting(this, new TB_StandardNutzungMonatsProfilRowChangeEvent(((TB_StandardNutzungMonatsProfilRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_StandardNutzungMonatsProfil.
        /// </summary>
        public partial class TB_StandardNutzungMonatsProfilRow : global::System.Data.DataRow {

            private TB_StandardNutzungMonatsProfilDataTable tableTB_StandardNutzungMonatsProfil;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_StandardNutzungMonatsProfilRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_StandardNutzungMonatsProfil = ((TB_StandardNutzungMonatsProfilDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Apr {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungMonatsProfil.AprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Apr\' in table \'TB_StandardNutzungMonatsProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungMonatsProfil.AprColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Aug {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungMonatsProfil.AugColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aug\' in table \'TB_StandardNutzungMonatsProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungMonatsProfil.AugColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dez {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungMonatsProfil.DezColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dez\' in table \'TB_StandardNutzungMonatsProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungMonatsProfil.DezColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Feb {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungMonatsProfil.FebColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feb\' in table \'TB_StandardNutzungMonatsProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungMonatsProfil.FebColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungMonatsProfil.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_StandardNutzungMonatsProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungMonatsProfil.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Jan {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungMonatsProfil.JanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jan\' in table \'TB_StandardNutzungMonatsProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungMonatsProfil.JanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Jul {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungMonatsProfil.JulColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jul\' in table \'TB_StandardNutzungMonatsProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungMonatsProfil.JulColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Jun {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungMonatsProfil.JunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jun\' in table \'TB_StandardNutzungMonatsProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungMonatsProfil.JunColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mai {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungMonatsProfil.MaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mai\' in table \'TB_StandardNutzungMonatsProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungMonatsProfil.MaiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mar {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungMonatsProfil.MarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mar\' in table \'TB_StandardNutzungMonatsProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungMonatsProfil.MarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nov {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungMonatsProfil.NovColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nov\' in table \'TB_StandardNutzungMonatsProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungMonatsProfil.NovColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Okt {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungMonatsProfil.OktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Okt\' in table \'TB_StandardNutzungMonatsProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungMonatsProfil.OktColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sep {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungMonatsProfil.SepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sep\' in table \'TB_StandardNutzungMonatsProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungMonatsProfil.SepColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungRow[] GetTB_StandardNutzungRows() {
                if ((this.Table.ChildRelations["StandardNutzung_MonatsProfil"] == null)) {
                    return new TB_StandardNutzungRow[0];
                }
                else {
                    return ((TB_StandardNutzungRow[])(base.GetChildRows(this.Table.ChildRelations["StandardNutzung_MonatsProfil"])));
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_StandardNutzungMonatsProfil.
        /// </summary>
        public class TB_StandardNutzungMonatsProfilRowChangeEvent : global::System.EventArgs {

            private TB_StandardNutzungMonatsProfilRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungMonatsProfilRowChangeEvent(TB_StandardNutzungMonatsProfilRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungMonatsProfilRow Row {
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
        /// Typed table TB_StandardNutzungTagesProfil.
        /// </summary>
        public partial class TB_StandardNutzungTagesProfilDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnStd1;
            private global::System.Data.DataColumn columnStd2;
            private global::System.Data.DataColumn columnStd3;
            private global::System.Data.DataColumn columnStd4;
            private global::System.Data.DataColumn columnStd5;
            private global::System.Data.DataColumn columnStd6;
            private global::System.Data.DataColumn columnStd7;
            private global::System.Data.DataColumn columnStd8;
            private global::System.Data.DataColumn columnStd9;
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

            public event TB_StandardNutzungTagesProfilRowChangeEventHandler TB_StandardNutzungTagesProfilRowChanging;
            public event TB_StandardNutzungTagesProfilRowChangeEventHandler TB_StandardNutzungTagesProfilRowChanged;
            public event TB_StandardNutzungTagesProfilRowChangeEventHandler TB_StandardNutzungTagesProfilRowDeleting;
            public event TB_StandardNutzungTagesProfilRowChangeEventHandler TB_StandardNutzungTagesProfilRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungTagesProfilDataTable() {
                this.TableName = "TB_StandardNutzungTagesProfil";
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
            public global::System.Data.DataColumn Std1Column {
                get {
                    return this.columnStd1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std2Column {
                get {
                    return this.columnStd2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std3Column {
                get {
                    return this.columnStd3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std4Column {
                get {
                    return this.columnStd4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std5Column {
                get {
                    return this.columnStd5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std6Column {
                get {
                    return this.columnStd6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std7Column {
                get {
                    return this.columnStd7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std8Column {
                get {
                    return this.columnStd8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Std9Column {
                get {
                    return this.columnStd9;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungTagesProfilRow this[int index] {
                get {
                    return ((TB_StandardNutzungTagesProfilRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_StandardNutzungTagesProfilDataTable cln = ((TB_StandardNutzungTagesProfilDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_StandardNutzungTagesProfilDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnStd1 = base.Columns["Std1"];
                this.columnStd2 = base.Columns["Std2"];
                this.columnStd3 = base.Columns["Std3"];
                this.columnStd4 = base.Columns["Std4"];
                this.columnStd5 = base.Columns["Std5"];
                this.columnStd6 = base.Columns["Std6"];
                this.columnStd7 = base.Columns["Std7"];
                this.columnStd8 = base.Columns["Std8"];
                this.columnStd9 = base.Columns["Std9"];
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
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnStd1 = new global::System.Data.DataColumn("Std1", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd1);
                this.columnStd2 = new global::System.Data.DataColumn("Std2", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd2);
                this.columnStd3 = new global::System.Data.DataColumn("Std3", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd3);
                this.columnStd4 = new global::System.Data.DataColumn("Std4", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd4);
                this.columnStd5 = new global::System.Data.DataColumn("Std5", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd5);
                this.columnStd6 = new global::System.Data.DataColumn("Std6", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd6);
                this.columnStd7 = new global::System.Data.DataColumn("Std7", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd7);
                this.columnStd8 = new global::System.Data.DataColumn("Std8", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd8);
                this.columnStd9 = new global::System.Data.DataColumn("Std9", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStd9);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungTagesProfilRow NewTB_StandardNutzungTagesProfilRow() {
                return ((TB_StandardNutzungTagesProfilRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_StandardNutzungTagesProfilRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_StandardNutzungTagesProfilRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_StandardNutzungTagesProfilRowChanged != null)) {
                    this.TB_StandardNutzungTagesProfilRowChanged(this, new TB_StandardNutzungTagesProfilRowChangeEvent(((TB_StandardNutzungTagesProfilRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_StandardNutzungTagesProfilRowChanging != null)) {
                    this.TB_StandardNutzungTagesProfilRowChanging(this, new TB_StandardNutzungTagesProfilRowChangeEvent(((TB_StandardNutzungTagesProfilRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_StandardNutzungTagesProfilRowDeleted != null)) {
                    this.TB_StandardNutzungTagesProfilRowDeleted(this, new TB_StandardNutzungTagesProfilRowChangeEvent(((TB_StandardNutzungTagesProfilRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_StandardNutzungTagesProfilRowDeleting != null)) {
                    this.TB_StandardNutzungTagesProfilRowDeleting(this, new TB_StandardNutzungTagesProfilRowChangeEvent(((TB_StandardNutzungTagesProfilRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_StandardNutzungTagesProfil.
        /// </summary>
        public partial class TB_StandardNutzungTagesProfilRow : global::System.Data.DataRow {

            private TB_StandardNutzungTagesProfilDataTable tableTB_StandardNutzungTagesProfil;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_StandardNutzungTagesProfilRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_StandardNutzungTagesProfil = ((TB_StandardNutzungTagesProfilDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungTagesProfil.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std1 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std1\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std2 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std2\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std3 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std3\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std4 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std4\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std5 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std5\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std6 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std6\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std7 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std7\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std8 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std8\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std9 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std9\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std10 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std10\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std11 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std11\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std12 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std12\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std13 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std13\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std14 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std14\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std15 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std15\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std16 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std16\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std17 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std17\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std18 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std18\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std19 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std19\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std20 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std20\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std21 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std21\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std22 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std22\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std23 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std23\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Std24 {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzungTagesProfil.Std24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std24\' in table \'TB_StandardNutzungTagesProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungTagesProfil.Std24Column] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_StandardNutzungTagesProfil.
        /// </summary>
        public class TB_StandardNutzungTagesProfilRowChangeEvent : global::System.EventArgs {

            private TB_StandardNutzungTagesProfilRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungTagesProfilRowChangeEvent(TB_StandardNutzungTagesProfilRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungTagesProfilRow Row {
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
        /// Typed table TB_StandardNutzungWochenProfil.
        /// </summary>
        public partial class TB_StandardNutzungWochenProfilDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnAnzahlArbeitstag;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnTagesProfilArbeitstagID;
            private global::System.Data.DataColumn columnTagesProfilFreierTagID;

            public event TB_StandardNutzungWochenProfilRowChangeEventHandler TB_StandardNutzungWochenProfilRowChanging;
            public event TB_StandardNutzungWochenProfilRowChangeEventHandler TB_StandardNutzungWochenProfilRowChanged;
            public event TB_StandardNutzungWochenProfilRowChangeEventHandler TB_StandardNutzungWochenProfilRowDeleting;
            public event TB_StandardNutzungWochenProfilRowChangeEventHandler TB_StandardNutzungWochenProfilRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungWochenProfilDataTable() {
                this.TableName = "TB_StandardNutzungWochenProfil";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnzahlArbeitstagColumn {
                get {
                    return this.columnAnzahlArbeitstag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilArbeitstagIDColumn {
                get {
                    return this.columnTagesProfilArbeitstagID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagesProfilFreierTagIDColumn {
                get {
                    return this.columnTagesProfilFreierTagID;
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
            public TB_StandardNutzungWochenProfilRow this[int index] {
                get {
                    return ((TB_StandardNutzungWochenProfilRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_StandardNutzungWochenProfilDataTable cln = ((TB_StandardNutzungWochenProfilDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_StandardNutzungWochenProfilDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnzahlArbeitstag = base.Columns["AnzahlArbeitstag"];
                this.columnID = base.Columns["ID"];
                this.columnTagesProfilArbeitstagID = base.Columns["TagesProfilArbeitstagID"];
                this.columnTagesProfilFreierTagID = base.Columns["TagesProfilFreierTagID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnzahlArbeitstag = new global::System.Data.DataColumn("AnzahlArbeitstag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnzahlArbeitstag);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTagesProfilArbeitstagID = new global::System.Data.DataColumn("TagesProfilArbeitstagID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilArbeitstagID);
                this.columnTagesProfilFreierTagID = new global::System.Data.DataColumn("TagesProfilFreierTagID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagesProfilFreierTagID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungWochenProfilRow NewTB_StandardNutzungWochenProfilRow() {
                return ((TB_StandardNutzungWochenProfilRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_StandardNutzungWochenProfilRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_StandardNutzungWochenProfilRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_StandardNutzungWochenProfilRowChanged != null)) {
                    this.TB_StandardNutzungWochenProfilRowChanged(this, new TB_StandardNutzungWochenProfilRowChangeEvent(((TB_StandardNutzungWochenProfilRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_StandardNutzungWochenProfilRowChanging != null)) {
                    this.TB_StandardNutzungWochenProfilRowChanging(this, new TB_StandardNutzungWochenProfilRowChangeEvent(((TB_StandardNutzungWochenProfilRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_StandardNutzungWochenProfilRowDeleted != null)) {
                    this.TB_StandardNutzungWochenProfilRowDeleted(this, new TB_StandardNutzungWochenProfilRowChangeEvent(((TB_StandardNutzungWochenProfilRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_StandardNutzungWochenProfilRowDeleting != null)) {
                    this.TB_StandardNutzungWochenProfilRowDeleting(this, new TB_StandardNutzungWochenProfilRowChangeEvent(((TB_StandardNutzungWochenProfilRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Typed row of TB_StandardNutzungWochenProfil.
        /// </summary>
        public partial class TB_StandardNutzungWochenProfilRow : global::System.Data.DataRow {

            private TB_StandardNutzungWochenProfilDataTable tableTB_StandardNutzungWochenProfil;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_StandardNutzungWochenProfilRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_StandardNutzungWochenProfil = ((TB_StandardNutzungWochenProfilDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnzahlArbeitstag {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungWochenProfil.AnzahlArbeitstagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnzahlArbeitstag\' in table \'TB_StandardNutzungWochenProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungWochenProfil.AnzahlArbeitstagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungWochenProfil.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_StandardNutzungWochenProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungWochenProfil.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TagesProfilArbeitstagID {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungWochenProfil.TagesProfilArbeitstagIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TagesProfilArbeitstagID\' in table \'TB_StandardNutzungWochenProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungWochenProfil.TagesProfilArbeitstagIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TagesProfilFreierTagID {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzungWochenProfil.TagesProfilFreierTagIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TagesProfilFreierTagID\' in table \'TB_StandardNutzungWochenProfil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzungWochenProfil.TagesProfilFreierTagIDColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_StandardNutzungWochenProfil.
        /// </summary>
        public class TB_StandardNutzungWochenProfilRowChangeEvent : global::System.EventArgs {

            private TB_StandardNutzungWochenProfilRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungWochenProfilRowChangeEvent(TB_StandardNutzungWochenProfilRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungWochenProfilRow Row {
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
        /// Typed table TB_StandardNutzung.
        /// </summary>
        public partial class TB_StandardNutzungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnAktivitaetsgrad;
            private global::System.Data.DataColumn columnAkzentbeleuchtungBis;
            private global::System.Data.DataColumn columnAkzentbeleuchtungStandard;
            private global::System.Data.DataColumn columnAkzentbeleuchtungVon;
            private global::System.Data.DataColumn columnAndereFeuchtequellenBis;
            private global::System.Data.DataColumn columnAndereFeuchtequellenStandard;
            private global::System.Data.DataColumn columnAndereFeuchtequellenVon;
            private global::System.Data.DataColumn columnAnlagentypID;
            private global::System.Data.DataColumn columnArbeitstageWoche;
            private global::System.Data.DataColumn columnAussenluftvolumenstromBetriebszeit;
            private global::System.Data.DataColumn columnAussenluftvolumenstromProPerson;
            private global::System.Data.DataColumn columnAussenluftvolumenstromRuhezeit;
            private global::System.Data.DataColumn columnBekleidungSommerBis;
            private global::System.Data.DataColumn columnBekleidungSommerStandard;
            private global::System.Data.DataColumn columnBekleidungSommerVon;
            private global::System.Data.DataColumn columnBekleidungWinterBis;
            private global::System.Data.DataColumn columnBekleidungWinterStandard;
            private global::System.Data.DataColumn columnBekleidungWinterVon;
            private global::System.Data.DataColumn columnBeleuchtungsstaerkeWartungswert;
            private global::System.Data.DataColumn columnBeleuchtungssteuerung;
            private global::System.Data.DataColumn columnBewertungsebene;
            private global::System.Data.DataColumn columnBez_deutsch;
            private global::System.Data.DataColumn columnBez_franzoesisch;
            private global::System.Data.DataColumn columnBez_italienisch;
            private global::System.Data.DataColumn columnFeuchterekuperationsgradBis;
            private global::System.Data.DataColumn columnFeuchterekuperationsgradStandard;
            private global::System.Data.DataColumn columnFeuchterekuperationsgradVon;
            private global::System.Data.DataColumn columnGeraetelastBis;
            private global::System.Data.DataColumn columnGeraetelastStandard;
            private global::System.Data.DataColumn columnGeraetelastVon;
            private global::System.Data.DataColumn columnGlasanteilFassadeBis;
            private global::System.Data.DataColumn columnGlasanteilFassadeStandard;
            private global::System.Data.DataColumn columnGlasanteilFassadeVon;
            private global::System.Data.DataColumn columngWertGlas;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnInfiltration;
            private global::System.Data.DataColumn columnIstNachtsLichtEin;
            private global::System.Data.DataColumn columnIstProzessEnergie;
            private global::System.Data.DataColumn columnKbz;
            private global::System.Data.DataColumn columnLaermempfindlichkeitID;
            private global::System.Data.DataColumn columnMonatsprofilID;
            private global::System.Data.DataColumn columnNachhallzeitBis;
            private global::System.Data.DataColumn columnNachhallzeitStandard;
            private global::System.Data.DataColumn columnNachhallzeitVon;
            private global::System.Data.DataColumn columnPersonenflaecheNettoBis;
            private global::System.Data.DataColumn columnPersonenflaecheNettoStandard;
            private global::System.Data.DataColumn columnPersonenflaecheNettoVon;
            private global::System.Data.DataColumn columnRahmenanteil;
            private global::System.Data.DataColumn columnRaumbeleuchtungBis;
            private global::System.Data.DataColumn columnRaumbeleuchtungStandard;
            private global::System.Data.DataColumn columnRaumbeleuchtungVon;
            private global::System.Data.DataColumn columnRaumH;
            private global::System.Data.DataColumn columnRaumL;
            private global::System.Data.DataColumn columnRaumT;
            private global::System.Data.DataColumn columnRaumtemperaturSommerBis;
            private global::System.Data.DataColumn columnRaumtemperaturSommerStandard;
            private global::System.Data.DataColumn columnRaumtemperaturSommerVon;
            private global::System.Data.DataColumn columnRaumtemperaturWinterBis;
            private global::System.Data.DataColumn columnRaumtemperaturWinterStandard;
            private global::System.Data.DataColumn columnRaumtemperaturWinterVon;
            private global::System.Data.DataColumn columnReihenfolge;
            private global::System.Data.DataColumn columnRelativeRaumluftfeuchteWinterVon;
            private global::System.Data.DataColumn columnRelRaumluftfeuchteSommerBis;
            private global::System.Data.DataColumn columnRelRaumluftfeuchteSommerStandard;
            private global::System.Data.DataColumn columnRelRaumluftfeuchteSommerVon;
            private global::System.Data.DataColumn columnRelRaumluftfeuchteWinterBis;
            private global::System.Data.DataColumn columnRelRaumluftfeuchteWinterStandard;
            private global::System.Data.DataColumn columnSollwertSonnenschutz;
            private global::System.Data.DataColumn columnStdWoProfilGeraetID;
            private global::System.Data.DataColumn columnStdWoProfilLueftungID;
            private global::System.Data.DataColumn columnStdWoProfilPersonID;
            private global::System.Data.DataColumn columnTotalWasserverbrauchBis;
            private global::System.Data.DataColumn columnTotalWasserverbrauchStandard;
            private global::System.Data.DataColumn columnTotalWasserverbrauchVon;
            private global::System.Data.DataColumn columnUWertFenster;
            private global::System.Data.DataColumn columnUWertOpakeBauteile;
            private global::System.Data.DataColumn columnVentilatorleistungGrenzwert;
            private global::System.Data.DataColumn columnVentilatorleistungZielwert;
            private global::System.Data.DataColumn columnVentilatorRegelungGrenzwert;
            private global::System.Data.DataColumn columnVentilatorRegelungZielwert;
            private global::System.Data.DataColumn columnVerschattung;
            private global::System.Data.DataColumn columnWaermerueckgewinnungLueftungBis;
            private global::System.Data.DataColumn columnWaermerueckgewinnungLueftungStandard;
            private global::System.Data.DataColumn columnWaermerueckgewinnungLueftungVon;
            private global::System.Data.DataColumn columnWaermespeicherkapazitaetRaumLeicht;
            private global::System.Data.DataColumn columnWaermespeicherkapazitaetRaumMittel;
            private global::System.Data.DataColumn columnWaermespeicherkapazitaetRaumSchwer;
            private global::System.Data.DataColumn columnWarmwasserbedarf60Bis;
            private global::System.Data.DataColumn columnWarmwasserbedarf60Standard;
            private global::System.Data.DataColumn columnWarmwasserbedarf60Von;

            public event TB_StandardNutzungRowChangeEventHandler TB_StandardNutzungRowChanging;
            public event TB_StandardNutzungRowChangeEventHandler TB_StandardNutzungRowChanged;
            public event TB_StandardNutzungRowChangeEventHandler TB_StandardNutzungRowDeleting;
            public event TB_StandardNutzungRowChangeEventHandler TB_StandardNutzungRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungDataTable() {
                this.TableName = "TB_StandardNutzung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AktivitaetsgradColumn {
                get {
                    return this.columnAktivitaetsgrad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AkzentbeleuchtungBisColumn {
                get {
                    return this.columnAkzentbeleuchtungBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AkzentbeleuchtungStandardColumn {
                get {
                    return this.columnAkzentbeleuchtungStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AkzentbeleuchtungVonColumn {
                get {
                    return this.columnAkzentbeleuchtungVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AndereFeuchtequellenBisColumn {
                get {
                    return this.columnAndereFeuchtequellenBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AndereFeuchtequellenStandardColumn {
                get {
                    return this.columnAndereFeuchtequellenStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AndereFeuchtequellenVonColumn {
                get {
                    return this.columnAndereFeuchtequellenVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnlagentypIDColumn {
                get {
                    return this.columnAnlagentypID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArbeitstageWocheColumn {
                get {
                    return this.columnArbeitstageWoche;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AussenluftvolumenstromBetriebszeitColumn {
                get {
                    return this.columnAussenluftvolumenstromBetriebszeit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AussenluftvolumenstromProPersonColumn {
                get {
                    return this.columnAussenluftvolumenstromProPerson;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AussenluftvolumenstromRuhezeitColumn {
                get {
                    return this.columnAussenluftvolumenstromRuhezeit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BekleidungSommerBisColumn {
                get {
                    return this.columnBekleidungSommerBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BekleidungSommerStandardColumn {
                get {
                    return this.columnBekleidungSommerStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BekleidungSommerVonColumn {
                get {
                    return this.columnBekleidungSommerVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BekleidungWinterBisColumn {
                get {
                    return this.columnBekleidungWinterBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BekleidungWinterStandardColumn {
                get {
                    return this.columnBekleidungWinterStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BekleidungWinterVonColumn {
                get {
                    return this.columnBekleidungWinterVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeleuchtungsstaerkeWartungswertColumn {
                get {
                    return this.columnBeleuchtungsstaerkeWartungswert;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeleuchtungssteuerungColumn {
                get {
                    return this.columnBeleuchtungssteuerung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BewertungsebeneColumn {
                get {
                    return this.columnBewertungsebene;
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
            public global::System.Data.DataColumn FeuchterekuperationsgradBisColumn {
                get {
                    return this.columnFeuchterekuperationsgradBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeuchterekuperationsgradStandardColumn {
                get {
                    return this.columnFeuchterekuperationsgradStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeuchterekuperationsgradVonColumn {
                get {
                    return this.columnFeuchterekuperationsgradVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeraetelastBisColumn {
                get {
                    return this.columnGeraetelastBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeraetelastStandardColumn {
                get {
                    return this.columnGeraetelastStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeraetelastVonColumn {
                get {
                    return this.columnGeraetelastVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlasanteilFassadeBisColumn {
                get {
                    return this.columnGlasanteilFassadeBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlasanteilFassadeStandardColumn {
                get {
                    return this.columnGlasanteilFassadeStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlasanteilFassadeVonColumn {
                get {
                    return this.columnGlasanteilFassadeVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gWertGlasColumn {
                get {
                    return this.columngWertGlas;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InfiltrationColumn {
                get {
                    return this.columnInfiltration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IstNachtsLichtEinColumn {
                get {
                    return this.columnIstNachtsLichtEin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IstProzessEnergieColumn {
                get {
                    return this.columnIstProzessEnergie;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KbzColumn {
                get {
                    return this.columnKbz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaermempfindlichkeitIDColumn {
                get {
                    return this.columnLaermempfindlichkeitID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonatsprofilIDColumn {
                get {
                    return this.columnMonatsprofilID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NachhallzeitBisColumn {
                get {
                    return this.columnNachhallzeitBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NachhallzeitStandardColumn {
                get {
                    return this.columnNachhallzeitStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NachhallzeitVonColumn {
                get {
                    return this.columnNachhallzeitVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonenflaecheNettoBisColumn {
                get {
                    return this.columnPersonenflaecheNettoBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonenflaecheNettoStandardColumn {
                get {
                    return this.columnPersonenflaecheNettoStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonenflaecheNettoVonColumn {
                get {
                    return this.columnPersonenflaecheNettoVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RahmenanteilColumn {
                get {
                    return this.columnRahmenanteil;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumbeleuchtungBisColumn {
                get {
                    return this.columnRaumbeleuchtungBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumbeleuchtungStandardColumn {
                get {
                    return this.columnRaumbeleuchtungStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumbeleuchtungVonColumn {
                get {
                    return this.columnRaumbeleuchtungVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumHColumn {
                get {
                    return this.columnRaumH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumLColumn {
                get {
                    return this.columnRaumL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumTColumn {
                get {
                    return this.columnRaumT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumtemperaturSommerBisColumn {
                get {
                    return this.columnRaumtemperaturSommerBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumtemperaturSommerStandardColumn {
                get {
                    return this.columnRaumtemperaturSommerStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumtemperaturSommerVonColumn {
                get {
                    return this.columnRaumtemperaturSommerVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumtemperaturWinterBisColumn {
                get {
                    return this.columnRaumtemperaturWinterBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumtemperaturWinterStandardColumn {
                get {
                    return this.columnRaumtemperaturWinterStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaumtemperaturWinterVonColumn {
                get {
                    return this.columnRaumtemperaturWinterVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReihenfolgeColumn {
                get {
                    return this.columnReihenfolge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelativeRaumluftfeuchteWinterVonColumn {
                get {
                    return this.columnRelativeRaumluftfeuchteWinterVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelRaumluftfeuchteSommerBisColumn {
                get {
                    return this.columnRelRaumluftfeuchteSommerBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelRaumluftfeuchteSommerStandardColumn {
                get {
                    return this.columnRelRaumluftfeuchteSommerStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelRaumluftfeuchteSommerVonColumn {
                get {
                    return this.columnRelRaumluftfeuchteSommerVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelRaumluftfeuchteWinterBisColumn {
                get {
                    return this.columnRelRaumluftfeuchteWinterBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelRaumluftfeuchteWinterStandardColumn {
                get {
                    return this.columnRelRaumluftfeuchteWinterStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SollwertSonnenschutzColumn {
                get {
                    return this.columnSollwertSonnenschutz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdWoProfilGeraetIDColumn {
                get {
                    return this.columnStdWoProfilGeraetID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdWoProfilLueftungIDColumn {
                get {
                    return this.columnStdWoProfilLueftungID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdWoProfilPersonIDColumn {
                get {
                    return this.columnStdWoProfilPersonID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalWasserverbrauchBisColumn {
                get {
                    return this.columnTotalWasserverbrauchBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalWasserverbrauchStandardColumn {
                get {
                    return this.columnTotalWasserverbrauchStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalWasserverbrauchVonColumn {
                get {
                    return this.columnTotalWasserverbrauchVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UWertFensterColumn {
                get {
                    return this.columnUWertFenster;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UWertOpakeBauteileColumn {
                get {
                    return this.columnUWertOpakeBauteile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VentilatorleistungGrenzwertColumn {
                get {
                    return this.columnVentilatorleistungGrenzwert;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VentilatorleistungZielwertColumn {
                get {
                    return this.columnVentilatorleistungZielwert;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VentilatorRegelungGrenzwertColumn {
                get {
                    return this.columnVentilatorRegelungGrenzwert;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VentilatorRegelungZielwertColumn {
                get {
                    return this.columnVentilatorRegelungZielwert;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerschattungColumn {
                get {
                    return this.columnVerschattung;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaermerueckgewinnungLueftungBisColumn {
                get {
                    return this.columnWaermerueckgewinnungLueftungBis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaermerueckgewinnungLueftungStandardColumn {
                get {
                    return this.columnWaermerueckgewinnungLueftungStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaermerueckgewinnungLueftungVonColumn {
                get {
                    return this.columnWaermerueckgewinnungLueftungVon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaermespeicherkapazitaetRaumLeichtColumn {
                get {
                    return this.columnWaermespeicherkapazitaetRaumLeicht;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaermespeicherkapazitaetRaumMittelColumn {
                get {
                    return this.columnWaermespeicherkapazitaetRaumMittel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaermespeicherkapazitaetRaumSchwerColumn {
                get {
                    return this.columnWaermespeicherkapazitaetRaumSchwer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Warmwasserbedarf60BisColumn {
                get {
                    return this.columnWarmwasserbedarf60Bis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Warmwasserbedarf60StandardColumn {
                get {
                    return this.columnWarmwasserbedarf60Standard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Warmwasserbedarf60VonColumn {
                get {
                    return this.columnWarmwasserbedarf60Von;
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
            public TB_StandardNutzungRow this[int index] {
                get {
                    return ((TB_StandardNutzungRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_StandardNutzungDataTable cln = ((TB_StandardNutzungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_StandardNutzungDataTable();
            }
        }

        /// <summary>
        /// Typed row of TB_StandardNutzung.
        /// </summary>
        public partial class TB_StandardNutzungRow : global::System.Data.DataRow {

            private TB_StandardNutzungDataTable tableTB_StandardNutzung;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_StandardNutzungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_StandardNutzung = ((TB_StandardNutzungDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Aktivitaetsgrad {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.AktivitaetsgradColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aktivitaetsgrad\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.AktivitaetsgradColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AkzentbeleuchtungBis {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.AkzentbeleuchtungBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AkzentbeleuchtungBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.AkzentbeleuchtungBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AkzentbeleuchtungStandard {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.AkzentbeleuchtungStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AkzentbeleuchtungStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.AkzentbeleuchtungStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AkzentbeleuchtungVon {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.AkzentbeleuchtungVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AkzentbeleuchtungVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.AkzentbeleuchtungVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AndereFeuchtequellenBis {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.AndereFeuchtequellenBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AndereFeuchtequellenBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.AndereFeuchtequellenBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AndereFeuchtequellenStandard {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.AndereFeuchtequellenStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AndereFeuchtequellenStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.AndereFeuchtequellenStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AndereFeuchtequellenVon {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.AndereFeuchtequellenVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AndereFeuchtequellenVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.AndereFeuchtequellenVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnlagentypID {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.AnlagentypIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnlagentypID\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.AnlagentypIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ArbeitstageWoche {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.ArbeitstageWocheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArbeitstageWoche\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.ArbeitstageWocheColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AussenluftvolumenstromBetriebszeit {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.AussenluftvolumenstromBetriebszeitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AussenluftvolumenstromBetriebszeit\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.AussenluftvolumenstromBetriebszeitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AussenluftvolumenstromProPerson {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.AussenluftvolumenstromProPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AussenluftvolumenstromProPerson\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.AussenluftvolumenstromProPersonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AussenluftvolumenstromRuhezeit {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.AussenluftvolumenstromRuhezeitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AussenluftvolumenstromRuhezeit\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.AussenluftvolumenstromRuhezeitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BekleidungSommerBis {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.BekleidungSommerBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BekleidungSommerBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.BekleidungSommerBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BekleidungSommerStandard {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.BekleidungSommerStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BekleidungSommerStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.BekleidungSommerStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BekleidungSommerVon {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.BekleidungSommerVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BekleidungSommerVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.BekleidungSommerVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BekleidungWinterBis {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.BekleidungWinterBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BekleidungWinterBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.BekleidungWinterBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BekleidungWinterStandard {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.BekleidungWinterStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BekleidungWinterStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.BekleidungWinterStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BekleidungWinterVon {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.BekleidungWinterVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BekleidungWinterVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.BekleidungWinterVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BeleuchtungsstaerkeWartungswert {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.BeleuchtungsstaerkeWartungswertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeleuchtungsstaerkeWartungswert\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.BeleuchtungsstaerkeWartungswertColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Beleuchtungssteuerung {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.BeleuchtungssteuerungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beleuchtungssteuerung\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.BeleuchtungssteuerungColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Bewertungsebene {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.BewertungsebeneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bewertungsebene\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.BewertungsebeneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_deutsch {
                get {
                    try {
                        return ((string)(this[this.tableTB_StandardNutzung.Bez_deutschColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_deutsch\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.Bez_deutschColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_franzoesisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_StandardNutzung.Bez_franzoesischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_franzoesisch\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.Bez_franzoesischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bez_italienisch {
                get {
                    try {
                        return ((string)(this[this.tableTB_StandardNutzung.Bez_italienischColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bez_italienisch\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.Bez_italienischColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float FeuchterekuperationsgradBis {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.FeuchterekuperationsgradBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeuchterekuperationsgradBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.FeuchterekuperationsgradBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float FeuchterekuperationsgradStandard {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.FeuchterekuperationsgradStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeuchterekuperationsgradStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.FeuchterekuperationsgradStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float FeuchterekuperationsgradVon {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.FeuchterekuperationsgradVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeuchterekuperationsgradVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.FeuchterekuperationsgradVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GeraetelastBis {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.GeraetelastBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GeraetelastBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.GeraetelastBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GeraetelastStandard {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.GeraetelastStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GeraetelastStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.GeraetelastStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GeraetelastVon {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.GeraetelastVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GeraetelastVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.GeraetelastVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GlasanteilFassadeBis {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.GlasanteilFassadeBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlasanteilFassadeBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.GlasanteilFassadeBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GlasanteilFassadeStandard {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.GlasanteilFassadeStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlasanteilFassadeStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.GlasanteilFassadeStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GlasanteilFassadeVon {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.GlasanteilFassadeVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlasanteilFassadeVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.GlasanteilFassadeVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float gWertGlas {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.gWertGlasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gWertGlas\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.gWertGlasColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Infiltration {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.InfiltrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Infiltration\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.InfiltrationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstNachtsLichtEin {
                get {
                    try {
                        return ((bool)(this[this.tableTB_StandardNutzung.IstNachtsLichtEinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IstNachtsLichtEin\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.IstNachtsLichtEinColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstProzessEnergie {
                get {
                    try {
                        return ((bool)(this[this.tableTB_StandardNutzung.IstProzessEnergieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IstProzessEnergie\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.IstProzessEnergieColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kbz {
                get {
                    try {
                        return ((string)(this[this.tableTB_StandardNutzung.KbzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kbz\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.KbzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LaermempfindlichkeitID {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.LaermempfindlichkeitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaermempfindlichkeitID\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.LaermempfindlichkeitIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MonatsprofilID {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.MonatsprofilIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonatsprofilID\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.MonatsprofilIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float NachhallzeitBis {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.NachhallzeitBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NachhallzeitBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.NachhallzeitBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float NachhallzeitStandard {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.NachhallzeitStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NachhallzeitStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.NachhallzeitStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float NachhallzeitVon {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.NachhallzeitVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NachhallzeitVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.NachhallzeitVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonenflaecheNettoBis {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.PersonenflaecheNettoBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonenflaecheNettoBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.PersonenflaecheNettoBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonenflaecheNettoStandard {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.PersonenflaecheNettoStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonenflaecheNettoStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.PersonenflaecheNettoStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonenflaecheNettoVon {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.PersonenflaecheNettoVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonenflaecheNettoVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.PersonenflaecheNettoVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rahmenanteil {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.RahmenanteilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rahmenanteil\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RahmenanteilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumbeleuchtungBis {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.RaumbeleuchtungBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumbeleuchtungBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RaumbeleuchtungBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumbeleuchtungStandard {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.RaumbeleuchtungStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumbeleuchtungStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RaumbeleuchtungStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumbeleuchtungVon {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.RaumbeleuchtungVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumbeleuchtungVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RaumbeleuchtungVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumH {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.RaumHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumH\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RaumHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumL {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.RaumLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumL\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RaumLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumT {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.RaumTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumT\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RaumTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumtemperaturSommerBis {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.RaumtemperaturSommerBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumtemperaturSommerBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RaumtemperaturSommerBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumtemperaturSommerStandard {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.RaumtemperaturSommerStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumtemperaturSommerStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RaumtemperaturSommerStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumtemperaturSommerVon {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.RaumtemperaturSommerVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumtemperaturSommerVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RaumtemperaturSommerVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumtemperaturWinterBis {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.RaumtemperaturWinterBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumtemperaturWinterBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RaumtemperaturWinterBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumtemperaturWinterStandard {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.RaumtemperaturWinterStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumtemperaturWinterStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RaumtemperaturWinterStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RaumtemperaturWinterVon {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.RaumtemperaturWinterVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaumtemperaturWinterVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RaumtemperaturWinterVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Reihenfolge {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.ReihenfolgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reihenfolge\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.ReihenfolgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RelativeRaumluftfeuchteWinterVon {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.RelativeRaumluftfeuchteWinterVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelativeRaumluftfeuchteWinterVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RelativeRaumluftfeuchteWinterVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RelRaumluftfeuchteSommerBis {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.RelRaumluftfeuchteSommerBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelRaumluftfeuchteSommerBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RelRaumluftfeuchteSommerBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RelRaumluftfeuchteSommerStandard {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.RelRaumluftfeuchteSommerStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelRaumluftfeuchteSommerStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RelRaumluftfeuchteSommerStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RelRaumluftfeuchteSommerVon {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.RelRaumluftfeuchteSommerVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelRaumluftfeuchteSommerVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RelRaumluftfeuchteSommerVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RelRaumluftfeuchteWinterBis {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.RelRaumluftfeuchteWinterBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelRaumluftfeuchteWinterBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RelRaumluftfeuchteWinterBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RelRaumluftfeuchteWinterStandard {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.RelRaumluftfeuchteWinterStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelRaumluftfeuchteWinterStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.RelRaumluftfeuchteWinterStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SollwertSonnenschutz {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.SollwertSonnenschutzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SollwertSonnenschutz\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.SollwertSonnenschutzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StdWoProfilGeraetID {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.StdWoProfilGeraetIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdWoProfilGeraetID\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.StdWoProfilGeraetIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StdWoProfilLueftungID {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.StdWoProfilLueftungIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdWoProfilLueftungID\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.StdWoProfilLueftungIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StdWoProfilPersonID {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.StdWoProfilPersonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdWoProfilPersonID\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.StdWoProfilPersonIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalWasserverbrauchBis {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.TotalWasserverbrauchBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWasserverbrauchBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.TotalWasserverbrauchBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalWasserverbrauchStandard {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.TotalWasserverbrauchStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWasserverbrauchStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.TotalWasserverbrauchStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalWasserverbrauchVon {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.TotalWasserverbrauchVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWasserverbrauchVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.TotalWasserverbrauchVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UWertFenster {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.UWertFensterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UWertFenster\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.UWertFensterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float UWertOpakeBauteile {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.UWertOpakeBauteileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UWertOpakeBauteile\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.UWertOpakeBauteileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VentilatorleistungGrenzwert {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.VentilatorleistungGrenzwertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VentilatorleistungGrenzwert\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.VentilatorleistungGrenzwertColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VentilatorleistungZielwert {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.VentilatorleistungZielwertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VentilatorleistungZielwert\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.VentilatorleistungZielwertColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VentilatorRegelungGrenzwert {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.VentilatorRegelungGrenzwertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VentilatorRegelungGrenzwert\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.VentilatorRegelungGrenzwertColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VentilatorRegelungZielwert {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.VentilatorRegelungZielwertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VentilatorRegelungZielwert\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.VentilatorRegelungZielwertColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Verschattung {
                get {
                    try {
                        return ((float)(this[this.tableTB_StandardNutzung.VerschattungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Verschattung\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.VerschattungColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WaermerueckgewinnungLueftungBis {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.WaermerueckgewinnungLueftungBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaermerueckgewinnungLueftungBis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.WaermerueckgewinnungLueftungBisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WaermerueckgewinnungLueftungStandard {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.WaermerueckgewinnungLueftungStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaermerueckgewinnungLueftungStandard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.WaermerueckgewinnungLueftungStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WaermerueckgewinnungLueftungVon {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.WaermerueckgewinnungLueftungVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaermerueckgewinnungLueftungVon\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.WaermerueckgewinnungLueftungVonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WaermespeicherkapazitaetRaumLeicht {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.WaermespeicherkapazitaetRaumLeichtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaermespeicherkapazitaetRaumLeicht\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.WaermespeicherkapazitaetRaumLeichtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WaermespeicherkapazitaetRaumMittel {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.WaermespeicherkapazitaetRaumMittelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaermespeicherkapazitaetRaumMittel\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.WaermespeicherkapazitaetRaumMittelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WaermespeicherkapazitaetRaumSchwer {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.WaermespeicherkapazitaetRaumSchwerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaermespeicherkapazitaetRaumSchwer\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.WaermespeicherkapazitaetRaumSchwerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Warmwasserbedarf60Bis {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.Warmwasserbedarf60BisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warmwasserbedarf60Bis\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.Warmwasserbedarf60BisColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Warmwasserbedarf60Standard {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.Warmwasserbedarf60StandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warmwasserbedarf60Standard\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.Warmwasserbedarf60StandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Warmwasserbedarf60Von {
                get {
                    try {
                        return ((int)(this[this.tableTB_StandardNutzung.Warmwasserbedarf60VonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warmwasserbedarf60Von\' in table \'TB_StandardNutzung\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_StandardNutzung.Warmwasserbedarf60VonColumn] = value;
                }
            }
        }

        /// <summary>
        /// Row event argument class of TB_StandardNutzung.
        /// </summary>
        public class TB_StandardNutzungRowChangeEvent : global::System.EventArgs {

            private TB_StandardNutzungRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungRowChangeEvent(TB_StandardNutzungRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_StandardNutzungRow Row {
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
