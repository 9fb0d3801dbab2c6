using System.Data;

namespace GL.Sprache
{
    /// <summary>
    /// Objekt, das einen Sprachtext nach SN EN ISO 14386 bereitstellt.
    /// </summary>
    public class SNENISO14386
    {
        #region Eigenschaften
        // Der Wert aus dem Datencontaier.
        public readonly string SprachText;
        #endregion
        #region Konstruktoren
        /// <summary>
        /// Konstruktor des IDs.
        /// </summary>
        /// <param name="KeyWort">ID aus der Depo </param>
        /// <param name="pProjekt">enthält das Projekt für den aktuellen Sprachenindex</param>
        public SNENISO14386(string KeyWort,DO.Projekt pProjekt)
        {
            // The row is selected by keyword. The column is then chosen by the project language
            // and has to exist in that row.
            DataRow dr = DL.DLDBDesign.sneniso14686(KeyWort);
            SprachText = dr[pProjekt.sprache.sprache].ToString();
        }
        #endregion
    }
}
