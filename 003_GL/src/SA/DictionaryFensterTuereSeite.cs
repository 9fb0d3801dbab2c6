/*
 * Maps each original FensterTuereSeite to its copy, with views of all copies and all originals.
 */
using System.Windows.Forms;
using GL.DO;
using System.Collections;

namespace GL.SA
{
    public class DictionaryFensterTuereSeite : DictionaryBase
    {
        /// <summary>
        /// DictionaryBase is backed by a Hashtable, so adding the same original twice throws
        /// ArgumentException.
        /// </summary>
        public void Add(FensterTuereSeite pOriginal, FensterTuereSeite pCopy)
        {
            Dictionary.Add(pOriginal, pCopy);
        }

        /// <summary>
        /// Returns null for an original that has no entry.
        /// </summary>
        public FensterTuereSeite this[FensterTuereSeite pOriginal]
        {
            get
            {
                return (FensterTuereSeite)Dictionary[pOriginal];
            }
        }

        public ICollection Copys
        {
            get
            {
                return Dictionary.Values;
            }
        }

        public ICollection Originals
        {
            get
            {
                return Dictionary.Keys;
            }
        }
    }
}
