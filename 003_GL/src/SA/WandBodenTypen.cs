/*
 * Typed list of WandBodenTyp objects that can also be searched by ID. Both GetWandBodenTyp and the
 * IDbIdIndex member pass the same list to IDbIdIndexImp.IDIndex.
 */
using System;
using System.Collections;
using GL.DO;


namespace GL.SA{
    public class WandBodenTypen : CollectionBase, IDbIdIndex
    {
        public WandBodenTypen() : base() {}

        public WandBodenTyp this [int index] { 
            get { return (WandBodenTyp)List[index]; }
            set { List[index] = value; }
        }

        public void Add (WandBodenTyp Neu) { 
            List.Add(Neu); 
        }

        public bool Contains(WandBodenTyp pElement) { 
            return List.Contains(pElement); 
        }
        
        // Removes values by reference; used internally.
        internal void Remove (WandBodenTyp Del) { 
            List.Remove(Del); 
        }
        
        public ArrayList CopyToArray() {
            return (ArrayList) this.InnerList.Clone();
        }

        public WandBodenTyp GetWandBodenTyp(int pID)
        {
            // Casts the helper's result to WandBodenTyp; a null result stays null, and an object
            // of another type makes the cast throw.
            return (WandBodenTyp)IDbIdIndexImp.IDIndex(pID, List);
        }

        IDBID IDbIdIndex.Abstrcls(int pID)
        {
            return IDbIdIndexImp.IDIndex(pID, List);
        }
    }
}
