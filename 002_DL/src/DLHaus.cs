/*
 * Maps a house record to the database: the public fields hold the row's values, the three override
 * hooks insert, update and delete the row through mUserDbProj.Con, and IDLOrder moves it up or
 * down with three ordering commands. The coordinate system mKS is stored as five values, Neigung,
 * Azimut and the Ursprung x, y and z, and Select rebuilds it from them. Select loads all houses
 * from one reader. It then hands the list to SchattenDB before returning it as an array.
 */
using System;
using System.Diagnostics;

namespace DL
{
	public class DLHaus : DLabstract, IDLOrder, _3D.HatKS
	{
		/// <summary>
		/// Select assigns every field below from the row, so these initializers only matter for
		/// houses created in code and not yet loaded.
		/// </summary>
		public int ProjID;
		public string Beschreibung = "";
		public float VorgEtLichteHh=0;
		public float VorgEtHh=0;
		public byte Himmelsrichtung=0;
		public byte ArtBauvorhaben=0;
		/// <summary>
		/// Starts as the factory's NeuKSNull system, and Select replaces it with one built from the
		/// stored columns.
		/// </summary>
		private _3D.KS mKS = _3D.Factory.Instanz.NeuKSNull();
		public float Luftwechsel=0.3f;
		public float Lueftungsverlust=0.3f;
		public int Lage=1;
		public float Luftdurchlaessigkeit=0f;
		public float GleichzeitigkeitLANLENOR384201=0.8f;
		public int ProjektTypID=1;
		public int ProjektStandID=1;
		public float NGFBGFBoden=0.85f;
		public float NGFBGFFassade=0.85f;
		public string Sachbearbeiter="";
		public float Höhe=450;
		public float Sonnenschutzsteuerung=90;
		public int Abschirmung=1;
		public int Zeitkonstante=4;
		/// <summary>
		/// Each of the seven Meteo IDs goes through Befehle.MitNull when written and comes back
		/// through the reader's matching MitNull property. All of them default to 0.
		/// </summary>
		public int MeteoLANLENOR3804ID=0;
		public int MeteoLANLENOR3801ID=0;
		public int MeteoLANLENOR3801OptID=0;
		public int MeteoLANLENOR3822dID=0;
		public int MeteoLANLENOR3823ID=0;
		public int MeteoLANLENOR3842ID=0;
		public int MeteoEN12831ID=0;
		//========================================Konstruktoren
		public DLHaus(UserDbProj pUserDbProj) : base(pUserDbProj) {}
		//======================================Interface IDLOrder
		private void Move(int Richtung)
		{
			// The three ordering commands always run in this sequence for this row. Richtung is 1
			// from MoveUP and -1 from MoveDown, and Order3 gets only the DBID.
			mUserDbProj.Con.Haus_Order1(DBID, Richtung);
			mUserDbProj.Con.Haus_Order2(DBID, Richtung);
			mUserDbProj.Con.Haus_Order3(DBID);
		}
		
		void IDLOrder.MoveDown() {Move(-1);}
		void IDLOrder.MoveUP() {Move(1);}
		protected override void EinfuegenSchablone()
		{
			// The argument order must match Haus_I's parameters. AendernSchablone passes the same
			// list after DBID, so a new column has to be added to both calls.
			mUserDbProj.Con.Haus_I(ProjID,Lage,
				Befehle.MitNull(MeteoLANLENOR3804ID),
				Befehle.MitNull(MeteoLANLENOR3801ID),
				Befehle.MitNull(MeteoLANLENOR3801OptID),
				Befehle.MitNull(MeteoLANLENOR3822dID),
				Befehle.MitNull(MeteoLANLENOR3823ID),
				Befehle.MitNull(MeteoLANLENOR3842ID),
				Befehle.MitNull(MeteoEN12831ID),
				Kbz,Bez,Beschreibung,ArtBauvorhaben,VorgEtLichteHh
				,VorgEtHh,Abschirmung,Luftdurchlaessigkeit,Himmelsrichtung,mKS.Neigung
				,mKS.Azimut,mKS.Ursprung.x,mKS.Ursprung.y,mKS.Ursprung.z,Luftwechsel
				,Lueftungsverlust,GleichzeitigkeitLANLENOR384201,Zeitkonstante
				,Sonnenschutzsteuerung,Höhe,Sachbearbeiter,ProjektTypID,ProjektStandID,NGFBGFBoden,NGFBGFFassade
				);
			// DBID comes from the scalar of Haus_L, read right after the insert. The unboxing cast
			// throws if that scalar is null or not a boxed int.
			DBID = (int)mUserDbProj.Con.Haus_L().Scalar();
		}	
		protected override void AendernSchablone()
		{
			try
			{
			mUserDbProj.Con.Haus_U(DBID,ProjID,Lage,
				Befehle.MitNull(MeteoLANLENOR3804ID),
				Befehle.MitNull(MeteoLANLENOR3801ID),
				Befehle.MitNull(MeteoLANLENOR3801OptID),
				Befehle.MitNull(MeteoLANLENOR3822dID),
				Befehle.MitNull(MeteoLANLENOR3823ID),
				Befehle.MitNull(MeteoLANLENOR3842ID),
				Befehle.MitNull(MeteoEN12831ID),
				Kbz,Bez,Beschreibung,ArtBauvorhaben,VorgEtLichteHh
				,VorgEtHh,Abschirmung,Luftdurchlaessigkeit,Himmelsrichtung,mKS.Neigung
				,mKS.Azimut,mKS.Ursprung.x,mKS.Ursprung.y,mKS.Ursprung.z,Luftwechsel
				,Lueftungsverlust,GleichzeitigkeitLANLENOR384201,Zeitkonstante
				,Sonnenschutzsteuerung,Höhe,Sachbearbeiter,ProjektTypID,ProjektStandID,NGFBGFBoden,NGFBGFFassade
				);
			}
			catch(Exception e)
			{
				// Debug.Write only emits in builds with DEBUG defined. The rethrow lets the caller
				// still see the failed update.
				System.Diagnostics.Debug.Write(e.Message);
				throw e;
			}
		}
		protected override void LoeschenSchablone()
		{
			// Order4 and OrderDelete run before Haus_D removes the row, and all three use the same
			// DBID.
			mUserDbProj.Con.Haus_Order4(DBID);
			mUserDbProj.Con.Haus_OrderDelete(DBID);
			mUserDbProj.Con.Haus_D(DBID);
		}
		public _3D.KS KS{get{return mKS;}}
		public static DLHaus[] Select(UserDbProj pUserDbProj)
		{
			// The initial capacity is 5, and the list grows as more rows arrive. Haus_S takes no
			// filter, so every house the command returns is loaded.
			System.Collections.ArrayList Ergebnis = new System.Collections.ArrayList(5);
			Befehle.Haus_SReader rdr = pUserDbProj.Con.Haus_S();
			while(rdr.Read())
			{
				DLHaus dl = new DLHaus(pUserDbProj);
				dl.DBID = rdr.ID;
				dl.ProjID=rdr.ProjID;
				dl.Kbz = rdr.Kbz;
				dl.Bez = rdr.Bez;
				dl.Beschreibung = rdr.Beschreibung;
				dl.VorgEtLichteHh = rdr.VorgEtLichteHh;
				dl.VorgEtHh = rdr.VorgEtHh;
				dl.Luftdurchlaessigkeit = rdr.Luftdurchlaessigkeit;
				dl.Abschirmung = rdr.Abschirmung;
				// In the default unchecked context the byte casts keep only the low eight bits, so
				// a stored 258 would become 2.
				dl.Himmelsrichtung = (byte)rdr.HimmelsRichtung;
				dl.ArtBauvorhaben = (byte)rdr.ArtBauvorhaben;
				// Rebuilds the coordinate system from Neigung, Azimut and an origin point made
				// from the Achsex, Achsey and Achsez columns.
				dl.mKS = _3D.Factory.Instanz.NeuKS(rdr.Neigung,rdr.Azimut
					,_3D.Factory.Instanz.NeuPunkt(rdr.Achsex,rdr.Achsey,rdr.Achsez));
				dl.Lage = rdr.GebaeudelageID;
				dl.Luftwechsel=rdr.Luftwechsel;
				dl.Lueftungsverlust=rdr.Lueftungsverluste;
				dl.GleichzeitigkeitLANLENOR384201=rdr.GleichzeitigkeitLANLENOR384201;
				dl.Zeitkonstante=rdr.Zeitkonstante;
				dl.MeteoLANLENOR3804ID=rdr.MeteoLANLENOR3804IDMitNull;
				dl.MeteoLANLENOR3801ID=rdr.MeteoLANLENOR3801IDMitNull;
				dl.MeteoLANLENOR3801OptID=rdr.MeteoLANLENOR3801OptIDMitNull;
				dl.MeteoLANLENOR3822dID=rdr.MeteoLANLENOR3822dIDMitNull;
				dl.MeteoLANLENOR3823ID=rdr.MeteoLANLENOR3823IDMitNull;
				dl.MeteoLANLENOR3842ID=rdr.MeteoLANLENOR3842IDMitNull;
				dl.MeteoEN12831ID=rdr.MeteoEN12831IDMitNull;
				dl.Sachbearbeiter=rdr.Sachbearbeiter;
				dl.Höhe=rdr.HoeheStandort;
				dl.NGFBGFFassade=rdr.NGFBGFFassade;
				dl.NGFBGFBoden = rdr.NGFBGFBoden;
				dl.ProjektStandID = rdr.ProjektStandID;
				dl.ProjektTypID = rdr.ProjektTypID;
				dl.Sonnenschutzsteuerung=rdr.Sonnenschutzsteuerung;

				Ergebnis.Add(dl);
			}
			rdr.Close();
			SchattenDB db=SchattenDB.GetInstanz;
			DLHaus dlhaus= new DLHaus(pUserDbProj);
			// SchattenDB.Haus receives a fresh DLHaus, its DBID by reference, its coordinate
			// system and the result list. The array is built only after that call, so anything it
			// changes in the list is included.
			db.Haus(dlhaus,ref dlhaus.DBID,dlhaus.mKS,Ergebnis);
			return (DLHaus[])Ergebnis.ToArray(typeof(DLHaus));
		}
	}
}
