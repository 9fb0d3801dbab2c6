using System;
using System.Collections;


namespace DL
{
	/// <summary>
	/// Zusammenfassung für JahresFahrplan.
	/// </summary>
	public class DLJahresFahrplan: DLabstract,IDLOrder
	{
		//Attribute
		public int TypID= 1;
		
		//Konstruktor
		public DLJahresFahrplan(UserDbProj pUserDbProj):base(pUserDbProj)
		{
			
		}
		/// <summary>
		///verschiebt die Jahresfahrpläne
		/// </summary>
		/// <param name="Richtung">1 (up) und -1 (down) sind erlaubt, alle anderen Werte und die Funktion werden ignoriert </param>
		private void Move(int Richtung)
		{
			// Richtung is passed straight to the order steps; only 1 (up) and -1 (down) are
			// meaningful.
			mUserDbProj.Con.JahresFahrplan_Order1(DBID,Richtung);
			mUserDbProj.Con.JahresFahrplan_Order2(DBID,Richtung);
			mUserDbProj.Con.JahresFahrplan_Order3(DBID);
		}


		/// <summary>
		/// verschiebt ein Element um eine Position nach Down
		/// </summary>
		void IDLOrder.MoveDown()
		{	
			Move(-1);
		}
		/// <summary>
		/// verschiebt ein Element um eine Position nach UP
		/// </summary>
		void IDLOrder.MoveUP()
		{
			Move(1);
		}



		/// <summary>
		/// fügt einen neuen Jahresfahrplan ein
		/// </summary>
		protected override void EinfuegenSchablone()
		{
			mUserDbProj.Con.JahresFahrplan_I(TypID, Bez, Kbz); 
			DBID =(int)mUserDbProj.Con.JahresFahrplan_L().Scalar();
		}

		/// <summary>
		/// ändert den aktuellen Jahresfahrplan
		/// </summary>
		protected override void AendernSchablone()
		{
			// Unlike the insert, this update takes TypID before DBID; the argument order has to
			// match the command signature.
			mUserDbProj.Con.JahresFahrplan_U(TypID,DBID, Bez, Kbz);
		}

		
		/// <summary>
		/// löscht ein Objekt
		/// </summary>
		protected override void LoeschenSchablone()
		{

			//reorder Cleanup
			mUserDbProj.Con.JahresFahrplan_Order4(DBID);
			// The order entries are cleaned up before the row is deleted, for the same reason as
			// with room types.
			mUserDbProj.Con.JahresFahrplan_OrderDelete(DBID);
			//Delete
			mUserDbProj.Con.JahresFahrplan_D( DBID);
			
		}

		/// <summary>
		/// sucht + initalisiert alle Jahresfahrpläne
		/// </summary>
		/// <returns>ein Array von Objekten</returns>
		public static DLJahresFahrplan[] Select(UserDbProj pUserDbProj)
		{			
			// Select returns every annual schedule with no filter and merges no shadow records,
			// unlike RaumTyp.
			ArrayList oAl=new ArrayList(20);
			//Abfragen
			Befehle.JahresFahrplan_SReader oDr = pUserDbProj.Con.JahresFahrplan_S() ;	
			while (oDr.Read())
			{
				DLJahresFahrplan JF=new DLJahresFahrplan(pUserDbProj);
				JF.DBID=oDr.ID;
				JF.TypID=oDr.TypID;
				JF.Kbz=oDr.Kbz;
				JF.Bez=oDr.Bez;
				oAl.Add(JF);
			}
			oDr.Close();

			
			return (DLJahresFahrplan[])oAl.ToArray(typeof(DLJahresFahrplan));
		}
		//end of static Select
		
	}
}
