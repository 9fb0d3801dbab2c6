/*
 * Holds DataRow objects behind a typed Add, Contains and indexer. Add accepts duplicates, and the
 * indexer throws for an index outside the list.
 */
using System;
using System.Collections; 
using System.Data;


namespace RENDAZO.Register
{
	public class RowCollection : CollectionBase 
	{
		public RowCollection()
		{
		}
        /// <summary>
        /// Gets the Row at the specified index.
        /// </summary>
        public DataRow this[int Index]
        {
            get
            {
                return ((DataRow)(List[Index]));
            }
        }

        /// <summary>
        /// Adds a Row.
        /// </summary>
        /// <param name="pNewRow">The new Row object.</param>
        public void Add(DataRow pNewRow)
        {
            List.Add(pNewRow);
        }

        public bool Contains(DataRow pRow) 
        {
            return List.Contains(pRow);
        }
	}
}
