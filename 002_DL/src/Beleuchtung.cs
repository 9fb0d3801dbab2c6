/*
 * Holds one Beleuchtung row that belongs to a RaBrID parent and saves it through the base class's
 * insert, update and delete overrides. Both IDLOrder directions go through one private Move.
 * Select loads every row for one RaBrID from a reader and closes the reader. It then passes the
 * list and a DLOConstructor to SchattenDB, and only after that converts the list to an array.
 */
using System.Collections;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace DL {
  public class Beleuchtung : DLabstract, IDLOrder {
    
    /// <summary>
    /// Parent key. Insert sends it and Select fills it, but Beleuchtung_U does not take it, so an
    /// update does not save a changed RaBrID.
    /// </summary>
    public int RaBrID;
    //'ORDER-BEFEHLE------------------------------------------------------------------------------------------
    private void Move(int Richtung) {
      // MoveDown passes -1 and MoveUP passes 1. Both directions run the same three ordering calls
      // on DBID, in this fixed order.
      mUserDbProj.Con.Beleuchtung_Order1(DBID, Richtung);
      mUserDbProj.Con.Beleuchtung_Order2(DBID, Richtung);
      mUserDbProj.Con.Beleuchtung_Order3(DBID);
    }
    void IDLOrder.MoveDown() {
      Move(-1);
    }
    void IDLOrder.MoveUP() {
      Move(1);
    }
    public float AnzahlLeistung = 0;
    public bool Anzahl = true;
    public bool Praesenzmelder = false;
    public bool Tageslichtregelung = false;
    public int SysBelID = 0;
    public int Raumbelastungsgrad = 0;
    //'CONTSTRUCTOREN-----------------------------------------------------------------------------------------
    public Beleuchtung(UserDbProj pUserDbProj) : base(pUserDbProj) {}

    //'BEFEHLE------------------------------------------------------------------------------------------------
    protected override void EinfuegenSchablone() {
      // SysBelID goes through Befehle.MitNull here and in the update, and Select reads it back
      // from SysBelIDMitNull.
      mUserDbProj.Con.Beleuchtung_I(RaBrID, Befehle.MitNull(SysBelID), Raumbelastungsgrad, Kbz, Bez, AnzahlLeistung, Anzahl, Praesenzmelder, Tageslichtregelung);
           // The new key comes from Beleuchtung_L right after the insert. The unboxing cast throws
           // if that scalar is null or not an int.
           DBID = (int)mUserDbProj.Con.Beleuchtung_L().Scalar();
    }
    protected override void AendernSchablone() {
      mUserDbProj.Con.Beleuchtung_U(DBID, Befehle.MitNull(SysBelID), Raumbelastungsgrad, Kbz, Bez, AnzahlLeistung, Anzahl, Praesenzmelder, Tageslichtregelung);
    }
    protected override void LoeschenSchablone() {
        // Both ordering calls run before Beleuchtung_D, while the DBID row still exists.
        mUserDbProj.Con.Beleuchtung_Order4(DBID);
        mUserDbProj.Con.Beleuchtung_OrderDelete(DBID);
        mUserDbProj.Con.Beleuchtung_D(DBID);
    }
    public static Beleuchtung[]  Select(int RaBrID,UserDbProj pUserDbProj) {
      ArrayList al = new ArrayList(20);
      Befehle.Beleuchtung_SReader r = pUserDbProj.Con.Beleuchtung_S(RaBrID);
      while (r.Read()) {
        Beleuchtung dlo = new Beleuchtung(pUserDbProj);
        dlo.DBID = r.ID;
        dlo.RaBrID = r.RaBrID;
        dlo.SysBelID = r.SysBelIDMitNull;
        dlo.Raumbelastungsgrad = r.RaumbelastungsgradID;
        dlo.Bez = r.Bez;
        dlo.Kbz = r.Kbz;
        dlo.AnzahlLeistung = r.AnzahlLeistung;
        dlo.Anzahl = r.AnzahloderLeistung;
        dlo.Praesenzmelder = r.Praesenzmelder;
        dlo.Tageslichtregelung = r.Tageslichtregelung;
        al.Add(dlo);
      }
      r.Close();
      // The list becomes the array only after this call, so any change SchattenDB makes to al
      // shows up in the result.
      SchattenDB.GetInstanz.Beleuchtung(new DLOConstructor(pUserDbProj), RaBrID , al);
      return (Beleuchtung[])al.ToArray(typeof(Beleuchtung));
    }

    //'DLOCONSTRUCTOR-------------------------------------------------------------------------------------------
    private class DLOConstructor : IDLOConstructor {
      private UserDbProj mUserDbProj;
      public DLOConstructor(UserDbProj pUserDbProj) {
        mUserDbProj = pUserDbProj;
      }
      public DLabstract neuDLO(int DBID) {
        // Gives an instance with only DBID set. Every other field keeps its initializer default,
        // for example Anzahl true and SysBelID 0.
        Beleuchtung dlo = new Beleuchtung(mUserDbProj);
        dlo.DBID = DBID;
        return dlo;
      }
    }
  }
}
