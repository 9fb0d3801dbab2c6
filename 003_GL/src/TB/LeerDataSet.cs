using System.Data;

namespace GL.TB
{
    /// <summary>
    /// DataSet with a single empty table, for items that show no rows in a grid.
    /// </summary>
    public class LeerDataSet : DataSet
    {
        public LeerDataSet()
            : base("LeerDataSet")
        {
            Tables.Add(new DataTable("LeerTable"));
        }

        public DataTable LeerTable
        {
            get { return Tables["LeerTable"]; }
        }
    }
}
