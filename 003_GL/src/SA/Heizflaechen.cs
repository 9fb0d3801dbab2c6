/*
 * Acts as the tree node that groups the Heizflaeche items of a TechnikRaum, with its storage
 * coming from HeizflaecheListe. Removal works from the children up: Delete runs each child's
 * IKopierLoeschbar.Delete and then Dispose, which disposes each child, removes this node from the
 * GUI page and drops the parent link. Tree visibility, the localized label, the icon and paste
 * handling resolve the project through ImpFindProjekt, and paste goes to the project's copy/delete
 * handler.
 */
using System.Collections;
using System.Data;
using GL.DO;
using GL.MN;
using GL.Sprache;
using GL.TB;

namespace GL.SA {

    public class Heizflaechen : HeizflaecheListe, IParent, IChild, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp
    {
		#region Definition

        //* Parent ist Technik
		private TechnikRaum mParent;
		
		//* Initialisierung
        internal Heizflaechen(TechnikRaum pParent) { mParent = pParent; }
		//* Löschen
		internal void Dispose(IPage pGuiObject)
		{
			// Iterates a copy from CopyToArray, so the loop stays valid even if a child's Dispose
			// changes this list; enumerating the list directly would then throw.
			foreach (Heizflaeche _o in CopyToArray())
				_o.Dispose(pGuiObject);
		
			pGuiObject.Remove(this);
			// From here on, Parent and GetTechnik return null.
			mParent = null;
		}

		internal void Delete(IPage pGuiObject)
		{
			// Every entry must implement IKopierLoeschbar, or the cast throws
			// InvalidCastException.
			foreach (Heizflaeche _o in CopyToArray())
				((IKopierLoeschbar)_o).Delete(pGuiObject);

			// Dispose runs after the children are deleted, so it only walks the entries still left
			// in the list.
			Dispose (pGuiObject);
		}
		#endregion
		#region Property

		public TechnikRaum GetTechnik {get {return mParent;}}

		#endregion
		#region IParent, IChild

		public IChild Parent {get {return mParent;}}
        public Projekt ProjektWurzel { get { return (Projekt)((IParent)this).Find(typeof(Projekt)); } }
		IChild IParent.Find(System.Type type) {return ImpFindProjekt.Execute(this, type);}
		int IParent.Index {get {return ImpFindProjekt.Index(((IParent)this).Parent, this); }}
		Sammlungabstrcls IChild.Find(System.Type type) {return IChildImp.Find(this, type); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return base.GetEnumerator();}
		IParent IChild.Index(int i) {return (IParent)List[i];}
        Metatypen IChild.metaTypen { get { return new MtnHeizflaechen(this); } }

		#endregion
		#region IIcon

		int IIcon.ID
        {
			get {return 93;}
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
			// If the Heizflächen flag is off, the whole branch, including every Heizflaeche, stays
			// out of the tree.
			if (ProjektWurzel.GetSichtbareKnoten.Heizflächen)
			{
				pIPage.AddBaum(this);

				foreach (Heizflaeche _o in this)
				{
					_o.SichtbarBaum(pIPage);
				}
			}
		}
		
        public string BezListe
        {
			get {return new IdeaNetWin("nodHeizflaechen", ((IParent)this).ProjektWurzel.sprache).SprachText;}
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
			return typeof (Heizflaeche);
		}
		#endregion
		#region IBez
		
		public string Bez
        {
			get {return new IdeaNetWin("nodHeizflaechen", ((IParent)this).ProjektWurzel.sprache).SprachText;}
			set{}
		}

		public string PrüfeBez(string pBezNeu)
        {
			// Accepts any proposed name unchanged. IstBezEindeutig answers false for every input,
			// so the name is never confirmed as unique.
			return pBezNeu;
		}
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false; //* NICHT PRÜFBAR
		}
		#endregion
		#region IEinfuegpos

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
