using System.Data;
using System.Resources;
using DL;
using GL.DO;

namespace GL.Sprache
{
    /// <summary>
    ///  NEU - Implementiert auchmit der Schnittstelle zu LANLENOR3801 im Sprachmdodul neu
    /// </summary>
    public class LANLENOR3801
    {
        /// <summary>
        /// Read-only, so the text cannot change after construction.
        /// </summary>
        public readonly string sprachtext;

        /// <summary>
        /// Picks the column named after the project's language code from the row for KeyWort.
        /// </summary>
        public LANLENOR3801(string KeyWort, Projekt pProjekt)
        {
            DataRow Row = DLDBDesign.lanlenor3801(KeyWort);
            sprachtext = Row[pProjekt.sprache.sprache].ToString();  
        }
    }
 }
