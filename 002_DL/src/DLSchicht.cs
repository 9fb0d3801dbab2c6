/*
 * Holds one layer's physical values for the layer list of one AfbID and writes them through
 * per-operation commands on mUserDbProj.Con. Select loads the rows, registers them with SchattenDB
 * together with a factory, and returns them as an array. IDLOrder moves a layer by running three
 * ordering commands.
 */
using System.Collections;

namespace DL
{
	public class DLSchicht : DLabstract, IDLOrder 
	{
		public int AfbID;
		public float Dicke = 0;
		public float Dichte = 0;
		public float Cp = 0;
		public float Lambda = 0;
		public string Ueberwacht = "";
		public float LamdaD = 0;	
		/// <summary>
		/// Private, so outside code cannot set it; a new layer keeps 0 unless the object came from
		/// Select.
		/// </summary>
		private int Kategorie = 0;
		public bool IstRWert = false;
		public float RWert = 0;


		public DLSchicht(UserDbProj pUserDbProj) : base(pUserDbProj){}

		private void Move(int Richtung)
		{
			// Richtung is +1 for MoveUP and -1 for MoveDown; the third command takes only DBID.
			mUserDbProj.Con.Schicht_Order1(DBID, Richtung);
			mUserDbProj.Con.Schicht_Order2(DBID, Richtung);
			mUserDbProj.Con.Schicht_Order3(DBID);
		}

		void IDLOrder.MoveDown() 
		{
			this.Move(-1);
		}

		void IDLOrder.MoveUP() 
		{
			this.Move(1);
		}

		protected override void LoeschenSchablone() 
		{
			// The ordering commands run before Schicht_D, while the row still exists.
			mUserDbProj.Con.Schicht_Order4(DBID);
			mUserDbProj.Con.Schicht_OrderDelete(DBID);
			mUserDbProj.Con.Schicht_D(DBID);
		}

		protected override void EinfuegenSchablone() 
		{
			mUserDbProj.Con.Schicht_I(AfbID, Kbz, Bez, Dicke, Dichte,	Lambda, Cp, Ueberwacht, LamdaD, IstRWert, RWert, Kategorie);
			// The new key is read by a separate command right after the insert, so the two calls
			// must stay in this order.
			DBID = (int)mUserDbProj.Con.Schicht_L().Scalar();
		}

		protected override void AendernSchablone() 
		{
			// Ueberwacht is written here and is read back in Select, so loaded layers keep their
			// stored value.
			mUserDbProj.Con.Schicht_U(DBID, AfbID, Kbz, Bez, Dicke, Dichte, Cp, Lambda, Ueberwacht, LamdaD, IstRWert, RWert, Kategorie);
		}

		public static DLSchicht[] Select(int AfbID, UserDbProj pUserDbProj) 
		{
           ArrayList AL = new ArrayList(20);

			Befehle.Schicht_SReader rdr = pUserDbProj.Con.Schicht_S(AfbID);

            while (rdr.Read()) 
            { 
				DLSchicht DLO = new DLSchicht(pUserDbProj);
				DLO.DBID = rdr.ID;
				DLO.AfbID = rdr.AbfID;
				DLO.Kbz = rdr.Kbz;
				DLO.Bez = rdr.Bez;
				DLO.Dicke = rdr.Dicke;
				DLO.Dichte = rdr.Dichte;
				DLO.Lambda = rdr.Lambda;
				DLO.LamdaD = rdr.LamdaD;
				DLO.Ueberwacht = rdr.Ueberwacht;

				DLO.IstRWert = rdr.IstRWert;
				DLO.RWert = rdr.RWert;
				DLO.Kategorie = rdr.Kategorie;
				DLO.Cp = rdr.Cp;

                AL.Add(DLO);
            }	  
            rdr.Close();

			// The array below is built from AL after this call, so any change the call makes to AL
			// shows in the result.
			SchattenDB.GetInstanz.Schicht(new DLOConstructor(pUserDbProj), AfbID, AL);
			
			return (DLSchicht[])AL.ToArray(typeof(DLSchicht));
		}

		/// <summary>
		/// Factory handed to SchattenDB: each layer it builds shares this UserDbProj and has only
		/// DBID set.
		/// </summary>
		private class DLOConstructor : IDLOConstructor
		{
			private UserDbProj mUserDbProj = null;

			public DLOConstructor(UserDbProj pUserDbProj)
			{
				mUserDbProj = pUserDbProj;
			}

			public DLabstract neuDLO(int DBID)
			{
				DLSchicht dlo = new DLSchicht(this.mUserDbProj);
				dlo.DBID = DBID;
				return dlo;
			}
		}

	}

}
