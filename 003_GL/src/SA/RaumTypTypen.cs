/*
 * Fixed list, created per project, holding a BeheizterRaumTypTyp and an UnbeheizterRaumTypTyp in
 * that order. Entries can be looked up by ID or by position.
 */
using System;
using System.Collections;
using GL.DO;
using GL.TB;
using GL.Sprache;

namespace GL.SA
{
    public class RaumTypTypen:CollectionBase
    {
        public RaumTypTypen(Projekt pProjekt)
        {
            List.Add(new BeheizterRaumTypTyp(pProjekt));
            List.Add(new UnbeheizterRaumTypTyp(pProjekt));
        }

        public RaumTypTyp this[int index]
        {
            get
            {
                return (RaumTypTyp)List[index];
            }
        }

        /// <summary>
        /// Linear search by ID; returns the first match, or null when no entry has that ID.
        /// </summary>
        public RaumTypTyp GetRaumTypTyp(int pID)
        {
            foreach (RaumTypTyp tt in List)
            {
                if (tt.ID == pID) return tt;
            }
            return null;
        }

        public RaumTypTyp GetRaumTypTyp(RaumTypTypID pID)
        {
            // Enum overload: converts the RaumTypTypID to int and reuses the int search.
            return GetRaumTypTyp((int)pID);
        }

        public int IndexOf(RaumTypTyp pWert)
        {
            return List.IndexOf(pWert);
        }
    }
}
