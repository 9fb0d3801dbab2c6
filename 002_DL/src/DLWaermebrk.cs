using System.Collections;

namespace DL
{
	/// <summary>
	/// A thermal bridge of a wall or floor (WaBoID) of type WbrtypID, with count and length per
	/// piece, kept in its own order.
	/// </summary>
	public class DLWaermebrk : DLabstract , IDLOrder
	{
		public int WaBoID = 0;
		public int WbrtypID = 0;
		public int Anzahl = 1;
		public float Lg = 0;

		public DLWaermebrk(UserDbProj pUserDbProj):base(pUserDbProj){}
		private void Move(int Richtung)
		{
			mUserDbProj.Con.WaermeBrk_Order1(DBID,Richtung);
			mUserDbProj.Con.WaermeBrk_Order2(DBID,Richtung);
			mUserDbProj.Con.WaermeBrk_Order3(DBID);
		}
		public void MoveDown()
		{
			Move(-1);
		}
		public void MoveUP()
		{
			Move(1);
		}
		protected override void EinfuegenSchablone()
		{
			mUserDbProj.Con.WaermeBrk_I(WaBoID,WbrtypID,Kbz,Bez,Anzahl,Lg);
			DBID = (int)mUserDbProj.Con.WaermeBrk_L().Scalar();
		}
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.WaermeBrk_U(DBID,WaBoID,WbrtypID,Kbz,Bez,Anzahl,Lg);
		}
		protected override void LoeschenSchablone()
		{
			mUserDbProj.Con.WaermeBrk_Order4(DBID);
			mUserDbProj.Con.WaermeBrk_OrderDelete(DBID);
			mUserDbProj.Con.WaermeBrk_D(DBID);
		}
		/// <summary>
		/// Returns the thermal bridges of one wall or floor, and an empty array if there are none.
		/// </summary>
		public static DLWaermebrk[] Select(int WaBoID, UserDbProj pUserDbProj)
		{
			ArrayList myAL = new ArrayList(20);
			Befehle.WaermeBrk_SReader rdr = pUserDbProj.Con.WaermeBrk_S(WaBoID);
			while (rdr.Read())
			{
				DLWaermebrk o = new DLWaermebrk(pUserDbProj);
				o.DBID = rdr.ID;
				o.Kbz = rdr.Kbz;
				o.Bez = rdr.Bez;
				o.WaBoID = rdr.WaBoID;
				o.WbrtypID = rdr.WbrtypID;
				o.Anzahl = rdr.Anzahl;
				// The column LgStk (length per piece) fills Lg.
				o.Lg = rdr.LgStk;
				myAL.Add(o);
			}
			rdr.Close();
			return (DLWaermebrk[]) myAL.ToArray(typeof (DLWaermebrk));
		}
	}
}
