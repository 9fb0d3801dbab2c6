/*
 * Typed list of visible layers with internal add and remove; its public indexer can also replace
 * an entry, and CopyToArray returns a shallow snapshot.
 */
using DL;
using System.Collections;

namespace GL.SA
{
	/// <summary>
	/// Summary description for SichtbareSchichtListe.
	/// </summary>
	public class SichtbareSchichtListe : CollectionBase
	{
		public SichtbareSchichtListe()
		{
		}

		#region Properties
		public GL.DO.SichtbareSchicht this[int index]
		{
			get{return(DO.SichtbareSchicht) this.List[index];} 
			set {this.List[index] = value;}
		}
		internal void Add(DO.SichtbareSchicht Neu)
		{
			List.Add(Neu);
		}
		internal void Remove(DO.SichtbareSchicht Del)
		{
			List.Remove(Del);
		}
		#endregion
		#region Methods
		public ArrayList CopyToArray()
		{
			return (ArrayList) this.InnerList.Clone();
		}
		#endregion
	}
}
