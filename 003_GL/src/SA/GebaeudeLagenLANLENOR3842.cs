/*
 * Fixed list of the three GebaeudeLage options for a project, searched by ID.
 */
using System.Collections.Generic;
using GL.DO;
using GL.TB;
using GL.Sprache;

namespace GL.SA
{
    public class GebaeudeLagenLANLENOR3842: System.Collections.CollectionBase
    {
        public GebaeudeLagenLANLENOR3842(Projekt pProjekt)
        {
            List.Add(new GebaeudeLageFreiLANLENOR3842(pProjekt));
            List.Add(new GebaeudeLageGeschuetztLANLENOR3842(pProjekt));
            List.Add(new GebaeudeLageExponiertLANLENOR3842(pProjekt));
        }

        public GebaeudeLageLANLENOR3842 GetGebaeudeLagen(int pID)
        {
            foreach (GebaeudeLageLANLENOR3842 g in this)
            {
                // Linear search on GetID; returns null when no option has pID.
                if (g.GetID == pID) return g;
            }
            return null;
        }
    }
}
