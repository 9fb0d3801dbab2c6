/*
 * Models one shading object of a building and persists it through the command object on
 * mUserDbProj.Con. Insert, update, delete and reordering each run a fixed sequence of calls keyed
 * by DBID. The geometry lives in a KS: tilt, azimuth and the three origin coordinates are written
 * as separate columns, and Select reads them back into the same fields. Select rebuilds all
 * objects for one HausID, and Clone gives each copy its own KS.
 */
using System.Collections;
using _3D;
namespace DL {
  /// <summary>
  /// Shading surface of one building (HausID), with size, transmittance and a coordinate system
  /// (KS) that holds tilt, azimuth and origin.
  /// </summary>
  public class DLBeschattungGebaeude : DLabstract, IDLOrder, HatKS {
    public int HausID = 0;
    public float Lg =0 ;
    public float Br =0;
    public float Durchlaessigkeit = 0;
    
    /// <summary>
    /// The KS instance is created once here. Select fills its fields in place, and the KS property
    /// has no setter, so only Clone replaces it.
    /// </summary>
    private KS mKS = Factory.Instanz.NeuKSNull();
    //'CONTSTRUCTOREN-----------------------------------------------------------------------------------------
    public DLBeschattungGebaeude(UserDbProj pUserDbProj) : base(pUserDbProj) {
    }

    //'ORDER-BEFEHLE------------------------------------------------------------------------------------------
    private void Move(int Richtung) {
      // The three order calls run in this sequence. The first two get the direction (+1 from
      // MoveUP, -1 from MoveDown); the third gets only DBID.
      mUserDbProj.Con.BeschattungGebaeude_Order1(DBID, Richtung);
      mUserDbProj.Con.BeschattungGebaeude_Order2(DBID, Richtung);
      mUserDbProj.Con.BeschattungGebaeude_Order3(DBID);
    }
    void IDLOrder.MoveDown() {
      Move(-1);
    }
    void IDLOrder.MoveUP() {
      Move(1);
    }
    //'BEFEHLE------------------------------------------------------------------------------------------------
    protected override void EinfuegenSchablone() {
      mUserDbProj.Con.BeschattungGebaeude_I(Bez, Kbz, HausID, Lg, Br, Durchlaessigkeit, KS.Neigung, KS.Azimut, KS.Ursprung.x, KS.Ursprung.y, KS.Ursprung.z);
      // The new ID is read from BeschattungGebaeude_L immediately after the insert, so these two
      // calls must stay together.
      DBID =(int)mUserDbProj.Con.BeschattungGebaeude_L().Scalar();
    }
    protected override void AendernSchablone() {
      mUserDbProj.Con.BeschattungGebaeude_U(DBID, Bez, Kbz, HausID, Lg, Br, Durchlaessigkeit, KS.Neigung, KS.Azimut, KS.Ursprung.x, KS.Ursprung.y, KS.Ursprung.z);
    }
    protected override void LoeschenSchablone() {
      // Order4 and OrderDelete run before the row itself is deleted, while DBID still refers to an
      // existing row.
      mUserDbProj.Con.BeschattungGebaeude_Order4(DBID);
      mUserDbProj.Con.BeschattungGebaeude_OrderDelete(DBID);
      mUserDbProj.Con.BeschattungGebaeude_D(DBID);
    }
    /// <summary>
    /// The copy gets its own coordinate system, so moving it leaves the original in place.
    /// </summary>
    public override DLabstract Clone() {
      DLBeschattungGebaeude lKopie = (DLBeschattungGebaeude)base.Clone();
      lKopie.mKS = Factory.Instanz.CopyKS(mKS);
      return lKopie;
    }
    public static DLBeschattungGebaeude[] Select(int pHausID, UserDbProj pUserDbProj) {
      ArrayList al = new ArrayList(20);
      Befehle.BeschattungGebaeude_SReader r = pUserDbProj.Con.BeschattungGebaeude_S(pHausID);
      while (r.Read()) {
        DLBeschattungGebaeude dlp = new DLBeschattungGebaeude(pUserDbProj);
        dlp.DBID = r.ID;
        dlp.Kbz = r.Kbz;
        dlp.Bez = r.Bez;
        dlp.HausID = r.HausID;
        dlp.Lg = r.Lg;
        dlp.Br = r.Br;
        dlp.Durchlaessigkeit = r.Durchlaessigkeit;         
        // Writes into the KS created by the field initializer rather than assigning a new KS.
        dlp.mKS.Azimut = r.Azimut;
        dlp.mKS.Neigung = r.Neigung;
        dlp.mKS.Ursprung.x = r.AchseX;
        dlp.mKS.Ursprung.y = r.AchseY;
        dlp.mKS.Ursprung.z = r.AchseZ;
        al.Add(dlp);
      }
      r.Close();
      // Converts to a typed array; with no rows the result is an empty array, not null.
      return (DLBeschattungGebaeude[])al.ToArray(typeof(DLBeschattungGebaeude));
    }
    public KS KS {
      get { return mKS; }
    }
  }
}
