/*
 * Holds one SystemBeleuchtung row that belongs to a HausID, with Systemleistung, Standbyleistung
 * and Beschreibung. It saves the row through the base class's insert, update and delete overrides,
 * and both IDLOrder directions go through one private Move. Select loads every row for one HausID,
 * closes the reader and returns the list as an array without calling SchattenDB.
 */
using System.Collections;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace DL {
  public class SystemBeleuchtung : DLabstract, IDLOrder {
    
    public int HausID;
    public string Beschreibung = "";
    public float Systemleistung = 0;
    public float Standbyleistung = 0;
    //'CONTSTRUCTOREN-----------------------------------------------------------------------------------------
    public SystemBeleuchtung(UserDbProj pUserDbProj) : base(pUserDbProj) {}

    //'ORDER-BEFEHLE------------------------------------------------------------------------------------------
    private void Move(int Richtung) {
      // MoveDown passes -1 and MoveUP passes 1. All three ordering calls run in this order.
      mUserDbProj.Con.SystemBeleuchtung_Order1(DBID, Richtung);
      mUserDbProj.Con.SystemBeleuchtung_Order2(DBID, Richtung);
      mUserDbProj.Con.SystemBeleuchtung_Order3(DBID);
    }
    void IDLOrder.MoveDown() {
      Move(-1);
    }
    void IDLOrder.MoveUP() {
      Move(1);
    }
    //'BEFEHLE------------------------------------------------------------------------------------------------
    protected override void EinfuegenSchablone() {
      // The insert passes Beschreibung last, but the update passes it before the two power values.
      // Each call must match its own command's parameter order.
      mUserDbProj.Con.SystemBeleuchtung_I(HausID, Kbz, Bez, Systemleistung, Standbyleistung, Beschreibung);
           // DBID comes from SystemBeleuchtung_L right after the insert. The unboxing cast throws
           // if that scalar is null or not an int.
           DBID = (int)mUserDbProj.Con.SystemBeleuchtung_L().Scalar();
    }
    protected override void AendernSchablone() {
      mUserDbProj.Con.SystemBeleuchtung_U(DBID, HausID, Kbz, Bez, Beschreibung, Systemleistung, Standbyleistung);
    }
    protected override void LoeschenSchablone() {
        // Both ordering calls run before SystemBeleuchtung_D, while the DBID row still exists.
        mUserDbProj.Con.SystemBeleuchtung_Order4(DBID);
        mUserDbProj.Con.SystemBeleuchtung_OrderDelete(DBID);
        mUserDbProj.Con.SystemBeleuchtung_D(DBID);
    }
    public static SystemBeleuchtung[]  Select(int pHausID,UserDbProj pUserDbProj) {
      ArrayList al = new ArrayList(20);
	    Befehle.SystemBeleuchtung_SReader r = pUserDbProj.Con.SystemBeleuchtung_S(pHausID);
      while (r.Read()) {
        SystemBeleuchtung dlp = new SystemBeleuchtung(pUserDbProj);
        dlp.DBID = r.ID;
        dlp.HausID = r.HausID;
        dlp.Kbz = r.Kbz;
        dlp.Bez = r.Bez;
        dlp.Standbyleistung = r.Standbyleistung;
        dlp.Systemleistung = r.Systemleistung;
        dlp.Beschreibung = r.Beschreibung;
        al.Add(dlp);
      }
      r.Close();
      return (SystemBeleuchtung[])al.ToArray(typeof(SystemBeleuchtung));
    }
  }
}
