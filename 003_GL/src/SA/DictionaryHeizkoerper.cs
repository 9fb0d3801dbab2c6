namespace GL.SA
{
    using System.Collections;
    using GL;
    using GL.DO;
    using GL.MN;

    using GL.TB;
    using GL.Sprache;


    /// <summary>
    /// DictionaryHeizkoerper
    /// über Dictionaries kann man dann auch die quer verknüpften Beziehungen aufgrund
    /// der geänderten Referenzen neu aufbauen.
    /// </summary>
    public class DictionaryHeizkoerper : DictionaryBase
    {
        #region Public Methoden

        /// <summary>
        /// Maps an original radiator to its copy; adding the same original twice throws
        /// ArgumentException.
        /// </summary>
        public void Add(Heizkoerper pOriginal, Heizkoerper pCopy)
        {
            Dictionary.Add(pOriginal, pCopy);
        }

        public Heizkoerper this[Heizkoerper pOriginal]
        {
            // Returns null when the original has no copy recorded.
            get { return (Heizkoerper)Dictionary[pOriginal]; }
        }
        #endregion
        #region Konstruktoren

        public DictionaryHeizkoerper()
        {
            ;
        }
        #endregion
        #region Sonstiges

        #endregion
    }
}
