using System.Collections;

namespace GL.SA
{
	/// <summary>
	/// Sammeln von WandBoden (wie ProjWandBodenen, Standard-EWandBodenen, usw).
	/// </summary>
	public class WaendeBoeden : System.Collections.CollectionBase, IDbIdIndex
	{
		#region Konstruktoren

		public WaendeBoeden()
		{ }

		#endregion
			#region Eigenschaften

		/// <summary>
		/// Bezug auf gefilterte Components oder auf vom Benutzer Selektierte
		/// </summary>
		public GL.DO.WandBoden this[int index]
		{
			// The cast throws if a non-WandBoden value was put into the list.
			get { return (GL.DO.WandBoden)this.List[index]; }
			set { this.List[index] = value; }
		}
			#endregion
			#region Methoden

		/// <summary>
		/// Ein WandBoden in die Samlung einfügen.
		/// </summary>
		/// <param name="Neu">der einzufügende WandBoden.</param>
		internal void Add(GL.DO.WandBoden  Neu)
		{
			// Add and Remove are internal, so code outside the assembly can change the list only
			// through the indexer or CollectionBase.
			this.List.Add(Neu);
		}
		/// <summary>
		/// Löschen des Wand Bodens.
		/// </summary>
		/// <param name="Del">der Wand Boden.</param>
		internal void Remove(GL.DO.WandBoden Del)
		{
			this.List.Remove(Del);
		}

		public ArrayList CopyToArray()
		{
			// A shallow copy: the list itself is new, but the WandBoden objects are shared.
			return (ArrayList)this.InnerList.Clone();
		}

		IDBID IDbIdIndex.Abstrcls(int ID)
		{
			// Looks up by database ID rather than by list position.
			return IDbIdIndexImp.IDIndex(ID, List);
		}

		#endregion
	}
}
