/*
 * Splits the LANLENOR 380/4 heating group into a typed list class and a tree node class derived
 * from it. The list wraps CollectionBase with an indexer, add, remove, a contains check and a
 * shallow copy. The node adds the Technik parent link and the tree, label, icon and paste
 * behaviour. Its Add override only forwards to the base, so adding works the same through either
 * type. The project is found upward through ImpFindProjekt, and paste requests go to the project's
 * copy/delete handler.
 */
using System.Collections;
using System.Data;
using GL.DO;
using GL.MN;
using GL.Sprache;
using GL.TB;

namespace GL.SA {

    /// <summary>
    /// Typed base list of LANLENOR 380/4 heating items. Add is virtual so that the derived node can take
    /// part in adding.
    /// </summary>
    public class HeizungenLANLENOR3804Liste : CollectionBase {
		#region Definition

		//* Initialisierung
        internal HeizungenLANLENOR3804Liste() {}

        //* Index
		public HeizungLANLENOR3804 this[int pIndex]
		{
			// The cast throws InvalidCastException if an element of another type was stored.
			get {return (HeizungLANLENOR3804) List[pIndex];}
		}

		//* Einfügen
        internal virtual void Add(HeizungLANLENOR3804 pItem)
        { 
            // List.Add passes through CollectionBase validation, so a null item throws
            // ArgumentNullException.
            List.Add(pItem);
		}

		//* Contains
		public bool Contains(object pItem)
		{
			// Checks InnerList directly using Equals and accepts any object. An object of another
			// type simply yields false.
			return InnerList.Contains(pItem);
		}

		//* Löschen
		internal void Remove(HeizungLANLENOR3804 pItem)
		{
			// Removing an item that is not in the list throws ArgumentException.
			List.Remove(pItem);
		}

		public ArrayList CopyToArray()
		{
			// Returns a shallow copy: the items are shared and only the list is new, so callers
			// may change this collection while they iterate the copy.
			return (ArrayList) InnerList.Clone();
		}

		#endregion
	} // HeizungenLANLENOR3804

    /// <summary>
    /// Node for LANLENOR 380/4 heating below Technik. The parent is cast to IChild, so the Technik
    /// passed in must implement IChild.
    /// </summary>
    public class HeizungenLANLENOR3804 : HeizungenLANLENOR3804Liste, IParent, IChild, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp
    {
		#region Definition

        //* Parent ist Technik
		private Technik mParent; 
		
		//* Initialisierung
        internal HeizungenLANLENOR3804(Technik pParent) {mParent = pParent;}

		//* Einfügen
        internal override void Add(HeizungLANLENOR3804 pItem) {base.Add(pItem);}

		#endregion
		#region Property

		public Technik GetTechnik {get {return mParent;}}

		#endregion
		#region IParent, IChild

		/// <summary>
		/// If the Technik passed to the constructor was null, Parent is null too, and ProjektWurzel
		/// then has no parent to climb to.
		/// </summary>
		public IChild Parent {get {return (IChild)mParent;}}
        public Projekt ProjektWurzel { get { return (Projekt)((IParent)this).Find(typeof(Projekt)); } }
		IChild IParent.Find(System.Type type) {return ImpFindProjekt.Execute(this, type);}
		int IParent.Index {get {return ImpFindProjekt.Index(((IParent)this).Parent, this); }}
		Sammlungabstrcls IChild.Find(System.Type type) {return IChildImp.Find(this, type); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return base.GetEnumerator();}
		IParent IChild.Index(int i) {return (IParent)List[i];}
		/// <summary>
		/// This node reports MtnkeinTypVorhanden as its meta types.
		/// </summary>
		Metatypen IChild.metaTypen {get {return new MtnkeinTypVorhanden(this);}}

		#endregion
		#region IIcon

		int IIcon.ID 
        {
			get {return 100;}
		}

		System.Type IIcon.GetGLType() 
		{
			return this.GetType();
		}

		System.Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}

		DataTable IIcon.Tabelle
        {
			get { return new LeerDataSet().LeerTable;}
		}

		public void TabelleWin(DataTable pTabelle)
		{
		}

		#endregion
		#region abstrcls

		public void SichtbarBaum(IPage pIPage)
		{
			// If the HeizungLANLENOR3804 flag is off, the node and all its items stay out of the
			// tree. Otherwise the node is added before each item's SichtbarBaum runs.
			if (ProjektWurzel.GetSichtbareKnoten.HeizungLANLENOR3804)
			{
				pIPage.AddBaum(this);

				foreach (HeizungLANLENOR3804 _o in this)
				{
					_o.SichtbarBaum(pIPage);
				}
			}
		}
		
		public string BezListe
        {
			// BezListe uses the key "nodHeizungenLANLENOR3804", the same as Bez.
			get {return new IdeaNetWin("nodHeizungenLANLENOR3804", ((IParent)this).ProjektWurzel.sprache).SprachText;}
		}

		//* nicht anwendbar bei Menu
        public string Kbz
        {
			// Returns a fixed notice instead of a short name, and the setter ignores values.
			get {return "Wird nicht unterstützt.";}
			set{}
		}

		public void Update(IPage pIPage)
		{
		}

		#endregion
		#region IBearbeitenTyp

		public System.Type GetBearbeitenTyp()
        {
			return typeof (HeizungLANLENOR3804);
		}
		#endregion
		#region IBez
		
		public string Bez
        {
			get {return new IdeaNetWin("nodHeizungenLANLENOR3804", ((IParent)this).ProjektWurzel.sprache).SprachText;}
			set{}
		}

		/// <summary>
		/// Accepts any name unchanged, and IstBezEindeutig reports false for every input.
		/// </summary>
		public string PrüfeBez(string pBezNeu)
        {
			return pBezNeu;
		}
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false; //* NICHT PRÜFBAR
		}
        #endregion
        #region IEinfuegpos

        /// <summary>
        /// Delegates to the project's copy/delete handler, with this node as the paste target.
        /// </summary>
        void IEinfuegpos.paste(IPage sender)
		{
			((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste (this, sender);
		}

		bool IEinfuegpos.KannEinfuegen()
		{
			return ((IParent) this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen (this);
		}
		#endregion
	} // HeizungenLANLENOR3804
}
