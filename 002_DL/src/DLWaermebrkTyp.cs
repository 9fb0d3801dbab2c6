/*
 * Holds one WaermeBrkTyp row with Kbz, Bez, TypID, Beschreibung and ChiPsi, and saves it through
 * the base class's insert, update and delete overrides. Both IDLOrder directions share one private
 * Move. Select takes no filter and loads every row from WaermeBrkTyp_S. It closes the reader,
 * passes the list and a DLOConstructor to SchattenDB, and then returns the list as an array.
 */
using System.Collections;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace DL {
  public class DLWaermebrkTyp : DLabstract, IDLOrder {
    
    public string Beschreibung = "";
    public float ChiPsi = 0;
    public int TypID = 0;
    //'CONTSTRUCTOREN-----------------------------------------------------------------------------------------
    public DLWaermebrkTyp(UserDbProj pUserDbProj) : base(pUserDbProj) {}

    //'ORDER-BEFEHLE------------------------------------------------------------------------------------------
    private void Move(int Richtung) {
      // MoveDown passes -1 and MoveUP passes 1. Each direction runs all three ordering calls in
      // this fixed order.
      mUserDbProj.Con.WaermeBrkTyp_Order1(DBID, Richtung);
      mUserDbProj.Con.WaermeBrkTyp_Order2(DBID, Richtung);
      mUserDbProj.Con.WaermeBrkTyp_Order3(DBID);
    }
    void IDLOrder.MoveDown() {
      Move(-1);
    }
    void IDLOrder.MoveUP() {
      Move(1);
    }
    //'BEFEHLE------------------------------------------------------------------------------------------------
    protected override void EinfuegenSchablone() {
      mUserDbProj.Con.WaermeBrkTyp_I(Kbz, Bez, TypID, Beschreibung, ChiPsi);
      // The key comes from WaermeBrkTyp_L right after the insert. The unboxing cast throws if that
      // scalar is null or not an int.
      DBID = (int)mUserDbProj.Con.WaermeBrkTyp_L().Scalar();
    }
    protected override void AendernSchablone() {
      mUserDbProj.Con.WaermeBrkTyp_U(DBID, Kbz, Bez, TypID, Beschreibung, ChiPsi);
    }
    protected override void LoeschenSchablone() {
      // Both ordering calls run before WaermeBrkTyp_D, while the DBID row still exists.
      mUserDbProj.Con.WaermeBrkTyp_Order4(DBID);
      mUserDbProj.Con.WaermeBrkTyp_OrderDelete(DBID);
      mUserDbProj.Con.WaermeBrkTyp_D(DBID);
    }
    public static DLWaermebrkTyp[]  Select(UserDbProj pUserDbProj) {
      ArrayList al = new ArrayList(20);
      Befehle.WaermeBrkTyp_SReader r = pUserDbProj.Con.WaermeBrkTyp_S();
      while (r.Read()) {
        DLWaermebrkTyp dlp = new DLWaermebrkTyp(pUserDbProj);
        dlp.DBID = r.ID;
        dlp.TypID = r.TypID;
        dlp.Kbz = r.Kbz;
        dlp.Bez = r.Bez;
        dlp.Beschreibung = r.Beschreibung;
        dlp.ChiPsi = r.ChiPsi;
        al.Add(dlp);
      }
      r.Close();
      // The array is built only after this call, so whatever SchattenDB adds to or removes from al
      // is in the result.
      SchattenDB.GetInstanz.WaermebrkTyp(new DLOConstructor(pUserDbProj), al);
      return (DLWaermebrkTyp[])al.ToArray(typeof(DLWaermebrkTyp));
    }

    //'DLOCONSTRUCTOR-------------------------------------------------------------------------------------------
    private class DLOConstructor : IDLOConstructor {
      private UserDbProj mUserDbProj;
      public DLOConstructor(UserDbProj pUserDbProj) {
        mUserDbProj = pUserDbProj;
      }
      public DLabstract neuDLO(int DBID) {
        // Only DBID is set. Beschreibung stays "", and ChiPsi and TypID stay 0.
        DLWaermebrkTyp dlo = new DLWaermebrkTyp(mUserDbProj);
        dlo.DBID = DBID;
        return dlo;
      }
    }
  }
}
