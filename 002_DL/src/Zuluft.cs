using System.Collections;

namespace DL
{
	/// <summary>
	/// A supply-air entry of a room (RaumID), optionally linked to a system supply unit
	/// (SysZuluftID, 0 = none), kept in its own order.
	/// </summary>
	public class Zuluft : DLabstract, IDLOrder
	{
		public int RaumID = 0;
		public int SysZuluftID = 0;
		public float Volumenstrom = 0;

		public Zuluft(UserDbProj pUserDbProj):base(pUserDbProj){}
		private void Move(int Richtung)
		{
			mUserDbProj.Con.Zuluft_Order1(DBID,Richtung);
			mUserDbProj.Con.Zuluft_Order2(DBID,Richtung);
			mUserDbProj.Con.Zuluft_Order3(DBID);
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
			mUserDbProj.Con.Zuluft_I(RaumID,Befehle.MitNull(SysZuluftID),Kbz,Bez,Volumenstrom);
			DBID = (int)mUserDbProj.Con.Zuluft_L().Scalar();
		}
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.Zuluft_U(DBID,RaumID,Befehle.MitNull(SysZuluftID),Kbz,Bez,Volumenstrom);
		}
		protected override void LoeschenSchablone()
		{
			mUserDbProj.Con.Zuluft_Order4(DBID);
			mUserDbProj.Con.Zuluft_OrderDelete(DBID);
			mUserDbProj.Con.Zuluft_D(DBID);
		}
		/// <summary>
		/// Returns the supply-air entries of one room, and an empty array if there are none.
		/// </summary>
		public static Zuluft[] Select(int RaumID, UserDbProj pUserDbProj)
		{
			ArrayList myAL = new ArrayList(20);
			Befehle.Zuluft_SReader rdr = pUserDbProj.Con.Zuluft_S(RaumID);
			while (rdr.Read())
			{
				Zuluft o = new Zuluft(pUserDbProj);
				o.DBID = rdr.ID;
				o.Kbz = rdr.Kbz;
				o.Bez = rdr.Bez;
				o.RaumID = rdr.RaumID;
				o.SysZuluftID = rdr.SysZuluftIDMitNull;
				o.Volumenstrom = rdr.Volumenstrom;
				myAL.Add(o);
			}
			rdr.Close();
			return (Zuluft[]) myAL.ToArray(typeof (Zuluft));
		}
	}
}
