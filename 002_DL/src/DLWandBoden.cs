using System.Collections;

namespace DL
{
	/// <summary>
	/// A wall or floor between two thermal systems (TS1ID, TS2ID). Each side has its own position
	/// (Reihenfolge, Reihenfolge2) among all sides of its thermal system.
	/// </summary>
	public class DLWandBoden : DLabstract, _3D.HatKS
	{
		#region PublicMembers
		public int SysHGID1 = 0;
		public int SysHGID2 = 0;
		public int TS1ID = 0;
		public int TS2ID = 0;
		public int WaBoTypID = 0;
		public int Anzahl = 1;
		public float LaengeHoehe = 0;
		public float Breite = 0;
		public int Himmelsrichtung = 0;
		public float BWert = 1;
		public float Witterungsfaktor = 1;
		public int Adiabat = 0;
		public float TemperaturErdreich = 0;
		/// <summary>
		/// Position of the wall in its coordinate system (Neigung, Azimut, Achse x/y/z).
		/// </summary>
		public _3D.KS mKS = _3D.Factory.Instanz.NeuKSNull();
		#endregion

		#region Private Members
		private int mReihenfolge1 = 0;
		private int mReihenfolge2 = 0;
		#endregion

		#region Constructor
		public DLWandBoden(UserDbProj pUserDbProj) : base(pUserDbProj){}
		#endregion

		/// <summary>
		/// Legt eine neue Wand / einen neuen Boden in der Datenbank an; jede Seite kommt ans Ende
		/// ihres thermischen Systems.
		/// </summary>
		public static DLWandBoden neu(string pBez, int pTS1ID, int pTS2ID, int pWaBoTypID, UserDbProj pUserDbProj, float pHh)
		{
			DLWandBoden lDLO = new DLWandBoden(pUserDbProj);
			lDLO.Bez = pBez;
			lDLO.TS1ID = pTS1ID;
			lDLO.TS2ID = pTS2ID;
			lDLO.WaBoTypID = pWaBoTypID;
			lDLO.LaengeHoehe = pHh;
			lDLO.mReihenfolge1 = NaechsteReihenfolge(pTS1ID, pUserDbProj);
			lDLO.mReihenfolge2 = NaechsteReihenfolge(pTS2ID, pUserDbProj);
			lDLO.Insert();
			return lDLO;
		}

		/// <summary>
		/// Next free position among the sides of thermal system pTSID.
		/// </summary>
		private static int NaechsteReihenfolge(int pTSID, UserDbProj pUserDbProj)
		{
			return (int)pUserDbProj.Con.WandBodenAendern2(pTSID).Scalar();
		}

		/// <summary>
		/// Kopie mit neuen thermischen Systemen und Positionen, gleich in der Datenbank angelegt.
		/// </summary>
		public DLWandBoden Clone(int pTS1ID, int pTS2ID, int pReihenfolge1, int pReihenfolge2)
		{
			DLWandBoden lDLO = (DLWandBoden)base.Clone();
			lDLO.mKS = _3D.Factory.Instanz.CopyKS(mKS);
			lDLO.TS1ID = pTS1ID;
			lDLO.TS2ID = pTS2ID;
			lDLO.mReihenfolge1 = pReihenfolge1;
			lDLO.mReihenfolge2 = pReihenfolge2;
			lDLO.Insert();
			return lDLO;
		}

		#region Seiten
		/// <summary>
		/// Side 1 moves to thermal system TS1ID: the gap it leaves is closed and it goes to the end
		/// of the new system.
		/// </summary>
		public void UpdateSek1()
		{
			mUserDbProj.Con.WandBodenSek1Aendern1(DBID);
			mUserDbProj.Con.WandBodenSek1Aendern4(DBID);
			mReihenfolge1 = NaechsteReihenfolge(TS1ID, mUserDbProj);
			mUserDbProj.Con.WandBodenSek1Aendern3(DBID, TS1ID, mReihenfolge1);
			mUserDbProj.ZeitStempelFuerAenderung();
		}

		public void UpdateSek2()
		{
			mUserDbProj.Con.WandBodenSek2Aendern1(DBID);
			mUserDbProj.Con.WandBodenSek2Aendern4(DBID);
			mReihenfolge2 = NaechsteReihenfolge(TS2ID, mUserDbProj);
			mUserDbProj.Con.WandBodenSek2Aendern3(DBID, TS2ID, mReihenfolge2);
			mUserDbProj.ZeitStempelFuerAenderung();
		}

		/// <summary>
		/// Swaps side 1 with its neighbour (a side 1 or a side 2 of another wall) in its thermal
		/// system; Richtung 1 moves up, -1 down.
		/// </summary>
		public void OrderSek1(int Richtung)
		{
			mUserDbProj.Con.WandBodenSek1Aendern5(DBID, Richtung);
			mUserDbProj.Con.WandBodenSek1Aendern6(DBID, Richtung.ToString());
			mUserDbProj.Con.WandBodenSek1Aendern7(DBID, Richtung);
			mReihenfolge1 -= Richtung;
		}

		public void OrderSek2(int Richtung)
		{
			mUserDbProj.Con.WandBodenSek2Aendern5(DBID, Richtung);
			mUserDbProj.Con.WandBodenSek2Aendern6(DBID, Richtung);
			mUserDbProj.Con.WandBodenSek2Aendern7(DBID, Richtung);
			mReihenfolge2 -= Richtung;
		}

		/// <summary>
		/// Exchanges the stored positions of the two sides (the thermal systems are written by
		/// Updata).
		/// </summary>
		public void WandBodenSeitenDrehen()
		{
			mUserDbProj.Con.WandBodenSeitenDrehen(DBID);
			int lReihenfolge = mReihenfolge1;
			mReihenfolge1 = mReihenfolge2;
			mReihenfolge2 = lReihenfolge;
		}
		#endregion

		#region Geerbte
		protected override void EinfuegenSchablone()
		{
			mUserDbProj.Con.WandBoden_I(Befehle.MitNull(SysHGID1), Befehle.MitNull(SysHGID2), TS1ID, TS2ID, mReihenfolge1, mReihenfolge2,
				WaBoTypID, Kbz, Bez, Anzahl, LaengeHoehe, Breite, Himmelsrichtung, mKS.Neigung, mKS.Azimut,
				mKS.Ursprung.x, mKS.Ursprung.y, mKS.Ursprung.z, BWert, Witterungsfaktor, Adiabat, TemperaturErdreich);
			DBID = (int)mUserDbProj.Con.WandBoden_L().Scalar();
		}

		protected override void AendernSchablone()
		{
			mUserDbProj.Con.WandBoden_U(DBID, Befehle.MitNull(SysHGID1), Befehle.MitNull(SysHGID2), TS1ID, TS2ID,
				WaBoTypID, Kbz, Bez, Anzahl, LaengeHoehe, Breite, Himmelsrichtung, mKS.Neigung, mKS.Azimut,
				mKS.Ursprung.x, mKS.Ursprung.y, mKS.Ursprung.z, BWert, Witterungsfaktor, Adiabat, TemperaturErdreich);
		}

		/// <summary>
		/// Both sides leave their thermal systems (gaps closed) before the row is deleted.
		/// </summary>
		protected override void LoeschenSchablone()
		{
			mUserDbProj.Con.WandBodenSek1Aendern1(DBID);
			mUserDbProj.Con.WandBodenSek1Aendern4(DBID);
			mUserDbProj.Con.WandBodenSek2Aendern1(DBID);
			mUserDbProj.Con.WandBodenSek2Aendern4(DBID);
			mUserDbProj.Con.WandBoden_D(DBID);
		}
		#endregion

		public _3D.KS KS
		{
			get { return this.mKS; }
		}

		#region Selects
		/// <summary>
		/// All walls and floors of the project, each with the positions of its two sides.
		/// </summary>
		public static DLWandBodenMitReihenfolge[] Select(UserDbProj pUserDbProj)
		{
			ArrayList al = new ArrayList(100);
			Befehle.WandBoden_SReader rdr = pUserDbProj.Con.WandBoden_S();
			DLWandBoden lo;
			while (rdr.Read())
			{
				lo = new DLWandBoden(pUserDbProj);
				lo.DBID = rdr.ID;
				lo.SysHGID1 = rdr.SysHGID1MitNull;
				lo.SysHGID2 = rdr.SysHGID2MitNull;
				lo.TS1ID = rdr.TS1ID;
				lo.TS2ID = rdr.TS2ID;
				lo.mReihenfolge1 = rdr.ReihenfolgeMitNull;
				lo.mReihenfolge2 = rdr.Reihenfolge2MitNull;
				lo.WaBoTypID = rdr.WaBoTypID;
				lo.Kbz = rdr.Kbz;
				lo.Bez = rdr.Bez;
				lo.Anzahl = rdr.Anzahl;
				lo.LaengeHoehe = rdr.LgHh;
				lo.Breite = rdr.Br;
				lo.Himmelsrichtung = rdr.Himmelsrichtung;
				lo.BWert = rdr.BWert;
				lo.Witterungsfaktor = rdr.Witterungsfaktor;
				lo.Adiabat = rdr.Adiabat;
				lo.TemperaturErdreich = rdr.TemperaturErdreich;
				lo.mKS = _3D.Factory.Instanz.NeuKS(rdr.Neigung, rdr.Azimut,
					_3D.Factory.Instanz.NeuPunkt(rdr.AchseX, rdr.AchseY, rdr.AchseZ));
				al.Add(new ImpDLWandBodenMitReihenfolge(lo));
			}
			rdr.Close();
			DLWandBoden lNeu = new DLWandBoden(pUserDbProj);
			SchattenDB.GetInstanz.WandBoden(lNeu, new ImpDLWandBodenMitReihenfolge(lNeu), ref lNeu.DBID, ref lNeu.mKS, al);
			return (DLWandBodenMitReihenfolge[])al.ToArray(typeof(DLWandBodenMitReihenfolge));
		}

		private class ImpDLWandBodenMitReihenfolge : DLWandBodenMitReihenfolge
		{
			private DLWandBoden mDLWandBoden;
			public ImpDLWandBodenMitReihenfolge(DLWandBoden pDLWandBoden)
			{
				mDLWandBoden = pDLWandBoden;
			}
			public DLWandBoden DLOWandBoden { get { return mDLWandBoden; } }
			public int Reihenfolge1 { get { return mDLWandBoden.mReihenfolge1; } }
			public int Reihenfolge2 { get { return mDLWandBoden.mReihenfolge2; } }
		}
		#endregion
	}
}
