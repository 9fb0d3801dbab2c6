/*
 * Holds the Minergie-P 2006 values of a usage and loads them together with the general usage data.
 * NutzungMinergieP2006 stores its figures through the base class's template hooks and reorders
 * with three order commands. Its nutzung setter takes over a DLNutzung's ID as the record's own
 * key. NutzungMinergieP2006Lade.Select reads one joined reader and, for each row, builds a
 * DLNutzung and a NutzungMinergieP2006 from that same row, both with the same DBID, and returns
 * them as pairs.
 */
namespace DL
{
    public class NutzungMinergieP2006 : DLabstract, IDLOrder
    {
        public string StdBez = "";
        public float StdInnentemp = 0;
        public float StdPersonenFlaeche = 0;
        public float StdWaermeabgabePers = 0;
        public float StdPraesenzzeit = 0;
        public float StdElektroVerbrauch = 0;
        public float StdElektroVerbrauchFürq = 0;
        public float StdRedElektroVerbrauch = 0;
        public float StdAussenluftVolumenstrom = 0;
        public float AussenluftVolumenstrom = 0;
        public float StdWWWaermebedarf = 0;
        public float StdGrenzwertBasis = 0;
        public float StdGrenzwertSteigung = 0;
        /// <summary>
        /// These defaults apply only to objects built with the public constructor; Select
        /// overwrites each of them from the reader.
        /// </summary>
        public float C_EBF = 0.5f;
        public float a_0 = 1;
        public float tau_0 = 70;
        public float GewNeubau = 0.2f;
        public float GewUmbau = 0.2f;
        public int RegulierungID = 1;

        public NutzungMinergieP2006(UserDbProj pUserDbProj)
            : base(pUserDbProj)
        {
        }
    
        /// <summary>
        /// This property is write-only. Assigning a DLNutzung copies its ID into DBID, so the
        /// record shares the key of its usage.
        /// </summary>
        public DLNutzung nutzung
        {
            set
            {
                DBID = value.ID;
            }
        }

        protected override void EinfuegenSchablone()
        {
            // ID is passed as the first argument, and DBID is then overwritten with the value of
            // the follow-up scalar query. The arguments are positional, and
            // AussenluftVolumenstrom, StdElektroVerbrauchFürq, GewNeubau and GewUmbau come after
            // RegulierungID, not next to their related fields.
            this.mUserDbProj.Con.NutzungMinergieP2006_I(this.ID, this.StdBez, this.StdInnentemp, this.StdPersonenFlaeche, this.StdWaermeabgabePers, this.StdPraesenzzeit, this.StdElektroVerbrauch, this.StdRedElektroVerbrauch, this.StdAussenluftVolumenstrom, this.StdWWWaermebedarf, this.StdGrenzwertBasis, this.StdGrenzwertSteigung, this.C_EBF, this.a_0, this.tau_0, this.RegulierungID, this.AussenluftVolumenstrom, this.StdElektroVerbrauchFürq, this.GewNeubau, this.GewUmbau);
            this.DBID = (int)this.mUserDbProj.Con.NutzungMinergieP2006_L().Scalar();
        }

        protected override void AendernSchablone()
        {
            // The update uses the same positional order as the insert, so a change to one argument
            // list must be mirrored in the other.
            this.mUserDbProj.Con.NutzungMinergieP2006_U(this.ID, this.StdBez, this.StdInnentemp, this.StdPersonenFlaeche, this.StdWaermeabgabePers, this.StdPraesenzzeit, this.StdElektroVerbrauch, this.StdRedElektroVerbrauch, this.StdAussenluftVolumenstrom, this.StdWWWaermebedarf, this.StdGrenzwertBasis, this.StdGrenzwertSteigung, this.C_EBF, this.a_0, this.tau_0, this.RegulierungID, this.AussenluftVolumenstrom, this.StdElektroVerbrauchFürq, this.GewNeubau, this.GewUmbau);
        }

        protected override void LoeschenSchablone()
        {
            // The order entries are removed before the row itself.
            this.mUserDbProj.Con.NutzungMinergieP2006_Order4(this.DBID);
            this.mUserDbProj.Con.NutzungMinergieP2006_OrderDelete(this.DBID);
            this.mUserDbProj.Con.NutzungMinergieP2006_D(this.DBID);
        }
        /// <summary>
        /// Richtung is -1 when called from MoveDown and 1 when called from MoveUP; the three order
        /// commands run in sequence.
        /// </summary>
        private void Move(int Richtung)
        {
            this.mUserDbProj.Con.NutzungMinergieP2006_Order1(this.DBID, Richtung);
            this.mUserDbProj.Con.NutzungMinergieP2006_Order2(this.DBID, Richtung);
            this.mUserDbProj.Con.NutzungMinergieP2006_Order3(this.DBID);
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
    /// Pairs the general usage row with its Minergie-P 2006 values. Instances come only from Select
    /// because the constructor is private. The two readonly fields cannot be re-pointed, but the
    /// objects they hold can still be changed.
    /// </summary>
    public class NutzungMinergieP2006Lade
    {
        public readonly DLNutzung mAllgemein;
        public readonly NutzungMinergieP2006 mSpeziell;
    
        /// <summary>
        /// This subclass exists only to add a constructor that reads a joined row into a DLNutzung;
        /// the usage name comes from the reader's TB_Nutzung_Bez column.
        /// </summary>
        private class DLNutzungMitKonstruktor : DLNutzung
        {
            public DLNutzungMitKonstruktor(Befehle.NutzungMinergieP2006_SReader rdr, UserDbProj pUserDbProj)
                : base(pUserDbProj)
            {
                this.DBID = rdr.ID;
                this.HausID = rdr.HausID;
                this.Kbz = rdr.Kbz;
                this.Bez = rdr.TB_Nutzung_Bez;
                this.EinheitID = rdr.EinheitIDMitNull;
            }
        }
        /// <summary>
        /// Fills every Minergie field from the same joined row. Bez and Kbz get fixed texts instead
        /// of reader values, and StdBez takes the TB_NutzungMinergieP2006_Bez column.
        /// </summary>
        private class DLNutzungMinergieP2006MitKonstruktor : NutzungMinergieP2006
        {
            public DLNutzungMinergieP2006MitKonstruktor(Befehle.NutzungMinergieP2006_SReader rdr, UserDbProj pUserDbProj)
                : base(pUserDbProj)
            {
                this.DBID = rdr.ID;
                this.Bez = "Guten Morgen";
                this.Kbz = "Guten Abend";
                this.StdBez = rdr.TB_NutzungMinergieP2006_Bez;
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
                // The reader column ElektroVerbrauchFuerq feeds StdElektroVerbrauchFürq, and
                // further down RegelungID feeds RegulierungID.
                this.StdElektroVerbrauchFürq = rdr.ElektroVerbrauchFuerq;
                this.C_EBF = rdr.C_EBF;
                this.a_0 = rdr.a_0;
                this.tau_0 = rdr.tau_0;
                this.RegulierungID = rdr.RegelungID;
                this.GewNeubau = rdr.GewNeubau;
                this.GewUmbau = rdr.GewUmbau;
            }
        }
        static public NutzungMinergieP2006Lade[] Select(int HausID, UserDbProj pUserDbProj)
        {
            System.Collections.ArrayList ret = new System.Collections.ArrayList(20);

            Befehle.NutzungMinergieP2006_SReader rdr = pUserDbProj.Con.NutzungMinergieP2006_S(HausID);
            while (rdr.Read())
            {
                // Both constructors read the current row, so they must run before the next Read
                // advances the reader.
                DLNutzung Allgemein = new NutzungMinergieP2006Lade.DLNutzungMitKonstruktor(rdr, pUserDbProj);
                NutzungMinergieP2006 Speziell = new NutzungMinergieP2006Lade.DLNutzungMinergieP2006MitKonstruktor(rdr, pUserDbProj);

                ret.Add(new NutzungMinergieP2006Lade(Allgemein, Speziell));
            }
            // The reader is closed only after every pair has been built.
            rdr.Close();

            
            return (NutzungMinergieP2006Lade[])ret.ToArray(typeof(NutzungMinergieP2006Lade));

        }

        private NutzungMinergieP2006Lade(DLNutzung pAllgemein, NutzungMinergieP2006 pSpeziell)
        {
            mAllgemein = pAllgemein;
            mSpeziell = pSpeziell;
        }
    }

}
