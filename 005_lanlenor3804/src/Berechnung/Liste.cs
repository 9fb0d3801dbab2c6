/*
 * A loosely typed list built on CollectionBase: Add appends any object, the indexer reads by
 * position only, and IndexOf finds an item by equality.
 */
using System;
using System.Collections;

namespace lanlenor3804.Berechnung
{
	public class Liste : CollectionBase
	{
		#region Eigenschaften
		public Object this[int pIndex]
		{
			get
			{
				return List[pIndex];
			}
		}
		#endregion
		#region Methoden
		public void Add(Object pItem)
		{
			List.Add(pItem);
		}
		public int IndexOf(Object pItem)
		{
			return List.IndexOf(pItem);
		}
		#endregion
	}
}
