/*
 * Lists WandBodenTypTyp items. The one-argument constructor creates fifteen kinds in a fixed
 * order. The second constructor builds a subset by picking IDs 1, 2, 4 and 5 from an existing full
 * list, so it shares those objects instead of creating new ones. GetWandBodenTypTyp searches by ID
 * and returns null when nothing matches; in that case the subset constructor adds null.
 */
using GL.DO;
using GL.Sprache;
using GL.TB;
using GL.MN;


namespace GL.SA
{
	public class WandBodenTypTypen : System.Collections.CollectionBase
	{
		public WandBodenTypTypen( Projekt pProjekt)
		{
			this.List.Add( new Aussenwand( pProjekt));
			this.List.Add( new Innenwand( pProjekt));
			this.List.Add( new Boden( pProjekt));
			this.List.Add( new Decke( pProjekt));
			this.List.Add( new Dach( pProjekt));
			this.List.Add( new AussenwandErdreich( pProjekt));
			this.List.Add( new AussenwandHeizung( pProjekt));
			this.List.Add( new AussenwandHeizungErdreich( pProjekt));
			this.List.Add( new BodenErdreich( pProjekt));
			this.List.Add( new BodenHeizung( pProjekt));
			this.List.Add( new BodenHeizungErdreich( pProjekt));
			this.List.Add( new DeckenHeizung( pProjekt));
			this.List.Add( new DachErdreich( pProjekt));
			this.List.Add( new DachHeizung( pProjekt));
			this.List.Add( new DachHeizungErdreich( pProjekt));
		}
		public WandBodenTypTypen(Projekt pProjekt, WandBodenTypTypen pAlle)
		{
			// Items are picked by ID in pAlle, not by position: e.g. the third entry added here is
			// whichever item in pAlle reports ID 4.
			this.List.Add(pAlle.GetWandBodenTypTyp(1));
			this.List.Add(pAlle.GetWandBodenTypTyp(2));
			this.List.Add(pAlle.GetWandBodenTypTyp(4));
			this.List.Add(pAlle.GetWandBodenTypTyp(5));
		}
		public WandBodenTypTyp this[int pIndex]
		{
			get
			{
				return ((WandBodenTypTyp)List[pIndex]);
			}
		}
		public WandBodenTypTyp GetWandBodenTypTyp(int pID)
		{
			foreach(WandBodenTypTyp lWandBodenTypTyp in List)
			{
				if (pID == lWandBodenTypTyp.ID) return lWandBodenTypTyp;
			}
			return null;
		}
	}
}
