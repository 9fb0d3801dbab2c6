/*
 * Stores a range unit in two tables. Insert first creates an EinheitNeu row for the house, takes
 * its ID from EinheitNeu_L, and then adds the EinheitBereich row under that ID. Delete removes the
 * EinheitBereich row before the EinheitNeu row. Select reads all ranges of one house into new
 * instances.
 */
using System.Data.OleDb;
using System.Collections;


namespace DL
{
	/// <summary>
	/// Zusammenfassung für Einheit.
	/// </summary>
	public class EinheitBereich:Einheit
	{
    public EinheitBereich(UserDbProj pUserDbProj):base (pUserDbProj)
    {

    }


    internal EinheitBereich(OleDbDataReader rdr,UserDbProj pUserDbProj):base (pUserDbProj)
    {
    }


    protected override void EinfuegenSchablone() 
		{
      mUserDbProj.Con.EinheitNeu_I(this.HausID);
      DBID=(int)mUserDbProj.Con.EinheitNeu_L().Scalar();
      mUserDbProj.Con.EinheitBereich_I(this.DBID,Kbz,Bez);
		}

		protected override void AendernSchablone()
		{
      // Only the EinheitBereich row is changed; HausID is not passed, so the EinheitNeu row stays
      // as inserted.
      mUserDbProj.Con.EinheitBereich_U(this.DBID,Kbz,Bez);
		}

    protected override void LoeschenSchablone()
    {
      mUserDbProj.Con.EinheitBereich_D(this.DBID);
      mUserDbProj.Con.EinheitNeu_D(this.DBID);
    }

    public static EinheitBereich[] Select(int HausID,UserDbProj pUserDbProj)
    {
      ArrayList lOut=new ArrayList(20);

      Befehle.EinheitBereich_SReader rdr=pUserDbProj.Con.EinheitBereich_S(HausID);
      while (rdr.Read())
      {
        EinheitBereich lEinheit=new EinheitBereich(pUserDbProj);
        lEinheit.DBID=rdr.ID;
        lEinheit.HausID=rdr.HausID;
        lEinheit.Kbz=rdr.Kbz;
        lEinheit.Bez=rdr.Bez;

        lOut.Add(lEinheit);
      }
      rdr.Close();
      // With no rows the reader loop adds nothing and an empty array is returned.
      return (EinheitBereich[])lOut.ToArray(typeof(EinheitBereich));
    }
	}
}
