/*
 * Looks up a text row by keyword and returns the column for the project's language.
 */
using System.Data;

namespace GL.Sprache
{
  public class ENISO6946
  {
    private ENISO6946(){}

    public static string Text(string pKeyWort, DO.Projekt pProjekt)
    {
      DataRow row = DL.DLDBDesign.eniso6946(pKeyWort);
      return row[pProjekt.sprache.sprache].ToString();
    }
  }
}
