using System;
using System.Collections;

namespace DL
{
	/// <summary>
	///Teil der Raumklasse, die eigentliche Raumklasse befindet sich in der falschen Dll
	/// es werden nicht modifizierte Methoden und Attribute ausgelassen, bzw sind in Raumtypklasse		
	/// </summary>
	public class DLRaum: DLRaBrSek,IDLOrder
	{
		//Attribute
		public int Anzahl=1;
		/// <summary>
		/// Field defaults apply to new rooms and to shadow rooms built through DLOConstructor,
		/// which set only DBID.
		/// </summary>
		public float HoeheUeberBoden=0.0F;
		public float GrundwasserKorr=1F;
		public int Zeitkonstante=3;
		public float RaumHöhenKorrLANLENOR384201=1F;
		public bool ZeitkonstanteRechnen=false;
		public float AnzahlPersonen=0.0F;
		/// <summary>
		///true, falls die Anzahl Personen sich auf eine Einheit der Raumfläche bezieht, falls false, dann ist Einheit=m²/P
		/// </summary>
		public bool IstEinheitP=true;
		//enschpricht einem Datensatz in Taetigkeit
		public int TaetigkeitID=1;	
		//für automatische Einstellung der Lüftung			 
		public int SystemLANLENOR3823Lueftung=0; 
		 
		public int EineFensterFront=1; 
		/// <summary>
		///Tiefe des Raumes von der Fensterfront aus gemessen...
		/// </summary>
		public float RaumTiefeFensterFront=3; 
		/// <summary>
		///Seeseite ================
		/// </summary>
		public float AchseX1=0;
		public float AchseY1=0;
		public float Anteil1=0;
		/// <summary>
		///Strasse==================
		/// </summary>
		public float AchseX2=0;  
		public float AchseY2=0; 
		public float Anteil2=0;  
		/// <summary>
		///interner Wärmegewinn allgemein spez 5 W/m2+4.5 W/P (Büro)	
		/// </summary>
		public float InterneWaermequellen=0; 
		/// <summary>
		///Verlust der Gebäudehülle
		/// </summary>
		public float LuftverlustGebaeudehuelle=0;
		/// <summary>
		///h-1
		/// </summary>
		public float MinLuftwechsel=0.3F;
		/// <summary>
		///in l/(s*P)
		/// </summary>
		public float MinAussenLuftrate=0;  
		/// <summary>
		///wE in W/P
		/// </summary>
		public float Raucher=0;  
		/// <summary>
		///wE in W/P
		/// </summary>
		public float NichtRaucher=0; 
		/// <summary>
		///in l/h 
		///für späteren Luftstrom
		/// </summary>
		public float AngestroemteLuft=0; 
		/// <summary>
		///in °C
		/// </summary>
		public float  AngestroemteLuftTemp=0;  
		public int EtgID=0;
		public int RaTypID=0;
		public int StdNutzungID=0;



		//Konstruktor
		public DLRaum (UserDbProj pUserDbProj):base(pUserDbProj)
		{}
		/// <summary>
		///verschiebt die Räume im aktuellen Stockwerk
		/// </summary>
		/// <param name="Richtung">1 (up) und -1 (down) sind erlaubt, alle anderen Werte und die Funktion werden ignoriert </param>
		private void Move(int Richtung)
		{
			// Reordering stays within the room's floor; the same three-step order as in the other
			// orderable classes applies.
			mUserDbProj.Con.Raum_Order1(DBID,Richtung);
			mUserDbProj.Con.Raum_Order2(DBID,Richtung);
			mUserDbProj.Con.Raum_Order3(DBID);
		}


		/// <summary>
		/// verschiebt ein Element im aktuellen Stockwerk um eine Position nach Down
		/// </summary>
		void IDLOrder.MoveDown()
		{	
			Move(-1);
		}
		/// <summary>
		/// verschiebt ein Element im aktuellen Stockwerk um eine Position nach UP
		/// </summary>
		void IDLOrder.MoveUP()
		{
			Move(1);
		}


		//aufgrund der Referenz auf die Basisklasse wird Raumbereich mitgelöscht
		protected override void LoeschenSchablone()
		{
			//Cleanup
			mUserDbProj.Con.Raum_Order4(DBID);
			// Order entries are cleared before the room row is deleted, so that they can still
			// find this DBID.
			mUserDbProj.Con.Raum_OrderDelete(DBID);
			//Delete
			mUserDbProj.Con.Raum_D(DBID);
			// The room and its room area share one DBID, so the room-area row goes last, after the
			// room that refers to it.
			mUserDbProj.Con.RaBr_D(DBID);
		}
		/// <summary>
		/// A room is stored as two rows: first a room area, whose last ID then becomes the room's
		/// key in Raum_I. Reversing the order would leave the room without a key.
		/// </summary>
		protected override  void EinfuegenSchablone()
		{
				
			
			//Raumbereich einfügen
			mUserDbProj.Con.RaBr_I(Kbz,Bez);						
			DBID=(int)mUserDbProj.Con.RaBr_L().Scalar();
			
			//Raum einfügen
			mUserDbProj.Con.Raum_I( DBID,EtgID,RaTypID,TaetigkeitID,
				Befehle.MitNull(this.SystemLANLENOR3823Lueftung),//kein INT wegen Nulls
				HoeheUeberBoden,
				GrundwasserKorr,
				AnzahlPersonen,
				Zeitkonstante,
				EineFensterFront,
				RaumTiefeFensterFront,
				AchseX1,
				AchseY1,
				Anteil1,
				AchseX2,
				AchseY2,
				Anteil2,
				MinLuftwechsel,
				Raucher,
				NichtRaucher,
				InterneWaermequellen,
				LuftverlustGebaeudehuelle,
				AngestroemteLuft,
				AngestroemteLuftTemp,
				MinAussenLuftrate
								,ZeitkonstanteRechnen,Anzahl,IstEinheitP
				,Befehle.MitNull(StdNutzungID)
				,RaumHöhenKorrLANLENOR384201
				);
		}

		/// <summary>
		/// The room is updated before its room area; Kbz and Bez are kept only in the room-area
		/// row.
		/// </summary>
		protected override  void AendernSchablone()
		{		
			
			//Raum ändern
			mUserDbProj.Con.Raum_U( DBID,EtgID,RaTypID,TaetigkeitID,
										Befehle.MitNull(this.SystemLANLENOR3823Lueftung),
										HoeheUeberBoden,
										GrundwasserKorr,
										AnzahlPersonen,
										Zeitkonstante,
										EineFensterFront,
										RaumTiefeFensterFront,
										AchseX1,
										AchseY1,
										Anteil1,
										AchseX2,
										AchseY2,
										Anteil2,
										MinLuftwechsel,
										Raucher,
										NichtRaucher,
										InterneWaermequellen,
										LuftverlustGebaeudehuelle,
										AngestroemteLuft,
										AngestroemteLuftTemp,
										MinAussenLuftrate
										,ZeitkonstanteRechnen,Anzahl,IstEinheitP
										,Befehle.MitNull(StdNutzungID)
										,RaumHöhenKorrLANLENOR384201
									);
			//RaumBereich ändern
			mUserDbProj.Con.RaBr_U(DBID,Kbz,Bez);
		}
		/// <summary>
		/// sucht + initalisiert alle Räume einer Etage ETGID
		/// </summary>
		/// <returns>ein Array von Objekten</returns>
		public static DLRaum[] Select (int EtgID, UserDbProj pUserDbProj)
		{
		
			ArrayList oAl=new ArrayList(20);
			//Abfragen
			Befehle.Raum_SReader oDr = pUserDbProj.Con.Raum_S(EtgID) ;	
			while (oDr.Read())
			{
				DLRaum oRa=new DLRaum(pUserDbProj);
				oRa.DBID=oDr.ID;
				oRa.EtgID=oDr.EtgID;
				oRa.RaTypID=oDr.RaTypID;
				oRa.TaetigkeitID=oDr.TaetigkeitID;
				// The MitNull reader fields map database nulls to ints, and MitNull on the writing
				// side turns them back into nulls, so 0 and null have to stay paired the same way.
				oRa.SystemLANLENOR3823Lueftung=oDr.SystemLANLENOR3823LueftungMitNull;
				oRa.StdNutzungID=oDr.StandardNutzungIDMitNull;

				oRa.Kbz=oDr.Kbz;
				oRa.Bez=oDr.Bez;
				oRa.GrundwasserKorr=oDr.GrundwasserKorr;
				oRa.HoeheUeberBoden=oDr.HoeheUeberBoden;
				oRa.AnzahlPersonen=oDr.AnzahlPersonen;
				oRa.Zeitkonstante=oDr.Zeitkonstante;
				oRa.RaumHöhenKorrLANLENOR384201=oDr.RaumhoehenKorrLANLENOR384201;
				
				oRa.EineFensterFront=oDr.EineFensterFront;
				oRa.RaumTiefeFensterFront=oDr.RaumTiefeFensterFront;
				oRa.AchseX1=oDr.AchseX1;
				oRa.AchseY1=oDr.AchseY1;
				oRa.Anteil1=oDr.Anteil1;
				oRa.AchseX2=oDr.AchseX2;  
				oRa.AchseY2=oDr.AchseY2; 
				oRa.Anteil2=oDr.Anteil2; 
				oRa.Anzahl=oDr.Anzahl;  
				oRa.MinLuftwechsel=oDr.MinLuftwechsel;
				oRa.MinAussenLuftrate=oDr.MinAussenluftrate;
				oRa.Raucher=oDr.Raucher;
				oRa.NichtRaucher=oDr.NichtRaucher;
				oRa.InterneWaermequellen=oDr.InterneWaermequellen;
				oRa.LuftverlustGebaeudehuelle=oDr.LuftverlustGebaeudehuelle;
				// The reader names AngesogeneLuft and AngesogeneLuftTemp feed the fields
				// AngestroemteLuft and AngestroemteLuftTemp.
				oRa.AngestroemteLuft=oDr.AngesogeneLuft; 
				oRa.AngestroemteLuftTemp=oDr.AngesogeneLuftTemp;  
				oRa.IstEinheitP=oDr.IstEinheitP;
				oRa.ZeitkonstanteRechnen=oDr.ZeitkonstanteRechnen;

				oAl.Add(oRa);
			}
			oDr.Close();
//DL Schatten Shadow
	DLRaum.DLOConstructor _test1 = new DLRaum.DLOConstructor(pUserDbProj);
	// Shadow rooms for this floor are appended after the database rows; DLOConstructor makes each
	// of them with only its DBID set.
	SchattenDB.GetInstanz.Raum(_test1 , EtgID ,oAl);
						
//end  DL Schatten Shadow
			return (DLRaum[])oAl.ToArray(typeof(DLRaum));			
			//end of static Select		
		}//end of static Raum Select

		/// <summary>
		/// Factory handed to the shadow merge, so that shadow entries become DLRaum instances tied
		/// to this project.
		/// </summary>
		private class DLOConstructor: IDLOConstructor
		{
			private UserDbProj mUserDbProj;
			public DLOConstructor(UserDbProj pUserDbProj)
			{
				mUserDbProj=pUserDbProj;
			}
			public DLabstract neuDLO(int DBID)
			{
				
				DLRaum _test= new DLRaum(mUserDbProj);
				_test.DBID=DBID;
				return _test;
			}
		}
	}
}
