/*
 * Maps one LANLENOR 380/1 ventilation system of a building, identified by HausID, onto the
 * SystemLANLENOR3801Lueftung database commands. Its nine float values and the natuerlichbelueftet
 * flag are written in one positional call on insert and update. The base class's template hooks
 * drive these writes, the explicit IDLOrder methods shift its position, and the static Select
 * loads every system of one building.
 */
using System.Collections;

namespace DL
{
	public class SysLANLENOR3801Lueftung : DLabstract , IDLOrder
	{
	
		/// <summary>
		/// The fields have no initializers, so a new object starts with 0 for every float, false
		/// for natuerlichbelueftet and 0 for HausID.
		/// </summary>
		public float luftwechselrate;

		public float aussenluftvolumenstrom;
		
		public float fortluftvolumenstrom;

		public float temprueckgewinnung;

		public float laufzeit;

		public float luftbeistillstand;

		public float leckagekoeffizient;

		public float druckdiff;
		
		public float leckageexp;

		public bool natuerlichbelueftet;

		public int HausID;


		public SysLANLENOR3801Lueftung(UserDbProj pUserDbProj):base(pUserDbProj){}
		private void Move(int Richtung)
		{
			// MoveDown passes -1 and MoveUP passes 1, and the three ordering commands run in this
			// fixed order.
			mUserDbProj.Con.SystemLANLENOR3801Lueftung_Order1(DBID,Richtung);
			mUserDbProj.Con.SystemLANLENOR3801Lueftung_Order2(DBID,Richtung);
			mUserDbProj.Con.SystemLANLENOR3801Lueftung_Order3(DBID);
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
			mUserDbProj.Con.SystemLANLENOR3801Lueftung_I(HausID,Kbz,Bez,luftwechselrate,aussenluftvolumenstrom,fortluftvolumenstrom,temprueckgewinnung,laufzeit,luftbeistillstand,leckagekoeffizient,druckdiff,leckageexp,natuerlichbelueftet);
			DBID = (int)mUserDbProj.Con.SystemLANLENOR3801Lueftung_L().Scalar();
		}
		protected override void AendernSchablone()
		{
			// The update passes DBID as the last argument, after the same values in the same order
			// as the insert.
			mUserDbProj.Con.SystemLANLENOR3801Lueftung_U(HausID,Kbz,Bez,luftwechselrate,aussenluftvolumenstrom,fortluftvolumenstrom,temprueckgewinnung,laufzeit,luftbeistillstand,leckagekoeffizient,druckdiff,leckageexp,natuerlichbelueftet,DBID);
		}
		protected override void LoeschenSchablone()
		{
			// The ordering commands run before the row for DBID is removed.
			mUserDbProj.Con.SystemLANLENOR3801Lueftung_Order4(DBID);
			mUserDbProj.Con.SystemLANLENOR3801Lueftung_OrderDelete(DBID);
			mUserDbProj.Con.SystemLANLENOR3801Lueftung_D(DBID);
		}
		public static SysLANLENOR3801Lueftung[] Select(int pHausID, UserDbProj pUserDbProj )
		{
			ArrayList myAL = new ArrayList(20);
			Befehle.SystemLANLENOR3801Lueftung_SReader rdr = pUserDbProj.Con.SystemLANLENOR3801Lueftung_S(pHausID);
			while (rdr.Read())
			{
				SysLANLENOR3801Lueftung o = new SysLANLENOR3801Lueftung(pUserDbProj);
				o.DBID = rdr.ID;
				o.HausID = rdr.HausID;
				o.Kbz = rdr.Kbz;
				o.Bez = rdr.Bez;				
				o.luftwechselrate = rdr.Luftwechselrate;
				o.aussenluftvolumenstrom = rdr.Aussenluftvolumenstrom;
				o.fortluftvolumenstrom = rdr.Fortluftvolumenstrom;
				o.temprueckgewinnung = rdr.Temprueckgewinnung;
				o.laufzeit = rdr.Laufzeit;				
				o.luftbeistillstand = rdr.Luftbeistillstand;
				o.leckagekoeffizient = rdr.Leckagekoeffizient;				
				// The loader sets leckageexp before druckdiff, the reverse of the write order.
				// Each field is assigned by name, so this order has no effect.
				o.leckageexp = rdr.Leckageexp;
				o.druckdiff = rdr.Druckdiff;
				o.natuerlichbelueftet = rdr.Natuerlichbelueftet;
				myAL.Add(o);
			}
			rdr.Close();
			return (SysLANLENOR3801Lueftung[]) myAL.ToArray(typeof (SysLANLENOR3801Lueftung));
		}
	}
}
