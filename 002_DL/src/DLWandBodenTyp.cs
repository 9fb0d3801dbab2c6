/*
 * Holds the numeric parameters of one WandBodenTyp record and maps them to database commands
 * through the project's Befehle object. The base class's template methods insert, update or delete
 * the record, and the insert reads the new DBID back right after writing. Select builds one object
 * per reader row, hands the list to SchattenDB together with a factory for id-only objects, and
 * returns the list as an array. IDLOrder moves a record one step in its order.
 */
using System.Collections;
using System.Data.OleDb;

namespace DL {
    public class DLWandBodenTyp : DLabstract, IDLOrder {
        /// <summary>
        /// These are the starting values for a new object and for one made by DLOConstructor.
        /// Select overwrites every one of these fields from its reader row.
        /// </summary>
        public float Alphaa = 25;
        public float Alphai = 8;
        public float RelFeuchteI = 50;
        public float RelFeuchteA = 50;
        public float TempI = 20;
        public float TempA = -8;
        public float UWert = 0;

        public float BodenUmfangP = 0;
        public float Bodenflaeche = 0;
        public float TiefeImErdreichZ = 0;
        public float WandstaerkeW = 0;
        public float LeitfaehigkeitErdreich = 2;
        public float UErdreichEN13370 = 0;
        public bool UErdreichEN13370Rechnen = false;
        public float WärmekapazitätAussen = 0;
        public float WärmekapazitätInnen = 0;

        public int TypID = 1;
        public int WaBoTypID = 0;

        public DLWandBodenTyp(UserDbProj pUserDbProj):base(pUserDbProj){}
		
        #region IDLOrder-Mitglieder
        /// <summary>
        /// Runs three ordering commands in a fixed sequence for this record. Richtung is 1 from
        /// MoveUP and -1 from MoveDown, and only the first two commands receive it.
        /// </summary>
        private void Move(int Richtung)
        {
            this.mUserDbProj.Con.WandBodenTyp_Order1(this.DBID, Richtung);
            this.mUserDbProj.Con.WandBodenTyp_Order2(this.DBID, Richtung);
            this.mUserDbProj.Con.WandBodenTyp_Order3(this.DBID);
        }
        /// <summary>
        /// These are explicit implementations, so they can be called only through an IDLOrder
        /// reference.
        /// </summary>
        void IDLOrder.MoveDown() { Move(-1); }
        void IDLOrder.MoveUP() { Move(1); }
        #endregion

        protected override void EinfuegenSchablone(){
            // The arguments are positional and must match the command's parameter order. Alphai
            // comes before Alphaa here, unlike the field declarations, and AendernSchablone passes
            // the same order after the DBID.
            this.mUserDbProj.Con.WandBodenTyp_I(Befehle.MitNull(WaBoTypID), this.Kbz, this.Bez,
                    this.Alphai,this.Alphaa	,this.RelFeuchteI,this.RelFeuchteA,this.TempI,this.TempA,this.UWert,
                    this.TypID, this.UErdreichEN13370Rechnen, this.UErdreichEN13370, this.Bodenflaeche, this.BodenUmfangP, this.WandstaerkeW, this.TiefeImErdreichZ,this.LeitfaehigkeitErdreich,  this.WärmekapazitätAussen, this.WärmekapazitätInnen);
            // This runs right after the insert so the object carries the id of the row just
            // written. Without it, DBID would keep its earlier value.
            this.DBID = (int)this.mUserDbProj.Con.WandBodenTyp_L().Scalar();
        }

        protected override void AendernSchablone(){
            this.mUserDbProj.Con.WandBodenTyp_U(this.DBID, Befehle.MitNull(WaBoTypID), this.Kbz, this.Bez,
                this.Alphai,this.Alphaa,this.RelFeuchteI,this.RelFeuchteA,this.TempI,this.TempA,this.UWert,
                this.TypID, this.UErdreichEN13370Rechnen, this.UErdreichEN13370, this.Bodenflaeche, this.BodenUmfangP, this.WandstaerkeW, this.TiefeImErdreichZ, this.LeitfaehigkeitErdreich, this.WärmekapazitätAussen, this.WärmekapazitätInnen);
        }

        protected override void LoeschenSchablone(){
            // The order commands run before the record itself is deleted, each with the same DBID.
            this.mUserDbProj.Con.WandBodenTyp_Order4(this.DBID);
            this.mUserDbProj.Con.WandBodenTyp_OrderDelete(this.DBID);
            this.mUserDbProj.Con.WandBodenTyp_D(this.DBID);
        }

        public static DLWandBodenTyp[] Select(UserDbProj pUserDbProj) {
            ArrayList lArrayList = new ArrayList(5);
            Befehle.WandBodenTyp_SReader lSReader = pUserDbProj.Con.WandBodenTyp_S();
            while(lSReader.Read()) {
                DLWandBodenTyp lParTyp = new DLWandBodenTyp(pUserDbProj);
                lParTyp.DBID = lSReader.ID;
                lParTyp.Kbz = lSReader.Kbz;
                lParTyp.Bez = lSReader.Bez;
                lParTyp.Alphai = lSReader.Alphai;
                lParTyp.Alphaa = lSReader.Alphaa;
                lParTyp.RelFeuchteI = lSReader.RelFeuchteI;
                lParTyp.RelFeuchteA = lSReader.RelFeuchteA;
                lParTyp.TempI = lSReader.TempI;
                lParTyp.TempA = lSReader.TempA;
                lParTyp.UWert = lSReader.UWert;
                lParTyp.UErdreichEN13370Rechnen = lSReader.UErdreichEN13370Rechnen;
                lParTyp.UErdreichEN13370 = lSReader.UErdreichEN13370;
                lParTyp.BodenUmfangP = lSReader.BodenUmfangP;
                lParTyp.Bodenflaeche = lSReader.Bodenflaeche;
                lParTyp.TiefeImErdreichZ = lSReader.TiefeImErdreichZ;
                lParTyp.WandstaerkeW = lSReader.WandstaerkeW;
                lParTyp.LeitfaehigkeitErdreich = lSReader.LeitfaehigkeitErdreich;
                lParTyp.TypID = lSReader.TypID;
                lParTyp.WaBoTypID = lSReader.WaBoTypIDMitNull;
                lParTyp.WärmekapazitätAussen = lSReader.WaermekapazitaetAussen;
                lParTyp.WärmekapazitätInnen = lSReader.WaermekapazitaetInnen;
                lArrayList.Add(lParTyp);
            }
            lSReader.Close();
    
            // The list is passed before it is converted, so whatever SchattenDB leaves in it is
            // what the returned array holds.
            SchattenDB.GetInstanz.WandBodenTyp(new DLOConstructor(pUserDbProj), lArrayList);
            
            // ToArray with an element type throws InvalidCastException if the list holds anything
            // that is not a DLWandBodenTyp.
            return (DLWandBodenTyp[])lArrayList.ToArray(typeof(DLWandBodenTyp));
        }

        private class DLOConstructor : IDLOConstructor {
            private UserDbProj mUserDbProj;
            
            public DLOConstructor(UserDbProj pUserDbProj) {
                mUserDbProj = pUserDbProj;
            }
            /// <summary>
            /// Produces an object with only DBID set. Every other field keeps its declared default,
            /// for example TempA -8 and LeitfaehigkeitErdreich 2.
            /// </summary>
            public DLabstract neuDLO(int DBID) {
                DLWandBodenTyp lDLO = new DLWandBodenTyp(this.mUserDbProj);
                lDLO.DBID = DBID;
                return lDLO;
            }
        }
    }
}
