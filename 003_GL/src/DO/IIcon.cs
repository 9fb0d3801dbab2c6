/*
 * An object shown in the tree: type info, icon ID, table rows, update and tree visibility through
 * an IPage.
 */
using System;
using System.Data;
namespace GL.DO
{
  public interface IIcon : abstrcls
    {
    Type GetGLType();
    Type GetGLTypeWin();
    int ID { get;}
    DataTable Tabelle { get;}
    void Update (IPage pIPage );
    void TabelleWin (DataTable pTabelle);
    string BezListe { get; }
    void SichtbarBaum(IPage pIPage);
    }
}
