/*
 * Holds a project's dehumidification options, created in a fixed order (EntfeuchtungKeine, then
 * EntfeuchtungRegister); GetEntfeuchtung scans them and returns the first one whose ID matches, or
 * null if none does.
 */
using System.Collections;

namespace GL.SA
{
	/// <summary>
	/// Summary description for Entfeuchtungen.
	/// </summary>
	public class Entfeuchtungen: CollectionBase
	{
		//*************************************************
		// Konstruktor
		//*************************************************
		public Entfeuchtungen(GL.DO.Projekt pProjekt)
		{
			List.Add(new GL.DO.EntfeuchtungKeine(pProjekt));
			List.Add(new GL.DO.EntfeuchtungRegister(pProjekt));
		}
		
		public GL.DO.Entfeuchtung GetEntfeuchtung(int pID)
		{
			foreach(GL.DO.Entfeuchtung Kn in this.List)
			{
				if (Kn.ID==pID)
					return Kn ;
			}
			return null;
		}

	}
}
