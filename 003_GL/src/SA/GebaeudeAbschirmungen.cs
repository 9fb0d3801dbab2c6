/*
 * Fixed catalog of building shielding options, filled at construction with the Keine, Moderat and
 * Gut entries for the given project.
 */
using System.Collections;
using GL.DO;

namespace GL.SA
{
    /// <summary>
    /// Zusammenfassung für GebaeudeAbschirmungen.
    /// </summary>
    public class GebaeudeAbschirmungen : System.Collections.CollectionBase
    {
        public GebaeudeAbschirmungen(GL.DO.Projekt pProjekt)
            : base()
        {
            this.List.Add(new GebaeudeAbschirmungKeine(pProjekt));
            this.List.Add(new GebaeudeAbschirmungModerat(pProjekt));
            this.List.Add(new GebaeudeAbschirmungGut(pProjekt));
        }


        /// <summary>
        /// Linear search by GetID; returns the first match, or null if no entry has that ID.
        /// </summary>
        public GL.DO.GebaeudeAbschirmung GetAbschirmung(int pID)
        {
            foreach (GL.DO.GebaeudeAbschirmung GA in this.List)
            {
                if (GA.GetID == pID) return GA;
            }
            return null;
        }
    }
}
