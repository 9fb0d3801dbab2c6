/*
 * Stores a set of usage parameters that belong to a general usage record, and loads both together
 * for a house. NutzungMinergieLade.Select turns each joined row into a DLNutzung, built through a
 * private subclass, and a NutzungMinergie. Both objects take their DBID from the same row ID, and
 * the pair is returned as one readonly bundle. Saving goes through the inherited template hooks,
 * which run insert, update and delete commands on the project connection. MoveUP and MoveDown
 * shift the entry's position with three order commands.
 */
namespace DL
{
    public class NutzungMinergie : DLabstract, IDLOrder
    {
        /// <summary>
        /// These values apply only to objects made by the public constructor. The reader
        /// constructor overwrites every field except GewNeubau and GewUmbau, and neither of those
        /// two is passed to insert or update.
        /// </summary>
        public string StdBez = "";
        public float StdInnentemp = 20f;
        public float StdPersonenFlaeche = 10f;
        public float StdWaermeabgabePers = 70f;
        public float StdPraesenzzeit = 4f;
        public float StdElektroVerbrauch = 60f;
        public float StdRedElektroVerbrauch = 0.9f;
        public float StdAussenluftVolumenstrom = 0.27f;
        public float StdWWWaermebedarf = 25f;
        public float StdGrenzwertBasis = 90f;
        public float StdGrenzwertSteigung = 90f;
        public float AussenluftVolumenstrom = 0.5f;
        public float C_EBF = 0.5f;
        public float a_0 = 1f;
        public float tau_0 = 16f;
        public float Regulierung = 1f;
        public float GewNeubau = 0.8f;
        public float GewUmbau = 1.2f;

        public NutzungMinergie(UserDbProj pUserDbProj)
            : base(pUserDbProj)
        {
        }
        /// <summary>
        /// Fills only the specific parameters from a row of the joined select; the general usage
        /// fields of the same row go to a separate DLNutzung in NutzungMinergieLade.
        /// </summary>
        internal NutzungMinergie(Befehle.NutzungMinergie_SReader rdr, UserDbProj pUserDbProj)
            : base(pUserDbProj)
        {
            // The row ID is also given to the paired DLNutzung, so both objects carry the same
            // key.
            this.DBID = rdr.ID;
            this.Bez = "Guten Morgen";
            this.Kbz = "Guten Abend";
            this.StdBez = rdr.TB_NutzungMinergie_Bez;
            this.StdInnentemp = rdr.StdInnentemp;
            this.StdPersonenFlaeche = rdr.StdPersonenFlaeche;
            this.StdWaermeabgabePers = rdr.StdWaermeabgabePers;
            this.StdPraesenzzeit = rdr.StdPraesenzzeit;
            this.StdElektroVerbrauch = rdr.StdElektroVerbrauch;
            this.StdRedElektroVerbrauch = rdr.StdRedElektroVerbrauch;
            this.StdAussenluftVolumenstrom = rdr.StdAussenluftVolumenstrom;
            this.StdWWWaermebedarf = rdr.StdWWWaermebedarf;
            this.StdGrenzwertBasis = rdr.StdGrenzwertBasis;
            this.StdGrenzwertSteigung = rdr.StdGrenzwertSteigung;
            this.AussenluftVolumenstrom = rdr.AussenluftVolumenstrom;
            this.C_EBF = rdr.C_EBF;
            this.a_0 = rdr.a_0;
            this.tau_0 = rdr.tau_0;
            // The reader column is named Regelung; it fills Regulierung.
            this.Regulierung = rdr.Regelung;
        }
        /// <summary>
        /// This is write-only. It links this record to a general usage by copying that usage's ID
        /// into DBID, so it must be set before the record is inserted.
        /// </summary>
        public DLNutzung nutzung
        {
            set
            {
                this.DBID = value.ID;
            }
        }

        protected override void EinfuegenSchablone()
        {
            // The key is ID, not DBID. AussenluftVolumenstrom comes last, after Regulierung,
            // unlike the field order, so argument positions must match the command's signature.
            this.mUserDbProj.Con.NutzungMinergie_I(this.ID, this.StdBez, this.StdInnentemp, this.StdPersonenFlaeche, this.StdWaermeabgabePers, this.StdPraesenzzeit, this.StdElektroVerbrauch, this.StdRedElektroVerbrauch, this.StdAussenluftVolumenstrom, this.StdWWWaermebedarf, this.StdGrenzwertBasis, this.StdGrenzwertSteigung, this.C_EBF, this.a_0, this.tau_0, this.Regulierung, this.AussenluftVolumenstrom);
            // The key passed in is replaced by the value NutzungMinergie_L returns.
            this.DBID = (int)this.mUserDbProj.Con.NutzungMinergie_L().Scalar();
        }

        protected override void AendernSchablone()
        {
            // The argument order matches the insert exactly.
            this.mUserDbProj.Con.NutzungMinergie_U(this.ID, this.StdBez, this.StdInnentemp, this.StdPersonenFlaeche, this.StdWaermeabgabePers, this.StdPraesenzzeit, this.StdElektroVerbrauch, this.StdRedElektroVerbrauch, this.StdAussenluftVolumenstrom, this.StdWWWaermebedarf, this.StdGrenzwertBasis, this.StdGrenzwertSteigung, this.C_EBF, this.a_0, this.tau_0, this.Regulierung, this.AussenluftVolumenstrom);
        }

        protected override void LoeschenSchablone()
        {
            // The two order commands run before the row itself is deleted.
            this.mUserDbProj.Con.NutzungMinergie_Order4(this.DBID);
            this.mUserDbProj.Con.NutzungMinergie_OrderDelete(this.DBID);
            this.mUserDbProj.Con.NutzungMinergie_D(this.DBID);
        }

        /// <summary>
        /// Richtung is +1 for up and -1 for down. The three order calls run in this sequence.
        /// </summary>
        private void Move(int Richtung)
        {
            this.mUserDbProj.Con.NutzungMinergie_Order1(this.DBID, Richtung);
            this.mUserDbProj.Con.NutzungMinergie_Order2(this.DBID, Richtung);
            this.mUserDbProj.Con.NutzungMinergie_Order3(this.DBID);
        }

        void IDLOrder.MoveDown()
        {
            this.Move(-1);
        }

        void IDLOrder.MoveUP()
        {
            this.Move(1);
        }
    }

    /// <summary>
    /// Pairs the general usage record with its specific parameters. Only Select creates instances,
    /// through the private constructor.
    /// </summary>
    public class NutzungMinergieLade
    {
        public readonly DLNutzung mAllgemein;
        public readonly NutzungMinergie mSpeziell;
        /// <summary>
        /// Exists only so a DLNutzung can be filled from the joined reader through the base
        /// constructor.
        /// </summary>
        private class DLNutzungMitKonstruktor : DLNutzung
        {
            public DLNutzungMitKonstruktor(Befehle.NutzungMinergie_SReader rdr, UserDbProj pUserDbProj)
                : base(pUserDbProj)
            {
                this.DBID = rdr.ID;
                this.HausID = rdr.HausID;
                this.Kbz = rdr.Kbz;
                this.Bez = rdr.TB_Nutzung_Bez;
                // The reader's EinheitIDMitNull column fills EinheitID.
                this.EinheitID = rdr.EinheitIDMitNull;
            }
        }


        /// <summary>
        /// Returns one pair per row of the house, or an empty array if there are none. The capacity
        /// of 20 is only a starting size.
        /// </summary>
        static public NutzungMinergieLade[] Select(int HausID, UserDbProj pUserDbProj)
        {
            System.Collections.ArrayList ret = new System.Collections.ArrayList(20);

            Befehle.NutzungMinergie_SReader rdr = pUserDbProj.Con.NutzungMinergie_S(HausID);

            while (rdr.Read())
            {
                DLNutzung Allgemein = new NutzungMinergieLade.DLNutzungMitKonstruktor(rdr, pUserDbProj);
                NutzungMinergie Speziell = new NutzungMinergie(rdr, pUserDbProj);

                ret.Add(new NutzungMinergieLade(Allgemein, Speziell));
            }
            rdr.Close();


            return (NutzungMinergieLade[])ret.ToArray(typeof(NutzungMinergieLade));
        }

        private NutzungMinergieLade(DLNutzung pAllgemein, NutzungMinergie pSpeziell)
        {
            mAllgemein = pAllgemein;
            mSpeziell = pSpeziell;
        }
    }
}
