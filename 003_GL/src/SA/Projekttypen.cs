/*
 * Two-entry list of project types, Neubau then Umbau, searched by ID.
 */
using System.Collections;
using GL.DO;
using GL.Sprache;

namespace GL.SA
{
	/// <summary>
	/// Zusammenfassungsbeschreibung für ProjektTypen.
	/// </summary>
	public class ProjektTypen: CollectionBase
	{
        public ProjektTypen(Projekt pProjekt)
		{
            List.Add(new ProjektTypNeubau(pProjekt));
            List.Add(new ProjektTypUmbau(pProjekt));
		}
		public ProjektTyp GetElement(int pID)
		{
            foreach (ProjektTyp p in this)
                if (p.GetID == pID) return p;
            return null; 
		}

    }
}
