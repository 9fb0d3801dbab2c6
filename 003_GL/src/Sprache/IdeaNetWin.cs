namespace GL.Sprache
{
    using System.Data;

    /// <summary>
    /// IdeaNetWin bezieht den sprachtext aus der Tabelle IdeaNetWin
    /// </summary>
    public class IdeaNetWin
    {
        public readonly string SprachText;

        /// <summary>
        /// The row from the text table has one column per language; the column is named by the
        /// language code.
        /// </summary>
        public IdeaNetWin(string KeyWort, GL.Sprache.Sprache pSprache)
        {
            DataRow lRowMitSprachen = DL.DLDBDesign.ideanetwin(KeyWort);
            this.SprachText = lRowMitSprachen[pSprache.sprache].ToString();
        }
    }
}
