/*
 * A typed CollectionBase for WaermebrkTyp items. Only code in the same assembly can add or remove
 * items, and IDbIdIndex lookups by ID are passed to IDbIdIndexImp over the inner list.
 */
using System.Collections;
namespace GL.SA
{
	public class WaermebrkTypen : System.Collections.CollectionBase, IDbIdIndex {
		public WaermebrkTypen()	{
		}
	
		public DO.WaermebrkTyp this[ int index ]  {
			get	{
				return( (DO.WaermebrkTyp) List[index] );
			}
			set	{
				List[index] = value;
			}
		}
		internal void Add(DO.WaermebrkTyp Neu) {
			List.Add(Neu);
		}
		
		internal void Remove(DO.WaermebrkTyp Del) {
			List.Remove(Del);
		}			
		public ArrayList CopyToArray() {
			// Makes a shallow copy, so changing the returned list leaves this collection as it
			// was, but both share the same items.
			return (ArrayList) InnerList.Clone();
		}		
		#region IDbIdIndex Members
		IDBID IDbIdIndex.Abstrcls(int ID) {
			return IDbIdIndexImp.IDIndex(ID,this.List);
		}

		#endregion
	}
}
