/*
 * Keeps the EinheitRaum entries of an Einheiten node as a typed list, and fills that list from the
 * database when it is built. The constructor finds the Haus above its Einheiten parent, selects
 * that house's DL.EinheitRaum rows from the project's user database and passes each row to
 * EinheitRaum.lade together with this collection. As a tree node it finds its parent, project and
 * position through ImpFindProjekt and IChildImp. It shows itself and its entries only when the
 * project's visibility flag allows it, and it hands paste requests to the project's copy/delete
 * handler. Its label is the language text for the key nodEinheitenRaeume, and the label and Kbz
 * setters ignore any value.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;
using GL.MN;
using GL.Sprache;
using GL.TB;

namespace GL.SA {

    public class EinheitenRaeume : CollectionBase, IParent, IChild, IDbIdIndex, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp
    {
		#region Definition

        //* Parent = Einheiten
		private Einheiten meinheiten;

        //* Initialisierung
        internal EinheitenRaeume(Einheiten einheiten, out EinheitenRaeume pEinheitenRaeume) {
            meinheiten = einheiten;
            // An out parameter refers to the caller's storage, so the caller's variable already
            // holds this collection while the rows below are loaded.
            pEinheitenRaeume = this;

            // The Haus found from einheiten must implement IDBID, or the cast throws. Its ID and
            // the project's userDbProj select the rows, and an empty selection leaves the list
            // empty.
            foreach (DL.EinheitRaum o in DL.EinheitRaum.Select(((IDBID)((IParent)einheiten).Find(typeof(Haus))).ID,
                ((IParent)einheiten).ProjektWurzel.userDbProj))
                EinheitRaum.lade(o, this);
	    }

		#endregion
		#region Methode

		///<summary>Index für Liste</summary>
		public EinheitRaum this[int index]
		{
			// An index outside 0..Count-1 throws ArgumentOutOfRangeException.
			get { return (EinheitRaum)List[index]; }
		}
		
		///<summary>pareille wie Einfügen
        ///<para>Müssen unterschiedlich benannt werden</para></summary>
        public void add(EinheitRaum neu) { List.Add(neu); }

		///<summary>pareille wie Löschen
		///<para>Müssen unterschiedlich benannt werden</para></summary>
		public void remove(EinheitRaum del)
		{
			// This goes through CollectionBase.List, so removing an item that is not in the list
			// throws ArgumentException, and a null item throws ArgumentNullException.
			List.Remove(del);
        }

        /// <summary>
        /// Returns a shallow copy of the inner list: the entries are shared, and callers can
        /// iterate the copy while this collection changes.
        /// </summary>
        public ArrayList CopyToArray() { return (ArrayList) InnerList.Clone(); }
        #endregion
        #region IParent, IChild
        IChild IParent.Parent { get { return meinheiten; } }
        IChild IParent.Find(Type type) { return ImpFindProjekt.Execute(this, type);}
		/// <summary>
		/// Gives the position of this node among its parent's children, as computed by
		/// ImpFindProjekt.Index.
		/// </summary>
		int IParent.Index {get {return ImpFindProjekt.Index(((IParent)this).Parent, this); }}
		public Projekt ProjektWurzel {get {return (Projekt)((IParent)this).Find(typeof(Projekt)); }}
		Sammlungabstrcls IChild.Find(System.Type type) {return IChildImp.Find(this, type); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return base.GetEnumerator();}
        /// <summary>
        /// Every entry must implement IParent, or the cast throws InvalidCastException.
        /// </summary>
        IParent IChild.Index(int i) { return (IParent)List[i]; }
        Metatypen IChild.metaTypen { get { return new MtnEinheitenRaeume(this); } }
        IDBID IDbIdIndex.Abstrcls(int ID) { return IDbIdIndexImp.IDIndex(ID, List); }

        #endregion
        #region IIcon

        int IIcon.ID
        {
			get {return 111;}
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
			// When the flag is off, neither this node nor any entry is added. Otherwise the node
			// is added first and then each entry's SichtbarBaum is called.
			if (ProjektWurzel.GetSichtbareKnoten.EinheitenRäume)
			{
				pIPage.AddBaum(this);

				foreach (EinheitRaum _o in this)
				{
					_o.SichtbarBaum(pIPage);
				}
			}
		}
		
		public string BezListe
        {
			// A new IdeaNetWin is built on each read, so the text follows the project's current
			// sprache.
			get {return new IdeaNetWin("nodEinheitenRaeume", ((IParent)this).ProjektWurzel.sprache).SprachText;}
		}

		public string Kbz
        {
			get {return "";}
			set{}
		}

		public void Update(IPage pIPage)
		{
		}
		#endregion
		#region IBearbeitenTyp

		public System.Type GetBearbeitenTyp()
        {
			return typeof (EinheitRaum);
		}
		#endregion
		#region IBez
		
		public string Bez
        {
			// Gives the same text as BezListe. The setter discards the value, so this label cannot
			// be renamed.
			get {return new IdeaNetWin("nodEinheitenRaeume", ((IParent)this).ProjektWurzel.sprache).SprachText;}
			set{}
		}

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
		/// Both paste and KannEinfuegen pass this collection as the target to the project's
		/// GetImpIKopierLoeschbar, so this node holds no paste rules of its own.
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
