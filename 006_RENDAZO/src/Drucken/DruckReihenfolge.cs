/*
 * Keeps IDrucken elements in the order they were added, and the indexer casts each stored item
 * back to IDrucken.
 */
#region Imports

using System.Collections;
using System.Windows.Forms;

#endregion

namespace RENDAZO.Drucken
{
	/// <summary>
	/// Summary description for DruckReihenfolge.
	/// </summary>
	public class DruckReihenfolge : CollectionBase
	{
		public DruckReihenfolge()
		{
		}
		public IDrucken this[int pIndex] 
		{ 
			get { return (IDrucken)List[pIndex]; } 
		}
		public void		Add(IDrucken pElement)
		{ 
			List.Add(pElement); 
		}
	}
}
