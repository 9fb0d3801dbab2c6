/*
 * Abstract IDictionary base in which every member is virtual and has an empty default. Writes do
 * nothing, Count is 0 and Contains is false, while the enumerator, Keys, Values and the indexer
 * return null. A derived class overrides only the members it supports.
 */
using System;
using System.Collections;

namespace GL.SA
{
/// <summary>
/// Summary description for AbstractDirectory.
/// </summary>
	public abstract class AbstractDirectory : IDictionary
	{
	#region Threadsicherheit
		public virtual object SyncRoot { get { return false;}}
		#endregion

		public virtual bool IsReadOnly {get{return false;}}
	
		#region ICollection Members

		public virtual void CopyTo(Array pArray, int pInt)
		{
		}

		public virtual int Count {get {return 0;}}

		public virtual void Remove(object pObject)
		{
		}

		public virtual bool IsSynchronized {get {return false;}}

		#endregion

		#region IDictionary Members

		public virtual void Add(object pKey, object pValue)
		{
		}

		public virtual void Clear()
		{
		}

		public virtual bool Contains(object pKey)
		{
			return false;
		}

		/// <summary>
		/// A derived class that will be enumerated must override this, since foreach cannot iterate
		/// the null default.
		/// </summary>
		public virtual IDictionaryEnumerator GetEnumerator()
		{
			return null;
		}

		#endregion

		#region IEnumerable Members

		IEnumerator IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator delegates to the virtual GetEnumerator, so a derived
			// class controls it by overriding that method.
			return GetEnumerator();
		}

		#endregion

		#region IDictionary Eigenschaften

		public virtual bool IsFixedSize{get{return false;}}

		public virtual ICollection Keys{get{return null;}}

		public virtual ICollection Values{get{return null;}}

		public virtual object this[object key]
		{
			get{return null;}
			set{}
		}

		#endregion
	}
}
