/*
 * Typed list of FensterTuereSeite objects on top of CollectionBase. Add and Remove pass straight
 * to the inner list, and the indexer casts back and throws for an index out of range.
 */
namespace GL.SA
{
    /// <summary>
    /// Zusammenfassung für FensterTuereSeiten.
    /// </summary>
    public class FensterTuereSeiten : System.Collections.CollectionBase
    {
        public FensterTuereSeiten()
            : base()
        {
        }


        public GL.DO.FensterTuereSeite this[int pIndex]
        {
            get
            {
                return (GL.DO.FensterTuereSeite)this.List[pIndex];
            }
        }

        public void Add(GL.DO.FensterTuereSeite pNeu)
        {
            this.List.Add(pNeu);
        }

        public void Remove(GL.DO.FensterTuereSeite pDel)
        {
            this.List.Remove(pDel);
        }
    }
}
