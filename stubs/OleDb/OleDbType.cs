// Stands in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0): part of the small replacement
// of System.Data.OleDb that hands every call on to SQLite through Mono.Data.Sqlite, because
// Mono's own OleDb types throw NotImplementedException. See JetSqlite.cs for the conventions.
namespace System.Data.OleDb
{
    /// <summary>
    /// The parameter types the program names, with the values of the real OleDbType.
    /// </summary>
    public enum OleDbType
    {
        Integer = 3,
        Single = 4,
        Boolean = 11,
        Decimal = 14,
        TinyInt = 16,
        VarChar = 200,
        VarWChar = 202,
    }
}
