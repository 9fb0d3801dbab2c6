/*
 * Typed list of PartnerTyp objects on CollectionBase: the indexer casts entries back, and Add
 * returns the new index.
 */
using System.Collections.Generic;

namespace GL.DO
{
    class PartnerTypen :System.Collections.CollectionBase  
    {

        public PartnerTyp this[int index]
        {
            get
            {
                return (PartnerTyp)List[index];
            }
        }

        internal int Add(PartnerTyp Neu)
        {
            return List.Add(Neu);
        }

        internal void Remove(PartnerTyp Del)
        {
            List.Remove(Del);
        }




    
    }
}
