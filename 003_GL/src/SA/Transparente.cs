/*
 * Typed list of Transparent objects; only code in the same assembly can add or remove entries,
 * while reading and copying are public.
 */
using System.Collections;
namespace GL.SA
{
    /// <summary>
    /// Liste alle Transparent
    /// </summary>
    public class Transparente : System.Collections.CollectionBase
    {
        /// <summary>
        /// Erstellen der Liste
        /// </summary>
        public Transparente()
        {
        }
        public GL.DO.Transparent this[int index]
        {
            get
            {
                return (GL.DO.Transparent)List[index];
            }
        }
        /// <summary>
        /// CollectionBase rejects null with ArgumentNullException.
        /// </summary>
        internal void Add(GL.DO.Transparent Neu)
        {
            List.Add(Neu);
        }
        internal void Remove(GL.DO.Transparent Del)
        {
            // Removes only the first occurrence, and throws ArgumentException when the object is
            // not in the list.
            List.Remove(Del);
        }
        /// <summary>
        /// Shallow copy: the new ArrayList holds the same Transparent objects, but adding to or
        /// removing from this collection afterwards does not change it.
        /// </summary>
        public ArrayList CopyToArray()
        {
            return (ArrayList)this.InnerList.Clone();
        }
    }
}
