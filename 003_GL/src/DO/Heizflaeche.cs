/*
 * Wraps one stored heating-surface row (mDLO) as a tree object that lives in a Heizflaechen
 * collection and owns HeizflaecheZug children. New surfaces are inserted into the database and
 * shown in the tree by neu. lade rebuilds a surface and its children from stored rows. copy clones
 * the row under a new parent. A surface may point at one wall or floor, kept both in mWandBoden
 * and in mDLO.WandBodenID. The property setter allows that link only for electric-heater types and
 * only for a side in the surface's own room. Delete removes children and the own row from the
 * database, then Dispose detaches everything in memory.
 */
using System;
using System.Collections;
using System.Data;
using GL.SA;
namespace GL.DO
{
  /// <summary>
  /// Summary description for Heizkörper.
  /// </summary>
  public class Heizflaeche : IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IIcon, abstrcls, GL.SA.IDBID, IChild, IEnumerable, IBearbeitenTyp
  {
    /// <summary>
    /// Stored row behind this object; most properties read and write it directly, and Updata saves
    /// it.
    /// </summary>
    private DL.Heizflaeche mDLO;
    private GL.SA.Heizflaechen mSammlung;
    private HeizflaecheTyp mHeizflacheTyp;
    /// <summary>
    /// Child collection; children add and remove themselves, so loops over it take a copy first.
    /// </summary>
    readonly private GL.SA.HeizflaecheZuege mKinder = new GL.SA.HeizflaecheZuege();
    /// <summary>
    /// In-memory wall or floor link; null means none, matching WandBodenID 0 in the row.
    /// </summary>
    private WandBoden mWandBoden;

    /// <summary>
    /// Every creation path passes through here, so each surface registers itself in its parent
    /// collection on construction.
    /// </summary>
    private Heizflaeche(DL.Heizflaeche pDLO, GL.SA.Heizflaechen pParent, HeizflaecheTyp pTyp)
    {
      mSammlung = pParent;
      mSammlung.Add(this);
      mHeizflacheTyp = pTyp;
      mDLO = pDLO;
    }

    public static Heizflaeche neu(GL.SA.Heizflaechen pParent, GL.DO.HeizflaecheTyp pTyp, IPage pIPage)
    {
      DL.Heizflaeche neuDLOHeizflaeche = new DL.Heizflaeche(pParent.ProjektWurzel.userDbProj);
      // The room ID is taken from the room area of the parent's Technik object, not from the
      // caller.
      neuDLOHeizflaeche.RaumID = ((GL.SA.IDBID)pParent.GetTechnik.GetRaumBereich).ID;
      neuDLOHeizflaeche.Bez = new GL.Sprache.IdeaNetWin("neuHeizflaeche", pParent.ProjektWurzel.sprache).SprachText;
      // The number is count plus one, so a collection with 3 surfaces names the new one "<text>
      // 4"; after deletions, names can repeat.
      neuDLOHeizflaeche.Bez = neuDLOHeizflaeche.Bez + " " + (pParent.Count + 1).ToString();
      neuDLOHeizflaeche.TypID = pTyp.ID;
      // The row is written before the object is built and added to the tree.
      neuDLOHeizflaeche.Insert();
      GL.DO.Heizflaeche neueHeizflaeche = new Heizflaeche(neuDLOHeizflaeche, pParent, pTyp);
      neueHeizflaeche.SichtbarBaum(pIPage);
      return neueHeizflaeche;
    }

    internal static Heizflaeche lade(DL.Heizflaeche pDLO, GL.SA.Heizflaechen pParent)
    {
      GL.DO.HeizflaecheTyp typ = pParent.ProjektWurzel.GetHeizflaechenTypen.GetHeizflaecheTyp(pDLO.TypID);
      GL.DO.Heizflaeche heizflaeche = new Heizflaeche(pDLO, pParent, typ);
      // Child rows are selected by this surface's ID; HeizflaecheZug.lade gets the new surface as
      // its parent and its return value is not kept.
      DL.HeizflaecheZug[] heizflaecheZuge = DL.HeizflaecheZug.Select(pDLO.ID, pParent.ProjektWurzel.userDbProj);
      foreach (DL.HeizflaecheZug dlHeizflaecheZug in heizflaecheZuge)
        GL.DO.HeizflaecheZug.lade(dlHeizflaecheZug, heizflaeche);

      return heizflaeche;
    }

    internal void LadeWandBodenSeite(IDbIdIndex pIDbIdIndexWandBoden)
    {
      // WandBodenID 0 marks a surface with no wall link.
      if (mDLO.WandBodenID == 0)
      {
        mWandBoden = null;
      }
      else
      {
        // The index resolves the stored wall ID to the loaded object, so walls must be loaded
        // before this runs.
        GL.DO.WandBoden dowandboden = (GL.DO.WandBoden)pIDbIdIndexWandBoden.Abstrcls(mDLO.WandBodenID);

        if (!LadeWandBodenSeiteValidation(dowandboden.wandbodenseite1) && !LadeWandBodenSeiteValidation(dowandboden.wandbodenseite2))
          throw new Exception("Datenbank Inkonsistent, da eine Heizfläche zu einer Wand eine Beziehung hat die nicht in demselben Raum ist.");
        mWandBoden = dowandboden;
        // The wall also records this surface so Dispose and the link setter can remove it again.
        dowandboden.GetHeizflaecheListe.Add(this);
      }
    }

    private bool LadeWandBodenSeiteValidation(WandBodenSeite pWandBodenSeite)
    {
      return !(((IParent)this).Find(typeof(Raum)) == ((IParent)pWandBodenSeite).Find(typeof(Raum)));
    }

    internal GL.DO.Heizflaeche copy(GL.SA.Heizflaechen pParent, IPage pGuiObjekt, bool pIstAusgangsPunkt)
    {
      DL.Heizflaeche neuDLOHeizflaeche = (DL.Heizflaeche)mDLO.Clone();
      // A copy never keeps the wall link, even when copied into the same room.
      neuDLOHeizflaeche.WandBodenID = 0;
      if (pIstAusgangsPunkt)
      {
        // Only the copy the user started from gets the "Kopie_von" prefix; nested copies keep
        // their names.
        neuDLOHeizflaeche.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", pParent.ProjektWurzel.sprache).SprachText + " " + neuDLOHeizflaeche.Bez;
      }
      if (!(neuDLOHeizflaeche.Bez.Length < 50))
      {
        // Names are cut to 50 characters: a 63-character name loses its last 13, and a
        // 50-character one is unchanged.
        neuDLOHeizflaeche.Bez = neuDLOHeizflaeche.Bez.Remove(50, neuDLOHeizflaeche.Bez.Length - 50);
      }
      // The room ID comes from the target parent, so a copy pasted elsewhere belongs to that room.
      neuDLOHeizflaeche.RaumID = ((GL.SA.IDBID)pParent.GetTechnik.GetRaumBereich).ID;
      neuDLOHeizflaeche.Insert();
      HeizflaecheTyp heizflaecheTyp = pParent.ProjektWurzel.GetHeizflaechenTypen.GetHeizflaecheTyp(neuDLOHeizflaeche.TypID);
      // Children are not copied and the copy is not added to the tree here.
      return new Heizflaeche(neuDLOHeizflaeche, pParent, heizflaecheTyp);
    }

    /// <summary>
    /// Children are released from a copy because they remove themselves from mKinder. Only the
    /// in-memory link to the wall or floor is dropped here, and this surface leaves the wall's list.
    /// </summary>
    internal void Dispose(IPage pGuiObject)
    {
      foreach (HeizflaecheZug heizflaecheZug in mKinder.CopyToArray())
        heizflaecheZug.Dispose(pGuiObject);
      pGuiObject.Remove(this);
      // After this, mSammlung is null, so parent lookups such as ProjektWurzel no longer reach the
      // project.
      mSammlung.Remove(this);
      mSammlung = null;
      if (mWandBoden != null)
        mWandBoden.GetHeizflaecheListe.Remove(this);
      mWandBoden = null;
    }

    public GL.DO.HeizflaecheTyp HeizflaecheTyp
    {
      get
      {
        return mHeizflacheTyp;
      }
      set
      {
        // Switching to a type that is not an electric heater clears the wall link first through
        // the setter below, which also saves the row.
        if (!value.IstElektroofen)
        {
          GetSetWandBodenSeite = null;
        }
        mHeizflacheTyp = value;
        // Only the row's TypID changes; it is saved by a later Updata.
        mDLO.TypID = value.ID;
      }
    }

    /// <summary>
    /// Gibt einen Verweiss zurück, ob eine = null
    /// </summary>
    public GL.DO.WandBodenSeite GetSetWandBodenSeite
    {
      get
      {
        if (mWandBoden == null)
          return null;

        // The getter returns the wall side whose room equals this surface's room, checking side 1
        // before side 2.
        GL.DO.Raum raumLiegendeWandBoden = (GL.DO.Raum)((IParent)this).Find(typeof(GL.DO.Raum));
        if (((IParent)mWandBoden.wandbodenseite1).Find(typeof(GL.DO.Raum)) == raumLiegendeWandBoden)
        {
          return mWandBoden.wandbodenseite1;
        }
        else if (((IParent)mWandBoden.wandbodenseite2).Find(typeof(GL.DO.Raum)) == raumLiegendeWandBoden)
        {
          return mWandBoden.wandbodenseite2;
        }
        else
          throw new Exception("Geschaeftslogik inkonsistent, es muss ein WandBoden sein der mindesten mit einer Seite zum Raum steht mit dieser Heizflaeche");

      } // get
      set
      {
        // The old link is dropped before validation, so if a check below throws, the surface is
        // left without a link and the row is not yet saved.
        if (mWandBoden != null)
        {
          mWandBoden.GetHeizflaecheListe.Remove(this);
          mWandBoden = null;
          mDLO.WandBodenID = 0;
        }
        if (value != null) // neues WandBodenseite angegeben
        {
          if (!HeizflaecheTyp.IstElektroofen)
            throw new Exception("Damit die Heizflaeche einen WandBodenTyp referenziere kann muss dieser vom Typ Elektorofen sein.");
          if (((IParent)value).Find(typeof(GL.DO.Raum)) != ((IParent)this).Find(typeof(GL.DO.Raum)))
            throw new Exception("Die WandBodenSeite muss in demselben Raum sein wie die Heizflaeche");

          mWandBoden = value.wandboden;
          // The row stores the wall's ID, not the side's; the side is found again by room in the
          // getter.
          mDLO.WandBodenID = ((GL.SA.IDBID)value.wandboden).ID;
          value.wandboden.GetHeizflaecheListe.Add(this);
        }
        // Saved in both cases, so clearing with null also persists WandBodenID 0.
        mDLO.Updata();
      }// set
    }
    public GL.SA.Heizflaechen Heizflaechen
    {
      get
      {
        return mSammlung;
      }
    }

    public GL.SA.HeizflaecheZuege HeizflaecheZuege
    {
      get
      {
        return mKinder;
      }
    }

    public float MantLaenge
    {
      get { return mDLO.MantLaenge; }
      set { mDLO.MantLaenge = value; }
    }


    public float MantBreit
    {
      get { return mDLO.MantBreite; }
      set { mDLO.MantBreite = value; }
    }


    public float MantDicke
    {
      get { return mDLO.MantDicke; }
      set { mDLO.MantDicke = value; }
    }

    public float LeistungElo
    {
      get { return mDLO.LeistungElo; }
      set { mDLO.LeistungElo = value; }
    }

    /// <summary>
    /// Unlike the HeizflaecheTyp setter, this changes the type without touching the wall link and
    /// without saving.
    /// </summary>
    public void SetTypTyp(HeizflaecheTyp pTypTyp, IPage pGUIObjekt)
    {
      mDLO.TypID = pTypTyp.ID;
      mHeizflacheTyp = pTypTyp;
    }

    IChild IParent.Parent
    {
      get { return mSammlung; }
    }

    IChild IParent.Find(Type type)
    {
      return ImpFindProjekt.Execute(this, type);
    }

    int IParent.Index
    {
      // Position of this surface within its parent collection.
      get { return ImpFindProjekt.Index(mSammlung, this); }
    }

    public Projekt ProjektWurzel
    {
      get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
    }

    void IKopierLoeschbar.Delete(IPage pGuiObject)
    {
      // Children are deleted from the database first, then this row, then the in-memory links are
      // released.
      foreach (GL.DO.HeizflaecheZug heizflaecheZug in mKinder.CopyToArray())
        ((IKopierLoeschbar)heizflaecheZug).Delete(pGuiObject);

      mDLO.Delete();
      Dispose(pGuiObject);
    }

    void IKopierLoeschbar.copy()
    {
      ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
    }

    int IIcon.ID
    {
      // Fixed icon number for every heating surface.
      get { return 94; }
    }

    Type IIcon.GetGLType()
    {
      return GetType();
    }

    public System.Type GetBearbeitenTyp()
    {
      return ((IIcon)this).GetGLType();
    }

    Type IIcon.GetGLTypeWin()
    {
      return ((IIcon)this).GetGLType();
    }

    System.Data.DataTable IIcon.Tabelle
    {
      get
      {
        // One row is added per surface in the parent collection, not just this one; the jacket
        // dimensions are filled only when the type HatFlaeche, else those cells stay empty.
        DataTable zugeTable = GL.TB.clsDataTable.TblHeizflaeche();

        DataRow zugeRow;
        foreach (GL.DO.Heizflaeche heizflaeche in Heizflaechen)
        {
          zugeRow = zugeTable.NewRow();
          zugeRow["dgcBez"] = heizflaeche.Bez;
          zugeRow["dgcKbz"] = heizflaeche.Kbz;
          zugeRow["dgcHeizflTypID"] = heizflaeche.HeizflaecheTyp.Bez;
          if (heizflaeche.mHeizflacheTyp.HatFlaeche)
          {
            zugeRow["dgcMantLaenge"] = heizflaeche.MantLaenge;
            zugeRow["dgcMantBreit"] = heizflaeche.MantBreit;
            zugeRow["dgcMantDicke"] = heizflaeche.MantDicke;
          }
          zugeTable.Rows.Add(zugeRow);
        }
        return zugeTable;
      }
    }

    public void TabelleWin(System.Data.DataTable pTabelle)
    {
    }

    public void SichtbarBaum(IPage pIPage)
    {
      // Adds itself to the tree, then each child in turn.
      pIPage.AddBaum(this);
      foreach (GL.DO.HeizflaecheZug heizflaecheZug in HeizflaecheZuege)
      {
        heizflaecheZug.SichtbarBaum(pIPage);

      }
    }

    public string BezListe
    {
      get
      {
        return mDLO.Bez;
      }
    }

    public string Kbz
    {
      get
      {
        return mDLO.Kbz;
      }
      set
      {
        mDLO.Kbz = value;
      }
    }

    public void Update(IPage pIPage)
    {
      pIPage.Update(this);
      // Refreshes the display, then saves the row.
      mDLO.Updata();
    }

    public string Bez
    {
      get
      {
        return mDLO.Bez;
      }
      set
      {
        mDLO.Bez = value;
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
    int GL.SA.IDBID.ID
    {
      get { return mDLO.ID; }
    }

    void IEinfuegpos.paste(IPage sender)
    {
      ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
    }

    bool IEinfuegpos.KannEinfuegen()
    {
      return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
    }

    void IPaste.paste(IChild pIChild, IPage pGUIObjekt)
    {
      // The target is cast to Heizflaechen and copied as the starting point, so it gets the
      // "Kopie_von" prefix; the new object registers itself through its constructor.
      copy((GL.SA.Heizflaechen)pIChild, pGUIObjekt, true);
    }

    Sammlungabstrcls IChild.Find(Type type)
    {
      return IChildImp.Find(this, type);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return ((IEnumerable)mKinder).GetEnumerator();
    }

    IParent IChild.Index(int i)
    {
      return (GL.DO.HeizflaecheZug)mKinder[i];
    }

    MN.Metatypen IChild.metaTypen
    {
      // A new metatype object is created on every read.
      get { return new MN.MtnHeizflaecheZuege(this); }
    }
  }
}
