using System.Data;

namespace GL.Sprache
{
    /// <summary>
    /// Statisches Objekt, das Sprachtexte nach LANLENOR 380/4 bereitstellt.
    /// </summary>
    public class LANLENOR3804
    {
        #region Konstruktoren
        /// <summary>
        /// The private constructor prevents instances, so callers use only the static Text method.
        /// </summary>
        private LANLENOR3804() { }
        #endregion
        #region Eigenschaften
        #endregion
        #region Methoden
        /// <summary>
        /// Liefert den Sprachtext zum Schlüsselwort.
        /// </summary>
        /// <param name="KeyWort">das Schlüsselwort</param>
        /// <param name="pProjekt">enthält das Projekt für den aktuellen Sprachenindex</param>
        public static string Text(string KeyWort , DO.Projekt pProjekt)
        {
            // The value is looked up again on every call; nothing is cached.
            DataRow dr = DL.DLDBDesign.LANLENOR3804(KeyWort);
            return dr[pProjekt.sprache.sprache].ToString();
        }
        #endregion
    }
}
