/*
 * Pairs a general DLNutzung record with a DL.NutzungMinergie detail record. The object sits in a
 * NutzungListeMinergie and, when a unit is set, also in that EinheitBereich's Nutzungen. lade
 * rebuilds it from stored records, while neu and copy create both records and insert the general
 * one before the detail one. The detail record is linked to the general one through its nutzung
 * field, and every path ends in the private constructor, which registers the object. Delete
 * removes the detail record before the general one. Most properties read and write the detail
 * record directly.
 */
using System.Data;
using GL.TB;
using DL;
using GL.Sprache;

namespace GL.DO
{
  public class NutzungMinergie : Nutzung, IPaste, IKopierLoeschbar , IParent, IEinfuegpos
    {
    /// <summary>
    /// This is the detail record. The general record is the mDLONutzung inherited from the base
    /// class, which receives it in the constructor.
    /// </summary>
    private DL.NutzungMinergie mDLONutzungSpeziell;
    private GL.SA.NutzungListeMinergie mSammlung;
    /// <summary>
    /// Optional unit. Null means no unit, which the table shows as the localized "kein" text with 0
    /// areas.
    /// </summary>
    private EinheitBereich mEinheit;
    private NutzungMinergie(DLNutzung pDLONutzungAllgemein, DL.NutzungMinergie pDLONutzungSpeziell, GL.SA.NutzungListeMinergie pSammlung,
                            EinheitBereich pEinheit)
      : base(pDLONutzungAllgemein)
      {
      // The object always joins the collection, but joins the unit's Nutzungen only when a unit is
      // passed. neu and copy pass null.
      mSammlung = pSammlung;
      pSammlung.Add(this);
      mDLONutzungSpeziell = pDLONutzungSpeziell;
      mEinheit = pEinheit;
      if (mEinheit != null) ((IEinheit)mEinheit).GetNutzungen.Add(this) ;
      }
    /// <summary>
    /// parent ist die Sammlung in der sie evtl. dazugeladen wird, der EbfBereich wird nicht Verändert
    /// </summary>
    public static NutzungMinergie lade(GL.SA.NutzungListeMinergie pSammlung, NutzungMinergieLade pDLOLade)
      {
      // Units are looked up in the Haus above the collection, so pSammlung must already sit below
      // a Haus.
      GL.SA.IDbIdIndex lIBereichEinheitset = ((Haus)(GL.SA.IDBID)((IParent)pSammlung).Find(typeof(Haus))).gebaeude.einheiten.einheitenbereiche;

      int llngEinheitID = pDLOLade.mAllgemein.EinheitID;
      // EinheitID 0 means no unit. Any other ID is resolved in that Haus's unit set.
      EinheitBereich llEinheit = (llngEinheitID == 0) ? (EinheitBereich)null : (EinheitBereich)lIBereichEinheitset.Abstrcls(llngEinheitID);
      
      return new NutzungMinergie(pDLOLade.mAllgemein, pDLOLade.mSpeziell, pSammlung, llEinheit);
      }
    public static NutzungMinergie neu(GL.SA.NutzungListeMinergie pSammlung, IPage pIPage)
      {
      Projekt llProjekt = ((IParent)pSammlung).ProjektWurzel;

      // The same localized name goes into both records.
      string llBez = (new IdeaNetWin("Nutzung für Minergie", llProjekt.sprache)).SprachText;

      DLNutzung pLDONutzungAllgemein = new DLNutzung(llBez, llProjekt.userDbProj);
      DL.NutzungMinergie pLDONutzungSpeziell = new DL.NutzungMinergie(llProjekt.userDbProj);
      pLDONutzungSpeziell.Bez = llBez; /* leider muss der Bezeichner hier verdeppelt werden, da er nach jedem Laden geladen wird,
       * damit aber die anderen Quellmodule nicht zuviel Arbeit haben, muss die Bezeichnung auch in dnr Teilobjekt Nutzung hier eingetragen werden
       * 
       * somit besteht eine Beziehung zwichen dem Teilobjekt und der Nutzung, die mittels ORM Abgebildet werden muss.
       * Bei den nicht Minergie Objekten existiert diese Beziehung nicht 
       */
      pLDONutzungAllgemein.HausID = ((GL.SA.IDBID)((IParent)pSammlung).Find(typeof(Haus))).ID;
      // A new usage starts without a unit; 0 is the value lade reads as none.
      pLDONutzungAllgemein.EinheitID = 0;
      // The object is registered before anything is saved. The general record is inserted, the
      // detail record is pointed at it through nutzung and inserted last, and then the object is
      // shown in the tree.
      NutzungMinergie llNutzung= new NutzungMinergie(pLDONutzungAllgemein, pLDONutzungSpeziell , pSammlung, null );
      pLDONutzungAllgemein.Insert();
      pLDONutzungSpeziell.nutzung = pLDONutzungAllgemein;
      pLDONutzungSpeziell.Insert();
      llNutzung.SichtbarBaum(pIPage);
      return llNutzung;
      }

    internal NutzungMinergie copy(GL.SA.NutzungListeMinergie pParent, bool pIstAusgangsPunkt)
      {
      DLNutzung pLDONutzungAllgemein = (DLNutzung)this.mDLONutzung.Clone();
      DL.NutzungMinergie pLDONutzungSpeziell = (DL.NutzungMinergie)this.mDLONutzungSpeziell.Clone();

      // Only when pIstAusgangsPunkt is true does the name get the localized copy prefix. Otherwise
      // the name is kept as is.
      if (pIstAusgangsPunkt)
        {
       pLDONutzungAllgemein.Bez = new IdeaNetWin("Kopie_von",((IParent)this).ProjektWurzel. sprache).SprachText + " " + pLDONutzungAllgemein.Bez;
        }
      // Names of 50 characters or more are cut to 50. For example, 63 characters run Remove(50,
      // 13).
      if (!(pLDONutzungAllgemein.Bez.Length < 50))
        {
        pLDONutzungAllgemein.Bez = pLDONutzungAllgemein.Bez.Remove(50, pLDONutzungAllgemein.Bez.Length - 50);
        }

      // A copy never carries the unit over. Its HausID comes from the Haus above the target list,
      // not from the source.
      pLDONutzungAllgemein.EinheitID = 0;
      pLDONutzungAllgemein.HausID = ((GL.SA.IDBID)((IParent)pParent).Find(typeof(Haus))).ID;
      // Insert order matches neu: the general record first, then the detail record linked to it.
      pLDONutzungAllgemein.Insert();
      pLDONutzungSpeziell.nutzung = pLDONutzungAllgemein;
      pLDONutzungSpeziell.Insert();
      NutzungMinergie llNutzung = new NutzungMinergie(pLDONutzungAllgemein, pLDONutzungSpeziell, pParent, null);

      return llNutzung;
      }

    public EinheitBereich SetIEinheit { set { SetIEinheitBase (value); } }
    protected override void UpdateSubTyp() { this.mDLONutzungSpeziell.Updata(); }
    public override IEinheit GetIEinheit { get { return this.mEinheit; } }
    
    /// <summary>
    /// Because of the cast, only an EinheitBereich can be stored here; any other non-null IEinheit
    /// throws InvalidCastException.
    /// </summary>
    protected override void SetIEinheitProtected(IEinheit pIEinheit) { mEinheit = (EinheitBereich)pIEinheit; }
    protected override GL.SA.INutzungListeSpezial GetSammlung
      {
      get { return mSammlung; }
      // The cast likewise accepts only a NutzungListeMinergie.
      set { mSammlung = (GL.SA.NutzungListeMinergie)value; }
      }
    /// <summary>
    /// The detail record is the IDLOrder exposed to the base class.
    /// </summary>
    protected override IDLOrder GetIDLOrder { get { return this.mDLONutzungSpeziell; } }
    public Haus Haus { get { return (Haus)((IParent)this).Find(typeof(Haus)); } }

    #region IPaste Member

    void IPaste.paste(IChild pIChild, IPage pIPage)
      {
      this.Paste(pIChild, pIPage, true);
      }

    #endregion

    /// <summary>
    /// The copy is created in this object's own mSammlung and then shown in the tree. IPaste passes
    /// true, so a pasted copy gets the copy prefix.
    /// </summary>
    internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt)
      {
      this.copy((GL.SA.NutzungListeMinergie)mSammlung, pIstAusgangsPunkt).SichtbarBaum(pIPage);
      }
    #region IEinfuegpos Member

    void GL.DO.IEinfuegpos.paste(GL.DO.IPage sender)
      {
      ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
      }

    bool GL.DO.IEinfuegpos.KannEinfuegen()
      {
      return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
      }

    #endregion
    #region standard

    /// <summary>
    /// The properties in this region store values on the detail record object only. UpdateSubTyp
    /// writes that record with Updata.
    /// </summary>
    public string StdBez
      {
      get { return this.mDLONutzungSpeziell.StdBez; }
      set { this.mDLONutzungSpeziell.StdBez = value; }
      }
    public float StdInnentemp
      {
      get { return this.mDLONutzungSpeziell.StdInnentemp; }
      set { this.mDLONutzungSpeziell.StdInnentemp = value; }
      }
    public float StdPersonenflaeche
      {
      get { return this.mDLONutzungSpeziell.StdPersonenFlaeche; }
      set { this.mDLONutzungSpeziell.StdPersonenFlaeche = value; }
      }
    public float StdWaermeabgabepers
      {
      get { return this.mDLONutzungSpeziell.StdWaermeabgabePers; }
      set { this.mDLONutzungSpeziell.StdWaermeabgabePers = value; }
      }
    public float StdPraesenzzeit
      {
      get { return this.mDLONutzungSpeziell.StdPraesenzzeit; }
      set { this.mDLONutzungSpeziell.StdPraesenzzeit = value; }
      }
    public float StdElektroverbrauch
      {
      get { return this.mDLONutzungSpeziell.StdElektroVerbrauch; }
      set { this.mDLONutzungSpeziell.StdElektroVerbrauch = value; }
      }
    public float StdRedElektroverbrauch
      {
      get { return this.mDLONutzungSpeziell.StdRedElektroVerbrauch; }
      set { this.mDLONutzungSpeziell.StdRedElektroVerbrauch = value; }
      }
    public float StdAussenluftvolumenstrom
      {
      get { return this.mDLONutzungSpeziell.StdAussenluftVolumenstrom; }
      set { this.mDLONutzungSpeziell.StdAussenluftVolumenstrom = value; }
      }
    public float Aussenluftvolumenstrom
      {
      get { return this.mDLONutzungSpeziell.AussenluftVolumenstrom; }
      set { this.mDLONutzungSpeziell.AussenluftVolumenstrom = value; }
      }
    public float StdWWWaermebedarf
      {
      get { return this.mDLONutzungSpeziell.StdWWWaermebedarf; }
      set { this.mDLONutzungSpeziell.StdWWWaermebedarf = value; }
      }
    public float StdGrenzwertBasis
      {
      get { return this.mDLONutzungSpeziell.StdGrenzwertBasis; }
      set { this.mDLONutzungSpeziell.StdGrenzwertBasis = value; }
      }
    public float StdGrenzwertSteigung
      {
      get { return this.mDLONutzungSpeziell.StdGrenzwertSteigung; }
      set { this.mDLONutzungSpeziell.StdGrenzwertSteigung = value; }
      }
    public float C_EBF
      {
      get { return this.mDLONutzungSpeziell.C_EBF; }
      set { this.mDLONutzungSpeziell.C_EBF = value; }
      }
    public float a_0
      {
      get { return this.mDLONutzungSpeziell.a_0; }
      set { this.mDLONutzungSpeziell.a_0 = value; }
      }
    public float tau_0
      {
      get { return this.mDLONutzungSpeziell.tau_0; }
      set { this.mDLONutzungSpeziell.tau_0 = value; }
      }
    public float Regulierung
      {
      get { return this.mDLONutzungSpeziell.Regulierung; }
      set { this.mDLONutzungSpeziell.Regulierung = value; }
      }
    public float GewNeubau
      {
      get { return this.mDLONutzungSpeziell.GewNeubau; }
      set { this.mDLONutzungSpeziell.GewNeubau = value; }
      }
    public float GewUmbau
      {
      get { return this.mDLONutzungSpeziell.GewUmbau; }
      set { this.mDLONutzungSpeziell.GewUmbau = value; }
      }
    #endregion
    #region IKopierLoeschbar Member

    /// <summary>
    /// Runs Dispose first, then deletes the detail record and then the general record, the reverse
    /// of the insert order in neu and copy.
    /// </summary>
    void IKopierLoeschbar.Delete(IPage pGuiObject)
      {
      this.Dispose(pGuiObject);
      this.mDLONutzungSpeziell.Delete();
      this.mDLONutzung.Delete();
      }

    void IKopierLoeschbar.copy()
      {
      ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
      }

    #endregion

    #region IIcon Member

    public override DataTable Tabelle
      {
      get
        {
        DataTable lTabelle = clsDataTable.TblNutzungMinergie();
        this.TabelleWin (lTabelle);
        return lTabelle;
        }
      }
    public override void TabelleWin(DataTable pTabelle)
      {
      Projekt lLProjekt = ((IParent)mSammlung).ProjektWurzel;
      // The localized "kein" text is fetched once per rebuild and used in every row that has no
      // unit.
      string lSprache = (new IdeaNetWin("kein", lLProjekt.sprache)).SprachText;
      // Rows are cleared first, so repeated calls rebuild the table instead of adding to it. There
      // is one row per usage in the collection, this one included.
      pTabelle .Rows .Clear ();
      DataRow llDataRow ;
      foreach (NutzungMinergie Nutz in mSammlung)
        {
        llDataRow = pTabelle.NewRow();
        llDataRow["meinObjekt"] = Nutz;
        llDataRow["dgcKbz"] = Nutz.Kbz;
        llDataRow["dgcBez"] = Nutz.Bez;
        llDataRow["dgcEinheit"] = (Nutz.GetIEinheit == null) ? lSprache : Nutz.GetIEinheit.Bez;
        // The area count comes from the unit's bereicheeinheiten and is 0 when no unit is set.
        llDataRow["dgcAnzBereiche"] = (Nutz.GetIEinheit == null) ? 0 : Nutz.mEinheit.bereicheeinheiten.Count;
        llDataRow["dgcStdBeschreibung"] = Nutz.StdBez;
        llDataRow["dgcStdInnentemp"] = Nutz.StdInnentemp;
        llDataRow["dgcStdPersonenflaeche"] = Nutz.StdPersonenflaeche;
        llDataRow["dgcStdWaermeabgabepers"] = Nutz.StdWaermeabgabepers;
        llDataRow["dgcStdPraesenzzeit"] = Nutz.StdPraesenzzeit;
        llDataRow["dgcStdRedElektroverbrauch"] = Nutz.StdRedElektroverbrauch;
        llDataRow["dgcStdElektroverbrauch"] = Nutz.StdElektroverbrauch;
        llDataRow["dgcStdAussenluftvolumenstrom"] = Nutz.StdAussenluftvolumenstrom;
        llDataRow["dgcStdWWWaermebedarf"] = Nutz.StdWWWaermebedarf;
        llDataRow["dgcStdGrenzwertBasis"] = Nutz.StdGrenzwertBasis;
        llDataRow["dgcStdGrenzwertSteigung"] = Nutz.StdGrenzwertSteigung;
        // Column names differ from the property names from here on: dgcStdCEBF0 holds C_EBF,
        // dgcStdReferenzzeit holds tau_0 and dgcStdAusnutzungsgrad holds a_0.
        llDataRow["dgcStdCEBF0"] = Nutz.C_EBF;
        llDataRow["dgcStdReferenzzeit"] = Nutz.tau_0;
        llDataRow["dgcStdAusnutzungsgrad"] = Nutz.a_0;
        llDataRow["dgcStdRegulierung"] = Nutz.Regulierung;
        llDataRow["dgcAussenluftvolumenstrom"] = Nutz.Aussenluftvolumenstrom;
        pTabelle.Rows.Add(llDataRow);
        }
      }
    #endregion
    #region ISichtbar Member

    /// <summary>
    /// Unlike JahresFahrplan, no visibility setting is checked here; the object is added to the
    /// tree on every call.
    /// </summary>
    public override void SichtbarBaum(IPage pIPage)
      {
      pIPage.AddBaum(this);
      }

    #endregion
    #region IIcon Member

    public override int ID
      {
      // The icon ID is fixed for every instance and does not depend on any state.
      get { return 116; }
      }

    #endregion
    }
}
