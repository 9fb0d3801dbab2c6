/*
 * Builds, for one project, the fixed list of thirteen heating system types and finds one of them
 * by ID.
 */
using GL.DO;
namespace GL.SA
{
    public class AnlagenTypenHeizung : System.Collections.CollectionBase
    {
        /// <summary>
        /// The order of the adds below is the order of the collection, so it decides each type's
        /// position when the list is indexed or enumerated.
        /// </summary>
        public AnlagenTypenHeizung(Projekt pProjekt)
        {
            List.Add(new AnlageTypHeizungÖl(pProjekt));
            List.Add(new AnlageTypHeizungÖlKond(pProjekt));
            List.Add(new AnlageTypHeizungGas(pProjekt));
            List.Add(new AnlageTypHeizungGasKond(pProjekt));
            List.Add(new AnlageTypHeizungHolz(pProjekt));
            List.Add(new AnlageTypHeizungHolzKons(pProjekt));
            List.Add(new AnlageTypHeizungFernwärme(pProjekt));
            List.Add(new AnlageTypHeizungElektro(pProjekt));
            List.Add(new AnlageTypHeizungWPLuft(pProjekt));
            List.Add(new AnlageTypHeizungWPErdsonde(pProjekt));
            List.Add(new AnlageTypHeizungWPGrundwasser(pProjekt));
            List.Add(new AnlageTypHeizungBenutzerdefiniertTh(pProjekt));
            List.Add(new AnlageTypHeizungBenutzerdefiniertEL(pProjekt));
        }
        /// <summary>
        /// Checks the types one by one in list order and returns the first whose ID matches, or
        /// null when none does.
        /// </summary>
        public AnlageTypHeizung GetElement(int pID)
        {
            foreach (AnlageTypHeizung o in List)
            {
                if (o.ID == pID) return o;
            }
            return null;
        }
    }
}
