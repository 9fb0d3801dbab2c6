/*
 * Maps rows of the Aufbau table to objects and back. Select reads every row for one WaBoTyp ID
 * into new instances and also hands the list to the SchattenDB singleton, together with a factory
 * that builds an instance from an ID alone. Insert, update and delete write the same fields
 * through the connection's Aufbau commands. Insert takes the new ID from Aufbau_L. Moving through
 * IDLOrder addresses the stored DBID, so DBID has to be set by insert or Select first.
 */
using System.Data.OleDb;
using System.Collections;

namespace DL
{
	/// <summary>
	/// Zusammenfassung für WaBoAufbau.
	/// </summary>
	public class DLAufbau:DLabstract,IDLOrder
	{

   

    public int WaBoTypID;
    /// <summary>
    /// Stays 1 for objects built with the constructor, including those made by DLOConstructor,
    /// unless Select overwrites it from the reader.
    /// </summary>
    public float Flaechenanteil=1;
  

    public DLAufbau(UserDbProj pUserDbProj):base (pUserDbProj)
    {

    }

		/// <summary>
		/// Verschiebt um 1 up oder down 
		/// </summary>
		/// <param name="Richtung">1 bedeutet up oder -1 wobei die Elemente tauschen</param>
    private void Move(int Richtung)
    {
			// MoveUP passes 1 and MoveDown passes -1; the three order commands run in this fixed
			// sequence, and only the first two receive the direction.
			mUserDbProj.Con.Aufbau_Order1(this.DBID,Richtung);
			mUserDbProj.Con.Aufbau_Order2(this.DBID,Richtung);
			mUserDbProj.Con.Aufbau_Order3(this.DBID);
    }

    void IDLOrder.MoveDown()
    {
      Move(-1);
    }
    void IDLOrder.MoveUP()
    {
      Move(1);
    }
		protected override void EinfuegenSchablone() 
		{
			mUserDbProj.Con.Aufbau_I(this.WaBoTypID,base.Kbz,base.Bez,Flaechenanteil);
			// The value of Aufbau_L().Scalar() read right after the insert becomes DBID, which
			// update, delete and the move commands then address.
			base.DBID=(int)mUserDbProj.Con.Aufbau_L().Scalar();	

		}


		protected override void AendernSchablone()
		{
			mUserDbProj.Con.Aufbau_U(this.DBID,this.WaBoTypID,base.Kbz,base.Bez,Flaechenanteil);
		}

    protected override void LoeschenSchablone()
    {

      // Both order commands run before Aufbau_D removes the row itself.
      mUserDbProj.Con.Aufbau_Order4(this.DBID);
      mUserDbProj.Con.Aufbau_OrderDelete(this.DBID);
			mUserDbProj.Con.Aufbau_D(this.DBID);

    }



    public static DLAufbau[] Select(int WaBoTypID,UserDbProj pUserDbProj)
    {
      ArrayList lOut=new ArrayList(5);


      //select aus der Datenbank
      Befehle.Aufbau_SReader rdr=pUserDbProj.Con.Aufbau_S(WaBoTypID);
      while (rdr.Read())
      {
        DLAufbau pDLAufbau=new DLAufbau(pUserDbProj);
        pDLAufbau.DBID=rdr.ID;
        pDLAufbau.WaBoTypID=rdr.WaBoTypID;
        pDLAufbau.Kbz=rdr.Kbz;
        pDLAufbau.Bez=rdr.Bez;
        pDLAufbau.Flaechenanteil=rdr.Flaechenanteil;
        lOut.Add(pDLAufbau);

      }
      // The reader is closed before the list goes to SchattenDB; with no rows, SchattenDB gets an
      // empty list and an empty array is returned.
      rdr.Close();

      //und in den Schatten rein übertragen
      SchattenDB.GetInstanz.Aufbau(new DLOConstructor(pUserDbProj),WaBoTypID,lOut);

      return (DLAufbau[])lOut.ToArray(typeof(DLAufbau));
    }



    private class DLOConstructor:IDLOConstructor
    {
      private UserDbProj mUserDbProj;
      public DLOConstructor(UserDbProj pUserDbProj)
      {
        mUserDbProj=pUserDbProj;
      }
      #region IDLOConstructor Member
      public DLabstract neuDLO(int DBID)
      {
        DLAufbau pDLAufbau=new DLAufbau(mUserDbProj);
        pDLAufbau.DBID=DBID;
        return pDLAufbau;
      }
      #endregion
    }



  }
}
