/*
 * Maps one heating or cooling surface of a room to an object, with the Mant fields and LeistungElo
 * as its values and RaumID and WandBodenID referring to other records. Insert and update pass the
 * same argument list through the Heizflaeche commands. Insert takes its new ID from Heizflaeche_L.
 * Delete runs Heizflaeche_OrderDelete before Heizflaeche_D. Select reads every surface of one
 * room.
 */
using System.Data.OleDb;
using System.Collections;

namespace DL
{
	/// <summary>
	/// Zusammenfassung für Heizflaeche.
	/// </summary>
	public class Heizflaeche:DLabstract
	{
    public float MantBreite=0;
    public float MantLaenge=0;
    public float MantDicke=0;
    public float MantLuftSpalt=0;
    public float MantEpsilon=0;
    public float LeistungElo=0;


    public int RaumID=0;
    /// <summary>
    /// Zero by default; on insert and update it goes through Befehle.MitNull, and Select reads it
    /// back from WandBodenIDMitNull.
    /// </summary>
    public int WandBodenID=0;

    // =1 Heizende und kühlende Flächen (Mantelflächen nach LANLENOR 384.201, Art. 522.4)
    // =2 Ohne Heiz- oder Kühllasten
    public int TypID=1;
	

    public Heizflaeche(UserDbProj pUserDbProj):base (pUserDbProj)
    {

    }


		protected override void EinfuegenSchablone() 
		{
			// Arguments go in the order RaumID, WandBodenID, Kbz, Bez, TypID, the five Mant
			// values, then LeistungElo; the update uses the same order after DBID.
			mUserDbProj.Con.Heizflaeche_I(this.RaumID,Befehle.MitNull(this.WandBodenID),base.Kbz,
        base.Bez,TypID,MantBreite,MantLaenge,MantDicke,MantLuftSpalt,
        MantEpsilon,LeistungElo);
			base.DBID=(int)mUserDbProj.Con.Heizflaeche_L().Scalar();	

		}

		protected override void AendernSchablone()
		{
			mUserDbProj.Con.Heizflaeche_U(this.DBID,this.RaumID,Befehle.MitNull(WandBodenID),base.Kbz,
        base.Bez,TypID,MantBreite,MantLaenge,MantDicke,MantLuftSpalt,
        MantEpsilon,LeistungElo);
		}

    protected override void LoeschenSchablone()
    {
      mUserDbProj.Con.Heizflaeche_OrderDelete(this.DBID);
      mUserDbProj.Con.Heizflaeche_D(this.DBID);
    }

    public static Heizflaeche[] Select(int RaumID,UserDbProj pUserDbProj)
    {
      ArrayList lOut=new ArrayList(20);

      Befehle.Heizflaeche_SReader rdr=pUserDbProj.Con.Heizflaeche_S(RaumID);
      while (rdr.Read())
      {
        Heizflaeche pHeizflaeche = new Heizflaeche(pUserDbProj);
        pHeizflaeche.DBID=rdr.ID;
        pHeizflaeche.Kbz=rdr.Kbz;
        pHeizflaeche.Bez=rdr.Bez;

        pHeizflaeche.RaumID=rdr.RaumID;
        pHeizflaeche.WandBodenID=rdr.WandBodenIDMitNull;
        pHeizflaeche.TypID=rdr.TypID;

        // The reader property is named MantBreit, not MantBreite; Epsilon and LuftSpalt are read
        // in a different order than they are written, but each field is set by name.
        pHeizflaeche.MantBreite=rdr.MantBreit;
        pHeizflaeche.MantLaenge=rdr.MantLaenge;
        pHeizflaeche.MantDicke=rdr.MantDicke;
        pHeizflaeche.MantEpsilon=rdr.MantEpsilon;
        pHeizflaeche.MantLuftSpalt=rdr.MantLuftSpalt;
        pHeizflaeche.LeistungElo=rdr.LeistungElo;


        lOut.Add(pHeizflaeche);
      }
      rdr.Close();
      return (Heizflaeche[])lOut.ToArray(typeof(Heizflaeche));
    }


  

	}
}
