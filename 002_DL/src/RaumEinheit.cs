/*
 * Holds one link row that pairs a RaumID with an EinheitRaumID, and saves it through the base
 * class's insert and delete overrides. It does not implement IDLOrder and has no ordering calls.
 * Select loads every link for one EinheitRaumID and closes the reader. It then passes the list and
 * a DLOConstructor to SchattenDB before converting the list to an array.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace DL {
  public class RaumEinheit : DLabstract {
    
    public int RaumID;
    public int EinheitRaumID;
    //'CONTSTRUCTOREN-----------------------------------------------------------------------------------------
    public RaumEinheit(UserDbProj pUserDbProj) : base(pUserDbProj) {}

    //'BEFEHLE------------------------------------------------------------------------------------------------
    protected override void EinfuegenSchablone() {
      mUserDbProj.Con.RaumEinheit_I(RaumID, EinheitRaumID);
      // The key comes from RaumEinheit_L right after the insert. The unboxing cast throws if that
      // scalar is null or not an int.
      DBID = (int)mUserDbProj.Con.RaumEinheit_L().Scalar();
      
    }
    protected override void AendernSchablone() {
      throw new Exception("Nicht Implementiert");
    }
    protected override void LoeschenSchablone() {
      // Deleting takes a single call, because this type keeps no ordering that needs adjusting
      // first.
      mUserDbProj.Con.RaumEinheit_D(DBID);
    }
    public static RaumEinheit[]  Select(int EinheitRaumID,UserDbProj pUserDbProj) {
      ArrayList al = new ArrayList(20);
	    Befehle.RaumEinheit_SReader r = pUserDbProj.Con.RaumEinheit_S(EinheitRaumID);
      while (r.Read()) {
        RaumEinheit dlp = new RaumEinheit(pUserDbProj);
        dlp.DBID = r.ID;
        dlp.RaumID = r.RaumID;
        dlp.EinheitRaumID = r.EinheitRaumID;
        al.Add(dlp);
      }
      r.Close();
      // The array is built only after this call, so any change SchattenDB makes to al appears in
      // the result.
      SchattenDB.GetInstanz.RaumEinheit(new DLOConstructor(pUserDbProj), EinheitRaumID , al);
      return (RaumEinheit[])al.ToArray(typeof(RaumEinheit));
    }
    //'DLOCONSTRUCTOR-------------------------------------------------------------------------------------------
    private class DLOConstructor : IDLOConstructor {
      private UserDbProj mUserDbProj;
      public DLOConstructor(UserDbProj pUserDbProj) {
        mUserDbProj = pUserDbProj;
      }
      public DLabstract neuDLO(int DBID) {
        // Only DBID is set. RaumID and EinheitRaumID stay 0.
        RaumEinheit dlo = new RaumEinheit(mUserDbProj);
        dlo.DBID = DBID;
        return dlo;
      }
    }
  }
}
