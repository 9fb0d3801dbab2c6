using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using System.Diagnostics;
using System.CodeDom.Compiler;



namespace DataUpdate
{
    // -***********************************Daten Von Nutzungen************************

    /// <summary>
    /// Nutzung DataTable unterstützt und regelt das Datatable Nutzung
    /// 
    /// </summary>
    /// 

    public partial class DsDB79 {
    
      [Serializable]
      [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
      public partial class TB_NutzungDataTable : DataTable, System.Collections.IEnumerable {

        private DataColumn columnBez;
        private DataColumn columnEinheitID;
        private DataColumn columnHausID;
        private DataColumn columnID;
        private DataColumn columnKbz;
        private DsDB79.TB_NutzungRowChangeEventHandler ox;
        private DsDB79.TB_NutzungRowChangeEventHandler oy;
        private DsDB79.TB_NutzungRowChangeEventHandler oz;
        private DsDB79.TB_NutzungRowChangeEventHandler pa;

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode]
        public TB_NutzungDataTable() {
          TableName = "TB_Nutzung";
          BeginInit();
          InitClass();
          EndInit();
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode]
        internal TB_NutzungDataTable(DataTable table) {
          TableName = table.TableName;
          if (table.CaseSensitive != table.DataSet.CaseSensitive) {
            CaseSensitive = table.CaseSensitive;
          }
          if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
            Locale = table.Locale;
          }
          if (table.Namespace != table.DataSet.Namespace) {
            Namespace = table.Namespace;
          }
          Prefix = table.Prefix;
          MinimumCapacity = table.MinimumCapacity;
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode]
        protected TB_NutzungDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
          InitVars();
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode]
        public DataColumn BezColumn {
          get {
            return columnBez;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataColumn EinheitIDColumn {
          get {
            return columnEinheitID;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataColumn HausIDColumn {
          get {
            return columnHausID;
          }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode]
        public DataColumn IDColumn {
          get {
            return columnID;
          }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode]
        public DataColumn KbzColumn {
          get {
            return columnKbz;
          }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode]
        [System.ComponentModel.Browsable(false)]
        public int Count {
          get {
            return Rows.Count;
          }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DsDB79.TB_NutzungRow this[int index] {
          get {
            return (DsDB79.TB_NutzungRow)Rows[index];
          }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public event DsDB79.TB_NutzungRowChangeEventHandler TB_NutzungRowChanging {
          add { ox += value; }
          remove { ox -= value; }
        }
      }     
    }


}
