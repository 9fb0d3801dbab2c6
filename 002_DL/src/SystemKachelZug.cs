/*
 * Holds one SystemKachelZug row: its dimensions, material values and six KernAnteil flags, tied to
 * a stove record by SystemKachelOfenID. Insert reads the new key back into DBID, and update and
 * delete go by DBID. Select builds one object per stored row for a given stove ID.
 */
namespace DL 
{
	public class SystemKachelZug : DLabstract 
	{
		public int SystemKachelOfenID;
		public float AnteilKern = 0;
		public float StärkeSchamot = 0;
		public float ZugCp = 0;
		public float ZugLambda = 0;
		public float ZugDichte = 0;
		public float ZugLuftSpalt = 0;
		public float ZugA = 0;
		public float ZugB = 0;
		public float ZugL = 0;
		public float StärkeKern = 0;
		public bool KernAnteil1 = false;
		public bool KernAnteil2 = false;
		public bool KernAnteil3 = false;
		public bool KernAnteil4 = false;
		public bool KernAnteil5 = false;
		public bool KernAnteil6 = false;
		/// <summary>
		/// A new record inserts TypID 1 unless the value is set; Select replaces it from the
		/// reader.
		/// </summary>
		public int TypID = 1;



		public SystemKachelZug(UserDbProj pUserDbProj) : base(pUserDbProj){}
		
		protected override void EinfuegenSchablone() 
		{
			mUserDbProj.Con.SystemKachelZug_I(SystemKachelOfenID, Kbz, Bez, TypID, AnteilKern, 
				StärkeSchamot, ZugCp, ZugLambda, ZugDichte, ZugLuftSpalt, ZugA, ZugB, 
				ZugL, StärkeKern, KernAnteil1, KernAnteil2, KernAnteil3, KernAnteil4,	
				KernAnteil5, KernAnteil6);
			// The key comes from a separate command after the insert, so the two calls must stay
			// in this order.
			DBID = (int)mUserDbProj.Con.SystemKachelZug_L().Scalar();
		}

		protected override void AendernSchablone() 
		{
			mUserDbProj.Con.SystemKachelZug_U(DBID,	SystemKachelOfenID, Kbz, Bez, 
				TypID, AnteilKern, StärkeSchamot, ZugCp, ZugLambda, ZugDichte, ZugLuftSpalt, 
				ZugA, ZugB, StärkeKern, ZugL, KernAnteil1, KernAnteil2, KernAnteil3, 
				KernAnteil4, KernAnteil5, KernAnteil6);
		}

		protected override void LoeschenSchablone() 
		{
			// SystemKachelZug_OrderDelete runs first, while the row still exists; this class
			// itself has no move operations.
			mUserDbProj.Con.SystemKachelZug_OrderDelete(DBID);
			mUserDbProj.Con.SystemKachelZug_D(DBID);
		}

		public static SystemKachelZug[] Select(int SysKachelOfenID, UserDbProj pUserDbProj) 
		{
           System.Collections.ArrayList AList = new System.Collections.ArrayList(20);

			Befehle.SystemKachelZug_SReader rdr = pUserDbProj.Con.SystemKachelZug_S(SysKachelOfenID);

            // An empty result gives an empty array; the list starts with capacity 20 and grows as
            // needed.
            while (rdr.Read()) 
            {
				SystemKachelZug DLO = new SystemKachelZug(pUserDbProj);
				DLO.DBID = rdr.ID;
				DLO.Kbz = rdr.Kbz;
				DLO.Bez = rdr.Bez;
				// Several fields come from differently named columns: KachelOfenID here,
				// AnteilMantel into StärkeSchamot, and ZugD into StärkeKern.
				DLO.SystemKachelOfenID = rdr.KachelOfenID;
				DLO.TypID = rdr.TypID;
				DLO.AnteilKern = rdr.AnteilKern;
				DLO.StärkeSchamot = rdr.AnteilMantel;
				DLO.ZugCp = rdr.ZugCp;
				DLO.ZugLambda = rdr.ZugLambda;
				DLO.ZugDichte = rdr.ZugDichte;
				DLO.ZugLuftSpalt = rdr.ZugLuftSpalt;
				DLO.ZugA = rdr.ZugA;
				DLO.ZugB = rdr.ZugB;
				DLO.ZugL = rdr.ZugL;
				DLO.StärkeKern = rdr.ZugD;
				DLO.KernAnteil1 = rdr.KernAnteil1;
				DLO.KernAnteil2 = rdr.KernAnteil2;
				DLO.KernAnteil3 = rdr.KernAnteil3;
				DLO.KernAnteil4 = rdr.KernAnteil4;
				DLO.KernAnteil5 = rdr.KernAnteil5;
				DLO.KernAnteil6 = rdr.KernAnteil6;
                AList.Add(DLO);
            }
            rdr.Close();

			return (SystemKachelZug[])AList.ToArray(typeof(SystemKachelZug));
		}


	}
}
