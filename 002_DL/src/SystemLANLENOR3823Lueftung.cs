using System.Collections;

namespace DL
{
	/// <summary>
	/// A ventilation system after LANLENOR 382/3 of one building (HausID) with fresh-air change,
	/// ventilation strategy and annual schedule (LueftungJahresprofilID, 0 = none), kept in its own
	/// order.
	/// </summary>
	public class SystemLANLENOR3823Lueftung : DLabstract , IDLOrder
	{
		public int HausID = 0;
		public string Beschreibung = "";
		public float FrischluftWechsel = 0;
		/// <summary>
		/// Strategy ID; 1 is the first strategy of the program's list.
		/// </summary>
		public int LueftungStrategie = 1;
		public int LueftungJahresprofilID = 0;

		public SystemLANLENOR3823Lueftung(UserDbProj pUserDbProj):base(pUserDbProj){}
		private void Move(int Richtung)
		{
			mUserDbProj.Con.SystemLANLENOR3823Lueftung_Order1(DBID,Richtung);
			mUserDbProj.Con.SystemLANLENOR3823Lueftung_Order2(DBID,Richtung);
			mUserDbProj.Con.SystemLANLENOR3823Lueftung_Order3(DBID);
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
			mUserDbProj.Con.SystemLANLENOR3823Lueftung_I(Bez,Kbz,HausID,Beschreibung,FrischluftWechsel,LueftungStrategie,Befehle.MitNull(LueftungJahresprofilID));
			DBID = (int)mUserDbProj.Con.SystemLANLENOR3823Lueftung_L().Scalar();
		}
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.SystemLANLENOR3823Lueftung_U(DBID,Bez,Kbz,HausID,Beschreibung,FrischluftWechsel,LueftungStrategie,Befehle.MitNull(LueftungJahresprofilID));
		}
		protected override void LoeschenSchablone()
		{
			mUserDbProj.Con.SystemLANLENOR3823Lueftung_Order4(DBID);
			mUserDbProj.Con.SystemLANLENOR3823Lueftung_OrderDelete(DBID);
			mUserDbProj.Con.SystemLANLENOR3823Lueftung_D(DBID);
		}
		/// <summary>
		/// Returns the ventilation systems of one building, and an empty array if there are none.
		/// </summary>
		public static SystemLANLENOR3823Lueftung[] Select(int pHausID, UserDbProj pUserDbProj)
		{
			ArrayList myAL = new ArrayList(20);
			Befehle.SystemLANLENOR3823Lueftung_SReader rdr = pUserDbProj.Con.SystemLANLENOR3823Lueftung_S(pHausID);
			while (rdr.Read())
			{
				SystemLANLENOR3823Lueftung o = new SystemLANLENOR3823Lueftung(pUserDbProj);
				o.DBID = rdr.ID;
				o.Kbz = rdr.Kbz;
				o.Bez = rdr.Bez;
				o.HausID = rdr.HausID;
				o.Beschreibung = rdr.Beschreibung;
				o.FrischluftWechsel = rdr.FrischluftWechsel;
				o.LueftungStrategie = rdr.LueftungsStrategie;
				o.LueftungJahresprofilID = rdr.LueftungJahresprofilIDMitNull;
				myAL.Add(o);
			}
			rdr.Close();
			return (SystemLANLENOR3823Lueftung[]) myAL.ToArray(typeof (SystemLANLENOR3823Lueftung));
		}
	}
}
