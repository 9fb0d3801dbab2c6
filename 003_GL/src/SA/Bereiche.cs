/*
 * Provides a typed list of Bereich objects for use as a child node in the project tree.
 */
using System;
using System.Collections;

using GL.DO;
using GL.MN;

namespace GL.SA
{
	public class Bereiche : CollectionBase, IChild
	{
		internal Bereiche() : base() {
		}

		public Bereich this[int index] {
			get {return ((Bereich)List[index]);} 
			set { List[index] = value; } 
		}

		internal void Add(Bereich Neu) { 
			List.Add(Neu);
		}

		internal void Remove(Bereich Del) { 
			List.Remove(Del); 
		}

		/// <summary>
		/// Returns a shallow copy of the list, which lets callers iterate while adding to or
		/// removing from the live collection.
		/// </summary>
		public ArrayList CopyToArray() {
			return (ArrayList)InnerList.Clone();
		}

		Sammlungabstrcls IChild.Find(Type type) {
			return IChildImp.Find(this, type);
		}

		IParent IChild.Index(int i) {
			// Index i is taken from this list's enumeration order.
			return (IParent)IChildImp.EnumeratorZuIndex(GetEnumerator(), i);
		}

		Metatypen IChild.metaTypen {
			get { return new MtnBereiche(this, ((IParent)this).ProjektWurzel.bereichtypen); }
		}
	}
}
