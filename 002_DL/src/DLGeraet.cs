/*
 * Maps one device row onto the Geraet database commands of the project connection in mUserDbProj;
 * the row is tied to a room by RaumID and carries sensible and latent heat loads. The base class's
 * template hooks insert, update and delete it, the explicit IDLOrder methods shift its position,
 * and the static Select builds one object per row returned for a room.
 */
using System.Collections;


namespace DL
{
	public class DLGeraet : DLabstract , IDLOrder
	{
		public int RaumID = 0;
		public float WaermeLastSensibel = 0;
		public float WaermeLastLatent = 0;

		public DLGeraet(UserDbProj pUserDbProj):base(pUserDbProj){}
		/// <summary>
		/// Both directions run the same three ordering commands, and only the sign of Richtung
		/// differs: MoveDown passes -1 and MoveUP passes 1.
		/// </summary>
		private void Move(int Richtung)
		{
			mUserDbProj.Con.Geraet_Order1(DBID,Richtung);
			mUserDbProj.Con.Geraet_Order2(DBID,Richtung);
			mUserDbProj.Con.Geraet_Order3(DBID);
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
			mUserDbProj.Con.Geraet_I(Bez,Kbz,RaumID,WaermeLastSensibel,WaermeLastLatent);
			DBID = (int)mUserDbProj.Con.Geraet_L().Scalar();
		}
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.Geraet_U(DBID,Bez,Kbz,RaumID,WaermeLastSensibel,WaermeLastLatent);
		}
		protected override void LoeschenSchablone()
		{
			mUserDbProj.Con.Geraet_Order4(DBID);
			mUserDbProj.Con.Geraet_OrderDelete(DBID);
			mUserDbProj.Con.Geraet_D(DBID);
		}
		public static DLGeraet[] Select(int RaumID, UserDbProj pUserDbProj )
		{
			ArrayList myAL = new ArrayList(20);
			Befehle.Geraet_SReader rdr = pUserDbProj.Con.Geraet_S(RaumID);
			while (rdr.Read())
			{
				DLGeraet o = new DLGeraet(pUserDbProj);
				o.DBID = rdr.ID;
				o.Kbz = rdr.Kbz;
				o.Bez = rdr.Bez;	
				o.RaumID = rdr.RaumID;
				o.WaermeLastSensibel = rdr.WaermeLastSensibel;
				o.WaermeLastLatent = rdr.WaermeLastLatent;

				myAL.Add(o);
			}
			rdr.Close();
			return (DLGeraet[]) myAL.ToArray(typeof (DLGeraet));
		}
	}
}
