/*
 * Fetches the row for a key word through DLDBDesign and keeps the value from the column named by
 * the project's language.
 */
using DL;

namespace GL.Sprache
{
    public class LANLENOR3842
    {
        public readonly string sprachtext;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public LANLENOR3842(string KeyWort, GL.DO.Projekt pProjekt)
        {
            System.Data.DataRow dr = DL.DLDBDesign.LANLENOR3842(KeyWort);
            sprachtext = dr[pProjekt.sprache.sprache].ToString();
        }
    }
}
