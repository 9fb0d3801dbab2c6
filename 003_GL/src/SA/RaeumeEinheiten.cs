namespace GL.SA
{
    using System.Collections;
    using GL;
    using GL.DO;
    using GL.MN;

    /// <summary>
    /// RaeumeEinheiten Auflistung
    /// </summary>
	public class RaeumeEinheiten : CollectionBase
    {
        /// <summary>
        /// Konstruktoren
        /// </summary>
        public RaeumeEinheiten()
        {
        }

        /// <summary>
        /// Indexer
        /// </summary>
        public RaumEinheit this[int index]
        {
            get { return (RaumEinheit)(List[index]); }
        }

        /// <summary>
        /// neues Element hinzufügen
        /// </summary>
        internal void add(RaumEinheit neu)
        {
            // No duplicate or null check; callers keep the list consistent.
            List.Add(neu);
        }

        /// <summary>
        /// Element entfernen
        /// </summary>
        internal void remove(RaumEinheit del)
        {
            List.Remove(del);
        }

        /// <summary>
        /// ArrayList von Inhalt der CollectionEinheiten
        /// </summary>
        public ArrayList copytoarray()
        {
            // Shallow copy so a caller may remove units while iterating.
            return((ArrayList)(this.InnerList.Clone()));
        }
    }
}
