/*
 * Keeps wall and floor side loaders in a SortedList keyed by a pair of numbers, so enumeration
 * returns the loaders ordered first by section ID and then by sequence number, not in insertion
 * order. Add builds the composite key, the nested key class supplies the ordering, and the
 * enumerator walks the value list in key order.
 */
namespace GL.SA
{
    using System.Collections;
    using GL;
    using GL.DO;
    using GL.MN;

    using GL.TB;
    using System;
    using GL.Sprache;


    /// <summary>
    /// Zur Dynamischen Speicherung eines interen SortedLists in gewünschter Reihenfolge
    /// </summary>
    internal class DLWandBodenSortedList : IEnumerable
    {
        private SortedList mSortedList = new SortedList();

        #region Konstruktoren

        public DLWandBodenSortedList()
        {
            ;
        }

        #endregion
        #region Strukturelemente

        /// <summary>
        /// fügt ein weiteres Element ein
        /// </summary>
        internal void Add(int SekID, int Reihenfolge, GL.DO.WandBoden.ILadeWandBodenSeite Value)
        {
            // If a key with the same section ID and the same sequence is already stored,
            // SortedList.Add throws an ArgumentException.
            mSortedList.Add(new Schlüssel(SekID, Reihenfolge), Value);
        }
        #endregion
        #region Sonstiges

        internal int Count()
        {
            return mSortedList.Count;
        }

        private class Schlüssel : IComparable
        {
            public int mSekID;
            public int mReihenfolge;

            public Schlüssel(int SekID, int Reihenfolge)
            {
                mReihenfolge = Reihenfolge;
                mSekID = SekID;
            }

            //er sortiert zunächst nach SekID und danach nach Reihenfolge
            public int CompareTo(Object obj)
            {
                Schlüssel Objekt = (Schlüssel)obj;
                // For non-negative IDs this gives ascending order, with section 0 before any other
                // section. For example, keys (2,1), (1,5) and (1,3) enumerate as (1,3), (1,5),
                // (2,1).
                if (Objekt.mSekID < mSekID  ||
                    (mSekID != 0  &&  Objekt.mSekID == 0))
                    return 1;
                else if (Objekt.mSekID > mSekID  ||
                        (mSekID == 0  &&  Objekt.mSekID != 0))
                        return -1;
                else
                {
                    if (Objekt.mReihenfolge < mReihenfolge)
                        return 1;
                    else if (Objekt.mReihenfolge > mReihenfolge)
                            return -1;
                    else
                        return 0;
                }
            }
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            // The value list follows key order, so callers get the loaders themselves, already
            // sorted.
            return mSortedList.GetValueList().GetEnumerator();
        }

        #endregion
    }
}
