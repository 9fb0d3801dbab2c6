/*
 * Typed CollectionBase of RefAdresse items. It is read-only outside the assembly, because the
 * indexer has no setter and Add and Remove are internal.
 */
using System.Collections;
using GL.DO;

namespace GL.SA
{
    public class RefAdressen : CollectionBase
    {
        public RefAdresse this[int index]
        {
            get
            {
                return (RefAdresse)List[index];
            }
        }

        internal void Add(RefAdresse Neu)
        {
            List.Add(Neu);
        }

        internal void Remove(RefAdresse Del)
        {
            List.Remove(Del);
        }

        public ArrayList CopyToArray()
        {
            return (ArrayList)InnerList.Clone();
        }
    }
}
