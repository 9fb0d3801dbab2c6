/*
 * Returns a keyword's interface text from the design-database row, in the column named by the
 * chosen language.
 */
using GL.DO;

namespace GL.Sprache 
{
  public class Benutzeroberfläche 
  {
    private Benutzeroberfläche() 
    {
    }
    public static string Text(string KeyWort, Sprache pSprache) 
    {
      System.Data.DataRow result = DL.DLDBDesign.ideanetwin(KeyWort);
      return result[pSprache.sprache].ToString();
    }
  }
}
