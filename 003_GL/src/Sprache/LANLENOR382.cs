/*
 * Reads the row for KeyWort from the LANLENOR382 text table once and keeps the column for the
 * project's language.
 */
namespace GL.Sprache
{
    using System.Data;

    public class LANLENOR382
    {
        public readonly string sprachtext;

        public LANLENOR382(string KeyWort, GL.DO.Projekt pProjekt)
        {
            DataRow lRowMitSprachen = DL.DLDBDesign.LANLENOR382(KeyWort);
            this.sprachtext = lRowMitSprachen[pProjekt.sprache.sprache].ToString();
        }
    }
}
