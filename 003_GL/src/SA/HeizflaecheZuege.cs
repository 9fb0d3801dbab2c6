/*
 * Typed CollectionBase of HeizflaecheZug items. Only code in this assembly can add or remove
 * items, while the indexer and CopyToArray are public.
 */
using System.Collections;
using GL.DO;

namespace GL.SA
{
    public class HeizflaecheZuege : CollectionBase
    {
        public HeizflaecheZuege()
        {
        }

        public HeizflaecheZug this[int index]
        {
            get
            {
                return (HeizflaecheZug)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        #region Änderungsmethoden
        internal void Add(HeizflaecheZug Neu)
        {
            List.Add(Neu);
        }

        internal void Remove(HeizflaecheZug Del)
        {
            List.Remove(Del);
        }
        #endregion

        /// <summary>
        /// Shallow copy of the inner list, so callers can enumerate a snapshot while items are
        /// added or removed.
        /// </summary>
        public ArrayList CopyToArray()
        {
            return (ArrayList)InnerList.Clone();
        }
    }
}
