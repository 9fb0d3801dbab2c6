/*
 * Loads the glass master data from the project's master database file, if that file exists, and
 * hands it out through IBibliothek. The abstract base fills mdsStamm once in its constructor
 * through CmpGlas. GlasImp returns that set unchanged. It answers every import request with a user
 * message and imports nothing.
 */
using System.Data;

namespace GL.Bibliothek
{
  /// <summary>
  /// implementiert die Bibliotheken für Glas
  /// </summary>
  public abstract class GlasAbstract : IBibliothek
    {
    private GL.DO.Projekt mProjekt;

    protected System.IO.FileInfo mStammFile = null;
    protected DL.FirmaStammdaten.DstGlaeser mdsStamm = new DL.FirmaStammdaten.DstGlaeser();
    protected GlasAbstract(GL.DO .Projekt pProjekt)
      {
      mProjekt = pProjekt ;
      mStammFile = new System.IO.FileInfo(pProjekt.DbStammdaten);
      DL .FirmaStammdaten.CmpGlas lCmpGlas = new DL.FirmaStammdaten.CmpGlas();

      // If the file is missing, mdsStamm keeps the empty DstGlaeser created at its declaration, so
      // GibDataSet still returns a set rather than null.
      if (mStammFile.Exists)
        {
        lCmpGlas.DataSource(mStammFile.FullName, "Read");
        mdsStamm = lCmpGlas.FillDataSet();
        }
      }
    #region IBibliothek Member

    public abstract void DatenImportieren (GL.DO.IIcon pIIcon, System.Data.DataRow pRow, GL.DO.IPage pIPage);

    public abstract System.Data.DataSet GibDataSet();
    #endregion
    }
  /// <summary>
  /// GUI Routinen für Glas
  /// </summary>
  public class GlasImp : GlasAbstract
    {
    public GlasImp(GL.DO.Projekt pProjekt): base (pProjekt){}
    #region IBibliothek Member
    public override System.Data.DataSet GibDataSet()
      {
      return this.mdsStamm;
      }
    #endregion
    #region IBibliothek Member

    public override void DatenImportieren(GL.DO.IIcon pIIcon, DataRow pRow, GL.DO.IPage pIPage)
      {
      pIPage.BenutzerMeldung("Export_wird_nicht_unterstützt");
      }

    #endregion
    }
}
