/*
 * Wraps one stored weather-station row as a tree object in a project's station collection. Each
 * station owns a list of MeteoMonat objects and one MeteoStationZusatz. Two wind directions are
 * cached as _16Richtung objects resolved from stored IDs. neueMeteo creates the row, twelve months
 * and the supplement. lade rebuilds all three from stored rows. Delete and Dispose do nothing but
 * show a message while any house in the project still uses the station. Moves up and down are
 * delegated to IMoveImp, and the grid view lists every station of the collection, with its monthly
 * mean temperatures.
 */
using System;
using System.Collections.Generic;
namespace GL.DO
{
  public class MeteoStation : IKopierLoeschbar, IParent, IMove, IIcon, abstrcls, GL.SA.IDBID, IBearbeitenTyp
  {
    /// <summary>
    /// Parent collection; set in the constructor and cleared when the station is disposed.
    /// </summary>
    private GL.SA.ProjektMeteos mProjektMeteos;
    private DL.MeteoStation mDLOMeteoStation;
    /// <summary>
    /// Cached direction objects; the setters keep them and the stored direction IDs in step.
    /// </summary>
    private _16Richtung mSWindRichtung;
    private _16Richtung mHWindRichtung;
    /// <summary>
    /// Supplementary data, created after the months by neueMeteo and by lade.
    /// </summary>
    private MeteoStationZusatz mMeteoStationZusatz;

    public static MeteoStation neueMeteo(GL.SA.ProjektMeteos pParent, IPage pIPage)
    {
      DL.MeteoStation neuDLOMeteoStation = new DL.MeteoStation(pParent.ProjektWurzel.userDbProj);
      // The new name is the language text plus the count plus one, such as "<text> 3" when two
      // stations exist.
      neuDLOMeteoStation.Bez = new GL.Sprache.IdeaNetWin("neuBezMeteo", pParent.ProjektWurzel.sprache).SprachText + " " + (pParent.Count + 1);
      // The constructor registers the station in pParent before its row is inserted.
      MeteoStation meteostation = new MeteoStation(neuDLOMeteoStation, pParent);
      neuDLOMeteoStation.Insert();

      // One MeteoMonat is created for each of the twelve months, each given this station.
      for (int i = 0; i < 12; i++)
        GL.DO.MeteoMonat.neuerMonat(meteostation);

      meteostation.mMeteoStationZusatz = new MeteoStationZusatz(meteostation);
      meteostation.SichtbarBaum(pIPage);

      return meteostation;
    }

    /// <summary>
    /// Field initialisers run before the constructor body, so this list exists before any month is
    /// added.
    /// </summary>
    private GL.SA.Monate mMonate = new GL.SA.Monate();
    private IMoveImp mIMoveImp = new IMoveImp();

    private MeteoStation(DL.MeteoStation pDL, GL.SA.ProjektMeteos pParent)
    {
      mProjektMeteos = pParent;
      mDLOMeteoStation = pDL;
      pParent.Add(this);
      // Stored direction IDs are turned into the shared direction objects from the project's
      // 16-direction list.
      mSWindRichtung = pParent.ProjektWurzel.Get_16RichtungListe.GetByDBID(pDL.SWindRichtung);
      mHWindRichtung = pParent.ProjektWurzel.Get_16RichtungListe.GetByDBID(pDL.HWindRichtung);
    }

    internal static MeteoStation lade(GL.SA.ProjektMeteos parent, DL.MeteoStation dl)
    {
      MeteoStation metastation = new MeteoStation(dl, parent);

      // Month rows are selected by the station ID; each MeteoMonat is built with this station and
      // the object is not kept here.
      DL.DLMeteoZusatz[] meteomonat = DL.DLMeteoZusatz.Select(metastation.ID, parent.ProjektWurzel.userDbProj);
      foreach (DL.DLMeteoZusatz dlMeteoMonat in meteomonat)
        new MeteoMonat(metastation, dlMeteoMonat);

      DL.MeteoStationZusatz[] meteosationZusatz = DL.MeteoStationZusatz.Select(metastation.ID, parent.ProjektWurzel.userDbProj);
      // Only the first supplement row is used; if none is stored, indexing the empty array throws.
      metastation.mMeteoStationZusatz = new MeteoStationZusatz(metastation, meteosationZusatz[0]);

      return metastation;
    }

    internal void Dispose(IPage pGuiObject)
    {
      // A station still referenced by a house is not released; the user gets a message instead.
      if (!isAktuelleMeteo())
        privateDispose(pGuiObject);
      else
        pGuiObject.BenutzerMeldung("falsche Reihenfolge bei Dispose Meteo");
    }

    /// <summary>
    /// Releases the months, removes the station from the display and from the collection, then
    /// disposes the supplement; the database is not touched here.
    /// </summary>
    private void privateDispose(IPage pGuiObject)
    {
      foreach (MeteoMonat meteomonat in mMonate.CopyToArray())
        meteomonat.Dispose();
      pGuiObject.Remove(this);
      mProjektMeteos.Remove(this);
      // After this, parent lookups such as ProjektWurzel no longer reach the project.
      mProjektMeteos = null;

      mMeteoStationZusatz.Dispose();
      mMeteoStationZusatz = null;
    }

    public GL.SA.ProjektMeteos meteos
    {
      get
      {
        return mProjektMeteos;
      }
    }

    public MeteoStationZusatz GetMeteoZusatz
    {
      get
      {
        return mMeteoStationZusatz;
      }
    }
    public GL.SA.Monate monate
    {
      get
      {
        return mMonate;
      }
    }

    public override string ToString()
    {
      return Bez;
    }

    private bool isAktuelleMeteo()
    {
      // Checks every house of the project against six station references; a match with any of them
      // counts as in use.
      Projekt proj = ProjektWurzel;
      foreach (Haus haus in proj.haeuser)
      {
        if (haus.Meteo3804 == this || this == haus.MeteoLANLENOR3801 || this == haus.MeteoLANLENOR3822d || this == haus.MeteoLANLENOR3823 || this == haus.MeteoLANLENOR3842 ||  this == haus.MeteoEN12831)
          return true;
      }
      return false;
    }

    public string Beschreibung
    {
      get
      {
        return mDLOMeteoStation.Beschreibung;
      }
      set
      {
        mDLOMeteoStation.Beschreibung = value;
      }
    }

    public float Hoehe
    {
      get
      {
        return mDLOMeteoStation.Hoehe;
      }
      set
      {
        mDLOMeteoStation.Hoehe = value;
      }
    }

    public float JahresMittelwert
    {
      get
      {
        return mDLOMeteoStation.JahresMittelwert;
      }
      set
      {
        mDLOMeteoStation.JahresMittelwert = value;
      }
    }

    public float NormAuslegungsTemp
    {
      get
      {
        return mDLOMeteoStation.NormAuslegungsTemp;
      }
      set
      {
        mDLOMeteoStation.NormAuslegungsTemp = value;
      }
    }

    public float STTMax
    {
      get
      {
        return mDLOMeteoStation.STTMax;
      }
      set
      {
        mDLOMeteoStation.STTMax = value;
      }
    }

    public float STTMin
    {
      get
      {
        return mDLOMeteoStation.STTMin;
      }
      set
      {
        mDLOMeteoStation.STTMin = value;
      }
    }

    public float SKlar
    {
      get
      {
        return mDLOMeteoStation.SKlar;
      }
      set
      {
        mDLOMeteoStation.SKlar = value;
      }
    }

    public float SWindStaerke
    {
      get
      {
        return mDLOMeteoStation.SWindStaerke;
      }
      set
      {
        mDLOMeteoStation.SWindStaerke = value;
      }
    }

    public DateTime ReportStartZeit
    {
      get
      {
        return mDLOMeteoStation.ReportStartZeit;
      }
      set
      {
        mDLOMeteoStation.ReportStartZeit = value;
      }
    }

    public _16Richtung SWindRichtung
    {
      get
      {
        return mSWindRichtung;
      }
      set
      {
        // A null value is ignored, so the previous direction and stored ID remain.
        if (value != null)
        {
          mSWindRichtung = value;
          mDLOMeteoStation.SWindRichtung = value.ID;
        }
      }
    }

    public float HTTMax
    {
      get
      {
        return mDLOMeteoStation.HTTMax;
      }
      set
      {
        mDLOMeteoStation.HTTMax = value;
      }
    }

    public float HTTMin
    {
      get
      {
        return mDLOMeteoStation.HTTMin;
      }
      set
      {
        mDLOMeteoStation.HTTMin = value;
      }
    }

    public float HWindStaerke
    {
      get
      {
        return mDLOMeteoStation.HWindStaerke;
      }
      set
      {
        mDLOMeteoStation.HWindStaerke = value;
      }
    }

    public float HKlar
    {
      get
      {
        return mDLOMeteoStation.HKlar;
      }
      set
      {
        mDLOMeteoStation.HKlar = value;
      }
    }

    public string KlimaDateiDOE2
    {
      get
      {
        return mDLOMeteoStation.KlimaDateiDOE2;
      }
      set
      {
        mDLOMeteoStation.KlimaDateiDOE2 = value;
      }
    }

    public _16Richtung HWindRichtung
    {
      get
      {
        return mHWindRichtung;
      }
      set
      {
        if (value != null)
        {
          mHWindRichtung = value;
          mDLOMeteoStation.HWindRichtung = value.ID;
        }
      }
    }

    public float WindklasseFreieLage
    {
      get
      {
        return mDLOMeteoStation.WindklasseFreieLage;
      }
      set
      {
        mDLOMeteoStation.WindklasseFreieLage = value;
      }
    }

    public string WindrichtungExponierteLage
    {
      get
      {
        return mDLOMeteoStation.WindrichtungExponierteLage;
      }
      set
      {
        mDLOMeteoStation.WindrichtungExponierteLage = value;
      }
    }

    public bool IstLANLENOR3801
    {
      get
      {
        return mDLOMeteoStation.IstLANLENOR3801;
      }
      set
      {
        mDLOMeteoStation.IstLANLENOR3801 = value;
      }
    }

    public bool IstLANLENOR3801Opt
    {
      get
      {
        return mDLOMeteoStation.IstLANLENOR3801Opt;
      }
      set
      {
        mDLOMeteoStation.IstLANLENOR3801Opt = value;
      }
    }

    public bool IstLANLENOR3823
    {
      get
      {
        return mDLOMeteoStation.IstLANLENOR3823;
      }
      set
      {
        mDLOMeteoStation.IstLANLENOR3823 = value;
      }
    }

    public bool IstLANLENOR3842
    {
      get
      {
        return mDLOMeteoStation.IstLANLENOR3842;
      }
      set
      {
        mDLOMeteoStation.IstLANLENOR3842 = value;
      }
    }

    public bool IstLANLENOR3804
    {
      get
      {
        return mDLOMeteoStation.IstLANLENOR3804;
      }
      set
      {
        mDLOMeteoStation.IstLANLENOR3804 = value;
      }
    }

    public bool IstEN12831
    {
      get
      {
        return mDLOMeteoStation.IstEN12831;
      }
      set
      {
        mDLOMeteoStation.IstEN12831 = value;
      }
    }

    public bool IstLANLENOR3822d
    {
      get
      {
        return mDLOMeteoStation.IstLANLENOR3822d;
      }
      set
      {
        mDLOMeteoStation.IstLANLENOR3822d = value;
      }
    }

    public int Quelle
    {
      get
      {
        return mDLOMeteoStation.Quelle;
      }
      set
      {
        mDLOMeteoStation.Quelle = value;
      }
    }

    void IKopierLoeschbar.Delete(IPage pGuiObject)
    {
      // Deletion removes the supplement, every month and the station row from the database, then
      // releases the in-memory links; a station in use is refused with the "Ist_aktuelle_Station"
      // message.
      if (!isAktuelleMeteo())
      {
        mMeteoStationZusatz.Delete();
        // Months are iterated over a copy, as their deletion changes mMonate.
        foreach (MeteoMonat meteomonat in mMonate.CopyToArray())
          meteomonat.Delete(pGuiObject);

        mDLOMeteoStation.Delete();
        privateDispose(pGuiObject);
      }
      else
      {
        pGuiObject.BenutzerMeldung("Ist_aktuelle_Station");
      }
    }

    void IKopierLoeschbar.copy()
    {
      ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
    }

    public int ID
    {
      get { return mDLOMeteoStation.ID; }
    }

    IChild IParent.Parent
    {
      get { return mProjektMeteos; }
    }

    IChild IParent.Find(Type type)
    {
      return ImpFindProjekt.Execute(this, type);
    }

    int IParent.Index
    {
      // Position of this station within its parent collection.
      get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
    }

    public Projekt ProjektWurzel
    {
      get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
    }

    void IMove.MoveUP(IPage pGuiObject)
    {
      // MoveUP passes +1 and MoveDown passes -1; IMoveImp also gets the stored row.
      mIMoveImp.MoveGLIndex(1, mProjektMeteos, this, mDLOMeteoStation, pGuiObject);
    }

    void IMove.MoveDown(IPage pGuiObject)
    {
      mIMoveImp.MoveGLIndex(-1, mProjektMeteos, this, mDLOMeteoStation, pGuiObject);
    }

    int IMove.Index
    {
      get { return mIMoveImp.GetIndex(mProjektMeteos, this); }
    }

    int IIcon.ID
    {
      // Fixed icon number for every weather station.
      get { return 5; }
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
        // A fresh table from the shared layout is filled through TabelleWin.
        System.Data.DataTable table = GL.TB.clsDataTable.TblMeteoStation();
        TabelleWin(table);
        return table;
      }
    }

    /// <summary>
    /// Fills one row for every station in the parent collection, not just this one. The annual mean
    /// is only written for stations flagged as LANLENOR 380/1, and stays empty for the others.
    /// </summary>
    public void TabelleWin(System.Data.DataTable pTabelle)
    {
      // Existing rows are cleared first, so refilling a table does not duplicate stations.
      pTabelle.Rows.Clear();
      foreach (MeteoStation meteo in meteos)
      {
        System.Data.DataRow rowMeteo = pTabelle.NewRow();

        rowMeteo["meinObjekt"] = meteo;
        rowMeteo["dgcKbz"] = meteo.Kbz;
        rowMeteo["dgcBez"] = meteo.Bez;
        rowMeteo["dgcHoehe"] = meteo.Hoehe;
        rowMeteo["dgcBeschreibung"] = meteo.Beschreibung;
        rowMeteo["dgcNormAussenTemp"] = meteo.NormAuslegungsTemp;
        if (meteo.IstLANLENOR3801) {
          rowMeteo["dgcJahresAussenTemp"] = meteo.JahresMittelwert;
        }
        rowMeteo["dgcSTTMax"] = meteo.STTMax;
        rowMeteo["dgcSTTMin"] = meteo.STTMin;
        rowMeteo["dgcHTTMax"] = meteo.HTTMax;
        rowMeteo["dgcHTTMin"] = meteo.HTTMin;
        rowMeteo["dgcSWindRichtung"] = meteo.SWindRichtung.Bez;
        rowMeteo["dgcSWindStaerke"] = meteo.SWindStaerke;
        rowMeteo["dgcHWindRichtung"] = meteo.HWindRichtung.Bez;
        rowMeteo["dgcHWindStaerke"] = meteo.HWindStaerke;
        rowMeteo["dgcKlimaDateiDoe2"] = meteo.KlimaDateiDOE2;
        rowMeteo["dgcKritischeWindrichtung"] = meteo.WindrichtungExponierteLage;
        rowMeteo["dgcWindklasse"] = meteo.WindklasseFreieLage;
        // Pre-increment puts the first month at column 7; with twelve months the last lands at
        // column 18, so this relies on the column order of the table layout.
        int i = 6;
        foreach (MeteoMonat monat in meteo.monate)
          rowMeteo[++i] = monat.taMittel.ToString();

        pTabelle.Rows.Add(rowMeteo);
      }
    }

    public void SichtbarBaum(IPage pIPage)
    {
      // The station only appears in the tree when the project's visible-node setting for stations
      // is on.
      if (ProjektWurzel.GetSichtbareKnoten.MeteoStation)
      {
        pIPage.AddBaum(this);
      }
    }

    public string BezListe
    {
      get
      {
        // The language comes from the collection's project here, not through ProjektWurzel.
        string lblMeteostation = new GL.Sprache.IdeaNetWin("lblMeteostation", meteos.projekt.sprache).SprachText;
        string lblEmueM_1 = new GL.Sprache.IdeaNetWin("lblEmueM_1", meteos.projekt.sprache).SprachText;
        string str = "";
        // Builds name, label, description, height and unit label joined by spaces; the height uses
        // the float's default formatting.
        str = mDLOMeteoStation.Bez + " " + lblMeteostation + " " + mDLOMeteoStation.Beschreibung + " " + mDLOMeteoStation.Hoehe + " " + lblEmueM_1;
        return str;
      }
    }

    public string Kbz
    {
      get
      {
        return mDLOMeteoStation.Kbz;
      }
      set
      {
        mDLOMeteoStation.Kbz = value;
      }
    }

    public void Update(IPage pIPage)
    {
      pIPage.Update(this);
      // Refreshes the display, saves the station row, then updates each month.
      mDLOMeteoStation.Updata();
      foreach (MeteoMonat manuMeteoMonat in mMonate)
        manuMeteoMonat.Update(pIPage);
    }

    public Type GetBearbeitenTyp()
    {
      return ((IIcon)this).GetGLType();
    }

    public string Bez
    {
      get
      {
        return mDLOMeteoStation.Bez;
      }
      set
      {
        mDLOMeteoStation.Bez = value;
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
  }
}
