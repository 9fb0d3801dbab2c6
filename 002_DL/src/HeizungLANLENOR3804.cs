/*
 * Keeps one room's heat distribution row in the project database and reads all rows of a room back
 * as objects. Insert, update and delete are the template steps DLabstract calls, each sending one
 * generated command through mUserDbProj.Con. Reordering goes through the IDLOrder interface, which
 * runs three order commands in a fixed sequence. SysHEID is written through Befehle.MitNull and
 * read back from SysHEIDMitNull.
 */
namespace DL
{
	/// <summary>
	/// Heat distribution of one room, linked to a heat generator (SysHEID, 0 = none), kept in a
	/// user-defined order.
	/// </summary>
	public class HeizungLANLENOR3804 : DLabstract	,IDLOrder
	{
		public int RaumID = 0;
		public int SysHEID=0;
		//========================================Konstruktoren
		public HeizungLANLENOR3804(UserDbProj pUserDbProj) : base(pUserDbProj) {}
		//======================================Interface IDLOrder
		private void Move(int Richtung)
		{
			// MoveUP passes +1 and MoveDown passes -1. Each move always runs Order1, Order2 and
			// Order3 in this sequence, and only the first two get the direction.
			mUserDbProj.Con.HeizungLANLENOR3804_Order1(DBID, Richtung);
			mUserDbProj.Con.HeizungLANLENOR3804_Order2(DBID, Richtung);
			mUserDbProj.Con.HeizungLANLENOR3804_Order3(DBID);
		}
		void IDLOrder.MoveDown() {Move(-1);}
		void IDLOrder.MoveUP() {Move(1);}
		protected override void EinfuegenSchablone()
		{
			mUserDbProj.Con.HeizungLANLENOR3804_I(Bez , Kbz , RaumID , Befehle.MitNull(SysHEID));
			// The new key is read with the _L command right after the insert, so DBID is set
			// before any later update, delete or move addresses this row.
			DBID = (int)mUserDbProj.Con.HeizungLANLENOR3804_L().Scalar();
		}	
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.HeizungLANLENOR3804_U(DBID , Bez , Kbz , RaumID , Befehle.MitNull(SysHEID));
		}
		protected override void LoeschenSchablone()
		{
			// Both order commands run before the row itself is deleted with _D.
			mUserDbProj.Con.HeizungLANLENOR3804_Order4(DBID);
			mUserDbProj.Con.HeizungLANLENOR3804_OrderDelete(DBID);
			mUserDbProj.Con.HeizungLANLENOR3804_D(DBID);
		}
		public static HeizungLANLENOR3804[] Select(int pRaumID,UserDbProj pUserDbProj)
		{
			System.Collections.ArrayList Ergebnis = new System.Collections.ArrayList(20);
			// Rows come only for pRaumID; a room without rows yields an empty array.
			Befehle.HeizungLANLENOR3804_SReader rdr = pUserDbProj.Con.HeizungLANLENOR3804_S(pRaumID);
			while(rdr.Read())
			{
				HeizungLANLENOR3804 dl = new HeizungLANLENOR3804(pUserDbProj);
				dl.DBID = rdr.ID;
				// The query filters by room and returns no RaumID column.
				dl.RaumID = pRaumID;
				dl.Kbz = rdr.Kbz;
				dl.Bez = rdr.Bez;
				dl.SysHEID = rdr.SysHEIDMitNull;
				Ergebnis.Add(dl);
			}
			// The reader is closed only after every row has been turned into an object.
			rdr.Close();
			return (HeizungLANLENOR3804[])Ergebnis.ToArray(typeof(HeizungLANLENOR3804));
		}
	}
}
