/*
 * Fixed list of the four Auskühlung options built for a project, with lookup by ID.
 */
using System.Windows.Forms;
using System.Collections;
using GL.DO;
using GL.TB;

namespace GL.SA
{
    public class Auskühlungen : CollectionBase
    {
        public Auskühlungen(Projekt pProjekt)
        {
            List.Add(new AuskühlungNein(pProjekt));
            List.Add(new AuskühlungFensterlüftung(pProjekt));
            List.Add(new AuskühlungFensterlüftungBeiBelegung(pProjekt));
            List.Add(new AuskühlungMechLüftung(pProjekt));
        }

        /// <summary>
        /// Linear scan that returns the first element with that ID, or null when none matches.
        /// </summary>
        public Auskühlung GetElement(int pID)
        {
            foreach (Auskühlung element in List)
            {
                if (element.ID == pID) return element;
            }
            return null;
        }
    }
}
