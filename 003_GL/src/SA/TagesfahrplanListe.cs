/*
 * Typed, read-only indexed list of TagesFahrplan objects whose Add and Remove are virtual, so
 * subclasses in the assembly can override them.
 */
using System.Collections;
using GL.DO;

namespace GL.SA
{
	public class TagesFahrplanListe : CollectionBase
	{
		public TagesFahrplanListe() : base() {}

		public TagesFahrplan this [int pIndex]
		{
			get{ return (TagesFahrplan)this.List[pIndex];}
		}
		
		virtual internal void Add (TagesFahrplan Neu) { 
			this.List.Add(Neu); 
		}
		
		virtual internal void Remove (TagesFahrplan Del) { 
			this.List.Remove(Del); 
		}
	}
}
