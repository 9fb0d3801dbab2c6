namespace DL
{
    /// <summary>
    /// Connection string of the library adapters (DL.FirmaStammdaten.Cmp*), built from the file
    /// and the Jet access mode ("Read", "ReadWrite", "Share Exclusive" ...).
    /// </summary>
    internal class CmpHelper
    {
        internal static string DataSource(string pDataSource, string pMode)
        {
            return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + pDataSource + "\";Mode=" + pMode + ";";
        }
    }
}
