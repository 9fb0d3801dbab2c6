/*
 * Acts as the tree node for the SystemLüftungsGerät entries below a SystemLueftungen node, with
 * storage inherited from SystemeLüftungGerätListe. Entries are found by database ID, and removal
 * runs each entry's IKopierLoeschbar.Delete, then Dispose, which disposes each entry, removes the
 * node from the page and drops the parent link. Unlike the group's label, the entries' names and
 * short names are checked for uniqueness: names through the project, short names by scanning this
 * list and adding a counter.
 */
using System.Collections;
using System.Data;
using GL.DO;
using GL.MN;
using GL.Sprache;
using GL.TB;

namespace GL.SA {

    public class SystemeLüftungGerät : SystemeLüftungGerätListe, IParent, IChild, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp
    {
		#region Definition

        //* Parent ist SystemLueftungen
		private SystemLueftungen mParent;
		
		//* Initialisierung
		internal SystemeLüftungGerät(SystemLueftungen pParent)
		{
			mParent = pParent;
		}

		#endregion
		#region Property

		public SystemLueftungen GetSystemLüftung
		{
			get {return mParent;}
		}

		#endregion
		#region Methode

		internal SystemLüftungsGerät GetSystemLüftungGerät(int pID)
		{
			SystemLüftungsGerät result = null;
			// Every entry must implement IDBID. The first matching ID is returned, and null if
			// there is none.
			foreach (SystemLüftungsGerät o in this)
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
			foreach (SystemLüftungsGerät _o in CopyToArray())
				_o.Dispose(pGuiObject);
		
			pGuiObject.Remove(this);
			// Afterwards GetParent, GetSystemLüftung and Parent all return null.
			mParent = null;
		}

		internal void Delete(IPage pGuiObject)
		{
			// Each entry must implement IKopierLoeschbar, or the cast throws InvalidCastException.
			// Dispose follows once all entries are deleted.
			foreach (SystemLüftungsGerät _o in CopyToArray())
				((IKopierLoeschbar)_o).Delete(pGuiObject);

			Dispose (pGuiObject);
		}

		#endregion
		#region IParent, IChild

		public SystemLueftungen GetParent
		{
			get {return mParent;}
		}

		public IChild Parent {get {return mParent;}}

        public Projekt ProjektWurzel { get { return (Projekt)((IParent)this).Find(typeof(Projekt)); } }
		IChild IParent.Find(System.Type type) {return ImpFindProjekt.Execute(this, type);}
		int IParent.Index {get {return ImpFindProjekt.Index(((IParent)this).Parent, this); }}
		Sammlungabstrcls IChild.Find(System.Type type) {return IChildImp.Find(this, type); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return base.GetEnumerator();}
		IParent IChild.Index(int i) {return (IParent)List[i];}
		/// <summary>
		/// This node returns null for its meta types, so callers must handle null here.
		/// </summary>
		Metatypen IChild.metaTypen {get {return null;}}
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
			// If the SystemeLüftungGerät flag is off, the node and all its entries stay out of the
			// tree.
			if (ProjektWurzel.GetSichtbareKnoten.SystemeLüftungGerät)
			{
				pIPage.AddBaum(this);

				foreach (SystemLüftungsGerät _o in this)
				{
					_o.SichtbarBaum(pIPage);
				}
			}
		}

        public string BezListe
        {
			get {return new IdeaNetWin("nodSystemeLüftungGerät", ((IParent)this).ProjektWurzel.sprache).SprachText;}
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
			return typeof(SystemLüftungsGerät);
		}
		#endregion
		#region IBez
		
		public string Bez
        {
			get {return new IdeaNetWin("nodSystemeLüftungGerät", ((IParent)this).ProjektWurzel.sprache).SprachText;}
			set{}
		}

		public string PrüfeBez(string pText)
		{
			// Leaves finding a free name to the project, with this node passed as context.
			return ProjektWurzel.SucheEindeutigeBez(pText, this);
		}
		public bool IstBezEindeutig(string pText)
		{
			// Asks the project, passing this node and null as its third argument.
			return ProjektWurzel.IstBezEindeutig(pText, this, null);
		}
		#endregion
		#region IKbz

		public string PrüfeKbz(string pText)
		{
			// The counter always starts at 1 and is always appended, even to a free text. For
			// example, with entries having Kbz "L1" and "L2", pText "L" tests L1, then L2, then
			// L3, and returns "L3"; with none taken it returns "L1".
			int i = 1;
			if (!IstKbzEindeutig (pText + i))
			{
				while (!IstKbzEindeutig (pText + i))
				{
					++ i;
				}
			}
			return pText += i;
		}
		
		public bool IstKbzEindeutig(string pText)
		{
			// Compares each entry's Kbz with pText by exact string equality, and an empty list
			// counts as unique.
			foreach (SystemLüftungsGerät _o in this)
			{
				if (_o.Kbz == pText)
				{
					return false;
				}
			}
			return true;
		}
        #endregion
        #region IEinfuegpos

        /// <summary>
        /// Paste and KannEinfuegen both go to the project's copy/delete handler, with this node as
        /// the target.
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
