using System.Collections;
using GL.DO;
using GL.MN;
using GL.Sprache;
using GL.TB;

namespace GL.SA {
	/// <summary>
	/// Heating surface types on offer in a project. The order of addition sets the index order used
	/// by the indexer.
	/// </summary>
	public class HeizflaechenTypen : CollectionBase
	{
		#region Definition

		/// <summary>Definiert welche Heizfläche Typen zur Wahl stehen</summary>
		/// <param name="pProjekt"></param>
		public HeizflaechenTypen(Projekt pProjekt)
		{
			List.Add(new Kachelflaeche(pProjekt));
			List.Add(new Brennraumflaeche(pProjekt));
			List.Add(new Feuertuere(pProjekt));
			List.Add(new Elektroofen(pProjekt));
		}

		#endregion
		#region Property

		/// <summary>Index für diese Liste</summary>
		/// <param name="index">Int, welche Heizfläche verlangt wird</param>
		public HeizflaecheTyp this[int index]
		{
			get { return (HeizflaecheTyp)List[index]; }
		}

		/// <summary>Liefert nach Parameter den gewünschten Typ zurück</summary>
		/// <param name="pID">Int, welche Heizfläche verlangt wird</param>
		/// <returns>Heizflaeche oder null, wenn keine gefunden</returns>
		public HeizflaecheTyp GetHeizflaecheTyp(int pID)
		{
			foreach (HeizflaecheTyp _o in List)
			{
				if (_o.ID == pID) return _o;
			}
			return null;
		}
		#endregion
	}
}
