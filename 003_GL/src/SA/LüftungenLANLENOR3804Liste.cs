/*
 * Provides a typed list of LüftungLANLENOR3804 items for subclasses, with an overridable internal
 * Add, a Remove that tolerates absent items and a shallow snapshot copy.
 */
using System;
using System.Collections;
using GL.DO;
using GL.TB;
using GL.MN;

namespace GL.SA
{
	public class LüftungenLANLENOR3804Liste : CollectionBase
	{
		internal LüftungenLANLENOR3804Liste()
		{
		}

		public LüftungLANLENOR3804 this[int pIndex]		
		{
			get{return (LüftungLANLENOR3804)List[pIndex];}
		}

		internal virtual void Add(LüftungLANLENOR3804 pItem)
		{
			List.Add(pItem);
		}
		internal void Remove(LüftungLANLENOR3804 pItem)
		{
			// The Contains guard turns removing an absent item into a no-op, since CollectionBase
			// would otherwise throw ArgumentException.
			if(List.Contains(pItem))List.Remove(pItem);
		}

		public bool Contains(object pItem)
		{
			return InnerList.Contains(pItem);
		}

		public ArrayList CopyToArray()
		{
			// The clone is a shallow copy, so the list is independent but the items are shared.
			return (ArrayList)InnerList.Clone();
	 	}

	}
}
