/*
 * Maps a ventilation record that belongs to a room to the database. The hooks insert, update and
 * delete the row, IDLOrder reorders it, and Select loads the records of one room. SysLGID is the
 * only value wrapped with Befehle.MitNull on writing and is read back through SysLGIDMitNull.
 */
namespace DL
{
	public class LüftungLANLENOR3804 : DLabstract	,IDLOrder
	{
		/// <summary>
		/// These are the defaults of a new record, and Select overwrites each of them from the row.
		/// </summary>
		public float VolumenZUL=36;
		public float VolumenABL=36;
		public int VolumenOhneBelegung=100;
		public float Infiltration=0.1f;
		public int RaumID = 0;
		public int SysLGID=0;
        public int EinheitVolumenstromID = 1;
        public int AuskühlungID = 1;
		//========================================Konstruktoren
		public LüftungLANLENOR3804(UserDbProj pUserDbProj) : base(pUserDbProj) {}
		//======================================Interface IDLOrder
		private void Move(int Richtung)
		{
			// Richtung is 1 for MoveUP and -1 for MoveDown, and Order3 receives only the DBID.
			mUserDbProj.Con.LueftungLANLENOR3804_Order1(DBID, Richtung);
			mUserDbProj.Con.LueftungLANLENOR3804_Order2(DBID, Richtung);
			mUserDbProj.Con.LueftungLANLENOR3804_Order3(DBID);
		}
		void IDLOrder.MoveDown() {Move(-1);}
		void IDLOrder.MoveUP() {Move(1);}
		protected override void EinfuegenSchablone()
		{
			// The order is Bez, Kbz, RaumID, SysLGID, the two unit IDs, then VolumenOhneBelegung,
			// Infiltration and the two volumes. The update repeats it after DBID.
			mUserDbProj.Con.LueftungLANLENOR3804_I(Bez , Kbz , RaumID , Befehle.MitNull(SysLGID),EinheitVolumenstromID, AuskühlungID,VolumenOhneBelegung , Infiltration , VolumenZUL , VolumenABL );
			// DBID becomes the scalar of LueftungLANLENOR3804_L, and the cast requires a boxed
			// int.
			DBID = (int)mUserDbProj.Con.LueftungLANLENOR3804_L().Scalar();
		}	
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.LueftungLANLENOR3804_U(DBID , Bez , Kbz , RaumID , Befehle.MitNull(SysLGID),EinheitVolumenstromID,AuskühlungID, VolumenOhneBelegung , Infiltration , VolumenZUL , VolumenABL );
		}
		protected override void LoeschenSchablone()
		{
			// Both ordering commands run before the row itself is deleted.
			mUserDbProj.Con.LueftungLANLENOR3804_Order4(DBID);
			mUserDbProj.Con.LueftungLANLENOR3804_OrderDelete(DBID);
			mUserDbProj.Con.LueftungLANLENOR3804_D(DBID);
		}
		public static LüftungLANLENOR3804[] Select(int pRaumID,UserDbProj pUserDbProj)
		{
			System.Collections.ArrayList Ergebnis = new System.Collections.ArrayList(20);
			// The room ID filters the reader command. Each record's RaumID is set from this
			// parameter, not from a column.
			Befehle.LueftungLANLENOR3804_SReader rdr = pUserDbProj.Con.LueftungLANLENOR3804_S(pRaumID);
			while(rdr.Read())
			{
				LüftungLANLENOR3804 dl = new LüftungLANLENOR3804(pUserDbProj);
				dl.DBID = rdr.ID;
				dl.RaumID = pRaumID;
				dl.Kbz = rdr.Kbz;
				dl.Bez = rdr.Bez;
				dl.RaumID = pRaumID;
				dl.SysLGID = rdr.SysLGIDMitNull;
                dl.EinheitVolumenstromID = rdr.EinheitVolumenstromID;
                dl.AuskühlungID = rdr.AuskuehlungID;
				// VolumenOhneBelegung is stored in the AULOhneBelegung column.
				dl.VolumenOhneBelegung = rdr.AULOhneBelegung;
				dl.VolumenABL = rdr.VolumenABL;
				dl.VolumenZUL = rdr.VolumenZUL;
				dl.Infiltration = rdr.Infiltration;
				
				Ergebnis.Add(dl);
			}
			rdr.Close();
			return (LüftungLANLENOR3804[])Ergebnis.ToArray(typeof(LüftungLANLENOR3804));
		}
	}
}
