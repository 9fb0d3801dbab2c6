/*
 * Groups the SystemKachelOfen entries of a SystemHeizungen node as a typed list and tree node.
 * Entries come and go through the internal Add and Remove, and GetSystemHeizung finds one by its
 * database ID. Delete runs each entry's IKopierLoeschbar.Delete and then Dispose, which disposes
 * each entry, removes the node from the GUI page and clears the parent link. Tree visibility, the
 * localized label, the icon and paste handling resolve the project upward through ImpFindProjekt.
 */
using System.Collections;
using System.Data;
using GL.DO;
using GL.MN;
using GL.Sprache;
using GL.TB;

namespace GL.SA {

    public class SystemKachelOefen : CollectionBase, IParent, IChild, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp
    {
		#region Definition

		private SystemHeizungen mParent;
		
		//* Initialisierung
		internal SystemKachelOefen(SystemHeizungen pParent)
		{
			mParent = pParent;
		}

		//* Index
		public SystemKachelOfen this[int pIndex]
		{
			// The cast throws InvalidCastException for a non-SystemKachelOfen element, and an
			// index outside 0..Count-1 throws ArgumentOutOfRangeException.
			get {return (SystemKachelOfen) List[pIndex];}
		}


        internal void Add(SystemKachelOfen pItem)
        {
			// CollectionBase validation makes a null item throw ArgumentNullException, and
			// removing an absent item throws ArgumentException.
			List.Add(pItem);
		}

		internal void Remove(SystemKachelOfen pItem)
		{
			List.Remove(pItem);
		}

		public ArrayList CopyToArray()
		{
			// Returns a shallow copy, so Dispose and Delete can walk the entries while the list
			// itself changes.
			return (ArrayList) InnerList.Clone();
		}
		#endregion
		#region Property

		public SystemHeizungen GetSystemHeizungen
		{
			get {return mParent;}
		}

		#endregion
		#region Methode

		internal SystemKachelOfen GetSystemHeizung(int pID)
		{
			SystemKachelOfen result = null;
			// Every entry must implement IDBID. The first entry with a matching ID wins, and no
			// match returns null; for example, with IDs 4 and 7 stored, pID 7 returns the second
			// entry and pID 5 returns null.
			foreach (SystemKachelOfen o in this)
				if (((IDBID)o).ID == pID)
				{
					result = o;
					break;
				}
			return result;
		}

		internal void Dispose(IPage pGuiObject)
		{
			// Iterating a copy keeps the loop valid if an entry's Dispose changes this list.
			foreach (SystemKachelOfen _o in CopyToArray())
				_o.Dispose(pGuiObject);
		
			pGuiObject.Remove(this);
			// After this, Parent and GetSystemHeizungen return null.
			mParent = null;
		}

		internal void Delete(IPage pGuiObject)
		{
			// Every entry must implement IKopierLoeschbar, or the cast throws
			// InvalidCastException.
			foreach (SystemKachelOfen _o in CopyToArray())
				((IKopierLoeschbar)_o).Delete(pGuiObject);

			// Dispose runs after all deletes, so the node leaves the page only once its entries
			// are handled.
			Dispose (pGuiObject);
		}

		#endregion
		#region IParent, IChild
		public IChild Parent {get {return mParent;}}
		public Projekt ProjektWurzel {get {return (Projekt)((IParent)this).Find(typeof(Projekt)); }}
		IChild IParent.Find(System.Type type) {return ImpFindProjekt.Execute(this, type);}
		int IParent.Index {get {return ImpFindProjekt.Index(((IParent)this).Parent, this); }}
		Sammlungabstrcls IChild.Find(System.Type type) {return IChildImp.Find(this, type); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return base.GetEnumerator();}
		IParent IChild.Index(int i) {return (IParent)List[i];}
		Metatypen IChild.metaTypen {get {return new MtnSystemKachelOefen(this);}}
		#endregion
		#region IIcon

		int IIcon.ID
        {
			get {return 134;}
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
			// If the SystemeKachelofen flag is off, neither this node nor any entry is added to
			// the tree.
			if (ProjektWurzel.GetSichtbareKnoten.SystemeKachelofen)
			{
				pIPage.AddBaum(this);

				foreach (SystemKachelOfen _o in this)
				{
					_o.SichtbarBaum(pIPage);
				}
			}
		}

        public string BezListe
        {
			get {return new IdeaNetWin("nodSystemKachelOefen", ((IParent)this).ProjektWurzel.sprache).SprachText;}
		}

		//* nicht anwendbar bei Menu
		public string Kbz
        {
			// Returns a fixed notice instead of a short name, and the setter ignores values.
			get {return "Wird nicht unterstützt.";}
			set{}
		}

        public void Update(IPage pIPage)
        {}
		#endregion
		#region IBearbeitenTyp

        public System.Type GetBearbeitenTyp()
        {
			return typeof(SystemKachelOfen);
		}
		#endregion
		#region IBez
		
		public string Bez
        {
			get {return new IdeaNetWin("nodSystemKachelOefen", ((IParent)this).ProjektWurzel.sprache).SprachText;}
			set{}
		}

		public string PrüfeBez(string pBezNeu)
        {
			// Accepts any name unchanged, and IstBezEindeutig answers false for every input.
			return pBezNeu;
		}
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false; //* NICHT PRÜFBAR
		}
		#endregion
		#region IEinfuegpos

		/// <summary>
		/// Paste and KannEinfuegen both delegate to the project's copy/delete handler, with this
		/// node as the target.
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
    }
}
