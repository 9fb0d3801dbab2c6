// Stands in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0): the error Jet raises; the
// stand-in reports missing files, missing saved queries and every SQLite error through it.
using System.Data.Common;

namespace System.Data.OleDb
{
    [Serializable]
    public sealed class OleDbException : DbException
    {
        internal OleDbException(string message) : base(message) { }
        internal OleDbException(string message, Exception inner) : base(message, inner) { }
    }
}
