/*
 * An abstract base that only declares shared protected state for a room calculation: the room
 * object, area and geometry values, heat loads, air volume flows, supply-air temperature and
 * humidity limits, and a long set of numbered per-row intermediates. Subclasses fill and read
 * these fields. Apart from the few with explicit initialisers, every float and int starts at zero,
 * and every reference, including the arrays and the writer, starts null.
 */
namespace lanlenor3804.Berechnung
{
    public abstract class RaumVariablen
    {
        protected string[] mZeile;
        protected GL.DO.Raum mRaum;
        protected int mRaumForm, mVentilationID, mIstFensterlüftungMöglichOhneBelegungID;
        /// <summary>
        /// Starts null; a subclass must allocate the array before indexing into it.
        /// </summary>
        protected float[,] mGlas;
        protected float mNGF, mTageslichtBodenfläche, mRaumwirkungsgrad, mWaermekapLuft;
        protected float mTe;                     //mittlere Jahrestemperatur aktueller Tag
        protected float mJahresstunde;           //Welche Jahresstunde
        protected float mTeMaxTag, mRF;
        protected float mCRaum;
        protected float mAm, mHes, mHis, mHms, mHem; 
        protected float mPairInt, mPrsInt, mPrmInt;
        protected float mPairSolar, mPrsSolar, mPrmSolar;
        protected float mAtANGF;
        protected float mTabsWiderstand, mTabsGrenztempHeizung, mTabsGrenztempKühlung;
        protected float mF127, mF128, mF129, mF130, mF131; 
        protected float mWärmelastGerät, mWärmelastBeleuchtung, mWärmelastAkzentBeleuchtung;
        protected float mAussenluftvolumenstromTag, mAussenluftvolumenstromNacht;
        protected float mWRG;
        protected float mTempZuluftMax, mTempZuluftMin;
        protected float mMaxAbsoluteFeuchte, mMinAbsoluteFeuchte;
        protected float mInfiltration, mSonnenschutzSteuerung;
        protected float mPersonenSensibleWärmeabgabe, mPersonenLatenteWärmeabgabe;
        protected float mMaxSpezifischeHeizleistung, mMaxSpezifischeKühlleistung;

        //Nummerierung der Kalkulationszeilen für Suchfunktionen
        protected float mNr6SheduleOccupants, mNr8PresenceControl, mNr11DaylightPresenceControl, mNr13;
        protected float mNr14, mNr16, mNr18aSheduleVentilation, mNr18bNightSetback, mNr18cNightCooling;
        protected float mNr19aVentilationSheduleSystem, mNr19bVSupplyBySystem, mNr19cFanPowerPartload, mNr19dSpezVentiLeistung; 
        protected float mNr21, mNr22TairAfterWRG, mNr23TsuppliedAir;
        protected float mNr24Nr25CoilPrower, mNr26, mNr36, mNr9, mNr43, mNr44, mNr45;
        protected float mNr53, mNr54, mNr55, mNr37, mNr38, mNr39;
        protected float mNr51, mNr61, mNr62, mNr63, mNr66, mNr69, mNr70, mNr79, mNr81, mNr74, mNr77;
        protected float mNr32HumidificationMass, mNr33DehumidificationMass;
        //Zur Berechnung der Wärmeflüsse, um teure Aussenlufteintsemperaturabfragen zu vermeiden:
        protected float mMaxAussentemperaturJahr, mMinAussentemperaturJahr;
        protected float mMaxAussenluftfeuchteRelJahr, mMinAussenluftfeuchteRelJahr;
        protected float mMaxTe24h, mMinTe24h;
        /// <summary>
        /// Starts null, so writing through it before a subclass assigns a writer would throw a
        /// NullReferenceException.
        /// </summary>
        protected System.IO.TextWriter mTextWriter = null;
        
        protected float mSummeHes = 0.0F, mSummeHem = 0.0F;
        /// <summary>
        /// Unlike almost all other fields these two carry non-zero defaults, 0.9 and 20.0, which
        /// every subclass inherits unless it overwrites them.
        /// </summary>
        protected float mVerschattung = 0.9F;
        protected float mWRGGrenztemperatur = 20.0F;
        protected float mNr74i, mNr77i;
        protected float mNr18ci;
        protected float mVentil_Infiltr, mTransmission;
        protected int mZaehler = 0;

        //Variablen Ausgabe
        protected float mAusgabeHeizungLüftung, mAusgabeKälteLüftung, mAusgabeKälteRaum, mAusgabeHeizungRaum;
        protected float mAusgabeLuftmenge, mAusgabeLuftEnergie;

        /// <summary>
        /// Parameterless and empty, so construction applies only the field initialisers; all other
        /// state stays at its default until a subclass assigns it.
        /// </summary>
        public RaumVariablen(){}
    }
}
