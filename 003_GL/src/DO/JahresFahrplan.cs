/*
 * Wraps one DLJahresFahrplan record inside a JahresFahrplaene collection. It holds its week
 * entries in mJFWFS and keeps lists of the Nutzungen and Lueftung systems that use it. Every
 * creation path (lade, neu, copy) goes through the constructor, which resolves the FahrplanTyp
 * from the project's list and registers the object with its parent. The FahrplanTyp setter accepts
 * only types compatible with all week entries and flags the icon for the next Update. Delete
 * cascades to the week entries and the record only while nothing uses the object; otherwise it
 * lists the users.
 */
using System;
using GL.SA;
using DL;
using System.Data;
using GL.TB;
using GL.Sprache;

namespace GL.DO
{
  public class JahresFahrplan : IMove, IDBID , IEinfuegpos , IPaste , IKopierLoeschbar , IParent , IChild , IBearbeitenTyp
    {
    /// <summary>
    /// This is the owning collection. Dispose sets it to null, after which Find and ProjektWurzel
    /// return null.
    /// </summary>
    JahresFahrplaene mParent;
    DLJahresFahrplan mDLO;
    /// <summary>
    /// This list and the next one hold the users of this object. Instanzlos counts the object as
    /// unused only when both are empty, and that check gates Delete and Dispose.
    /// </summary>
    NutzungenLANLENOR3823 mNutzungenLANLENOR3823;
    SystemLANLENOR3823LueftungListe mSystemLANLENOR3823LueftungListe;
    /// <summary>
    /// These are the week entries. The IChild enumeration yields them and PruefeFahrplanTyp checks
    /// them.
    /// </summary>
    GL.SA.JFWFS mJFWFS;
    FahrplanTyp mFahrplanTyp;
    /// <summary>
    /// Set when a type change alters the icon. Update consumes the flag and resets it to false.
    /// </summary>
    bool mIconGeaendert = false;
    IMoveImp mIMoveImp = new IMoveImp();
    public JahresFahrplan(DLJahresFahrplan pDLO, JahresFahrplaene pParent)
      {
      this.mJFWFS = new GL.SA.JFWFS();
      this.mNutzungenLANLENOR3823 = new GL.SA.NutzungenLANLENOR3823();
      this.mSystemLANLENOR3823LueftungListe = new GL.SA.SystemLANLENOR3823LueftungListe();
      this.mDLO = pDLO;
      this.mParent = pParent;
      // The type is read through the parent's ProjektWurzel, so the parent must already be linked
      // to a Projekt before construction.
      this.mFahrplanTyp = ((IParent)pParent).ProjektWurzel.GetFahrplanTypListe.GetFahrplanTyp(pDLO.TypID);
      // Every construction path registers the object here, so lade, neu and copy need no separate
      // Add.
      mParent.Add(this);
      }
    internal static JahresFahrplan lade(JahresFahrplaene pParent, DLJahresFahrplan pDLO)
      {
      return new JahresFahrplan(pDLO,pParent);
      }
    public static JahresFahrplan neu(JahresFahrplaene pParent, IPage pIPage)
      { 
      DLJahresFahrplan pDLO = new DLJahresFahrplan(((IParent)pParent).ProjektWurzel.userDbProj);
      IdeaNetWin pILang = new IdeaNetWin("neuBezJahresFahrplan", ((IParent)pParent).ProjektWurzel.sprache);
      // The default name is the localized text plus the next ordinal. With 2 existing plans, Count
      // + 1 gives 3, so the name ends in " 3".
      pDLO.Bez = pILang.SprachText + " " + (pParent.Count + 1);
      JahresFahrplan lJahresFahrplan = new JahresFahrplan(pDLO,pParent);
      pDLO.Insert();
      lJahresFahrplan.SichtbarBaum(pIPage);
      return lJahresFahrplan;
      }
    public JahresFahrplaene GetFahrplaene{get {return this.mParent ;}}
    public GL.SA.JFWFS GetJFWFs{get {return this.mJFWFS ;}}
    public WochenFahrplanListe GetWaehlbareWochenFahrplaene
      {
      get
        {
        WochenFahrplanListe Result = new WochenFahrplanListe();
        foreach (WochenFahrplan lWochenFahrplan in ((IParent)this).ProjektWurzel.GetFahrplaene.GetWochenFahrplaene) 
          {
          // A week plan can be chosen when either side is FahrplanTypAlle or both types have the
          // same runtime class. Comparing classes lets two separate FahrplanTyp objects of one
          // kind match.
          if ( ( lWochenFahrplan.GetFahrplanTyp is FahrplanTypAlle) ||
               (this.GetFahrplanTyp is FahrplanTypAlle) ||
               (this.GetFahrplanTyp.GetType() == lWochenFahrplan.GetFahrplanTyp.GetType()) )
            { 
            Result.Add (lWochenFahrplan);
            }
          }
        return Result;
        }
      }
    public FahrplanTyp GetFahrplanTyp
      {
      get
        {
        return this.mFahrplanTyp;
        }
      set
        {
          // The check comes before any assignment, so a rejected type leaves the record, the field
          // and the flag unchanged.
          if (!PruefeFahrplanTyp (value)) throw new Exception("Die Wochenfahrplaene haben nicht denselben FahrplanTyp");
          // This is a reference comparison, so setting the same instance again leaves the flag as
          // it was. Once true, the flag stays true until Update.
          mIconGeaendert = mIconGeaendert || ((object)mFahrplanTyp != (object)value);
          this.mDLO.TypID = value.ID;
          this.mFahrplanTyp = value;
        }
      }
    /// <summary>
    /// ANDs one test over every week entry: each entry's type must share the candidate's runtime
    /// class or be FahrplanTypAlle. An empty mJFWFS passes, and a FahrplanTypAlle candidate passes
    /// regardless. Example: entries of class A and Alle with candidate A give true; add an entry of
    /// class B and the result is false unless the candidate is Alle.
    /// </summary>
    private bool PruefeFahrplanTyp (FahrplanTyp pFahrplanTyp)
      {
      bool Result = true;
      WochenFahrplan lWochenFahrplan;
      foreach (JahresFahrplanWochenFahrplan JFWF in this.mJFWFS )
        {
        lWochenFahrplan = JFWF.GetSetWochenFahrplan;
        Result &=  (pFahrplanTyp.GetType () == lWochenFahrplan.GetFahrplanTyp.GetType ()) ||
                      (lWochenFahrplan.GetFahrplanTyp is FahrplanTypAlle);
        }
        return Result || (pFahrplanTyp is FahrplanTypAlle);
      }
    /// <summary>
    /// Non-throwing form of the setter's check for the page: it shows a message and returns false
    /// instead of throwing.
    /// </summary>
    public bool GueltigerFahrplanTyp(FahrplanTyp pFahrplanTyp, IPage pIPage)
      {
      if (!PruefeFahrplanTyp(pFahrplanTyp))
        {
        pIPage.BenutzerMeldung("Die Wochenfahrplaene haben nicht denselben FahrplanTyp");
        return false;
        }
      return true; 
      }
    public NutzungenLANLENOR3823 GetNutzungenLANLENOR3823 
      {
      get { return mNutzungenLANLENOR3823; } 
      }
    public SystemLANLENOR3823LueftungListe GetSystemLANLENOR3823LueftungListe
      {
      get { return mSystemLANLENOR3823LueftungListe; }
      }
    internal void Dispose (IPage pGuiObjekt)
      {
      // Disposing an object that is still in use throws, so callers check Instanzlos first, as
      // Delete does.
      if (!this.Instanzlos) throw new Exception("falsche Reihnfolge bei Dispose");
      
      // The loop runs over a CopyToArray snapshot, so it does not depend on mJFWFS staying
      // unchanged while entries are disposed.
      foreach (JahresFahrplanWochenFahrplan lProjektjahresFahrplanWochenFahrplan in this.mJFWFS.CopyToArray ())
          lProjektjahresFahrplanWochenFahrplan.Dispose(pGuiObjekt);
          

      pGuiObjekt.Remove(this);
      mParent.Remove(this);
      mParent = (JahresFahrplaene)null;
      }

    int IDBID.ID
      {
      get { return mDLO.ID; }
      }

    #region IKopierLoeschbar Member

    void IKopierLoeschbar.Delete(IPage pGuiObject)
      {
      // Deletion order is each week entry through its own Delete, then Dispose, then the record.
      if (this.Instanzlos)
        {
        foreach (JahresFahrplanWochenFahrplan lProjektjahresFahrplanWochenFahrplan in this.mJFWFS.CopyToArray ())
          ((IKopierLoeschbar)lProjektjahresFahrplanWochenFahrplan).Delete(pGuiObject);
        
        this.Dispose(pGuiObject);
        this.mDLO.Delete();
        }
      else
        {
        // Collects the users' names, each on a new line with a trailing comma, and inserts the
        // list into the {0} placeholder of the message.
        string Result ="";
        foreach (NutzungLANLENOR3823 lNutzung in mNutzungenLANLENOR3823 )
          {
          Result = Result + "\n" + lNutzung.Bez + ",";
          }
        foreach (SystemLANLENOR3823Lueftung lSystemLANLENOR3823Lueftung in mSystemLANLENOR3823LueftungListe)
          {
          Result = Result + "\n" + lSystemLANLENOR3823Lueftung.Bez + ",";
          }
          pGuiObject.BenutzerMeldung(  "Dieser Jahresfahrplan kann nicht gelöscht werden, da {0}\n diesen noch verwendet.", Result);

        }
      }
    private bool Instanzlos { get { return mNutzungenLANLENOR3823.Count == 0 && mSystemLANLENOR3823LueftungListe.Count == 0; } }
    void IKopierLoeschbar.copy()
      {
      this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
      }

    #endregion
    #region IParent Member

    IChild IParent.Parent
      {
      get { return this.mParent; }
      }
    IChild IParent.Find(Type type)
      {
      return ImpFindProjekt.Execute (this, type);
      }
    int IParent.Index
      {
      // The position is found by reference in the parent's enumeration and throws if this object
      // is not listed.
      get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
      }
    public Projekt ProjektWurzel
      {
      // Resolved again on every call by walking the parent links.
      get { return ((Projekt)((IParent)this).Find(typeof(Projekt))); }
      }

    #endregion

    #region IMove Member

    void IMove.MoveUP(IPage pGuiObject)
      {
      // The direction is +1 for up and -1 for down, passed to the shared IMoveImp together with
      // the parent and the record.
      mIMoveImp.MoveGLIndex(1, this.mParent, (IMove)this, this.mDLO, pGuiObject);
      }

    void IMove.MoveDown(IPage pGuiObject)
      {
      mIMoveImp.MoveGLIndex(-1, this.mParent, (IMove)this, this.mDLO, pGuiObject);
      }

    int IMove.Index
      {
      get { return mIMoveImp.GetIndex(mParent, this); }
      }

    #endregion 

    #region IIcon Member

    int GL.DO.IIcon.ID
      {
      // The icon comes from the current FahrplanTyp, which is why a type change sets
      // mIconGeaendert.
      get { return (int)mFahrplanTyp.IconJahresFahrplan; }
      }
    Type GL.DO.IIcon.GetGLType() { return this.GetType(); }
    Type GL.DO.IIcon.GetGLTypeWin() { return ((IIcon)this).GetGLType(); }
    DataTable GL.DO.IIcon.Tabelle
      {
      get
        {
        DataTable lTabelle = clsDataTable.TblJahresFahrplan();
        this.TabelleWin(lTabelle);
        return lTabelle;
        }
      }
    /// <summary>
    /// Rebuilds the table from every sibling in the parent collection, not only this object. It
    /// clears existing rows first, and each row holds the object itself in meinObjekt.
    /// </summary>
    public void TabelleWin(DataTable pTabelle)
      {
      pTabelle.Rows.Clear();
      DataRow llDataRow;
      foreach (JahresFahrplan lJahresFahrplan in this.mParent)
        {
        llDataRow = pTabelle.NewRow();
        llDataRow["meinObjekt"] = lJahresFahrplan;
        llDataRow["dgcBez"] = lJahresFahrplan.Bez;
        llDataRow["dgcFahrplanTypTyp"] = lJahresFahrplan.GetFahrplanTyp.Bez;
        llDataRow["dgcKbz"] = lJahresFahrplan.Kbz;
        pTabelle.Rows.Add(llDataRow);
        }
      }
    public void SichtbarBaum(IPage pIPage)
      {
      // The object is shown only when the project's ProfilJahr setting is on, and its week entries
      // follow it into the tree.
      if (this.ProjektWurzel.GetSichtbareKnoten.ProfilJahr)
        {
        pIPage.AddBaum(this);
        foreach (JahresFahrplanWochenFahrplan lItem in this.mJFWFS)
          {
          lItem.SichtbarBaum(pIPage);
          }
        }
      }
    public string BezListe { get { return mDLO.Bez; } }
    public string Kbz
      {
      get { return this.mDLO.Kbz; }
      set { this.mDLO.Kbz = value; }
      }
    /// <summary>
    /// Refreshes the page, swaps the icon only if the type changed since the last Update, and then
    /// writes the record through Updata.
    /// </summary>
    public void Update(IPage pIPage)
      {
      pIPage.Update(this);
      if (this.mIconGeaendert)
        {
        pIPage.Iconveraender(this);
        this.mIconGeaendert = false;
        }
      this.mDLO.Updata();
      }


    #endregion
    #region IBearbeitenTyp Member

    public Type GetBearbeitenTyp()
      {
      return typeof(JahresFahrplanWochenFahrplan);
      }

    #region IGetBez Member

    public string Bez
      {
      get { return mDLO.Bez; }
      set { mDLO.Bez = value; }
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

    #region IEinfuegpos Member

    void IEinfuegpos.paste(IPage sender)
      {
      this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
      }

    bool IEinfuegpos.KannEinfuegen()
      {
      return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
      }

    #endregion

    #region IPaste Member

    void IPaste.paste(IChild pIChild, IPage pIPage)
      {
      // The target must be a JahresFahrplaene, otherwise the cast throws. The new plan is built in
      // that collection and each week entry is copied into it with false.
      JahresFahrplaene llGL = (JahresFahrplaene)pIChild;
      JahresFahrplan llNeu = this.copy (llGL);
      foreach (JahresFahrplanWochenFahrplan lItem in this.mJFWFS)
        {
        lItem.copy(llNeu , false );
        }
      llNeu.SichtbarBaum(pIPage);
      }

    /// <summary>
    /// Clones the record, prefixes the localized copy text and cuts the name to 50 characters. It
    /// then inserts the clone and builds the object through lade, so the copy joins the parent.
    /// Example: a 58-character name runs Remove(50, 8) and keeps exactly 50; a name of exactly 50
    /// runs Remove(50, 0) and stays unchanged.
    /// </summary>
    internal JahresFahrplan copy(JahresFahrplaene parent)
      {
      DLJahresFahrplan ludlNeu = (DLJahresFahrplan)this.mDLO.Clone();
      ludlNeu.Bez = (new IdeaNetWin("Kopie_von", ((IParent)parent).ProjektWurzel.sprache)).SprachText + " " + mDLO.Bez;
      if (!(ludlNeu.Bez.Length < 50))
        {
        ludlNeu.Bez = ludlNeu.Bez.Remove(50, ludlNeu.Bez.Length - 50);
        }
      ludlNeu.Insert();

      JahresFahrplan lResult = JahresFahrplan.lade(parent, ludlNeu);
      return lResult;
      }

    #endregion

    #region IChild Member

    GL.SA.Sammlungabstrcls IChild.Find(Type type)
      {
      return IChildImp.Find(this, type);
      }

    #region IEnumerable Member

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
      // Enumeration yields the week entries, so IChild.Index and foreach over this object work on
      // mJFWFS.
      return mJFWFS.GetEnumerator();
      }

    IParent IChild.Index(int i)
      {
      return (IParent)IChildImp.EnumeratorZuIndex(((System.Collections.IEnumerable)this).GetEnumerator(), i);
      }

    #endregion
    /// <summary>
    /// Each access builds a new metatype object bound to the week plans that can be chosen at that
    /// moment.
    /// </summary>
    GL.MN.Metatypen IChild.metaTypen { get { 
        return new GL.MN.MtnJahresFahrplaeneWochenFahrplan(this, this.GetWaehlbareWochenFahrplaene); } }

    #endregion

    #endregion
    }
}
