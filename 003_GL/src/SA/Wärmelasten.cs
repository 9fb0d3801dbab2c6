/*
 * Creates a fixed set of four Wärmelast entries for a Projekt and finds one by ID.
 */
using System.Collections;
using GL.DO;

namespace GL.SA {
	public class Wärmelasten : CollectionBase {
		public Wärmelasten(GL.DO.Projekt pProjekt){
			this.List.Add(new GL.DO.WärmelastBenutzerEingabe(pProjekt));
            this.List.Add(new GL.DO.WärmelastTief(pProjekt));
            this.List.Add(new GL.DO.WärmelastMittel(pProjekt));
			this.List.Add(new GL.DO.WärmelastHoch(pProjekt));
		}

        /// <summary>
        /// Linear search in insertion order; returns the first entry whose ID matches, or null if
        /// none does.
        /// </summary>
        public Wärmelast GetWärmelast(int pID)
		{
			foreach(Wärmelast o in this.List)
			{
				if(o.ID == pID)
					return o;
			}
			return null;
		}
    }
}
