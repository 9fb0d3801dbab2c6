/*
 * A library hands out a data set and imports one row into an icon.
 */
namespace GL.Bibliothek
{
  public interface IBibliothek
    {
    void DatenImportieren(GL.DO.IIcon pIIcon, System.Data.DataRow pRow, GL.DO.IPage pIPage);
    System.Data.DataSet GibDataSet();
    }
}
