using System;
using System.Collections;


namespace DL
{
	/// <summary>
	/// Zusammenfassung für MeteoMonat.
	/// </summary>
	public class DLMeteoZusatz:DLabstract
	{
		//Attribute
		public int MTID;
		/// <summary>
		/// A taMittel of 9999 marks a new month with no temperature entered yet.
		/// </summary>
		public float taMittel=9999F;
		public float GH=0F;
		public float GS=0F;
		public float GW=0F;
		public float GN=0F;
		public float GE=0F;
		/// <summary>
		/// Order keeps -1 until it is set; Select reads it back, so objects that are loaded
		/// and then changed keep their stored order through MeteoMonat_U.
		/// </summary>
		public int Order=-1;
		

		//Konstruktor
		public DLMeteoZusatz (UserDbProj pUserDbProj):base(pUserDbProj)
		{}




		/// <summary>
		/// fügt eine neue DLMeteoZusatz ein
		/// </summary>
		protected override void EinfuegenSchablone()
		{
			// The radiation values are passed in the order GH, GS, GE, GW, GN, unlike the order
			// the fields are declared in; the reader in Select uses the same order.
			mUserDbProj.Con.MeteoMonat_I(MTID,Order,
				taMittel,GH,GS,GE,GW,GN);
			DBID=(int)(mUserDbProj.Con.MeteoMonat_L().Scalar());
		}
		/// <summary>
		/// löscht ein Objekt
		/// </summary>
		protected override void LoeschenSchablone()
		{
			
			mUserDbProj.Con.MeteoMonat_D(DBID);
		}

		/// <summary>
		/// ändert ein Objekt
		/// </summary>
		protected override void AendernSchablone()
		{
			
			mUserDbProj.Con.MeteoMonat_U(DBID,MTID,Order,
				taMittel,GH,GS,GE,GW,GN);
			
		}

		
		public static DLMeteoZusatz[] Select (int  MTID, UserDbProj pUserDbProj)
		{
			ArrayList oAl=new ArrayList(20);
			//Abfragen
			Befehle.MeteoMonat_SReader oDr = pUserDbProj.Con.MeteoMonat_S(MTID) ;	
			while (oDr.Read())
			{
				DLMeteoZusatz dlMon=new DLMeteoZusatz(pUserDbProj);
				dlMon.DBID=oDr.ID;
				dlMon.MTID=oDr.MTID;
				dlMon.Order=oDr.Monat;
				dlMon.taMittel=oDr.taMittel;
				dlMon.GH=oDr.GH;
				dlMon.GS=oDr.GS;
				dlMon.GE=oDr.GE;
				dlMon.GW=oDr.GW;
				dlMon.GN=oDr.GN;
				oAl.Add(dlMon);
			}
			oDr.Close();
			return (DLMeteoZusatz[])oAl.ToArray(typeof(DLMeteoZusatz));
		}
	}
}
