/*
 * Typed list of SystemKachelZug objects with an indexer, Add and Remove for code in the same
 * assembly, and a copy method.
 */
using System.Collections;

using GL.DO;


namespace GL.SA{
    public class SystemKachelZuege : CollectionBase {
        public SystemKachelZuege() : base() {}

        public SystemKachelZug this [int index] { 
            get { return (SystemKachelZug)List[index]; }
            set { List[index] = value; }
        }

        internal void Add (SystemKachelZug Neu) { 
            List.Add(Neu); 
        }
        
        // Removes values by reference; used internally.
        internal void Remove (SystemKachelZug Del) { 
            List.Remove(Del); 
        }

        /// <summary>
        /// Shallow copy: a new ArrayList with the same item references.
        /// </summary>
        public ArrayList CopyToArray() {
            return (ArrayList) this.InnerList.Clone();
        }
    }
}
