/*
 * Typed CollectionBase of FensterTuereTyp entries that can also look an entry up by database ID.
 * GetFensterTüreTyp and the explicit IDbIdIndex.Abstrcls both pass the inner list to
 * IDbIdIndexImp.IDIndex, so both lookups give the same result. ProjektFensterTuereTypen builds on
 * this storage and lookup.
 */
using System;
using System.Collections;
using GL.DO;

namespace GL.SA
{
    public class FensterTuereTypen : CollectionBase, IDbIdIndex
    {
        public FensterTuereTypen()
        {
        }

        public FensterTuereTyp this[int index]
        {
            get
            {
                return (FensterTuereTyp)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        public void Add(FensterTuereTyp Neu)
        {
            List.Add(Neu);
        }

        internal void Remove(FensterTuereTyp Del)
        {
            List.Remove(Del);
        }

        public bool Contains(FensterTuereTyp pElement)
        {
            return List.Contains(pElement);
        }

        /// <summary>
        /// Returns a shallow copy of the inner list, so callers can iterate a snapshot while the
        /// collection itself changes.
        /// </summary>
        public ArrayList CopyToArray()
        {
            return (ArrayList)InnerList.Clone();
        }

        public FensterTuereTyp GetFensterTüreTyp(int pID)
        {
            return (FensterTuereTyp)IDbIdIndexImp.IDIndex(pID, this.List);
        }

        IDBID IDbIdIndex.Abstrcls(int pID)
        {
            return IDbIdIndexImp.IDIndex(pID, this.List);
        }
    }
}
