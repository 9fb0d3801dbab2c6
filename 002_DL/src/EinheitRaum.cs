/*
 * Stores a room unit as two linked records: a unit row tied to a house, and a room row holding Kbz
 * and Bez under the same DBID. Select loads the rooms of one house and passes them to SchattenDB
 * with that HausID.
 */
using System.Collections;
using System.Data.OleDb;

namespace DL {
    public class EinheitRaum : Einheit {
        public EinheitRaum(UserDbProj pUserDbProj):base(pUserDbProj){}
		
        #region DatenLogik- Schablonenmethoden
        protected override void EinfuegenSchablone() {
            // The unit row is created first and its id read back, because the room row is inserted
            // under that same DBID.
            mUserDbProj.Con.EinheitNeu_I(this.HausID);
            this.DBID  = (int)mUserDbProj.Con.EinheitNeu_L().Scalar();
            mUserDbProj.Con.EinheitRaum_I(this.DBID, Kbz, Bez);
        }
        protected override void AendernSchablone() {
            // Only Kbz and Bez are written here; HausID stays as it was inserted.
            mUserDbProj.Con.EinheitRaum_U(this.DBID, Kbz, Bez);
        }
        protected override void LoeschenSchablone() {
            // Deletes in the reverse of the insert order: the room row first, then the unit row.
            mUserDbProj.Con.EinheitRaum_D(this.DBID);
            mUserDbProj.Con.EinheitNeu_D(this.DBID);
        }
        #endregion

        public static EinheitRaum[] Select(int HausID, UserDbProj pUserDbProj) {
            // Aus der Datenbank auslesen.
            ArrayList lArrayList = new ArrayList(20); 
            Befehle.EinheitRaum_SReader lSReader = pUserDbProj.Con.EinheitRaum_S(HausID);
            while(lSReader.Read()) {
                EinheitRaum lRaum = new EinheitRaum(pUserDbProj);
                lRaum.DBID = lSReader.ID;
                lRaum.HausID = lSReader.HausID;
                lRaum.Kbz = lSReader.Kbz;
                lRaum.Bez = lSReader.Bez;	
                lArrayList.Add(lRaum);
            }
            lSReader.Close();
    
            // The HausID of the query is passed along with the list, and the array below is built
            // from the list afterwards.
            SchattenDB.GetInstanz.EinheitRaum(new DLOConstructor(pUserDbProj), HausID, lArrayList);

            return (EinheitRaum[])lArrayList.ToArray(typeof(EinheitRaum));
        }

        private class DLOConstructor : IDLOConstructor {
            private UserDbProj mUserDbProj;
            
            public DLOConstructor(UserDbProj pUserDbProj) {
                mUserDbProj = pUserDbProj;
            }
            public DLabstract neuDLO(int DBID) {
                EinheitRaum lDLO = new EinheitRaum(this.mUserDbProj);
                lDLO.DBID = DBID;
                return lDLO;
            }
        }
    }
}
