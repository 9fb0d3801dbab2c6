/*
 * Loads and saves the floor rows of a house. Select reads the floors for one HausID and replaces a
 * stored clear height of 0 with 1. It then passes the list to SchattenDB together with a factory
 * that builds DLEtage objects from a key alone. Insert, update and delete go through the base
 * class's template hooks, and MoveDown and MoveUP reorder a floor with three order commands.
 */
namespace DL
{
    public class DLEtage : DLabstract, IDLOrder
    {
        public bool Attikageschoss = false;
        public float Hhuboden;
        public float LichteHh;
        public float EtHh;
        public int HausID;
        /// <summary>
        /// SpeicherFaehigkeit is written to and read from the storage-capacity ID column; 1 is its
        /// default for new floors.
        /// </summary>
        public int SpeicherFaehigkeit = 1;
        public int Zeitkonstante = 4;

        /// <summary>
        /// The three heights start at 1 and HausID at 0; objects built by DLOConstructor keep these
        /// values.
        /// </summary>
        public DLEtage(UserDbProj pUserDbProj)
            : base(pUserDbProj)
        {
            this.Hhuboden = 1f;
            this.LichteHh = 1f;
            this.EtHh = 1f;
            this.HausID = 0;
        }

        private void Move(int Richtung)
        {
            this.mUserDbProj.Con.Etage_Order1(this.DBID, Richtung);
            this.mUserDbProj.Con.Etage_Order2(this.DBID, Richtung);
            this.mUserDbProj.Con.Etage_Order3(this.DBID);
        }

        void IDLOrder.MoveDown()
        {
            this.Move(-1);
        }

        void IDLOrder.MoveUP()
        {
            this.Move(1);
        }

        protected override void EinfuegenSchablone()
        {

            // The arguments are positional: HausID, SpeicherFaehigkeit, Kbz, Bez, the three
            // heights, Attikageschoss, then Zeitkonstante.
            this.mUserDbProj.Con.Etage_I(this.HausID, this.SpeicherFaehigkeit, this.Kbz, this.Bez, this.Hhuboden, this.LichteHh, this.EtHh, this.Attikageschoss, this.Zeitkonstante);
            this.DBID = (int)this.mUserDbProj.Con.Etage_L().Scalar();
        }

        protected override void AendernSchablone()
        {
            this.mUserDbProj.Con.Etage_U(this.DBID, this.HausID, this.SpeicherFaehigkeit, this.Kbz, this.Bez, this.Hhuboden, this.LichteHh, this.EtHh, this.Attikageschoss, this.Zeitkonstante);
        }

        protected override void LoeschenSchablone()
        {
            this.mUserDbProj.Con.Etage_Order4(this.DBID);
            this.mUserDbProj.Con.Etage_OrderDelete(this.DBID);
            this.mUserDbProj.Con.Etage_D(this.DBID);
        }

        static public DLEtage[] Select(int HausID, UserDbProj pUserDbProj)
        {
            System.Collections.ArrayList ret = new System.Collections.ArrayList(20);

            Befehle.Etage_SReader rdr = pUserDbProj.Con.Etage_S(HausID);

            while (rdr.Read())
            {
                DLEtage erw = new DLEtage(pUserDbProj);
                erw.DBID = rdr.ID;
                erw.HausID = rdr.HausID;
                erw.Kbz = rdr.Kbz;
                erw.Bez = rdr.Bez;
                erw.Hhuboden = rdr.Hhuboden;
                erw.LichteHh = rdr.LichteHh;
                // A stored zero becomes 1, the constructor default, so Select never returns a
                // LichteHh of 0; Hhuboden and EtHh are copied exactly as stored.
                if (erw.LichteHh == 0)
                {
                    erw.LichteHh = 1f;
                }
                // The reader's Hh column feeds EtHh.
                erw.EtHh = rdr.Hh;
                erw.Attikageschoss = rdr.Attikageschoss;
                erw.Zeitkonstante = rdr.Zeitkonstante;
                // The reader's WaermespeicherFaehigkeitID column feeds SpeicherFaehigkeit.
                erw.SpeicherFaehigkeit = rdr.WaermespeicherFaehigkeitID;

                ret.Add(erw);
            }
            rdr.Close();

            // ret is passed by reference, so any entries SchattenDB adds to it or changes in it
            // end up in the returned array.
            SchattenDB.GetInstanz.Etage(new DLOConstructor(pUserDbProj), HausID, ret);

            return (DLEtage[])ret.ToArray(typeof(DLEtage));
        }

        /// <summary>
        /// This is the factory handed to SchattenDB. It keeps the UserDbProj, so the objects it
        /// creates use the same project connection as the Select call.
        /// </summary>
        private class DLOConstructor : IDLOConstructor
        {

	        private UserDbProj mUserDbProj;

            public DLOConstructor(UserDbProj pUserDbProj)
            {
                this.mUserDbProj = pUserDbProj;
            }

            /// <summary>
            /// Only DBID is set; all other fields keep the DLEtage constructor defaults.
            /// </summary>
            public DLabstract neuDLO(int DBID)
            {
                DLEtage etage = new DLEtage(this.mUserDbProj);
                etage.DBID = DBID;
                return etage;
            }
        }
    }
}
