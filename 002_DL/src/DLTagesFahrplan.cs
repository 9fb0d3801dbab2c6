/*
 * Maps a schedule record with 24 values Std1 to Std24, a TypID and a standard-use flag to the
 * database. The hooks insert, update and delete the row, IDLOrder reorders it, and Select loads
 * every row into an array. Insert and update pass TypID, Bez, Kbz, Std1 to Std24 and then
 * IstStandardNutzung.
 */
#define DEBUG


namespace DL
{
	public class DLTagesFahrplan : DLabstract, IDLOrder
	{
		/// <summary>
		/// A new schedule starts as true. The flag is sent as the last argument on insert and
		/// update and is read back by Select.
		/// </summary>
		public bool IstStandardNutzung = true;
		/// <summary>
		/// All 24 values start at 0. They are separate fields rather than an array, so changing the
		/// count means editing these declarations, both command calls and Select.
		/// </summary>
		public float Std1=0; public float Std2=0; public float Std3=0; public float Std4=0; public float Std5=0; public float Std6=0; public float Std7=0; public float Std8=0;
		public float Std9=0; public float Std10=0; public float Std11=0; public float Std12=0;public float Std13=0; public float Std14=0; public float Std15=0; public float Std16=0;
		public float Std17=0; public float Std18=0; public float Std19=0; public float Std20=0; public float Std21=0; public float Std22=0; public float Std23=0; public float Std24=0;
		public int TypID = 1;
		//========================================Konstruktoren
		public DLTagesFahrplan(UserDbProj pUserDbProj) : base(pUserDbProj) {}
		//======================================Interface IDLOrder
		private void Move(int Richtung)
		{
			// Richtung is 1 for MoveUP and -1 for MoveDown. Order1 and Order2 receive it, while
			// Order3 gets only the DBID.
			mUserDbProj.Con.TagesFahrplan_Order1(DBID, Richtung);
			mUserDbProj.Con.TagesFahrplan_Order2(DBID, Richtung);
			mUserDbProj.Con.TagesFahrplan_Order3(DBID);
		}
		void IDLOrder.MoveDown() {Move(-1);}
		void IDLOrder.MoveUP() {Move(1);}
		protected override void EinfuegenSchablone()
		{
			mUserDbProj.Con.Tagesfahrplan_I(TypID , Bez , Kbz , 
				Std1,Std2,Std3,Std4,Std5,Std6,Std7,Std8,Std9,Std10,Std11,Std12,Std13,Std14,Std15,Std16,Std17,Std18,Std19,Std20,Std21,Std22,Std23,Std24
				,IstStandardNutzung);
			// DBID is taken from the scalar of TagesFahrplan_L after the insert, and the cast
			// needs that scalar to be a boxed int.
			DBID = (int)mUserDbProj.Con.TagesFahrplan_L().Scalar();
		}	
		protected override void AendernSchablone()
		{
			// The row key passed here is the inherited ID, followed by the same values in the same
			// order as the insert.
			mUserDbProj.Con.TagesFahrplan_U(ID , TypID , Bez, Kbz,
				Std1,Std2,Std3,Std4,Std5,Std6,Std7,Std8,Std9,Std10,Std11,Std12,Std13,Std14,Std15,Std16,Std17,Std18,Std19,Std20,Std21,Std22,Std23,Std24
				,IstStandardNutzung);
		}
		protected override void LoeschenSchablone()
		{
			// The ordering commands run before Tagesfahrplan_D removes the row.
			mUserDbProj.Con.TagesFahrplan_Order4(DBID);
			mUserDbProj.Con.TagesFahrplan_OrderDelete(DBID);
			mUserDbProj.Con.Tagesfahrplan_D(DBID);
		}
		public static DLTagesFahrplan[] Select(UserDbProj pUserDbProj)
		{
			// No filter is passed, so every schedule is loaded, and the reader is closed once all
			// rows are read.
			System.Collections.ArrayList Ergebnis = new System.Collections.ArrayList(20);
			Befehle.TagesFahrplan_SReader rdr = pUserDbProj.Con.TagesFahrplan_S();
			while(rdr.Read())
			{
				DLTagesFahrplan dl = new DLTagesFahrplan(pUserDbProj);
				dl.DBID = rdr.ID;
				dl.TypID = rdr.TypID;
				dl.Kbz = rdr.Kbz;
				dl.Bez = rdr.Bez;

				dl.IstStandardNutzung = rdr.IstStandardNutzung;
				dl.Std1 = rdr.Std1;
				dl.Std2 = rdr.Std2;
				dl.Std3 = rdr.Std3;
				dl.Std4 = rdr.Std4;
				dl.Std5 = rdr.Std5;
				dl.Std6 = rdr.Std6;
				dl.Std7 = rdr.Std7;
				dl.Std8 = rdr.Std8;
				dl.Std9 = rdr.Std9;
				dl.Std10 = rdr.Std10;
				dl.Std11 = rdr.Std11;
				dl.Std12 = rdr.Std12;
				dl.Std13 = rdr.Std13;
				dl.Std14 = rdr.Std14;
				dl.Std15 = rdr.Std15;
				dl.Std16 = rdr.Std16;
				dl.Std17 = rdr.Std17;
				dl.Std18 = rdr.Std18;
				dl.Std19 = rdr.Std19;
				dl.Std20 = rdr.Std20;
				dl.Std21 = rdr.Std21;
				dl.Std22 = rdr.Std22;
				dl.Std23 = rdr.Std23;
				dl.Std24 = rdr.Std24;
				
				Ergebnis.Add(dl);
			}
			rdr.Close();
			return (DLTagesFahrplan[])Ergebnis.ToArray(typeof(DLTagesFahrplan));
		}
	}
}
