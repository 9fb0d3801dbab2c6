/*
 * Pairs a general usage record (DLNutzung) with a LANLENOR 384.201 usage record that carries the
 * same ID. The nutzung setter copies a DLNutzung's ID into the record. Insert, update and delete
 * then work on that shared ID through the NutzungLANLENOR384201 commands, with the order commands
 * run before the delete. NutzungLANLENOR384201Lade.Select reads one result set for a house and
 * builds both halves of each pair through private subclasses that fill their fields straight from
 * the reader.
 */
using System.Data.OleDb;
using System.Collections;


namespace DL
{
	/// <summary>
	/// Zusammenfassung für NutzungLANLENOR384201.
	/// </summary>
	public class NutzungLANLENOR384201:DLabstract, IDLOrder
	{
    public NutzungLANLENOR384201(UserDbProj pUserDbProj):base (pUserDbProj)
    {
    }

		protected override void EinfuegenSchablone() 
		{
			mUserDbProj.Con.NutzungLANLENOR384201_I(this.DBID,base.Kbz,base.Bez);
			// The insert is given this.DBID, normally the one set through nutzung, and DBID is
			// then replaced by the value of NutzungLANLENOR384201_L().Scalar().
			base.DBID=(int)mUserDbProj.Con.NutzungLANLENOR384201_L().Scalar();	
		}
		protected override void AendernSchablone()
		{
			// Unlike the insert, the update takes DBID as its last argument, after Kbz and Bez.
			mUserDbProj.Con.NutzungLANLENOR384201_U(base.Kbz,base.Bez,this.DBID);
		}

    protected override void LoeschenSchablone()
    {
      mUserDbProj.Con.NutzungLANLENOR384201_Order4(this.DBID);
      mUserDbProj.Con.NutzungLANLENOR384201_OrderDelete(this.DBID);
      mUserDbProj.Con.NutzungLANLENOR384201_D(this.DBID);
    }

    public DLNutzung nutzung
		{
			set
			{
        // Write-only; set it before inserting so that the ID of the given DLNutzung is passed to
        // NutzungLANLENOR384201_I.
        base.DBID=value.ID;     
			}
		}

    private void Move(int Richtung)
    {
      // Richtung is 1 from MoveUP and -1 from MoveDown; only Order1 and Order2 receive it, and
      // Order3 gets just the ID.
      mUserDbProj.Con.NutzungLANLENOR384201_Order1(this.DBID,Richtung);
      mUserDbProj.Con.NutzungLANLENOR384201_Order2(this.DBID,Richtung);
      mUserDbProj.Con.NutzungLANLENOR384201_Order3(this.DBID);
    }

    void IDLOrder.MoveDown()
    {
      Move(-1);
    }

    void IDLOrder.MoveUP()
    {
      Move(1);
    }
	}

  public class NutzungLANLENOR384201Lade
  {
    public readonly DLNutzung mAllgemein;
    public readonly NutzungLANLENOR384201 mSpeziell;

    private NutzungLANLENOR384201Lade(DLNutzung  pAllgemein,NutzungLANLENOR384201 pSpeziell)
    {
      mAllgemein=pAllgemein;
      mSpeziell=pSpeziell;
    }

    /// <summary>
    /// Each reader row yields a pair built from the same columns: the general usage and the LANLENOR
    /// record, both with rdr.ID as their ID.
    /// </summary>
    public static NutzungLANLENOR384201Lade[] Select(int HausID,UserDbProj pUserDbProj)
    {
      // Capacity 20 is only a starting size; with no rows the returned array is empty.
      ArrayList lOut=new ArrayList(20);

      Befehle.NutzungLANLENOR384201_SReader rdr=pUserDbProj.Con.NutzungLANLENOR384201_S(HausID);
      while (rdr.Read())
      {
        DLNutzung lDLNutzung=new DLNutzungMitKonstruktor(rdr,pUserDbProj);
        NutzungLANLENOR384201 lNutzungLANLENOR384201=new NutzungLANLENOR384201MitKonstruktor(rdr,pUserDbProj);
        lOut.Add(new NutzungLANLENOR384201Lade(lDLNutzung,lNutzungLANLENOR384201));
      }
      rdr.Close();
      return (NutzungLANLENOR384201Lade[])lOut.ToArray(typeof(NutzungLANLENOR384201Lade));
    }


    /// <summary>
    /// Fills the general half from the reader's TB_Nutzung name columns, HausID and
    /// EinheitIDMitNull of the current row.
    /// </summary>
    private class DLNutzungMitKonstruktor:DLNutzung
    {
      public DLNutzungMitKonstruktor(Befehle.NutzungLANLENOR384201_SReader rdr,UserDbProj pUserDbProj):base(pUserDbProj)
      {
        DBID=rdr.ID;
        HausID=rdr.HausID;
        Kbz=rdr.TB_Nutzung_Kbz;
        Bez=rdr.TB_Nutzung_Bez;
        EinheitID=rdr.EinheitIDMitNull;
        
      }
    }


    /// <summary>
    /// Fills the LANLENOR half from the ID and the TB_NutzungLANLENOR384201 Kbz and Bez columns of
    /// the same row as the DLNutzung half.
    /// </summary>
    private class NutzungLANLENOR384201MitKonstruktor:NutzungLANLENOR384201
    {
      public NutzungLANLENOR384201MitKonstruktor(Befehle.NutzungLANLENOR384201_SReader rdr,UserDbProj pUserDbProj):base(pUserDbProj)
      {
        DBID=rdr.ID;
        Bez=rdr.TB_NutzungLANLENOR384201_Bez;
        Kbz=rdr.TB_NutzungLANLENOR384201_Kbz;


      }
    }
  }
}
