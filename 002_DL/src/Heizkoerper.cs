using System;
using System.Collections;
namespace DL
{
	/// <summary>
	/// Zusammenfassung für Heizkörper.
	/// </summary>
	public class Heizkoerper:DLabstract
	{
		//Attribute
		public int RaBrID;
		/// <summary>
		/// RaBrID is the room-area ID, which equals the room's DBID, so Select(RaBrID) finds a
		/// room's radiators.
		/// </summary>
		public int SysHGID;
		public float Lg=0;
		public float Hh=0;
		public int Anzahl=1;
		


		//Konstruktor
		public Heizkoerper(UserDbProj pUserDbProj):base(pUserDbProj)
		{}
	
		//  Schablonenmethoden .........................

		/// <summary>
		/// fügt einen neuen Heizkörper ein
		/// </summary>
		protected override void EinfuegenSchablone()
		{
			// The insert and the later _L read must stay next to each other so the right radiator
			// ID is read back.
			mUserDbProj.Con.Heizkoerper_I(RaBrID,SysHGID,
				Kbz,Bez,Lg,Hh,Anzahl);
			DBID=(int)(mUserDbProj.Con.Heizkoerper_L().Scalar());
		}
		/// <summary>
		/// ändert einen Heizkörper
		/// </summary>
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.Heizkoerper_U(DBID,RaBrID,SysHGID,
				Kbz,Bez,Lg,Hh,Anzahl);
		}

		/// <summary>
		/// löscht ein Objekt
		/// </summary>
		protected override void LoeschenSchablone()
		{
			mUserDbProj.Con.Heizkoerper_D(DBID);
		}				 

		/// <summary>
		/// sucht + initalisiert alle Heizkörper zur übergebenen RaBrID
		/// </summary>
		/// <returns>ein Array von Objekten</returns>
		public static Heizkoerper[] Select (int RaBrID,UserDbProj pUserDbProj )
		{
			// An empty result gives an empty array, never null.
			ArrayList oAl=new ArrayList(20);
			//Abfragen
			Befehle.Heizkoerper_SReader oDr = pUserDbProj.Con.Heizkoerper_S(RaBrID) ;	
			while (oDr.Read())
			{
				Heizkoerper Hkr=new Heizkoerper(pUserDbProj);
				Hkr.DBID=oDr.ID;
				Hkr.RaBrID=oDr.RaBrID;
				Hkr.SysHGID=oDr.SysHGID;
				Hkr.Kbz=oDr.Kbz;
				Hkr.Bez=oDr.Bez;
				Hkr.Lg=oDr.Lg;
				Hkr.Hh=oDr.Hh;
				Hkr.Anzahl=oDr.Anzahl;
				oAl.Add(Hkr);
			}
			oDr.Close();
			return (Heizkoerper[])oAl.ToArray(typeof(Heizkoerper));
		}//end of static Select
	}
}
