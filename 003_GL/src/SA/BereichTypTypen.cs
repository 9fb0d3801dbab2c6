/*
 * Fixed per-project catalogue of two entries, BeheizterBereichTypTyp at index 0 and
 * UnbeheizterBereichTypTyp at index 1; lookup by ID scans linearly and returns the first match or
 * null.
 */
using GL.DO;
using GL.TB;
namespace GL.SA
{
	public class BereichTypTypen : System.Collections.CollectionBase
	{
		public BereichTypTypen(GL.DO.Projekt pProjekt)
		{
			this.List.Add(new GL.DO.BeheizterBereichTypTyp(pProjekt));
			this.List.Add(new GL.DO.UnbeheizterBereichTypTyp(pProjekt));
		}
		public BereichTypTyp this[int index]
		{
			get {return (BereichTypTyp)this.List[index];}
		}
		public BereichTypTyp GetBereichTypTyp(int pID)
		{
			foreach(BereichTypTyp item in this.List)
				if(item.ID == pID)
					return item;
			return null;
		}
	}
}
