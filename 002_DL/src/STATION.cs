using System;
using System.Collections;

namespace DL
{
    #region class Station
    /// <summary>
    /// Meteorologische Station.
    /// </summary>
    public class MeteoStation : DLabstract, IDLOrder
    {
        #region Public Members
        /// <summary>
        /// Höhe über Meer
        /// </summary>
        public float Hoehe = 0;

        /// <summary>
        /// Jahresmittelwert
        /// </summary>
        public float JahresMittelwert = 3.2f;

        /// <summary>
        /// Normauslegungstemp.
        /// </summary>
        public float NormAuslegungsTemp = -8;

        /// <summary>
        /// Klimadatei für DOE2.
        /// </summary>
        public string KlimaDateiDOE2 = "";

        /// <summary>
        /// Sommertage: Tmax
        /// </summary>
        public float STTMax = 30;

        /// <summary>
        /// Sommertage: Tmin
        /// </summary>
        public float STTMin = 14;

        /// <summary>
        /// Sommertage: Windrichtung
        /// </summary>
        public int SWindRichtung = 2;

        /// <summary>
        /// Sommertage: Windstärke
        /// </summary>
        public float SWindStaerke = 4;

        /// <summary>
        /// Sommertage: Klar
        /// </summary>
        public float SKlar = 1;

        /// <summary>
        /// Hitzetage: Tmax
        /// </summary>
        public float HTTMax = 26;

        /// <summary>
        /// Hitzetage: Tmin
        /// </summary>
        public float HTTMin = 13;

        /// <summary>
        /// Hitzetage: Windrichtung
        /// </summary>
        public int HWindRichtung = 2;

        /// <summary>
        /// Hitzetage: Windstärke
        /// </summary>
        public float HWindStaerke = 4;

        /// <summary>
        /// Hitzetage: KLar
        /// </summary>
        public float HKlar = 1;

        /// <summary>
        /// Reportstartzeit
        /// </summary>
        public DateTime ReportStartZeit = new DateTime(1987, 7, 13);

        /// <summary>
        /// Windklasse bei Standart freier Lage.
        /// </summary>
        public float WindklasseFreieLage = 2;

        /// <summary>
        /// Windrichtungen bei Standart exponierter Lage.
        /// </summary>
        public string WindrichtungExponierteLage = "NE,N";

        /// <summary>
        /// Quelle der Meteodaten.
        /// </summary>
        public int Quelle = 0;

        /// <summary>
        /// Kennzeichen für LANLENOR 380/1.
        /// </summary>
        public bool IstLANLENOR3801 = false;

        /// <summary>
        /// Kennzeichen für LANLENOR 380/1, Option.
        /// </summary>
        public bool IstLANLENOR3801Opt = false;

        /// <summary>
        /// Kennzeichen für LANLENOR 382/2d.
        /// </summary>
        public bool IstLANLENOR3822d = false;

        /// <summary>
        /// Kennzeichen für LANLENOR 382/3.
        /// </summary>
        public bool IstLANLENOR3823 = false;

        /// <summary>
        /// Kennzeichen für LANLENOR 384/2.
        /// </summary>
        public bool IstLANLENOR3842 = false;
        /// <summary>
        /// Kennzeichen für LANLENOR 380/4.
        /// </summary>
        public bool IstLANLENOR3804 = false;

        /// <summary>
        /// Kennzeichen für SN EN 12831.
        /// </summary>
        public bool IstEN12831 = false;

        /// <summary>
        /// Beschreibungstext der Station.
        /// </summary>
        public string Beschreibung = "";
        #endregion
        #region Constructor
        /// <summary>
        /// Erzeugt ein neues <see cref="MeteoStation"/> Objekt.
        /// </summary>
        /// <param name="pUserDbProj">Datenbankreferenz.</param>
        public MeteoStation(UserDbProj pUserDbProj)
            : base(pUserDbProj)
        { }
        #endregion

        #region geerbt von IDLOrder
        /// <summary>
        /// Reorders in three steps; the first two take the direction, the third only the ID, and
        /// the order of the calls must be kept.
        /// </summary>
        private void Move(int Richtung)
        {
            mUserDbProj.Con.MeteoStation_Order1(DBID, Richtung);
            mUserDbProj.Con.MeteoStation_Order2(DBID, Richtung);
            mUserDbProj.Con.MeteoStation_Order3(DBID);
        }
        
        /// <summary>
        /// Verschieben.
        /// </summary>
        void IDLOrder.MoveDown()
        {
            // Down passes -1 and up passes +1.
            Move(-1);
        }

        /// <summary>
        /// Verschieben.
        /// </summary>
        void IDLOrder.MoveUP()
        {
            Move(1);
        }
        #endregion

        #region geerbte
        /// <summary>
        /// Inserts a station; the flag arguments are written in the order this call expects.
        /// </summary>
        protected override void EinfuegenSchablone()
        {
            // ReportStartZeit is stored as a short date string in the current culture, and Select
            // reads it back with DateTime.Parse; both sides must use the same culture or the read
            // can fail or give a different date.
            mUserDbProj.Con.MeteoStation_I(Kbz, Bez, Beschreibung,
                //Station
                Hoehe, JahresMittelwert, NormAuslegungsTemp, KlimaDateiDOE2,
                //Art
                STTMax, STTMin, SWindRichtung, SWindStaerke, SKlar,
                HTTMax, HTTMin, HWindRichtung, HWindStaerke, HKlar, ReportStartZeit.ToShortDateString(),
                //anderes
                WindklasseFreieLage, WindrichtungExponierteLage,
                IstLANLENOR3801, IstLANLENOR3801Opt, IstLANLENOR3822d, IstLANLENOR3823, IstLANLENOR3842, IstEN12831, IstLANLENOR3804,
                Quelle);
            // DBID is read back from the database after the insert.
            DBID = (int)mUserDbProj.Con.MeteoStation_L().Scalar();
        }
        
        protected override void AendernSchablone()
        {
            // The flag order differs from the insert: IstLANLENOR3801Opt comes after IstEN12831 here,
            // and each position must match MeteoStation_U's parameters.
            mUserDbProj.Con.MeteoStation_U(DBID, Kbz, Bez, Beschreibung,
                //Station
                Hoehe, JahresMittelwert, NormAuslegungsTemp, KlimaDateiDOE2,
                //Art
                STTMax, STTMin, SWindRichtung, SWindStaerke, SKlar,
                HTTMax, HTTMin, HWindRichtung, HWindStaerke, HKlar, ReportStartZeit.ToShortDateString(),
                //anderes
                WindklasseFreieLage, WindrichtungExponierteLage,
                IstLANLENOR3801, IstLANLENOR3822d, IstLANLENOR3823, IstLANLENOR3842, IstEN12831,IstLANLENOR3801Opt, IstLANLENOR3804,
                Quelle);
        }

        /// <summary>
        /// Order bookkeeping is cleared before the station row is deleted.
        /// </summary>
        protected override void LoeschenSchablone()
        {
            mUserDbProj.Con.MeteoStation_Order4(DBID);
            mUserDbProj.Con.MeteoStation_OrderDelete(DBID);
            mUserDbProj.Con.MeteoStation_D(DBID);
        }
        #endregion

        #region SELECT
        /// <summary>
        /// Erzeugt sämtliche <see cref="MeteoStation"/> Objekte die in der Benutzerdatenbank gespeichert sind.
        /// </summary>
        /// <param name="pUserDbProj">Datenbankreferenz.</param>
        /// <returns>Sämmtliche <see cref="MeteoStation"/> Objekte der Datenbank.</returns>
        public static MeteoStation[] Select(UserDbProj pUserDbProj)
        {
            // Loads every station in the database; the result is empty, not null, when there are
            // none.
            ArrayList al = new ArrayList(20);

            Befehle.MeteoStation_SReader rdr = pUserDbProj.Con.MeteoStation_S();

            while (rdr.Read())
            {
                MeteoStation atr = new MeteoStation(pUserDbProj);
                atr.DBID = rdr.ID;

                atr.Kbz = rdr.Kbz;
                atr.Bez = rdr.Bez;
                atr.Hoehe = rdr.Hoehe;
                atr.Beschreibung = rdr.Beschreibung;
                atr.JahresMittelwert = rdr.JahresMittelwert;
                atr.NormAuslegungsTemp = rdr.NormAuslegungsTemp;
                atr.KlimaDateiDOE2 = rdr.KlimaDateiDOE2;
                atr.STTMax = rdr.STTMax;
                atr.STTMin = rdr.STTMin;
                atr.SWindRichtung = rdr.SWindRichtung;
                atr.SWindStaerke = rdr.SWindStaerke;
                atr.SKlar = rdr.SKlar;
                atr.HTTMax = rdr.HTTMax;
                atr.HTTMin = rdr.HTTMin;
                atr.HWindRichtung = rdr.HWindRichtung;
                atr.HWindStaerke = rdr.HWindStaerke;
                atr.HKlar = rdr.HKlar;
                // Parsed with the current culture; a string stored under another date format can
                // throw here.
                atr.ReportStartZeit = DateTime.Parse(rdr.ReportStartZeit);
                atr.WindklasseFreieLage = rdr.WindklasseFeierLage;
                atr.WindrichtungExponierteLage = rdr.WindrichtungExponierteLage;
                atr.IstLANLENOR3801 = rdr.IstLANLENOR3801;
                atr.IstLANLENOR3804 = rdr.IstLANLENOR3804;
                atr.IstLANLENOR3801Opt = rdr.IstLANLENOR3801Opt;
                atr.IstLANLENOR3822d = rdr.IstLANLENOR3822d;
                atr.IstLANLENOR3823 = rdr.IstLANLENOR3823;
                atr.IstLANLENOR3842 = rdr.IstLANLENOR3842;
                atr.IstEN12831 = rdr.IstEN12831;
                atr.Quelle = rdr.Quelle;

                al.Add(atr);
            }
            // The reader is closed only after the loop; an exception while reading leaves it open.
            rdr.Close();

            return (MeteoStation[])al.ToArray(typeof(MeteoStation));
        }
        #endregion
    }
    #endregion
}
