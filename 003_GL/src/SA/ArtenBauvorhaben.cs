/*
 * Holds the two construction-type objects ArtBauvorhabenNeubau and ArtBauvorhabenUmbau, each
 * created for one project, and returns the first whose GetID matches, or null.
 */
using System.Collections;
using GL.DO;
using GL.MN;
using GL.TB;

namespace GL.SA
{
	public class ArtenBauvorhaben : CollectionBase
	{
		public ArtenBauvorhaben(Projekt pProjekt)
		{
			List.Add(new ArtBauvorhabenNeubau(pProjekt));
			List.Add(new ArtBauvorhabenUmbau(pProjekt));
		}
		public ArtBauvorhaben GetBauArt(int pID)
		{
			foreach(ArtBauvorhaben Art in List)
			{
				if(Art.GetID == pID)return Art;
			}
			return null;
		}
	}
}
