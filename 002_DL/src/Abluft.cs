using System.Collections;

namespace DL
{
	/// <summary>
	/// An exhaust-air entry of a room or area (RaBrID) with its volume flow, kept in its own order.
	/// </summary>
	public class Abluft : DLabstract, IDLOrder
	{
		public int RaBrID = 0;
		public float Volumenstrom = 0;

		public Abluft(UserDbProj pUserDbProj):base(pUserDbProj){}
		private void Move(int Richtung)
		{
			mUserDbProj.Con.Abluft_Order1(DBID,Richtung);
			mUserDbProj.Con.Abluft_Order2(DBID,Richtung);
			mUserDbProj.Con.Abluft_Order3(DBID);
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
			mUserDbProj.Con.Abluft_I(RaBrID,Kbz,Bez,Volumenstrom);
			DBID = (int)mUserDbProj.Con.Abluft_L().Scalar();
		}
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.Abluft_U(DBID,RaBrID,Kbz,Bez,Volumenstrom);
		}
		protected override void LoeschenSchablone()
		{
			mUserDbProj.Con.Abluft_Order4(DBID);
			mUserDbProj.Con.Abluft_OrderDelete(DBID);
			mUserDbProj.Con.Abluft_D(DBID);
		}
		/// <summary>
		/// Returns the entries of one room, and an empty array if there are none.
		/// </summary>
		public static Abluft[] Select(int RaumID, UserDbProj pUserDbProj)
		{
			ArrayList myAL = new ArrayList(20);
			Befehle.Abluft_SReader rdr = pUserDbProj.Con.Abluft_S(RaumID);
			while (rdr.Read())
			{
				Abluft o = new Abluft(pUserDbProj);
				o.DBID = rdr.ID;
				o.Kbz = rdr.Kbz;
				o.Bez = rdr.Bez;
				o.RaBrID = rdr.RaumID;
				o.Volumenstrom = rdr.Volumenstrom;
				myAL.Add(o);
			}
			rdr.Close();
			return (Abluft[]) myAL.ToArray(typeof (Abluft));
		}
	}
}
