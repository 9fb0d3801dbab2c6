using System;
using System.Collections;
using GL.SA;

namespace GL.DO
{
    /// <summary>
    /// RaumBereich mit Glasflaechen
    /// </summary>
    public abstract class RaumBereich : abstrcls, IDBID, IChild, System.Collections.IEnumerable
    {
        /// <summary>
        /// Fasst Schichten zusammen.
        /// </summary>
        protected GL.SA.Sektoren mSektoren;
        /// <summary>
        /// bauteilspezifische Technik.
        /// </summary>
        protected GL.SA.Technik mTechnik;

        /// <summary>
        /// Subclasses must set mSektoren and mTechnik. The enumerator, NettoFläche and GetTechnik
        /// read them without null checks.
        /// </summary>
        public RaumBereich() : base() { }
        #region "Quellcodeteil"

        #region "ihaus"
        /// <summary>
        /// Übergibt die Sammlung der Schichten.
        /// </summary>
        public Sektoren sektoren { get { return mSektoren; } }

        /// <summary>
        /// true wenn der Raum in der Tabelle in der der Nutzung erscheinen soll.
        /// </summary>
        protected bool mErscheint = false;

        /// <summary>
        /// Gibt die Technische Sammlung.
        /// </summary>
        public GL.SA.Technik GetTechnik { get { return this.mTechnik; } }
        /// <summary>
        /// Setzt die Technische Sammlung.
        /// </summary>
        internal GL.SA.Technik SetTechnik { set { this.mTechnik = value; } }
        
        /// <summary>
        /// anzahl.        
        /// </summary>
        public virtual int Anzahl { get { return 1; } set {; } }
        /// <summary>
        /// die Höhe des Objektes.
        /// </summary>
        internal virtual float Hoehe { get { return 0f; } }

        /// <summary>
        /// Lichte höhe.
        /// </summary>
        internal virtual float LichteHoehe { get { return 0f; } }
        /// <summary>
        /// berechnet die Nettoraumfläche.
        /// </summary>
        public float NettoFläche { get { return (this.mSektoren.NettoFläche * this.Anzahl); } }

        /// <summary>
        /// Gibt das Haus.
        /// </summary>
        public Haus GetHaus { get { return (Haus)((IParent)this).Find(typeof(Haus)); } }

        /// <summary>
        /// ID.
        /// </summary>
        public int ID { get { return this.DLORaBrSek.ID; } }

        public abstract string Kbz { get; set; }

        /// <summary>
        /// SektorVorzeichen.
        /// </summary>
        internal abstract string SektorVorzeichen { get; }

        /// <summary>
        /// Supplies the record whose ID is this area's ID.
        /// </summary>
        protected abstract DL.DLRaBrSek DLORaBrSek { get; }

        /// <summary>
        /// Enumerator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Each call returns a new enumerator over a snapshot taken at that moment.
            return new RaumBereichEnumerator(this);
        }

        /// <summary>
        /// String testen //Ist kein Text //Sonderzeichen
        /// </summary>
        public virtual string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }
        /// <summary>
        /// true wenn existiert.
        /// </summary>
        public virtual bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }

        public abstract string Bez { get; set; }

        public virtual void Update(IPage pIPage) { }

        #region "IChild"

        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        IParent IChild.Index(int i)
        {
            // Child index 0 is the sectors and index 1 is the technical collection, following the
            // enumerator order.
            return (IParent)IChildImp.EnumeratorZuIndex(((System.Collections.IEnumerable)this).GetEnumerator(), i);
        }

        MN.Metatypen IChild.metaTypen { get { return new GL.MN.MtnRaumBereich(this); } }
        #endregion "IChild"

        private class RaumBereichEnumerator : System.Collections.IEnumerator
        {
            private System.Collections.IEnumerator mIEnumerator;

            public RaumBereichEnumerator(RaumBereich pOuterClass)
            {
                this.init(pOuterClass);
            }

            /// <summary>
            /// The order is fixed: sectors first, then technical equipment. Index lookups depend on
            /// this order.
            /// </summary>
            private void init(RaumBereich pOuterClass)
            {
                ArrayList mList = new ArrayList();
                // 1.Netto-Fläche
                mList.Add(pOuterClass.mSektoren);
                // 2. Technik
                mList.Add(pOuterClass.mTechnik);

                this.mIEnumerator = mList.GetEnumerator();
            }

            void System.Collections.IEnumerator.Reset()
            {
                this.mIEnumerator.Reset();
            }

            bool System.Collections.IEnumerator.MoveNext()
            {
                return this.mIEnumerator.MoveNext();
            }

            object System.Collections.IEnumerator.Current
            {
                get { return this.mIEnumerator.Current; }
            }
        }
        #endregion "ihaus"


        #endregion "Quellcodeteil"
    }
}
