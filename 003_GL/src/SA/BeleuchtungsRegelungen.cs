/*
 * Builds the fixed list of five lighting-control options for a project and finds one by numeric ID
 * or by enum value.
 */
using System.Collections;
using GL.DO;
using GL.Sprache;

namespace GL.SA
{
	/// <summary>
	/// Zusammenfassungsbeschreibung für BeleuchtungsRegelungen.
	/// </summary>
	public class BeleuchtungsRegelungen: CollectionBase
	{
		/// <summary>
		/// Insertion order sets list order; each option receives the project.
		/// </summary>
		public BeleuchtungsRegelungen(Projekt pProjekt)
		{
            List.Add(new BeleuchtungsRegelungImmerAus(pProjekt));
            List.Add(new BeleuchtungsRegelungPräsenz(pProjekt));
            List.Add(new BeleuchtungsRegelungPräsenzTageslicht(pProjekt));
            List.Add(new BeleuchtungsRegelungPräsenzTLgedimmt(pProjekt));
            List.Add(new BeleuchtungsRegelungImmerEin(pProjekt));
		}
        public BeleuchtungsRegelung GetBeleuchtungsRegelung(int pID)
        {
            foreach (BeleuchtungsRegelung b in this)
            {
                // Returns the first match, or null when no ID matches.
                if (b.ID == pID) return b;
            }
            return null;
        }    

        public BeleuchtungsRegelung GetBeleuchtungsRegelung(BeleuchtungsRegelungReferenzID pID)
        {
            // Casts the enum to int, so the enum values must equal the options' ID values.
            return GetBeleuchtungsRegelung((int)pID);
        }
	}
}
