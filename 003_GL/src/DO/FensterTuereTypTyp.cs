/*
 * Models one kind of wall opening as a read-only icon object whose texts come from the language
 * layer. The abstract base builds the long name from the key "ArtBez" plus the runtime class name.
 * It builds short names from "ArtKbz" plus a key that the subclass passes in. Subclasses supply
 * the fixed IDs and the flags that classify the opening. Each subclass constructor must set
 * mProjekt, because every text lookup reads the language from it.
 */
using System;
using System.Data;
namespace GL.DO
{
  public abstract class FensterTuereTypTyp : IIcon, abstrcls
  {
    /// <summary>
    /// Read by every text lookup for its language; it stays null until a subclass constructor
    /// assigns it.
    /// </summary>
    protected Projekt mProjekt;

    /// <summary>
    /// Being internal, this constructor can only be chained to from subclasses in the same
    /// assembly.
    /// </summary>
    internal FensterTuereTypTyp() { }

    public string Bez
    {
      get
      {
        // The key depends on the runtime type, so for OeffnungVertikal the lookup key is
        // "ArtBezOeffnungVertikal".
        return new GL.Sprache.IdeaNetWin("ArtBez" + GetType().Name, mProjekt.sprache).SprachText;
      }
      // The assigned value is discarded; the name is fixed per class.
      set
      {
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

    protected string getText(string pKey)
    {
      // For example, getText("VOE") looks up the key "ArtKbzVOE".
      GL.Sprache.IdeaNetWin mIdeaNetWin = new GL.Sprache.IdeaNetWin("ArtKbz" + pKey, mProjekt.sprache);
      return mIdeaNetWin.SprachText;
    }

    public override string ToString()
    {
      return Bez;
    }

    Type IIcon.GetGLType()
    {
      return GetType();
    }

    Type IIcon.GetGLTypeWin()
    {
      return ((IIcon)this).GetGLType();
    }

    System.Data.DataTable IIcon.Tabelle
    {
      get
      {
        // A new, empty table is built on every read, since this type has no table view of its own.
        return (new GL.TB.LeerDataSet()).LeerTable;
      }
    }

    int IIcon.ID
    {
      // The icon number comes from IconID, not ID; for OeffnungVertikal that is 40, while ID is 9.
      get { return IconID; }
    }

    public string BezListe
    {
      get
      {
        return Bez;
      }
    }
    public void TabelleWin(System.Data.DataTable pTabelle)
    {
    }
    public void SichtbarBaum(IPage pIPage)
    {
    }
    public void Update(IPage pIPage)
    {
    }

    public abstract string Kbz { get; }

    public abstract int ID { get; }
    public abstract int IconID { get; }

    public abstract bool HatTransparent { get; }

    public abstract bool HatRollladenKasten { get; }

    public abstract bool IstFenster { get; }

    public abstract bool IstTuere { get; }

    public abstract bool IstOeffnungH { get; }
    public abstract bool IstOeffnungV { get; }
  }

  /// <summary>
  /// Of the five classification flags, only IstOeffnungV is true here.
  /// </summary>
  public class OeffnungVertikal : FensterTuereTypTyp
  {
    internal OeffnungVertikal(Projekt pProjekt)
    {
      mProjekt = pProjekt;
    }

    public override string Kbz
    {
      get { return getText("VOE"); }
    }

    public override int ID
    {
      get { return 9; }
    }

    public override int IconID
    {
      get { return 40; }
    }

    public override bool HatTransparent
    {
      get { return false; }
    }

    public override bool HatRollladenKasten
    {
      get { return false; }
    }

    public override bool IstFenster
    {
      get { return false; }
    }

    public override bool IstTuere
    {
      get { return false; }
    }

    public override bool IstOeffnungH
    {
      get { return false; }
    }

    public override bool IstOeffnungV
    {
      get { return true; }
    }
  }
}
