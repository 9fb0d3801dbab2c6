/*
 * Keeps one link row between a BereichID and an EinheitBereichID. Select builds one object per row
 * for a given EinheitBereichID. Insertion writes both IDs and reads the new key into DBID,
 * deletion removes by DBID, and changing a stored link throws.
 */
using System;

namespace DL
{
	public class BereichEinheit : DLabstract 
	{
		public int BereichID;
		public int EinheitBereichID;
		

		public BereichEinheit(UserDbProj pUserDbProj) : base(pUserDbProj){}

		protected override void EinfuegenSchablone() 
		{
			mUserDbProj.Con.BereichEinheit_I(BereichID, EinheitBereichID);
			// The new key comes from a separate command after the insert, so the two calls must
			// stay in this order.
			DBID = (int)mUserDbProj.Con.BereichEinheit_L().Scalar();
		}

		protected override void AendernSchablone() {throw new Exception("Nicht Implementiert");}

		protected override void LoeschenSchablone() 
		{
			mUserDbProj.Con.BereichEinheit_D(DBID);
		}

		public static BereichEinheit[] Select(int einheitbereichid, UserDbProj pUserDbProj) 
		{
           System.Collections.ArrayList AList = new System.Collections.ArrayList(20);

			Befehle.BereichEinheit_SReader rdr = pUserDbProj.Con.BereichEinheit_S(einheitbereichid);

            while (rdr.Read()) 
            {
				BereichEinheit DLO = new BereichEinheit(pUserDbProj);
				DLO.DBID = rdr.ID;
				DLO.BereichID = rdr.BereichID;
				DLO.EinheitBereichID = rdr.EinheitBereichID;
                AList.Add(DLO);
            }
            rdr.Close();

			return (BereichEinheit[])AList.ToArray(typeof(BereichEinheit));
		}
	}
}
