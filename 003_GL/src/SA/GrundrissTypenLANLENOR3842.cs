/*
 * Fixed per-project catalogue of three floor-plan type objects created in the constructor;
 * GetGrundrissTyp scans linearly and returns the first entry whose GetID matches, or null.
 */
using GL.DO;
using GL.TB;

namespace GL.SA
{
	public class GrundrissTypenLANLENOR3842 : System.Collections.CollectionBase
	{
		public GrundrissTypenLANLENOR3842(Projekt pProjekt) 
		{
			this.List.Add(new GL.DO.GrundrissTyp1LANLENOR3842(pProjekt));
			this.List.Add(new GL.DO.GrundrissTyp2LANLENOR3842(pProjekt));
			this.List.Add(new GL.DO.GrundrissTyp34LANLENOR3842(pProjekt));
		}

		public GL.DO.GrundrissTypLANLENOR3842 GetGrundrissTyp(int pID)
		{
			foreach(GL.DO.GrundrissTypLANLENOR3842 item in this.List)
				if(item.GetID == pID)
					return item;
			return null;
		}
	}
}
