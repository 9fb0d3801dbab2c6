/*
 * Maps each original wall or floor opening to its copy, keyed by the original object, so the copy
 * of a given original can be found.
 */
using System;
using System.Collections;
using GL.DO;

namespace GL.SA
{
    ///<versionshinweis>von analyse.klasdiag.</versionshinweis>
    public class DictionaryWandBodenOeffnung : System.Collections.DictionaryBase
    {
        ///<versionshinweis>von analyse.klasdiag</versionshinweis> 
        public void Add(WandBodenOeffnung pOriginal, WandBodenOeffnung pCopy)
        {
            // A second entry for the same original throws ArgumentException.
            Dictionary.Add(pOriginal, pCopy);
        }

        ///<versionshinweis>von analyse.klasdiag</versionshinweis> 
        public WandBodenOeffnung this[WandBodenOeffnung pOriginal]
        {
            // Returns null when the original has no entry.
            get { return (WandBodenOeffnung)Dictionary[pOriginal]; }
        }

        public bool Contains(WandBodenOeffnung pElement)
        { return Dictionary.Contains(pElement); }
    }
}
