/*
 * Typed list of IIcon items on top of CollectionBase. Add and Remove pass straight to the inner
 * list, and the indexer casts each stored element back to IIcon.
 */
namespace GL.SA
{
    /// <summary>
    /// Zusammenfassung für IIconListe.
    /// </summary>
    public class IIconListe : System.Collections.CollectionBase
    {
        public IIconListe()
            : base()
        {
        }


        public GL.DO.IIcon this[int pIndex]
        {
            get
            {
                return (GL.DO.IIcon)this.List[pIndex];
            }
        }

        public void Add(GL.DO.IIcon pNeu)
        {
            this.List.Add(pNeu);
        }

        public void Remove(GL.DO.IIcon pDel)
        {
            this.List.Remove(pDel);
        }
    }
}
