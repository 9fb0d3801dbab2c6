using System.Collections;
using System.Collections.Generic;
using GL.DO;

namespace GL.SA
{
    /// <summary>
    /// Kollektion von Zeitkonstanten
    /// </summary>
    public class Zeitkonstanten  : CollectionBase
    {
        /// <summary>
        /// Always holds exactly these four time-constant classes, in ascending order.
        /// </summary>
        public Zeitkonstanten(Projekt pProjekt)
        {
            List.Add(new ZeitkonstanteBis50(pProjekt));
            List.Add(new ZeitkonstanteVon51Bis100(pProjekt));
            List.Add(new ZeitkonstanteVon101Bis200(pProjekt));
            List.Add(new ZeitkonstanteAb201(pProjekt));
        }
        /// <summary>
        /// Findet die ID in der Sammlung "Zeitkonstanten".
        /// </summary>
        /// <param name="pID"> beinhaltet die Id der Zeitkonstantenklasse</param>
        /// <returns> bringt die Zeitkonstante .</returns>
        public Zeitkonstante GetZeitkonstante(int pID)
        {
            // Linear search that returns the first match.
            foreach (Zeitkonstante z in List)
            {
                if (z.ID == pID) return z;
            }
            // An unknown ID gives null, not an exception.
            return null;
        }
    }

}
