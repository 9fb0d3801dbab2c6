/*
 * Typed collection of NutzungLANLENOR3822d objects with a readable and writable indexer. Items can
 * be added and removed only from inside the assembly, and CopyToArray returns a snapshot.
 */
namespace GL.SA
{
    /// <summary>
    /// Zusammenfassung für NutzungenLANLENOR382.
    /// </summary>
    public class NutzungenLANLENOR382 : System.Collections.CollectionBase
    {

        public NutzungenLANLENOR382()
            : base()
        {
        }


        public GL.DO.NutzungLANLENOR3822d this[int index]
        {
            get
            {
                return (GL.DO.NutzungLANLENOR3822d)this.List[index];
            }
            set
            {
                // Replaces the element at an existing index in place; an index out of range
                // throws.
                this.List[index] = (object)value;
            }
        }

        /// <summary>
        /// nur für DBService
        /// </summary>
        /// <param name="Neu"></param>
        internal void Add(GL.DO.NutzungLANLENOR3822d Neu)
        {
            this.List.Add(Neu);
        }
        
        /// <summary>
        /// nur für DBService
        /// </summary>
        /// <param name="Del"></param>
        internal void Remove(GL.DO.NutzungLANLENOR3822d Del)
        {
            List.Remove((object)Del);
        }
        public System.Collections.ArrayList CopyToArray()
        {
            System.Collections.ArrayList arrAusgabe;
            // Shallow copy of the inner ArrayList: later changes to this collection do not affect
            // it, but the items are the same objects.
            arrAusgabe = (System.Collections.ArrayList)this.InnerList.Clone();
            return arrAusgabe;
        }
    }
}
