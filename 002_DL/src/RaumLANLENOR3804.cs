/*
 * Loads and persists one room variant built on DLRaBrSek. The 34 public setting fields start with
 * defaults and are sent to the RaumLANLENOR3804 insert, update and delete commands on
 * mUserDbProj.Con by the three Schablone overrides, keyed by DBID. The static Select builds a
 * fresh instance from one reader row. Insert, update and Select handle the same 34 values, so a
 * new setting has to be added to all three and to the command signatures. The two gWert…AW fields
 * live in memory only.
 */
using System;


namespace DL
{
    /// <summary>
    /// Bauphasenraum BRSIA3080. -> Nicht mehr verwendet !!!
    /// </summary>
    [Serializable]
    public class RaumLANLENOR3804 : DLRaBrSek
    {

        /// <summary>
        ///    Constructor
        /// </summary>
        public RaumLANLENOR3804(UserDbProj pUserDbProj)
            : base(pUserDbProj)
        {
        }

        #region Schablone
        /// <summary>
        /// Removes this room's row using DBID alone; none of the setting fields are read here.
        /// </summary>
        protected override void LoeschenSchablone()
        {
            mUserDbProj.Con.RaumLANLENOR3804_D(DBID);
        }

        /// <summary>
        /// Writes a new row with the current DBID as key and sends every setting field with
        /// whatever value it holds, including the initializer defaults if nothing has overwritten
        /// them.
        /// </summary>
        protected override void EinfuegenSchablone()
        {
           // Argument order must match RaumLANLENOR3804_I's parameter list exactly, since many
           // neighbouring arguments share type and a swap would still compile.
           mUserDbProj.Con.RaumLANLENOR3804_I(DBID,
                                    OrientierungAW1ID,
                                    OrientierungAW2ID,
                                    BauMasseID,
                                    TabsRegelungID,
                                    BeleuchtungsRegelungID,
                                    MaxKomforttemperatur,
                                    MinKomforttemperatur,
                                    DeltaNachtabsenkungSommer,
                                    DeltaNachtabsenkungWinter,
                                    MinRelLuftfeuchte,
                                    MaxRelLuftfeuchte,
                                    HatDach,
                                    FensterFlProzAW1,
                                    IstFensterAW1Prozent,
                                    FensterFlProzAW2,
                                    IstFensterAW2Prozent,
                                    TabsMaxVorlaufTempWinter,
                                    TabsMaxVorlaufTempSommer,
                                    TabsBelegungsdichte,
                                    IstFensterlüftungMöglichBeiBelegung,
                                    IstFensterlüftungMöglichOhneBelegung,
                                    GWert,
                                    GWertGesamt,
                                    UWertOpak,
                                    UWertFenster,
                                    MitBauteile,
                                    WärmelastID,
                                    WärmelastGerät,
                                    WärmelastBeleuchtung,
                                    Wärmekapazität,
                                    WärmelastAkzentBeleuchtung,
                                    Feuchtequellen,
                                    Beleuchtungsstärke,
                                    Fg);

        }


        /// <summary>
        /// Rewrites the row identified by DBID with all 34 setting fields. The list mirrors
        /// EinfuegenSchablone value for value, so the two argument lists have to be changed
        /// together.
        /// </summary>
        protected override void AendernSchablone()
        {
            mUserDbProj.Con.RaumLANLENOR3804_U(
                                    DBID,
                                    OrientierungAW1ID,
                                    OrientierungAW2ID,
                                    BauMasseID,
                                    TabsRegelungID,
                                    BeleuchtungsRegelungID,
                                    MaxKomforttemperatur,
                                    MinKomforttemperatur,
                                    DeltaNachtabsenkungSommer,
                                    DeltaNachtabsenkungWinter,
                                    MinRelLuftfeuchte,
                                    MaxRelLuftfeuchte,
                                    HatDach,
                                    FensterFlProzAW1,
                                    IstFensterAW1Prozent,
                                    FensterFlProzAW2,
                                    IstFensterAW2Prozent,
                                    TabsMaxVorlaufTempWinter,
                                    TabsMaxVorlaufTempSommer,
                                    TabsBelegungsdichte,
                                    IstFensterlüftungMöglichBeiBelegung,
                                    IstFensterlüftungMöglichOhneBelegung,
                                    GWert,
                                    GWertGesamt,
                                    UWertOpak,
                                    UWertFenster,
                                    MitBauteile,
                                    WärmelastID,
                                    WärmelastGerät,
                                    WärmelastBeleuchtung,
                                    Wärmekapazität,
                                    WärmelastAkzentBeleuchtung,
                                    Feuchtequellen,
                                    Beleuchtungsstärke,
                                    Fg);
        }

        #endregion

        #region attribute
        /// <summary>
        /// Initializers are the values a newly constructed room carries until a caller or Select
        /// overwrites them. For example, new RaumLANLENOR3804(db) inserted straight away stores 26
        /// and 20 as its max and min comfort temperatures.
        /// </summary>
        public float MaxKomforttemperatur = 26;
        public float MinKomforttemperatur = 20;
        public float DeltaNachtabsenkungSommer = 0;
        public float DeltaNachtabsenkungWinter = 0;
        /// <summary>
        /// No code in this class enforces Min below Max here or for the comfort temperatures; the
        /// values are stored exactly as assigned.
        /// </summary>
        public float MinRelLuftfeuchte = 30;
        public float MaxRelLuftfeuchte = 60;
        public bool HatDach = false;
        public float FensterFlProzAW1 = 30;
        public bool IstFensterAW1Prozent = true;
        public float FensterFlProzAW2 = 30;
        public bool IstFensterAW2Prozent = true;
        public float TabsMaxVorlaufTempWinter = 28;
        public float TabsMaxVorlaufTempSommer = 20;
        public float TabsBelegungsdichte = 0.8f;
        public bool IstFensterlüftungMöglichBeiBelegung = true;
        public bool IstFensterlüftungMöglichOhneBelegung = true;
        public float GWert = 0.56f;
        public float GWertGesamt = 0.14f;
        public float UWertOpak = 0.25f;
        public float UWertFenster = 1.3f;
        public bool MitBauteile = false;
        public float WärmelastGerät = 5;
        public float Wärmekapazität = 110;
        public float WärmelastBeleuchtung = 15;
        public float WärmelastAkzentBeleuchtung = 2;
        public float Feuchtequellen = 0;
        public float Beleuchtungsstärke = 200;
        public float Fg = 0.8f;

        /// <summary>
        /// ID fields are passed to the commands unchecked, so these defaults, including 99 for both
        /// orientations, are what gets stored if no caller assigns them.
        /// </summary>
        public int OrientierungAW1ID = 99;
        public int OrientierungAW2ID = 99;
        public int WärmelastID = 1;
        public int BeleuchtungsRegelungID = 3;
        public int TabsRegelungID = 1;
        public int BauMasseID = 2;

        //wird im RaumImportAdapterLANLENOR3804 gesetzt, und in RaumBrückeLANLENOR3804Adapter an die wärmebrücke gegeben...
        //eigentlich nicht sehr elegant... aber in dieser Form noch nicht weiter optimierbar...
        public float gWertLANLENOR3821AW1 = 0f;
        /// <summary>
        /// Neither gWert…AW field appears in the insert, update or Select lists. After Select both
        /// hold 0f, and values set on them are not kept when the room is reloaded.
        /// </summary>
        public float gWertLANLENOR3821AW2 = 0f;
        
        #endregion

        #region Select
        /// <summary>
        /// Declared with new, so it hides the inherited Select rather than overriding it. Which
        /// Select runs depends on the type named at the call site. Copies one row of
        /// RaumLANLENOR3804_S for pRaumID into a fresh instance.
        /// </summary>
        public new static RaumLANLENOR3804 Select(int pRaumID, UserDbProj pUserDbProj)
        {
            Befehle.RaumLANLENOR3804_SReader pReader = pUserDbProj.Con.RaumLANLENOR3804_S(pRaumID);

            // Moves to the first row, which all getters below read from; any further rows are
            // ignored.
            pReader.Read();
            RaumLANLENOR3804 pRaumLANLENOR3804 = new RaumLANLENOR3804(pUserDbProj);
            // The key comes from the argument rather than from the row, so the returned object
            // carries the ID that was requested.
            pRaumLANLENOR3804.DBID = pRaumID;
            // Reader property names differ from the field names (KomfortTemperatur, ae/oe
            // spellings, NachtabsenkungSommer, TagsRegelungID). Each field is still paired with
            // its own column, so check the pairing by meaning rather than by spelling when
            // editing.
            pRaumLANLENOR3804.MaxKomforttemperatur = pReader.MaxKomfortTemperatur;
            pRaumLANLENOR3804.MinKomforttemperatur = pReader.MinKomfortTemperatur;
            pRaumLANLENOR3804.MinRelLuftfeuchte = pReader.MinRelLuftfeuchte;
            pRaumLANLENOR3804.MaxRelLuftfeuchte = pReader.MaxRelLuftfeuchte;
            pRaumLANLENOR3804.DeltaNachtabsenkungSommer = pReader.NachtabsenkungSommer;
            pRaumLANLENOR3804.DeltaNachtabsenkungWinter = pReader.NachtabsenkungWinter;
            pRaumLANLENOR3804.HatDach = pReader.HatDach;
            pRaumLANLENOR3804.FensterFlProzAW1 = pReader.FensterFlProzAW1;
            pRaumLANLENOR3804.IstFensterAW1Prozent = pReader.IstFensterAW1Prozent;
            pRaumLANLENOR3804.FensterFlProzAW2 = pReader.FensterFlProzAW2;
            pRaumLANLENOR3804.IstFensterAW2Prozent = pReader.IstFensterAW2Prozent;
            pRaumLANLENOR3804.OrientierungAW1ID = pReader.OrientierungAW1ID;
            pRaumLANLENOR3804.OrientierungAW2ID = pReader.OrientierungAW2ID;
            pRaumLANLENOR3804.TabsRegelungID = pReader.TagsRegelungID;
            pRaumLANLENOR3804.BeleuchtungsRegelungID = pReader.BeleuchtungsRegelungID;
            pRaumLANLENOR3804.BauMasseID = pReader.BauMasseID;
            pRaumLANLENOR3804.TabsBelegungsdichte = pReader.TabsBelegungsdichte;
            pRaumLANLENOR3804.TabsMaxVorlaufTempSommer = pReader.TabsMaxVorlaufTempSommer;
            pRaumLANLENOR3804.IstFensterlüftungMöglichBeiBelegung = pReader.IstFensterlueftungMoeglichBeiBelegung;
            pRaumLANLENOR3804.IstFensterlüftungMöglichOhneBelegung = pReader.IstFensterlueftungMoeglichOhneBelegung;
            pRaumLANLENOR3804.UWertFenster = pReader.UWertFenster;
            pRaumLANLENOR3804.UWertOpak = pReader.UWertOpak;
            pRaumLANLENOR3804.GWert = pReader.GWert;
            pRaumLANLENOR3804.GWertGesamt = pReader.GWertGesamt;
            pRaumLANLENOR3804.HatDach = pReader.HatDach;
            pRaumLANLENOR3804.WärmelastID = pReader.WaermelastID;
            pRaumLANLENOR3804.WärmelastBeleuchtung = pReader.WaermelastBeleuchtung;
            pRaumLANLENOR3804.WärmelastGerät = pReader.WaermelastGeraet;
            pRaumLANLENOR3804.MitBauteile = pReader.MitBauteile;
            pRaumLANLENOR3804.Wärmekapazität = pReader.WaermeKapazitaet;
            pRaumLANLENOR3804.Fg = pReader.Fg;
            pRaumLANLENOR3804.TabsMaxVorlaufTempWinter = pReader.TabsMaxVorlaufTempWinter;
            pRaumLANLENOR3804.WärmelastAkzentBeleuchtung = pReader.WaermelastAkzentbeleuchtung;
            pRaumLANLENOR3804.Feuchtequellen = pReader.Feuchtequellen;
            pRaumLANLENOR3804.Beleuchtungsstärke = pReader.Beleuchtungsstaerke;
            // The reader is closed only after every column has been copied, because the getters
            // need the open row.
            pReader.Close();
            return pRaumLANLENOR3804;
        }
        #endregion
    }
}
