namespace GL.SA
{
    using System.Collections;
    using GL;
    using GL.DO;
    using GL.MN;

    /// <summary>
    /// Plain list of heating surfaces with no parent checks; duplicates and null are accepted.
    /// </summary>
    public class HeizflaecheListe : CollectionBase
    {
        /// <summary>
        /// Konstruktoren
        /// </summary>
        public HeizflaecheListe()
        { }

        /// <summary>
        /// Indexer
        /// </summary>
        public Heizflaeche this[int pIndex]
        {
            get { return (Heizflaeche)(List[pIndex]);}
        }

        /// <summary>
        /// neues Element hinzufügen
        /// </summary>
        internal void Add(Heizflaeche pNeu)
        {
            List.Add(pNeu);
        }

        /// <summary>
        /// Element entfernen
        /// </summary>
        internal void Remove(Heizflaeche pItem)
        {
            // Removing an item that is not in the list does nothing.
            List.Remove(pItem);
        }

        /// <summary>
        /// ArrayList von Inhalt der CollectionEinheiten
        /// </summary>
        public ArrayList CopyToArray()
        {
            // Shallow copy: the list can be changed while the copy is being iterated.
            return((ArrayList)(this.InnerList.Clone()));
        }
    }
}
