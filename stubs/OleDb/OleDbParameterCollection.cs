// Stands in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0): the parameters of a command, in
// the order in which they are bound to the "?" marks of its SQL.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> mListe = new List<OleDbParameter>();

        internal OleDbParameterCollection() { }

        public OleDbParameter Add(OleDbParameter value)
        {
            if (value == null) throw new ArgumentNullException("value");
            // This stub adds a parameter already held by this or another collection without
            // complaint; the real collection throws ArgumentException.
            mListe.Add(value);
            return value;
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType)
        {
            return Add(new OleDbParameter(parameterName, oleDbType));
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType, int size)
        {
            return Add(new OleDbParameter(parameterName, oleDbType, size));
        }

        public override int Count { get { return mListe.Count; } }
        public override object SyncRoot { get { return ((ICollection)mListe).SyncRoot; } }

        public override int Add(object value)
        {
            Add((OleDbParameter)value);
            return mListe.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object o in values) Add((OleDbParameter)o);
        }

        public override void Clear() { mListe.Clear(); }
        public override bool Contains(object value) { return mListe.Contains(value as OleDbParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)mListe).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return mListe.GetEnumerator(); }
        public override int IndexOf(object value) { return mListe.IndexOf(value as OleDbParameter); }

        public override int IndexOf(string parameterName)
        {
            for (int i = 0; i < mListe.Count; i++)
                if (string.Equals(mListe[i].ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }

        /// <summary>
        /// Insert, and SetParameter below, accept null here, whereas the real collection throws
        /// ArgumentNullException.
        /// </summary>
        public override void Insert(int index, object value) { mListe.Insert(index, (OleDbParameter)value); }
        /// <summary>
        /// Removing a parameter that is not in the list does nothing here; the real collection
        /// throws ArgumentException.
        /// </summary>
        public override void Remove(object value) { mListe.Remove((OleDbParameter)value); }
        public override void RemoveAt(int index) { mListe.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { mListe.RemoveAt(Index(parameterName)); }

        protected override DbParameter GetParameter(int index) { return mListe[index]; }
        protected override DbParameter GetParameter(string parameterName) { return mListe[Index(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { mListe[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { mListe[Index(parameterName)] = (OleDbParameter)value; }

        private int Index(string parameterName)
        {
            int i = IndexOf(parameterName);
            if (i < 0)
                throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + parameterName + "' is not contained by this OleDbParameterCollection.");
            return i;
        }
    }
}
