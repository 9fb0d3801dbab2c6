/*
 * Fixed list of the two validity kinds for specific ratings, Spezifisch then Absolut, both built
 * for the given project.
 */
using System.Collections;
using DL;
using GL.DO;
using GL.Sprache;

namespace GL.SA
{
	/// <summary>
	/// Liste der Gültigkeitkeiten für Spezifische Bewertungen (Nutzungen)
	/// Nur Singelton Fachobjekte
	/// </summary>
	public class SpezGueltigListe : CollectionBase
	{
		#region konstruktoren
		public SpezGueltigListe(Projekt  pProjekt)
		{
			List.Add(new Spezifisch (pProjekt));
			List.Add(new Absolut (pProjekt));
		}
		#endregion

		#region Methoden
		public SpezGueltig  this[int index] { get { return (SpezGueltig )List[index]; } }
	
		/// <summary>
		/// Linear search by ID; returns null when no entry matches.
		/// </summary>
		public SpezGueltig GetSpezGueltig(int ID)
		{
			foreach (SpezGueltig SpezG in List)
			{
				if (SpezG.ID == ID) return SpezG;
			}
			return null;
		}
		#endregion
	}
}
