/*
 * Builds the project's seven cooling-plant type objects in a set order. GetElement scans them in
 * that order and returns the first whose ID matches, or null when none does.
 */
using System.Collections;

namespace GL.SA
{
	/// <summary>
	/// Summary description for AnlagenTypenKälte.
	/// </summary>
	public  class AnlagenTypenKälte : CollectionBase
	{
		public AnlagenTypenKälte(GL.DO.Projekt pProjekt)
		{
      this.List.Add(new GL.DO.AnlageTypKälteKM612			     (pProjekt));
      this.List.Add(new GL.DO.AnlageTypKälteKM915			       (pProjekt));
      this.List.Add(new GL.DO.AnlageTypKälteKM1218			     (pProjekt));
      this.List.Add(new GL.DO.AnlageTypKälteHybridTabs		   (pProjekt));
      this.List.Add(new GL.DO.AnlageTypKälteErdsondeTabs		 (pProjekt));
      this.List.Add(new GL.DO.AnlageTypKälteGrundwasserTabs (pProjekt));
      this.List.Add(new GL.DO.AnlageTypKälteBenutzerdefiniert(pProjekt));
		}
		
		public GL.DO.AnlageTypKälte GetElement(int pID)
		{
			foreach(GL.DO.AnlageTypKälte oAnlageTypKälte in this.List)
			{
        if (oAnlageTypKälte.ID == pID) return oAnlageTypKälte;
			}
			return null;
		}

	}
}
