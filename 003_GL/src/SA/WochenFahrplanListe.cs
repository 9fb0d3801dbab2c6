/*
 * A typed list of DO.WochenFahrplan. Add and Remove are internal and virtual, CopyToArray returns
 * a shallow copy of the inner list, and GetBeiID finds an item by ID through
 * IDbIdIndexImp.IDIndex.
 */
using System.Collections;

namespace GL.SA
{
	public class WochenFahrplanListe : CollectionBase
	{
		public WochenFahrplanListe()
		{
		}
		public DO.WochenFahrplan this[int index]
		{
			get
			{
				return ((DO.WochenFahrplan)List[index]);
			}
		}

		internal virtual void Add(DO.WochenFahrplan Neu)
		{
			List.Add(Neu);
		}
		internal virtual void Remove(DO.WochenFahrplan Del)
		{
			List.Remove(Del);
		}
		public ArrayList CopyToArray()
		{
			return (ArrayList)(InnerList.Clone());
		}
		public DO.WochenFahrplan GetBeiID(int pID)
		{
			return (DO.WochenFahrplan)IDbIdIndexImp.IDIndex(pID, this.List);
		}
	}
}
