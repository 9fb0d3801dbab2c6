/*
 * Maps a supplement record of twelve float values, a K group and a T group, to the
 * MeteoStationZusatz table. Insert and update send all twelve values keyed by ID, delete uses
 * DBID, and the static Select loads every row for a given id.
 */
namespace DL
{
	public class MeteoStationZusatz: DLabstract
	{
		public float KN = 0f;
		public float KO = 0f;
		public float KS = 0f;
		public float KW = 0f;
		public float KH = 0f;
		public float Kta = 0f;
		public float TN = 0f;
		public float TO = 0f;
		public float TS = 0f;
		public float TW = 0f;
		public float TH = 0f;
		public float Tta = 0f;

		public MeteoStationZusatz(UserDbProj pUserDbProj): base(pUserDbProj){}

		/// <summary>
		/// Unlike the usage records, no key is read back after the insert.
		/// </summary>
		protected override void EinfuegenSchablone()
		{
			mUserDbProj.Con.MeteoStationZusatz_I(ID, KN, KO, KS, KW, KH, Kta, TN, TO, TS, TW, TH, Tta);	
		}

		protected override void LoeschenSchablone()
		{
			mUserDbProj.Con.MeteoStationZusatz_D(DBID);
		}

		protected override void AendernSchablone()
		{
			mUserDbProj.Con.MeteoStationZusatz_U(ID, KN, KO, KS, KW, KH, Kta, TN, TO, TS, TW, TH, Tta);
		}

		/// <summary>
		/// Builds one object per row returned for pID, taking DBID from the row and copying all
		/// twelve values; returns an empty array when nothing matches.
		/// </summary>
		public static MeteoStationZusatz[] Select(int pID, UserDbProj pUserDbProj)
		{
			System.Collections.ArrayList alDaten = new System.Collections.ArrayList(20);

			Befehle.MeteoStationZusatz_SReader rdr = pUserDbProj.Con.MeteoStationZusatz_S(pID);
			while(rdr.Read())
			{
				MeteoStationZusatz dl = new MeteoStationZusatz(pUserDbProj);
				dl.DBID = rdr.ID;
				dl.KN = rdr.KN;
				dl.KO = rdr.KO;
				dl.KS = rdr.KS;
				dl.KW = rdr.KW;
				dl.KH = rdr.KH;
				dl.Kta= rdr.Kta;
				dl.TN = rdr.TN;
				dl.TO = rdr.TO;
				dl.TS = rdr.TS;
				dl.TW = rdr.TW;
				dl.TH = rdr.TH;
				dl.Tta= rdr.Tta;
				alDaten.Add(dl);
			}
			rdr.Close();

			return (MeteoStationZusatz[])alDaten.ToArray(typeof(MeteoStationZusatz));
		}
	}
}
