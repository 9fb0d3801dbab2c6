using System;
using System.Collections;

namespace DL
{
	/// <summary>
	/// Zusammenfassung für WandBodenOeffnung.
	/// </summary>
	public class WandBodenOeffnung: DLabstract
	{

		private  UserDbProj mPrivateUserDbProj=null;
		//Attribute
		/// <summary>Volumenstrom [m3/s]</summary>
		public  float Volumenstrom=0F;
		public bool IstZuluft=true;



		//Konstruktor
		public WandBodenOeffnung(UserDbProj pUserDbProj):base(pUserDbProj)
		{
			mPrivateUserDbProj=pUserDbProj;
			
		}

		/// <summary>
		/// fügt eine neues Objekt ein
		/// </summary>
		protected override void EinfuegenSchablone()
		{
				// The new ID is read back with the _L query right after the insert, so nothing
				// else may run on this connection in between or DBID would take the wrong record's
				// ID.
				mUserDbProj.Con.WandBodenOeffnung_I(Kbz,Bez,Volumenstrom,IstZuluft);
				DBID=(int)(mUserDbProj.Con.WandBodenOeffnung_L().Scalar());
				
			
		}

		/// <summary>
		/// ändert ein Objekt
		/// </summary>
		protected override void AendernSchablone()
		{
		
				mUserDbProj.Con.WandBodenOeffnung_U(DBID,Kbz,Bez,Volumenstrom,IstZuluft);
			
		}


		/// <summary>
		/// löscht ein Objekt
		/// </summary>
		protected override void LoeschenSchablone()
		{
	
				mUserDbProj.Con.WandBodenOeffnung_D(DBID);
			


		}
		/// <summary>
		/// sucht + initalisiert alle Objekte
		/// </summary>
		/// <returns>ein Array von Objekten</returns>
		public static WandBodenOeffnung[] Select (UserDbProj pUserDbProj )
		{
			ArrayList oAl=new ArrayList(20);
			//Abfragen
			Befehle.WandBodenOeffnung_SReader oDr = pUserDbProj.Con.WandBodenOeffnung_S() ;	
			// An empty table yields an empty array, never null.
			while (oDr.Read())
			{
				WandBodenOeffnung oBoe=new WandBodenOeffnung(pUserDbProj);
				oBoe.DBID=oDr.ID;
				oBoe.Kbz=oDr.Kbz;
				oBoe.Bez=oDr.Bez;
				oBoe.Volumenstrom=oDr.Volumenstrom;
				oBoe.IstZuluft=oDr.IstZuluft;
				
				oAl.Add(oBoe);
			}
			// The reader is closed only after the loop; an exception while reading leaves it open.
			oDr.Close();
			return (WandBodenOeffnung[])oAl.ToArray(typeof(WandBodenOeffnung));
		}
		//end of static Select	
	}
}
