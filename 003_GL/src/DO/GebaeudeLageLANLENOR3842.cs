/*
 * Offers three fixed building-position choices under one abstract base, each exposed as a
 * read-only icon object. Each concrete constructor stores the project and uses its own class name
 * as the language key. Bez then returns the text for that key in the project's language. GetID
 * gives 1, 2 or 3 and also serves as the icon number.
 */
using System;
using System.Data;
namespace GL.DO
{
  public abstract class GebaeudeLageLANLENOR3842 : IIcon, abstrcls
  {
    /// <summary>
    /// Set by each subclass constructor to its class name; Bez fails if it is still null.
    /// </summary>
    protected string mKeywort;
    protected Projekt mProjekt;

    public string Bez
    {
      get
      {
        GL.Sprache.IdeaNetWin mIdeaNetWinBez = new GL.Sprache.IdeaNetWin(mKeywort, mProjekt.sprache);
        return mIdeaNetWinBez.SprachText;
      }
      set
      {
        // Renaming is refused with an exception, because the displayed name always comes from the
        // language lookup.
        throw new Exception("Interface-Methode ist nicht implementiert");
      }
    }
    public string PrüfeBez(string pBezNeu)
    {
      return pBezNeu;
    }
    public bool IstBezEindeutig(string pBezNeu)
    {
      // Always false, whatever name is passed.
      return false;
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
      get { return (new GL.TB.LeerDataSet()).LeerTable; }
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
    int IIcon.ID
    {
      // The icon number is the same value as GetID, so it is 1, 2 or 3 depending on the subclass.
      get { return GetID; }
    }

    public abstract int GetID { get; }
  }

  public class GebaeudeLageFreiLANLENOR3842 : GebaeudeLageLANLENOR3842
  {
    public GebaeudeLageFreiLANLENOR3842(Projekt pProjekt)
    {
      mProjekt = pProjekt;
      // GetType().Name yields the runtime class name, here "GebaeudeLageFreiLANLENOR3842", which
      // becomes the language key.
      mKeywort = GetType().Name;
    }
    public override int GetID
    {
      get { return 1; }
    }
  }

  public class GebaeudeLageGeschuetztLANLENOR3842 : GebaeudeLageLANLENOR3842
  {
    public GebaeudeLageGeschuetztLANLENOR3842(Projekt pProjekt)
    {
      mProjekt = pProjekt;
      mKeywort = GetType().Name;
    }
    public override int GetID
    {
      get { return 2; }
    }

  }

  public class GebaeudeLageExponiertLANLENOR3842 : GebaeudeLageLANLENOR3842
  {
    public GebaeudeLageExponiertLANLENOR3842(Projekt pProjekt)
    {
      mProjekt = pProjekt;
      mKeywort = GetType().Name;
    }
    public override int GetID
    {
      get { return 3; }
    }

  }
}
