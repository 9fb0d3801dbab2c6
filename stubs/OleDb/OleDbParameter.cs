// Stands in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0): a command parameter. Jet binds
// parameters by position, so the name is only a label; how values are converted for SQLite is in
// JetSqlite.Bindewert.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbParameter : DbParameter
    {
        private OleDbType mOleDbType = OleDbType.VarWChar;
        private bool mTypGesetzt;
        private string mName = "";
        private string mSourceColumn = "";
        private object mValue;

        public OleDbParameter() { }

        internal OleDbParameter(string name, OleDbType dataType)
        {
            this.ParameterName = name;
            this.OleDbType = dataType;
        }

        internal OleDbParameter(string name, OleDbType dataType, int size)
            : this(name, dataType)
        {
            this.Size = size;
        }

        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn)
            : this(name, dataType, size)
        {
            this.SourceColumn = srcColumn;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction,
            bool isNullable, byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : this(parameterName, dbType, size, srcColumn)
        {
            this.Direction = direction;
            this.IsNullable = isNullable;
            this.Precision = precision;
            this.Scale = scale;
            this.SourceVersion = srcVersion;
            this.Value = value;
        }

        public OleDbType OleDbType
        {
            get { return mOleDbType; }
            set { mOleDbType = value; mTypGesetzt = true; }
        }

        /// <summary>True once a type was given (else the value is bound as it is).</summary>
        internal bool TypGesetzt
        {
            get { return mTypGesetzt; }
        }

        public override DbType DbType
        {
            get
            {
                switch (mOleDbType)
                {
                    case OleDbType.Integer: return DbType.Int32;
                    case OleDbType.Single: return DbType.Single;
                    case OleDbType.Boolean: return DbType.Boolean;
                    case OleDbType.Decimal: return DbType.Decimal;
                    case OleDbType.TinyInt: return DbType.SByte;
                    case OleDbType.VarChar: return DbType.AnsiString;
                }
                // Every OleDbType not listed reads back as DbType.String in this stub, whereas the
                // real provider gives its own DbType (OleDbType.Double gives DbType.Double).
                return DbType.String;
            }
            set
            {
                switch (value)
                {
                    case DbType.Int32: this.OleDbType = OleDbType.Integer; break;
                    case DbType.Single: this.OleDbType = OleDbType.Single; break;
                    case DbType.Boolean: this.OleDbType = OleDbType.Boolean; break;
                    case DbType.Decimal: this.OleDbType = OleDbType.Decimal; break;
                    case DbType.SByte: this.OleDbType = OleDbType.TinyInt; break;
                    case DbType.AnsiString: this.OleDbType = OleDbType.VarChar; break;
                    case DbType.String: this.OleDbType = OleDbType.VarWChar; break;
                    default:
                        // DbType values not listed, such as DbType.Int64 or DbType.DateTime, throw
                        // here, whereas the real provider maps them to an OleDbType.
                        throw new ArgumentException("The Jet stand-in knows no OleDbType for DbType " + value + ".");
                }
            }
        }

        public override void ResetDbType()
        {
            mOleDbType = OleDbType.VarWChar;
            mTypGesetzt = false;
        }

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }

        public override string ParameterName
        {
            get { return mName; }
            set { mName = value ?? ""; }
        }

        public override byte Precision { get; set; }
        public override byte Scale { get; set; }
        public override int Size { get; set; }

        public override string SourceColumn
        {
            get { return mSourceColumn; }
            set { mSourceColumn = value ?? ""; }
        }

        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;

        public override object Value
        {
            get { return mValue; }
            // Setting Value never changes OleDbType here; the real parameter infers its type from
            // the value when none was set.
            set { mValue = value; }
        }

        public override string ToString()
        {
            return mName;
        }
    }
}
