/*
 * Holds one BeschattungProjekt row with length, width, Durchlaessigkeit and its own KS, and saves
 * it with insert, update, delete and reorder steps. Each instance creates its KS once and never
 * replaces it. Select writes the loaded angles and origin straight into that KS, and insert and
 * update read Neigung, Azimut and the three origin coordinates back out of it. Select takes no
 * filter, keeps every row the query returns and does not call SchattenDB.
 */
using System.Collections;
using System.Data.OleDb;
using System.Data.SqlClient;
using _3D;
namespace DL {
  public class DLBeschattungProjekt : DLabstract, IDLOrder, HatKS {
    public static int VorhandesesHausID;
    public float Lg =0 ;
    public float Br =0;
    public float Durchlaessigkeit = 0;
    
    /// <summary>
    /// The get-only KS property exposes this object, so callers change it in place and cannot swap
    /// it for another.
    /// </summary>
    private KS mKS = Factory.Instanz.NeuKSNull();
    //'CONTSTRUCTOREN-----------------------------------------------------------------------------------------
    public DLBeschattungProjekt(UserDbProj pUserDbProj) : base(pUserDbProj) {
    }

    //'ORDER-BEFEHLE------------------------------------------------------------------------------------------
    private void Move(int Richtung) {
      // MoveDown passes -1 and MoveUP passes 1. Both run the same three ordering calls in this
      // order.
      mUserDbProj.Con.BeschattungProjekt_Order1(DBID, Richtung);
      mUserDbProj.Con.BeschattungProjekt_Order2(DBID, Richtung);
      mUserDbProj.Con.BeschattungProjekt_Order3(DBID);
    }
    void IDLOrder.MoveDown() {
      Move(-1);
    }
    void IDLOrder.MoveUP() {
      Move(1);
    }
    //'BEFEHLE------------------------------------------------------------------------------------------------
    protected override void EinfuegenSchablone() {
      mUserDbProj.Con.BeschattungProjekt_I(Bez, Kbz, Lg, Br, Durchlaessigkeit, KS.Neigung, KS.Azimut, KS.Ursprung.x, KS.Ursprung.y, KS.Ursprung.z);
      // DBID is read from BeschattungProjekt_L right after the insert. The unboxing cast throws if
      // that scalar is null or not an int.
      DBID =(int)mUserDbProj.Con.BeschattungProjekt_L().Scalar();
    }
    protected override void AendernSchablone() {
      mUserDbProj.Con.BeschattungProjekt_U(ID, Bez, Kbz, Lg, Br, Durchlaessigkeit, KS.Neigung, KS.Azimut, KS.Ursprung.x, KS.Ursprung.y, KS.Ursprung.z);
    }
    protected override void LoeschenSchablone() {
      // Both ordering calls run before BeschattungProjekt_D, while the DBID row still exists.
      mUserDbProj.Con.BeschattungProjekt_Order4(DBID);
      mUserDbProj.Con.BeschattungProjekt_OrderDelete(DBID);
      mUserDbProj.Con.BeschattungProjekt_D(DBID);
    }
    public static DLBeschattungProjekt[] Select(UserDbProj pUserDbProj) {
      ArrayList al = new ArrayList(20);
      Befehle.BeschattungProjekt_SReader r = pUserDbProj.Con.BeschattungProjekt_S();
      while (r.Read()) {
        DLBeschattungProjekt dlp = new DLBeschattungProjekt(pUserDbProj);
        dlp.DBID = r.ID;
        dlp.Kbz = r.Kbz;
        dlp.Bez = r.Bez;
        dlp.Lg = r.Lg;
        dlp.Br = r.Br;
        dlp.Durchlaessigkeit = r.Durchlaessigkeit;         
        dlp.mKS.Azimut = r.Azimut;
        dlp.mKS.Neigung = r.Neigung;
        dlp.mKS.Ursprung.x = r.AchseX;
        dlp.mKS.Ursprung.y = r.AchseY;
        dlp.mKS.Ursprung.z = r.AchseZ;
        al.Add(dlp);
      }
      r.Close();
      return (DLBeschattungProjekt[])al.ToArray(typeof(DLBeschattungProjekt));
    }
    public KS KS {
      get { return mKS; }
    }
  }
}
