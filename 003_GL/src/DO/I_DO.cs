/*
 * Wraps project items for a tree-style editor. Fixed heating-surface and floor-plan type objects
 * get their display names from language lookups. Two record-backed items, a room unit and a
 * project shading, read and write their values through a DL record. Each record-backed item joins
 * its parent collection in its constructor, so neu (new record inserted, then shown), lade
 * (existing record, not shown) and copy (cloned record) all register it with that parent. Removal
 * runs the other way: the record is deleted and the item leaves the page and its parent
 * collection, while IChildImp supplies the shared recursive type search.
 */
using System;
using System.Collections;
using System.Data;
using GL.SA;
using GL.MN;
using GL.Sprache;
using GL.TB;
using DL;
using _3D;

namespace GL.DO
{
	//================================================================
	// Interface IChild
	//================================================================
	/// <summary>
	/// Zusammenfassung für Interface_Child.
	/// </summary>
	public class IChildImp {
        //================================================================
        /// - Eine rekursive Funktion
        //================================================================
		public static Sammlungabstrcls Find(IChild ichild, System.Type type) {
			// Starts empty, so with no children or no matches the caller gets an empty collection
			// rather than null.
			Sammlungabstrcls ssmlg = new Sammlungabstrcls();
			IEnumerator ie = ichild.GetEnumerator();
			// Items directly under ichild are tested first. Each item that is itself an IChild is
			// then searched through its own Find, which for EinheitRaum comes back here, giving a
			// depth-first walk.
			while (ie.MoveNext()) {
                // Every enumerated item must implement IParent; any other item makes this cast
                // throw InvalidCastException.
                IParent i = (IParent)ie.Current;
				// IsInstanceOfType is already true for type itself, for classes derived from it
				// and for an interface the item implements.
				if (type.IsInstanceOfType(i) || i.GetType().IsSubclassOf(type)) 
                    ssmlg.Add(i);
                // A matching item is still searched further, so it is listed first and then
                // followed by its matching descendants.
                if (i is IChild)
                    ssmlg.AddRange(((IChild)i).Find(type));
			}
			return ssmlg;
		}
		//================================================================
		//================================================================
		public static Object EnumeratorZuIndex(System.Collections.IEnumerator pIEnumerator,int Index) {
			// Advances the enumerator Index+1 times from its current position, so on a fresh
			// enumerator Index 0 gives the first element and Index 2 the third; a negative Index
			// skips the loop and reads Current without moving.
			while (Index >= 0) {
				pIEnumerator.MoveNext();
				Index--;
			}
			return pIEnumerator.Current;
		}
	}
	//================================================================
	public abstract class HeizflaecheTyp : IIcon, abstrcls
	{
		/// <summary>
		/// Project whose sprache is used for the display name. Each concrete type sets it in its
		/// internal constructor, so instances are created only inside this assembly.
		/// </summary>
		protected Projekt mProjekt;
        //================================================================
		internal HeizflaecheTyp() {}
        //================================================================
		public abstract string Bez {get; set;}
		//================================================================
		public abstract int ID {get;}
        public abstract int IconID {get;}
        /// <summary>
        /// Accepts any proposed name unchanged.
        /// </summary>
        public string PrüfeBez(string pBezNeu){return pBezNeu;}
        /// <summary>
        /// Reports every name as not unique.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu){return false;}
		/// <summary>
		/// Each of the five subclasses below returns true from exactly one Ist flag. HatFlaeche is
		/// true for Kachelflaeche, Brennraumflaeche and Elektroofen, and false for Feuertuere and
		/// Absorber.
		/// </summary>
		public abstract bool HatFlaeche {get;}
		public abstract bool IstKachelflaeche {get;}
		public abstract bool IstBrennraumflaeche {get;}
		public abstract bool IstFeuertuere {get;}
		public abstract bool IstAbsorber {get;}
		public abstract bool IstElektroofen {get;}
        //================================================================
	    System.Type IIcon.GetGLType() {return this.GetType();}
        System.Type IIcon.GetGLTypeWin() {return ((IIcon)this).GetGLType();}
        /// <summary>
        /// Each read builds a new empty table from LeerDataSet. TabelleWin, SichtbarBaum and Update
        /// do nothing here, so these types fill no grid rows, add nothing to the tree and save
        /// nothing.
        /// </summary>
        DataTable IIcon.Tabelle { get { return new LeerDataSet().LeerTable; } }
        public string BezListe {get {return this.Bez;}}
        public void TabelleWin(System.Data.DataTable pTabelle) {}
        public void SichtbarBaum(IPage pIPage){}
        public void Update(IPage pIPage) {}
	}
	//================================================================
	public class Kachelflaeche : HeizflaecheTyp, IIcon, abstrcls
	{
        //================================================================
		public const int GetID = 1;
		internal Kachelflaeche(Projekt pProjekt) {
			mProjekt = pProjekt;
		}
        //================================================================
		public override string Bez {
			// The name is looked up anew on every read from the fixed key and the project's
			// sprache, so it reflects whatever sprache holds at that moment.
			get {return new IdeaNetWin("Kachelflaeche",mProjekt.sprache).SprachText;}
			// The name is read-only; assigning Bez always throws.
			set {throw new Exception("Interface-Methode ist nicht implementiert");}
		}
		//================================================================
		public override int ID {get {return 1;}}
        /// <summary>
        /// ID returns the same value as the GetID constant (1 here). IconID is 94 for all five
        /// surface types.
        /// </summary>
        public override int IconID {get{return 94;}}
		//================================================================
		public override bool HatFlaeche {get {return true;}}
		public override bool IstKachelflaeche {get {return true;}}
		public override bool IstBrennraumflaeche {get {return false;}}
		public override bool IstAbsorber {get {return false;}}
		public override bool IstElektroofen {get {return false;}}
		public override bool IstFeuertuere {get {return false;}}
		//================================================================
	}
	//================================================================
	public class Brennraumflaeche : HeizflaecheTyp, IIcon, abstrcls
	{
        //================================================================
		public const int GetID = 5;
		internal Brennraumflaeche(Projekt pProjekt) {
			mProjekt = pProjekt;
		}
        //================================================================
		public override string Bez {
			get {return new IdeaNetWin("Brennraumflaeche",mProjekt.sprache).SprachText;}
			set {throw new Exception("Interface-Methode ist nicht implementiert");}
		}
		//================================================================
		public override int ID {get {return 5;}}
        /// <summary>
        /// ID and GetID are 5 here, so by class the numbering is Kachelflaeche 1, Feuertuere 2,
        /// Absorber 3, Elektroofen 4, Brennraumflaeche 5.
        /// </summary>
        public override int IconID {get{ return 94; }}
		//================================================================
		public override bool HatFlaeche {get {return true;}}
		public override bool IstKachelflaeche {get {return false;}}
		public override bool IstBrennraumflaeche {get {return true;}}
		public override bool IstAbsorber {get {return false;}}
		public override bool IstElektroofen {get {return false;}}
		public override bool IstFeuertuere {get {return false;}}
		//================================================================
	}
	//================================================================
	public class Feuertuere : HeizflaecheTyp, abstrcls
	{
        //================================================================
		public const int GetID = 2;
		/// <summary>
		/// Lists only abstrcls besides the base class, but still implements IIcon through
		/// HeizflaecheTyp.
		/// </summary>
		internal Feuertuere(Projekt pProjekt) {
			mProjekt = pProjekt;
		}
        //================================================================
		public override string Bez {
			get {return new IdeaNetWin("Feuertuere",mProjekt.sprache).SprachText;}
			set {throw new Exception("Interface-Methode ist nicht implementiert");}
		}
		//================================================================
		public override int ID {get {return 2;}}
        public override int IconID {get{ return 94; }}
		//================================================================
		public override bool HatFlaeche {get {return false;}}
		public override bool IstKachelflaeche {get {return false;}}
		public override bool IstBrennraumflaeche {get {return false;}}
		public override bool IstAbsorber {get {return false;}}
		public override bool IstElektroofen {get {return false;}}
		public override bool IstFeuertuere {get {return true;}}
		//================================================================
	}
	//================================================================
	public class Absorber : HeizflaecheTyp, abstrcls
	{
        //================================================================
		public const int GetID = 3;
		internal Absorber(Projekt pProjekt) {
			mProjekt = pProjekt;
		}
        //================================================================
		public override string Bez {
			get {return new IdeaNetWin("Absorber",mProjekt.sprache).SprachText;}
			set {throw new Exception("Interface-Methode ist nicht implementiert");}
		}
		//================================================================
		public override int ID {get {return 3;}}
        public override int IconID {get{ return 94; }}
		//================================================================
		public override bool HatFlaeche {get {return false;}}
		public override bool IstKachelflaeche {get {return false;}}
		public override bool IstBrennraumflaeche {get {return false;}}
		public override bool IstAbsorber {get {return true;}}
		public override bool IstElektroofen {get {return false;}}
		public override bool IstFeuertuere {get {return false;}}
		//================================================================
	}
	//================================================================
	public class Elektroofen : HeizflaecheTyp, abstrcls
	{
        //================================================================
		public const int GetID = 4;
		internal Elektroofen(Projekt pProjekt) {
			mProjekt = pProjekt;
		}
        //================================================================
		public override string Bez {
			get {return new IdeaNetWin("Elektroofen",mProjekt.sprache).SprachText;}
			set {throw new Exception("Interface-Methode ist nicht implementiert");}
		}
		//================================================================
		public override int ID {get {return 4;}}
        public override int IconID {get{ return 94; }}
		//================================================================
		public override bool HatFlaeche {get {return true;}}
		public override bool IstKachelflaeche {get {return false;}}
		public override bool IstBrennraumflaeche {get {return false;}}
		public override bool IstAbsorber {get {return false;}}
		public override bool IstElektroofen {get {return true;}}
		public override bool IstFeuertuere {get {return false;}}
		//================================================================
	}
	//================================================================
	public abstract class GrundrissTypLANLENOR3842 : IIcon, abstrcls
	{
        /// <summary>
        /// Language key for Bez. Each subclass sets it to its own class name, e.g.
        /// "GrundrissTyp1LANLENOR3842".
        /// </summary>
        protected string mKeywort;
        /// <summary>
        /// Both fields start null and only the subclass constructors set them. Bez reads both, so a
        /// subclass must set them before Bez is used.
        /// </summary>
        protected Projekt mProjekt;
	    public abstract int GetID { get; }
        public GrundrissTypLANLENOR3842() {}
        /// <summary>
        /// A new lookup object is built on every read, keyed by mKeywort in the project's sprache;
        /// the setter always throws.
        /// </summary>
        public string Bez {get {IdeaNetWin fabez = new IdeaNetWin(mKeywort,this.mProjekt.sprache); return fabez.SprachText;} set {throw new Exception("Interface-Methode ist nicht implementiert");}
        }
	    public string PrüfeBez(string pBezNeu) {return pBezNeu;}
        public bool IstBezEindeutig(string pBezNeu){return false;}
        System.Type IIcon.GetGLType() {return this.GetType();}
        System.Type IIcon.GetGLTypeWin() {return ((IIcon)this).GetGLType();}
        DataTable IIcon.Tabelle { get { return new LeerDataSet().LeerTable; } }
        public string BezListe {get {return this.Bez;}}
        public void TabelleWin(DataTable pTabelle) {}
        public void SichtbarBaum(IPage pIPage){}
        public void Update(IPage pIPage) {}
        /// <summary>
        /// The icon ID is the subclass's GetID: 1, 2 or 3.
        /// </summary>
        int IIcon.ID { get { return this.GetID; } }
	}
	//================================================================
	public class GrundrissTyp1LANLENOR3842 : GrundrissTypLANLENOR3842
	{
		//================================================================
		public GrundrissTyp1LANLENOR3842(Projekt pProjekt) {
                    mProjekt = pProjekt;
                    // GetType().Name yields the runtime class name, so the key always matches the
                    // concrete class that was constructed.
                    mKeywort = this.GetType().Name;
                }
		//================================================================
		public override int GetID { get { return 1; } }
		//================================================================
	}
	//================================================================
	public class GrundrissTyp2LANLENOR3842 : GrundrissTypLANLENOR3842
	{
		//================================================================
		public GrundrissTyp2LANLENOR3842(Projekt pProjekt) {
                    mProjekt = pProjekt;
                    mKeywort = this.GetType().Name;
                }
		//================================================================
		public override int GetID { get { return 2; } }
		//================================================================
	}
	//================================================================
	public class GrundrissTyp34LANLENOR3842 : GrundrissTypLANLENOR3842
	{
		//================================================================
		public GrundrissTyp34LANLENOR3842(Projekt pProjekt) {
                    mProjekt = pProjekt;
                    // Keyed by this class name like the others, while its GetID is 3.
                    mKeywort = this.GetType().Name;
                }
		//================================================================
		public override int GetID { get { return 3; } }
		//================================================================
	}
	//================================================================
	public class EinheitRaum : IChild, IEnumerable, IEinheit, IDBID, IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp
	{
	    /// <summary>
	    /// Owning collection. The constructor adds this item to it, and Dispose removes it and
	    /// clears the field.
	    /// </summary>
	    private EinheitenRaeume meinheitenraueme;
		/// <summary>
		/// DL record holding Bez, Kbz, HausID and ID; every name and key property reads or writes
		/// it directly.
		/// </summary>
		private DL.EinheitRaum mdloeinheitraum;
        /// <summary>
        /// Usages that block deletion. It starts empty for every instance, and GetNutzungen hands
        /// out this same collection so other code can fill it.
        /// </summary>
        private Nutzungen mNutzungen;
	    /// <summary>
	    /// Child room assignments, reached both by enumeration and by IChild.Index.
	    /// </summary>
	    private RaeumeEinheiten mraeumeeinheiten = new RaeumeEinheiten();
		//================================================================
		private EinheitRaum(EinheitenRaeume parent, DL.EinheitRaum pdlo){
			this.meinheitenraueme = parent;
			mdloeinheitraum = pdlo;
            mNutzungen = new Nutzungen();
			// Registration happens inside the constructor, so neu, lade and copy all add the item
			// to the collection without a separate call.
			parent.add(this);
		}
		//================================================================
		public static EinheitRaum neu(EinheitenRaeume parent, IPage pIPage){
			// The record is created, named and inserted before the wrapper exists.
			DL.EinheitRaum dl = new DL.EinheitRaum(((IParent)parent).ProjektWurzel.userDbProj);
			// Count is read before the constructor adds the new item, so with two units already
			// present the suffix is "3".
			dl.Bez = new IdeaNetWin("neuEinheitRaum",((IParent)parent).ProjektWurzel.sprache).SprachText + " " + (parent.Count+1).ToString();
            // HausID comes from the Haus found through the parent collection's Find, and that
            // result must implement IDBID for the cast.
            dl.HausID = ((IDBID)((IParent)parent).Find(typeof(Haus))).ID;
			dl.Insert();
			// After Insert the wrapper registers with parent, and SichtbarBaum then puts it on the
			// page.
			EinheitRaum einheitRaum= new EinheitRaum(parent,dl);
			einheitRaum.SichtbarBaum(pIPage);
			return einheitRaum;
		}
		//================================================================
		internal static EinheitRaum lade(DL.EinheitRaum dl, EinheitenRaeume parent) {
			// Wraps an existing record: nothing is inserted and nothing is added to the page.
			EinheitRaum einheitraum = new EinheitRaum(parent,dl);
			return einheitraum;
		}
		//================================================================
		public RaeumeEinheiten raeumeeinheiten {get {return mraeumeeinheiten;}}
		//================================================================
		internal void Dispose(IPage pGuiObject){
			// Disposal is allowed only once no usages remain; otherwise it throws before touching
			// the page or the collection.
			if (!(Instanzlos)) throw new Exception("falsche Reihenfolge bei Dispose");
            pGuiObject.Remove(this);
            meinheitenraueme.remove(this);
            // From here on IParent.Parent returns null for this item.
            meinheitenraueme = null;
        }
        /// <summary>
        /// True exactly when the usage collection is empty.
        /// </summary>
        private bool Instanzlos { get { return mNutzungen.Count == 0; } }
        //================================================================
        int IDBID.ID { get { return mdloeinheitraum.ID; } }
        IChild IParent.Parent { get { return meinheitenraueme; } }
        /// <summary>
        /// Find, Index and ProjektWurzel all go through ImpFindProjekt. The copy, paste and
        /// KannEinfuegen delegations below reach the project helper through ProjektWurzel.
        /// </summary>
        IChild IParent.Find(System.Type type) { return ImpFindProjekt.Execute(this,type); }
        int IParent.Index { get { return ImpFindProjekt.Index(((IParent)this).Parent, this); } }
        public Projekt ProjektWurzel { get {return (Projekt)((IParent)this).Find(typeof(Projekt));}}
        /// <summary>
        /// The icon ID is fixed at 111 for every unit.
        /// </summary>
        int IIcon.ID { get {return 111;}}
        System.Type IIcon.GetGLType() {return this.GetType();}
        System.Type IIcon.GetGLTypeWin() {return ((IIcon)this).GetGLType();}
        DataTable IIcon.Tabelle
        {get
        {
            // Builds an empty unit table and fills it through TabelleWin.
            DataTable dtl = clsDataTable.TblEinheitRaum();
            TabelleWin(dtl);
            return dtl;	
        }}
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            // Existing rows are cleared. Then one row is added per unit in the owning collection,
            // this one and its siblings, holding the object itself in meinObjekt next to its Bez
            // and Kbz.
            pTabelle.Rows.Clear();
            System.Data.DataRow dtr;
            foreach (GL.DO.EinheitRaum tm in meinheitenraueme){
                dtr = pTabelle.NewRow();
                dtr["meinObjekt"] = tm;
                dtr["dgcBez"] = tm.Bez;
                dtr["dgcKbz"] = tm.Kbz;
                pTabelle.Rows.Add(dtr);
            }
        }
        public void SichtbarBaum(IPage pIPage)
        {
            // Always added to the tree; no visibility setting is consulted, unlike
            // BeschattungProjekt.
            pIPage.AddBaum(this);
        }
        /// <summary>
        /// Same text as Bez, read straight from the record.
        /// </summary>
        public string BezListe {get{ return mdloeinheitraum.Bez;}}
        public string Kbz
        {
            get {return mdloeinheitraum.Kbz;}
            set {mdloeinheitraum.Kbz = value;}
        }
        public void Update(IPage pIPage)
        {
            // Writes the record back first, then refreshes this item on the page.
            mdloeinheitraum.Updata();
            pIPage.Update(this);
	    }
        /// <summary>
        /// The edit type is the runtime type, i.e. EinheitRaum.
        /// </summary>
        public Type GetBearbeitenTyp() { return (this as IIcon).GetGLType(); }
        //================================================================
        GL.SA.Sammlungabstrcls IChild.Find(System.Type type){ return IChildImp.Find(this, type);}
        /// <summary>
        /// Enumerating a unit yields its room assignments, and IChild.Index(i) reads the same
        /// collection by position.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() { return mraeumeeinheiten.GetEnumerator(); }
        IParent IChild.Index(int i) { return mraeumeeinheiten[i]; }
        /// <summary>
        /// A new metatype object is created on each read.
        /// </summary>
        Metatypen IChild.metaTypen { get { return new MtnkeinTypVorhanden(this); } }
        //================================================================
        public string Bez { get { return mdloeinheitraum.Bez; } set { mdloeinheitraum.Bez = value; } }
        /// <summary>
        /// Names are accepted unchanged and never reported unique, as for the other types here.
        /// </summary>
        public string PrüfeBez(string pBezNeu) { return pBezNeu; }
        public bool IstBezEindeutig(string pBezNeu) { return false;}
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            // Deletion proceeds only when no usage refers to the unit.
            if (Instanzlos)
            {
                // copytoarray takes a snapshot, so the loop is unaffected by changes the child
                // deletions make to raeumeeinheiten.
                foreach (GL.DO.RaumEinheit be in raeumeeinheiten.copytoarray())
                    ((IKopierLoeschbar)be).Delete(pGuiObject);
                // Children go first, then this record, then Dispose, whose usage check passes
                // because it was just tested.
                mdloeinheitraum.Delete(); 
                Dispose(pGuiObject);
            }
            else
            {
                // Each usage name is appended on its own line, e.g. two usages A and B give
                // "\nA\nB". The result fills {0} in the message, and nothing is deleted in this
                // branch.
                string bez = "";
                foreach (Nutzung nt in mNutzungen)
                    bez += "\n" + nt.Bez;
                pGuiObject.BenutzerMeldung("Die Einheit kann nicht gelöscht werden, da {0}\n diese verwendet.", new object[] { bez });
            }
        }
        /// <summary>
        /// Only hands this unit to the project-wide helper reached through ProjektWurzel; the
        /// duplicating code is the internal copy below, which IPaste.paste calls.
        /// </summary>
        void IKopierLoeschbar.copy() { this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this); }
        void IPaste.paste(IChild pEinheitenRaeume, IPage pIPage) {
            // The target must be an EinheitenRaeume or the cast throws. The copy is marked as
            // starting point so its name gets the "Kopie_von" prefix, and then it is shown.
            EinheitRaum nue = copy((GL.SA.EinheitenRaeume)pEinheitenRaeume, pIPage, true); nue.SichtbarBaum(pIPage);
            // Each room assignment of the source unit is copied onto the new unit with the same
            // room and shown, so the copy gets the same rooms.
            foreach (GL.DO.RaumEinheit re in raeumeeinheiten) { re.copy(nue, re.raum, pIPage).SichtbarBaum(pIPage); }
        }
        internal EinheitRaum copy(EinheitenRaeume pEinheitenRaeume, IPage pIPage, bool pIstAusgangsPunkt) {
            // Starts from a Clone of this unit's record; afterwards only Bez and HausID are
            // changed.
            DL.EinheitRaum dl = (DL.EinheitRaum)mdloeinheitraum.Clone();
            // When pIstAusgangsPunkt is false, the cloned name is kept without a prefix.
            if (pIstAusgangsPunkt)
                dl.Bez = new IdeaNetWin("Kopie_von", ((IParent)pEinheitenRaeume).ProjektWurzel.sprache).SprachText + " " + dl.Bez;
            // Names are cut to their first 50 characters: a 63-character name loses 13, and a name
            // of exactly 50 loses none.
            if (dl.Bez.Length >= 50)
                dl.Bez = dl.Bez.Remove(50, dl.Bez.Length - 50);
            // Unlike neu, the wrapper joins pEinheitenRaeume before HausID is set and the record
            // is inserted.
            EinheitRaum nue = new EinheitRaum(pEinheitenRaeume, dl);
            // HausID is taken from the Haus that Find reaches from the target collection, not from
            // the source record.
            dl.HausID = ((IDBID)((IParent)pEinheitenRaeume).Find(typeof(Haus))).ID;
            dl.Insert();
            return nue;
        }
        /// <summary>
        /// Paste and its availability check are both delegated to the project's helper, with this
        /// unit as the target.
        /// </summary>
        void IEinfuegpos.paste(IPage sender) { this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender); }
        bool IEinfuegpos.KannEinfuegen() { return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this); }
        public Nutzungen GetNutzungen{ get { return mNutzungen; } }

        /// <summary>
        /// Enumerator over a stack holding one placeholder object; Reset, also run by the
        /// constructor, restores that state.
        /// </summary>
        private class EinheitRaumEnumerator : System.Collections.IEnumerator
        {
            private GL.DO.EinheitRaum msender;
            private System.Collections.Stack mStack;
            public EinheitRaumEnumerator(GL.DO.EinheitRaum sender) { msender = sender; ((System.Collections.IEnumerator)this).Reset(); }
            void System.Collections.IEnumerator.Reset() {mStack = new System.Collections.Stack();mStack.Push(new object()); }
            /// <summary>
            /// MoveNext pops before testing, so the first call removes the only placeholder,
            /// returns false and no element is yielded.
            /// </summary>
            bool System.Collections.IEnumerator.MoveNext() { mStack.Pop(); return mStack.Count != 0; }
            /// <summary>
            /// Peek on the stack, which is empty after the first MoveNext, throws
            /// InvalidOperationException.
            /// </summary>
            object System.Collections.IEnumerator.Current { get { return mStack.Peek(); } }
        }
	}
    //================================================================
	//================================================================
	public class EmptyEnumerator : System.Collections.IEnumerator
	{
		//================================================================
		public EmptyEnumerator() {}
		//================================================================
		bool System.Collections.IEnumerator.MoveNext() {return false;}
		/// <summary>
		/// MoveNext always returns false, and reading Current always throws, whatever the state.
		/// </summary>
		object System.Collections.IEnumerator.Current { get { throw new Exception("Das ist ein Leerer Interator!!!"); } }
		/// <summary>
		/// Does nothing, since there is no position to restore.
		/// </summary>
		void System.Collections.IEnumerator.Reset() {}
		//================================================================
	}
	//================================================================
	public class BeschattungProjekt : IMove, IDBID, IEinfuegpos, IIcon, IPaste, IKopierLoeschbar, IParent, abstrcls, HatKS, IBearbeitenTyp
	{
		/// <summary>
		/// Owning collection; set and registered with in the constructor, cleared by Dispose.
		/// </summary>
		private BeschattungenProjekt mParent;
		/// <summary>
		/// Record behind every value, name and coordinate system of the shading.
		/// </summary>
		private DLBeschattungProjekt mDLO;
		/// <summary>
		/// Move helper used by MoveUP, MoveDown and IMove.Index.
		/// </summary>
		private IMoveImp mIMoveImp = new IMoveImp();
		//================================================================
		public BeschattungProjekt(DLBeschattungProjekt pDLO,BeschattungenProjekt pParent) {
			mDLO = pDLO;
			mParent = pParent;
			// The public constructor also registers with pParent, so lade and copy need no extra
			// add.
			mParent.Add(this);
		}
		//================================================================
		internal static BeschattungProjekt lade(BeschattungenProjekt pParent, DLBeschattungProjekt pDLO) {
			return new BeschattungProjekt(pDLO,pParent);
		}
		//================================================================
		public static BeschattungProjekt neu(BeschattungenProjekt pParent, IPage pGuiObject){
			// The record is inserted before the wrapper is built, as in EinheitRaum.neu.
			DLBeschattungProjekt dl = new DLBeschattungProjekt(((IParent)pParent).ProjektWurzel.userDbProj);
	        IdeaNetWin bez = new IdeaNetWin("neuBezBeschattungProjekt",((IParent)pParent).ProjektWurzel.sprache);
	        // Count is read before the new shading joins, so with four existing the suffix is "5".
	        dl.Bez = bez.SprachText + " " + (pParent.Count+1).ToString();
			dl.Insert();
			BeschattungProjekt fla = new BeschattungProjekt(dl,pParent);
			// Unlike SichtbarBaum, this adds the new shading to the tree without checking the
			// project's visibility setting.
			pGuiObject.AddBaum(fla);
			return fla;
		}
        //================================================================
        public BeschattungenProjekt GetBeschattungenProjekt { get { return mParent; } }
		//================================================================
		internal void Dispose(IPage pGuiObjekt){
			// Removes from the page first, then from the parent collection, then clears mParent.
			pGuiObjekt.Remove(this);
			mParent.Remove(this);
			mParent = null;
		}
		//================================================================
		public float Durchlaessigkeit { get { return mDLO.Durchlaessigkeit; } set {mDLO.Durchlaessigkeit = value;}}
		/// <summary>
		/// Lg, Br and Durchlaessigkeit read and write the record directly; no checks or ranges are
		/// applied here.
		/// </summary>
		public float Lg { get { return mDLO.Lg; } set {mDLO.Lg = value;}}
		public float Br { get { return mDLO.Br; } set {mDLO.Br = value;}}
		/// <summary>
		/// The record itself must implement HatKS, since the coordinate system is taken from it.
		/// </summary>
		public KS KS { get { return ((HatKS)mDLO).KS; } }
		//================================================================
		int IDBID.ID { get { return mDLO.ID; } }
	    void IKopierLoeschbar.Delete(IPage pGuiObject)
	    {
			// Dispose runs before the record is deleted, the reverse of EinheitRaum's delete
			// order, and no usage check precedes it.
			Dispose(pGuiObject);
            mDLO.Delete();
	    }
	    void IKopierLoeschbar.copy() { this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this); }
	    //================================================================
	    IChild IParent.Parent { get { return mParent; } }
	    IChild IParent.Find(System.Type type) { return ImpFindProjekt.Execute(this,type); }
	    int IParent.Index { get { return ImpFindProjekt.Index(((IParent)this).Parent, this); } }
        /// <summary>
        /// Project root found by searching from this item through ImpFindProjekt; used for copy,
        /// paste and the tree visibility check.
        /// </summary>
        public Projekt ProjektWurzel { get { return (Projekt)((IParent)this).Find(typeof(Projekt)); } }
        //================================================================
        void IMove.MoveUP(IPage pGuiObject) {mIMoveImp.MoveGLIndex(1,mParent,this,mDLO,pGuiObject);}
        /// <summary>
        /// MoveUP passes a step of 1 and MoveDown -1 to MoveGLIndex, together with the parent, this
        /// item and its record.
        /// </summary>
        void IMove.MoveDown(IPage pGuiObject) {mIMoveImp.MoveGLIndex(-1,mParent,this,mDLO,pGuiObject);}
        /// <summary>
        /// Position within mParent as reported by the move helper.
        /// </summary>
        int IMove.Index { get { return mIMoveImp.GetIndex(mParent,this);} }
        //================================================================
	    int IIcon.ID { get {return 69;}}
	    System.Type IIcon.GetGLType() {return this.GetType();}
        System.Type IIcon.GetGLTypeWin() {return ((IIcon)this).GetGLType();}
        DataTable IIcon.Tabelle
	    {get
	    {
	        // Creates the shading table and lets TabelleWin fill it.
	        DataTable dtl = clsDataTable.TblBeschatungProjekt();
	        TabelleWin(dtl);
            return dtl;	
	    }}
	    public void TabelleWin(System.Data.DataTable pTabelle)
	    {
	        // After clearing old rows, lists every shading in the owning collection, not only this
	        // one.
	        pTabelle.Rows.Clear();
            System.Data.DataRow dtr;
	        foreach (BeschattungProjekt be in GetBeschattungenProjekt)
	        {
	            dtr = pTabelle.NewRow();
	            dtr["meinObjekt"] = be;
	            dtr["dgcKbz"] = be.Kbz;
	            dtr["dgcBez"] = be.Bez;
	            dtr["dgcLg"] = be.Lg;
	            dtr["dgcBr"] = be.Br;
	            dtr["dgcDurchlaesigkeit"] = be.Durchlaessigkeit;
	            // Azimuth, origin x, y, z and tilt are read from each shading's KS.
	            dtr["dgcAzimut"] = be.KS.Azimut;
	            dtr["dgcAchsex"] = be.KS.Ursprung.x;
	            dtr["dgcAchsey"] = be.KS.Ursprung.y;
	            dtr["dgcAchsez"] = be.KS.Ursprung.z;
	            dtr["dgcNeigung"] = be.KS.Neigung;
	            pTabelle.Rows.Add(dtr);
	        }
	    }
	    public void SichtbarBaum(IPage pIPage)
	    {
	        // Added to the tree only when the project's visible-node setting for shadings is on.
	        if (this.ProjektWurzel.GetSichtbareKnoten.BeschattungProjekt)
	            pIPage.AddBaum(this);
	    }
	    public string BezListe {get{ return mDLO.Bez;}}
	    public string Kbz {
	        get {return mDLO.Kbz;}
	        set {mDLO.Kbz = value;}
	    }
	    public void Update(IPage pIPage)
	    {
	        // Writes the record before refreshing the page.
	        mDLO.Updata();
	        pIPage.Update(this);
	    }
	    public Type GetBearbeitenTyp() { return (this as IIcon).GetGLType(); }
	    //================================================================
	    public string Bez { get { return mDLO.Bez; } set { mDLO.Bez = value; } }
	    /// <summary>
	    /// Any name is accepted unchanged and none is reported unique.
	    /// </summary>
	    public string PrüfeBez(string pBezNeu) { return pBezNeu; }
        public bool IstBezEindeutig(string pBezNeu){return false;}
	    //================================================================
        void IEinfuegpos.paste(IPage sender) { this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender); }
        /// <summary>
        /// Paste target and availability are decided by the project's helper, with this shading as
        /// the insertion point.
        /// </summary>
        bool IEinfuegpos.KannEinfuegen() { return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this); }
        /// <summary>
        /// The target must be a BeschattungenProjekt or the cast throws.
        /// </summary>
        void IPaste.paste(IChild pIChild, IPage sender) { copy((BeschattungenProjekt)pIChild, sender); }
        internal BeschattungProjekt copy(BeschattungenProjekt parent, IPage sender) {
            // Starts from a Clone of the record; only Bez is changed afterwards.
            DLBeschattungProjekt dl = (DLBeschattungProjekt)mDLO.Clone();
            // Unlike EinheitRaum.copy, every shading copy gets the prefix, built from the source
            // name.
            dl.Bez = new IdeaNetWin("Kopie_von", ((IParent)parent).ProjektWurzel.sprache).SprachText + " " + mDLO.Bez;
            // Trimmed to the first 50 characters, as for room units.
            if (dl.Bez.Length >= 50)
                dl.Bez = dl.Bez.Remove(50, dl.Bez.Length - 50);
            // Inserted before the wrapper exists, the order neu uses rather than EinheitRaum.copy.
            dl.Insert();
            // The copy joins the target collection and the tree here, after its record is
            // inserted.
            BeschattungProjekt fla = new BeschattungProjekt(dl, parent);
            // Added to the tree unconditionally, as in neu.
            sender.AddBaum(fla);
            return fla;
        }
    }
}
