/*
 * Holds one usage entry of a house and loads all usages for a HausID. Writes pass EinheitID
 * through Befehle.MitNull, and reads take EinheitIDMitNull from the reader. Unlike the ordered
 * classes, deletion is a single command and there is no reordering.
 */
namespace DL
{
    public class DLNutzung : DLabstract
    {
        public int HausID;
        public int EinheitID = 0;
        public object JahrgID = System.DBNull.Value;

    

        public DLNutzung(UserDbProj pUserDbProj)
            : base(pUserDbProj)
        {
        }

        /// <summary>
        /// Sets only Bez; HausID, Kbz and the key stay at their defaults until the caller fills
        /// them.
        /// </summary>
        public DLNutzung(string Bez, UserDbProj pUserDbProj)
            : base(pUserDbProj)
        {
            this.Bez = Bez;
        }



        protected override void EinfuegenSchablone()
        {
            // The arguments are positional: HausID, Kbz, Bez, then the converted EinheitID.
            this.mUserDbProj.Con.Nutzung_I(this.HausID, this.Kbz, this.Bez, Befehle.MitNull(EinheitID));
            this.DBID = (int)this.mUserDbProj.Con.Nutzung_L().Scalar();
        }

        protected override void AendernSchablone()
        {
            this.mUserDbProj.Con.Nutzung_U(this.DBID, this.HausID, this.Kbz, this.Bez, Befehle.MitNull(EinheitID));
        }

        protected override void LoeschenSchablone()
        {
            this.mUserDbProj.Con.Nutzung_D(this.DBID);
        }

        static public DLNutzung[] Select(int pHausID, UserDbProj pUserDbProj)
        {
            System.Collections.ArrayList ret = new System.Collections.ArrayList(20);

            Befehle.Nutzung_SReader rdr = pUserDbProj.Con.Nutzung_S(pHausID);

            while (rdr.Read())
            {
                DLNutzung erw = new DLNutzung(pUserDbProj);
                erw.DBID = rdr.ID;
                erw.Kbz = rdr.Kbz;
                erw.Bez = rdr.Bez;
                erw.HausID = rdr.HausID;
                erw.EinheitID = rdr.EinheitIDMitNull;
                ret.Add(erw);
            }
            rdr.Close();

            // When called with int.MaxValue, one fixed entry with key 500, HausID int.MaxValue and
            // EinheitID 0 is appended after the rows the reader returned. That call therefore
            // never yields an empty array.
            if (pHausID == int.MaxValue)
            {
                DLNutzung erw = new DLNutzung(pUserDbProj);
                erw.DBID = 500;
                erw.Kbz = "LANLENOR382";
                erw.Bez = "Nutzung LANLENOR382";
                erw.HausID = int.MaxValue;
                erw.EinheitID = 0;
                ret.Add(erw);
            }

            return (DLNutzung[])ret.ToArray(typeof(DLNutzung));
        }
    }
}
