using System;
using System.Collections;

namespace DL
{

	public class RaumTyp: DLabstract,IDLOrder
	{
		//Attribute
		public int TypID=0;
		public float taSommer=26F;
		public float taWinter=20F;
		public string BezeichnungLANLENORNutzung="";
		public float MinLuftwechsel=0.3F;
		public bool beheizt=true;

		//Konstruktor
		public RaumTyp(UserDbProj pUserDbProj):base(pUserDbProj)
		{}

		/// <summary>
		///verschiebt die Objekte
		/// </summary>
		/// <param name="Richtung">1 (up) und -1 (down) sind erlaubt, alle anderen Werte und die Funktion werden ignoriert </param>
		private void Move(int Richtung)
		{
			// The three order steps run in a fixed order and take the same DBID; Richtung is
			// passed through unchecked, so only 1 and -1 are meaningful.
			mUserDbProj.Con.RaumTyp_Order1(DBID,Richtung);
			mUserDbProj.Con.RaumTyp_Order2(DBID,Richtung);
			mUserDbProj.Con.RaumTyp_Order3(DBID);
		}
		/// <summary>
		/// verschiebt ein Objekt um eine Position nach Down
		/// </summary>
		void IDLOrder.MoveDown()
		{	
			Move(-1);
		}
		/// <summary>
		/// verschiebt ein Objekt um eine Position nach UP
		/// </summary>
		void IDLOrder.MoveUP()
		{
			Move(1);
		}
		/// <summary>
		/// fügt eine neue RaumTypen ein
		/// </summary>
		protected override void EinfuegenSchablone()
		{

			// A room type shares its ID with a thermal-system record: that record is inserted
			// first and its ID is passed to RaumTyp_I, so this order must stay.
			mUserDbProj.Con.ThermischesSystem_I();		
			DBID=(int)mUserDbProj.Con.ThermischesSystem_L().Scalar();			 
			
			
			mUserDbProj.Con.RaumTyp_I(DBID,Kbz,Bez,BezeichnungLANLENORNutzung,TypID,taWinter,taSommer,MinLuftwechsel);
			// DBID is overwritten with the room type's own last ID, which relies on both inserts
			// giving the same value.
			DBID=(int)mUserDbProj.Con.RaumTyp_L().Scalar();
		
			
		}

		/// <summary>
		/// ändert den aktuellen Raumtyp
		/// </summary>
		protected override void AendernSchablone()
		{
			mUserDbProj.Con.RaumTyp_U(DBID,Kbz,Bez,BezeichnungLANLENORNutzung,TypID,taWinter,taSommer,MinLuftwechsel);
		}
		/// <summary>
		/// Hinweis: Löschen des Raumtypes hat zur Folge, dass ein Raum mit diesem Typ keinen Typen mehr hat, daher 
		/// Meldung bei Raumclass: in SQl-DB Null eintragen
		/// </summary>
		protected override void LoeschenSchablone()
		{
			
			//reorder Cleanup
			mUserDbProj.Con.RaumTyp_Order4(DBID);
			// The order cleanup runs before the row is deleted, because the order steps still look
			// up this DBID.
			mUserDbProj.Con.RaumTyp_OrderDelete(DBID);
			//Delete
			mUserDbProj.Con.RaumTyp_D(DBID);
   			// The thermal-system record with the same ID is removed last, after the room type that
   			// refers to it.
   			mUserDbProj.Con.ThermischesSystem_D(DBID);
		}
		/// <summary>
		/// sucht + initalisiert alle RaumTypen
		/// </summary>
		/// <returns>ein Array von Objekten</returns>
		public static RaumTyp[] Select (UserDbProj pUserDbProj)
		{
			ArrayList oAl=new ArrayList(20);
			//Abfragen
			Befehle.RaumTyp_SReader oDr = pUserDbProj.Con.RaumTyp_S() ;	
			RaumTyp RaT;
			
			
			while (oDr.Read())
			{
				RaT=new RaumTyp(pUserDbProj);
				RaT.DBID=oDr.ID;
				RaT.Kbz=oDr.Kbz;
				RaT.Bez=oDr.Bez;
				RaT.BezeichnungLANLENORNutzung=oDr.BezeichnungLANLENORNutzung;
				RaT.TypID=oDr.TypID;
				RaT.taWinter=oDr.trWinter;
				RaT.taSommer=oDr.trSommer;
				RaT.MinLuftwechsel=oDr.MinLuftWechsel;
				oAl.Add(RaT);
			}
			oDr.Close();
				//==>Shadow
				SchattenDB DBS=SchattenDB.GetInstanz ;
				RaumTyp DLRT=new RaumTyp(pUserDbProj);
				// DLRT is a scratch instance that serves only as a template for the merge; its
				// DBID is passed by reference and may be changed.
				DBS.RaumTyp(DLRT,ref DLRT.DBID,oAl);
			return (RaumTyp[])oAl.ToArray(typeof(RaumTyp));
		}//end of static Select
		
	}//end of RaumTyp
}
