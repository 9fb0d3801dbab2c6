/*
 * Typed collections and grouping nodes for a building model. The collections wrap CollectionBase
 * with casting indexers and copy methods, and the wall/floor collection adds area sums. The
 * grouping nodes create their child collections in their constructors, pass themselves in as the
 * owner, and take part in a parent/child tree through IParent, IChild and IIcon. Delete and
 * Dispose cascade down to the children, looping over cloned lists so items can leave the originals
 * meanwhile. Tree display adds a node before its children, and only when the project's matching
 * visibility setting is on.
 */
using System;
using System.Collections;
using GL.MN;
using GL.Sprache;
using GL.DO;

namespace GL.SA
{
  /// <summary>
  /// Typed wrapper over CollectionBase. Add and Remove are internal, so code outside the assembly
  /// only reads items, through the indexer or a copy.
  /// </summary>
  public class FensterTueren : CollectionBase
  {
    public FensterTueren()
    {
    }
		
    /// <summary>
    /// Casts the stored object back. An index outside 0..Count-1 throws ArgumentOutOfRangeException
    /// from the underlying list.
    /// </summary>
    public FensterTuere this[int index]
    {
      get
      {
        return (FensterTuere) this.List[index];
      }
    }
		
    internal void Add(FensterTuere Neu)
    {
      this.List.Add(Neu);
    }
		
    internal void Remove(FensterTuere Del)
    {
      this.List.Remove(Del);
    }
		
    /// <summary>
    /// Returns a shallow clone of the inner list: the items are the same objects, but later adds to
    /// or removes from this collection don't change the returned list, so callers can loop over it
    /// while deleting items.
    /// </summary>
    public ArrayList CopyToArray()
    {
      return (ArrayList) this.InnerList.Clone();
    }
  }
	
  /// <summary>
  /// Items belonging to one wall or floor. Besides the items it holds two side objects, each
  /// created with a reference back to this collection.
  /// </summary>
  public class WandBodenFensterTueren : FensterTueren
  {
    private GL.DO.WandBoden mParent;
    private FensterTuerenSeite1 mFensterTuerenSeite1;
    private FensterTuerenSeite2 mFensterTuerenSeite2;
		
    /// <summary>
    /// Both side objects are built here and never replaced, so the two side properties never return
    /// null.
    /// </summary>
    internal WandBodenFensterTueren(GL.DO.WandBoden parent)
    {
      this.mParent = parent;
      this.mFensterTuerenSeite1 = new FensterTuerenSeite1(this);
      this.mFensterTuerenSeite2 = new FensterTuerenSeite2(this); 
    }
		
    public GL.DO.WandBoden wandboden
    {
      get
      {
        return this.mParent;
      }
    }

    public FensterTuerenSeite fensterTuerenSeite1
    {
      get
      {
        return this.mFensterTuerenSeite1;       
      }
    }

    public FensterTuerenSeite fensterTuerenSeite2
    {
      get
      {
        return this.mFensterTuerenSeite2;       
      }
    }
		
    /// <summary>
    /// Sums Fläche over items whose Flaechenabzug flag is set, and unflagged items add nothing.
    /// Example: flagged areas 2.0 and 1.5 plus an unflagged 3.0 give 3.5. An empty collection gives
    /// 0.
    /// </summary>
    public float Abzugsfläche()
    {
      float result = 0;
      foreach (FensterTuere lFenster in this)
        if (lFenster.Flaechenabzug)
          result = result + lFenster.Fläche();
      return result;
    }
		
    /// <summary>
    /// Sums Glasfläche only over items whose type's TypTyp reports IstFenster and skips the others.
    /// An empty collection yields 0.
    /// </summary>
    public float GetGlasFläche()
    {
      float result = 0;
      foreach (FensterTuere lFenster in this)
        if (lFenster.fensterTuereTyp.TypTyp.IstFenster ) 
          result = result + lFenster.Glasfläche(); 
      return result;
    }
		
    /// <summary>
    /// Hides the base Add. The item must already point to this collection through its fensterTueren
    /// reference, otherwise an exception is thrown and nothing is added.
    /// </summary>
    internal void Add(FensterTuere Neu, IPage pGuiObject)
    {
      // Compares references through object, so an overloaded equality operator on the collection
      // type can't affect the check.
      if ((object) Neu.fensterTueren != (object) this)
        throw (new Exception("Fehler in Bidirektionalen Beziehung"));
      // Tested before adding, so the parent's SammlungenSichtbar is called only when the first
      // item goes in, while Count is still 0.
      if (this.Count == 0)
        this.mParent.SammlungenSichtbar(pGuiObject);
      base.Add(Neu);
    }

    /// <summary>
    /// Removes first and then tests the counts. The parent's SammlungenSichtbar therefore fires
    /// only when this removal has emptied this collection and the parent's fensterTueren collection
    /// is empty as well.
    /// </summary>
    internal void Remove(FensterTuere Del, IPage pGuiObject)
    {
      base.Remove(Del);
      if ((this.Count == 0) && 
        (this.mParent.fensterTueren.Count == 0))
        this.mParent.SammlungenSichtbar(pGuiObject);
    }
  }

  /// <summary>
  /// Holds exactly two entries, created in the constructor; nothing in this class adds or removes
  /// any later.
  /// </summary>
  public class WaermeBrkTypTypen : CollectionBase
  {
    /// <summary>
    /// The order is fixed: index 0 is the LaengenbezogenerWBrkTyp and index 1 the
    /// PunktbezogenerWBrkTyp, both built with the given project.
    /// </summary>
    public WaermeBrkTypTypen(Projekt pProjekt)
    {
      List.Add(new LaengenbezogenerWBrkTyp(pProjekt));
      List.Add(new PunktbezogenerWBrkTyp(pProjekt));
    } 

    public WaermeBrkTypTyp this[int index]
    {
      get
      {
        return (WaermeBrkTypTyp) List[index];
      }
    }

    /// <summary>
    /// Linear search by ID that returns the first match. It returns null when no entry has that ID,
    /// so callers must check the result.
    /// </summary>
    public WaermeBrkTypTyp GetWaermeBrkTypTyp(int pID)
    {
      foreach(WaermeBrkTypTyp typ in List)
      {
        if (typ.ID == pID)
          return typ;
      }
      return null;
    } 
  }

  /// <summary>
  /// Abstract technical node of a room area. It owns a heater collection and answers tree queries
  /// through that room area.
  /// </summary>
  public abstract class Technik : IParent, abstrcls
  {
    protected GL.DO.RaumBereich mRaumBereich;
    protected Heizkoerpern mHeizkoerpern;

    /// <summary>
    /// Registers itself with the room area through SetTechnik, then creates the heater collection,
    /// which receives this node as its owner.
    /// </summary>
    internal Technik (GL.DO.RaumBereich pParent)
    {
      mRaumBereich = pParent;
      mRaumBereich.SetTechnik = this;
      mHeizkoerpern = new Heizkoerpern(this);
    }

    public Heizkoerpern GetHeizkoerpern
    {
      get{return mHeizkoerpern;}
    }

    public GL.DO.RaumBereich GetRaumBereich
    {
      get{return mRaumBereich;}
    }

    /// <summary>
    /// Deletes each heater through IKopierLoeschbar while iterating a copy, so heaters leaving
    /// mHeizkoerpern during deletion don't disturb the loop. Dispose then does the remaining
    /// cleanup.
    /// </summary>
    internal virtual void Delete(IPage pGuiObject)
    {
      foreach (Heizkoerper hk in mHeizkoerpern.CopyToArray ())
        ((IKopierLoeschbar) hk).Delete(pGuiObject);
      Dispose(pGuiObject);
    }

    /// <summary>
    /// Disposes each heater from a copy of the list, then drops the room-area link; after that
    /// Parent returns null.
    /// </summary>
    internal virtual void Dispose(IPage pGuiObject)
    {
      foreach (Heizkoerper hk in mHeizkoerpern.CopyToArray ())
        hk.Dispose(pGuiObject);
      mRaumBereich = null;
    }
    #region IParent Member
    /// <summary>
    /// The room area passed to the constructor, or null once Dispose has run.
    /// </summary>
    public IChild Parent 
    { 
      get
      {
        return mRaumBereich;
      }
    }

    /// <summary>
    /// Ancestor lookup by type is delegated to ImpFindProjekt, starting from this node.
    /// </summary>
    IChild IParent.Find(System.Type type)
    {
      return ImpFindProjekt.Execute(this, type);
    }

    int IParent.Index 
    { 
      get
      {
        return ImpFindProjekt.Index(((IParent) this).Parent, this);
      }
    }
		
    /// <summary>
    /// Found by searching for the Projekt on every access; nothing is cached.
    /// </summary>
    public Projekt ProjektWurzel 
    { 
      get
      {
        return (Projekt) ((IParent) this).Find(typeof(Projekt));
      } 
    }
		
    /// <summary>
    /// The getter returns the localized text for key nodTechnik in the project's language. The
    /// setter discards the value, so the name can't be changed.
    /// </summary>
    public string Bez 
    { 
      get
      {
        return new IdeaNetWin("nodTechnik", ((IParent) this).ProjektWurzel.sprache).SprachText;
      }
      set
      {
      }
    }
		
    /// <summary>
    /// Accepts any proposed name unchanged.
    /// </summary>
    public string PrüfeBez(string pBezNeu)
    {
      return pBezNeu;
    }

    /// <summary>
    /// Always reports a name as not unique.
    /// </summary>
    public bool IstBezEindeutig(string pBezNeu)
    {
      return false;
    }

    /// <summary>
    /// Always empty; assignments are ignored.
    /// </summary>
    public string Kbz 
    { 
      get
      {
        return "";
      }
      set{}
    }

    public void Update(IPage pIPage)
    {}
    #endregion
  }

  /// <summary>
  /// Ventilation-device list whose Add and Remove are public, unlike the internal ones of the other
  /// collections here.
  /// </summary>
  public class SystemeLüftungGerätListe : CollectionBase
  {
    public SystemeLüftungGerätListe()
    {
    }
		
    public GL.DO.SystemLüftungsGerät this[int pIndex]
    {
      get
      {
        return (GL.DO.SystemLüftungsGerät) List[pIndex];
      }
    }

    public void Add(GL.DO.SystemLüftungsGerät pItem)
    {
      List.Add(pItem);
    }

    public void Remove(GL.DO.SystemLüftungsGerät pItem)
    {
      List.Remove(pItem);
    }

    /// <summary>
    /// Uses the inner list's Contains, which compares by Equals; an object that isn't in the list
    /// yields false whatever its type.
    /// </summary>
    public bool Contains(object pItem)
    {
      return InnerList.Contains(pItem);
    }

    public ArrayList CopyToArray()
    {
      return (ArrayList) InnerList.Clone();
    }

    /// <summary>
    /// The ID lookup is delegated to IDbIdIndexImp.IDIndex over the list, and the result is cast to
    /// the device type.
    /// </summary>
    public GL.DO.SystemLüftungsGerät GetBeiID(int pID)
    {
      return (GL.DO.SystemLüftungsGerät) IDbIdIndexImp.IDIndex(pID, List);
    }
  }

  /// <summary>
  /// The house's systems node. Its four system groups are created once in the constructor, each
  /// with a reference back to this node.
  /// </summary>
  public class HausSystemeNeu : IParent, IIcon, abstrcls, IChild, IEnumerable
  {
    Haus mParent;
    SystemHeizungen mSystemHeizungen;
    SystemLueftungen mSystemLueftungen;
    SystemeKälte mSystemKälte;
    SystemBeleuchtungen mSystemBeleuchtungen;

    /// <summary>
    /// Each group gets this node as its owner here, so all four groups exist before Laden runs.
    /// </summary>
    internal HausSystemeNeu(Haus pParent)
    {
      mParent = pParent;
      mSystemHeizungen = new SystemHeizungen(this);
      mSystemLueftungen = new SystemLueftungen(this);
      mSystemKälte = new SystemeKälte(this);
      mSystemBeleuchtungen = new SystemBeleuchtungen(this);
    }

    /// <summary>
    /// Fills the groups from the project's user database. Each region selects the records for this
    /// house's ID and passes each record, with its target collection, to the matching static lade.
    /// mParent must still be set, so this can't run after Dispose or Delete.
    /// </summary>
    internal void Laden()
    {
      #region SystemHeizgruppe Laden
      // The pattern every region follows: house ID and project user database in, one lade call per
      // returned record, with the target collection taken from the heating group.
      foreach (DL.SystemHeizgruppe dlSystemHeizgruppe in DL.SystemHeizgruppe.Select(((IDBID) mParent).ID, ((IParent) mParent).ProjektWurzel.userDbProj))
      {
        SystemHeizgruppe.lade(dlSystemHeizgruppe, this.GetSystemHeizungen.GetSystemHeizgruppen);
      }
      #endregion

      #region SystemKachelOfen Laden
      foreach (DL.SystemKachelOfen dlSystemKachelOfen in DL.SystemKachelOfen.Select(((IDBID) mParent).ID, ((IParent) mParent).ProjektWurzel.userDbProj))
      {
        SystemKachelOfen.lade(dlSystemKachelOfen, this.GetSystemHeizungen.GetSystemKachelOefen);
      }
      #endregion

      #region SystemHeizungErzeugung Laden
      foreach (DL.SystemHeizungErzeugung dlSystemHeizungErzeugung in DL.SystemHeizungErzeugung.Select(((IDBID) mParent).ID, ((IParent) mParent).ProjektWurzel.userDbProj))
      {
        SystemHeizungErzeugung.lade(dlSystemHeizungErzeugung, this.GetSystemHeizungen.GetSystemeHeizungErzeugung);
      }
      #endregion

      #region SystemZuluft Laden
      foreach (DL.SystemZuluft dlSystemZuluft in DL.SystemZuluft.Select(((IDBID) mParent).ID, (mParent as IParent).ProjektWurzel.userDbProj))
      {
        SystemZuluft.lade(dlSystemZuluft, this.GetSystemLueftungen.GetSystemZulufte);
      }
      #endregion

      #region SysLANLENOR3801Lueftung Laden
      foreach (DL.SysLANLENOR3801Lueftung dlSysLANLENOR3801Lueftung in DL.SysLANLENOR3801Lueftung.Select(((IDBID) mParent).ID, ((IParent) mParent).ProjektWurzel.userDbProj))
      {
        SysLANLENOR3801Lueftung.lade(dlSysLANLENOR3801Lueftung, this.GetSystemLueftungen.GetSystemLANLENOR3801Lueftungen);
      }
      #endregion

      #region SystemLANLENOR3823Lueftung Laden
      foreach (DL.SystemLANLENOR3823Lueftung dlSystemLANLENOR3823Lueftung in DL.SystemLANLENOR3823Lueftung.Select(((IDBID) mParent).ID, ((IParent) mParent).ProjektWurzel.userDbProj))
      {
        SystemLANLENOR3823Lueftung.lade(dlSystemLANLENOR3823Lueftung, this.GetSystemLueftungen.GetSystemLANLENOR3823Lueftungen);
      }
      #endregion

      #region SystemKälteErzeugung Laden
      foreach (DL.SystemKälteErzeugung dlSystemKälteErzeugung in DL.SystemKälteErzeugung.Select(((IDBID) mParent).ID, ((IParent) mParent).ProjektWurzel.userDbProj))
      {
        SystemKälteErzeugung.lade(dlSystemKälteErzeugung, this.GetSystemKälte.GetSystemKälteErzeugungen);
      }
      #endregion

      #region SystemLuftungsGeräts Laden
      foreach (DL.SystemLüftungGerät systemLüftungGerät in DL.SystemLüftungGerät.Select (((IDBID) mParent).ID, ((IParent) mParent).ProjektWurzel.userDbProj))
      {
        SystemLüftungsGerät.lade(systemLüftungGerät, GetSystemLueftungen.GetSystemeLüftungGerät);
      }
      #endregion
      #region SystemBeleuchtung Laden
      // Lighting records go into the lighting group object itself rather than into one of its
      // sub-collections.
      foreach (DL.SystemBeleuchtung systemBeleuchtung in DL.SystemBeleuchtung.Select (((IDBID) mParent).ID, ((IParent) mParent).ProjektWurzel.userDbProj))
      {
        SystemBeleuchtung.lade(systemBeleuchtung, GetSystemBeleuchtungen);
      }
      #endregion
    }

    public Haus haus
    {
      get
      {
        return mParent;
      }
    }

    public SystemHeizungen GetSystemHeizungen
    {
      get{return mSystemHeizungen;}
    }

    public SystemLueftungen GetSystemLueftungen
    {
      get{return mSystemLueftungen;}
    }

    public SystemeKälte GetSystemKälte
    {
      get{return mSystemKälte;}
    }
    
    public SystemBeleuchtungen GetSystemBeleuchtungen
    {
      get{return mSystemBeleuchtungen;}
    }

    /// <summary>
    /// Runs only while mParent is set, so a second call does nothing. It disposes the lighting,
    /// ventilation, cooling and heating groups, removes this node from the page, then clears the
    /// parent link.
    /// </summary>
    internal void Dispose(IPage pGuiObject)
    {
      if (mParent != null)
      {
        mSystemBeleuchtungen.Dispose(pGuiObject);
        mSystemLueftungen.Dispose(pGuiObject);
        mSystemKälte.Dispose(pGuiObject);
        mSystemHeizungen.Dispose(pGuiObject);
        pGuiObject.Remove(this);
        mParent = null;
      }
    }

    /// <summary>
    /// Same sequence as Dispose, but it calls Delete on the groups and has no guard on mParent.
    /// </summary>
    internal void Delete(IPage pGuiObject)
    {
      mSystemBeleuchtungen.Delete(pGuiObject);
      mSystemLueftungen.Delete(pGuiObject);
      mSystemKälte.Delete(pGuiObject);
      mSystemHeizungen.Delete(pGuiObject);
      pGuiObject.Remove(this);
      mParent = null;

    }

    #region IIcon Member

    int IIcon.ID
    {
      get
      {
        return 130;
      }
    }

    Type IIcon.GetGLType()
    {
      return this.GetType();
    }

    Type IIcon.GetGLTypeWin()
    {
      return ((IIcon) this).GetGLType();
    }

    /// <summary>
    /// Builds a new LeerDataSet on every access and returns its LeerTable.
    /// </summary>
    System.Data.DataTable IIcon.Tabelle
    {
      get
      {
        return new TB.LeerDataSet().LeerTable;
      }
    }

    public void TabelleWin( System.Data.DataTable pTabelle)
    {}

    /// <summary>
    /// Does nothing unless the project's Systeme visibility setting is on. This node is added to
    /// the tree before its groups, which follow in the order ventilation, cooling, heating,
    /// lighting.
    /// </summary>
    public void SichtbarBaum(GL.DO.IPage pIPage)
    {
      if (ProjektWurzel.GetSichtbareKnoten.Systeme)
      {
        pIPage.AddBaum(this);
        GetSystemLueftungen.SichtbarBaum(pIPage);
        GetSystemKälte.SichtbarBaum(pIPage);
        GetSystemHeizungen.SichtbarBaum(pIPage);
        GetSystemBeleuchtungen.SichtbarBaum(pIPage);
      }
    }

    public string BezListe
    {
      get{return new IdeaNetWin("nodSysteme", ((IParent) this).ProjektWurzel.sprache).SprachText;}
    }

    /// <summary>
    /// Throws on any call, so callers must not update this node through this member.
    /// </summary>
    public void Update(IPage pIPage)
    {
      throw new Exception("Wird nicht Implementiert");
    }
    #endregion

    #region IParent Member
    IChild IParent.Parent
    {
      get{return mParent;}
    }

    IChild IParent.Find(System.Type type)
    {
      return ImpFindProjekt.Execute(this, type);
    }

    int IParent.Index
    {
      get{return ImpFindProjekt.Index(((IParent)this).Parent, this);}
    }

    public Projekt ProjektWurzel 
    {
      get
      {
        return (Projekt) ((IParent) this).Find(typeof(Projekt));
      } 
    }
    #endregion

    #region abstrcls Member
    /// <summary>
    /// The getter gives the same localized text as BezListe; assigning throws.
    /// </summary>
    string abstrcls.Bez 
    { 
      get
      {
        return new IdeaNetWin("nodSysteme", ((IParent) this).ProjektWurzel.sprache).SprachText;
      }
      set
      {
        throw new Exception("Wird nicht Implementiert");
      }
    }

    public string PrüfeBez(string pBezNeu)
    {
      return pBezNeu;
    }

    public bool IstBezEindeutig(string pBezNeu)
    {
      return false;
    }
    #endregion

    #region IChild Member
    Sammlungabstrcls GL.DO.IChild.Find(System.Type type)
    {
      return IChildImp.Find (this, type);
    }

    /// <summary>
    /// Walks the child enumerator to position i and casts the result to IParent. The order is
    /// heating, ventilation, lighting, cooling, which differs from the tree and disposal order, so
    /// i refers only to the enumerator's order.
    /// </summary>
    GL.DO.IParent IChild.Index(int i)
    {
      return (IParent) IChildImp.EnumeratorZuIndex(((IEnumerable)this).GetEnumerator(), i);
    }

    System.Collections.IEnumerator IEnumerable.GetEnumerator()
    {
      return new ChildEnumerator(this);
    }

    /// <summary>
    /// A new MtnkeinTypVorhanden is created on every access.
    /// </summary>
    GL.MN.Metatypen IChild.metaTypen
    {
      get{return new MtnkeinTypVorhanden(this);}
    }
    #endregion

    /// <summary>
    /// Lists the child groups for tree traversal, cooling included, so the child index reaches
    /// every group.
    /// </summary>
    private class ChildEnumerator : IEnumerator
    {
      System.Collections.IEnumerator mIEnumerator;

      public ChildEnumerator(HausSystemeNeu pOuterClass)
      {
       init(pOuterClass);
      }

      /// <summary>
      /// The four references are copied into a list when the enumerator is built, so it yields the
      /// groups as they were when GetEnumerator was called.
      /// </summary>
      private void init(HausSystemeNeu pOuterClass)
      {
        ArrayList elem = new ArrayList();

        elem.Add(pOuterClass.mSystemHeizungen);
        elem.Add(pOuterClass.mSystemLueftungen);
        elem.Add(pOuterClass.mSystemBeleuchtungen);
        elem.Add(pOuterClass.mSystemKälte);
        
        mIEnumerator = elem.GetEnumerator();
      }

      /// <summary>
      /// Delegates to the ArrayList enumerator, which supports Reset. Reading Current before
      /// MoveNext or after the end throws InvalidOperationException.
      /// </summary>
      void IEnumerator.Reset()
      {
        mIEnumerator.Reset();
      }

      bool IEnumerator.MoveNext()
      {
        return mIEnumerator.MoveNext();
      }

      object IEnumerator.Current 
      { 
        get 
        { 
          return mIEnumerator.Current;
        } 
      }
    }
  }

  /// <summary>
  /// Node holding the thirteen usage lists of a house, all created in the constructor with this
  /// node as their owner.
  /// </summary>
  public class NutzungListe : IIcon, IParent, abstrcls, IChild, IEnumerable
  {
    NutzungListeLANLENOR3801 mNutzungListeLANLENOR3801;
    NutzungListeLANLENOR3801Raum mNutzungListeLANLENOR3801Raum;
    NutzungListeLANLENOR38012006 mNutzungListeLANLENOR38012006;
    NutzungListeMinergie mNutzungListeMinergie;
    NutzungListeMinergieRaum mNutzungListeMinergieRaum;
    NutzungListeMinergie2006 mNutzungListeMinergie2006;
    NutzungListeMinergieP mNutzungListeMinergieP;
    NutzungListeMinergiePRaum mNutzungListeMinergiePRaum;
    NutzungListeMinergieP2006 mNutzungListeMinergieP2006;
    NutzungListeLANLENOR3822d mNutzungListeLANLENOR3822d;
    NutzungListeLANLENOR3823 mNutzungListeLANLENOR3823;
    NutzungListeLANLENOR3842 mNutzungListeLANLENOR3842;
    NutzungListeLANLENOR384201 mNutzungListeLANLENOR384201;
    Haus mHaus;

    public NutzungListe(Haus pHaus)
    {
      mHaus = pHaus;
      mNutzungListeLANLENOR3801 = new NutzungListeLANLENOR3801(this);
      mNutzungListeLANLENOR38012006 = new NutzungListeLANLENOR38012006(this);
      mNutzungListeLANLENOR3801Raum = new NutzungListeLANLENOR3801Raum(this);
      mNutzungListeMinergie = new NutzungListeMinergie(this);
      mNutzungListeMinergie2006 = new NutzungListeMinergie2006(this);
      mNutzungListeMinergieRaum = new NutzungListeMinergieRaum(this);
      mNutzungListeMinergieP = new NutzungListeMinergieP(this);
      mNutzungListeMinergieP2006 = new NutzungListeMinergieP2006(this);
      mNutzungListeMinergiePRaum = new NutzungListeMinergiePRaum(this);
      mNutzungListeLANLENOR3822d = new NutzungListeLANLENOR3822d(this);
      mNutzungListeLANLENOR3823 = new NutzungListeLANLENOR3823(this);
      mNutzungListeLANLENOR3842 = new NutzungListeLANLENOR3842(this);
      mNutzungListeLANLENOR384201 = new NutzungListeLANLENOR384201(this);
    }

    /// <summary>
    /// Deletes every usage in every list through IKopierLoeschbar, one list after another. Each
    /// loop runs over a copy because deletion may remove items from the list. A stored item that
    /// isn't a Nutzung fails the cast with InvalidCastException.
    /// </summary>
    internal void Delete(IPage pGuiObject)
    {
      foreach (object obj in mNutzungListeLANLENOR3801.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        ((IKopierLoeschbar) tmp).Delete(pGuiObject);
      }

      foreach (object obj in mNutzungListeLANLENOR38012006.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        ((IKopierLoeschbar) tmp).Delete(pGuiObject);
      }

      foreach (object obj in mNutzungListeLANLENOR3801Raum.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        ((IKopierLoeschbar) tmp).Delete(pGuiObject);
      }

      foreach (object obj in mNutzungListeMinergie.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        ((IKopierLoeschbar) tmp).Delete(pGuiObject);
      }

      foreach (object obj in mNutzungListeMinergie2006.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        ((IKopierLoeschbar) tmp).Delete(pGuiObject);
      }
      foreach (object obj in mNutzungListeMinergieRaum.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        ((IKopierLoeschbar) tmp).Delete(pGuiObject);
      }

      foreach (object obj in mNutzungListeMinergieP.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        ((IKopierLoeschbar) tmp).Delete(pGuiObject);
      }

      foreach (object obj in mNutzungListeMinergieP2006.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        ((IKopierLoeschbar) tmp).Delete(pGuiObject);
      }
      foreach (object obj in mNutzungListeMinergiePRaum.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        ((IKopierLoeschbar) tmp).Delete(pGuiObject);
      }

      foreach (object obj in mNutzungListeLANLENOR3822d.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        ((IKopierLoeschbar) tmp).Delete(pGuiObject);
      }

      foreach (object obj in mNutzungListeLANLENOR3823.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        ((IKopierLoeschbar) tmp).Delete(pGuiObject);
      }

      foreach (object obj in mNutzungListeLANLENOR3842.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        ((IKopierLoeschbar) tmp).Delete(pGuiObject);
      }
      foreach (object obj in mNutzungListeLANLENOR384201.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        ((IKopierLoeschbar) tmp).Delete(pGuiObject);
      }
    }
		
    /// <summary>
    /// Same traversal as Delete, but it calls Dispose on each usage. mHaus stays set afterwards.
    /// </summary>
    internal void Dispose(IPage pGuiObject)
    {
      foreach (object obj in mNutzungListeLANLENOR3801.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        tmp.Dispose(pGuiObject);
      }

      foreach (object obj in mNutzungListeLANLENOR38012006.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        tmp.Dispose(pGuiObject);
      }

      foreach (object obj in mNutzungListeLANLENOR3801Raum.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        tmp.Dispose(pGuiObject);
      }

      foreach (object obj in mNutzungListeMinergie.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        tmp.Dispose(pGuiObject);
      }

      foreach (object obj in mNutzungListeMinergie2006.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        tmp.Dispose(pGuiObject);
      }
      foreach (object obj in mNutzungListeMinergieRaum.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        tmp.Dispose(pGuiObject);
      }

      foreach (object obj in mNutzungListeMinergieP.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        tmp.Dispose(pGuiObject);
      }

      foreach (object obj in mNutzungListeMinergieP2006.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        tmp.Dispose(pGuiObject);
      }
      foreach (object obj in mNutzungListeMinergiePRaum.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        tmp.Dispose(pGuiObject);
      }

      foreach (object obj in mNutzungListeLANLENOR3822d.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        tmp.Dispose(pGuiObject);
      }

      foreach (object obj in mNutzungListeLANLENOR3823.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        tmp.Dispose(pGuiObject);
      }

      foreach (object obj in mNutzungListeLANLENOR3842.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        tmp.Dispose(pGuiObject);
      }
      foreach (object obj in mNutzungListeLANLENOR384201.CopyToArray())
      {
        Nutzung tmp = (GL.DO.Nutzung) obj;
        tmp.Dispose(pGuiObject);
      }
    }

    public NutzungListeLANLENOR3801 GetNutzungListeLANLENOR3801
    {
      get{return mNutzungListeLANLENOR3801;}
    }

    public NutzungListeLANLENOR38012006 GetNutzungListeLANLENOR38012006
    {
      get{return mNutzungListeLANLENOR38012006;}
    }

    public NutzungListeLANLENOR3801Raum GetNutzungListeLANLENOR3801Raum
    {
      get{return mNutzungListeLANLENOR3801Raum;}
    }

    public NutzungListeMinergie GetNutzungListeMinergie
    {
      get{return mNutzungListeMinergie;}
    }

    public NutzungListeMinergie2006 GetNutzungListeMinergie2006
    {
      get{return mNutzungListeMinergie2006;}
    }

    public NutzungListeMinergieRaum GetNutzungListeMinergieRaum
    {
      get{return mNutzungListeMinergieRaum;}
    }

    public NutzungListeMinergieP GetNutzungListeMinergieP
    {
      get{return mNutzungListeMinergieP;}
    }

    public NutzungListeMinergieP2006 GetNutzungListeMinergieP2006
    {
      get{return mNutzungListeMinergieP2006;}
    }
    public NutzungListeMinergiePRaum GetNutzungListeMinergiePRaum
    {
      get{return mNutzungListeMinergiePRaum;}
    }

    public NutzungListeLANLENOR3822d GetNutzungListeLANLENOR3822d
    {
      get{return mNutzungListeLANLENOR3822d;}
    }

    public NutzungListeLANLENOR3823 GetNutzungListeLANLENOR3823
    {
      get{return mNutzungListeLANLENOR3823;}
    }

    public NutzungListeLANLENOR3842 GetNutzungListeLANLENOR3842
    {
      get{return mNutzungListeLANLENOR3842;}
    }

    public NutzungListeLANLENOR384201 GetNutzungListeLANLENOR384201
    {
      get{return mNutzungListeLANLENOR384201;}
    }

    #region IParent Member
    /// <summary>
    /// The house passed to the constructor; nothing in this class clears it.
    /// </summary>
    IChild IParent.Parent
    {
      get{return mHaus;}
    }
      
    IChild IParent.Find(System.Type type)
    {
      return ImpFindProjekt.Execute(this, type);
    }
		

    int IParent.Index
    {
      get{return ImpFindProjekt.Index(((IParent)this).Parent, this);}
    }
		
    public Projekt ProjektWurzel 
    {
      get
      {
        return (Projekt) ((IParent) this).Find(typeof(Projekt));
      } 
    }
    #endregion

    #region IChild Member
    Sammlungabstrcls GL.DO.IChild.Find(System.Type type)
    {
      return IChildImp.Find (this, type);
    }
      
    System.Collections.IEnumerator IEnumerable.GetEnumerator()
    {
      return new ChildEnumerator(this);
    }

    /// <summary>
    /// Position i counts in ChildEnumerator order, which differs from the order SichtbarBaum uses.
    /// </summary>
    GL.DO.IParent IChild.Index(int i)
    {
      return (IParent) IChildImp.EnumeratorZuIndex(((IEnumerable)this).GetEnumerator(), i);
    }

    GL.MN.Metatypen IChild.metaTypen
    {
      get{return new MtnkeinTypVorhanden(this);}
    }
    #endregion

    private class ChildEnumerator : IEnumerator
    {
      System.Collections.IEnumerator mIEnumerator;

      public ChildEnumerator(NutzungListe pOuterClass)
      {
        init(pOuterClass);
      }

      /// <summary>
      /// The order is 3801, 38012006, 3801Raum, then Minergie, Minergie2006, MinergieRaum, then
      /// MinergieP, MinergieP2006, MinergiePRaum, then 3822d, 3823, 3842, 384201. IChild.Index
      /// depends on this order.
      /// </summary>
      private void init(NutzungListe pOuterClass)
      {
        ArrayList elem = new ArrayList();

        elem.Add(pOuterClass.mNutzungListeLANLENOR3801);
        elem.Add(pOuterClass.mNutzungListeLANLENOR38012006);
        elem.Add(pOuterClass.mNutzungListeLANLENOR3801Raum);
        elem.Add(pOuterClass.mNutzungListeMinergie);
        elem.Add(pOuterClass.mNutzungListeMinergie2006);
        elem.Add(pOuterClass.mNutzungListeMinergieRaum);
        elem.Add(pOuterClass.mNutzungListeMinergieP);
        elem.Add(pOuterClass.mNutzungListeMinergieP2006);
        elem.Add(pOuterClass.mNutzungListeMinergiePRaum);
        elem.Add(pOuterClass.mNutzungListeLANLENOR3822d);
        elem.Add(pOuterClass.mNutzungListeLANLENOR3823);
        elem.Add(pOuterClass.mNutzungListeLANLENOR3842);
        elem.Add(pOuterClass.mNutzungListeLANLENOR384201);
				
        mIEnumerator = elem.GetEnumerator();
      }

      void IEnumerator.Reset()
      {
        mIEnumerator.Reset();
      }

      bool IEnumerator.MoveNext()
      {
        return mIEnumerator.MoveNext();
      }

      object IEnumerator.Current 
      { 
        get 
        { 
          return mIEnumerator.Current;
        } 
      }
    }

    #region IIcon Member

    int IIcon.ID
    {
      get
      {
        return 113;
      }
    }

    Type IIcon.GetGLType()
    {
      return this.GetType();
    }

    Type IIcon.GetGLTypeWin()
    {
      return ((IIcon) this).GetGLType();
    }

    System.Data.DataTable IIcon.Tabelle
    {
      get
      {
        return new TB.LeerDataSet().LeerTable;
      }
    }

    public void TabelleWin( System.Data.DataTable pTabelle)
    {}
    #endregion

    /// <summary>
    /// Runs only when the project's Nutzungen visibility setting is on. It adds this node, then the
    /// three base lists (3801, Minergie, MinergieP), their 2006 variants, the Raum variants, and
    /// finally 3822d, 3823, 3842 and 384201.
    /// </summary>
    public void SichtbarBaum(GL.DO.IPage pIPage)
    {
      if (ProjektWurzel.GetSichtbareKnoten.Nutzungen)
      {
        pIPage.AddBaum(this);
        GetNutzungListeLANLENOR3801.SichtbarBaum(pIPage);
        GetNutzungListeMinergie.SichtbarBaum(pIPage);
        GetNutzungListeMinergieP.SichtbarBaum(pIPage);
        GetNutzungListeLANLENOR38012006.SichtbarBaum(pIPage);
        GetNutzungListeMinergie2006.SichtbarBaum(pIPage);
        GetNutzungListeMinergieP2006.SichtbarBaum(pIPage);
        GetNutzungListeLANLENOR3801Raum.SichtbarBaum(pIPage);
        GetNutzungListeMinergieRaum.SichtbarBaum(pIPage);
        GetNutzungListeMinergiePRaum.SichtbarBaum(pIPage);
        GetNutzungListeLANLENOR3822d.SichtbarBaum(pIPage);
        GetNutzungListeLANLENOR3823.SichtbarBaum(pIPage);
        GetNutzungListeLANLENOR3842.SichtbarBaum(pIPage);
        GetNutzungListeLANLENOR384201.SichtbarBaum(pIPage);
      }
    }

    public string BezListe
    {
      get{return new IdeaNetWin("nodNutzungListe", ((IParent) this).ProjektWurzel.sprache).SprachText;}
    }

    public string Kbz 
    { 
      get
      {
        return "";
      }
      set{}
    }

    public void Update(IPage pIPage)
    {}

    #region abstrcls Member

    /// <summary>
    /// Localized name from key nodNutzungListe in the project's language, with assignments ignored.
    /// PrüfeBez below accepts any name unchanged, and IstBezEindeutig never reports a name as
    /// unique.
    /// </summary>
    public string Bez 
    { 
      get
      {
        return new IdeaNetWin("nodNutzungListe", ((IParent) this).ProjektWurzel.sprache).SprachText;
      }
      set{}
    }

    public string PrüfeBez(string pBezNeu)
    {
      return pBezNeu;
    }

    public bool IstBezEindeutig(string pBezNeu)
    {
      return false;
    }
    #endregion
  }

  /// <summary>
  /// Typed list of BereichEinheit with internal lowercase add and remove. copytoarray returns a
  /// shallow clone for looping while items are removed.
  /// </summary>
  public class BereicheEinheiten : CollectionBase
  {
    public BereicheEinheiten()
    {
    }
		
    public BereichEinheit this[int index]
    {
      get
      {
        return (BereichEinheit) List[index];
      }
    }
		
    internal void add(BereichEinheit neu)
    {
      List.Add(neu);
    }
		
    internal void remove(BereichEinheit del)
    {
      List.Remove(del);
    }
		
    public ArrayList copytoarray()
    {
      return (ArrayList) InnerList.Clone();
    }
  }
}
