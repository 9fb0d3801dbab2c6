using System.Collections;

namespace DL
{
	/// <summary>
	/// A system supply-air unit of a house with its supply temperature, kept in its own order.
	/// </summary>
	public class SystemZuluft : DLabstract, IDLOrder
	{
		public int HausID = 0;
		public float Temperatur = 0;

		public SystemZuluft(UserDbProj pUserDbProj):base(pUserDbProj){}
		private void Move(int Richtung)
		{
			mUserDbProj.Con.SystemZuluft_Order1(DBID,Richtung);
			mUserDbProj.Con.SystemZuluft_Order2(DBID,Richtung);
			mUserDbProj.Con.SystemZuluft_Order3(DBID);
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
			mUserDbProj.Con.SystemZuluft_I(HausID,Kbz,Bez,Temperatur);
			DBID = (int)mUserDbProj.Con.SystemZuluft_L().Scalar();
		}
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.SystemZuluft_U(DBID,HausID,Kbz,Bez,Temperatur);
		}
		protected override void LoeschenSchablone()
		{
			mUserDbProj.Con.SystemZuluft_Order4(DBID);
			mUserDbProj.Con.SystemZuluft_OrderDelete(DBID);
			mUserDbProj.Con.SystemZuluft_D(DBID);
		}
		/// <summary>
		/// Returns the supply-air units of one house, and an empty array if there are none.
		/// </summary>
		public static SystemZuluft[] Select(int pHausID, UserDbProj pUserDbProj)
		{
			ArrayList myAL = new ArrayList(20);
			Befehle.SystemZuluft_SReader rdr = pUserDbProj.Con.SystemZuluft_S(pHausID);
			while (rdr.Read())
			{
				SystemZuluft o = new SystemZuluft(pUserDbProj);
				o.DBID = rdr.ID;
				o.Kbz = rdr.Kbz;
				o.Bez = rdr.Bez;
				o.HausID = rdr.HausID;
				o.Temperatur = rdr.Temperatur;
				myAL.Add(o);
			}
			rdr.Close();
			return (SystemZuluft[]) myAL.ToArray(typeof (SystemZuluft));
		}
	}
}
