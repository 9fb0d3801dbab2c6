/*
 * Holds the three tile-stove system types, created for the given project in a fixed order, and
 * finds one by ID.
 */
using System.Collections;


namespace GL.SA
{
	/// <summary>
	/// Zusammenfassung für ClsKachelOfen.
	/// </summary>
	/// 
	#region Klasse Typen

	public class SystemKachelOfenTypen:CollectionBase
	{
		#region Konstruktoren
		public SystemKachelOfenTypen(DO.Projekt pProjekt)
		{
			List.Add(new GL.DO.Kachelofen(pProjekt));
			List.Add(new GL.DO.KachelofenSatellit(pProjekt));
			List.Add(new GL.DO.KachelofenAbsorber(pProjekt));
		}
		#endregion

		#region Properties
		public DO.SystemKachelOfenTyp this[int index]
		{
			get { return (DO.SystemKachelOfenTyp) List[index];}
		}
		#endregion

		#region Methoden

		/// <summary>
		/// Scans in list order, returns the first type whose ID matches and returns null when none
		/// matches.
		/// </summary>
		public DO.SystemKachelOfenTyp GetSystemKachelOfenTyp(int pID)
		{
			foreach (DO.SystemKachelOfenTyp KachelOfenTyp in List)
			{
				if (KachelOfenTyp.ID==pID) return KachelOfenTyp;
			}
			return null;
		}
		#endregion
	}
	#endregion

}
