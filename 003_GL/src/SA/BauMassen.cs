/*
 * Fixed list of four BauMasse options, found by int ID or by a BauMassenRefetenzID value.
 */
using System.Collections;
using System.Windows.Forms;
using GL.DO;


namespace GL.SA
{
    public class BauMassen : CollectionBase
    {

        public BauMassen(Projekt pProjekt)
        {
            List.Add(new BauMasseBenutzereingabe(pProjekt));
            List.Add(new BauMasseLeicht(pProjekt));
            List.Add(new BauMasseMittel(pProjekt));
            List.Add(new BauMasseSchwer(pProjekt));
        }

        /// <summary>
        /// Linear scan that returns the first match, or null.
        /// </summary>
        public BauMasse GetBauMassen(int pID)
        {
            foreach (BauMasse einheit in List)
            {
                if (einheit.ID == pID) return einheit;
            }
            return null;
        }

        /// <summary>
        /// Casts the enum to its int value and uses the int lookup.
        /// </summary>
        public BauMasse GetBauMassen(BauMassenRefetenzID pID)
        {
            return GetBauMassen((int)pID);
        }
    }
}
