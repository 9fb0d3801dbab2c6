using System.Collections;
using GL.DO;

namespace GL.SA
{
    /// <summary>
    /// Auskühlumg ohne Anrechnung Wärmebrücken per Label
    /// </summary>
    public class AuskühlungenOhneML : CollectionBase
    {
        /// <summary>
        /// Wenn nur die Auskühlung ohne Wärmebrücken angerechnet werden soll
        /// </summary>
        /// <param name="pAuskühlung"></param>
        public AuskühlungenOhneML(Auskühlungen pAuskühlung)
        {
            // Only the cooling entries with IDs 1, 2 and 4 are taken over; every other ID then
            // yields null from GetElement.
            List.Add(pAuskühlung.GetElement(1));
            List.Add(pAuskühlung.GetElement(2));
            List.Add(pAuskühlung.GetElement(4));
        }

        /// <summary>
        /// Linear search by ID; returns null when no entry matches.
        /// </summary>
        public Auskühlung GetElement(int pID)
        {
            foreach (Auskühlung f in List)
            {
                if (f.ID == pID)
                {
                    return f;
                }
            }
            return null;
        }

    }
}
