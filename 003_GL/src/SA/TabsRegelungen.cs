/*
 * Lists the two regulation variants of a project, none and always, created in that order by the
 * constructor. GetTabsRegelung finds one by ID through a linear search and returns null for an
 * unknown ID.
 */
namespace GL.SA
{
    using System.Collections;
    using GL;
    using GL.DO;
    using GL.MN;

    /// <summary>
    /// TabsRegelungen Auflistung
    /// </summary>
	public class TabsRegelungen : CollectionBase
    {
        #region Konstanten

        #endregion
        #region Konstruktoren

        public TabsRegelungen(Projekt pProjekt)
        {
            List.Add(new TabsRegelungKeine(pProjekt));
            List.Add(new TabsRegelungImmer(pProjekt));
        }

        #endregion
        #region Properties

        /// <summary>
        /// The first entry with a matching ID is returned.
        /// </summary>
        public TabsRegelung GetTabsRegelung(int pID)
        {
            foreach (TabsRegelung lumTabsRegelung in List)
            {
                if (lumTabsRegelung.ID == pID)
                    return lumTabsRegelung;
            }
            return null;
        }
        #endregion
        #region Methoden
        #endregion
    }
}
