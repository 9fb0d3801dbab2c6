/*
 * Fixed catalogue of nine Taetigkeit entries, created for a project in a set order and looked up
 * by position or by ID.
 */
using System.Collections;
using GL.DO;

namespace GL.SA
{
    public class TaetigkeitListe : CollectionBase
    {
        public TaetigkeitListe(Projekt pProjekt)
        {
            // The order here fixes the indexer positions: index 0 is RuhigSitzend and index 8 is
            // SchwereArbeit.
            List.Add(new RuhigSitzend(pProjekt));
            List.Add(new SitzendSehrLeichteArbeit(pProjekt));
            List.Add(new Bueroarbeit(pProjekt));
            List.Add(new StehendLangsamGehend(pProjekt));
            List.Add(new Sitzend(pProjekt));
            List.Add(new LeichteWerkbankArbeit(pProjekt));
            List.Add(new Tanzend(pProjekt));
            List.Add(new Gehend(pProjekt));
            List.Add(new SchwereArbeit(pProjekt));
        }

        public Taetigkeit this[int index]
        {
            get
            {
                return (Taetigkeit)List[index];
            }
        }

        public Taetigkeit GetTaetigkeit(int ID)
        {
            // Returns the first entry whose ID matches, or null when none does. The enum overload
            // below casts to int and calls this method.
            foreach (Taetigkeit t in this.List)
            {
                if (t.ID == ID) return t;
            }

            return null;
        }

        public Taetigkeit GetTaetigkeit(ReferenzTaetigkeitID ID)
        {
            return GetTaetigkeit((int)ID);
        }

    }
}
