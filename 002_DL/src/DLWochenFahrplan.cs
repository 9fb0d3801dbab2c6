/*
 * Maps one weekly schedule onto the WochenFahrplan database commands; the schedule points to a
 * record per weekday through seven IDs. Inserts, updates and deletes run through the base class's
 * template hooks, moves run through the explicit IDLOrder methods, and the static Select loads
 * every schedule with no filter.
 */
using System.Collections;
namespace DL
{
	public class DLWochenFahrplan : DLabstract , IDLOrder
	{
		/// <summary>
		/// A new schedule starts with 5 working days, Standby 10, marked as standard use, type 1,
		/// and no weekday links (0).
		/// </summary>
		public int AnzahlArbeitstage = 5;
		public int Standby = 10;
		public bool IstStandardNutzung = true;
		public int TypID = 1;
		//Und hier die Referenzen zu den Wochentagen
		public int MoID = 0;
		public int DiID = 0;
		public int MiID = 0;
		public int DoID = 0;
		public int FrID = 0;
		public int SaID = 0;
		public int SoID = 0;

		public DLWochenFahrplan(UserDbProj pUserDbProj):base(pUserDbProj){}
		/// <summary>
		/// MoveDown passes -1 and MoveUP passes 1. Both are reachable only through an IDLOrder
		/// reference.
		/// </summary>
		private void Move(int Richtung)
		{
			mUserDbProj.Con.WochenFahrplan_Order1(DBID,Richtung);
			mUserDbProj.Con.WochenFahrplan_Order2(DBID,Richtung);
			mUserDbProj.Con.WochenFahrplan_Order3(DBID);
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
			// All seven weekday IDs pass through Befehle.MitNull and are read back through the
			// MitNull reader columns. The insert takes no key; the key comes from
			// WochenFahrplan_L.
			mUserDbProj.Con.WochenFahrplan_I(TypID,Bez,Kbz,Befehle.MitNull(MoID),Befehle.MitNull(DiID),Befehle.MitNull(MiID),Befehle.MitNull(DoID),Befehle.MitNull(FrID),Befehle.MitNull(SaID),Befehle.MitNull(SoID),AnzahlArbeitstage,IstStandardNutzung,Standby);
			DBID = (int)mUserDbProj.Con.WochenFahrplan_L().Scalar();
		}
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.WochenFahrplan_U(DBID,TypID,Bez,Kbz,Befehle.MitNull(MoID),Befehle.MitNull(DiID),Befehle.MitNull(MiID),Befehle.MitNull(DoID),Befehle.MitNull(FrID),Befehle.MitNull(SaID),Befehle.MitNull(SoID),AnzahlArbeitstage,IstStandardNutzung,Standby);
		}
		protected override void LoeschenSchablone()
		{
			// Order4 and OrderDelete run before WochenFahrplan_D, while the row for DBID still
			// exists.
			mUserDbProj.Con.WochenFahrplan_Order4(DBID);
			mUserDbProj.Con.WochenFahrplan_OrderDelete(DBID);
			mUserDbProj.Con.WochenFahrplan_D(DBID);
		}
		/// <summary>
		/// Loads all weekly schedules.
		/// </summary>
		public static DLWochenFahrplan[] Select( UserDbProj pUserDbProj )
		{
			ArrayList myAL = new ArrayList(20);
			Befehle.WochenFahrplan_SReader rdr = pUserDbProj.Con.WochenFahrplan_S();
			while (rdr.Read())
			{
				DLWochenFahrplan o = new DLWochenFahrplan(pUserDbProj);
				o.DBID = rdr.ID;
				o.TypID = rdr.TypID;
				o.Kbz = rdr.Kbz;
				o.Bez = rdr.Bez;
				o.MoID = rdr.MoIDMitNull;
				o.DiID = rdr.DiIDMitNull;
				o.MiID = rdr.MiIDMitNull;
				o.DoID = rdr.DoIDMitNull;
				o.FrID = rdr.FrIDMitNull;
				o.SaID = rdr.SaIDMitNull;
				o.SoID = rdr.SoIDMitNull;
				o.AnzahlArbeitstage = rdr.AnzahlArbeitstag;
				o.Standby = rdr.Standby;
				o.IstStandardNutzung = rdr.IstStandardNutzung;
				myAL.Add(o);
			}
			rdr.Close();
			return (DLWochenFahrplan[]) myAL.ToArray(typeof (DLWochenFahrplan));
		}
	}
}
