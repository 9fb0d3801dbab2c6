/*
 * Links a week schedule to a year schedule with an end date, and keeps those link rows in order.
 * The date goes to the database as a short date string and comes back through DateTime.Parse.
 * Select loads every link row, and IDLOrder moves one row through three order commands.
 */
using System;

namespace DL
{
	public class DLJahresFahrplanWochenFahrplan : DLabstract, IDLOrder
	{
		public int WochenFahrplanID;
		public int JahresFahrplanID;
		/// <summary>
		/// Default 31.12.1987.
		/// </summary>
		public DateTime EndDatum = new DateTime(1987, 12, 31);

		public DLJahresFahrplanWochenFahrplan(UserDbProj pUserDbProj)
			: base(pUserDbProj)
		{
		}

		private void Move(int Richtung)
		{
			this.mUserDbProj.Con.JahresFahrplanWochenFahrplan_Order1(DBID, Richtung);
			this.mUserDbProj.Con.JahresFahrplanWochenFahrplan_Order2(DBID, Richtung);
			this.mUserDbProj.Con.JahresFahrplanWochenFahrplan_Order3(DBID);
		}

		void IDLOrder.MoveDown()
		{
			this.Move(-1);
		}

		void IDLOrder.MoveUP()
		{
			this.Move(1);
		}
		protected override void EinfuegenSchablone()
		{
			// ToShortDateString uses the current culture and drops the time of day. The stored
			// text therefore parses back to the same date only if the reading side's culture
			// accepts that format.
			this.mUserDbProj.Con.JahresFahrplanWochenFahrplan_I(
				this.Bez,
				this.Kbz,
				this.EndDatum.ToShortDateString(),
				this.WochenFahrplanID,
				this.JahresFahrplanID);
			this.DBID = (int)this.mUserDbProj.Con.JahresFahrplanWochenFahrplan_L().Scalar();
		}

		protected override void AendernSchablone()
		{
			this.mUserDbProj.Con.JahresFahrplanWochenFahrplan_U(
				this.ID,
				this.Bez,
				this.Kbz,
				this.EndDatum.ToShortDateString(),
				this.WochenFahrplanID,
				this.JahresFahrplanID);
		}

		protected override void LoeschenSchablone()
		{
			// The order entries are removed before the row itself; all three commands are keyed
			// here by ID.
			this.mUserDbProj.Con.JahresFahrplanWochenFahrplan_Order4(this.ID);
			this.mUserDbProj.Con.JahresFahrplanWochenFahrplan_OrderDelete(this.ID);
			this.mUserDbProj.Con.JahresFahrplanWochenFahrplan_D(this.ID);
		}



		static public DLJahresFahrplanWochenFahrplan[] Select(UserDbProj pUserDbProj)
		{
			System.Collections.ArrayList ret = new System.Collections.ArrayList(20);

			Befehle.JahresFahrplanWochenFahrplan_SReader rdr = pUserDbProj.Con.JahresFahrplanWochenFahrplan_S();

			while (rdr.Read())
			{
				DLJahresFahrplanWochenFahrplan erw = new DLJahresFahrplanWochenFahrplan(pUserDbProj);
				erw.DBID = rdr.ID;
				erw.Kbz = rdr.Kbz;
				erw.Bez = rdr.Bez;
				// DateTime.Parse throws a FormatException if the stored text is not a date the
				// current culture accepts.
				erw.EndDatum = DateTime.Parse(rdr.EndDatum);
				erw.WochenFahrplanID = rdr.WochenFahrplanID;
				erw.JahresFahrplanID = rdr.JahresFahrplanID;
				ret.Add(erw);
			}
			rdr.Close();

			return (DLJahresFahrplanWochenFahrplan[])ret.ToArray(typeof(DLJahresFahrplanWochenFahrplan));
		}
	}
}
