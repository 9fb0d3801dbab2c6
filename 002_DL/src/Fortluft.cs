using System.Collections;

namespace DL
{
	/// <summary>
	/// A discharge-air entry of a room (RaumID) with its volume flow, kept in its own order.
	/// </summary>
	public class Fortluft : DLabstract, IDLOrder
	{
		public int RaumID = 0;
		public float Volumenstrom = 0;

		public Fortluft(UserDbProj pUserDbProj):base(pUserDbProj){}
		private void Move(int Richtung)
		{
			mUserDbProj.Con.Fortluft_Order1(DBID,Richtung);
			mUserDbProj.Con.Fortluft_Order2(DBID,Richtung);
			mUserDbProj.Con.Fortluft_Order3(DBID);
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
			mUserDbProj.Con.Fortluft_I(RaumID,Kbz,Bez,Volumenstrom);
			DBID = (int)mUserDbProj.Con.Fortluft_L().Scalar();
		}
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.Fortluft_U(DBID,RaumID,Kbz,Bez,Volumenstrom);
		}
		protected override void LoeschenSchablone()
		{
			mUserDbProj.Con.Fortluft_Order4(DBID);
			mUserDbProj.Con.Fortluft_OrderDelete(DBID);
			mUserDbProj.Con.Fortluft_D(DBID);
		}
		/// <summary>
		/// Returns the entries of one room, and an empty array if there are none.
		/// </summary>
		public static Fortluft[] Select(int RaumID, UserDbProj pUserDbProj)
		{
			ArrayList myAL = new ArrayList(20);
			Befehle.Fortluft_SReader rdr = pUserDbProj.Con.Fortluft_S(RaumID);
			while (rdr.Read())
			{
				Fortluft o = new Fortluft(pUserDbProj);
				o.DBID = rdr.ID;
				o.Kbz = rdr.Kbz;
				o.Bez = rdr.Bez;
				o.RaumID = rdr.RaumID;
				o.Volumenstrom = rdr.Volumenstrom;
				myAL.Add(o);
			}
			rdr.Close();
			return (Fortluft[]) myAL.ToArray(typeof (Fortluft));
		}
	}
}
