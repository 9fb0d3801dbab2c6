/*
 * Keeps one record with Bez, Kbz, HausID, Nutzungsgrad and AnlagenTypID in step with the project
 * database through the commands on mUserDbProj.Con. The overridden Schablone methods run the _I,
 * _U and _D command groups. Select builds one object per row read for a house. Moving a record
 * runs three order commands with a direction of +1 or -1.
 */
namespace DL
{
	using System.Collections;

	public class SystemKälteErzeugung : DLabstract, IDLOrder
	{
		/// <summary>
		/// Defaults stay in place until Select or the caller overwrites them.
		/// </summary>
		public float Nutzungsgrad = 2.5f;
		public int HausID		= 0;

		public int AnlagenTypID	= 3;

		public SystemKälteErzeugung(UserDbProj pUserDbProj):base(pUserDbProj){}

		private void Move(int Richtung)
		{
			// Order1 and Order2 both receive the direction. Order3 receives only the id, and the
			// three always run in this order.
			this.mUserDbProj.Con.SystemKaelteErzeugung_Order1(this.DBID,Richtung);
			this.mUserDbProj.Con.SystemKaelteErzeugung_Order2(this.DBID,Richtung);
			this.mUserDbProj.Con.SystemKaelteErzeugung_Order3(this.DBID);
		}

		void IDLOrder.MoveDown()
		{
			this.Move(-1);
		}

		void IDLOrder.MoveUP()
		{
			this.Move(+1);
		}

		#region überschriebene Methoden

		protected override void EinfuegenSchablone()
		{
			this.mUserDbProj.Con.SystemKaelteErzeugung_I(this.Bez,this.Kbz,this.HausID,this.Nutzungsgrad,this.AnlagenTypID);
			// DBID is taken from the scalar result of the _L command that runs right after the _I
			// command.
			this.DBID = (int)this.mUserDbProj.Con.SystemKaelteErzeugung_L().Scalar();
		}


		protected override void AendernSchablone()
		{
			this.mUserDbProj.Con.SystemKaelteErzeugung_U(this.DBID,this.Bez,this.Kbz,this.HausID,this.Nutzungsgrad,this.AnlagenTypID);
		}

    protected override void LoeschenSchablone()
    {
      // Runs the two order commands before _D, all with the same DBID.
      mUserDbProj.Con.SystemKaelteErzeugung_Order4(this.DBID);
			mUserDbProj.Con.SystemKaelteErzeugung_OrderDelete(this.DBID);
			mUserDbProj.Con.SystemKaelteErzeugung_D(this.DBID);
    }
		
		#endregion 

		#region öffentliche Methoden
		public static SystemKälteErzeugung[] Select(int pHausID, UserDbProj pUserDbProj)
		{
			ArrayList ausschluss = new ArrayList(20);
			// The reader is opened with pHausID, and each row read becomes one object. No rows
			// gives an empty array.
			Befehle.SystemKaelteErzeugung_SReader _SystemKaelteErzeugung_SReader = pUserDbProj.Con.SystemKaelteErzeugung_S(pHausID);
			while (_SystemKaelteErzeugung_SReader.Read())
			{
				SystemKälteErzeugung _SystemKaelteErzeugung = new SystemKälteErzeugung(pUserDbProj);
				_SystemKaelteErzeugung.DBID		    = _SystemKaelteErzeugung_SReader.ID;
				_SystemKaelteErzeugung.Kbz 				= _SystemKaelteErzeugung_SReader.Kbz;
				_SystemKaelteErzeugung.Bez 				= _SystemKaelteErzeugung_SReader.Bez;
				// HausID comes from the parameter, not from the reader.
				_SystemKaelteErzeugung.HausID 		= pHausID;
				_SystemKaelteErzeugung.Nutzungsgrad=_SystemKaelteErzeugung_SReader.Nutzungsgrad;
				_SystemKaelteErzeugung.AnlagenTypID	= _SystemKaelteErzeugung_SReader.AnlagenTypID;

				ausschluss.Add(_SystemKaelteErzeugung);
			}
			// Closed only after the last row has been read, once every object is built.
			_SystemKaelteErzeugung_SReader.Close();

			return (SystemKälteErzeugung[])ausschluss.ToArray(typeof(SystemKälteErzeugung));
		}
		#endregion 
	}
}
