/*
 * Stores the UWert, Hoehe and Luftdurchlaessigkeit of a RollladenKasten row keyed by an ID the
 * caller supplies. Insert, update and delete all use DBID as set by the constructor or SetID, and
 * no key is read back after inserting.
 */
namespace DL
{
	public class RollladenKasten : DLabstract
	{
		public float UWert = 0.6f;
		public float Hoehe = 0.25f;
		public float Luftdurchlaessigkeit = 0.3f;
		//========================================Konstruktoren
		public RollladenKasten(int ID, UserDbProj pUserDbProj) : base(pUserDbProj) {DBID=ID;}
		protected override void EinfuegenSchablone()
		{
			mUserDbProj.Con.RollladenKasten_I(DBID,UWert, Hoehe, Luftdurchlaessigkeit);
		}
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.RollladenKasten_U(DBID,UWert, Hoehe, Luftdurchlaessigkeit);
		}
		protected override void LoeschenSchablone()
		{
			mUserDbProj.Con.RollladenKasten_D(DBID);
		}
		public int SetID{set{DBID=value;}}
		public static RollladenKasten Select(int ID,UserDbProj pUserDbProj)
		{
			Befehle.RollladenKasten_SReader rdr = pUserDbProj.Con.RollladenKasten_S(ID);
			RollladenKasten null_result = null;
			// Only the first row is read, and Select returns null when the reader yields none.
			if(rdr.Read())
			{
				null_result = new RollladenKasten(rdr.ID,pUserDbProj);
				null_result.UWert = rdr.UWert;
				null_result.Hoehe = rdr.Hh;
				null_result.Luftdurchlaessigkeit = rdr.Luftdurchlaessigkeit;
			}
			rdr.Close();
			return null_result;
		}
	}
}
