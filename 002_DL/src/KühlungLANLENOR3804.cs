/*
 * Maps one cooling row of a room between fields and the database. The template hooks write the row
 * through the insert, update and delete calls. Select rebuilds the objects of one room from a
 * reader, and Move shifts the stored order by one step. SysKEID goes through Befehle.MitNull on
 * every write and is read back from the MitNull column.
 */
namespace DL
{
	/// <summary>
	/// Cooling of one room, linked to a cold generator (SysKEID, 0 = none), kept in a
	/// user-defined order. The power is given either in percent or per area (IstEinheitProzent).
	/// </summary>
	public class KühlungLANLENOR3804 : DLabstract	,IDLOrder
	{
		public int RaumID = 0;
		public int SysKEID=0;
		public float TempDiff=0;
		public float Leistung=0;
		public float Fläche=0;
		public bool IstEinheitProzent=true;
		public bool IstNachtlüftung=false;
		//========================================Konstruktoren
		public KühlungLANLENOR3804(UserDbProj pUserDbProj) : base(pUserDbProj) {}
		/// <summary>
		/// The other choice of IstEinheitProzent.
		/// </summary>
		public bool IstEinheitFläche
		{
			// The property has no field of its own, so IstEinheitFläche and IstEinheitProzent
			// always read opposite values.
			get{return !IstEinheitProzent;}
			set{IstEinheitProzent = !value;}
		}
		//======================================Interface IDLOrder
		private void Move(int Richtung)
		{
			// Richtung is +1 from MoveUP and -1 from MoveDown. The two directed order calls run
			// before the third, which takes only the ID.
			mUserDbProj.Con.KuehlungLANLENOR3804_Order1(DBID, Richtung);
			mUserDbProj.Con.KuehlungLANLENOR3804_Order2(DBID, Richtung);
			mUserDbProj.Con.KuehlungLANLENOR3804_Order3(DBID);
		}
		void IDLOrder.MoveDown() {Move(-1);}
		void IDLOrder.MoveUP() {Move(1);}
		protected override void EinfuegenSchablone()
		{
			mUserDbProj.Con.KuehlungLANLENOR3804_I(Bez , Kbz , RaumID , Befehle.MitNull(SysKEID), TempDiff, Leistung, Fläche, IstEinheitProzent, IstNachtlüftung);
			// The new key is read back right after the insert and replaces DBID.
			DBID = (int)mUserDbProj.Con.KuehlungLANLENOR3804_L().Scalar();
		}	
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.KuehlungLANLENOR3804_U(DBID , Bez , Kbz , RaumID , Befehle.MitNull(SysKEID), TempDiff, Leistung, Fläche, IstEinheitProzent, IstNachtlüftung);
		}
		protected override void LoeschenSchablone()
		{
			// The order calls run before the row delete, while the row still exists.
			mUserDbProj.Con.KuehlungLANLENOR3804_Order4(DBID);
			mUserDbProj.Con.KuehlungLANLENOR3804_OrderDelete(DBID);
			mUserDbProj.Con.KuehlungLANLENOR3804_D(DBID);
		}
		public static KühlungLANLENOR3804[] Select(int pRaumID,UserDbProj pUserDbProj)
		{
			System.Collections.ArrayList Ergebnis = new System.Collections.ArrayList(20);
			Befehle.KuehlungLANLENOR3804_SReader rdr = pUserDbProj.Con.KuehlungLANLENOR3804_S(pRaumID);
			while(rdr.Read())
			{
				KühlungLANLENOR3804 dl = new KühlungLANLENOR3804(pUserDbProj);
				dl.DBID = rdr.ID;
				// The query filters by room and returns no RaumID column.
				dl.RaumID = pRaumID;
				dl.Kbz = rdr.Kbz;
				dl.Bez = rdr.Bez;
				// The MitNull column returns SysKEID as an int, which mirrors the MitNull
				// conversion used on writes.
				dl.SysKEID = rdr.SysKEIDMitNull;
				dl.TempDiff = rdr.TempDiff;
				dl.Leistung = rdr.Leistung;
				dl.Fläche = rdr.Flaeche;
				dl.IstEinheitProzent = rdr.IstEinheitProzent;
				dl.IstNachtlüftung = rdr.IstNachtlueftung;
				Ergebnis.Add(dl);
			}
			// The reader is closed only after the loop, so an exception while reading leaves it
			// open.
			rdr.Close();
			// Returns an empty array when the room has no cooling rows.
			return (KühlungLANLENOR3804[])Ergebnis.ToArray(typeof(KühlungLANLENOR3804));
		}
	}
}
