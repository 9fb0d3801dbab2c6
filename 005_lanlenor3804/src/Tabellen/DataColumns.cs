using System;
using System.Data;

namespace lanlenor3804.Tabellen
{
    /// <summary>
    /// Basisspalte der Resultattabellen. SummeBilden marks the columns that
    /// GrundTabelle.BildeSumme totals into row 0.
    /// </summary>
    public class dgc : DataColumn
    {
        private bool mSummeBilden = false;

        public dgc()
            : base()
        {
        }

        public dgc(string myName, System.Type pType, bool pSummeBilden)
            : base()
        {
            ColumnName = myName;
            AllowDBNull = true;
            DataType = pType;
            mSummeBilden = pSummeBilden;
        }

        public bool SummeBilden
        {
            get { return mSummeBilden; }
        }
    }

    /// <summary>
    /// Nullable Single column, optionally summed.
    /// </summary>
    public class dgcSingle : dgc
    {
        public dgcSingle(string myName)
            : base(myName, typeof(Single), false)
        {
        }

        public dgcSingle(string myName, bool pSummeBilden)
            : base(myName, typeof(Single), pSummeBilden)
        {
        }
    }

    /// <summary>
    /// Nullable Boolean column.
    /// </summary>
    public class dgcbool : dgc
    {
        public dgcbool(string myName)
            : base(myName, typeof(Boolean), false)
        {
        }
    }

    /// <summary>
    /// Nullable String column.
    /// </summary>
    public class dgcText : dgc
    {
        public dgcText(string myName)
            : base(myName, typeof(String), false)
        {
        }
    }

    /// <summary>
    /// Nullable column whose type the caller passes in.
    /// </summary>
    public class dgcObject : dgc
    {
        public dgcObject(string myName, System.Type pType)
            : base(myName, pType, false)
        {
        }
    }
}
