/*
 * Typed view over JahresFahrplanWochenFahrplan entries that is read-only for outside callers: the
 * indexer has no setter and Add and Remove are internal, so only this assembly changes membership.
 */
using System.Collections;
using GL.DO;

namespace GL.SA
{
    public class JFWFS : CollectionBase
    {
        public JahresFahrplanWochenFahrplan this[int index]
        {
            get
            {
                return (JahresFahrplanWochenFahrplan)List[index];
            }
        }

        internal void Add(JahresFahrplanWochenFahrplan Neu)
        {
            List.Add(Neu);
        }

        internal void Remove(JahresFahrplanWochenFahrplan Del)
        {
            List.Remove(Del);
        }

        public ArrayList CopyToArray()
        {
            return (ArrayList)InnerList.Clone();
        }

    }
}
