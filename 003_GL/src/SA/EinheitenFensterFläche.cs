/*
 * Fixed list of the two EinheitFensterFläche options for a project, with lookup by ID that returns
 * null when none matches.
 */
using System.Collections;
using System.Windows.Forms;
using GL.DO;

namespace GL.SA
{
    public class EinheitenFensterFläche : CollectionBase
    {

        public EinheitenFensterFläche(Projekt pProjekt)
        {
            List.Add(new EinheitFensterFlächem2(pProjekt));
            List.Add(new EinheitFensterFlächeProzent(pProjekt));
        }

        public EinheitFensterFläche GetElement(int pID)
        {
            foreach (EinheitFensterFläche einheit in List)
            {
                if (einheit.ID == pID) return einheit;
            }
            return null;
        }
    }
}
