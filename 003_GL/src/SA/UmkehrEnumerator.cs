/*
 * Copies any sequence onto a stack when constructed, so enumerating yields the items in reverse,
 * for example 1, 2, 3 as 3, 2, 1.
 */
using System.Collections;

namespace GL.SA {
	public class UmkehrEnumerator: IEnumerable {
		private Stack mStack = new Stack();
		public UmkehrEnumerator(IEnumerable pIEnumerable) {
			foreach(object o in pIEnumerable)
				this.mStack.Push(o);
		}

		public IEnumerator GetEnumerator() { 
			return this.mStack.GetEnumerator();
		}
	}
}
