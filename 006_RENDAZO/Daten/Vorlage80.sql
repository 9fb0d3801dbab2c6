-- Project template, schema version 80 (a generated file: tables of the CmpDB80 adapters, the saved
-- queries 002_DL calls in MSysQueries(Name, SQL), and the rows a new project starts with).
-- Saved queries take every value as a positional "?"; where a value is needed more than once or not
-- in the caller's order, the values are named once in "WITH p(p0, p1, ...) AS (SELECT ?, ?, ...)".
-- Reihenfolge: _I puts a row last among the rows of its parent (the column its _S selects by);
-- _Order1/2/3(ID, Richtung) move a row by one as GL moves it in its list (IDLOrder.MoveUP gives
-- Richtung 1 = one place later = larger Reihenfolge): 1 marks the row with -1 - (its new position)
-- if a neighbour is there, 2 gives the neighbour the old position,
-- 3 sets the new one; _Order4 and _OrderDelete (before a delete) let the rows after it close the gap
-- and set the row to -1, once, so either is enough and both together do no harm.
-- WandBoden: each side has a position among all sides of its thermal system (Reihenfolge where
-- TS1ID, Reihenfolge2 where TS2ID); WandBodenSekNAendern1 closes the gap side N leaves, 4 takes side N
-- out of the order (-1), 3 sets its system and position, 5/6/7 move it like _Order1/2/3, 8/9 = 1/4;
-- WandBodenAendern2(TSID) gives the next free position of TSID; WandBodenSeitenDrehen swaps
-- Reihenfolge and Reihenfolge2 (GL has written the swapped TS1ID/TS2ID before).
PRAGMA foreign_keys = OFF;
BEGIN;
CREATE TABLE [TB_Abluft] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT '',
  [RaumID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [Volumenstrom] SINGLE DEFAULT 0
);
CREATE TABLE [TB_Adresse] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [FaxNummer] TEXT DEFAULT '',
  [Firma1] TEXT DEFAULT '',
  [Firma2] TEXT DEFAULT '',
  [Mail] TEXT DEFAULT '',
  [NameVorname] TEXT DEFAULT '',
  [PLZOrt] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0,
  [StrasseundNr] TEXT DEFAULT '',
  [TelNummer] TEXT DEFAULT ''
);
CREATE TABLE [TB_Aufbau] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [Flaechenanteil] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0,
  [WaBoTypID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_Beleuchtung] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [AnzahlLeistung] SINGLE DEFAULT 0,
  [AnzahloderLeistung] BIT DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT '',
  [Praesenzmelder] BIT DEFAULT 0,
  [RaBrID] INTEGER DEFAULT 0,
  [RaumbelastungsgradID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [SysBelID] INTEGER DEFAULT 0,
  [Tageslichtregelung] BIT DEFAULT 0
);
CREATE TABLE [TB_Bereich] (
  ID INTEGER PRIMARY KEY,
  [BrTypID] INTEGER DEFAULT 0,
  [HausID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0
);
CREATE TABLE [TB_BereichTyp] (
  ID INTEGER PRIMARY KEY,
  [Bez] TEXT DEFAULT '',
  [bWert] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0,
  [trWinter] SINGLE DEFAULT 0,
  [TypID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_BeschattungGebaeude] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [AchseX] SINGLE DEFAULT 0,
  [AchseY] SINGLE DEFAULT 0,
  [AchseZ] SINGLE DEFAULT 0,
  [Azimut] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [Br] SINGLE DEFAULT 0,
  [Durchlaessigkeit] SINGLE DEFAULT 0,
  [HausID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Lg] SINGLE DEFAULT 0,
  [Neigung] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0
);
CREATE TABLE [TB_BeschattungProjekt] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [AchseX] SINGLE DEFAULT 0,
  [AchseY] SINGLE DEFAULT 0,
  [AchseZ] SINGLE DEFAULT 0,
  [Azimut] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [Br] SINGLE DEFAULT 0,
  [Durchlaessigkeit] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Lg] SINGLE DEFAULT 0,
  [Neigung] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0
);
CREATE TABLE [TB_EinheitBereich] (
  ID INTEGER PRIMARY KEY,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT ''
);
CREATE TABLE [TB_EinheitRaum] (
  ID INTEGER PRIMARY KEY,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT ''
);
CREATE TABLE [TB_Etage] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Attikageschoss] BIT DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [HausID] INTEGER DEFAULT 0,
  [Hh] SINGLE DEFAULT 0,
  [Hhuboden] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [LichteHh] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [WaermespeicherFaehigkeitID] INTEGER DEFAULT 0,
  [Zeitkonstante] INTEGER DEFAULT 0
);
CREATE TABLE [TB_FensterTuere] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [AchseX] SINGLE DEFAULT 0,
  [AchseY] SINGLE DEFAULT 0,
  [AchseZ] SINGLE DEFAULT 0,
  [Anzahl] INTEGER DEFAULT 0,
  [Azimut] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [Br] SINGLE DEFAULT 0,
  [Flaechenabzug] BIT DEFAULT 0,
  [FTTypID] INTEGER DEFAULT 0,
  [HKID1] INTEGER DEFAULT 0,
  [HKID2] INTEGER DEFAULT 0,
  [Horizont] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Neigung] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [Seitenblende] SINGLE DEFAULT 0,
  [Ueberhang] SINGLE DEFAULT 0,
  [WaBoID] INTEGER DEFAULT 0,
  [Hh] SINGLE DEFAULT 0
);
CREATE TABLE [TB_FensterTuereTyp] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [Fg] SINGLE DEFAULT 0,
  [Fugendurchlaessigkeit] SINGLE DEFAULT 0,
  [GWert] SINGLE DEFAULT 0,
  [GWertGesamt] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0,
  [SpezFugenlaenge] SINGLE DEFAULT 0,
  [Tau] SINGLE DEFAULT 0,
  [TauGesamt] SINGLE DEFAULT 0,
  [TypID] INTEGER DEFAULT 0,
  [UWert] SINGLE DEFAULT 0,
  [WbrTypID] INTEGER DEFAULT 0,
  [ZWert] SINGLE DEFAULT 0
);
CREATE TABLE [TB_Fortluft] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT '',
  [RaumID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [Volumenstrom] SINGLE DEFAULT 0
);
CREATE TABLE [TB_Geraet] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT '',
  [RaumID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [WaermeLastLatent] SINGLE DEFAULT 0,
  [WaermeLastSensibel] SINGLE DEFAULT 0
);
CREATE TABLE [TB_Haus] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Abschirmung] INTEGER DEFAULT 0,
  [Achsex] SINGLE DEFAULT 0,
  [Achsey] SINGLE DEFAULT 0,
  [Achsez] SINGLE DEFAULT 0,
  [ArtBauvorhaben] INTEGER DEFAULT 0,
  [Azimut] SINGLE DEFAULT 0,
  [Beschreibung] TEXT DEFAULT '',
  [Bez] TEXT DEFAULT '',
  [GebaeudelageID] INTEGER DEFAULT 0,
  [GleichzeitigkeitLANLENOR384201] SINGLE DEFAULT 0,
  [HimmelsRichtung] INTEGER DEFAULT 0,
  [HoeheStandort] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Lueftungsverluste] SINGLE DEFAULT 0,
  [Luftdurchlaessigkeit] SINGLE DEFAULT 0,
  [Luftwechsel] SINGLE DEFAULT 0,
  [MeteoEN12831ID] INTEGER DEFAULT 0,
  [MeteoLANLENOR3801ID] INTEGER DEFAULT 0,
  [MeteoLANLENOR3801OptID] INTEGER DEFAULT 0,
  [MeteoLANLENOR3804ID] INTEGER DEFAULT 0,
  [MeteoLANLENOR3822dID] INTEGER DEFAULT 0,
  [MeteoLANLENOR3823ID] INTEGER DEFAULT 0,
  [MeteoLANLENOR3842ID] INTEGER DEFAULT 0,
  [Neigung] SINGLE DEFAULT 0,
  [NGFBGFBoden] SINGLE DEFAULT 0,
  [NGFBGFFassade] SINGLE DEFAULT 0,
  [ProjektStandID] INTEGER DEFAULT 0,
  [ProjektTypID] INTEGER DEFAULT 0,
  [ProjID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [Sachbearbeiter] TEXT DEFAULT '',
  [Sonnenschutzsteuerung] SINGLE DEFAULT 0,
  [VorgEtHh] SINGLE DEFAULT 0,
  [VorgEtLichteHh] SINGLE DEFAULT 0,
  [Zeitkonstante] INTEGER DEFAULT 0
);
CREATE TABLE [TB_Heizflaeche] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT '',
  [LeistungElo] SINGLE DEFAULT 0,
  [MantBreit] SINGLE DEFAULT 0,
  [MantDicke] SINGLE DEFAULT 0,
  [MantEpsilon] SINGLE DEFAULT 0,
  [MantLaenge] SINGLE DEFAULT 0,
  [MantLuftSpalt] SINGLE DEFAULT 0,
  [RaumID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [TypID] INTEGER DEFAULT 0,
  [WandBodenID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_HeizflaecheZug] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [HeizflaecheID] INTEGER DEFAULT 0,
  [KachelZugID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0,
  [ZugAnteil] SINGLE DEFAULT 0
);
CREATE TABLE [TB_Heizkoerper] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Anzahl] INTEGER DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [Hh] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Lg] SINGLE DEFAULT 0,
  [RaBrID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [SysHGID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_HeizungLANLENOR3804] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT '',
  [RaumID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [SysHEID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_JahresFahrplan] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0,
  [TypID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_KuehlungLANLENOR3804] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [Flaeche] SINGLE DEFAULT 0,
  [IstEinheitProzent] BIT DEFAULT 0,
  [IstNachtlueftung] BIT DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Leistung] SINGLE DEFAULT 0,
  [RaumID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [SysKEID] INTEGER DEFAULT 0,
  [TempDiff] SINGLE DEFAULT 0
);
CREATE TABLE [TB_LueftungLANLENOR3804] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [AULOhneBelegung] INTEGER DEFAULT 0,
  [AuskuehlungID] INTEGER DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [EinheitVolumenstromID] INTEGER DEFAULT 0,
  [Infiltration] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [RaumID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [SysLGID] INTEGER DEFAULT 0,
  [VolumenABL] SINGLE DEFAULT 0,
  [VolumenZUL] SINGLE DEFAULT 0
);
CREATE TABLE [TB_MeteoMonat] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [GE] SINGLE DEFAULT 0,
  [GH] SINGLE DEFAULT 0,
  [GN] SINGLE DEFAULT 0,
  [GS] SINGLE DEFAULT 0,
  [GW] SINGLE DEFAULT 0,
  [Monat] INTEGER DEFAULT 0,
  [MTID] INTEGER DEFAULT 0,
  [taMittel] SINGLE DEFAULT 0
);
CREATE TABLE [TB_MeteoStation] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Beschreibung] TEXT DEFAULT '',
  [Bez] TEXT DEFAULT '',
  [HKlar] SINGLE DEFAULT 0,
  [Hoehe] SINGLE DEFAULT 0,
  [HTTMax] SINGLE DEFAULT 0,
  [HTTMin] SINGLE DEFAULT 0,
  [HWindRichtung] INTEGER DEFAULT 0,
  [HWindStaerke] SINGLE DEFAULT 0,
  [IstEN12831] BIT DEFAULT 0,
  [IstLANLENOR3801] BIT DEFAULT 0,
  [IstLANLENOR3801Opt] BIT DEFAULT 0,
  [IstLANLENOR3822d] BIT DEFAULT 0,
  [IstLANLENOR3823] BIT DEFAULT 0,
  [IstLANLENOR3842] BIT DEFAULT 0,
  [JahresMittelwert] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [KlimaDateiDOE2] TEXT DEFAULT '',
  [NormAuslegungsTemp] SINGLE DEFAULT 0,
  [Quelle] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [ReportStartZeit] TEXT DEFAULT '',
  [SKlar] SINGLE DEFAULT 0,
  [STTMax] SINGLE DEFAULT 0,
  [STTMin] SINGLE DEFAULT 0,
  [SWindRichtung] INTEGER DEFAULT 0,
  [SWindStaerke] SINGLE DEFAULT 0,
  [WindklasseFeierLage] SINGLE DEFAULT 0,
  [WindrichtungExponierteLage] TEXT DEFAULT '',
  [IstLANLENOR3804] BIT DEFAULT 0
);
CREATE TABLE [TB_MeteoStationZusatz] (
  ID INTEGER PRIMARY KEY,
  [KH] SINGLE DEFAULT 0,
  [KN] SINGLE DEFAULT 0,
  [KO] SINGLE DEFAULT 0,
  [KS] SINGLE DEFAULT 0,
  [Kta] SINGLE DEFAULT 0,
  [KW] SINGLE DEFAULT 0,
  [TH] SINGLE DEFAULT 0,
  [TN] SINGLE DEFAULT 0,
  [TO] SINGLE DEFAULT 0,
  [TS] SINGLE DEFAULT 0,
  [Tta] SINGLE DEFAULT 0,
  [TW] SINGLE DEFAULT 0
);
CREATE TABLE [TB_Nutzung] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [EinheitID] INTEGER DEFAULT 0,
  [HausID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT ''
);
CREATE TABLE [TB_NutzungLANLENOR3801] (
  ID INTEGER PRIMARY KEY,
  [a_0] SINGLE DEFAULT 0,
  [Aussenluftvolumenstrom] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [C_EBF] SINGLE DEFAULT 0,
  [Elektroverbrauch] SINGLE DEFAULT 0,
  [Innentemp] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Personenflaeche] SINGLE DEFAULT 0,
  [Praesenzzeit] SINGLE DEFAULT 0,
  [RedElektroverbrauch] SINGLE DEFAULT 0,
  [Regulierung] SINGLE DEFAULT 0,
  [Stda_0] SINGLE DEFAULT 0,
  [StdAussenluftvolumenStrom] SINGLE DEFAULT 0,
  [StdBez] TEXT DEFAULT '',
  [StdC_EBF] SINGLE DEFAULT 0,
  [StdElektroverbrauch] SINGLE DEFAULT 0,
  [StdGrenzwertBasis] SINGLE DEFAULT 0,
  [StdGrenzwertSteigung] SINGLE DEFAULT 0,
  [StdInnentemp] SINGLE DEFAULT 0,
  [StdKbz] TEXT DEFAULT '',
  [StdPersonenflaeche] SINGLE DEFAULT 0,
  [StdPraesenzzeit] SINGLE DEFAULT 0,
  [StdRedElektroverbrauch] SINGLE DEFAULT 0,
  [StdRegulierung] SINGLE DEFAULT 0,
  [Stdtau_0] SINGLE DEFAULT 0,
  [StdWaermeabgabepers] SINGLE DEFAULT 0,
  [StdWWWaermebedarf] SINGLE DEFAULT 0,
  [SysLuftID] INTEGER DEFAULT 0,
  [tau_0] SINGLE DEFAULT 0,
  [Waermeabgabepers] SINGLE DEFAULT 0,
  [WWWaermebedarf] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0
);
CREATE TABLE [TB_NutzungLANLENOR38012006] (
  ID INTEGER PRIMARY KEY,
  [a_0] SINGLE DEFAULT 0,
  [Aussenluftvolumenstrom] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [C_EBF] SINGLE DEFAULT 0,
  [Elektroverbrauch] SINGLE DEFAULT 0,
  [GewNeubau] SINGLE DEFAULT 0,
  [GewUmbau] SINGLE DEFAULT 0,
  [Innentemp] SINGLE DEFAULT 0,
  [Personenflaeche] SINGLE DEFAULT 0,
  [Praesenzzeit] SINGLE DEFAULT 0,
  [RedElektroverbrauch] SINGLE DEFAULT 0,
  [RegulierungID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [Stda_0] SINGLE DEFAULT 0,
  [StdAussenluftvolumenStrom] SINGLE DEFAULT 0,
  [StdBez] TEXT DEFAULT '',
  [StdC_EBF] SINGLE DEFAULT 0,
  [StdElektroverbrauch] SINGLE DEFAULT 0,
  [StdGrenzwertBasis] SINGLE DEFAULT 0,
  [StdGrenzwertSteigung] SINGLE DEFAULT 0,
  [StdInnentemp] SINGLE DEFAULT 0,
  [StdPersonenflaeche] SINGLE DEFAULT 0,
  [StdPraesenzzeit] SINGLE DEFAULT 0,
  [StdRedElektroverbrauch] SINGLE DEFAULT 0,
  [StdRegulierungID] INTEGER DEFAULT 0,
  [Stdtau_0] SINGLE DEFAULT 0,
  [StdWaermeabgabepers] SINGLE DEFAULT 0,
  [StdWWWaermebedarf] SINGLE DEFAULT 0,
  [SysLuftID] INTEGER DEFAULT 0,
  [tau_0] SINGLE DEFAULT 0,
  [Waermeabgabepers] SINGLE DEFAULT 0,
  [WWWaermebedarf] SINGLE DEFAULT 0
);
CREATE TABLE [TB_NutzungLANLENOR3801Raum] (
  ID INTEGER PRIMARY KEY,
  [a_0] SINGLE DEFAULT 0,
  [Aussenluftvolumenstrom] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [C_EBF] SINGLE DEFAULT 0,
  [Elektroverbrauch] SINGLE DEFAULT 0,
  [Innentemp] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Personenflaeche] SINGLE DEFAULT 0,
  [Praesenzzeit] SINGLE DEFAULT 0,
  [RedElektroverbrauch] SINGLE DEFAULT 0,
  [Regulierung] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [Stda_0] SINGLE DEFAULT 0,
  [StdAussenluftvolumenStrom] SINGLE DEFAULT 0,
  [StdBez] TEXT DEFAULT '',
  [StdC_EBF] SINGLE DEFAULT 0,
  [StdElektroverbrauch] SINGLE DEFAULT 0,
  [StdGrenzwertBasis] SINGLE DEFAULT 0,
  [StdGrenzwertSteigung] SINGLE DEFAULT 0,
  [StdInnentemp] SINGLE DEFAULT 0,
  [StdKbz] TEXT DEFAULT '',
  [StdPersonenflaeche] SINGLE DEFAULT 0,
  [StdPraesenzzeit] SINGLE DEFAULT 0,
  [StdRedElektroverbrauch] SINGLE DEFAULT 0,
  [StdRegulierung] SINGLE DEFAULT 0,
  [Stdtau_0] SINGLE DEFAULT 0,
  [StdWaermeabgabepers] SINGLE DEFAULT 0,
  [StdWWWaermebedarf] SINGLE DEFAULT 0,
  [SysLuftID] INTEGER DEFAULT 0,
  [tau_0] SINGLE DEFAULT 0,
  [Waermeabgabepers] SINGLE DEFAULT 0,
  [WWWaermebedarf] SINGLE DEFAULT 0
);
CREATE TABLE [TB_NutzungLANLENOR382] (
  ID INTEGER PRIMARY KEY,
  [BelegungsDichte] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0,
  [SpezBeleuchtungsLeistung] SINGLE DEFAULT 0,
  [SpezGeraeteLeistung] SINGLE DEFAULT 0,
  [SpezGeraeteLeistungLatent] SINGLE DEFAULT 0,
  [SpezGueltig] INTEGER DEFAULT 0,
  [TaetigkeitID] INTEGER DEFAULT 0,
  [TagesProfilHerbstBeleuchtung] INTEGER DEFAULT 0,
  [TagesProfilHerbstGeraet] INTEGER DEFAULT 0,
  [TagesProfilHerbstPersonen] INTEGER DEFAULT 0,
  [TagesProfilSommerBeleuchtung] INTEGER DEFAULT 0,
  [TagesProfilSommerGeraet] INTEGER DEFAULT 0,
  [TagesProfilSommerPersonen] INTEGER DEFAULT 0
);
CREATE TABLE [TB_NutzungLANLENOR3823] (
  ID INTEGER PRIMARY KEY,
  [BelegungsDichte] SINGLE DEFAULT 0,
  [BeleuchtungJahresProfilID] INTEGER DEFAULT 0,
  [Beschreibung] TEXT DEFAULT '',
  [Bez] TEXT DEFAULT '',
  [GeraeteJahresProfilID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [PersonenJahresProfilID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [SpezBeleuchtungsLeistung] SINGLE DEFAULT 0,
  [SpezGeraeteLeistung] SINGLE DEFAULT 0,
  [SpezGeraeteLeistungLatent] SINGLE DEFAULT 0,
  [SpezGueltig] INTEGER DEFAULT 0,
  [TaetigkeitID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_NutzungLANLENOR3842] (
  ID INTEGER PRIMARY KEY,
  [Cheminee] BIT DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [GrundrissTypID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Lueftungsanlage1h] SINGLE DEFAULT 0,
  [Lueftungsanlage24h] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0
);
CREATE TABLE [TB_NutzungLANLENOR384201] (
  ID INTEGER PRIMARY KEY,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0
);
CREATE TABLE [TB_NutzungMinergie] (
  ID INTEGER PRIMARY KEY,
  [a_0] SINGLE DEFAULT 0,
  [AussenluftVolumenstrom] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [C_EBF] SINGLE DEFAULT 0,
  [Regelung] SINGLE DEFAULT 0,
  [StdAussenluftVolumenstrom] SINGLE DEFAULT 0,
  [StdElektroVerbrauch] SINGLE DEFAULT 0,
  [StdGrenzwertBasis] SINGLE DEFAULT 0,
  [StdGrenzwertSteigung] SINGLE DEFAULT 0,
  [StdInnentemp] SINGLE DEFAULT 0,
  [StdPersonenFlaeche] SINGLE DEFAULT 0,
  [StdPraesenzzeit] SINGLE DEFAULT 0,
  [StdRedElektroVerbrauch] SINGLE DEFAULT 0,
  [StdWaermeabgabePers] SINGLE DEFAULT 0,
  [StdWWWaermebedarf] SINGLE DEFAULT 0,
  [tau_0] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0
);
CREATE TABLE [TB_NutzungMinergie2006] (
  ID INTEGER PRIMARY KEY,
  [a_0] SINGLE DEFAULT 0,
  [AussenluftVolumenstrom] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [C_EBF] SINGLE DEFAULT 0,
  [GewNeubau] SINGLE DEFAULT 0,
  [GewUmbau] SINGLE DEFAULT 0,
  [RegelungID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [StdAussenluftVolumenstrom] SINGLE DEFAULT 0,
  [StdElektroVerbrauch] SINGLE DEFAULT 0,
  [StdGrenzwertBasis] SINGLE DEFAULT 0,
  [StdGrenzwertSteigung] SINGLE DEFAULT 0,
  [StdInnentemp] SINGLE DEFAULT 0,
  [StdPersonenFlaeche] SINGLE DEFAULT 0,
  [StdPraesenzzeit] SINGLE DEFAULT 0,
  [StdRedElektroVerbrauch] SINGLE DEFAULT 0,
  [StdWaermeabgabePers] SINGLE DEFAULT 0,
  [StdWWWaermebedarf] SINGLE DEFAULT 0,
  [tau_0] SINGLE DEFAULT 0
);
CREATE TABLE [TB_NutzungMinergieP] (
  ID INTEGER PRIMARY KEY,
  [a_0] SINGLE DEFAULT 0,
  [AussenluftVolumenstrom] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [C_EBF] SINGLE DEFAULT 0,
  [ElektroVerbrauchFuerq] SINGLE DEFAULT 0,
  [KH] SINGLE DEFAULT 0,
  [KN] SINGLE DEFAULT 0,
  [KO] SINGLE DEFAULT 0,
  [KS] SINGLE DEFAULT 0,
  [Kta] SINGLE DEFAULT 0,
  [KW] SINGLE DEFAULT 0,
  [Regelung] SINGLE DEFAULT 0,
  [StdAussenluftVolumenstrom] SINGLE DEFAULT 0,
  [StdElektroVerbrauch] SINGLE DEFAULT 0,
  [StdGrenzwertBasis] SINGLE DEFAULT 0,
  [StdGrenzwertSteigung] SINGLE DEFAULT 0,
  [StdInnentemp] SINGLE DEFAULT 0,
  [StdPersonenFlaeche] SINGLE DEFAULT 0,
  [StdPraesenzzeit] SINGLE DEFAULT 0,
  [StdRedElektroVerbrauch] SINGLE DEFAULT 0,
  [StdWaermeabgabePers] SINGLE DEFAULT 0,
  [StdWWWaermebedarf] SINGLE DEFAULT 0,
  [tau_0] SINGLE DEFAULT 0,
  [TH] SINGLE DEFAULT 0,
  [TN] SINGLE DEFAULT 0,
  [TO] SINGLE DEFAULT 0,
  [TS] SINGLE DEFAULT 0,
  [Tta] SINGLE DEFAULT 0,
  [TW] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0
);
CREATE TABLE [TB_NutzungMinergieP2006] (
  ID INTEGER PRIMARY KEY,
  [a_0] SINGLE DEFAULT 0,
  [AussenluftVolumenstrom] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [C_EBF] SINGLE DEFAULT 0,
  [ElektroVerbrauchFuerq] SINGLE DEFAULT 0,
  [GewNeubau] SINGLE DEFAULT 0,
  [GewUmbau] SINGLE DEFAULT 0,
  [RegelungID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [StdAussenluftVolumenstrom] SINGLE DEFAULT 0,
  [StdElektroVerbrauch] SINGLE DEFAULT 0,
  [StdGrenzwertBasis] SINGLE DEFAULT 0,
  [StdGrenzwertSteigung] SINGLE DEFAULT 0,
  [StdInnentemp] SINGLE DEFAULT 0,
  [StdPersonenFlaeche] SINGLE DEFAULT 0,
  [StdPraesenzzeit] SINGLE DEFAULT 0,
  [StdRedElektroVerbrauch] SINGLE DEFAULT 0,
  [StdWaermeabgabePers] SINGLE DEFAULT 0,
  [StdWWWaermebedarf] SINGLE DEFAULT 0,
  [tau_0] SINGLE DEFAULT 0
);
CREATE TABLE [TB_NutzungMinergiePRaum] (
  ID INTEGER PRIMARY KEY,
  [a_0] SINGLE DEFAULT 0,
  [AussenluftVolumenstrom] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [C_EBF] SINGLE DEFAULT 0,
  [ElektroVerbrauchFuerq] SINGLE DEFAULT 0,
  [KH] SINGLE DEFAULT 0,
  [KN] SINGLE DEFAULT 0,
  [KO] SINGLE DEFAULT 0,
  [KS] SINGLE DEFAULT 0,
  [Kta] SINGLE DEFAULT 0,
  [KW] SINGLE DEFAULT 0,
  [Regelung] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [StdAussenluftVolumenstrom] SINGLE DEFAULT 0,
  [StdElektroVerbrauch] SINGLE DEFAULT 0,
  [StdGrenzwertBasis] SINGLE DEFAULT 0,
  [StdGrenzwertSteigung] SINGLE DEFAULT 0,
  [StdInnentemp] SINGLE DEFAULT 0,
  [StdPersonenFlaeche] SINGLE DEFAULT 0,
  [StdPraesenzzeit] SINGLE DEFAULT 0,
  [StdRedElektroVerbrauch] SINGLE DEFAULT 0,
  [StdWaermeabgabePers] SINGLE DEFAULT 0,
  [StdWWWaermebedarf] SINGLE DEFAULT 0,
  [tau_0] SINGLE DEFAULT 0,
  [TH] SINGLE DEFAULT 0,
  [TN] SINGLE DEFAULT 0,
  [TO] SINGLE DEFAULT 0,
  [TS] SINGLE DEFAULT 0,
  [Tta] SINGLE DEFAULT 0,
  [TW] SINGLE DEFAULT 0
);
CREATE TABLE [TB_NutzungMinergieRaum] (
  ID INTEGER PRIMARY KEY,
  [a_0] SINGLE DEFAULT 0,
  [AussenluftVolumenstrom] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [C_EBF] SINGLE DEFAULT 0,
  [Regelung] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [StdAussenluftVolumenstrom] SINGLE DEFAULT 0,
  [StdElektroVerbrauch] SINGLE DEFAULT 0,
  [StdGrenzwertBasis] SINGLE DEFAULT 0,
  [StdGrenzwertSteigung] SINGLE DEFAULT 0,
  [StdInnentemp] SINGLE DEFAULT 0,
  [StdPersonenFlaeche] SINGLE DEFAULT 0,
  [StdPraesenzzeit] SINGLE DEFAULT 0,
  [StdRedElektroVerbrauch] SINGLE DEFAULT 0,
  [StdWaermeabgabePers] SINGLE DEFAULT 0,
  [StdWWWaermebedarf] SINGLE DEFAULT 0,
  [tau_0] SINGLE DEFAULT 0
);
CREATE TABLE [TB_Projekt] (
  ID INTEGER PRIMARY KEY,
  [BerEN12831] BIT DEFAULT 0,
  [BerKachelofen] BIT DEFAULT 0,
  [BerMinergie] BIT DEFAULT 0,
  [BerMinergieP] BIT DEFAULT 0,
  [BerMinergiePRaum] BIT DEFAULT 0,
  [BerMinergieRaum] BIT DEFAULT 0,
  [BerLANLENOR3801] BIT DEFAULT 0,
  [BerLANLENOR3801Raum] BIT DEFAULT 0,
  [BerLANLENOR3804] BIT DEFAULT 0,
  [BerLANLENOR3822d] BIT DEFAULT 0,
  [BerLANLENOR3823] BIT DEFAULT 0,
  [BerLANLENOR3842] BIT DEFAULT 0,
  [Beschreibung] TEXT DEFAULT '',
  [BeschreibungStandort] TEXT DEFAULT '',
  [Bez] TEXT DEFAULT '',
  [Breitengrad] SINGLE DEFAULT 0,
  [Erstellt] TEXT DEFAULT '',
  [Geaendert] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT '',
  [Laengengrad] SINGLE DEFAULT 0,
  [ZeitZone] INTEGER DEFAULT 0
);
CREATE TABLE [TB_Raum] (
  ID INTEGER PRIMARY KEY,
  [AchseX1] SINGLE DEFAULT 0,
  [AchseX2] SINGLE DEFAULT 0,
  [AchseY1] SINGLE DEFAULT 0,
  [AchseY2] INTEGER DEFAULT 0,
  [AngesogeneLuft] SINGLE DEFAULT 0,
  [AngesogeneLuftTemp] SINGLE DEFAULT 0,
  [Anteil1] SINGLE DEFAULT 0,
  [Anteil2] SINGLE DEFAULT 0,
  [AnzahlPersonen] SINGLE DEFAULT 0,
  [EineFensterFront] INTEGER DEFAULT 0,
  [EtgID] INTEGER DEFAULT 0,
  [GrundwasserKorr] SINGLE DEFAULT 0,
  [HoeheUeberBoden] SINGLE DEFAULT 0,
  [InterneWaermequellen] SINGLE DEFAULT 0,
  [LuftverlustGebaeudehuelle] SINGLE DEFAULT 0,
  [MinAussenluftrate] SINGLE DEFAULT 0,
  [MinLuftwechsel] SINGLE DEFAULT 0,
  [NichtRaucher] SINGLE DEFAULT 0,
  [RaTypID] INTEGER DEFAULT 0,
  [Raucher] SINGLE DEFAULT 0,
  [RaumTiefeFensterFront] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [SystemLANLENOR3823Lueftung] INTEGER DEFAULT 0,
  [TaetigkeitID] INTEGER DEFAULT 0,
  [Zeitkonstante] INTEGER DEFAULT 0,
  [ZeitkonstanteRechnen] BIT DEFAULT 0,
  [Anzahl] INTEGER DEFAULT 0,
  [IstEinheitP] BIT DEFAULT 0,
  [StandardNutzungID] INTEGER DEFAULT 0,
  [RaumhoehenKorrLANLENOR384201] SINGLE DEFAULT 0
);
CREATE TABLE [TB_RaumLANLENOR3804] (
  ID INTEGER PRIMARY KEY,
  [BauMasseID] INTEGER DEFAULT 0,
  [BeleuchtungsRegelungID] INTEGER DEFAULT 0,
  [Beleuchtungsstaerke] SINGLE DEFAULT 0,
  [FensterFlProzAW1] SINGLE DEFAULT 0,
  [FensterFlProzAW2] SINGLE DEFAULT 0,
  [Feuchtequellen] SINGLE DEFAULT 0,
  [Fg] SINGLE DEFAULT 0,
  [GWert] SINGLE DEFAULT 0,
  [GWertGesamt] SINGLE DEFAULT 0,
  [HatDach] BIT DEFAULT 0,
  [IstFensterAW1Prozent] BIT DEFAULT 0,
  [IstFensterAW2Prozent] BIT DEFAULT 0,
  [IstFensterlueftungMoeglichBeiBelegung] BIT DEFAULT 0,
  [IstFensterlueftungMoeglichOhneBelegung] BIT DEFAULT 0,
  [MaxKomfortTemperatur] SINGLE DEFAULT 0,
  [MaxRelLuftfeuchte] SINGLE DEFAULT 0,
  [MinKomfortTemperatur] SINGLE DEFAULT 0,
  [MinRelLuftfeuchte] SINGLE DEFAULT 0,
  [MitBauteile] BIT DEFAULT 0,
  [NachtabsenkungSommer] SINGLE DEFAULT 0,
  [NachtabsenkungWinter] SINGLE DEFAULT 0,
  [OrientierungAW1ID] INTEGER DEFAULT 0,
  [OrientierungAW2ID] INTEGER DEFAULT 0,
  [TabsBelegungsdichte] SINGLE DEFAULT 0,
  [TabsMaxVorlaufTempSommer] SINGLE DEFAULT 0,
  [TabsMaxVorlaufTempWinter] SINGLE DEFAULT 0,
  [TagsRegelungID] INTEGER DEFAULT 0,
  [UWertFenster] SINGLE DEFAULT 0,
  [UWertOpak] SINGLE DEFAULT 0,
  [WaermeKapazitaet] SINGLE DEFAULT 0,
  [WaermelastAkzentbeleuchtung] SINGLE DEFAULT 0,
  [WaermelastBeleuchtung] SINGLE DEFAULT 0,
  [WaermelastGeraet] SINGLE DEFAULT 0,
  [WaermelastID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_RaumTyp] (
  ID INTEGER PRIMARY KEY,
  [Bez] TEXT DEFAULT '',
  [BezeichnungLANLENORNutzung] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT '',
  [MinLuftWechsel] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [trSommer] SINGLE DEFAULT 0,
  [trWinter] SINGLE DEFAULT 0,
  [TypID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_RollladenKasten] (
  ID INTEGER PRIMARY KEY,
  [Hh] SINGLE DEFAULT 0,
  [UWert] SINGLE DEFAULT 0,
  [Luftdurchlaessigkeit] SINGLE DEFAULT 0
);
CREATE TABLE [TB_Schicht] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [AbfID] INTEGER DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [Cp] SINGLE DEFAULT 0,
  [Dichte] SINGLE DEFAULT 0,
  [Dicke] SINGLE DEFAULT 0,
  [IstRWert] BIT DEFAULT 0,
  [Kategorie] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Lambda] SINGLE DEFAULT 0,
  [LamdaD] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [RWert] SINGLE DEFAULT 0,
  [Ueberwacht] TEXT DEFAULT ''
);
CREATE TABLE [TB_Sektor] (
  ID INTEGER PRIMARY KEY,
  [Achsex] SINGLE DEFAULT 0,
  [Achsey] SINGLE DEFAULT 0,
  [Achsez] SINGLE DEFAULT 0,
  [Azimut] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [Br] SINGLE DEFAULT 0,
  [GehoertZurEBF] BIT DEFAULT 0,
  [Hh] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Lg] SINGLE DEFAULT 0,
  [LichteBr] SINGLE DEFAULT 0,
  [LichteHh] SINGLE DEFAULT 0,
  [LichteLg] SINGLE DEFAULT 0,
  [Neigung] SINGLE DEFAULT 0,
  [RaBrID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0
);
CREATE TABLE [TB_StandardNutzung] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Aktivitaetsgrad] SINGLE DEFAULT 0,
  [AkzentbeleuchtungBis] SINGLE DEFAULT 0,
  [AkzentbeleuchtungStandard] SINGLE DEFAULT 0,
  [AkzentbeleuchtungVon] SINGLE DEFAULT 0,
  [AndereFeuchtequellenBis] INTEGER DEFAULT 0,
  [AndereFeuchtequellenStandard] INTEGER DEFAULT 0,
  [AndereFeuchtequellenVon] INTEGER DEFAULT 0,
  [AnlagenTypID] INTEGER DEFAULT 0,
  [AussenluftvolumenstromBetriebszeit] SINGLE DEFAULT 0,
  [AussenluftvolumenstromProPerson] SINGLE DEFAULT 0,
  [AussenluftvolumenstromRuhezeit] SINGLE DEFAULT 0,
  [BekleidungSommerBis] SINGLE DEFAULT 0,
  [BekleidungSommerStandard] SINGLE DEFAULT 0,
  [BekleidungSommerVon] SINGLE DEFAULT 0,
  [BekleidungWinterBis] SINGLE DEFAULT 0,
  [BekleidungWinterStandard] SINGLE DEFAULT 0,
  [BekleidungWinterVon] SINGLE DEFAULT 0,
  [Beleuchtungssteuerung] INTEGER DEFAULT 0,
  [BeleuchtungsstaerkeWartungswert] INTEGER DEFAULT 0,
  [Bewertungsebene] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [FeuchterekuperationsgradBis] SINGLE DEFAULT 0,
  [FeuchterekuperationsgradStandard] SINGLE DEFAULT 0,
  [FeuchterekuperationsgradVon] SINGLE DEFAULT 0,
  [GeraetelastBis] INTEGER DEFAULT 0,
  [GeraetelastStandard] INTEGER DEFAULT 0,
  [GeraetelastVon] INTEGER DEFAULT 0,
  [GlasanteilFassadeBis] INTEGER DEFAULT 0,
  [GlasanteilFassadeStandard] INTEGER DEFAULT 0,
  [GlasanteilFassadeVon] INTEGER DEFAULT 0,
  [gWertGlas] SINGLE DEFAULT 0,
  [Infiltration] SINGLE DEFAULT 0,
  [IstNachtsLichtEin] BIT DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [LaermempfindlichkeitID] INTEGER DEFAULT 0,
  [MonatsprofilID] INTEGER DEFAULT 0,
  [NachhallzeitBis] SINGLE DEFAULT 0,
  [NachhallzeitStandard] SINGLE DEFAULT 0,
  [NachhallzeitVon] SINGLE DEFAULT 0,
  [PersonenflaecheNettoBis] INTEGER DEFAULT 0,
  [PersonenflaecheNettoStandard] INTEGER DEFAULT 0,
  [PersonenflaecheNettoVon] INTEGER DEFAULT 0,
  [Rahmenanteil] INTEGER DEFAULT 0,
  [RaumbeleuchtungBis] SINGLE DEFAULT 0,
  [RaumbeleuchtungStandard] SINGLE DEFAULT 0,
  [RaumbeleuchtungVon] SINGLE DEFAULT 0,
  [RaumH] SINGLE DEFAULT 0,
  [RaumL] SINGLE DEFAULT 0,
  [RaumT] SINGLE DEFAULT 0,
  [RaumtemperaturSommerBis] SINGLE DEFAULT 0,
  [RaumtemperaturSommerStandard] SINGLE DEFAULT 0,
  [RaumtemperaturSommerVon] SINGLE DEFAULT 0,
  [RaumtemperaturWinterBis] SINGLE DEFAULT 0,
  [RaumtemperaturWinterStandard] SINGLE DEFAULT 0,
  [RaumtemperaturWinterVon] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [RelativeRaumluftfeuchteWinterVon] INTEGER DEFAULT 0,
  [RelRaumluftfeuchteSommerBis] INTEGER DEFAULT 0,
  [RelRaumluftfeuchteSommerStandard] INTEGER DEFAULT 0,
  [RelRaumluftfeuchteSommerVon] INTEGER DEFAULT 0,
  [RelRaumluftfeuchteWinterBis] INTEGER DEFAULT 0,
  [RelRaumluftfeuchteWinterStandard] INTEGER DEFAULT 0,
  [SollwertSonnenschutz] INTEGER DEFAULT 0,
  [StdMonatsprofilID] INTEGER DEFAULT 0,
  [StdWoProfilGeraetID] INTEGER DEFAULT 0,
  [StdWoProfilPersonID] INTEGER DEFAULT 0,
  [TotalWasserverbrauchBis] INTEGER DEFAULT 0,
  [TotalWasserverbrauchStandard] INTEGER DEFAULT 0,
  [TotalWasserverbrauchVon] INTEGER DEFAULT 0,
  [UrsprungVon] TEXT DEFAULT '',
  [UWertFenster] SINGLE DEFAULT 0,
  [UWertOpakeBauteile] SINGLE DEFAULT 0,
  [VentilatorleistungGrenzwert] SINGLE DEFAULT 0,
  [VentilatorleistungZielwert] SINGLE DEFAULT 0,
  [VentilatorRegelungGrenzwert] INTEGER DEFAULT 0,
  [VentilatorRegelungZielwert] INTEGER DEFAULT 0,
  [Verschattung] SINGLE DEFAULT 0,
  [WaermerueckgewinnungLueftungBis] INTEGER DEFAULT 0,
  [WaermerueckgewinnungLueftungStandard] INTEGER DEFAULT 0,
  [WaermerueckgewinnungLueftungVon] INTEGER DEFAULT 0,
  [WaermespeicherkapazitaetRaumLeicht] INTEGER DEFAULT 0,
  [WaermespeicherkapazitaetRaumMittel] INTEGER DEFAULT 0,
  [WaermespeicherkapazitaetRaumSchwer] INTEGER DEFAULT 0,
  [Warmwasserbedarf60Bis] INTEGER DEFAULT 0,
  [Warmwasserbedarf60Standard] INTEGER DEFAULT 0,
  [Warmwasserbedarf60Von] INTEGER DEFAULT 0,
  [WoProfilGeraetID] INTEGER DEFAULT 0,
  [WoProfilPersonID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_StandardNutzungMonatsProfil] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Apr] INTEGER DEFAULT 0,
  [Aug] INTEGER DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [Dez] INTEGER DEFAULT 0,
  [Feb] INTEGER DEFAULT 0,
  [Jan] INTEGER DEFAULT 0,
  [Jul] INTEGER DEFAULT 0,
  [Jun] INTEGER DEFAULT 0,
  [Mai] INTEGER DEFAULT 0,
  [Mar] INTEGER DEFAULT 0,
  [Nov] INTEGER DEFAULT 0,
  [Okt] INTEGER DEFAULT 0,
  [Sep] INTEGER DEFAULT 0,
  [StandardNutzungCode] TEXT DEFAULT ''
);
CREATE TABLE [TB_SystemBeleuchtung] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Beschreibung] TEXT DEFAULT '',
  [Bez] TEXT DEFAULT '',
  [HausID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0,
  [Standbyleistung] SINGLE DEFAULT 0,
  [Systemleistung] SINGLE DEFAULT 0
);
CREATE TABLE [TB_SystemHeizgruppe] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [HausID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0,
  [TempRuecklauf] SINGLE DEFAULT 0,
  [TempVorlauf] SINGLE DEFAULT 0
);
CREATE TABLE [TB_SystemHeizungErzeugung] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [AnlagenTypID] INTEGER DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [HausID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Nutzungsgrad] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0
);
CREATE TABLE [TB_SystemKachelOfen] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [AbgasMassenStrom] SINGLE DEFAULT 0,
  [AussentempSim2] INTEGER DEFAULT 0,
  [Beschreibung] TEXT DEFAULT '',
  [Bez] TEXT DEFAULT '',
  [BrA] SINGLE DEFAULT 0,
  [BrAnteilKern] SINGLE DEFAULT 0,
  [BrB] SINGLE DEFAULT 0,
  [BrCp] SINGLE DEFAULT 0,
  [BrD] SINGLE DEFAULT 0,
  [BrDichte] SINGLE DEFAULT 0,
  [BrL] SINGLE DEFAULT 0,
  [BrLambda] SINGLE DEFAULT 0,
  [BrTemperatur] SINGLE DEFAULT 0,
  [HausID] INTEGER DEFAULT 0,
  [HeizwertHolz] SINGLE DEFAULT 0,
  [Kachel3BrennStoffmax] SINGLE DEFAULT 0,
  [Kachel3Leistung] SINGLE DEFAULT 0,
  [Kachel3NennHeizZeit] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [KernCp] SINGLE DEFAULT 0,
  [KernDichte] SINGLE DEFAULT 0,
  [KernLambda] SINGLE DEFAULT 0,
  [MantelCp] SINGLE DEFAULT 0,
  [MantelDichte] SINGLE DEFAULT 0,
  [MantelLambda] SINGLE DEFAULT 0,
  [Nennheizzeit2] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [StartZeit] SINGLE DEFAULT 0,
  [TuereBr] SINGLE DEFAULT 0,
  [TuereGlasBr] SINGLE DEFAULT 0,
  [TuereGlasLg] SINGLE DEFAULT 0,
  [TuereLg] SINGLE DEFAULT 0,
  [TypID] INTEGER DEFAULT 0,
  [ZugVorgCp] SINGLE DEFAULT 0,
  [ZugVorgDichte] SINGLE DEFAULT 0,
  [ZugVorgLambda] SINGLE DEFAULT 0
);
CREATE TABLE [TB_SystemKachelZug] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [AnteilKern] SINGLE DEFAULT 0,
  [AnteilMantel] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [KachelOfenID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [KernAnteil1] BIT DEFAULT 0,
  [KernAnteil2] BIT DEFAULT 0,
  [KernAnteil3] BIT DEFAULT 0,
  [KernAnteil4] BIT DEFAULT 0,
  [KernAnteil5] BIT DEFAULT 0,
  [KernAnteil6] BIT DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [TypID] INTEGER DEFAULT 0,
  [ZugA] SINGLE DEFAULT 0,
  [ZugB] SINGLE DEFAULT 0,
  [ZugCp] SINGLE DEFAULT 0,
  [ZugD] SINGLE DEFAULT 0,
  [ZugDichte] SINGLE DEFAULT 0,
  [ZugL] SINGLE DEFAULT 0,
  [ZugLambda] SINGLE DEFAULT 0,
  [ZugLuftSpalt] SINGLE DEFAULT 0
);
CREATE TABLE [TB_SystemKaelteErzeugung] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [AnlagenTypID] INTEGER DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [HausID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Nutzungsgrad] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0
);
CREATE TABLE [TB_SystemLANLENOR3801Lueftung] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Aussenluftvolumenstrom] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [Druckdiff] SINGLE DEFAULT 0,
  [Fortluftvolumenstrom] SINGLE DEFAULT 0,
  [HausID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Laufzeit] SINGLE DEFAULT 0,
  [Leckageexp] SINGLE DEFAULT 0,
  [Leckagekoeffizient] SINGLE DEFAULT 0,
  [Luftbeistillstand] SINGLE DEFAULT 0,
  [Luftwechselrate] SINGLE DEFAULT 0,
  [Natuerlichbelueftet] BIT DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [Temprueckgewinnung] SINGLE DEFAULT 0
);
CREATE TABLE [TB_SystemLANLENOR3823Lueftung] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Beschreibung] TEXT DEFAULT '',
  [Bez] TEXT DEFAULT '',
  [FrischluftWechsel] SINGLE DEFAULT 0,
  [HausID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [LueftungJahresprofilID] INTEGER DEFAULT 0,
  [LueftungsStrategie] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0
);
CREATE TABLE [TB_SystemLueftungGeraet] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [AnlagenStandardID] INTEGER DEFAULT 0,
  [AnlagenTypID] INTEGER DEFAULT 0,
  [BefeuchtungID] INTEGER DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [DruckverlustAbl] SINGLE DEFAULT 0,
  [DruckverlustZul] SINGLE DEFAULT 0,
  [EntfeuchtungID] INTEGER DEFAULT 0,
  [FeuchteRueckgewinnung] INTEGER DEFAULT 0,
  [HausID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0,
  [SpezVentilatorLeistung] SINGLE DEFAULT 0,
  [SysHEID] INTEGER DEFAULT 0,
  [SysKEID] INTEGER DEFAULT 0,
  [TempZuluft] SINGLE DEFAULT 0,
  [VentilatorStufeID] INTEGER DEFAULT 0,
  [Waermerueckgewinnungsgrad] INTEGER DEFAULT 0,
  [WirkungsgradAbl] SINGLE DEFAULT 0,
  [WirkungsgradZul] SINGLE DEFAULT 0
);
CREATE TABLE [TB_SystemZuluft] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [HausID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0,
  [Temperatur] SINGLE DEFAULT 0
);
CREATE TABLE [TB_TagesFahrplan] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [IstStandardNutzung] BIT DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Std1] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [Std10] SINGLE DEFAULT 0,
  [Std12] SINGLE DEFAULT 0,
  [Std11] SINGLE DEFAULT 0,
  [Std13] SINGLE DEFAULT 0,
  [Std14] SINGLE DEFAULT 0,
  [Std15] SINGLE DEFAULT 0,
  [Std16] SINGLE DEFAULT 0,
  [Std17] SINGLE DEFAULT 0,
  [Std18] SINGLE DEFAULT 0,
  [Std19] SINGLE DEFAULT 0,
  [Std2] SINGLE DEFAULT 0,
  [Std20] SINGLE DEFAULT 0,
  [Std21] SINGLE DEFAULT 0,
  [Std22] SINGLE DEFAULT 0,
  [Std23] SINGLE DEFAULT 0,
  [Std24] SINGLE DEFAULT 0,
  [Std3] SINGLE DEFAULT 0,
  [Std4] SINGLE DEFAULT 0,
  [Std5] SINGLE DEFAULT 0,
  [Std6] SINGLE DEFAULT 0,
  [Std7] SINGLE DEFAULT 0,
  [Std8] SINGLE DEFAULT 0,
  [Std9] SINGLE DEFAULT 0,
  [TypID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_ThermischesSystem] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT
);
CREATE TABLE [TB_Transparent] (
  ID INTEGER PRIMARY KEY,
  [Beschreibung] TEXT DEFAULT '',
  [GlassTypeBeschreibung] TEXT DEFAULT '',
  [GlassTypeCode] INTEGER DEFAULT 0,
  [GWert] SINGLE DEFAULT 0,
  [GWertGesamt] SINGLE DEFAULT 0,
  [Hh] SINGLE DEFAULT 0,
  [RahmenBreite] SINGLE DEFAULT 0,
  [Spalten] INTEGER DEFAULT 0,
  [StorenArt] INTEGER DEFAULT 0,
  [UWertRahmen] SINGLE DEFAULT 0,
  [UWertTransparent] SINGLE DEFAULT 0,
  [WbrTypID] INTEGER DEFAULT 0,
  [Zeilen] INTEGER DEFAULT 0,
  [Br] SINGLE DEFAULT 0
);
CREATE TABLE [TB_WaermeBrk] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Anzahl] INTEGER DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT '',
  [LgStk] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [WaBoID] INTEGER DEFAULT 0,
  [WbrTypID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_WaermeBrkTyp] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Beschreibung] TEXT DEFAULT '',
  [Bez] TEXT DEFAULT '',
  [ChiPsi] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0,
  [TypID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_WandBoden] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [AchseX] SINGLE DEFAULT 0,
  [AchseY] SINGLE DEFAULT 0,
  [AchseZ] SINGLE DEFAULT 0,
  [Adiabat] INTEGER DEFAULT 0,
  [Anzahl] INTEGER DEFAULT 0,
  [Azimut] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [Br] SINGLE DEFAULT 0,
  [BWert] SINGLE DEFAULT 0,
  [Himmelsrichtung] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [LgHh] SINGLE DEFAULT 0,
  [Neigung] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [Reihenfolge2] INTEGER DEFAULT 0,
  [SysHGID1] INTEGER DEFAULT 0,
  [SysHGID2] INTEGER DEFAULT 0,
  [TemperaturErdreich] SINGLE DEFAULT 0,
  [TS1ID] INTEGER DEFAULT 0,
  [TS2ID] INTEGER DEFAULT 0,
  [WaBoTypID] INTEGER DEFAULT 0,
  [Witterungsfaktor] SINGLE DEFAULT 0
);
CREATE TABLE [TB_WandBodenTyp] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Alphaa] SINGLE DEFAULT 0,
  [Alphai] SINGLE DEFAULT 0,
  [Bez] TEXT DEFAULT '',
  [Bodenflaeche] SINGLE DEFAULT 0,
  [BodenUmfangP] SINGLE DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [LeitfaehigkeitErdreich] SINGLE DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [RelFeuchteA] SINGLE DEFAULT 0,
  [RelFeuchteI] SINGLE DEFAULT 0,
  [TempA] SINGLE DEFAULT 0,
  [TempI] SINGLE DEFAULT 0,
  [TiefeImErdreichZ] SINGLE DEFAULT 0,
  [TypID] INTEGER DEFAULT 0,
  [UErdreichEN13370] SINGLE DEFAULT 0,
  [UErdreichEN13370Rechnen] BIT DEFAULT 0,
  [UWert] SINGLE DEFAULT 0,
  [WaBoTypID] INTEGER DEFAULT 0,
  [WandstaerkeW] SINGLE DEFAULT 0,
  [WaermekapazitaetAussen] SINGLE DEFAULT 0,
  [WaermekapazitaetInnen] SINGLE DEFAULT 0
);
CREATE TABLE [TB_WandbodenOeffnung] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [IstZuluft] BIT DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Volumenstrom] SINGLE DEFAULT 0
);
CREATE TABLE [TB_WandbodenOeffnungSeite] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [RaumID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [Seite] INTEGER DEFAULT 0,
  [WaBoOefID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_WochenFahrplan] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [DiID] INTEGER DEFAULT 0,
  [DoID] INTEGER DEFAULT 0,
  [FrID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [MiID] INTEGER DEFAULT 0,
  [MoID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [SaID] INTEGER DEFAULT 0,
  [SoID] INTEGER DEFAULT 0,
  [TypID] INTEGER DEFAULT 0,
  [AnzahlArbeitstag] INTEGER DEFAULT 0,
  [IstStandardNutzung] BIT DEFAULT 0,
  [Standby] INTEGER DEFAULT 0
);
CREATE TABLE [TB_Zuluft] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT '',
  [RaumID] INTEGER DEFAULT 0,
  [Reihenfolge] INTEGER DEFAULT 0,
  [SysZuluftID] INTEGER DEFAULT 0,
  [Volumenstrom] SINGLE DEFAULT 0
);
CREATE TABLE [TZ_BereichEinheit] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [BereichID] INTEGER DEFAULT 0,
  [EinheitBereichID] INTEGER DEFAULT 0
);
CREATE TABLE [TZ_Einheit] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [HausID] INTEGER DEFAULT 0
);
CREATE TABLE [TZ_JahresFahrplanWochenFahrplan] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [EndDatum] TEXT DEFAULT '',
  [JahresFahrplanID] INTEGER DEFAULT 0,
  [Kbz] TEXT DEFAULT '',
  [Reihenfolge] INTEGER DEFAULT 0,
  [WochenFahrplanID] INTEGER DEFAULT 0
);
CREATE TABLE [TZ_RaBr] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [Bez] TEXT DEFAULT '',
  [Kbz] TEXT DEFAULT ''
);
CREATE TABLE [TZ_RaumEinheit] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [EinheitRaumID] INTEGER DEFAULT 0,
  [RaumID] INTEGER DEFAULT 0
);
CREATE TABLE [TZ_RefAdresse] (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  [AdrID] INTEGER DEFAULT 0,
  [ParTypID] INTEGER DEFAULT 0
);
CREATE TABLE [TB_BeleuchtunsRegelung] (ID INTEGER PRIMARY KEY, [Bezeichung] TEXT DEFAULT '');
CREATE TABLE [TB_Auskühlung] (ID INTEGER PRIMARY KEY, [Beschreibung] TEXT DEFAULT '');
CREATE TABLE MSysQueries (Name TEXT PRIMARY KEY COLLATE NOCASE, SQL TEXT);

INSERT INTO MSysQueries (Name, SQL) VALUES ('Abluft_D', 'DELETE FROM [TB_Abluft] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Abluft_I', 'WITH p(p0, p1, p2, p3) AS (SELECT ?, ?, ?, ?) INSERT INTO [TB_Abluft] ([RaumID], [Kbz], [Bez], [Volumenstrom], Reihenfolge) SELECT p0, p1, p2, p3, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Abluft] x WHERE x.[RaumID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Abluft_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Abluft]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Abluft_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Abluft] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Abluft] n WHERE n.ID <> [TB_Abluft].ID AND n.[RaumID] IS [TB_Abluft].[RaumID] AND n.Reihenfolge = [TB_Abluft].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Abluft_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Abluft] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Abluft] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[RaumID] IS [TB_Abluft].[RaumID] AND [TB_Abluft].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Abluft_Order3', 'UPDATE [TB_Abluft] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Abluft_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Abluft] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Abluft] x INNER JOIN [TB_Abluft] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Abluft_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Abluft] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Abluft] x INNER JOIN [TB_Abluft] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Abluft_S', 'SELECT [TB_Abluft].[ID] AS [ID], [TB_Abluft].[Kbz] AS [Kbz], [TB_Abluft].[Bez] AS [Bez], [TB_Abluft].[Volumenstrom] AS [Volumenstrom], [TB_Abluft].[Reihenfolge] AS [Reihenfolge], [TB_Abluft].[RaumID] AS [RaumID] FROM [TB_Abluft] WHERE [TB_Abluft].[RaumID] = ? ORDER BY [TB_Abluft].Reihenfolge, [TB_Abluft].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Abluft_U', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) UPDATE [TB_Abluft] SET [RaumID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [Volumenstrom] = (SELECT p4 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Adresse_D', 'DELETE FROM [TB_Adresse] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Adresse_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_Adresse] ([Firma1], [Firma2], [NameVorname], [StrasseundNr], [PLZOrt], [TelNummer], [FaxNummer], [Mail], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Adresse] x) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Adresse_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Adresse]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Adresse_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Adresse] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Adresse] n WHERE n.ID <> [TB_Adresse].ID AND 1=1 AND n.Reihenfolge = [TB_Adresse].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Adresse_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Adresse] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Adresse] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND 1=1 AND [TB_Adresse].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Adresse_Order3', 'UPDATE [TB_Adresse] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Adresse_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Adresse] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Adresse] x INNER JOIN [TB_Adresse] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Adresse_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Adresse] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Adresse] x INNER JOIN [TB_Adresse] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Adresse_S', 'SELECT [TB_Adresse].[ID] AS [ID], [TB_Adresse].[Firma1] AS [Firma1], [TB_Adresse].[Firma2] AS [Firma2], [TB_Adresse].[NameVorname] AS [NameVorname], [TB_Adresse].[StrasseundNr] AS [StrasseundNr], [TB_Adresse].[PLZOrt] AS [PLZOrt], [TB_Adresse].[TelNummer] AS [TelNummer], [TB_Adresse].[FaxNummer] AS [FaxNummer], [TB_Adresse].[Mail] AS [Mail] FROM [TB_Adresse] ORDER BY [TB_Adresse].Reihenfolge, [TB_Adresse].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Adresse_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_Adresse] SET [Firma1] = (SELECT p1 FROM p), [Firma2] = (SELECT p2 FROM p), [NameVorname] = (SELECT p3 FROM p), [StrasseundNr] = (SELECT p4 FROM p), [PLZOrt] = (SELECT p5 FROM p), [TelNummer] = (SELECT p6 FROM p), [FaxNummer] = (SELECT p7 FROM p), [Mail] = (SELECT p8 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Aufbau_D', 'DELETE FROM [TB_Aufbau] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Aufbau_I', 'WITH p(p0, p1, p2, p3) AS (SELECT ?, ?, ?, ?) INSERT INTO [TB_Aufbau] ([WaBoTypID], [Kbz], [Bez], [Flaechenanteil], Reihenfolge) SELECT p0, p1, p2, p3, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Aufbau] x WHERE x.[WaBoTypID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Aufbau_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Aufbau]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Aufbau_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Aufbau] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Aufbau] n WHERE n.ID <> [TB_Aufbau].ID AND n.[WaBoTypID] IS [TB_Aufbau].[WaBoTypID] AND n.Reihenfolge = [TB_Aufbau].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Aufbau_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Aufbau] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Aufbau] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[WaBoTypID] IS [TB_Aufbau].[WaBoTypID] AND [TB_Aufbau].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Aufbau_Order3', 'UPDATE [TB_Aufbau] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Aufbau_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Aufbau] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Aufbau] x INNER JOIN [TB_Aufbau] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[WaBoTypID] IS m.[WaBoTypID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Aufbau_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Aufbau] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Aufbau] x INNER JOIN [TB_Aufbau] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[WaBoTypID] IS m.[WaBoTypID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Aufbau_S', 'SELECT [TB_Aufbau].[ID] AS [ID], [TB_Aufbau].[WaBoTypID] AS [WaBoTypID], [TB_Aufbau].[Kbz] AS [Kbz], [TB_Aufbau].[Bez] AS [Bez], [TB_Aufbau].[Flaechenanteil] AS [Flaechenanteil] FROM [TB_Aufbau] WHERE [TB_Aufbau].[WaBoTypID] = ? ORDER BY [TB_Aufbau].Reihenfolge, [TB_Aufbau].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Aufbau_U', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) UPDATE [TB_Aufbau] SET [WaBoTypID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [Flaechenanteil] = (SELECT p4 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Beleuchtung_D', 'DELETE FROM [TB_Beleuchtung] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Beleuchtung_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_Beleuchtung] ([RaBrID], [SysBelID], [RaumbelastungsgradID], [Kbz], [Bez], [AnzahlLeistung], [AnzahloderLeistung], [Praesenzmelder], [Tageslichtregelung], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Beleuchtung] x WHERE x.[RaBrID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Beleuchtung_L', 'SELECT MAX(ID) AS [Expr1000] FROM [TB_Beleuchtung]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Beleuchtung_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Beleuchtung] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Beleuchtung] n WHERE n.ID <> [TB_Beleuchtung].ID AND n.[RaBrID] IS [TB_Beleuchtung].[RaBrID] AND n.Reihenfolge = [TB_Beleuchtung].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Beleuchtung_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Beleuchtung] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Beleuchtung] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[RaBrID] IS [TB_Beleuchtung].[RaBrID] AND [TB_Beleuchtung].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Beleuchtung_Order3', 'UPDATE [TB_Beleuchtung] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Beleuchtung_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Beleuchtung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Beleuchtung] x INNER JOIN [TB_Beleuchtung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaBrID] IS m.[RaBrID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Beleuchtung_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Beleuchtung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Beleuchtung] x INNER JOIN [TB_Beleuchtung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaBrID] IS m.[RaBrID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Beleuchtung_S', 'SELECT [TB_Beleuchtung].[ID] AS [ID], [TB_Beleuchtung].[RaBrID] AS [RaBrID], [TB_Beleuchtung].[SysBelID] AS [SysBelID], [TB_Beleuchtung].[RaumbelastungsgradID] AS [RaumbelastungsgradID], [TB_Beleuchtung].[Kbz] AS [Kbz], [TB_Beleuchtung].[Bez] AS [Bez], [TB_Beleuchtung].[AnzahlLeistung] AS [AnzahlLeistung], [TB_Beleuchtung].[AnzahloderLeistung] AS [AnzahloderLeistung], [TB_Beleuchtung].[Praesenzmelder] AS [Praesenzmelder], [TB_Beleuchtung].[Tageslichtregelung] AS [Tageslichtregelung] FROM [TB_Beleuchtung] WHERE [TB_Beleuchtung].[RaBrID] = ? ORDER BY [TB_Beleuchtung].Reihenfolge, [TB_Beleuchtung].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Beleuchtung_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_Beleuchtung] SET [SysBelID] = (SELECT p1 FROM p), [RaumbelastungsgradID] = (SELECT p2 FROM p), [Kbz] = (SELECT p3 FROM p), [Bez] = (SELECT p4 FROM p), [AnzahlLeistung] = (SELECT p5 FROM p), [AnzahloderLeistung] = (SELECT p6 FROM p), [Praesenzmelder] = (SELECT p7 FROM p), [Tageslichtregelung] = (SELECT p8 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Bereich_D', 'DELETE FROM [TB_Bereich] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Bereich_I', 'WITH p(p0, p1, p2) AS (SELECT ?, ?, ?) INSERT INTO [TB_Bereich] ([ID], [HausID], [BrTypID], Reihenfolge) SELECT p0, p1, p2, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Bereich] x WHERE x.[HausID] IS p.p1) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Bereich_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Bereich]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Bereich_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Bereich] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Bereich] n WHERE n.ID <> [TB_Bereich].ID AND n.[HausID] IS [TB_Bereich].[HausID] AND n.Reihenfolge = [TB_Bereich].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Bereich_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Bereich] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Bereich] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[HausID] IS [TB_Bereich].[HausID] AND [TB_Bereich].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Bereich_Order3', 'UPDATE [TB_Bereich] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Bereich_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Bereich] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Bereich] x INNER JOIN [TB_Bereich] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Bereich_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Bereich] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Bereich] x INNER JOIN [TB_Bereich] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Bereich_S', 'SELECT [TB_Bereich].[ID] AS [ID], [TB_Bereich].[HausID] AS [HausID], [TB_Bereich].[BrTypID] AS [BrTypID], [TZ_RaBr].[Kbz] AS [Kbz], [TZ_RaBr].[Bez] AS [Bez] FROM [TB_Bereich] INNER JOIN [TZ_RaBr] ON [TZ_RaBr].ID = [TB_Bereich].ID WHERE [TB_Bereich].[HausID] = ? ORDER BY [TB_Bereich].Reihenfolge, [TB_Bereich].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Bereich_U', 'WITH p(p0, p1, p2) AS (SELECT ?, ?, ?) UPDATE [TB_Bereich] SET [HausID] = (SELECT p1 FROM p), [BrTypID] = (SELECT p2 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichEinheit_D', 'DELETE FROM [TZ_BereichEinheit] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichEinheit_I', 'INSERT INTO [TZ_BereichEinheit] ([BereichID], [EinheitBereichID]) VALUES (?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichEinheit_L', 'SELECT MAX(ID) AS [Expr1000] FROM [TZ_BereichEinheit]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichEinheit_S', 'SELECT [TZ_BereichEinheit].[ID] AS [ID], [TZ_BereichEinheit].[BereichID] AS [BereichID], [TZ_BereichEinheit].[EinheitBereichID] AS [EinheitBereichID] FROM [TZ_BereichEinheit] WHERE [TZ_BereichEinheit].[EinheitBereichID] = ? ORDER BY [TZ_BereichEinheit].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichTyp_D', 'DELETE FROM [TB_BereichTyp] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichTyp_I', 'WITH p(p0, p1, p2, p3, p4, p5) AS (SELECT ?, ?, ?, ?, ?, ?) INSERT INTO [TB_BereichTyp] ([ID], [Kbz], [Bez], [TypID], [trWinter], [bWert], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_BereichTyp] x) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichTyp_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_BereichTyp]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichTyp_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_BereichTyp] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_BereichTyp] n WHERE n.ID <> [TB_BereichTyp].ID AND 1=1 AND n.Reihenfolge = [TB_BereichTyp].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichTyp_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_BereichTyp] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_BereichTyp] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND 1=1 AND [TB_BereichTyp].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichTyp_Order3', 'UPDATE [TB_BereichTyp] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichTyp_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_BereichTyp] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_BereichTyp] x INNER JOIN [TB_BereichTyp] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichTyp_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_BereichTyp] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_BereichTyp] x INNER JOIN [TB_BereichTyp] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichTyp_S', 'SELECT [TB_BereichTyp].[ID] AS [ID], [TB_BereichTyp].[Kbz] AS [Kbz], [TB_BereichTyp].[Bez] AS [Bez], [TB_BereichTyp].[TypID] AS [TypID], [TB_BereichTyp].[trWinter] AS [trWinter], [TB_BereichTyp].[bWert] AS [bWert], [TB_BereichTyp].[Reihenfolge] AS [Reihenfolge] FROM [TB_BereichTyp] ORDER BY [TB_BereichTyp].Reihenfolge, [TB_BereichTyp].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BereichTyp_U', 'WITH p(p0, p1, p2, p3, p4, p5) AS (SELECT ?, ?, ?, ?, ?, ?) UPDATE [TB_BereichTyp] SET [Kbz] = (SELECT p1 FROM p), [Bez] = (SELECT p2 FROM p), [TypID] = (SELECT p3 FROM p), [trWinter] = (SELECT p4 FROM p), [bWert] = (SELECT p5 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungGebaeude_D', 'DELETE FROM [TB_BeschattungGebaeude] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungGebaeude_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_BeschattungGebaeude] ([Bez], [Kbz], [HausID], [Lg], [Br], [Durchlaessigkeit], [Neigung], [Azimut], [AchseX], [AchseY], [AchseZ], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_BeschattungGebaeude] x WHERE x.[HausID] IS p.p2) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungGebaeude_L', 'SELECT MAX(ID) AS [Expr1000] FROM [TB_BeschattungGebaeude]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungGebaeude_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_BeschattungGebaeude] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_BeschattungGebaeude] n WHERE n.ID <> [TB_BeschattungGebaeude].ID AND n.[HausID] IS [TB_BeschattungGebaeude].[HausID] AND n.Reihenfolge = [TB_BeschattungGebaeude].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungGebaeude_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_BeschattungGebaeude] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_BeschattungGebaeude] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[HausID] IS [TB_BeschattungGebaeude].[HausID] AND [TB_BeschattungGebaeude].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungGebaeude_Order3', 'UPDATE [TB_BeschattungGebaeude] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungGebaeude_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_BeschattungGebaeude] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_BeschattungGebaeude] x INNER JOIN [TB_BeschattungGebaeude] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungGebaeude_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_BeschattungGebaeude] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_BeschattungGebaeude] x INNER JOIN [TB_BeschattungGebaeude] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungGebaeude_S', 'SELECT [TB_BeschattungGebaeude].[ID] AS [ID], [TB_BeschattungGebaeude].[Bez] AS [Bez], [TB_BeschattungGebaeude].[Kbz] AS [Kbz], [TB_BeschattungGebaeude].[HausID] AS [HausID], [TB_BeschattungGebaeude].[Lg] AS [Lg], [TB_BeschattungGebaeude].[Br] AS [Br], [TB_BeschattungGebaeude].[Durchlaessigkeit] AS [Durchlaessigkeit], [TB_BeschattungGebaeude].[Neigung] AS [Neigung], [TB_BeschattungGebaeude].[Azimut] AS [Azimut], [TB_BeschattungGebaeude].[AchseX] AS [AchseX], [TB_BeschattungGebaeude].[AchseY] AS [AchseY], [TB_BeschattungGebaeude].[AchseZ] AS [AchseZ] FROM [TB_BeschattungGebaeude] WHERE [TB_BeschattungGebaeude].[HausID] = ? ORDER BY [TB_BeschattungGebaeude].Reihenfolge, [TB_BeschattungGebaeude].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungGebaeude_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_BeschattungGebaeude] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [HausID] = (SELECT p3 FROM p), [Lg] = (SELECT p4 FROM p), [Br] = (SELECT p5 FROM p), [Durchlaessigkeit] = (SELECT p6 FROM p), [Neigung] = (SELECT p7 FROM p), [Azimut] = (SELECT p8 FROM p), [AchseX] = (SELECT p9 FROM p), [AchseY] = (SELECT p10 FROM p), [AchseZ] = (SELECT p11 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungProjekt_D', 'DELETE FROM [TB_BeschattungProjekt] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungProjekt_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_BeschattungProjekt] ([Bez], [Kbz], [Lg], [Br], [Durchlaessigkeit], [Neigung], [Azimut], [AchseX], [AchseY], [AchseZ], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_BeschattungProjekt] x) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungProjekt_L', 'SELECT MAX(ID) AS [Expr1000] FROM [TB_BeschattungProjekt]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungProjekt_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_BeschattungProjekt] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_BeschattungProjekt] n WHERE n.ID <> [TB_BeschattungProjekt].ID AND 1=1 AND n.Reihenfolge = [TB_BeschattungProjekt].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungProjekt_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_BeschattungProjekt] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_BeschattungProjekt] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND 1=1 AND [TB_BeschattungProjekt].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungProjekt_Order3', 'UPDATE [TB_BeschattungProjekt] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungProjekt_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_BeschattungProjekt] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_BeschattungProjekt] x INNER JOIN [TB_BeschattungProjekt] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungProjekt_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_BeschattungProjekt] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_BeschattungProjekt] x INNER JOIN [TB_BeschattungProjekt] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungProjekt_S', 'SELECT [TB_BeschattungProjekt].[ID] AS [ID], [TB_BeschattungProjekt].[Bez] AS [Bez], [TB_BeschattungProjekt].[Kbz] AS [Kbz], [TB_BeschattungProjekt].[Lg] AS [Lg], [TB_BeschattungProjekt].[Br] AS [Br], [TB_BeschattungProjekt].[Durchlaessigkeit] AS [Durchlaessigkeit], [TB_BeschattungProjekt].[Neigung] AS [Neigung], [TB_BeschattungProjekt].[Azimut] AS [Azimut], [TB_BeschattungProjekt].[AchseX] AS [AchseX], [TB_BeschattungProjekt].[AchseY] AS [AchseY], [TB_BeschattungProjekt].[AchseZ] AS [AchseZ] FROM [TB_BeschattungProjekt] ORDER BY [TB_BeschattungProjekt].Reihenfolge, [TB_BeschattungProjekt].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('BeschattungProjekt_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_BeschattungProjekt] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Lg] = (SELECT p3 FROM p), [Br] = (SELECT p4 FROM p), [Durchlaessigkeit] = (SELECT p5 FROM p), [Neigung] = (SELECT p6 FROM p), [Azimut] = (SELECT p7 FROM p), [AchseX] = (SELECT p8 FROM p), [AchseY] = (SELECT p9 FROM p), [AchseZ] = (SELECT p10 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Einheit_TestEinsZuEins', 'SELECT ''Einheit ohne oder mit mehreren Zuordnungen'' AS Fehlerbeschrieb, z.ID AS ID FROM [TZ_Einheit] z WHERE (SELECT COUNT(*) FROM [TB_EinheitBereich] b WHERE b.ID = z.ID) + (SELECT COUNT(*) FROM [TB_EinheitRaum] r WHERE r.ID = z.ID) <> 1 ORDER BY z.ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('EinheitBereich_D', 'DELETE FROM [TB_EinheitBereich] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('EinheitBereich_I', 'INSERT INTO [TB_EinheitBereich] ([ID], [Kbz], [Bez]) VALUES (?, ?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('EinheitBereich_S', 'SELECT [TB_EinheitBereich].[ID] AS [ID], [TZ_Einheit].[HausID] AS [HausID], [TB_EinheitBereich].[Kbz] AS [Kbz], [TB_EinheitBereich].[Bez] AS [Bez] FROM [TB_EinheitBereich] INNER JOIN [TZ_Einheit] ON [TZ_Einheit].ID = [TB_EinheitBereich].ID WHERE [TZ_Einheit].[HausID] = ? ORDER BY [TB_EinheitBereich].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('EinheitBereich_U', 'WITH p(p0, p1, p2) AS (SELECT ?, ?, ?) UPDATE [TB_EinheitBereich] SET [Kbz] = (SELECT p1 FROM p), [Bez] = (SELECT p2 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('EinheitNeu_D', 'DELETE FROM [TZ_Einheit] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('EinheitNeu_I', 'INSERT INTO [TZ_Einheit] ([HausID]) VALUES (?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('EinheitNeu_L', 'SELECT MAX(ID) AS [Expr1000] FROM [TZ_Einheit]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('EinheitRaum_D', 'DELETE FROM [TB_EinheitRaum] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('EinheitRaum_I', 'INSERT INTO [TB_EinheitRaum] ([ID], [Kbz], [Bez]) VALUES (?, ?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('EinheitRaum_S', 'SELECT [TB_EinheitRaum].[ID] AS [ID], [TZ_Einheit].[HausID] AS [HausID], [TB_EinheitRaum].[Kbz] AS [Kbz], [TB_EinheitRaum].[Bez] AS [Bez] FROM [TB_EinheitRaum] INNER JOIN [TZ_Einheit] ON [TZ_Einheit].ID = [TB_EinheitRaum].ID WHERE [TZ_Einheit].[HausID] = ? ORDER BY [TB_EinheitRaum].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('EinheitRaum_U', 'WITH p(p0, p1, p2) AS (SELECT ?, ?, ?) UPDATE [TB_EinheitRaum] SET [Kbz] = (SELECT p1 FROM p), [Bez] = (SELECT p2 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Etage_D', 'DELETE FROM [TB_Etage] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Etage_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_Etage] ([HausID], [WaermespeicherFaehigkeitID], [Kbz], [Bez], [Hhuboden], [LichteHh], [Hh], [Attikageschoss], [Zeitkonstante], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Etage] x WHERE x.[HausID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Etage_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Etage]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Etage_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Etage] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Etage] n WHERE n.ID <> [TB_Etage].ID AND n.[HausID] IS [TB_Etage].[HausID] AND n.Reihenfolge = [TB_Etage].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Etage_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Etage] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Etage] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[HausID] IS [TB_Etage].[HausID] AND [TB_Etage].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Etage_Order3', 'UPDATE [TB_Etage] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Etage_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Etage] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Etage] x INNER JOIN [TB_Etage] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Etage_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Etage] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Etage] x INNER JOIN [TB_Etage] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Etage_S', 'SELECT [TB_Etage].[ID] AS [ID], [TB_Etage].[WaermespeicherFaehigkeitID] AS [WaermespeicherFaehigkeitID], [TB_Etage].[Kbz] AS [Kbz], [TB_Etage].[Bez] AS [Bez], [TB_Etage].[Hhuboden] AS [Hhuboden], [TB_Etage].[LichteHh] AS [LichteHh], [TB_Etage].[Hh] AS [Hh], [TB_Etage].[Attikageschoss] AS [Attikageschoss], [TB_Etage].[Zeitkonstante] AS [Zeitkonstante], [TB_Etage].[HausID] AS [HausID] FROM [TB_Etage] WHERE [TB_Etage].[HausID] = ? ORDER BY [TB_Etage].Reihenfolge, [TB_Etage].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Etage_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_Etage] SET [HausID] = (SELECT p1 FROM p), [WaermespeicherFaehigkeitID] = (SELECT p2 FROM p), [Kbz] = (SELECT p3 FROM p), [Bez] = (SELECT p4 FROM p), [Hhuboden] = (SELECT p5 FROM p), [LichteHh] = (SELECT p6 FROM p), [Hh] = (SELECT p7 FROM p), [Attikageschoss] = (SELECT p8 FROM p), [Zeitkonstante] = (SELECT p9 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuere_D', 'DELETE FROM [TB_FensterTuere] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuere_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_FensterTuere] ([WaBoID], [FTTypID], [HKID1], [HKID2], [Kbz], [Bez], [Anzahl], [Hh], [Br], [Neigung], [Azimut], [AchseX], [AchseY], [AchseZ], [Horizont], [Ueberhang], [Seitenblende], [Flaechenabzug], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_FensterTuere] x WHERE x.[WaBoID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuere_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_FensterTuere]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuere_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_FensterTuere] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_FensterTuere] n WHERE n.ID <> [TB_FensterTuere].ID AND n.[WaBoID] IS [TB_FensterTuere].[WaBoID] AND n.Reihenfolge = [TB_FensterTuere].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuere_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_FensterTuere] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_FensterTuere] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[WaBoID] IS [TB_FensterTuere].[WaBoID] AND [TB_FensterTuere].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuere_Order3', 'UPDATE [TB_FensterTuere] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuere_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_FensterTuere] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_FensterTuere] x INNER JOIN [TB_FensterTuere] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[WaBoID] IS m.[WaBoID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuere_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_FensterTuere] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_FensterTuere] x INNER JOIN [TB_FensterTuere] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[WaBoID] IS m.[WaBoID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuere_S', 'SELECT [TB_FensterTuere].[WaBoID] AS [WaBoID], [TB_FensterTuere].[ID] AS [ID], [TB_FensterTuere].[FTTypID] AS [FTTypID], [TB_FensterTuere].[HKID1] AS [HKID1], [TB_FensterTuere].[HKID2] AS [HKID2], [TB_FensterTuere].[Kbz] AS [Kbz], [TB_FensterTuere].[Bez] AS [Bez], [TB_FensterTuere].[Anzahl] AS [Anzahl], [TB_FensterTuere].[Hh] AS [Hh], [TB_FensterTuere].[Br] AS [Br], [TB_FensterTuere].[Neigung] AS [Neigung], [TB_FensterTuere].[Azimut] AS [Azimut], [TB_FensterTuere].[AchseX] AS [AchseX], [TB_FensterTuere].[AchseY] AS [AchseY], [TB_FensterTuere].[AchseZ] AS [AchseZ], [TB_FensterTuere].[Horizont] AS [Horizont], [TB_FensterTuere].[Ueberhang] AS [Ueberhang], [TB_FensterTuere].[Seitenblende] AS [Seitenblende], [TB_FensterTuere].[Flaechenabzug] AS [Flaechenabzug] FROM [TB_FensterTuere] WHERE [TB_FensterTuere].[WaBoID] = ? ORDER BY [TB_FensterTuere].Reihenfolge, [TB_FensterTuere].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuere_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_FensterTuere] SET [WaBoID] = (SELECT p1 FROM p), [FTTypID] = (SELECT p2 FROM p), [HKID1] = (SELECT p3 FROM p), [HKID2] = (SELECT p4 FROM p), [Kbz] = (SELECT p5 FROM p), [Bez] = (SELECT p6 FROM p), [Anzahl] = (SELECT p7 FROM p), [Hh] = (SELECT p8 FROM p), [Br] = (SELECT p9 FROM p), [Neigung] = (SELECT p10 FROM p), [Azimut] = (SELECT p11 FROM p), [AchseX] = (SELECT p12 FROM p), [AchseY] = (SELECT p13 FROM p), [AchseZ] = (SELECT p14 FROM p), [Horizont] = (SELECT p15 FROM p), [Ueberhang] = (SELECT p16 FROM p), [Seitenblende] = (SELECT p17 FROM p), [Flaechenabzug] = (SELECT p18 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuereTyp_D', 'DELETE FROM [TB_FensterTuereTyp] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuereTyp_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_FensterTuereTyp] ([TypID], [WbrTypID], [Kbz], [Bez], [UWert], [GWert], [Fg], [Fugendurchlaessigkeit], [SpezFugenlaenge], [ZWert], [Tau], [TauGesamt], [GWertGesamt], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_FensterTuereTyp] x) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuereTyp_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_FensterTuereTyp]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuereTyp_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_FensterTuereTyp] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_FensterTuereTyp] n WHERE n.ID <> [TB_FensterTuereTyp].ID AND 1=1 AND n.Reihenfolge = [TB_FensterTuereTyp].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuereTyp_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_FensterTuereTyp] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_FensterTuereTyp] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND 1=1 AND [TB_FensterTuereTyp].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuereTyp_Order3', 'UPDATE [TB_FensterTuereTyp] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuereTyp_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_FensterTuereTyp] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_FensterTuereTyp] x INNER JOIN [TB_FensterTuereTyp] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuereTyp_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_FensterTuereTyp] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_FensterTuereTyp] x INNER JOIN [TB_FensterTuereTyp] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuereTyp_S', 'SELECT [TB_FensterTuereTyp].[ID] AS [ID], [TB_FensterTuereTyp].[TypID] AS [TypID], [TB_FensterTuereTyp].[WbrTypID] AS [WbrTypID], [TB_FensterTuereTyp].[Kbz] AS [Kbz], [TB_FensterTuereTyp].[Bez] AS [Bez], [TB_FensterTuereTyp].[UWert] AS [UWert], [TB_FensterTuereTyp].[GWert] AS [GWert], [TB_FensterTuereTyp].[Fg] AS [Fg], [TB_FensterTuereTyp].[Fugendurchlaessigkeit] AS [Fugendurchlaessigkeit], [TB_FensterTuereTyp].[SpezFugenlaenge] AS [SpezFugenlaenge], [TB_FensterTuereTyp].[ZWert] AS [ZWert], [TB_FensterTuereTyp].[Tau] AS [Tau], [TB_FensterTuereTyp].[TauGesamt] AS [TauGesamt], [TB_FensterTuereTyp].[GWertGesamt] AS [GWertGesamt] FROM [TB_FensterTuereTyp] ORDER BY [TB_FensterTuereTyp].Reihenfolge, [TB_FensterTuereTyp].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('FensterTuereTyp_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_FensterTuereTyp] SET [TypID] = (SELECT p1 FROM p), [WbrTypID] = (SELECT p2 FROM p), [Kbz] = (SELECT p3 FROM p), [Bez] = (SELECT p4 FROM p), [UWert] = (SELECT p5 FROM p), [GWert] = (SELECT p6 FROM p), [Fg] = (SELECT p7 FROM p), [Fugendurchlaessigkeit] = (SELECT p8 FROM p), [SpezFugenlaenge] = (SELECT p9 FROM p), [ZWert] = (SELECT p10 FROM p), [Tau] = (SELECT p11 FROM p), [TauGesamt] = (SELECT p12 FROM p), [GWertGesamt] = (SELECT p13 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Fortluft_D', 'DELETE FROM [TB_Fortluft] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Fortluft_I', 'WITH p(p0, p1, p2, p3) AS (SELECT ?, ?, ?, ?) INSERT INTO [TB_Fortluft] ([RaumID], [Kbz], [Bez], [Volumenstrom], Reihenfolge) SELECT p0, p1, p2, p3, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Fortluft] x WHERE x.[RaumID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Fortluft_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Fortluft]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Fortluft_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Fortluft] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Fortluft] n WHERE n.ID <> [TB_Fortluft].ID AND n.[RaumID] IS [TB_Fortluft].[RaumID] AND n.Reihenfolge = [TB_Fortluft].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Fortluft_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Fortluft] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Fortluft] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[RaumID] IS [TB_Fortluft].[RaumID] AND [TB_Fortluft].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Fortluft_Order3', 'UPDATE [TB_Fortluft] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Fortluft_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Fortluft] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Fortluft] x INNER JOIN [TB_Fortluft] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Fortluft_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Fortluft] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Fortluft] x INNER JOIN [TB_Fortluft] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Fortluft_S', 'SELECT [TB_Fortluft].[ID] AS [ID], [TB_Fortluft].[Kbz] AS [Kbz], [TB_Fortluft].[Bez] AS [Bez], [TB_Fortluft].[Volumenstrom] AS [Volumenstrom], [TB_Fortluft].[Reihenfolge] AS [Reihenfolge], [TB_Fortluft].[RaumID] AS [RaumID] FROM [TB_Fortluft] WHERE [TB_Fortluft].[RaumID] = ? ORDER BY [TB_Fortluft].Reihenfolge, [TB_Fortluft].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Fortluft_U', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) UPDATE [TB_Fortluft] SET [RaumID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [Volumenstrom] = (SELECT p4 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Geraet_D', 'DELETE FROM [TB_Geraet] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Geraet_I', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) INSERT INTO [TB_Geraet] ([Bez], [Kbz], [RaumID], [WaermeLastSensibel], [WaermeLastLatent], Reihenfolge) SELECT p0, p1, p2, p3, p4, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Geraet] x WHERE x.[RaumID] IS p.p2) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Geraet_L', 'SELECT MAX(ID) AS [Expr1000] FROM [TB_Geraet]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Geraet_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Geraet] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Geraet] n WHERE n.ID <> [TB_Geraet].ID AND n.[RaumID] IS [TB_Geraet].[RaumID] AND n.Reihenfolge = [TB_Geraet].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Geraet_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Geraet] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Geraet] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[RaumID] IS [TB_Geraet].[RaumID] AND [TB_Geraet].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Geraet_Order3', 'UPDATE [TB_Geraet] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Geraet_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Geraet] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Geraet] x INNER JOIN [TB_Geraet] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Geraet_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Geraet] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Geraet] x INNER JOIN [TB_Geraet] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Geraet_S', 'SELECT [TB_Geraet].[ID] AS [ID], [TB_Geraet].[Bez] AS [Bez], [TB_Geraet].[Kbz] AS [Kbz], [TB_Geraet].[RaumID] AS [RaumID], [TB_Geraet].[WaermeLastSensibel] AS [WaermeLastSensibel], [TB_Geraet].[WaermeLastLatent] AS [WaermeLastLatent] FROM [TB_Geraet] WHERE [TB_Geraet].[RaumID] = ? ORDER BY [TB_Geraet].Reihenfolge, [TB_Geraet].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Geraet_U', 'WITH p(p0, p1, p2, p3, p4, p5) AS (SELECT ?, ?, ?, ?, ?, ?) UPDATE [TB_Geraet] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [RaumID] = (SELECT p3 FROM p), [WaermeLastSensibel] = (SELECT p4 FROM p), [WaermeLastLatent] = (SELECT p5 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Haus_D', 'DELETE FROM [TB_Haus] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Haus_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_Haus] ([ProjID], [GebaeudelageID], [MeteoLANLENOR3804ID], [MeteoLANLENOR3801ID], [MeteoLANLENOR3801OptID], [MeteoLANLENOR3822dID], [MeteoLANLENOR3823ID], [MeteoLANLENOR3842ID], [MeteoEN12831ID], [Kbz], [Bez], [Beschreibung], [ArtBauvorhaben], [VorgEtLichteHh], [VorgEtHh], [Abschirmung], [Luftdurchlaessigkeit], [HimmelsRichtung], [Neigung], [Azimut], [Achsex], [Achsey], [Achsez], [Luftwechsel], [Lueftungsverluste], [GleichzeitigkeitLANLENOR384201], [Zeitkonstante], [Sonnenschutzsteuerung], [HoeheStandort], [Sachbearbeiter], [ProjektTypID], [ProjektStandID], [NGFBGFBoden], [NGFBGFFassade], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Haus] x) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Haus_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Haus]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Haus_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Haus] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Haus] n WHERE n.ID <> [TB_Haus].ID AND 1=1 AND n.Reihenfolge = [TB_Haus].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Haus_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Haus] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Haus] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND 1=1 AND [TB_Haus].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Haus_Order3', 'UPDATE [TB_Haus] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Haus_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Haus] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Haus] x INNER JOIN [TB_Haus] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Haus_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Haus] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Haus] x INNER JOIN [TB_Haus] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Haus_S', 'SELECT [TB_Haus].[ID] AS [ID], [TB_Haus].[ProjID] AS [ProjID], [TB_Haus].[GebaeudelageID] AS [GebaeudelageID], [TB_Haus].[MeteoLANLENOR3804ID] AS [MeteoLANLENOR3804ID], [TB_Haus].[MeteoLANLENOR3801ID] AS [MeteoLANLENOR3801ID], [TB_Haus].[MeteoLANLENOR3801OptID] AS [MeteoLANLENOR3801OptID], [TB_Haus].[MeteoLANLENOR3822dID] AS [MeteoLANLENOR3822dID], [TB_Haus].[MeteoLANLENOR3822dID] AS [Expr1007], [TB_Haus].[MeteoLANLENOR3823ID] AS [MeteoLANLENOR3823ID], [TB_Haus].[MeteoLANLENOR3842ID] AS [MeteoLANLENOR3842ID], [TB_Haus].[MeteoEN12831ID] AS [MeteoEN12831ID], [TB_Haus].[Kbz] AS [Kbz], [TB_Haus].[Bez] AS [Bez], [TB_Haus].[Beschreibung] AS [Beschreibung], [TB_Haus].[ArtBauvorhaben] AS [ArtBauvorhaben], [TB_Haus].[VorgEtLichteHh] AS [VorgEtLichteHh], [TB_Haus].[VorgEtHh] AS [VorgEtHh], [TB_Haus].[Abschirmung] AS [Abschirmung], [TB_Haus].[Luftdurchlaessigkeit] AS [Luftdurchlaessigkeit], [TB_Haus].[HimmelsRichtung] AS [HimmelsRichtung], [TB_Haus].[Neigung] AS [Neigung], [TB_Haus].[Azimut] AS [Azimut], [TB_Haus].[Achsex] AS [Achsex], [TB_Haus].[Achsey] AS [Achsey], [TB_Haus].[Achsez] AS [Achsez], [TB_Haus].[Luftwechsel] AS [Luftwechsel], [TB_Haus].[Lueftungsverluste] AS [Lueftungsverluste], [TB_Haus].[GleichzeitigkeitLANLENOR384201] AS [GleichzeitigkeitLANLENOR384201], [TB_Haus].[Zeitkonstante] AS [Zeitkonstante], [TB_Haus].[Sonnenschutzsteuerung] AS [Sonnenschutzsteuerung], [TB_Haus].[HoeheStandort] AS [HoeheStandort], [TB_Haus].[Sachbearbeiter] AS [Sachbearbeiter], [TB_Haus].[ProjektTypID] AS [ProjektTypID], [TB_Haus].[ProjektStandID] AS [ProjektStandID], [TB_Haus].[NGFBGFBoden] AS [NGFBGFBoden], [TB_Haus].[NGFBGFFassade] AS [NGFBGFFassade] FROM [TB_Haus] ORDER BY [TB_Haus].Reihenfolge, [TB_Haus].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Haus_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_Haus] SET [ProjID] = (SELECT p1 FROM p), [GebaeudelageID] = (SELECT p2 FROM p), [MeteoLANLENOR3804ID] = (SELECT p3 FROM p), [MeteoLANLENOR3801ID] = (SELECT p4 FROM p), [MeteoLANLENOR3801OptID] = (SELECT p5 FROM p), [MeteoLANLENOR3822dID] = (SELECT p6 FROM p), [MeteoLANLENOR3823ID] = (SELECT p7 FROM p), [MeteoLANLENOR3842ID] = (SELECT p8 FROM p), [MeteoEN12831ID] = (SELECT p9 FROM p), [Kbz] = (SELECT p10 FROM p), [Bez] = (SELECT p11 FROM p), [Beschreibung] = (SELECT p12 FROM p), [ArtBauvorhaben] = (SELECT p13 FROM p), [VorgEtLichteHh] = (SELECT p14 FROM p), [VorgEtHh] = (SELECT p15 FROM p), [Abschirmung] = (SELECT p16 FROM p), [Luftdurchlaessigkeit] = (SELECT p17 FROM p), [HimmelsRichtung] = (SELECT p18 FROM p), [Neigung] = (SELECT p19 FROM p), [Azimut] = (SELECT p20 FROM p), [Achsex] = (SELECT p21 FROM p), [Achsey] = (SELECT p22 FROM p), [Achsez] = (SELECT p23 FROM p), [Luftwechsel] = (SELECT p24 FROM p), [Lueftungsverluste] = (SELECT p25 FROM p), [GleichzeitigkeitLANLENOR384201] = (SELECT p26 FROM p), [Zeitkonstante] = (SELECT p27 FROM p), [Sonnenschutzsteuerung] = (SELECT p28 FROM p), [HoeheStandort] = (SELECT p29 FROM p), [Sachbearbeiter] = (SELECT p30 FROM p), [ProjektTypID] = (SELECT p31 FROM p), [ProjektStandID] = (SELECT p32 FROM p), [NGFBGFBoden] = (SELECT p33 FROM p), [NGFBGFFassade] = (SELECT p34 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizflaeche_D', 'DELETE FROM [TB_Heizflaeche] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizflaeche_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_Heizflaeche] ([RaumID], [WandBodenID], [Kbz], [Bez], [TypID], [MantBreit], [MantLaenge], [MantDicke], [MantLuftSpalt], [MantEpsilon], [LeistungElo], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Heizflaeche] x WHERE x.[RaumID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizflaeche_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Heizflaeche]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizflaeche_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Heizflaeche] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Heizflaeche] n WHERE n.ID <> [TB_Heizflaeche].ID AND n.[RaumID] IS [TB_Heizflaeche].[RaumID] AND n.Reihenfolge = [TB_Heizflaeche].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizflaeche_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Heizflaeche] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Heizflaeche] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[RaumID] IS [TB_Heizflaeche].[RaumID] AND [TB_Heizflaeche].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizflaeche_Order3', 'UPDATE [TB_Heizflaeche] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizflaeche_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Heizflaeche] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Heizflaeche] x INNER JOIN [TB_Heizflaeche] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizflaeche_S', 'SELECT [TB_Heizflaeche].[ID] AS [ID], [TB_Heizflaeche].[RaumID] AS [RaumID], [TB_Heizflaeche].[WandBodenID] AS [WandBodenID], [TB_Heizflaeche].[Kbz] AS [Kbz], [TB_Heizflaeche].[Bez] AS [Bez], [TB_Heizflaeche].[TypID] AS [TypID], [TB_Heizflaeche].[MantBreit] AS [MantBreit], [TB_Heizflaeche].[MantLaenge] AS [MantLaenge], [TB_Heizflaeche].[MantDicke] AS [MantDicke], [TB_Heizflaeche].[MantLuftSpalt] AS [MantLuftSpalt], [TB_Heizflaeche].[MantEpsilon] AS [MantEpsilon], [TB_Heizflaeche].[LeistungElo] AS [LeistungElo], [TB_Heizflaeche].[Reihenfolge] AS [Reihenfolge] FROM [TB_Heizflaeche] WHERE [TB_Heizflaeche].[RaumID] = ? ORDER BY [TB_Heizflaeche].Reihenfolge, [TB_Heizflaeche].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizflaeche_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_Heizflaeche] SET [RaumID] = (SELECT p1 FROM p), [WandBodenID] = (SELECT p2 FROM p), [Kbz] = (SELECT p3 FROM p), [Bez] = (SELECT p4 FROM p), [TypID] = (SELECT p5 FROM p), [MantBreit] = (SELECT p6 FROM p), [MantLaenge] = (SELECT p7 FROM p), [MantDicke] = (SELECT p8 FROM p), [MantLuftSpalt] = (SELECT p9 FROM p), [MantEpsilon] = (SELECT p10 FROM p), [LeistungElo] = (SELECT p11 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizflaecheZug_D', 'DELETE FROM [TB_HeizflaecheZug] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizflaecheZug_I', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) INSERT INTO [TB_HeizflaecheZug] ([HeizflaecheID], [Kbz], [Bez], [KachelZugID], [ZugAnteil], Reihenfolge) SELECT p0, p1, p2, p3, p4, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_HeizflaecheZug] x WHERE x.[HeizflaecheID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizflaecheZug_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_HeizflaecheZug]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizflaecheZug_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_HeizflaecheZug] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_HeizflaecheZug] n WHERE n.ID <> [TB_HeizflaecheZug].ID AND n.[HeizflaecheID] IS [TB_HeizflaecheZug].[HeizflaecheID] AND n.Reihenfolge = [TB_HeizflaecheZug].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizflaecheZug_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_HeizflaecheZug] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_HeizflaecheZug] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[HeizflaecheID] IS [TB_HeizflaecheZug].[HeizflaecheID] AND [TB_HeizflaecheZug].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizflaecheZug_Order3', 'UPDATE [TB_HeizflaecheZug] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizflaecheZug_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_HeizflaecheZug] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_HeizflaecheZug] x INNER JOIN [TB_HeizflaecheZug] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HeizflaecheID] IS m.[HeizflaecheID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizflaecheZug_S', 'SELECT [TB_HeizflaecheZug].[ID] AS [ID], [TB_HeizflaecheZug].[HeizflaecheID] AS [HeizflaecheID], [TB_HeizflaecheZug].[Kbz] AS [Kbz], [TB_HeizflaecheZug].[Bez] AS [Bez], [TB_HeizflaecheZug].[KachelZugID] AS [KachelZugID], [TB_HeizflaecheZug].[ZugAnteil] AS [ZugAnteil], [TB_HeizflaecheZug].[Reihenfolge] AS [Reihenfolge] FROM [TB_HeizflaecheZug] WHERE [TB_HeizflaecheZug].[HeizflaecheID] = ? ORDER BY [TB_HeizflaecheZug].Reihenfolge, [TB_HeizflaecheZug].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizflaecheZug_U', 'WITH p(p0, p1, p2, p3, p4, p5) AS (SELECT ?, ?, ?, ?, ?, ?) UPDATE [TB_HeizflaecheZug] SET [HeizflaecheID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [KachelZugID] = (SELECT p4 FROM p), [ZugAnteil] = (SELECT p5 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizkoerper_D', 'DELETE FROM [TB_Heizkoerper] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizkoerper_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6) AS (SELECT ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_Heizkoerper] ([RaBrID], [SysHGID], [Kbz], [Bez], [Lg], [Hh], [Anzahl], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Heizkoerper] x WHERE x.[RaBrID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizkoerper_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Heizkoerper]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizkoerper_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Heizkoerper] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Heizkoerper] n WHERE n.ID <> [TB_Heizkoerper].ID AND n.[RaBrID] IS [TB_Heizkoerper].[RaBrID] AND n.Reihenfolge = [TB_Heizkoerper].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizkoerper_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Heizkoerper] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Heizkoerper] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[RaBrID] IS [TB_Heizkoerper].[RaBrID] AND [TB_Heizkoerper].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizkoerper_Order3', 'UPDATE [TB_Heizkoerper] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizkoerper_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Heizkoerper] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Heizkoerper] x INNER JOIN [TB_Heizkoerper] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaBrID] IS m.[RaBrID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizkoerper_S', 'SELECT [TB_Heizkoerper].[ID] AS [ID], [TB_Heizkoerper].[RaBrID] AS [RaBrID], [TB_Heizkoerper].[SysHGID] AS [SysHGID], [TB_Heizkoerper].[Kbz] AS [Kbz], [TB_Heizkoerper].[Bez] AS [Bez], [TB_Heizkoerper].[Lg] AS [Lg], [TB_Heizkoerper].[Hh] AS [Hh], [TB_Heizkoerper].[Anzahl] AS [Anzahl] FROM [TB_Heizkoerper] WHERE [TB_Heizkoerper].[RaBrID] = ? ORDER BY [TB_Heizkoerper].Reihenfolge, [TB_Heizkoerper].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Heizkoerper_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_Heizkoerper] SET [RaBrID] = (SELECT p1 FROM p), [SysHGID] = (SELECT p2 FROM p), [Kbz] = (SELECT p3 FROM p), [Bez] = (SELECT p4 FROM p), [Lg] = (SELECT p5 FROM p), [Hh] = (SELECT p6 FROM p), [Anzahl] = (SELECT p7 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizungLANLENOR3804_D', 'DELETE FROM [TB_HeizungLANLENOR3804] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizungLANLENOR3804_I', 'WITH p(p0, p1, p2, p3) AS (SELECT ?, ?, ?, ?) INSERT INTO [TB_HeizungLANLENOR3804] ([Bez], [Kbz], [RaumID], [SysHEID], Reihenfolge) SELECT p0, p1, p2, p3, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_HeizungLANLENOR3804] x WHERE x.[RaumID] IS p.p2) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizungLANLENOR3804_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_HeizungLANLENOR3804]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizungLANLENOR3804_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_HeizungLANLENOR3804] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_HeizungLANLENOR3804] n WHERE n.ID <> [TB_HeizungLANLENOR3804].ID AND n.[RaumID] IS [TB_HeizungLANLENOR3804].[RaumID] AND n.Reihenfolge = [TB_HeizungLANLENOR3804].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizungLANLENOR3804_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_HeizungLANLENOR3804] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_HeizungLANLENOR3804] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[RaumID] IS [TB_HeizungLANLENOR3804].[RaumID] AND [TB_HeizungLANLENOR3804].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizungLANLENOR3804_Order3', 'UPDATE [TB_HeizungLANLENOR3804] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizungLANLENOR3804_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_HeizungLANLENOR3804] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_HeizungLANLENOR3804] x INNER JOIN [TB_HeizungLANLENOR3804] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizungLANLENOR3804_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_HeizungLANLENOR3804] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_HeizungLANLENOR3804] x INNER JOIN [TB_HeizungLANLENOR3804] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizungLANLENOR3804_S', 'SELECT [TB_HeizungLANLENOR3804].[ID] AS [ID], [TB_HeizungLANLENOR3804].[Bez] AS [Bez], [TB_HeizungLANLENOR3804].[Kbz] AS [Kbz], [TB_HeizungLANLENOR3804].[SysHEID] AS [SysHEID] FROM [TB_HeizungLANLENOR3804] WHERE [TB_HeizungLANLENOR3804].[RaumID] = ? ORDER BY [TB_HeizungLANLENOR3804].Reihenfolge, [TB_HeizungLANLENOR3804].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('HeizungLANLENOR3804_U', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) UPDATE [TB_HeizungLANLENOR3804] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [RaumID] = (SELECT p3 FROM p), [SysHEID] = (SELECT p4 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplan_D', 'DELETE FROM [TB_JahresFahrplan] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplan_I', 'WITH p(p0, p1, p2) AS (SELECT ?, ?, ?) INSERT INTO [TB_JahresFahrplan] ([TypID], [Bez], [Kbz], Reihenfolge) SELECT p0, p1, p2, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_JahresFahrplan] x) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplan_L', 'SELECT MAX(ID) AS [Expr1000] FROM [TB_JahresFahrplan]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplan_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_JahresFahrplan] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_JahresFahrplan] n WHERE n.ID <> [TB_JahresFahrplan].ID AND 1=1 AND n.Reihenfolge = [TB_JahresFahrplan].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplan_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_JahresFahrplan] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_JahresFahrplan] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND 1=1 AND [TB_JahresFahrplan].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplan_Order3', 'UPDATE [TB_JahresFahrplan] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplan_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_JahresFahrplan] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_JahresFahrplan] x INNER JOIN [TB_JahresFahrplan] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplan_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_JahresFahrplan] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_JahresFahrplan] x INNER JOIN [TB_JahresFahrplan] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplan_S', 'SELECT [TB_JahresFahrplan].[TypID] AS [TypID], [TB_JahresFahrplan].[ID] AS [ID], [TB_JahresFahrplan].[Bez] AS [Bez], [TB_JahresFahrplan].[Kbz] AS [Kbz] FROM [TB_JahresFahrplan] ORDER BY [TB_JahresFahrplan].Reihenfolge, [TB_JahresFahrplan].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplan_U', 'WITH p(p0, p1, p2, p3) AS (SELECT ?, ?, ?, ?) UPDATE [TB_JahresFahrplan] SET [TypID] = (SELECT p0 FROM p), [Bez] = (SELECT p2 FROM p), [Kbz] = (SELECT p3 FROM p) WHERE ID = (SELECT p1 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplanWochenFahrplan_D', 'DELETE FROM [TZ_JahresFahrplanWochenFahrplan] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplanWochenFahrplan_I', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) INSERT INTO [TZ_JahresFahrplanWochenFahrplan] ([Bez], [Kbz], [EndDatum], [WochenFahrplanID], [JahresFahrplanID], Reihenfolge) SELECT p0, p1, p2, p3, p4, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TZ_JahresFahrplanWochenFahrplan] x WHERE x.[JahresFahrplanID] IS p.p4) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplanWochenFahrplan_L', 'SELECT MAX(ID) AS [Expr1000] FROM [TZ_JahresFahrplanWochenFahrplan]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplanWochenFahrplan_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TZ_JahresFahrplanWochenFahrplan] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TZ_JahresFahrplanWochenFahrplan] n WHERE n.ID <> [TZ_JahresFahrplanWochenFahrplan].ID AND n.[JahresFahrplanID] IS [TZ_JahresFahrplanWochenFahrplan].[JahresFahrplanID] AND n.Reihenfolge = [TZ_JahresFahrplanWochenFahrplan].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplanWochenFahrplan_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TZ_JahresFahrplanWochenFahrplan] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TZ_JahresFahrplanWochenFahrplan] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[JahresFahrplanID] IS [TZ_JahresFahrplanWochenFahrplan].[JahresFahrplanID] AND [TZ_JahresFahrplanWochenFahrplan].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplanWochenFahrplan_Order3', 'UPDATE [TZ_JahresFahrplanWochenFahrplan] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplanWochenFahrplan_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TZ_JahresFahrplanWochenFahrplan] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TZ_JahresFahrplanWochenFahrplan] x INNER JOIN [TZ_JahresFahrplanWochenFahrplan] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[JahresFahrplanID] IS m.[JahresFahrplanID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplanWochenFahrplan_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TZ_JahresFahrplanWochenFahrplan] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TZ_JahresFahrplanWochenFahrplan] x INNER JOIN [TZ_JahresFahrplanWochenFahrplan] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[JahresFahrplanID] IS m.[JahresFahrplanID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplanWochenFahrplan_S', 'SELECT [TZ_JahresFahrplanWochenFahrplan].[ID] AS [ID], [TZ_JahresFahrplanWochenFahrplan].[Bez] AS [Bez], [TZ_JahresFahrplanWochenFahrplan].[Kbz] AS [Kbz], [TZ_JahresFahrplanWochenFahrplan].[EndDatum] AS [EndDatum], [TZ_JahresFahrplanWochenFahrplan].[WochenFahrplanID] AS [WochenFahrplanID], [TZ_JahresFahrplanWochenFahrplan].[JahresFahrplanID] AS [JahresFahrplanID] FROM [TZ_JahresFahrplanWochenFahrplan] ORDER BY [TZ_JahresFahrplanWochenFahrplan].Reihenfolge, [TZ_JahresFahrplanWochenFahrplan].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('JahresFahrplanWochenFahrplan_U', 'WITH p(p0, p1, p2, p3, p4, p5) AS (SELECT ?, ?, ?, ?, ?, ?) UPDATE [TZ_JahresFahrplanWochenFahrplan] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [EndDatum] = (SELECT p3 FROM p), [WochenFahrplanID] = (SELECT p4 FROM p), [JahresFahrplanID] = (SELECT p5 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('KuehlungLANLENOR3804_D', 'DELETE FROM [TB_KuehlungLANLENOR3804] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('KuehlungLANLENOR3804_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_KuehlungLANLENOR3804] ([Bez], [Kbz], [RaumID], [SysKEID], [TempDiff], [Leistung], [Flaeche], [IstEinheitProzent], [IstNachtlueftung], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_KuehlungLANLENOR3804] x WHERE x.[RaumID] IS p.p2) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('KuehlungLANLENOR3804_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_KuehlungLANLENOR3804]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('KuehlungLANLENOR3804_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_KuehlungLANLENOR3804] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_KuehlungLANLENOR3804] n WHERE n.ID <> [TB_KuehlungLANLENOR3804].ID AND n.[RaumID] IS [TB_KuehlungLANLENOR3804].[RaumID] AND n.Reihenfolge = [TB_KuehlungLANLENOR3804].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('KuehlungLANLENOR3804_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_KuehlungLANLENOR3804] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_KuehlungLANLENOR3804] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[RaumID] IS [TB_KuehlungLANLENOR3804].[RaumID] AND [TB_KuehlungLANLENOR3804].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('KuehlungLANLENOR3804_Order3', 'UPDATE [TB_KuehlungLANLENOR3804] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('KuehlungLANLENOR3804_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_KuehlungLANLENOR3804] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_KuehlungLANLENOR3804] x INNER JOIN [TB_KuehlungLANLENOR3804] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('KuehlungLANLENOR3804_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_KuehlungLANLENOR3804] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_KuehlungLANLENOR3804] x INNER JOIN [TB_KuehlungLANLENOR3804] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('KuehlungLANLENOR3804_S', 'SELECT [TB_KuehlungLANLENOR3804].[ID] AS [ID], [TB_KuehlungLANLENOR3804].[Bez] AS [Bez], [TB_KuehlungLANLENOR3804].[Kbz] AS [Kbz], [TB_KuehlungLANLENOR3804].[Reihenfolge] AS [Reihenfolge], [TB_KuehlungLANLENOR3804].[SysKEID] AS [SysKEID], [TB_KuehlungLANLENOR3804].[TempDiff] AS [TempDiff], [TB_KuehlungLANLENOR3804].[Leistung] AS [Leistung], [TB_KuehlungLANLENOR3804].[Flaeche] AS [Flaeche], [TB_KuehlungLANLENOR3804].[IstEinheitProzent] AS [IstEinheitProzent], [TB_KuehlungLANLENOR3804].[IstNachtlueftung] AS [IstNachtlueftung] FROM [TB_KuehlungLANLENOR3804] WHERE [TB_KuehlungLANLENOR3804].[RaumID] = ? ORDER BY [TB_KuehlungLANLENOR3804].Reihenfolge, [TB_KuehlungLANLENOR3804].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('KuehlungLANLENOR3804_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_KuehlungLANLENOR3804] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [RaumID] = (SELECT p3 FROM p), [SysKEID] = (SELECT p4 FROM p), [TempDiff] = (SELECT p5 FROM p), [Leistung] = (SELECT p6 FROM p), [Flaeche] = (SELECT p7 FROM p), [IstEinheitProzent] = (SELECT p8 FROM p), [IstNachtlueftung] = (SELECT p9 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('LueftungLANLENOR3804_D', 'DELETE FROM [TB_LueftungLANLENOR3804] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('LueftungLANLENOR3804_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_LueftungLANLENOR3804] ([Bez], [Kbz], [RaumID], [SysLGID], [EinheitVolumenstromID], [AuskuehlungID], [AULOhneBelegung], [Infiltration], [VolumenZUL], [VolumenABL], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_LueftungLANLENOR3804] x WHERE x.[RaumID] IS p.p2) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('LueftungLANLENOR3804_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_LueftungLANLENOR3804]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('LueftungLANLENOR3804_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_LueftungLANLENOR3804] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_LueftungLANLENOR3804] n WHERE n.ID <> [TB_LueftungLANLENOR3804].ID AND n.[RaumID] IS [TB_LueftungLANLENOR3804].[RaumID] AND n.Reihenfolge = [TB_LueftungLANLENOR3804].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('LueftungLANLENOR3804_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_LueftungLANLENOR3804] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_LueftungLANLENOR3804] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[RaumID] IS [TB_LueftungLANLENOR3804].[RaumID] AND [TB_LueftungLANLENOR3804].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('LueftungLANLENOR3804_Order3', 'UPDATE [TB_LueftungLANLENOR3804] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('LueftungLANLENOR3804_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_LueftungLANLENOR3804] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_LueftungLANLENOR3804] x INNER JOIN [TB_LueftungLANLENOR3804] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('LueftungLANLENOR3804_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_LueftungLANLENOR3804] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_LueftungLANLENOR3804] x INNER JOIN [TB_LueftungLANLENOR3804] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('LueftungLANLENOR3804_S', 'SELECT [TB_LueftungLANLENOR3804].[ID] AS [ID], [TB_LueftungLANLENOR3804].[Bez] AS [Bez], [TB_LueftungLANLENOR3804].[Kbz] AS [Kbz], [TB_LueftungLANLENOR3804].[Reihenfolge] AS [Reihenfolge], [TB_LueftungLANLENOR3804].[SysLGID] AS [SysLGID], [TB_LueftungLANLENOR3804].[EinheitVolumenstromID] AS [EinheitVolumenstromID], [TB_LueftungLANLENOR3804].[AuskuehlungID] AS [AuskuehlungID], [TB_LueftungLANLENOR3804].[AULOhneBelegung] AS [AULOhneBelegung], [TB_LueftungLANLENOR3804].[Infiltration] AS [Infiltration], [TB_LueftungLANLENOR3804].[VolumenZUL] AS [VolumenZUL], [TB_LueftungLANLENOR3804].[VolumenABL] AS [VolumenABL] FROM [TB_LueftungLANLENOR3804] WHERE [TB_LueftungLANLENOR3804].[RaumID] = ? ORDER BY [TB_LueftungLANLENOR3804].Reihenfolge, [TB_LueftungLANLENOR3804].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('LueftungLANLENOR3804_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_LueftungLANLENOR3804] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [RaumID] = (SELECT p3 FROM p), [SysLGID] = (SELECT p4 FROM p), [EinheitVolumenstromID] = (SELECT p5 FROM p), [AuskuehlungID] = (SELECT p6 FROM p), [AULOhneBelegung] = (SELECT p7 FROM p), [Infiltration] = (SELECT p8 FROM p), [VolumenZUL] = (SELECT p9 FROM p), [VolumenABL] = (SELECT p10 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoMonat_D', 'DELETE FROM [TB_MeteoMonat] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoMonat_I', 'INSERT INTO [TB_MeteoMonat] ([MTID], [Monat], [taMittel], [GH], [GS], [GE], [GW], [GN]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoMonat_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_MeteoMonat]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoMonat_S', 'SELECT [TB_MeteoMonat].[ID] AS [ID], [TB_MeteoMonat].[MTID] AS [MTID], [TB_MeteoMonat].[Monat] AS [Monat], [TB_MeteoMonat].[taMittel] AS [taMittel], [TB_MeteoMonat].[GH] AS [GH], [TB_MeteoMonat].[GS] AS [GS], [TB_MeteoMonat].[GE] AS [GE], [TB_MeteoMonat].[GW] AS [GW], [TB_MeteoMonat].[GN] AS [GN] FROM [TB_MeteoMonat] WHERE [TB_MeteoMonat].[MTID] = ? ORDER BY [TB_MeteoMonat].Monat, [TB_MeteoMonat].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoMonat_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_MeteoMonat] SET [MTID] = (SELECT p1 FROM p), [Monat] = (SELECT p2 FROM p), [taMittel] = (SELECT p3 FROM p), [GH] = (SELECT p4 FROM p), [GS] = (SELECT p5 FROM p), [GE] = (SELECT p6 FROM p), [GW] = (SELECT p7 FROM p), [GN] = (SELECT p8 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStation_D', 'DELETE FROM [TB_MeteoStation] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStation_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_MeteoStation] ([Kbz], [Bez], [Beschreibung], [Hoehe], [JahresMittelwert], [NormAuslegungsTemp], [KlimaDateiDOE2], [STTMax], [STTMin], [SWindRichtung], [SWindStaerke], [SKlar], [HTTMax], [HTTMin], [HWindRichtung], [HWindStaerke], [HKlar], [ReportStartZeit], [WindklasseFeierLage], [WindrichtungExponierteLage], [IstLANLENOR3801], [IstLANLENOR3801Opt], [IstLANLENOR3822d], [IstLANLENOR3823], [IstLANLENOR3842], [IstEN12831], [IstLANLENOR3804], [Quelle], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_MeteoStation] x) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStation_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_MeteoStation]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStation_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_MeteoStation] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_MeteoStation] n WHERE n.ID <> [TB_MeteoStation].ID AND 1=1 AND n.Reihenfolge = [TB_MeteoStation].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStation_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_MeteoStation] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_MeteoStation] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND 1=1 AND [TB_MeteoStation].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStation_Order3', 'UPDATE [TB_MeteoStation] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStation_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_MeteoStation] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_MeteoStation] x INNER JOIN [TB_MeteoStation] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStation_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_MeteoStation] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_MeteoStation] x INNER JOIN [TB_MeteoStation] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStation_S', 'SELECT [TB_MeteoStation].[ID] AS [ID], [TB_MeteoStation].[Bez] AS [Bez], [TB_MeteoStation].[Kbz] AS [Kbz], [TB_MeteoStation].[Beschreibung] AS [Beschreibung], [TB_MeteoStation].[Hoehe] AS [Hoehe], [TB_MeteoStation].[JahresMittelwert] AS [JahresMittelwert], [TB_MeteoStation].[NormAuslegungsTemp] AS [NormAuslegungsTemp], [TB_MeteoStation].[KlimaDateiDOE2] AS [KlimaDateiDOE2], [TB_MeteoStation].[STTMax] AS [STTMax], [TB_MeteoStation].[STTMin] AS [STTMin], [TB_MeteoStation].[SWindRichtung] AS [SWindRichtung], [TB_MeteoStation].[SWindStaerke] AS [SWindStaerke], [TB_MeteoStation].[SKlar] AS [SKlar], [TB_MeteoStation].[HTTMax] AS [HTTMax], [TB_MeteoStation].[HTTMin] AS [HTTMin], [TB_MeteoStation].[HWindRichtung] AS [HWindRichtung], [TB_MeteoStation].[HWindStaerke] AS [HWindStaerke], [TB_MeteoStation].[HKlar] AS [HKlar], [TB_MeteoStation].[ReportStartZeit] AS [ReportStartZeit], [TB_MeteoStation].[WindklasseFeierLage] AS [WindklasseFeierLage], [TB_MeteoStation].[WindrichtungExponierteLage] AS [WindrichtungExponierteLage], [TB_MeteoStation].[IstLANLENOR3801] AS [IstLANLENOR3801], [TB_MeteoStation].[IstLANLENOR3822d] AS [IstLANLENOR3822d], [TB_MeteoStation].[IstLANLENOR3823] AS [IstLANLENOR3823], [TB_MeteoStation].[IstLANLENOR3842] AS [IstLANLENOR3842], [TB_MeteoStation].[IstEN12831] AS [IstEN12831], [TB_MeteoStation].[IstLANLENOR3801Opt] AS [IstLANLENOR3801Opt], [TB_MeteoStation].[IstLANLENOR3804] AS [IstLANLENOR3804], [TB_MeteoStation].[Quelle] AS [Quelle] FROM [TB_MeteoStation] ORDER BY [TB_MeteoStation].Reihenfolge, [TB_MeteoStation].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStation_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_MeteoStation] SET [Kbz] = (SELECT p1 FROM p), [Bez] = (SELECT p2 FROM p), [Beschreibung] = (SELECT p3 FROM p), [Hoehe] = (SELECT p4 FROM p), [JahresMittelwert] = (SELECT p5 FROM p), [NormAuslegungsTemp] = (SELECT p6 FROM p), [KlimaDateiDOE2] = (SELECT p7 FROM p), [STTMax] = (SELECT p8 FROM p), [STTMin] = (SELECT p9 FROM p), [SWindRichtung] = (SELECT p10 FROM p), [SWindStaerke] = (SELECT p11 FROM p), [SKlar] = (SELECT p12 FROM p), [HTTMax] = (SELECT p13 FROM p), [HTTMin] = (SELECT p14 FROM p), [HWindRichtung] = (SELECT p15 FROM p), [HWindStaerke] = (SELECT p16 FROM p), [HKlar] = (SELECT p17 FROM p), [ReportStartZeit] = (SELECT p18 FROM p), [WindklasseFeierLage] = (SELECT p19 FROM p), [WindrichtungExponierteLage] = (SELECT p20 FROM p), [IstLANLENOR3801] = (SELECT p21 FROM p), [IstLANLENOR3822d] = (SELECT p22 FROM p), [IstLANLENOR3823] = (SELECT p23 FROM p), [IstLANLENOR3842] = (SELECT p24 FROM p), [IstEN12831] = (SELECT p25 FROM p), [IstLANLENOR3801Opt] = (SELECT p26 FROM p), [IstLANLENOR3804] = (SELECT p27 FROM p), [Quelle] = (SELECT p28 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStationZusatz_D', 'DELETE FROM [TB_MeteoStationZusatz] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStationZusatz_I', 'INSERT INTO [TB_MeteoStationZusatz] ([ID], [KN], [KO], [KS], [KW], [KH], [Kta], [TN], [TO], [TS], [TW], [TH], [Tta]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStationZusatz_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_MeteoStationZusatz]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStationZusatz_S', 'SELECT [TB_MeteoStationZusatz].[ID] AS [ID], [TB_MeteoStationZusatz].[KN] AS [KN], [TB_MeteoStationZusatz].[KO] AS [KO], [TB_MeteoStationZusatz].[KS] AS [KS], [TB_MeteoStationZusatz].[KW] AS [KW], [TB_MeteoStationZusatz].[KH] AS [KH], [TB_MeteoStationZusatz].[Kta] AS [Kta], [TB_MeteoStationZusatz].[TN] AS [TN], [TB_MeteoStationZusatz].[TO] AS [TO], [TB_MeteoStationZusatz].[TS] AS [TS], [TB_MeteoStationZusatz].[TW] AS [TW], [TB_MeteoStationZusatz].[TH] AS [TH], [TB_MeteoStationZusatz].[Tta] AS [Tta] FROM [TB_MeteoStationZusatz] WHERE [TB_MeteoStationZusatz].ID = ? ORDER BY [TB_MeteoStationZusatz].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('MeteoStationZusatz_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_MeteoStationZusatz] SET [KN] = (SELECT p1 FROM p), [KO] = (SELECT p2 FROM p), [KS] = (SELECT p3 FROM p), [KW] = (SELECT p4 FROM p), [KH] = (SELECT p5 FROM p), [Kta] = (SELECT p6 FROM p), [TN] = (SELECT p7 FROM p), [TO] = (SELECT p8 FROM p), [TS] = (SELECT p9 FROM p), [TW] = (SELECT p10 FROM p), [TH] = (SELECT p11 FROM p), [Tta] = (SELECT p12 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Nutzung_D', 'DELETE FROM [TB_Nutzung] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Nutzung_I', 'INSERT INTO [TB_Nutzung] ([HausID], [Kbz], [Bez], [EinheitID]) VALUES (?, ?, ?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Nutzung_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Nutzung]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Nutzung_S', 'SELECT [TB_Nutzung].[ID] AS [ID], [TB_Nutzung].[HausID] AS [HausID], [TB_Nutzung].[Kbz] AS [Kbz], [TB_Nutzung].[Bez] AS [Bez], [TB_Nutzung].[EinheitID] AS [EinheitID] FROM [TB_Nutzung] WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_Nutzung].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Nutzung_U', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) UPDATE [TB_Nutzung] SET [HausID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [EinheitID] = (SELECT p4 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR38012006_D', 'DELETE FROM [TB_NutzungLANLENOR38012006] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR38012006_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_NutzungLANLENOR38012006] ([ID], [SysLuftID], [Bez], [StdBez], [Innentemp], [StdInnentemp], [Personenflaeche], [StdPersonenflaeche], [Waermeabgabepers], [StdWaermeabgabepers], [Praesenzzeit], [StdPraesenzzeit], [Elektroverbrauch], [StdElektroverbrauch], [RedElektroverbrauch], [StdRedElektroverbrauch], [Aussenluftvolumenstrom], [StdAussenluftvolumenStrom], [WWWaermebedarf], [StdWWWaermebedarf], [StdGrenzwertBasis], [StdGrenzwertSteigung], [C_EBF], [StdC_EBF], [a_0], [Stda_0], [tau_0], [Stdtau_0], [RegulierungID], [StdRegulierungID], [GewNeubau], [GewUmbau], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_NutzungLANLENOR38012006] x WHERE (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = p.p0)) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR38012006_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_NutzungLANLENOR38012006]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR38012006_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR38012006] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR38012006] n WHERE n.ID <> [TB_NutzungLANLENOR38012006].ID AND (SELECT k.HausID FROM TB_Nutzung k WHERE k.ID = n.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR38012006].ID) AND n.Reihenfolge = [TB_NutzungLANLENOR38012006].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR38012006_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR38012006] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR38012006] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR38012006].ID) AND [TB_NutzungLANLENOR38012006].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR38012006_Order3', 'UPDATE [TB_NutzungLANLENOR38012006] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR38012006_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR38012006] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR38012006] x INNER JOIN [TB_NutzungLANLENOR38012006] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR38012006_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR38012006] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR38012006] x INNER JOIN [TB_NutzungLANLENOR38012006] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR38012006_S', 'SELECT [TB_NutzungLANLENOR38012006].[ID] AS [ID], [TB_NutzungLANLENOR38012006].[SysLuftID] AS [SysLuftID], [TB_NutzungLANLENOR38012006].[Bez] AS [TB_NutzungLANLENOR38012006.Bez], [TB_NutzungLANLENOR38012006].[StdBez] AS [StdBez], [TB_NutzungLANLENOR38012006].[Innentemp] AS [Innentemp], [TB_NutzungLANLENOR38012006].[StdInnentemp] AS [StdInnentemp], [TB_NutzungLANLENOR38012006].[Personenflaeche] AS [Personenflaeche], [TB_NutzungLANLENOR38012006].[StdPersonenflaeche] AS [StdPersonenflaeche], [TB_NutzungLANLENOR38012006].[Waermeabgabepers] AS [Waermeabgabepers], [TB_NutzungLANLENOR38012006].[StdWaermeabgabepers] AS [StdWaermeabgabepers], [TB_NutzungLANLENOR38012006].[Praesenzzeit] AS [Praesenzzeit], [TB_NutzungLANLENOR38012006].[StdPraesenzzeit] AS [StdPraesenzzeit], [TB_NutzungLANLENOR38012006].[Elektroverbrauch] AS [Elektroverbrauch], [TB_NutzungLANLENOR38012006].[StdElektroverbrauch] AS [StdElektroverbrauch], [TB_NutzungLANLENOR38012006].[RedElektroverbrauch] AS [RedElektroverbrauch], [TB_NutzungLANLENOR38012006].[StdRedElektroverbrauch] AS [StdRedElektroverbrauch], [TB_NutzungLANLENOR38012006].[Aussenluftvolumenstrom] AS [Aussenluftvolumenstrom], [TB_NutzungLANLENOR38012006].[StdAussenluftvolumenStrom] AS [StdAussenluftvolumenStrom], [TB_NutzungLANLENOR38012006].[WWWaermebedarf] AS [WWWaermebedarf], [TB_NutzungLANLENOR38012006].[StdWWWaermebedarf] AS [StdWWWaermebedarf], [TB_NutzungLANLENOR38012006].[StdGrenzwertBasis] AS [StdGrenzwertBasis], [TB_NutzungLANLENOR38012006].[StdGrenzwertSteigung] AS [StdGrenzwertSteigung], [TB_NutzungLANLENOR38012006].[C_EBF] AS [C_EBF], [TB_NutzungLANLENOR38012006].[StdC_EBF] AS [StdC_EBF], [TB_NutzungLANLENOR38012006].[a_0] AS [a_0], [TB_NutzungLANLENOR38012006].[Stda_0] AS [Stda_0], [TB_NutzungLANLENOR38012006].[tau_0] AS [tau_0], [TB_NutzungLANLENOR38012006].[Stdtau_0] AS [Stdtau_0], [TB_NutzungLANLENOR38012006].[RegulierungID] AS [RegulierungID], [TB_NutzungLANLENOR38012006].[StdRegulierungID] AS [StdRegulierungID], [TB_NutzungLANLENOR38012006].[GewNeubau] AS [GewNeubau], [TB_NutzungLANLENOR38012006].[GewUmbau] AS [GewUmbau], [TB_Nutzung].[HausID] AS [HausID], [TB_Nutzung].[Kbz] AS [Kbz], [TB_Nutzung].[Bez] AS [TB_Nutzung.Bez], [TB_Nutzung].[EinheitID] AS [EinheitID] FROM [TB_NutzungLANLENOR38012006] INNER JOIN [TB_Nutzung] ON [TB_Nutzung].ID = [TB_NutzungLANLENOR38012006].ID WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_NutzungLANLENOR38012006].Reihenfolge, [TB_NutzungLANLENOR38012006].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR38012006_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_NutzungLANLENOR38012006] SET [SysLuftID] = (SELECT p1 FROM p), [Bez] = (SELECT p2 FROM p), [StdBez] = (SELECT p3 FROM p), [Innentemp] = (SELECT p4 FROM p), [StdInnentemp] = (SELECT p5 FROM p), [Personenflaeche] = (SELECT p6 FROM p), [StdPersonenflaeche] = (SELECT p7 FROM p), [Waermeabgabepers] = (SELECT p8 FROM p), [StdWaermeabgabepers] = (SELECT p9 FROM p), [Praesenzzeit] = (SELECT p10 FROM p), [StdPraesenzzeit] = (SELECT p11 FROM p), [Elektroverbrauch] = (SELECT p12 FROM p), [StdElektroverbrauch] = (SELECT p13 FROM p), [RedElektroverbrauch] = (SELECT p14 FROM p), [StdRedElektroverbrauch] = (SELECT p15 FROM p), [Aussenluftvolumenstrom] = (SELECT p16 FROM p), [StdAussenluftvolumenStrom] = (SELECT p17 FROM p), [WWWaermebedarf] = (SELECT p18 FROM p), [StdWWWaermebedarf] = (SELECT p19 FROM p), [StdGrenzwertBasis] = (SELECT p20 FROM p), [StdGrenzwertSteigung] = (SELECT p21 FROM p), [C_EBF] = (SELECT p22 FROM p), [StdC_EBF] = (SELECT p23 FROM p), [a_0] = (SELECT p24 FROM p), [Stda_0] = (SELECT p25 FROM p), [tau_0] = (SELECT p26 FROM p), [Stdtau_0] = (SELECT p27 FROM p), [RegulierungID] = (SELECT p28 FROM p), [StdRegulierungID] = (SELECT p29 FROM p), [GewNeubau] = (SELECT p30 FROM p), [GewUmbau] = (SELECT p31 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801_D', 'DELETE FROM [TB_NutzungLANLENOR3801] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_NutzungLANLENOR3801] ([ID], [SysLuftID], [Kbz], [StdKbz], [Bez], [StdBez], [Innentemp], [StdInnentemp], [Personenflaeche], [StdPersonenflaeche], [Waermeabgabepers], [StdWaermeabgabepers], [Praesenzzeit], [StdPraesenzzeit], [Elektroverbrauch], [StdElektroverbrauch], [RedElektroverbrauch], [StdRedElektroverbrauch], [Aussenluftvolumenstrom], [StdAussenluftvolumenStrom], [WWWaermebedarf], [StdWWWaermebedarf], [StdGrenzwertBasis], [StdGrenzwertSteigung], [C_EBF], [StdC_EBF], [a_0], [Stda_0], [tau_0], [Stdtau_0], [Regulierung], [StdRegulierung], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_NutzungLANLENOR3801] x WHERE (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = p.p0)) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_NutzungLANLENOR3801]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR3801] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR3801] n WHERE n.ID <> [TB_NutzungLANLENOR3801].ID AND (SELECT k.HausID FROM TB_Nutzung k WHERE k.ID = n.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR3801].ID) AND n.Reihenfolge = [TB_NutzungLANLENOR3801].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR3801] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR3801] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR3801].ID) AND [TB_NutzungLANLENOR3801].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801_Order3', 'UPDATE [TB_NutzungLANLENOR3801] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR3801] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR3801] x INNER JOIN [TB_NutzungLANLENOR3801] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR3801] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR3801] x INNER JOIN [TB_NutzungLANLENOR3801] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801_S', 'SELECT [TB_NutzungLANLENOR3801].[C_EBF] AS [C_EBF], [TB_NutzungLANLENOR3801].[StdC_EBF] AS [StdC_EBF], [TB_NutzungLANLENOR3801].[a_0] AS [a_0], [TB_NutzungLANLENOR3801].[Stda_0] AS [Stda_0], [TB_NutzungLANLENOR3801].[tau_0] AS [tau_0], [TB_NutzungLANLENOR3801].[Stdtau_0] AS [Stdtau_0], [TB_NutzungLANLENOR3801].[Regulierung] AS [Regulierung], [TB_NutzungLANLENOR3801].[StdRegulierung] AS [StdRegulierung], [TB_Nutzung].[HausID] AS [HausID], [TB_Nutzung].[Kbz] AS [TB_Nutzung.Kbz], [TB_Nutzung].[Bez] AS [TB_Nutzung.Bez], [TB_Nutzung].[EinheitID] AS [EinheitID], [TB_NutzungLANLENOR3801].[ID] AS [ID], [TB_NutzungLANLENOR3801].[SysLuftID] AS [SysLuftID], [TB_NutzungLANLENOR3801].[Bez] AS [TB_NutzungLANLENOR3801.Bez], [TB_NutzungLANLENOR3801].[StdBez] AS [StdBez], [TB_NutzungLANLENOR3801].[Kbz] AS [TB_NutzungLANLENOR3801.Kbz], [TB_NutzungLANLENOR3801].[StdKbz] AS [StdKbz], [TB_NutzungLANLENOR3801].[Innentemp] AS [Innentemp], [TB_NutzungLANLENOR3801].[StdInnentemp] AS [StdInnentemp], [TB_NutzungLANLENOR3801].[Personenflaeche] AS [Personenflaeche], [TB_NutzungLANLENOR3801].[StdPersonenflaeche] AS [StdPersonenflaeche], [TB_NutzungLANLENOR3801].[Waermeabgabepers] AS [Waermeabgabepers], [TB_NutzungLANLENOR3801].[StdWaermeabgabepers] AS [StdWaermeabgabepers], [TB_NutzungLANLENOR3801].[Praesenzzeit] AS [Praesenzzeit], [TB_NutzungLANLENOR3801].[StdPraesenzzeit] AS [StdPraesenzzeit], [TB_NutzungLANLENOR3801].[Elektroverbrauch] AS [Elektroverbrauch], [TB_NutzungLANLENOR3801].[StdElektroverbrauch] AS [StdElektroverbrauch], [TB_NutzungLANLENOR3801].[RedElektroverbrauch] AS [RedElektroverbrauch], [TB_NutzungLANLENOR3801].[StdRedElektroverbrauch] AS [StdRedElektroverbrauch], [TB_NutzungLANLENOR3801].[Aussenluftvolumenstrom] AS [Aussenluftvolumenstrom], [TB_NutzungLANLENOR3801].[StdAussenluftvolumenStrom] AS [StdAussenluftvolumenStrom], [TB_NutzungLANLENOR3801].[WWWaermebedarf] AS [WWWaermebedarf], [TB_NutzungLANLENOR3801].[StdWWWaermebedarf] AS [StdWWWaermebedarf], [TB_NutzungLANLENOR3801].[StdGrenzwertBasis] AS [StdGrenzwertBasis], [TB_NutzungLANLENOR3801].[StdGrenzwertSteigung] AS [StdGrenzwertSteigung] FROM [TB_NutzungLANLENOR3801] INNER JOIN [TB_Nutzung] ON [TB_Nutzung].ID = [TB_NutzungLANLENOR3801].ID WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_NutzungLANLENOR3801].Reihenfolge, [TB_NutzungLANLENOR3801].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_NutzungLANLENOR3801] SET [SysLuftID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [StdKbz] = (SELECT p3 FROM p), [Bez] = (SELECT p4 FROM p), [StdBez] = (SELECT p5 FROM p), [Innentemp] = (SELECT p6 FROM p), [StdInnentemp] = (SELECT p7 FROM p), [Personenflaeche] = (SELECT p8 FROM p), [StdPersonenflaeche] = (SELECT p9 FROM p), [Waermeabgabepers] = (SELECT p10 FROM p), [StdWaermeabgabepers] = (SELECT p11 FROM p), [Praesenzzeit] = (SELECT p12 FROM p), [StdPraesenzzeit] = (SELECT p13 FROM p), [Elektroverbrauch] = (SELECT p14 FROM p), [StdElektroverbrauch] = (SELECT p15 FROM p), [RedElektroverbrauch] = (SELECT p16 FROM p), [StdRedElektroverbrauch] = (SELECT p17 FROM p), [Aussenluftvolumenstrom] = (SELECT p18 FROM p), [StdAussenluftvolumenStrom] = (SELECT p19 FROM p), [WWWaermebedarf] = (SELECT p20 FROM p), [StdWWWaermebedarf] = (SELECT p21 FROM p), [StdGrenzwertBasis] = (SELECT p22 FROM p), [StdGrenzwertSteigung] = (SELECT p23 FROM p), [C_EBF] = (SELECT p24 FROM p), [StdC_EBF] = (SELECT p25 FROM p), [a_0] = (SELECT p26 FROM p), [Stda_0] = (SELECT p27 FROM p), [tau_0] = (SELECT p28 FROM p), [Stdtau_0] = (SELECT p29 FROM p), [Regulierung] = (SELECT p30 FROM p), [StdRegulierung] = (SELECT p31 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801Raum_D', 'DELETE FROM [TB_NutzungLANLENOR3801Raum] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801Raum_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_NutzungLANLENOR3801Raum] ([ID], [SysLuftID], [Kbz], [StdKbz], [Bez], [StdBez], [Innentemp], [StdInnentemp], [Personenflaeche], [StdPersonenflaeche], [Waermeabgabepers], [StdWaermeabgabepers], [Praesenzzeit], [StdPraesenzzeit], [Elektroverbrauch], [StdElektroverbrauch], [RedElektroverbrauch], [StdRedElektroverbrauch], [Aussenluftvolumenstrom], [StdAussenluftvolumenStrom], [WWWaermebedarf], [StdWWWaermebedarf], [StdGrenzwertBasis], [StdGrenzwertSteigung], [C_EBF], [StdC_EBF], [a_0], [Stda_0], [tau_0], [Stdtau_0], [Regulierung], [StdRegulierung], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_NutzungLANLENOR3801Raum] x WHERE (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = p.p0)) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801Raum_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_NutzungLANLENOR3801Raum]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801Raum_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR3801Raum] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR3801Raum] n WHERE n.ID <> [TB_NutzungLANLENOR3801Raum].ID AND (SELECT k.HausID FROM TB_Nutzung k WHERE k.ID = n.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR3801Raum].ID) AND n.Reihenfolge = [TB_NutzungLANLENOR3801Raum].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801Raum_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR3801Raum] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR3801Raum] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR3801Raum].ID) AND [TB_NutzungLANLENOR3801Raum].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801Raum_Order3', 'UPDATE [TB_NutzungLANLENOR3801Raum] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801Raum_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR3801Raum] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR3801Raum] x INNER JOIN [TB_NutzungLANLENOR3801Raum] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801Raum_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR3801Raum] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR3801Raum] x INNER JOIN [TB_NutzungLANLENOR3801Raum] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801Raum_S', 'SELECT [TB_NutzungLANLENOR3801Raum].[ID] AS [ID], [TB_NutzungLANLENOR3801Raum].[SysLuftID] AS [SysLuftID], [TB_NutzungLANLENOR3801Raum].[Bez] AS [TB_NutzungLANLENOR3801Raum.Bez], [TB_NutzungLANLENOR3801Raum].[StdBez] AS [StdBez], [TB_NutzungLANLENOR3801Raum].[Kbz] AS [TB_NutzungLANLENOR3801Raum.Kbz], [TB_NutzungLANLENOR3801Raum].[StdKbz] AS [StdKbz], [TB_NutzungLANLENOR3801Raum].[Innentemp] AS [Innentemp], [TB_NutzungLANLENOR3801Raum].[StdInnentemp] AS [StdInnentemp], [TB_NutzungLANLENOR3801Raum].[Personenflaeche] AS [Personenflaeche], [TB_NutzungLANLENOR3801Raum].[StdPersonenflaeche] AS [StdPersonenflaeche], [TB_NutzungLANLENOR3801Raum].[Waermeabgabepers] AS [Waermeabgabepers], [TB_NutzungLANLENOR3801Raum].[StdWaermeabgabepers] AS [StdWaermeabgabepers], [TB_NutzungLANLENOR3801Raum].[Praesenzzeit] AS [Praesenzzeit], [TB_NutzungLANLENOR3801Raum].[StdPraesenzzeit] AS [StdPraesenzzeit], [TB_NutzungLANLENOR3801Raum].[Elektroverbrauch] AS [Elektroverbrauch], [TB_NutzungLANLENOR3801Raum].[StdElektroverbrauch] AS [StdElektroverbrauch], [TB_NutzungLANLENOR3801Raum].[RedElektroverbrauch] AS [RedElektroverbrauch], [TB_NutzungLANLENOR3801Raum].[StdRedElektroverbrauch] AS [StdRedElektroverbrauch], [TB_NutzungLANLENOR3801Raum].[Aussenluftvolumenstrom] AS [Aussenluftvolumenstrom], [TB_NutzungLANLENOR3801Raum].[StdAussenluftvolumenStrom] AS [StdAussenluftvolumenStrom], [TB_NutzungLANLENOR3801Raum].[WWWaermebedarf] AS [WWWaermebedarf], [TB_NutzungLANLENOR3801Raum].[StdWWWaermebedarf] AS [StdWWWaermebedarf], [TB_NutzungLANLENOR3801Raum].[StdGrenzwertBasis] AS [StdGrenzwertBasis], [TB_NutzungLANLENOR3801Raum].[StdGrenzwertSteigung] AS [StdGrenzwertSteigung], [TB_NutzungLANLENOR3801Raum].[C_EBF] AS [C_EBF], [TB_NutzungLANLENOR3801Raum].[StdC_EBF] AS [StdC_EBF], [TB_NutzungLANLENOR3801Raum].[a_0] AS [a_0], [TB_NutzungLANLENOR3801Raum].[Stda_0] AS [Stda_0], [TB_NutzungLANLENOR3801Raum].[tau_0] AS [tau_0], [TB_NutzungLANLENOR3801Raum].[Stdtau_0] AS [Stdtau_0], [TB_NutzungLANLENOR3801Raum].[Regulierung] AS [Regulierung], [TB_NutzungLANLENOR3801Raum].[StdRegulierung] AS [StdRegulierung], [TB_Nutzung].[HausID] AS [HausID], [TB_Nutzung].[Kbz] AS [TB_Nutzung.Kbz], [TB_Nutzung].[Bez] AS [TB_Nutzung.Bez], [TB_Nutzung].[EinheitID] AS [EinheitID] FROM [TB_NutzungLANLENOR3801Raum] INNER JOIN [TB_Nutzung] ON [TB_Nutzung].ID = [TB_NutzungLANLENOR3801Raum].ID WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_NutzungLANLENOR3801Raum].Reihenfolge, [TB_NutzungLANLENOR3801Raum].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3801Raum_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_NutzungLANLENOR3801Raum] SET [SysLuftID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [StdKbz] = (SELECT p3 FROM p), [Bez] = (SELECT p4 FROM p), [StdBez] = (SELECT p5 FROM p), [Innentemp] = (SELECT p6 FROM p), [StdInnentemp] = (SELECT p7 FROM p), [Personenflaeche] = (SELECT p8 FROM p), [StdPersonenflaeche] = (SELECT p9 FROM p), [Waermeabgabepers] = (SELECT p10 FROM p), [StdWaermeabgabepers] = (SELECT p11 FROM p), [Praesenzzeit] = (SELECT p12 FROM p), [StdPraesenzzeit] = (SELECT p13 FROM p), [Elektroverbrauch] = (SELECT p14 FROM p), [StdElektroverbrauch] = (SELECT p15 FROM p), [RedElektroverbrauch] = (SELECT p16 FROM p), [StdRedElektroverbrauch] = (SELECT p17 FROM p), [Aussenluftvolumenstrom] = (SELECT p18 FROM p), [StdAussenluftvolumenStrom] = (SELECT p19 FROM p), [WWWaermebedarf] = (SELECT p20 FROM p), [StdWWWaermebedarf] = (SELECT p21 FROM p), [StdGrenzwertBasis] = (SELECT p22 FROM p), [StdGrenzwertSteigung] = (SELECT p23 FROM p), [C_EBF] = (SELECT p24 FROM p), [StdC_EBF] = (SELECT p25 FROM p), [a_0] = (SELECT p26 FROM p), [Stda_0] = (SELECT p27 FROM p), [tau_0] = (SELECT p28 FROM p), [Stdtau_0] = (SELECT p29 FROM p), [Regulierung] = (SELECT p30 FROM p), [StdRegulierung] = (SELECT p31 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3823_D', 'DELETE FROM [TB_NutzungLANLENOR3823] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3823_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_NutzungLANLENOR3823] ([ID], [Bez], [Kbz], [PersonenJahresProfilID], [GeraeteJahresProfilID], [BeleuchtungJahresProfilID], [Beschreibung], [SpezGeraeteLeistung], [SpezGeraeteLeistungLatent], [SpezBeleuchtungsLeistung], [TaetigkeitID], [BelegungsDichte], [SpezGueltig], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_NutzungLANLENOR3823] x WHERE (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = p.p0)) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3823_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_NutzungLANLENOR3823]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3823_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR3823] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR3823] n WHERE n.ID <> [TB_NutzungLANLENOR3823].ID AND (SELECT k.HausID FROM TB_Nutzung k WHERE k.ID = n.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR3823].ID) AND n.Reihenfolge = [TB_NutzungLANLENOR3823].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3823_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR3823] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR3823] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR3823].ID) AND [TB_NutzungLANLENOR3823].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3823_Order3', 'UPDATE [TB_NutzungLANLENOR3823] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3823_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR3823] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR3823] x INNER JOIN [TB_NutzungLANLENOR3823] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3823_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR3823] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR3823] x INNER JOIN [TB_NutzungLANLENOR3823] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3823_S', 'SELECT [TB_NutzungLANLENOR3823].[ID] AS [ID], [TB_NutzungLANLENOR3823].[Bez] AS [TB_NutzungLANLENOR3823.Bez], [TB_NutzungLANLENOR3823].[Kbz] AS [TB_NutzungLANLENOR3823.Kbz], [TB_NutzungLANLENOR3823].[PersonenJahresProfilID] AS [PersonenJahresProfilID], [TB_NutzungLANLENOR3823].[GeraeteJahresProfilID] AS [GeraeteJahresProfilID], [TB_NutzungLANLENOR3823].[BeleuchtungJahresProfilID] AS [BeleuchtungJahresProfilID], [TB_NutzungLANLENOR3823].[Beschreibung] AS [Beschreibung], [TB_NutzungLANLENOR3823].[SpezGeraeteLeistung] AS [SpezGeraeteLeistung], [TB_NutzungLANLENOR3823].[SpezGeraeteLeistungLatent] AS [SpezGeraeteLeistungLatent], [TB_NutzungLANLENOR3823].[SpezBeleuchtungsLeistung] AS [SpezBeleuchtungsLeistung], [TB_NutzungLANLENOR3823].[TaetigkeitID] AS [TaetigkeitID], [TB_NutzungLANLENOR3823].[BelegungsDichte] AS [BelegungsDichte], [TB_NutzungLANLENOR3823].[SpezGueltig] AS [SpezGueltig], [TB_Nutzung].[HausID] AS [HausID], [TB_Nutzung].[Kbz] AS [TB_Nutzung.Kbz], [TB_Nutzung].[Bez] AS [TB_Nutzung.Bez], [TB_Nutzung].[EinheitID] AS [EinheitID] FROM [TB_NutzungLANLENOR3823] INNER JOIN [TB_Nutzung] ON [TB_Nutzung].ID = [TB_NutzungLANLENOR3823].ID WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_NutzungLANLENOR3823].Reihenfolge, [TB_NutzungLANLENOR3823].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3823_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_NutzungLANLENOR3823] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [PersonenJahresProfilID] = (SELECT p3 FROM p), [GeraeteJahresProfilID] = (SELECT p4 FROM p), [BeleuchtungJahresProfilID] = (SELECT p5 FROM p), [Beschreibung] = (SELECT p6 FROM p), [SpezGeraeteLeistung] = (SELECT p7 FROM p), [SpezGeraeteLeistungLatent] = (SELECT p8 FROM p), [SpezBeleuchtungsLeistung] = (SELECT p9 FROM p), [TaetigkeitID] = (SELECT p10 FROM p), [BelegungsDichte] = (SELECT p11 FROM p), [SpezGueltig] = (SELECT p12 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR382_D', 'DELETE FROM [TB_NutzungLANLENOR382] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR382_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_NutzungLANLENOR382] ([ID], [Bez], [Kbz], [TagesProfilHerbstPersonen], [TagesProfilHerbstBeleuchtung], [TagesProfilHerbstGeraet], [TagesProfilSommerPersonen], [TagesProfilSommerBeleuchtung], [TagesProfilSommerGeraet], [SpezGeraeteLeistung], [SpezGeraeteLeistungLatent], [SpezBeleuchtungsLeistung], [TaetigkeitID], [BelegungsDichte], [SpezGueltig], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_NutzungLANLENOR382] x WHERE (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = p.p0)) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR382_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_NutzungLANLENOR382]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR382_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR382] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR382] n WHERE n.ID <> [TB_NutzungLANLENOR382].ID AND (SELECT k.HausID FROM TB_Nutzung k WHERE k.ID = n.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR382].ID) AND n.Reihenfolge = [TB_NutzungLANLENOR382].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR382_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR382] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR382] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR382].ID) AND [TB_NutzungLANLENOR382].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR382_Order3', 'UPDATE [TB_NutzungLANLENOR382] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR382_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR382] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR382] x INNER JOIN [TB_NutzungLANLENOR382] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR382_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR382] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR382] x INNER JOIN [TB_NutzungLANLENOR382] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR382_S', 'SELECT [TB_NutzungLANLENOR382].[ID] AS [ID], [TB_NutzungLANLENOR382].[TagesProfilHerbstPersonen] AS [TagesProfilHerbstPersonen], [TB_NutzungLANLENOR382].[TagesProfilHerbstBeleuchtung] AS [TagesProfilHerbstBeleuchtung], [TB_NutzungLANLENOR382].[TagesProfilHerbstGeraet] AS [TagesProfilHerbstGeraet], [TB_NutzungLANLENOR382].[TagesProfilSommerPersonen] AS [TagesProfilSommerPersonen], [TB_NutzungLANLENOR382].[TagesProfilSommerBeleuchtung] AS [TagesProfilSommerBeleuchtung], [TB_NutzungLANLENOR382].[TagesProfilSommerGeraet] AS [TagesProfilSommerGeraet], [TB_NutzungLANLENOR382].[SpezGeraeteLeistung] AS [SpezGeraeteLeistung], [TB_NutzungLANLENOR382].[SpezGeraeteLeistungLatent] AS [SpezGeraeteLeistungLatent], [TB_NutzungLANLENOR382].[SpezBeleuchtungsLeistung] AS [SpezBeleuchtungsLeistung], [TB_NutzungLANLENOR382].[TaetigkeitID] AS [TaetigkeitID], [TB_NutzungLANLENOR382].[BelegungsDichte] AS [BelegungsDichte], [TB_NutzungLANLENOR382].[SpezGueltig] AS [SpezGueltig], [TB_Nutzung].[HausID] AS [HausID], [TB_NutzungLANLENOR382].[Kbz] AS [Kbz], [TB_NutzungLANLENOR382].[Bez] AS [Bez], [TB_Nutzung].[EinheitID] AS [EinheitID] FROM [TB_NutzungLANLENOR382] INNER JOIN [TB_Nutzung] ON [TB_Nutzung].ID = [TB_NutzungLANLENOR382].ID WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_NutzungLANLENOR382].Reihenfolge, [TB_NutzungLANLENOR382].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR382_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_NutzungLANLENOR382] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [TagesProfilHerbstPersonen] = (SELECT p3 FROM p), [TagesProfilHerbstBeleuchtung] = (SELECT p4 FROM p), [TagesProfilHerbstGeraet] = (SELECT p5 FROM p), [TagesProfilSommerPersonen] = (SELECT p6 FROM p), [TagesProfilSommerBeleuchtung] = (SELECT p7 FROM p), [TagesProfilSommerGeraet] = (SELECT p8 FROM p), [SpezGeraeteLeistung] = (SELECT p9 FROM p), [SpezGeraeteLeistungLatent] = (SELECT p10 FROM p), [SpezBeleuchtungsLeistung] = (SELECT p11 FROM p), [TaetigkeitID] = (SELECT p12 FROM p), [BelegungsDichte] = (SELECT p13 FROM p), [SpezGueltig] = (SELECT p14 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR384201_D', 'DELETE FROM [TB_NutzungLANLENOR384201] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR384201_I', 'WITH p(p0, p1, p2) AS (SELECT ?, ?, ?) INSERT INTO [TB_NutzungLANLENOR384201] ([ID], [Kbz], [Bez], Reihenfolge) SELECT p0, p1, p2, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_NutzungLANLENOR384201] x WHERE (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = p.p0)) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR384201_L', 'SELECT MAX(ID) AS [Ausdr1] FROM [TB_NutzungLANLENOR384201]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR384201_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR384201] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR384201] n WHERE n.ID <> [TB_NutzungLANLENOR384201].ID AND (SELECT k.HausID FROM TB_Nutzung k WHERE k.ID = n.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR384201].ID) AND n.Reihenfolge = [TB_NutzungLANLENOR384201].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR384201_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR384201] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR384201] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR384201].ID) AND [TB_NutzungLANLENOR384201].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR384201_Order3', 'UPDATE [TB_NutzungLANLENOR384201] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR384201_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR384201] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR384201] x INNER JOIN [TB_NutzungLANLENOR384201] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR384201_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR384201] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR384201] x INNER JOIN [TB_NutzungLANLENOR384201] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR384201_S', 'SELECT [TB_NutzungLANLENOR384201].[ID] AS [ID], [TB_Nutzung].[HausID] AS [HausID], [TB_Nutzung].[Kbz] AS [TB_Nutzung.Kbz], [TB_Nutzung].[Bez] AS [TB_Nutzung.Bez], [TB_Nutzung].[EinheitID] AS [EinheitID], [TB_NutzungLANLENOR384201].[Kbz] AS [TB_NutzungLANLENOR384201.Kbz], [TB_NutzungLANLENOR384201].[Bez] AS [TB_NutzungLANLENOR384201.Bez] FROM [TB_NutzungLANLENOR384201] INNER JOIN [TB_Nutzung] ON [TB_Nutzung].ID = [TB_NutzungLANLENOR384201].ID WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_NutzungLANLENOR384201].Reihenfolge, [TB_NutzungLANLENOR384201].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR384201_U', 'WITH p(p0, p1, p2) AS (SELECT ?, ?, ?) UPDATE [TB_NutzungLANLENOR384201] SET [Kbz] = (SELECT p0 FROM p), [Bez] = (SELECT p1 FROM p) WHERE ID = (SELECT p2 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3842_D', 'DELETE FROM [TB_NutzungLANLENOR3842] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3842_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6) AS (SELECT ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_NutzungLANLENOR3842] ([ID], [Kbz], [Bez], [GrundrissTypID], [Cheminee], [Lueftungsanlage1h], [Lueftungsanlage24h], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_NutzungLANLENOR3842] x WHERE (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = p.p0)) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3842_L', 'SELECT MAX(ID) AS [Ausdr1] FROM [TB_NutzungLANLENOR3842]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3842_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR3842] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR3842] n WHERE n.ID <> [TB_NutzungLANLENOR3842].ID AND (SELECT k.HausID FROM TB_Nutzung k WHERE k.ID = n.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR3842].ID) AND n.Reihenfolge = [TB_NutzungLANLENOR3842].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3842_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungLANLENOR3842] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungLANLENOR3842] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungLANLENOR3842].ID) AND [TB_NutzungLANLENOR3842].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3842_Order3', 'UPDATE [TB_NutzungLANLENOR3842] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3842_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR3842] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR3842] x INNER JOIN [TB_NutzungLANLENOR3842] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3842_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungLANLENOR3842] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungLANLENOR3842] x INNER JOIN [TB_NutzungLANLENOR3842] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3842_S', 'SELECT [TB_NutzungLANLENOR3842].[ID] AS [ID], [TB_Nutzung].[HausID] AS [HausID], [TB_Nutzung].[Kbz] AS [TB_Nutzung.Kbz], [TB_Nutzung].[Bez] AS [TB_Nutzung.Bez], [TB_Nutzung].[EinheitID] AS [EinheitID], [TB_NutzungLANLENOR3842].[Kbz] AS [TB_NutzungLANLENOR3842.Kbz], [TB_NutzungLANLENOR3842].[Bez] AS [TB_NutzungLANLENOR3842.Bez], [TB_NutzungLANLENOR3842].[GrundrissTypID] AS [GrundrissTypID], [TB_NutzungLANLENOR3842].[Cheminee] AS [Cheminee], [TB_NutzungLANLENOR3842].[Lueftungsanlage1h] AS [Lueftungsanlage1h], [TB_NutzungLANLENOR3842].[Lueftungsanlage24h] AS [Lueftungsanlage24h] FROM [TB_NutzungLANLENOR3842] INNER JOIN [TB_Nutzung] ON [TB_Nutzung].ID = [TB_NutzungLANLENOR3842].ID WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_NutzungLANLENOR3842].Reihenfolge, [TB_NutzungLANLENOR3842].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungLANLENOR3842_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6) AS (SELECT ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_NutzungLANLENOR3842] SET [Kbz] = (SELECT p0 FROM p), [Bez] = (SELECT p1 FROM p), [GrundrissTypID] = (SELECT p2 FROM p), [Cheminee] = (SELECT p3 FROM p), [Lueftungsanlage1h] = (SELECT p4 FROM p), [Lueftungsanlage24h] = (SELECT p5 FROM p) WHERE ID = (SELECT p6 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie2006_D', 'DELETE FROM [TB_NutzungMinergie2006] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie2006_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_NutzungMinergie2006] ([ID], [Bez], [StdInnentemp], [StdPersonenFlaeche], [StdWaermeabgabePers], [StdPraesenzzeit], [StdElektroVerbrauch], [StdRedElektroVerbrauch], [StdAussenluftVolumenstrom], [StdWWWaermebedarf], [StdGrenzwertBasis], [StdGrenzwertSteigung], [C_EBF], [a_0], [tau_0], [RegelungID], [AussenluftVolumenstrom], [GewNeubau], [GewUmbau], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_NutzungMinergie2006] x WHERE (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = p.p0)) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie2006_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_NutzungMinergie2006]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie2006_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungMinergie2006] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungMinergie2006] n WHERE n.ID <> [TB_NutzungMinergie2006].ID AND (SELECT k.HausID FROM TB_Nutzung k WHERE k.ID = n.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungMinergie2006].ID) AND n.Reihenfolge = [TB_NutzungMinergie2006].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie2006_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungMinergie2006] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungMinergie2006] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungMinergie2006].ID) AND [TB_NutzungMinergie2006].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie2006_Order3', 'UPDATE [TB_NutzungMinergie2006] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie2006_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungMinergie2006] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungMinergie2006] x INNER JOIN [TB_NutzungMinergie2006] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie2006_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungMinergie2006] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungMinergie2006] x INNER JOIN [TB_NutzungMinergie2006] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie2006_S', 'SELECT [TB_Nutzung].[HausID] AS [HausID], [TB_Nutzung].[Kbz] AS [Kbz], [TB_Nutzung].[Bez] AS [TB_Nutzung.Bez], [TB_Nutzung].[EinheitID] AS [EinheitID], [TB_NutzungMinergie2006].[ID] AS [ID], [TB_NutzungMinergie2006].[Bez] AS [TB_NutzungMinergie2006.Bez], [TB_NutzungMinergie2006].[StdInnentemp] AS [StdInnentemp], [TB_NutzungMinergie2006].[StdPersonenFlaeche] AS [StdPersonenFlaeche], [TB_NutzungMinergie2006].[StdWaermeabgabePers] AS [StdWaermeabgabePers], [TB_NutzungMinergie2006].[StdPraesenzzeit] AS [StdPraesenzzeit], [TB_NutzungMinergie2006].[StdElektroVerbrauch] AS [StdElektroVerbrauch], [TB_NutzungMinergie2006].[StdRedElektroVerbrauch] AS [StdRedElektroVerbrauch], [TB_NutzungMinergie2006].[StdAussenluftVolumenstrom] AS [StdAussenluftVolumenstrom], [TB_NutzungMinergie2006].[StdWWWaermebedarf] AS [StdWWWaermebedarf], [TB_NutzungMinergie2006].[StdGrenzwertBasis] AS [StdGrenzwertBasis], [TB_NutzungMinergie2006].[StdGrenzwertSteigung] AS [StdGrenzwertSteigung], [TB_NutzungMinergie2006].[AussenluftVolumenstrom] AS [AussenluftVolumenstrom], [TB_NutzungMinergie2006].[RegelungID] AS [RegelungID], [TB_NutzungMinergie2006].[C_EBF] AS [C_EBF], [TB_NutzungMinergie2006].[a_0] AS [a_0], [TB_NutzungMinergie2006].[tau_0] AS [tau_0], [TB_NutzungMinergie2006].[GewNeubau] AS [GewNeubau], [TB_NutzungMinergie2006].[GewUmbau] AS [GewUmbau] FROM [TB_NutzungMinergie2006] INNER JOIN [TB_Nutzung] ON [TB_Nutzung].ID = [TB_NutzungMinergie2006].ID WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_NutzungMinergie2006].Reihenfolge, [TB_NutzungMinergie2006].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie2006_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_NutzungMinergie2006] SET [Bez] = (SELECT p1 FROM p), [StdInnentemp] = (SELECT p2 FROM p), [StdPersonenFlaeche] = (SELECT p3 FROM p), [StdWaermeabgabePers] = (SELECT p4 FROM p), [StdPraesenzzeit] = (SELECT p5 FROM p), [StdElektroVerbrauch] = (SELECT p6 FROM p), [StdRedElektroVerbrauch] = (SELECT p7 FROM p), [StdAussenluftVolumenstrom] = (SELECT p8 FROM p), [StdWWWaermebedarf] = (SELECT p9 FROM p), [StdGrenzwertBasis] = (SELECT p10 FROM p), [StdGrenzwertSteigung] = (SELECT p11 FROM p), [C_EBF] = (SELECT p12 FROM p), [a_0] = (SELECT p13 FROM p), [tau_0] = (SELECT p14 FROM p), [RegelungID] = (SELECT p15 FROM p), [AussenluftVolumenstrom] = (SELECT p16 FROM p), [GewNeubau] = (SELECT p17 FROM p), [GewUmbau] = (SELECT p18 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie_D', 'DELETE FROM [TB_NutzungMinergie] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_NutzungMinergie] ([ID], [Bez], [StdInnentemp], [StdPersonenFlaeche], [StdWaermeabgabePers], [StdPraesenzzeit], [StdElektroVerbrauch], [StdRedElektroVerbrauch], [StdAussenluftVolumenstrom], [StdWWWaermebedarf], [StdGrenzwertBasis], [StdGrenzwertSteigung], [C_EBF], [a_0], [tau_0], [Regelung], [AussenluftVolumenstrom], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_NutzungMinergie] x WHERE (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = p.p0)) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_NutzungMinergie]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungMinergie] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungMinergie] n WHERE n.ID <> [TB_NutzungMinergie].ID AND (SELECT k.HausID FROM TB_Nutzung k WHERE k.ID = n.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungMinergie].ID) AND n.Reihenfolge = [TB_NutzungMinergie].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungMinergie] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungMinergie] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungMinergie].ID) AND [TB_NutzungMinergie].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie_Order3', 'UPDATE [TB_NutzungMinergie] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungMinergie] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungMinergie] x INNER JOIN [TB_NutzungMinergie] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungMinergie] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungMinergie] x INNER JOIN [TB_NutzungMinergie] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie_S', 'SELECT [TB_Nutzung].[HausID] AS [HausID], [TB_Nutzung].[Kbz] AS [Kbz], [TB_Nutzung].[Bez] AS [TB_Nutzung.Bez], [TB_Nutzung].[EinheitID] AS [EinheitID], [TB_NutzungMinergie].[ID] AS [ID], [TB_NutzungMinergie].[Bez] AS [TB_NutzungMinergie.Bez], [TB_NutzungMinergie].[StdInnentemp] AS [StdInnentemp], [TB_NutzungMinergie].[StdPersonenFlaeche] AS [StdPersonenFlaeche], [TB_NutzungMinergie].[StdWaermeabgabePers] AS [StdWaermeabgabePers], [TB_NutzungMinergie].[StdPraesenzzeit] AS [StdPraesenzzeit], [TB_NutzungMinergie].[StdElektroVerbrauch] AS [StdElektroVerbrauch], [TB_NutzungMinergie].[StdRedElektroVerbrauch] AS [StdRedElektroVerbrauch], [TB_NutzungMinergie].[StdAussenluftVolumenstrom] AS [StdAussenluftVolumenstrom], [TB_NutzungMinergie].[StdWWWaermebedarf] AS [StdWWWaermebedarf], [TB_NutzungMinergie].[StdGrenzwertBasis] AS [StdGrenzwertBasis], [TB_NutzungMinergie].[StdGrenzwertSteigung] AS [StdGrenzwertSteigung], [TB_NutzungMinergie].[AussenluftVolumenstrom] AS [AussenluftVolumenstrom], [TB_NutzungMinergie].[Regelung] AS [Regelung], [TB_NutzungMinergie].[C_EBF] AS [C_EBF], [TB_NutzungMinergie].[a_0] AS [a_0], [TB_NutzungMinergie].[tau_0] AS [tau_0] FROM [TB_NutzungMinergie] INNER JOIN [TB_Nutzung] ON [TB_Nutzung].ID = [TB_NutzungMinergie].ID WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_NutzungMinergie].Reihenfolge, [TB_NutzungMinergie].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergie_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_NutzungMinergie] SET [Bez] = (SELECT p1 FROM p), [StdInnentemp] = (SELECT p2 FROM p), [StdPersonenFlaeche] = (SELECT p3 FROM p), [StdWaermeabgabePers] = (SELECT p4 FROM p), [StdPraesenzzeit] = (SELECT p5 FROM p), [StdElektroVerbrauch] = (SELECT p6 FROM p), [StdRedElektroVerbrauch] = (SELECT p7 FROM p), [StdAussenluftVolumenstrom] = (SELECT p8 FROM p), [StdWWWaermebedarf] = (SELECT p9 FROM p), [StdGrenzwertBasis] = (SELECT p10 FROM p), [StdGrenzwertSteigung] = (SELECT p11 FROM p), [C_EBF] = (SELECT p12 FROM p), [a_0] = (SELECT p13 FROM p), [tau_0] = (SELECT p14 FROM p), [Regelung] = (SELECT p15 FROM p), [AussenluftVolumenstrom] = (SELECT p16 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP2006_D', 'DELETE FROM [TB_NutzungMinergieP2006] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP2006_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_NutzungMinergieP2006] ([ID], [Bez], [StdInnentemp], [StdPersonenFlaeche], [StdWaermeabgabePers], [StdPraesenzzeit], [StdElektroVerbrauch], [StdRedElektroVerbrauch], [StdAussenluftVolumenstrom], [StdWWWaermebedarf], [StdGrenzwertBasis], [StdGrenzwertSteigung], [C_EBF], [a_0], [tau_0], [RegelungID], [AussenluftVolumenstrom], [ElektroVerbrauchFuerq], [GewNeubau], [GewUmbau], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_NutzungMinergieP2006] x WHERE (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = p.p0)) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP2006_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_NutzungMinergieP2006]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP2006_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungMinergieP2006] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungMinergieP2006] n WHERE n.ID <> [TB_NutzungMinergieP2006].ID AND (SELECT k.HausID FROM TB_Nutzung k WHERE k.ID = n.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungMinergieP2006].ID) AND n.Reihenfolge = [TB_NutzungMinergieP2006].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP2006_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungMinergieP2006] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungMinergieP2006] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungMinergieP2006].ID) AND [TB_NutzungMinergieP2006].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP2006_Order3', 'UPDATE [TB_NutzungMinergieP2006] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP2006_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungMinergieP2006] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungMinergieP2006] x INNER JOIN [TB_NutzungMinergieP2006] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP2006_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungMinergieP2006] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungMinergieP2006] x INNER JOIN [TB_NutzungMinergieP2006] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP2006_S', 'SELECT [TB_NutzungMinergieP2006].[ID] AS [ID], [TB_NutzungMinergieP2006].[Bez] AS [TB_NutzungMinergieP2006.Bez], [TB_NutzungMinergieP2006].[StdInnentemp] AS [StdInnentemp], [TB_NutzungMinergieP2006].[StdPersonenFlaeche] AS [StdPersonenFlaeche], [TB_NutzungMinergieP2006].[StdWaermeabgabePers] AS [StdWaermeabgabePers], [TB_NutzungMinergieP2006].[StdPraesenzzeit] AS [StdPraesenzzeit], [TB_NutzungMinergieP2006].[StdElektroVerbrauch] AS [StdElektroVerbrauch], [TB_NutzungMinergieP2006].[StdRedElektroVerbrauch] AS [StdRedElektroVerbrauch], [TB_NutzungMinergieP2006].[StdAussenluftVolumenstrom] AS [StdAussenluftVolumenstrom], [TB_NutzungMinergieP2006].[StdWWWaermebedarf] AS [StdWWWaermebedarf], [TB_NutzungMinergieP2006].[StdGrenzwertBasis] AS [StdGrenzwertBasis], [TB_NutzungMinergieP2006].[StdGrenzwertSteigung] AS [StdGrenzwertSteigung], [TB_NutzungMinergieP2006].[AussenluftVolumenstrom] AS [AussenluftVolumenstrom], [TB_NutzungMinergieP2006].[ElektroVerbrauchFuerq] AS [ElektroVerbrauchFuerq], [TB_NutzungMinergieP2006].[RegelungID] AS [RegelungID], [TB_NutzungMinergieP2006].[C_EBF] AS [C_EBF], [TB_NutzungMinergieP2006].[a_0] AS [a_0], [TB_NutzungMinergieP2006].[tau_0] AS [tau_0], [TB_NutzungMinergieP2006].[GewNeubau] AS [GewNeubau], [TB_NutzungMinergieP2006].[GewUmbau] AS [GewUmbau], [TB_Nutzung].[HausID] AS [HausID], [TB_Nutzung].[Kbz] AS [Kbz], [TB_Nutzung].[Bez] AS [TB_Nutzung.Bez], [TB_Nutzung].[EinheitID] AS [EinheitID] FROM [TB_NutzungMinergieP2006] INNER JOIN [TB_Nutzung] ON [TB_Nutzung].ID = [TB_NutzungMinergieP2006].ID WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_NutzungMinergieP2006].Reihenfolge, [TB_NutzungMinergieP2006].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP2006_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_NutzungMinergieP2006] SET [Bez] = (SELECT p1 FROM p), [StdInnentemp] = (SELECT p2 FROM p), [StdPersonenFlaeche] = (SELECT p3 FROM p), [StdWaermeabgabePers] = (SELECT p4 FROM p), [StdPraesenzzeit] = (SELECT p5 FROM p), [StdElektroVerbrauch] = (SELECT p6 FROM p), [StdRedElektroVerbrauch] = (SELECT p7 FROM p), [StdAussenluftVolumenstrom] = (SELECT p8 FROM p), [StdWWWaermebedarf] = (SELECT p9 FROM p), [StdGrenzwertBasis] = (SELECT p10 FROM p), [StdGrenzwertSteigung] = (SELECT p11 FROM p), [C_EBF] = (SELECT p12 FROM p), [a_0] = (SELECT p13 FROM p), [tau_0] = (SELECT p14 FROM p), [RegelungID] = (SELECT p15 FROM p), [AussenluftVolumenstrom] = (SELECT p16 FROM p), [ElektroVerbrauchFuerq] = (SELECT p17 FROM p), [GewNeubau] = (SELECT p18 FROM p), [GewUmbau] = (SELECT p19 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP_D', 'DELETE FROM [TB_NutzungMinergieP] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_NutzungMinergieP] ([ID], [Bez], [StdInnentemp], [StdPersonenFlaeche], [StdWaermeabgabePers], [StdPraesenzzeit], [StdElektroVerbrauch], [StdRedElektroVerbrauch], [StdAussenluftVolumenstrom], [StdWWWaermebedarf], [StdGrenzwertBasis], [StdGrenzwertSteigung], [C_EBF], [a_0], [tau_0], [Regelung], [AussenluftVolumenstrom], [ElektroVerbrauchFuerq], [KN], [KO], [KS], [KW], [KH], [Kta], [TN], [TO], [TS], [TW], [TH], [Tta], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_NutzungMinergieP] x WHERE (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = p.p0)) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_NutzungMinergieP]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungMinergieP] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungMinergieP] n WHERE n.ID <> [TB_NutzungMinergieP].ID AND (SELECT k.HausID FROM TB_Nutzung k WHERE k.ID = n.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungMinergieP].ID) AND n.Reihenfolge = [TB_NutzungMinergieP].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungMinergieP] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungMinergieP] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungMinergieP].ID) AND [TB_NutzungMinergieP].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP_Order3', 'UPDATE [TB_NutzungMinergieP] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungMinergieP] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungMinergieP] x INNER JOIN [TB_NutzungMinergieP] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungMinergieP] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungMinergieP] x INNER JOIN [TB_NutzungMinergieP] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP_S', 'SELECT [TB_NutzungMinergieP].[ID] AS [ID], [TB_NutzungMinergieP].[Bez] AS [TB_NutzungMinergieP.Bez], [TB_NutzungMinergieP].[StdInnentemp] AS [StdInnentemp], [TB_NutzungMinergieP].[StdPersonenFlaeche] AS [StdPersonenFlaeche], [TB_NutzungMinergieP].[StdWaermeabgabePers] AS [StdWaermeabgabePers], [TB_NutzungMinergieP].[StdPraesenzzeit] AS [StdPraesenzzeit], [TB_NutzungMinergieP].[StdElektroVerbrauch] AS [StdElektroVerbrauch], [TB_NutzungMinergieP].[StdRedElektroVerbrauch] AS [StdRedElektroVerbrauch], [TB_NutzungMinergieP].[StdAussenluftVolumenstrom] AS [StdAussenluftVolumenstrom], [TB_NutzungMinergieP].[StdWWWaermebedarf] AS [StdWWWaermebedarf], [TB_NutzungMinergieP].[StdGrenzwertBasis] AS [StdGrenzwertBasis], [TB_NutzungMinergieP].[StdGrenzwertSteigung] AS [StdGrenzwertSteigung], [TB_NutzungMinergieP].[AussenluftVolumenstrom] AS [AussenluftVolumenstrom], [TB_NutzungMinergieP].[ElektroVerbrauchFuerq] AS [ElektroVerbrauchFuerq], [TB_NutzungMinergieP].[Regelung] AS [Regelung], [TB_NutzungMinergieP].[C_EBF] AS [C_EBF], [TB_NutzungMinergieP].[a_0] AS [a_0], [TB_NutzungMinergieP].[tau_0] AS [tau_0], [TB_NutzungMinergieP].[KN] AS [KN], [TB_NutzungMinergieP].[KO] AS [KO], [TB_NutzungMinergieP].[KS] AS [KS], [TB_NutzungMinergieP].[KW] AS [KW], [TB_NutzungMinergieP].[KH] AS [KH], [TB_NutzungMinergieP].[Kta] AS [Kta], [TB_NutzungMinergieP].[TN] AS [TN], [TB_NutzungMinergieP].[TO] AS [TO], [TB_NutzungMinergieP].[TS] AS [TS], [TB_NutzungMinergieP].[TW] AS [TW], [TB_NutzungMinergieP].[TH] AS [TH], [TB_NutzungMinergieP].[Tta] AS [Tta], [TB_Nutzung].[HausID] AS [HausID], [TB_Nutzung].[Kbz] AS [Kbz], [TB_Nutzung].[Bez] AS [TB_Nutzung.Bez], [TB_Nutzung].[EinheitID] AS [EinheitID] FROM [TB_NutzungMinergieP] INNER JOIN [TB_Nutzung] ON [TB_Nutzung].ID = [TB_NutzungMinergieP].ID WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_NutzungMinergieP].Reihenfolge, [TB_NutzungMinergieP].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieP_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_NutzungMinergieP] SET [Bez] = (SELECT p1 FROM p), [StdInnentemp] = (SELECT p2 FROM p), [StdPersonenFlaeche] = (SELECT p3 FROM p), [StdWaermeabgabePers] = (SELECT p4 FROM p), [StdPraesenzzeit] = (SELECT p5 FROM p), [StdElektroVerbrauch] = (SELECT p6 FROM p), [StdRedElektroVerbrauch] = (SELECT p7 FROM p), [StdAussenluftVolumenstrom] = (SELECT p8 FROM p), [StdWWWaermebedarf] = (SELECT p9 FROM p), [StdGrenzwertBasis] = (SELECT p10 FROM p), [StdGrenzwertSteigung] = (SELECT p11 FROM p), [C_EBF] = (SELECT p12 FROM p), [a_0] = (SELECT p13 FROM p), [tau_0] = (SELECT p14 FROM p), [Regelung] = (SELECT p15 FROM p), [AussenluftVolumenstrom] = (SELECT p16 FROM p), [ElektroVerbrauchFuerq] = (SELECT p17 FROM p), [KN] = (SELECT p18 FROM p), [KO] = (SELECT p19 FROM p), [KS] = (SELECT p20 FROM p), [KW] = (SELECT p21 FROM p), [KH] = (SELECT p22 FROM p), [Kta] = (SELECT p23 FROM p), [TN] = (SELECT p24 FROM p), [TO] = (SELECT p25 FROM p), [TS] = (SELECT p26 FROM p), [TW] = (SELECT p27 FROM p), [TH] = (SELECT p28 FROM p), [Tta] = (SELECT p29 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergiePRaum_D', 'DELETE FROM [TB_NutzungMinergiePRaum] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergiePRaum_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_NutzungMinergiePRaum] ([ID], [Bez], [StdInnentemp], [StdPersonenFlaeche], [StdWaermeabgabePers], [StdPraesenzzeit], [StdElektroVerbrauch], [StdRedElektroVerbrauch], [StdAussenluftVolumenstrom], [StdWWWaermebedarf], [StdGrenzwertBasis], [StdGrenzwertSteigung], [C_EBF], [a_0], [tau_0], [Regelung], [AussenluftVolumenstrom], [ElektroVerbrauchFuerq], [KN], [KO], [KS], [KW], [KH], [Kta], [TN], [TO], [TS], [TW], [TH], [Tta], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_NutzungMinergiePRaum] x WHERE (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = p.p0)) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergiePRaum_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_NutzungMinergiePRaum]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergiePRaum_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungMinergiePRaum] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungMinergiePRaum] n WHERE n.ID <> [TB_NutzungMinergiePRaum].ID AND (SELECT k.HausID FROM TB_Nutzung k WHERE k.ID = n.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungMinergiePRaum].ID) AND n.Reihenfolge = [TB_NutzungMinergiePRaum].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergiePRaum_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungMinergiePRaum] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungMinergiePRaum] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungMinergiePRaum].ID) AND [TB_NutzungMinergiePRaum].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergiePRaum_Order3', 'UPDATE [TB_NutzungMinergiePRaum] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergiePRaum_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungMinergiePRaum] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungMinergiePRaum] x INNER JOIN [TB_NutzungMinergiePRaum] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergiePRaum_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungMinergiePRaum] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungMinergiePRaum] x INNER JOIN [TB_NutzungMinergiePRaum] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergiePRaum_S', 'SELECT [TB_NutzungMinergiePRaum].[ID] AS [ID], [TB_NutzungMinergiePRaum].[Bez] AS [TB_NutzungMinergiePRaum.Bez], [TB_NutzungMinergiePRaum].[StdInnentemp] AS [StdInnentemp], [TB_NutzungMinergiePRaum].[StdPersonenFlaeche] AS [StdPersonenFlaeche], [TB_NutzungMinergiePRaum].[StdWaermeabgabePers] AS [StdWaermeabgabePers], [TB_NutzungMinergiePRaum].[StdPraesenzzeit] AS [StdPraesenzzeit], [TB_NutzungMinergiePRaum].[StdElektroVerbrauch] AS [StdElektroVerbrauch], [TB_NutzungMinergiePRaum].[StdRedElektroVerbrauch] AS [StdRedElektroVerbrauch], [TB_NutzungMinergiePRaum].[StdAussenluftVolumenstrom] AS [StdAussenluftVolumenstrom], [TB_NutzungMinergiePRaum].[StdWWWaermebedarf] AS [StdWWWaermebedarf], [TB_NutzungMinergiePRaum].[StdGrenzwertBasis] AS [StdGrenzwertBasis], [TB_NutzungMinergiePRaum].[StdGrenzwertSteigung] AS [StdGrenzwertSteigung], [TB_NutzungMinergiePRaum].[AussenluftVolumenstrom] AS [AussenluftVolumenstrom], [TB_NutzungMinergiePRaum].[ElektroVerbrauchFuerq] AS [ElektroVerbrauchFuerq], [TB_NutzungMinergiePRaum].[Regelung] AS [Regelung], [TB_NutzungMinergiePRaum].[C_EBF] AS [C_EBF], [TB_NutzungMinergiePRaum].[a_0] AS [a_0], [TB_NutzungMinergiePRaum].[tau_0] AS [tau_0], [TB_NutzungMinergiePRaum].[KN] AS [KN], [TB_NutzungMinergiePRaum].[KO] AS [KO], [TB_NutzungMinergiePRaum].[KS] AS [KS], [TB_NutzungMinergiePRaum].[KW] AS [KW], [TB_NutzungMinergiePRaum].[KH] AS [KH], [TB_NutzungMinergiePRaum].[Kta] AS [Kta], [TB_NutzungMinergiePRaum].[TN] AS [TN], [TB_NutzungMinergiePRaum].[TO] AS [TO], [TB_NutzungMinergiePRaum].[TS] AS [TS], [TB_NutzungMinergiePRaum].[TW] AS [TW], [TB_NutzungMinergiePRaum].[TH] AS [TH], [TB_NutzungMinergiePRaum].[Tta] AS [Tta], [TB_Nutzung].[HausID] AS [HausID], [TB_Nutzung].[Kbz] AS [Kbz], [TB_Nutzung].[Bez] AS [TB_Nutzung.Bez], [TB_Nutzung].[EinheitID] AS [EinheitID] FROM [TB_NutzungMinergiePRaum] INNER JOIN [TB_Nutzung] ON [TB_Nutzung].ID = [TB_NutzungMinergiePRaum].ID WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_NutzungMinergiePRaum].Reihenfolge, [TB_NutzungMinergiePRaum].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergiePRaum_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_NutzungMinergiePRaum] SET [Bez] = (SELECT p1 FROM p), [StdInnentemp] = (SELECT p2 FROM p), [StdPersonenFlaeche] = (SELECT p3 FROM p), [StdWaermeabgabePers] = (SELECT p4 FROM p), [StdPraesenzzeit] = (SELECT p5 FROM p), [StdElektroVerbrauch] = (SELECT p6 FROM p), [StdRedElektroVerbrauch] = (SELECT p7 FROM p), [StdAussenluftVolumenstrom] = (SELECT p8 FROM p), [StdWWWaermebedarf] = (SELECT p9 FROM p), [StdGrenzwertBasis] = (SELECT p10 FROM p), [StdGrenzwertSteigung] = (SELECT p11 FROM p), [C_EBF] = (SELECT p12 FROM p), [a_0] = (SELECT p13 FROM p), [tau_0] = (SELECT p14 FROM p), [Regelung] = (SELECT p15 FROM p), [AussenluftVolumenstrom] = (SELECT p16 FROM p), [ElektroVerbrauchFuerq] = (SELECT p17 FROM p), [KN] = (SELECT p18 FROM p), [KO] = (SELECT p19 FROM p), [KS] = (SELECT p20 FROM p), [KW] = (SELECT p21 FROM p), [KH] = (SELECT p22 FROM p), [Kta] = (SELECT p23 FROM p), [TN] = (SELECT p24 FROM p), [TO] = (SELECT p25 FROM p), [TS] = (SELECT p26 FROM p), [TW] = (SELECT p27 FROM p), [TH] = (SELECT p28 FROM p), [Tta] = (SELECT p29 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieRaum_D', 'DELETE FROM [TB_NutzungMinergieRaum] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieRaum_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_NutzungMinergieRaum] ([ID], [Bez], [StdInnentemp], [StdPersonenFlaeche], [StdWaermeabgabePers], [StdPraesenzzeit], [StdElektroVerbrauch], [StdRedElektroVerbrauch], [StdAussenluftVolumenstrom], [StdWWWaermebedarf], [StdGrenzwertBasis], [StdGrenzwertSteigung], [C_EBF], [a_0], [tau_0], [Regelung], [AussenluftVolumenstrom], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_NutzungMinergieRaum] x WHERE (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = p.p0)) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieRaum_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_NutzungMinergieRaum]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieRaum_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungMinergieRaum] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungMinergieRaum] n WHERE n.ID <> [TB_NutzungMinergieRaum].ID AND (SELECT k.HausID FROM TB_Nutzung k WHERE k.ID = n.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungMinergieRaum].ID) AND n.Reihenfolge = [TB_NutzungMinergieRaum].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieRaum_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_NutzungMinergieRaum] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_NutzungMinergieRaum] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = [TB_NutzungMinergieRaum].ID) AND [TB_NutzungMinergieRaum].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieRaum_Order3', 'UPDATE [TB_NutzungMinergieRaum] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieRaum_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungMinergieRaum] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungMinergieRaum] x INNER JOIN [TB_NutzungMinergieRaum] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieRaum_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_NutzungMinergieRaum] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_NutzungMinergieRaum] x INNER JOIN [TB_NutzungMinergieRaum] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR ((SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = x.ID) IS (SELECT n.HausID FROM TB_Nutzung n WHERE n.ID = m.ID) AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieRaum_S', 'SELECT [TB_Nutzung].[HausID] AS [HausID], [TB_Nutzung].[Kbz] AS [Kbz], [TB_Nutzung].[Bez] AS [TB_Nutzung.Bez], [TB_Nutzung].[EinheitID] AS [EinheitID], [TB_NutzungMinergieRaum].[ID] AS [ID], [TB_NutzungMinergieRaum].[Bez] AS [TB_NutzungMinergieRaum.Bez], [TB_NutzungMinergieRaum].[StdInnentemp] AS [StdInnentemp], [TB_NutzungMinergieRaum].[StdPersonenFlaeche] AS [StdPersonenFlaeche], [TB_NutzungMinergieRaum].[StdWaermeabgabePers] AS [StdWaermeabgabePers], [TB_NutzungMinergieRaum].[StdPraesenzzeit] AS [StdPraesenzzeit], [TB_NutzungMinergieRaum].[StdElektroVerbrauch] AS [StdElektroVerbrauch], [TB_NutzungMinergieRaum].[StdRedElektroVerbrauch] AS [StdRedElektroVerbrauch], [TB_NutzungMinergieRaum].[StdAussenluftVolumenstrom] AS [StdAussenluftVolumenstrom], [TB_NutzungMinergieRaum].[StdWWWaermebedarf] AS [StdWWWaermebedarf], [TB_NutzungMinergieRaum].[StdGrenzwertBasis] AS [StdGrenzwertBasis], [TB_NutzungMinergieRaum].[StdGrenzwertSteigung] AS [StdGrenzwertSteigung], [TB_NutzungMinergieRaum].[AussenluftVolumenstrom] AS [AussenluftVolumenstrom], [TB_NutzungMinergieRaum].[Regelung] AS [Regelung], [TB_NutzungMinergieRaum].[C_EBF] AS [C_EBF], [TB_NutzungMinergieRaum].[a_0] AS [a_0], [TB_NutzungMinergieRaum].[tau_0] AS [tau_0] FROM [TB_NutzungMinergieRaum] INNER JOIN [TB_Nutzung] ON [TB_Nutzung].ID = [TB_NutzungMinergieRaum].ID WHERE [TB_Nutzung].[HausID] = ? ORDER BY [TB_NutzungMinergieRaum].Reihenfolge, [TB_NutzungMinergieRaum].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('NutzungMinergieRaum_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_NutzungMinergieRaum] SET [Bez] = (SELECT p1 FROM p), [StdInnentemp] = (SELECT p2 FROM p), [StdPersonenFlaeche] = (SELECT p3 FROM p), [StdWaermeabgabePers] = (SELECT p4 FROM p), [StdPraesenzzeit] = (SELECT p5 FROM p), [StdElektroVerbrauch] = (SELECT p6 FROM p), [StdRedElektroVerbrauch] = (SELECT p7 FROM p), [StdAussenluftVolumenstrom] = (SELECT p8 FROM p), [StdWWWaermebedarf] = (SELECT p9 FROM p), [StdGrenzwertBasis] = (SELECT p10 FROM p), [StdGrenzwertSteigung] = (SELECT p11 FROM p), [C_EBF] = (SELECT p12 FROM p), [a_0] = (SELECT p13 FROM p), [tau_0] = (SELECT p14 FROM p), [Regelung] = (SELECT p15 FROM p), [AussenluftVolumenstrom] = (SELECT p16 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Projekt_S', 'SELECT [TB_Projekt].[ID] AS [ID], [TB_Projekt].[BeschreibungStandort] AS [BeschreibungStandort], [TB_Projekt].[Kbz] AS [Kbz], [TB_Projekt].[Bez] AS [Bez], [TB_Projekt].[Beschreibung] AS [Beschreibung], [TB_Projekt].[Erstellt] AS [Erstellt], [TB_Projekt].[Geaendert] AS [Geaendert], [TB_Projekt].[Breitengrad] AS [Breitengrad], [TB_Projekt].[Laengengrad] AS [Laengengrad], [TB_Projekt].[ZeitZone] AS [ZeitZone], [TB_Projekt].[BerLANLENOR3801] AS [BerLANLENOR3801], [TB_Projekt].[BerLANLENOR3804] AS [BerLANLENOR3804], [TB_Projekt].[BerLANLENOR3822d] AS [BerLANLENOR3822d], [TB_Projekt].[BerLANLENOR3823] AS [BerLANLENOR3823], [TB_Projekt].[BerLANLENOR3842] AS [BerLANLENOR3842], [TB_Projekt].[BerEN12831] AS [BerEN12831], [TB_Projekt].[BerMinergie] AS [BerMinergie], [TB_Projekt].[BerMinergieP] AS [BerMinergieP], [TB_Projekt].[BerKachelofen] AS [BerKachelofen], [TB_Projekt].[BerLANLENOR3801Raum] AS [BerLANLENOR3801Raum], [TB_Projekt].[BerMinergieRaum] AS [BerMinergieRaum], [TB_Projekt].[BerMinergiePRaum] AS [BerMinergiePRaum] FROM [TB_Projekt] ORDER BY [TB_Projekt].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Projekt_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_Projekt] SET [BeschreibungStandort] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [Beschreibung] = (SELECT p4 FROM p), [Erstellt] = (SELECT p5 FROM p), [Geaendert] = (SELECT p6 FROM p), [Breitengrad] = (SELECT p7 FROM p), [Laengengrad] = (SELECT p8 FROM p), [ZeitZone] = (SELECT p9 FROM p), [BerLANLENOR3801] = (SELECT p10 FROM p), [BerLANLENOR3804] = (SELECT p11 FROM p), [BerLANLENOR3822d] = (SELECT p12 FROM p), [BerLANLENOR3823] = (SELECT p13 FROM p), [BerLANLENOR3842] = (SELECT p14 FROM p), [BerEN12831] = (SELECT p15 FROM p), [BerMinergie] = (SELECT p16 FROM p), [BerMinergieP] = (SELECT p17 FROM p), [BerKachelofen] = (SELECT p18 FROM p), [BerLANLENOR3801Raum] = (SELECT p19 FROM p), [BerMinergieRaum] = (SELECT p20 FROM p), [BerMinergiePRaum] = (SELECT p21 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('ProjektGeaendert_U', 'UPDATE [TB_Projekt] SET [Geaendert] = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaBr_D', 'DELETE FROM [TZ_RaBr] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaBr_I', 'INSERT INTO [TZ_RaBr] ([Kbz], [Bez]) VALUES (?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaBr_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TZ_RaBr]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaBr_S', 'SELECT [TZ_RaBr].[ID] AS [ID], [TZ_RaBr].[Kbz] AS [Kbz], [TZ_RaBr].[Bez] AS [Bez] FROM [TZ_RaBr] WHERE [TZ_RaBr].ID = ? ORDER BY [TZ_RaBr].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaBr_U', 'WITH p(p0, p1, p2) AS (SELECT ?, ?, ?) UPDATE [TZ_RaBr] SET [Kbz] = (SELECT p1 FROM p), [Bez] = (SELECT p2 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Raum_D', 'DELETE FROM [TB_Raum] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Raum_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_Raum] ([ID], [EtgID], [RaTypID], [TaetigkeitID], [SystemLANLENOR3823Lueftung], [HoeheUeberBoden], [GrundwasserKorr], [AnzahlPersonen], [Zeitkonstante], [EineFensterFront], [RaumTiefeFensterFront], [AchseX1], [AchseY1], [Anteil1], [AchseX2], [AchseY2], [Anteil2], [MinLuftwechsel], [Raucher], [NichtRaucher], [InterneWaermequellen], [LuftverlustGebaeudehuelle], [AngesogeneLuft], [AngesogeneLuftTemp], [MinAussenluftrate], [ZeitkonstanteRechnen], [Anzahl], [IstEinheitP], [StandardNutzungID], [RaumhoehenKorrLANLENOR384201], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Raum] x WHERE x.[EtgID] IS p.p1) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Raum_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Raum]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Raum_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Raum] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Raum] n WHERE n.ID <> [TB_Raum].ID AND n.[EtgID] IS [TB_Raum].[EtgID] AND n.Reihenfolge = [TB_Raum].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Raum_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Raum] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Raum] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[EtgID] IS [TB_Raum].[EtgID] AND [TB_Raum].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Raum_Order3', 'UPDATE [TB_Raum] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Raum_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Raum] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Raum] x INNER JOIN [TB_Raum] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[EtgID] IS m.[EtgID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Raum_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Raum] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Raum] x INNER JOIN [TB_Raum] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[EtgID] IS m.[EtgID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Raum_S', 'SELECT [TB_Raum].[ID] AS [ID], [TB_Raum].[EtgID] AS [EtgID], [TB_Raum].[RaTypID] AS [RaTypID], [TB_Raum].[TaetigkeitID] AS [TaetigkeitID], [TB_Raum].[SystemLANLENOR3823Lueftung] AS [SystemLANLENOR3823Lueftung], [TZ_RaBr].[Kbz] AS [Kbz], [TZ_RaBr].[Bez] AS [Bez], [TB_Raum].[HoeheUeberBoden] AS [HoeheUeberBoden], [TB_Raum].[GrundwasserKorr] AS [GrundwasserKorr], [TB_Raum].[AnzahlPersonen] AS [AnzahlPersonen], [TB_Raum].[Zeitkonstante] AS [Zeitkonstante], [TB_Raum].[EineFensterFront] AS [EineFensterFront], [TB_Raum].[RaumTiefeFensterFront] AS [RaumTiefeFensterFront], [TB_Raum].[AchseX1] AS [AchseX1], [TB_Raum].[AchseY1] AS [AchseY1], [TB_Raum].[Anteil1] AS [Anteil1], [TB_Raum].[AchseX2] AS [AchseX2], [TB_Raum].[AchseY2] AS [AchseY2], [TB_Raum].[Anteil2] AS [Anteil2], [TB_Raum].[MinLuftwechsel] AS [MinLuftwechsel], [TB_Raum].[MinAussenluftrate] AS [MinAussenluftrate], [TB_Raum].[Raucher] AS [Raucher], [TB_Raum].[NichtRaucher] AS [NichtRaucher], [TB_Raum].[InterneWaermequellen] AS [InterneWaermequellen], [TB_Raum].[LuftverlustGebaeudehuelle] AS [LuftverlustGebaeudehuelle], [TB_Raum].[AngesogeneLuft] AS [AngesogeneLuft], [TB_Raum].[AngesogeneLuftTemp] AS [AngesogeneLuftTemp], [TB_Raum].[ZeitkonstanteRechnen] AS [ZeitkonstanteRechnen], [TB_Raum].[Anzahl] AS [Anzahl], [TB_Raum].[IstEinheitP] AS [IstEinheitP], [TB_Raum].[StandardNutzungID] AS [StandardNutzungID], [TB_Raum].[RaumhoehenKorrLANLENOR384201] AS [RaumhoehenKorrLANLENOR384201] FROM [TB_Raum] INNER JOIN [TZ_RaBr] ON [TZ_RaBr].ID = [TB_Raum].ID WHERE [TB_Raum].[EtgID] = ? ORDER BY [TB_Raum].Reihenfolge, [TB_Raum].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Raum_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_Raum] SET [EtgID] = (SELECT p1 FROM p), [RaTypID] = (SELECT p2 FROM p), [TaetigkeitID] = (SELECT p3 FROM p), [SystemLANLENOR3823Lueftung] = (SELECT p4 FROM p), [HoeheUeberBoden] = (SELECT p5 FROM p), [GrundwasserKorr] = (SELECT p6 FROM p), [AnzahlPersonen] = (SELECT p7 FROM p), [Zeitkonstante] = (SELECT p8 FROM p), [EineFensterFront] = (SELECT p9 FROM p), [RaumTiefeFensterFront] = (SELECT p10 FROM p), [AchseX1] = (SELECT p11 FROM p), [AchseY1] = (SELECT p12 FROM p), [Anteil1] = (SELECT p13 FROM p), [AchseX2] = (SELECT p14 FROM p), [AchseY2] = (SELECT p15 FROM p), [Anteil2] = (SELECT p16 FROM p), [MinLuftwechsel] = (SELECT p17 FROM p), [Raucher] = (SELECT p18 FROM p), [NichtRaucher] = (SELECT p19 FROM p), [InterneWaermequellen] = (SELECT p20 FROM p), [LuftverlustGebaeudehuelle] = (SELECT p21 FROM p), [AngesogeneLuft] = (SELECT p22 FROM p), [AngesogeneLuftTemp] = (SELECT p23 FROM p), [MinAussenluftrate] = (SELECT p24 FROM p), [ZeitkonstanteRechnen] = (SELECT p25 FROM p), [Anzahl] = (SELECT p26 FROM p), [IstEinheitP] = (SELECT p27 FROM p), [StandardNutzungID] = (SELECT p28 FROM p), [RaumhoehenKorrLANLENOR384201] = (SELECT p29 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumEinheit_D', 'DELETE FROM [TZ_RaumEinheit] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumEinheit_I', 'INSERT INTO [TZ_RaumEinheit] ([RaumID], [EinheitRaumID]) VALUES (?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumEinheit_L', 'SELECT MAX(ID) AS [Ausdr1] FROM [TZ_RaumEinheit]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumEinheit_S', 'SELECT [TZ_RaumEinheit].[ID] AS [ID], [TZ_RaumEinheit].[RaumID] AS [RaumID], [TZ_RaumEinheit].[EinheitRaumID] AS [EinheitRaumID] FROM [TZ_RaumEinheit] WHERE [TZ_RaumEinheit].[EinheitRaumID] = ? ORDER BY [TZ_RaumEinheit].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumLANLENOR3804_D', 'DELETE FROM [TB_RaumLANLENOR3804] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumLANLENOR3804_I', 'INSERT INTO [TB_RaumLANLENOR3804] ([ID], [OrientierungAW1ID], [OrientierungAW2ID], [BauMasseID], [TagsRegelungID], [BeleuchtungsRegelungID], [MaxKomfortTemperatur], [MinKomfortTemperatur], [NachtabsenkungSommer], [NachtabsenkungWinter], [MinRelLuftfeuchte], [MaxRelLuftfeuchte], [HatDach], [FensterFlProzAW1], [IstFensterAW1Prozent], [FensterFlProzAW2], [IstFensterAW2Prozent], [TabsMaxVorlaufTempWinter], [TabsMaxVorlaufTempSommer], [TabsBelegungsdichte], [IstFensterlueftungMoeglichBeiBelegung], [IstFensterlueftungMoeglichOhneBelegung], [GWert], [GWertGesamt], [UWertOpak], [UWertFenster], [MitBauteile], [WaermelastID], [WaermelastGeraet], [WaermelastBeleuchtung], [WaermeKapazitaet], [WaermelastAkzentbeleuchtung], [Feuchtequellen], [Beleuchtungsstaerke], [Fg]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumLANLENOR3804_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_RaumLANLENOR3804]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumLANLENOR3804_S', 'SELECT [TB_RaumLANLENOR3804].[OrientierungAW1ID] AS [OrientierungAW1ID], [TB_RaumLANLENOR3804].[OrientierungAW2ID] AS [OrientierungAW2ID], [TB_RaumLANLENOR3804].[BauMasseID] AS [BauMasseID], [TB_RaumLANLENOR3804].[TagsRegelungID] AS [TagsRegelungID], [TB_RaumLANLENOR3804].[BeleuchtungsRegelungID] AS [BeleuchtungsRegelungID], [TB_RaumLANLENOR3804].[MaxKomfortTemperatur] AS [MaxKomfortTemperatur], [TB_RaumLANLENOR3804].[MinKomfortTemperatur] AS [MinKomfortTemperatur], [TB_RaumLANLENOR3804].[NachtabsenkungSommer] AS [NachtabsenkungSommer], [TB_RaumLANLENOR3804].[NachtabsenkungWinter] AS [NachtabsenkungWinter], [TB_RaumLANLENOR3804].[MinRelLuftfeuchte] AS [MinRelLuftfeuchte], [TB_RaumLANLENOR3804].[MaxRelLuftfeuchte] AS [MaxRelLuftfeuchte], [TB_RaumLANLENOR3804].[HatDach] AS [HatDach], [TB_RaumLANLENOR3804].[FensterFlProzAW1] AS [FensterFlProzAW1], [TB_RaumLANLENOR3804].[IstFensterAW1Prozent] AS [IstFensterAW1Prozent], [TB_RaumLANLENOR3804].[FensterFlProzAW2] AS [FensterFlProzAW2], [TB_RaumLANLENOR3804].[IstFensterAW2Prozent] AS [IstFensterAW2Prozent], [TB_RaumLANLENOR3804].[TabsMaxVorlaufTempWinter] AS [TabsMaxVorlaufTempWinter], [TB_RaumLANLENOR3804].[TabsMaxVorlaufTempSommer] AS [TabsMaxVorlaufTempSommer], [TB_RaumLANLENOR3804].[TabsBelegungsdichte] AS [TabsBelegungsdichte], [TB_RaumLANLENOR3804].[IstFensterlueftungMoeglichBeiBelegung] AS [IstFensterlueftungMoeglichBeiBelegung], [TB_RaumLANLENOR3804].[IstFensterlueftungMoeglichOhneBelegung] AS [IstFensterlueftungMoeglichOhneBelegung], [TB_RaumLANLENOR3804].[GWert] AS [GWert], [TB_RaumLANLENOR3804].[GWertGesamt] AS [GWertGesamt], [TB_RaumLANLENOR3804].[UWertOpak] AS [UWertOpak], [TB_RaumLANLENOR3804].[UWertFenster] AS [UWertFenster], [TB_RaumLANLENOR3804].[MitBauteile] AS [MitBauteile], [TB_RaumLANLENOR3804].[WaermelastID] AS [WaermelastID], [TB_RaumLANLENOR3804].[WaermelastGeraet] AS [WaermelastGeraet], [TB_RaumLANLENOR3804].[WaermelastBeleuchtung] AS [WaermelastBeleuchtung], [TB_RaumLANLENOR3804].[WaermeKapazitaet] AS [WaermeKapazitaet], [TB_RaumLANLENOR3804].[WaermelastAkzentbeleuchtung] AS [WaermelastAkzentbeleuchtung], [TB_RaumLANLENOR3804].[Feuchtequellen] AS [Feuchtequellen], [TB_RaumLANLENOR3804].[Beleuchtungsstaerke] AS [Beleuchtungsstaerke], [TB_RaumLANLENOR3804].[Fg] AS [Fg] FROM [TB_RaumLANLENOR3804] WHERE [TB_RaumLANLENOR3804].ID = ? ORDER BY [TB_RaumLANLENOR3804].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumLANLENOR3804_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_RaumLANLENOR3804] SET [OrientierungAW1ID] = (SELECT p1 FROM p), [OrientierungAW2ID] = (SELECT p2 FROM p), [BauMasseID] = (SELECT p3 FROM p), [TagsRegelungID] = (SELECT p4 FROM p), [BeleuchtungsRegelungID] = (SELECT p5 FROM p), [MaxKomfortTemperatur] = (SELECT p6 FROM p), [MinKomfortTemperatur] = (SELECT p7 FROM p), [NachtabsenkungSommer] = (SELECT p8 FROM p), [NachtabsenkungWinter] = (SELECT p9 FROM p), [MinRelLuftfeuchte] = (SELECT p10 FROM p), [MaxRelLuftfeuchte] = (SELECT p11 FROM p), [HatDach] = (SELECT p12 FROM p), [FensterFlProzAW1] = (SELECT p13 FROM p), [IstFensterAW1Prozent] = (SELECT p14 FROM p), [FensterFlProzAW2] = (SELECT p15 FROM p), [IstFensterAW2Prozent] = (SELECT p16 FROM p), [TabsMaxVorlaufTempWinter] = (SELECT p17 FROM p), [TabsMaxVorlaufTempSommer] = (SELECT p18 FROM p), [TabsBelegungsdichte] = (SELECT p19 FROM p), [IstFensterlueftungMoeglichBeiBelegung] = (SELECT p20 FROM p), [IstFensterlueftungMoeglichOhneBelegung] = (SELECT p21 FROM p), [GWert] = (SELECT p22 FROM p), [GWertGesamt] = (SELECT p23 FROM p), [UWertOpak] = (SELECT p24 FROM p), [UWertFenster] = (SELECT p25 FROM p), [MitBauteile] = (SELECT p26 FROM p), [WaermelastID] = (SELECT p27 FROM p), [WaermelastGeraet] = (SELECT p28 FROM p), [WaermelastBeleuchtung] = (SELECT p29 FROM p), [WaermeKapazitaet] = (SELECT p30 FROM p), [WaermelastAkzentbeleuchtung] = (SELECT p31 FROM p), [Feuchtequellen] = (SELECT p32 FROM p), [Beleuchtungsstaerke] = (SELECT p33 FROM p), [Fg] = (SELECT p34 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumTyp_D', 'DELETE FROM [TB_RaumTyp] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumTyp_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_RaumTyp] ([ID], [Kbz], [Bez], [BezeichnungLANLENORNutzung], [TypID], [trWinter], [trSommer], [MinLuftWechsel], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_RaumTyp] x) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumTyp_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_RaumTyp]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumTyp_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_RaumTyp] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_RaumTyp] n WHERE n.ID <> [TB_RaumTyp].ID AND 1=1 AND n.Reihenfolge = [TB_RaumTyp].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumTyp_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_RaumTyp] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_RaumTyp] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND 1=1 AND [TB_RaumTyp].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumTyp_Order3', 'UPDATE [TB_RaumTyp] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumTyp_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_RaumTyp] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_RaumTyp] x INNER JOIN [TB_RaumTyp] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumTyp_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_RaumTyp] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_RaumTyp] x INNER JOIN [TB_RaumTyp] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumTyp_S', 'SELECT [TB_RaumTyp].[ID] AS [ID], [TB_RaumTyp].[Kbz] AS [Kbz], [TB_RaumTyp].[Bez] AS [Bez], [TB_RaumTyp].[BezeichnungLANLENORNutzung] AS [BezeichnungLANLENORNutzung], [TB_RaumTyp].[TypID] AS [TypID], [TB_RaumTyp].[trWinter] AS [trWinter], [TB_RaumTyp].[trSommer] AS [trSommer], [TB_RaumTyp].[MinLuftWechsel] AS [MinLuftWechsel], [TB_RaumTyp].[Reihenfolge] AS [Reihenfolge] FROM [TB_RaumTyp] ORDER BY [TB_RaumTyp].Reihenfolge, [TB_RaumTyp].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RaumTyp_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_RaumTyp] SET [Kbz] = (SELECT p1 FROM p), [Bez] = (SELECT p2 FROM p), [BezeichnungLANLENORNutzung] = (SELECT p3 FROM p), [TypID] = (SELECT p4 FROM p), [trWinter] = (SELECT p5 FROM p), [trSommer] = (SELECT p6 FROM p), [MinLuftWechsel] = (SELECT p7 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RefAdresse_D', 'DELETE FROM [TZ_RefAdresse] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RefAdresse_I', 'INSERT INTO [TZ_RefAdresse] ([AdrID], [ParTypID]) VALUES (?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RefAdresse_L', 'SELECT MAX(ID) AS [MaxvonID] FROM [TZ_RefAdresse]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RefAdresse_S', 'SELECT [TZ_RefAdresse].[ID] AS [ID], [TZ_RefAdresse].[AdrID] AS [AdrID], [TZ_RefAdresse].[ParTypID] AS [ParTypID] FROM [TZ_RefAdresse] WHERE [TZ_RefAdresse].[ParTypID] = ? ORDER BY [TZ_RefAdresse].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RollladenKasten_D', 'DELETE FROM [TB_RollladenKasten] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RollladenKasten_I', 'INSERT INTO [TB_RollladenKasten] ([ID], [UWert], [Hh], [Luftdurchlaessigkeit]) VALUES (?, ?, ?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RollladenKasten_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_RollladenKasten]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RollladenKasten_S', 'SELECT [TB_RollladenKasten].[ID] AS [ID], [TB_RollladenKasten].[UWert] AS [UWert], [TB_RollladenKasten].[Hh] AS [Hh], [TB_RollladenKasten].[Luftdurchlaessigkeit] AS [Luftdurchlaessigkeit] FROM [TB_RollladenKasten] WHERE [TB_RollladenKasten].ID = ? ORDER BY [TB_RollladenKasten].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('RollladenKasten_U', 'WITH p(p0, p1, p2, p3) AS (SELECT ?, ?, ?, ?) UPDATE [TB_RollladenKasten] SET [UWert] = (SELECT p1 FROM p), [Hh] = (SELECT p2 FROM p), [Luftdurchlaessigkeit] = (SELECT p3 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Schicht_D', 'DELETE FROM [TB_Schicht] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Schicht_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_Schicht] ([AbfID], [Kbz], [Bez], [Dicke], [Dichte], [Lambda], [Cp], [Ueberwacht], [LamdaD], [IstRWert], [RWert], [Kategorie], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Schicht] x WHERE x.[AbfID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Schicht_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Schicht]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Schicht_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Schicht] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Schicht] n WHERE n.ID <> [TB_Schicht].ID AND n.[AbfID] IS [TB_Schicht].[AbfID] AND n.Reihenfolge = [TB_Schicht].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Schicht_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Schicht] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Schicht] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[AbfID] IS [TB_Schicht].[AbfID] AND [TB_Schicht].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Schicht_Order3', 'UPDATE [TB_Schicht] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Schicht_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Schicht] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Schicht] x INNER JOIN [TB_Schicht] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[AbfID] IS m.[AbfID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Schicht_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Schicht] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Schicht] x INNER JOIN [TB_Schicht] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[AbfID] IS m.[AbfID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Schicht_S', 'SELECT [TB_Schicht].[ID] AS [ID], [TB_Schicht].[AbfID] AS [AbfID], [TB_Schicht].[Kbz] AS [Kbz], [TB_Schicht].[Bez] AS [Bez], [TB_Schicht].[Dicke] AS [Dicke], [TB_Schicht].[Dichte] AS [Dichte], [TB_Schicht].[Lambda] AS [Lambda], [TB_Schicht].[Cp] AS [Cp], [TB_Schicht].[Ueberwacht] AS [Ueberwacht], [TB_Schicht].[LamdaD] AS [LamdaD], [TB_Schicht].[Kategorie] AS [Kategorie], [TB_Schicht].[IstRWert] AS [IstRWert], [TB_Schicht].[RWert] AS [RWert] FROM [TB_Schicht] WHERE [TB_Schicht].[AbfID] = ? ORDER BY [TB_Schicht].Reihenfolge, [TB_Schicht].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Schicht_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_Schicht] SET [AbfID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [Dicke] = (SELECT p4 FROM p), [Dichte] = (SELECT p5 FROM p), [Cp] = (SELECT p6 FROM p), [Lambda] = (SELECT p7 FROM p), [Ueberwacht] = (SELECT p8 FROM p), [LamdaD] = (SELECT p9 FROM p), [IstRWert] = (SELECT p10 FROM p), [RWert] = (SELECT p11 FROM p), [Kategorie] = (SELECT p12 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Sektor_D', 'DELETE FROM [TB_Sektor] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Sektor_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_Sektor] ([ID], [RaBrID], [Kbz], [Bez], [Lg], [Br], [Hh], [LichteLg], [LichteBr], [LichteHh], [GehoertZurEBF], [Neigung], [Azimut], [Achsex], [Achsey], [Achsez], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Sektor] x WHERE x.[RaBrID] IS p.p1) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Sektor_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Sektor]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Sektor_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Sektor] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Sektor] n WHERE n.ID <> [TB_Sektor].ID AND n.[RaBrID] IS [TB_Sektor].[RaBrID] AND n.Reihenfolge = [TB_Sektor].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Sektor_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Sektor] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Sektor] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[RaBrID] IS [TB_Sektor].[RaBrID] AND [TB_Sektor].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Sektor_Order3', 'UPDATE [TB_Sektor] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Sektor_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Sektor] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Sektor] x INNER JOIN [TB_Sektor] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaBrID] IS m.[RaBrID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Sektor_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Sektor] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Sektor] x INNER JOIN [TB_Sektor] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaBrID] IS m.[RaBrID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Sektor_S', 'SELECT [TB_Sektor].[ID] AS [ID], [TB_Sektor].[RaBrID] AS [RaBrID], [TB_Sektor].[Kbz] AS [Kbz], [TB_Sektor].[Bez] AS [Bez], [TB_Sektor].[Lg] AS [Lg], [TB_Sektor].[Br] AS [Br], [TB_Sektor].[Hh] AS [Hh], [TB_Sektor].[Hh] AS [Expr1007], [TB_Sektor].[LichteBr] AS [LichteBr], [TB_Sektor].[LichteHh] AS [LichteHh], [TB_Sektor].[GehoertZurEBF] AS [GehoertZurEBF], [TB_Sektor].[Neigung] AS [Neigung], [TB_Sektor].[Azimut] AS [Azimut], [TB_Sektor].[Achsex] AS [Achsex], [TB_Sektor].[Achsey] AS [Achsey], [TB_Sektor].[Achsez] AS [Achsez], [TB_Sektor].[LichteLg] AS [LichteLg] FROM [TB_Sektor] WHERE [TB_Sektor].[RaBrID] = ? ORDER BY [TB_Sektor].Reihenfolge, [TB_Sektor].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Sektor_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_Sektor] SET [RaBrID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [Lg] = (SELECT p4 FROM p), [Br] = (SELECT p5 FROM p), [Hh] = (SELECT p6 FROM p), [LichteLg] = (SELECT p7 FROM p), [LichteBr] = (SELECT p8 FROM p), [LichteHh] = (SELECT p9 FROM p), [GehoertZurEBF] = (SELECT p10 FROM p), [Neigung] = (SELECT p11 FROM p), [Azimut] = (SELECT p12 FROM p), [Achsex] = (SELECT p13 FROM p), [Achsey] = (SELECT p14 FROM p), [Achsez] = (SELECT p15 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzung_D', 'DELETE FROM [TB_StandardNutzung] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzung_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, p35, p36, p37, p38, p39, p40, p41, p42, p43, p44, p45, p46, p47, p48, p49, p50, p51, p52, p53, p54, p55, p56, p57, p58, p59, p60, p61, p62, p63, p64, p65, p66, p67, p68, p69, p70, p71, p72, p73, p74, p75, p76, p77, p78, p79, p80, p81, p82, p83, p84, p85, p86) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_StandardNutzung] ([Bez], [Kbz], [StdWoProfilPersonID], [WoProfilPersonID], [StdWoProfilGeraetID], [WoProfilGeraetID], [StdMonatsprofilID], [MonatsprofilID], [RaumtemperaturSommerStandard], [RaumtemperaturSommerVon], [RaumtemperaturSommerBis], [RaumtemperaturWinterStandard], [RaumtemperaturWinterVon], [RaumtemperaturWinterBis], [RelRaumluftfeuchteSommerStandard], [RelRaumluftfeuchteSommerVon], [RelRaumluftfeuchteSommerBis], [RelRaumluftfeuchteWinterStandard], [RelativeRaumluftfeuchteWinterVon], [RelRaumluftfeuchteWinterBis], [LaermempfindlichkeitID], [NachhallzeitStandard], [NachhallzeitVon], [NachhallzeitBis], [RaumH], [RaumT], [RaumL], [GlasanteilFassadeStandard], [GlasanteilFassadeVon], [GlasanteilFassadeBis], [UWertFenster], [UWertOpakeBauteile], [Rahmenanteil], [gWertGlas], [Verschattung], [SollwertSonnenschutz], [WaermespeicherkapazitaetRaumLeicht], [WaermespeicherkapazitaetRaumMittel], [WaermespeicherkapazitaetRaumSchwer], [PersonenflaecheNettoStandard], [PersonenflaecheNettoVon], [PersonenflaecheNettoBis], [Aktivitaetsgrad], [BekleidungSommerStandard], [BekleidungSommerVon], [BekleidungSommerBis], [BekleidungWinterStandard], [BekleidungWinterVon], [BekleidungWinterBis], [GeraetelastStandard], [GeraetelastVon], [GeraetelastBis], [BeleuchtungsstaerkeWartungswert], [Bewertungsebene], [Beleuchtungssteuerung], [RaumbeleuchtungStandard], [RaumbeleuchtungVon], [RaumbeleuchtungBis], [AkzentbeleuchtungStandard], [AkzentbeleuchtungVon], [AkzentbeleuchtungBis], [Infiltration], [AussenluftvolumenstromProPerson], [AussenluftvolumenstromBetriebszeit], [AussenluftvolumenstromRuhezeit], [VentilatorleistungGrenzwert], [VentilatorleistungZielwert], [VentilatorRegelungGrenzwert], [VentilatorRegelungZielwert], [AndereFeuchtequellenStandard], [AndereFeuchtequellenVon], [AndereFeuchtequellenBis], [FeuchterekuperationsgradStandard], [FeuchterekuperationsgradVon], [FeuchterekuperationsgradBis], [WaermerueckgewinnungLueftungStandard], [WaermerueckgewinnungLueftungVon], [WaermerueckgewinnungLueftungBis], [TotalWasserverbrauchStandard], [TotalWasserverbrauchVon], [TotalWasserverbrauchBis], [Warmwasserbedarf60Standard], [Warmwasserbedarf60Von], [Warmwasserbedarf60Bis], [IstNachtsLichtEin], [UrsprungVon], [AnlagenTypID], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, p35, p36, p37, p38, p39, p40, p41, p42, p43, p44, p45, p46, p47, p48, p49, p50, p51, p52, p53, p54, p55, p56, p57, p58, p59, p60, p61, p62, p63, p64, p65, p66, p67, p68, p69, p70, p71, p72, p73, p74, p75, p76, p77, p78, p79, p80, p81, p82, p83, p84, p85, p86, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_StandardNutzung] x) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzung_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_StandardNutzung]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzung_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_StandardNutzung] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_StandardNutzung] n WHERE n.ID <> [TB_StandardNutzung].ID AND 1=1 AND n.Reihenfolge = [TB_StandardNutzung].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzung_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_StandardNutzung] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_StandardNutzung] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND 1=1 AND [TB_StandardNutzung].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzung_Order3', 'UPDATE [TB_StandardNutzung] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzung_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_StandardNutzung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_StandardNutzung] x INNER JOIN [TB_StandardNutzung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzung_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_StandardNutzung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_StandardNutzung] x INNER JOIN [TB_StandardNutzung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzung_S', 'SELECT [TB_StandardNutzung].[ID] AS [ID], [TB_StandardNutzung].[Bez] AS [Bez], [TB_StandardNutzung].[Kbz] AS [Kbz], [TB_StandardNutzung].[StdWoProfilPersonID] AS [StdWoProfilPersonID], [TB_StandardNutzung].[WoProfilPersonID] AS [WoProfilPersonID], [TB_StandardNutzung].[StdWoProfilGeraetID] AS [StdWoProfilGeraetID], [TB_StandardNutzung].[WoProfilGeraetID] AS [WoProfilGeraetID], [TB_StandardNutzung].[StdMonatsprofilID] AS [StdMonatsprofilID], [TB_StandardNutzung].[MonatsprofilID] AS [MonatsprofilID], [TB_StandardNutzung].[RaumtemperaturSommerStandard] AS [RaumtemperaturSommerStandard], [TB_StandardNutzung].[RaumtemperaturSommerVon] AS [RaumtemperaturSommerVon], [TB_StandardNutzung].[RaumtemperaturSommerBis] AS [RaumtemperaturSommerBis], [TB_StandardNutzung].[RaumtemperaturWinterStandard] AS [RaumtemperaturWinterStandard], [TB_StandardNutzung].[RaumtemperaturWinterVon] AS [RaumtemperaturWinterVon], [TB_StandardNutzung].[RaumtemperaturWinterBis] AS [RaumtemperaturWinterBis], [TB_StandardNutzung].[RelRaumluftfeuchteSommerStandard] AS [RelRaumluftfeuchteSommerStandard], [TB_StandardNutzung].[RelRaumluftfeuchteSommerVon] AS [RelRaumluftfeuchteSommerVon], [TB_StandardNutzung].[RelRaumluftfeuchteSommerBis] AS [RelRaumluftfeuchteSommerBis], [TB_StandardNutzung].[RelRaumluftfeuchteWinterStandard] AS [RelRaumluftfeuchteWinterStandard], [TB_StandardNutzung].[RelativeRaumluftfeuchteWinterVon] AS [RelativeRaumluftfeuchteWinterVon], [TB_StandardNutzung].[RelRaumluftfeuchteWinterBis] AS [RelRaumluftfeuchteWinterBis], [TB_StandardNutzung].[LaermempfindlichkeitID] AS [LaermempfindlichkeitID], [TB_StandardNutzung].[NachhallzeitStandard] AS [NachhallzeitStandard], [TB_StandardNutzung].[NachhallzeitVon] AS [NachhallzeitVon], [TB_StandardNutzung].[NachhallzeitBis] AS [NachhallzeitBis], [TB_StandardNutzung].[RaumH] AS [RaumH], [TB_StandardNutzung].[RaumT] AS [RaumT], [TB_StandardNutzung].[RaumL] AS [RaumL], [TB_StandardNutzung].[GlasanteilFassadeStandard] AS [GlasanteilFassadeStandard], [TB_StandardNutzung].[GlasanteilFassadeVon] AS [GlasanteilFassadeVon], [TB_StandardNutzung].[GlasanteilFassadeBis] AS [GlasanteilFassadeBis], [TB_StandardNutzung].[UWertFenster] AS [UWertFenster], [TB_StandardNutzung].[UWertOpakeBauteile] AS [UWertOpakeBauteile], [TB_StandardNutzung].[Rahmenanteil] AS [Rahmenanteil], [TB_StandardNutzung].[gWertGlas] AS [gWertGlas], [TB_StandardNutzung].[Verschattung] AS [Verschattung], [TB_StandardNutzung].[SollwertSonnenschutz] AS [SollwertSonnenschutz], [TB_StandardNutzung].[WaermespeicherkapazitaetRaumLeicht] AS [WaermespeicherkapazitaetRaumLeicht], [TB_StandardNutzung].[WaermespeicherkapazitaetRaumMittel] AS [WaermespeicherkapazitaetRaumMittel], [TB_StandardNutzung].[WaermespeicherkapazitaetRaumSchwer] AS [WaermespeicherkapazitaetRaumSchwer], [TB_StandardNutzung].[PersonenflaecheNettoStandard] AS [PersonenflaecheNettoStandard], [TB_StandardNutzung].[PersonenflaecheNettoVon] AS [PersonenflaecheNettoVon], [TB_StandardNutzung].[PersonenflaecheNettoBis] AS [PersonenflaecheNettoBis], [TB_StandardNutzung].[Aktivitaetsgrad] AS [Aktivitaetsgrad], [TB_StandardNutzung].[BekleidungSommerStandard] AS [BekleidungSommerStandard], [TB_StandardNutzung].[BekleidungSommerVon] AS [BekleidungSommerVon], [TB_StandardNutzung].[BekleidungSommerBis] AS [BekleidungSommerBis], [TB_StandardNutzung].[BekleidungWinterStandard] AS [BekleidungWinterStandard], [TB_StandardNutzung].[BekleidungWinterVon] AS [BekleidungWinterVon], [TB_StandardNutzung].[BekleidungWinterBis] AS [BekleidungWinterBis], [TB_StandardNutzung].[GeraetelastStandard] AS [GeraetelastStandard], [TB_StandardNutzung].[GeraetelastVon] AS [GeraetelastVon], [TB_StandardNutzung].[GeraetelastBis] AS [GeraetelastBis], [TB_StandardNutzung].[BeleuchtungsstaerkeWartungswert] AS [BeleuchtungsstaerkeWartungswert], [TB_StandardNutzung].[Bewertungsebene] AS [Bewertungsebene], [TB_StandardNutzung].[Beleuchtungssteuerung] AS [Beleuchtungssteuerung], [TB_StandardNutzung].[RaumbeleuchtungStandard] AS [RaumbeleuchtungStandard], [TB_StandardNutzung].[RaumbeleuchtungVon] AS [RaumbeleuchtungVon], [TB_StandardNutzung].[RaumbeleuchtungBis] AS [RaumbeleuchtungBis], [TB_StandardNutzung].[AkzentbeleuchtungStandard] AS [AkzentbeleuchtungStandard], [TB_StandardNutzung].[AkzentbeleuchtungVon] AS [AkzentbeleuchtungVon], [TB_StandardNutzung].[AkzentbeleuchtungBis] AS [AkzentbeleuchtungBis], [TB_StandardNutzung].[Infiltration] AS [Infiltration], [TB_StandardNutzung].[AussenluftvolumenstromProPerson] AS [AussenluftvolumenstromProPerson], [TB_StandardNutzung].[AussenluftvolumenstromBetriebszeit] AS [AussenluftvolumenstromBetriebszeit], [TB_StandardNutzung].[AussenluftvolumenstromRuhezeit] AS [AussenluftvolumenstromRuhezeit], [TB_StandardNutzung].[VentilatorleistungGrenzwert] AS [VentilatorleistungGrenzwert], [TB_StandardNutzung].[VentilatorleistungZielwert] AS [VentilatorleistungZielwert], [TB_StandardNutzung].[VentilatorRegelungGrenzwert] AS [VentilatorRegelungGrenzwert], [TB_StandardNutzung].[VentilatorRegelungZielwert] AS [VentilatorRegelungZielwert], [TB_StandardNutzung].[AndereFeuchtequellenStandard] AS [AndereFeuchtequellenStandard], [TB_StandardNutzung].[AndereFeuchtequellenVon] AS [AndereFeuchtequellenVon], [TB_StandardNutzung].[AndereFeuchtequellenBis] AS [AndereFeuchtequellenBis], [TB_StandardNutzung].[FeuchterekuperationsgradStandard] AS [FeuchterekuperationsgradStandard], [TB_StandardNutzung].[FeuchterekuperationsgradVon] AS [FeuchterekuperationsgradVon], [TB_StandardNutzung].[FeuchterekuperationsgradBis] AS [FeuchterekuperationsgradBis], [TB_StandardNutzung].[WaermerueckgewinnungLueftungStandard] AS [WaermerueckgewinnungLueftungStandard], [TB_StandardNutzung].[WaermerueckgewinnungLueftungVon] AS [WaermerueckgewinnungLueftungVon], [TB_StandardNutzung].[WaermerueckgewinnungLueftungBis] AS [WaermerueckgewinnungLueftungBis], [TB_StandardNutzung].[TotalWasserverbrauchStandard] AS [TotalWasserverbrauchStandard], [TB_StandardNutzung].[TotalWasserverbrauchVon] AS [TotalWasserverbrauchVon], [TB_StandardNutzung].[TotalWasserverbrauchBis] AS [TotalWasserverbrauchBis], [TB_StandardNutzung].[Warmwasserbedarf60Standard] AS [Warmwasserbedarf60Standard], [TB_StandardNutzung].[Warmwasserbedarf60Von] AS [Warmwasserbedarf60Von], [TB_StandardNutzung].[Warmwasserbedarf60Bis] AS [Warmwasserbedarf60Bis], [TB_StandardNutzung].[IstNachtsLichtEin] AS [IstNachtsLichtEin], [TB_StandardNutzung].[UrsprungVon] AS [UrsprungVon], [TB_StandardNutzung].[AnlagenTypID] AS [AnlagenTypID] FROM [TB_StandardNutzung] ORDER BY [TB_StandardNutzung].Reihenfolge, [TB_StandardNutzung].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzung_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, p35, p36, p37, p38, p39, p40, p41, p42, p43, p44, p45, p46, p47, p48, p49, p50, p51, p52, p53, p54, p55, p56, p57, p58, p59, p60, p61, p62, p63, p64, p65, p66, p67, p68, p69, p70, p71, p72, p73, p74, p75, p76, p77, p78, p79, p80, p81, p82, p83, p84, p85, p86, p87) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_StandardNutzung] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [StdWoProfilPersonID] = (SELECT p3 FROM p), [WoProfilPersonID] = (SELECT p4 FROM p), [StdWoProfilGeraetID] = (SELECT p5 FROM p), [WoProfilGeraetID] = (SELECT p6 FROM p), [StdMonatsprofilID] = (SELECT p7 FROM p), [MonatsprofilID] = (SELECT p8 FROM p), [RaumtemperaturSommerStandard] = (SELECT p9 FROM p), [RaumtemperaturSommerVon] = (SELECT p10 FROM p), [RaumtemperaturSommerBis] = (SELECT p11 FROM p), [RaumtemperaturWinterStandard] = (SELECT p12 FROM p), [RaumtemperaturWinterVon] = (SELECT p13 FROM p), [RaumtemperaturWinterBis] = (SELECT p14 FROM p), [RelRaumluftfeuchteSommerStandard] = (SELECT p15 FROM p), [RelRaumluftfeuchteSommerVon] = (SELECT p16 FROM p), [RelRaumluftfeuchteSommerBis] = (SELECT p17 FROM p), [RelRaumluftfeuchteWinterStandard] = (SELECT p18 FROM p), [RelativeRaumluftfeuchteWinterVon] = (SELECT p19 FROM p), [RelRaumluftfeuchteWinterBis] = (SELECT p20 FROM p), [LaermempfindlichkeitID] = (SELECT p21 FROM p), [NachhallzeitStandard] = (SELECT p22 FROM p), [NachhallzeitVon] = (SELECT p23 FROM p), [NachhallzeitBis] = (SELECT p24 FROM p), [RaumH] = (SELECT p25 FROM p), [RaumT] = (SELECT p26 FROM p), [RaumL] = (SELECT p27 FROM p), [GlasanteilFassadeStandard] = (SELECT p28 FROM p), [GlasanteilFassadeVon] = (SELECT p29 FROM p), [GlasanteilFassadeBis] = (SELECT p30 FROM p), [UWertFenster] = (SELECT p31 FROM p), [UWertOpakeBauteile] = (SELECT p32 FROM p), [Rahmenanteil] = (SELECT p33 FROM p), [gWertGlas] = (SELECT p34 FROM p), [Verschattung] = (SELECT p35 FROM p), [SollwertSonnenschutz] = (SELECT p36 FROM p), [WaermespeicherkapazitaetRaumLeicht] = (SELECT p37 FROM p), [WaermespeicherkapazitaetRaumMittel] = (SELECT p38 FROM p), [WaermespeicherkapazitaetRaumSchwer] = (SELECT p39 FROM p), [PersonenflaecheNettoStandard] = (SELECT p40 FROM p), [PersonenflaecheNettoVon] = (SELECT p41 FROM p), [PersonenflaecheNettoBis] = (SELECT p42 FROM p), [Aktivitaetsgrad] = (SELECT p43 FROM p), [BekleidungSommerStandard] = (SELECT p44 FROM p), [BekleidungSommerVon] = (SELECT p45 FROM p), [BekleidungSommerBis] = (SELECT p46 FROM p), [BekleidungWinterStandard] = (SELECT p47 FROM p), [BekleidungWinterVon] = (SELECT p48 FROM p), [BekleidungWinterBis] = (SELECT p49 FROM p), [GeraetelastStandard] = (SELECT p50 FROM p), [GeraetelastVon] = (SELECT p51 FROM p), [GeraetelastBis] = (SELECT p52 FROM p), [BeleuchtungsstaerkeWartungswert] = (SELECT p53 FROM p), [Bewertungsebene] = (SELECT p54 FROM p), [Beleuchtungssteuerung] = (SELECT p55 FROM p), [RaumbeleuchtungStandard] = (SELECT p56 FROM p), [RaumbeleuchtungVon] = (SELECT p57 FROM p), [RaumbeleuchtungBis] = (SELECT p58 FROM p), [AkzentbeleuchtungStandard] = (SELECT p59 FROM p), [AkzentbeleuchtungVon] = (SELECT p60 FROM p), [AkzentbeleuchtungBis] = (SELECT p61 FROM p), [Infiltration] = (SELECT p62 FROM p), [AussenluftvolumenstromProPerson] = (SELECT p63 FROM p), [AussenluftvolumenstromBetriebszeit] = (SELECT p64 FROM p), [AussenluftvolumenstromRuhezeit] = (SELECT p65 FROM p), [VentilatorleistungGrenzwert] = (SELECT p66 FROM p), [VentilatorleistungZielwert] = (SELECT p67 FROM p), [VentilatorRegelungGrenzwert] = (SELECT p68 FROM p), [VentilatorRegelungZielwert] = (SELECT p69 FROM p), [AndereFeuchtequellenStandard] = (SELECT p70 FROM p), [AndereFeuchtequellenVon] = (SELECT p71 FROM p), [AndereFeuchtequellenBis] = (SELECT p72 FROM p), [FeuchterekuperationsgradStandard] = (SELECT p73 FROM p), [FeuchterekuperationsgradVon] = (SELECT p74 FROM p), [FeuchterekuperationsgradBis] = (SELECT p75 FROM p), [WaermerueckgewinnungLueftungStandard] = (SELECT p76 FROM p), [WaermerueckgewinnungLueftungVon] = (SELECT p77 FROM p), [WaermerueckgewinnungLueftungBis] = (SELECT p78 FROM p), [TotalWasserverbrauchStandard] = (SELECT p79 FROM p), [TotalWasserverbrauchVon] = (SELECT p80 FROM p), [TotalWasserverbrauchBis] = (SELECT p81 FROM p), [Warmwasserbedarf60Standard] = (SELECT p82 FROM p), [Warmwasserbedarf60Von] = (SELECT p83 FROM p), [Warmwasserbedarf60Bis] = (SELECT p84 FROM p), [IstNachtsLichtEin] = (SELECT p85 FROM p), [UrsprungVon] = (SELECT p86 FROM p), [AnlagenTypID] = (SELECT p87 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzungMonatsProfil_D', 'DELETE FROM [TB_StandardNutzungMonatsProfil] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzungMonatsProfil_I', 'INSERT INTO [TB_StandardNutzungMonatsProfil] ([StandardNutzungCode], [Bez], [Jan], [Feb], [Mar], [Apr], [Mai], [Jun], [Jul], [Aug], [Sep], [Okt], [Nov], [Dez]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzungMonatsProfil_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_StandardNutzungMonatsProfil]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzungMonatsProfil_S', 'SELECT [TB_StandardNutzungMonatsProfil].[ID] AS [ID], [TB_StandardNutzungMonatsProfil].[StandardNutzungCode] AS [StandardNutzungCode], [TB_StandardNutzungMonatsProfil].[Bez] AS [Bez], [TB_StandardNutzungMonatsProfil].[Jan] AS [Jan], [TB_StandardNutzungMonatsProfil].[Feb] AS [Feb], [TB_StandardNutzungMonatsProfil].[Mar] AS [Mar], [TB_StandardNutzungMonatsProfil].[Apr] AS [Apr], [TB_StandardNutzungMonatsProfil].[Mai] AS [Mai], [TB_StandardNutzungMonatsProfil].[Jun] AS [Jun], [TB_StandardNutzungMonatsProfil].[Jul] AS [Jul], [TB_StandardNutzungMonatsProfil].[Aug] AS [Aug], [TB_StandardNutzungMonatsProfil].[Sep] AS [Sep], [TB_StandardNutzungMonatsProfil].[Okt] AS [Okt], [TB_StandardNutzungMonatsProfil].[Nov] AS [Nov], [TB_StandardNutzungMonatsProfil].[Dez] AS [Dez] FROM [TB_StandardNutzungMonatsProfil] ORDER BY [TB_StandardNutzungMonatsProfil].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('StandardNutzungMonatsProfil_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_StandardNutzungMonatsProfil] SET [Bez] = (SELECT p1 FROM p), [StandardNutzungCode] = (SELECT p2 FROM p), [Jan] = (SELECT p3 FROM p), [Feb] = (SELECT p4 FROM p), [Mar] = (SELECT p5 FROM p), [Apr] = (SELECT p6 FROM p), [Mai] = (SELECT p7 FROM p), [Jun] = (SELECT p8 FROM p), [Jul] = (SELECT p9 FROM p), [Aug] = (SELECT p10 FROM p), [Sep] = (SELECT p11 FROM p), [Okt] = (SELECT p12 FROM p), [Nov] = (SELECT p13 FROM p), [Dez] = (SELECT p14 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemBeleuchtung_D', 'DELETE FROM [TB_SystemBeleuchtung] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemBeleuchtung_I', 'WITH p(p0, p1, p2, p3, p4, p5) AS (SELECT ?, ?, ?, ?, ?, ?) INSERT INTO [TB_SystemBeleuchtung] ([HausID], [Kbz], [Bez], [Systemleistung], [Standbyleistung], [Beschreibung], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_SystemBeleuchtung] x WHERE x.[HausID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemBeleuchtung_L', 'SELECT MAX(ID) AS [Expr1000] FROM [TB_SystemBeleuchtung]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemBeleuchtung_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemBeleuchtung] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemBeleuchtung] n WHERE n.ID <> [TB_SystemBeleuchtung].ID AND n.[HausID] IS [TB_SystemBeleuchtung].[HausID] AND n.Reihenfolge = [TB_SystemBeleuchtung].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemBeleuchtung_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemBeleuchtung] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemBeleuchtung] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[HausID] IS [TB_SystemBeleuchtung].[HausID] AND [TB_SystemBeleuchtung].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemBeleuchtung_Order3', 'UPDATE [TB_SystemBeleuchtung] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemBeleuchtung_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemBeleuchtung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemBeleuchtung] x INNER JOIN [TB_SystemBeleuchtung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemBeleuchtung_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemBeleuchtung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemBeleuchtung] x INNER JOIN [TB_SystemBeleuchtung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemBeleuchtung_S', 'SELECT [TB_SystemBeleuchtung].[ID] AS [ID], [TB_SystemBeleuchtung].[HausID] AS [HausID], [TB_SystemBeleuchtung].[Kbz] AS [Kbz], [TB_SystemBeleuchtung].[Bez] AS [Bez], [TB_SystemBeleuchtung].[Beschreibung] AS [Beschreibung], [TB_SystemBeleuchtung].[Systemleistung] AS [Systemleistung], [TB_SystemBeleuchtung].[Standbyleistung] AS [Standbyleistung] FROM [TB_SystemBeleuchtung] WHERE [TB_SystemBeleuchtung].[HausID] = ? ORDER BY [TB_SystemBeleuchtung].Reihenfolge, [TB_SystemBeleuchtung].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemBeleuchtung_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6) AS (SELECT ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_SystemBeleuchtung] SET [HausID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [Beschreibung] = (SELECT p4 FROM p), [Systemleistung] = (SELECT p5 FROM p), [Standbyleistung] = (SELECT p6 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizgruppe_D', 'DELETE FROM [TB_SystemHeizgruppe] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizgruppe_I', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) INSERT INTO [TB_SystemHeizgruppe] ([HausID], [Kbz], [Bez], [TempVorlauf], [TempRuecklauf], Reihenfolge) SELECT p0, p1, p2, p3, p4, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_SystemHeizgruppe] x WHERE x.[HausID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizgruppe_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_SystemHeizgruppe]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizgruppe_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemHeizgruppe] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemHeizgruppe] n WHERE n.ID <> [TB_SystemHeizgruppe].ID AND n.[HausID] IS [TB_SystemHeizgruppe].[HausID] AND n.Reihenfolge = [TB_SystemHeizgruppe].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizgruppe_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemHeizgruppe] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemHeizgruppe] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[HausID] IS [TB_SystemHeizgruppe].[HausID] AND [TB_SystemHeizgruppe].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizgruppe_Order3', 'UPDATE [TB_SystemHeizgruppe] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizgruppe_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemHeizgruppe] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemHeizgruppe] x INNER JOIN [TB_SystemHeizgruppe] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizgruppe_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemHeizgruppe] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemHeizgruppe] x INNER JOIN [TB_SystemHeizgruppe] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizgruppe_S', 'SELECT [TB_SystemHeizgruppe].[ID] AS [ID], [TB_SystemHeizgruppe].[Kbz] AS [Kbz], [TB_SystemHeizgruppe].[Bez] AS [Bez], [TB_SystemHeizgruppe].[TempVorlauf] AS [TempVorlauf], [TB_SystemHeizgruppe].[TempRuecklauf] AS [TempRuecklauf], [TB_SystemHeizgruppe].[HausID] AS [HausID] FROM [TB_SystemHeizgruppe] WHERE [TB_SystemHeizgruppe].[HausID] = ? ORDER BY [TB_SystemHeizgruppe].Reihenfolge, [TB_SystemHeizgruppe].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizgruppe_U', 'WITH p(p0, p1, p2, p3, p4, p5) AS (SELECT ?, ?, ?, ?, ?, ?) UPDATE [TB_SystemHeizgruppe] SET [HausID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [TempVorlauf] = (SELECT p4 FROM p), [TempRuecklauf] = (SELECT p5 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizungErzeugung_D', 'DELETE FROM [TB_SystemHeizungErzeugung] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizungErzeugung_I', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) INSERT INTO [TB_SystemHeizungErzeugung] ([Bez], [Kbz], [Nutzungsgrad], [AnlagenTypID], [HausID], Reihenfolge) SELECT p0, p1, p2, p3, p4, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_SystemHeizungErzeugung] x WHERE x.[HausID] IS p.p4) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizungErzeugung_L', 'SELECT MAX(ID) AS [Ausdr1] FROM [TB_SystemHeizungErzeugung]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizungErzeugung_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemHeizungErzeugung] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemHeizungErzeugung] n WHERE n.ID <> [TB_SystemHeizungErzeugung].ID AND n.[HausID] IS [TB_SystemHeizungErzeugung].[HausID] AND n.Reihenfolge = [TB_SystemHeizungErzeugung].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizungErzeugung_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemHeizungErzeugung] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemHeizungErzeugung] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[HausID] IS [TB_SystemHeizungErzeugung].[HausID] AND [TB_SystemHeizungErzeugung].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizungErzeugung_Order3', 'UPDATE [TB_SystemHeizungErzeugung] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizungErzeugung_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemHeizungErzeugung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemHeizungErzeugung] x INNER JOIN [TB_SystemHeizungErzeugung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizungErzeugung_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemHeizungErzeugung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemHeizungErzeugung] x INNER JOIN [TB_SystemHeizungErzeugung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizungErzeugung_S', 'SELECT [TB_SystemHeizungErzeugung].[ID] AS [ID], [TB_SystemHeizungErzeugung].[Bez] AS [Bez], [TB_SystemHeizungErzeugung].[Kbz] AS [Kbz], [TB_SystemHeizungErzeugung].[Nutzungsgrad] AS [Nutzungsgrad], [TB_SystemHeizungErzeugung].[AnlagenTypID] AS [AnlagenTypID] FROM [TB_SystemHeizungErzeugung] WHERE [TB_SystemHeizungErzeugung].[HausID] = ? ORDER BY [TB_SystemHeizungErzeugung].Reihenfolge, [TB_SystemHeizungErzeugung].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemHeizungErzeugung_U', 'WITH p(p0, p1, p2, p3, p4, p5) AS (SELECT ?, ?, ?, ?, ?, ?) UPDATE [TB_SystemHeizungErzeugung] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [HausID] = (SELECT p3 FROM p), [Nutzungsgrad] = (SELECT p4 FROM p), [AnlagenTypID] = (SELECT p5 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelOfen_D', 'DELETE FROM [TB_SystemKachelOfen] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelOfen_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_SystemKachelOfen] ([HausID], [Kbz], [Bez], [Beschreibung], [TypID], [BrAnteilKern], [HeizwertHolz], [BrCp], [BrLambda], [BrDichte], [BrL], [KernCp], [KernLambda], [KernDichte], [BrA], [BrB], [ZugVorgCp], [ZugVorgLambda], [ZugVorgDichte], [BrD], [TuereLg], [TuereBr], [TuereGlasLg], [TuereGlasBr], [MantelCp], [MantelLambda], [MantelDichte], [BrTemperatur], [Kachel3Leistung], [Kachel3BrennStoffmax], [AbgasMassenStrom], [Kachel3NennHeizZeit], [StartZeit], [AussentempSim2], [Nennheizzeit2], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_SystemKachelOfen] x WHERE x.[HausID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelOfen_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_SystemKachelOfen]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelOfen_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemKachelOfen] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemKachelOfen] n WHERE n.ID <> [TB_SystemKachelOfen].ID AND n.[HausID] IS [TB_SystemKachelOfen].[HausID] AND n.Reihenfolge = [TB_SystemKachelOfen].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelOfen_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemKachelOfen] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemKachelOfen] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[HausID] IS [TB_SystemKachelOfen].[HausID] AND [TB_SystemKachelOfen].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelOfen_Order3', 'UPDATE [TB_SystemKachelOfen] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelOfen_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemKachelOfen] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemKachelOfen] x INNER JOIN [TB_SystemKachelOfen] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelOfen_S', 'SELECT [TB_SystemKachelOfen].[ID] AS [ID], [TB_SystemKachelOfen].[HausID] AS [HausID], [TB_SystemKachelOfen].[Kbz] AS [Kbz], [TB_SystemKachelOfen].[Bez] AS [Bez], [TB_SystemKachelOfen].[Beschreibung] AS [Beschreibung], [TB_SystemKachelOfen].[TypID] AS [TypID], [TB_SystemKachelOfen].[BrAnteilKern] AS [BrAnteilKern], [TB_SystemKachelOfen].[HeizwertHolz] AS [HeizwertHolz], [TB_SystemKachelOfen].[BrCp] AS [BrCp], [TB_SystemKachelOfen].[BrLambda] AS [BrLambda], [TB_SystemKachelOfen].[BrDichte] AS [BrDichte], [TB_SystemKachelOfen].[BrL] AS [BrL], [TB_SystemKachelOfen].[KernCp] AS [KernCp], [TB_SystemKachelOfen].[KernLambda] AS [KernLambda], [TB_SystemKachelOfen].[KernDichte] AS [KernDichte], [TB_SystemKachelOfen].[BrA] AS [BrA], [TB_SystemKachelOfen].[BrB] AS [BrB], [TB_SystemKachelOfen].[ZugVorgCp] AS [ZugVorgCp], [TB_SystemKachelOfen].[ZugVorgLambda] AS [ZugVorgLambda], [TB_SystemKachelOfen].[ZugVorgDichte] AS [ZugVorgDichte], [TB_SystemKachelOfen].[BrD] AS [BrD], [TB_SystemKachelOfen].[TuereLg] AS [TuereLg], [TB_SystemKachelOfen].[TuereBr] AS [TuereBr], [TB_SystemKachelOfen].[TuereGlasLg] AS [TuereGlasLg], [TB_SystemKachelOfen].[TuereGlasBr] AS [TuereGlasBr], [TB_SystemKachelOfen].[MantelCp] AS [MantelCp], [TB_SystemKachelOfen].[MantelLambda] AS [MantelLambda], [TB_SystemKachelOfen].[MantelDichte] AS [MantelDichte], [TB_SystemKachelOfen].[BrTemperatur] AS [BrTemperatur], [TB_SystemKachelOfen].[Kachel3Leistung] AS [Kachel3Leistung], [TB_SystemKachelOfen].[Kachel3BrennStoffmax] AS [Kachel3BrennStoffmax], [TB_SystemKachelOfen].[AbgasMassenStrom] AS [AbgasMassenStrom], [TB_SystemKachelOfen].[Kachel3NennHeizZeit] AS [Kachel3NennHeizZeit], [TB_SystemKachelOfen].[StartZeit] AS [StartZeit], [TB_SystemKachelOfen].[AussentempSim2] AS [AussentempSim2], [TB_SystemKachelOfen].[Nennheizzeit2] AS [Nennheizzeit2], [TB_SystemKachelOfen].[Reihenfolge] AS [Reihenfolge] FROM [TB_SystemKachelOfen] WHERE [TB_SystemKachelOfen].[HausID] = ? ORDER BY [TB_SystemKachelOfen].Reihenfolge, [TB_SystemKachelOfen].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelOfen_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, p35) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_SystemKachelOfen] SET [HausID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [Beschreibung] = (SELECT p4 FROM p), [TypID] = (SELECT p5 FROM p), [BrAnteilKern] = (SELECT p6 FROM p), [HeizwertHolz] = (SELECT p7 FROM p), [BrCp] = (SELECT p8 FROM p), [BrLambda] = (SELECT p9 FROM p), [BrDichte] = (SELECT p10 FROM p), [BrL] = (SELECT p11 FROM p), [KernCp] = (SELECT p12 FROM p), [KernLambda] = (SELECT p13 FROM p), [KernDichte] = (SELECT p14 FROM p), [BrA] = (SELECT p15 FROM p), [BrB] = (SELECT p16 FROM p), [ZugVorgCp] = (SELECT p17 FROM p), [ZugVorgLambda] = (SELECT p18 FROM p), [ZugVorgDichte] = (SELECT p19 FROM p), [BrD] = (SELECT p20 FROM p), [TuereLg] = (SELECT p21 FROM p), [TuereBr] = (SELECT p22 FROM p), [TuereGlasLg] = (SELECT p23 FROM p), [TuereGlasBr] = (SELECT p24 FROM p), [MantelCp] = (SELECT p25 FROM p), [MantelLambda] = (SELECT p26 FROM p), [MantelDichte] = (SELECT p27 FROM p), [BrTemperatur] = (SELECT p28 FROM p), [Kachel3Leistung] = (SELECT p29 FROM p), [Kachel3BrennStoffmax] = (SELECT p30 FROM p), [AbgasMassenStrom] = (SELECT p31 FROM p), [Kachel3NennHeizZeit] = (SELECT p32 FROM p), [StartZeit] = (SELECT p33 FROM p), [AussentempSim2] = (SELECT p34 FROM p), [Nennheizzeit2] = (SELECT p35 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelZug_D', 'DELETE FROM [TB_SystemKachelZug] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelZug_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_SystemKachelZug] ([KachelOfenID], [Kbz], [Bez], [TypID], [AnteilKern], [AnteilMantel], [ZugCp], [ZugLambda], [ZugDichte], [ZugLuftSpalt], [ZugA], [ZugB], [ZugL], [ZugD], [KernAnteil1], [KernAnteil2], [KernAnteil3], [KernAnteil4], [KernAnteil5], [KernAnteil6], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_SystemKachelZug] x WHERE x.[KachelOfenID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelZug_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_SystemKachelZug]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelZug_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemKachelZug] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemKachelZug] n WHERE n.ID <> [TB_SystemKachelZug].ID AND n.[KachelOfenID] IS [TB_SystemKachelZug].[KachelOfenID] AND n.Reihenfolge = [TB_SystemKachelZug].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelZug_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemKachelZug] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemKachelZug] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[KachelOfenID] IS [TB_SystemKachelZug].[KachelOfenID] AND [TB_SystemKachelZug].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelZug_Order3', 'UPDATE [TB_SystemKachelZug] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelZug_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemKachelZug] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemKachelZug] x INNER JOIN [TB_SystemKachelZug] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[KachelOfenID] IS m.[KachelOfenID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelZug_S', 'SELECT [TB_SystemKachelZug].[ID] AS [ID], [TB_SystemKachelZug].[KachelOfenID] AS [KachelOfenID], [TB_SystemKachelZug].[Kbz] AS [Kbz], [TB_SystemKachelZug].[Bez] AS [Bez], [TB_SystemKachelZug].[TypID] AS [TypID], [TB_SystemKachelZug].[AnteilKern] AS [AnteilKern], [TB_SystemKachelZug].[AnteilMantel] AS [AnteilMantel], [TB_SystemKachelZug].[ZugCp] AS [ZugCp], [TB_SystemKachelZug].[ZugLambda] AS [ZugLambda], [TB_SystemKachelZug].[ZugDichte] AS [ZugDichte], [TB_SystemKachelZug].[ZugLuftSpalt] AS [ZugLuftSpalt], [TB_SystemKachelZug].[ZugA] AS [ZugA], [TB_SystemKachelZug].[ZugB] AS [ZugB], [TB_SystemKachelZug].[ZugD] AS [ZugD], [TB_SystemKachelZug].[ZugL] AS [ZugL], [TB_SystemKachelZug].[KernAnteil1] AS [KernAnteil1], [TB_SystemKachelZug].[KernAnteil2] AS [KernAnteil2], [TB_SystemKachelZug].[KernAnteil3] AS [KernAnteil3], [TB_SystemKachelZug].[KernAnteil4] AS [KernAnteil4], [TB_SystemKachelZug].[KernAnteil5] AS [KernAnteil5], [TB_SystemKachelZug].[KernAnteil6] AS [KernAnteil6], [TB_SystemKachelZug].[Reihenfolge] AS [Reihenfolge] FROM [TB_SystemKachelZug] WHERE [TB_SystemKachelZug].[KachelOfenID] = ? ORDER BY [TB_SystemKachelZug].Reihenfolge, [TB_SystemKachelZug].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKachelZug_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_SystemKachelZug] SET [KachelOfenID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [TypID] = (SELECT p4 FROM p), [AnteilKern] = (SELECT p5 FROM p), [AnteilMantel] = (SELECT p6 FROM p), [ZugCp] = (SELECT p7 FROM p), [ZugLambda] = (SELECT p8 FROM p), [ZugDichte] = (SELECT p9 FROM p), [ZugLuftSpalt] = (SELECT p10 FROM p), [ZugA] = (SELECT p11 FROM p), [ZugB] = (SELECT p12 FROM p), [ZugD] = (SELECT p13 FROM p), [ZugL] = (SELECT p14 FROM p), [KernAnteil1] = (SELECT p15 FROM p), [KernAnteil2] = (SELECT p16 FROM p), [KernAnteil3] = (SELECT p17 FROM p), [KernAnteil4] = (SELECT p18 FROM p), [KernAnteil5] = (SELECT p19 FROM p), [KernAnteil6] = (SELECT p20 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKaelteErzeugung_D', 'DELETE FROM [TB_SystemKaelteErzeugung] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKaelteErzeugung_I', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) INSERT INTO [TB_SystemKaelteErzeugung] ([Bez], [Kbz], [HausID], [Nutzungsgrad], [AnlagenTypID], Reihenfolge) SELECT p0, p1, p2, p3, p4, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_SystemKaelteErzeugung] x WHERE x.[HausID] IS p.p2) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKaelteErzeugung_L', 'SELECT MAX(ID) AS [Ausdr1] FROM [TB_SystemKaelteErzeugung]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKaelteErzeugung_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemKaelteErzeugung] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemKaelteErzeugung] n WHERE n.ID <> [TB_SystemKaelteErzeugung].ID AND n.[HausID] IS [TB_SystemKaelteErzeugung].[HausID] AND n.Reihenfolge = [TB_SystemKaelteErzeugung].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKaelteErzeugung_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemKaelteErzeugung] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemKaelteErzeugung] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[HausID] IS [TB_SystemKaelteErzeugung].[HausID] AND [TB_SystemKaelteErzeugung].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKaelteErzeugung_Order3', 'UPDATE [TB_SystemKaelteErzeugung] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKaelteErzeugung_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemKaelteErzeugung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemKaelteErzeugung] x INNER JOIN [TB_SystemKaelteErzeugung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKaelteErzeugung_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemKaelteErzeugung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemKaelteErzeugung] x INNER JOIN [TB_SystemKaelteErzeugung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKaelteErzeugung_S', 'SELECT [TB_SystemKaelteErzeugung].[ID] AS [ID], [TB_SystemKaelteErzeugung].[Bez] AS [Bez], [TB_SystemKaelteErzeugung].[Kbz] AS [Kbz], [TB_SystemKaelteErzeugung].[HausID] AS [HausID], [TB_SystemKaelteErzeugung].[Nutzungsgrad] AS [Nutzungsgrad], [TB_SystemKaelteErzeugung].[AnlagenTypID] AS [AnlagenTypID] FROM [TB_SystemKaelteErzeugung] WHERE [TB_SystemKaelteErzeugung].[HausID] = ? ORDER BY [TB_SystemKaelteErzeugung].Reihenfolge, [TB_SystemKaelteErzeugung].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemKaelteErzeugung_U', 'WITH p(p0, p1, p2, p3, p4, p5) AS (SELECT ?, ?, ?, ?, ?, ?) UPDATE [TB_SystemKaelteErzeugung] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [HausID] = (SELECT p3 FROM p), [Nutzungsgrad] = (SELECT p4 FROM p), [AnlagenTypID] = (SELECT p5 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3801Lueftung_D', 'DELETE FROM [TB_SystemLANLENOR3801Lueftung] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3801Lueftung_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_SystemLANLENOR3801Lueftung] ([HausID], [Kbz], [Bez], [Luftwechselrate], [Aussenluftvolumenstrom], [Fortluftvolumenstrom], [Temprueckgewinnung], [Laufzeit], [Luftbeistillstand], [Leckagekoeffizient], [Druckdiff], [Leckageexp], [Natuerlichbelueftet], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_SystemLANLENOR3801Lueftung] x WHERE x.[HausID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3801Lueftung_L', 'SELECT MAX(ID) AS [Ausdr1] FROM [TB_SystemLANLENOR3801Lueftung]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3801Lueftung_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemLANLENOR3801Lueftung] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemLANLENOR3801Lueftung] n WHERE n.ID <> [TB_SystemLANLENOR3801Lueftung].ID AND n.[HausID] IS [TB_SystemLANLENOR3801Lueftung].[HausID] AND n.Reihenfolge = [TB_SystemLANLENOR3801Lueftung].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3801Lueftung_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemLANLENOR3801Lueftung] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemLANLENOR3801Lueftung] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[HausID] IS [TB_SystemLANLENOR3801Lueftung].[HausID] AND [TB_SystemLANLENOR3801Lueftung].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3801Lueftung_Order3', 'UPDATE [TB_SystemLANLENOR3801Lueftung] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3801Lueftung_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemLANLENOR3801Lueftung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemLANLENOR3801Lueftung] x INNER JOIN [TB_SystemLANLENOR3801Lueftung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3801Lueftung_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemLANLENOR3801Lueftung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemLANLENOR3801Lueftung] x INNER JOIN [TB_SystemLANLENOR3801Lueftung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3801Lueftung_S', 'SELECT [TB_SystemLANLENOR3801Lueftung].[ID] AS [ID], [TB_SystemLANLENOR3801Lueftung].[Kbz] AS [Kbz], [TB_SystemLANLENOR3801Lueftung].[Bez] AS [Bez], [TB_SystemLANLENOR3801Lueftung].[Luftwechselrate] AS [Luftwechselrate], [TB_SystemLANLENOR3801Lueftung].[Aussenluftvolumenstrom] AS [Aussenluftvolumenstrom], [TB_SystemLANLENOR3801Lueftung].[Fortluftvolumenstrom] AS [Fortluftvolumenstrom], [TB_SystemLANLENOR3801Lueftung].[Temprueckgewinnung] AS [Temprueckgewinnung], [TB_SystemLANLENOR3801Lueftung].[Laufzeit] AS [Laufzeit], [TB_SystemLANLENOR3801Lueftung].[Luftbeistillstand] AS [Luftbeistillstand], [TB_SystemLANLENOR3801Lueftung].[Leckagekoeffizient] AS [Leckagekoeffizient], [TB_SystemLANLENOR3801Lueftung].[Druckdiff] AS [Druckdiff], [TB_SystemLANLENOR3801Lueftung].[Leckageexp] AS [Leckageexp], [TB_SystemLANLENOR3801Lueftung].[Natuerlichbelueftet] AS [Natuerlichbelueftet], [TB_SystemLANLENOR3801Lueftung].[HausID] AS [HausID] FROM [TB_SystemLANLENOR3801Lueftung] WHERE [TB_SystemLANLENOR3801Lueftung].[HausID] = ? ORDER BY [TB_SystemLANLENOR3801Lueftung].Reihenfolge, [TB_SystemLANLENOR3801Lueftung].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3801Lueftung_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_SystemLANLENOR3801Lueftung] SET [HausID] = (SELECT p0 FROM p), [Kbz] = (SELECT p1 FROM p), [Bez] = (SELECT p2 FROM p), [Luftwechselrate] = (SELECT p3 FROM p), [Aussenluftvolumenstrom] = (SELECT p4 FROM p), [Fortluftvolumenstrom] = (SELECT p5 FROM p), [Temprueckgewinnung] = (SELECT p6 FROM p), [Laufzeit] = (SELECT p7 FROM p), [Luftbeistillstand] = (SELECT p8 FROM p), [Leckagekoeffizient] = (SELECT p9 FROM p), [Druckdiff] = (SELECT p10 FROM p), [Leckageexp] = (SELECT p11 FROM p), [Natuerlichbelueftet] = (SELECT p12 FROM p) WHERE ID = (SELECT p13 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3823Lueftung_D', 'DELETE FROM [TB_SystemLANLENOR3823Lueftung] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3823Lueftung_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6) AS (SELECT ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_SystemLANLENOR3823Lueftung] ([Bez], [Kbz], [HausID], [Beschreibung], [FrischluftWechsel], [LueftungsStrategie], [LueftungJahresprofilID], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_SystemLANLENOR3823Lueftung] x WHERE x.[HausID] IS p.p2) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3823Lueftung_L', 'SELECT MAX(ID) AS [Ausdr1] FROM [TB_SystemLANLENOR3823Lueftung]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3823Lueftung_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemLANLENOR3823Lueftung] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemLANLENOR3823Lueftung] n WHERE n.ID <> [TB_SystemLANLENOR3823Lueftung].ID AND n.[HausID] IS [TB_SystemLANLENOR3823Lueftung].[HausID] AND n.Reihenfolge = [TB_SystemLANLENOR3823Lueftung].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3823Lueftung_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemLANLENOR3823Lueftung] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemLANLENOR3823Lueftung] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[HausID] IS [TB_SystemLANLENOR3823Lueftung].[HausID] AND [TB_SystemLANLENOR3823Lueftung].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3823Lueftung_Order3', 'UPDATE [TB_SystemLANLENOR3823Lueftung] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3823Lueftung_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemLANLENOR3823Lueftung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemLANLENOR3823Lueftung] x INNER JOIN [TB_SystemLANLENOR3823Lueftung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3823Lueftung_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemLANLENOR3823Lueftung] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemLANLENOR3823Lueftung] x INNER JOIN [TB_SystemLANLENOR3823Lueftung] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3823Lueftung_S', 'SELECT [TB_SystemLANLENOR3823Lueftung].[ID] AS [ID], [TB_SystemLANLENOR3823Lueftung].[Bez] AS [Bez], [TB_SystemLANLENOR3823Lueftung].[Kbz] AS [Kbz], [TB_SystemLANLENOR3823Lueftung].[Beschreibung] AS [Beschreibung], [TB_SystemLANLENOR3823Lueftung].[FrischluftWechsel] AS [FrischluftWechsel], [TB_SystemLANLENOR3823Lueftung].[LueftungsStrategie] AS [LueftungsStrategie], [TB_SystemLANLENOR3823Lueftung].[LueftungJahresprofilID] AS [LueftungJahresprofilID], [TB_SystemLANLENOR3823Lueftung].[HausID] AS [HausID], [TB_SystemLANLENOR3823Lueftung].[Reihenfolge] AS [Reihenfolge] FROM [TB_SystemLANLENOR3823Lueftung] WHERE [TB_SystemLANLENOR3823Lueftung].[HausID] = ? ORDER BY [TB_SystemLANLENOR3823Lueftung].Reihenfolge, [TB_SystemLANLENOR3823Lueftung].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLANLENOR3823Lueftung_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_SystemLANLENOR3823Lueftung] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [HausID] = (SELECT p3 FROM p), [Beschreibung] = (SELECT p4 FROM p), [FrischluftWechsel] = (SELECT p5 FROM p), [LueftungsStrategie] = (SELECT p6 FROM p), [LueftungJahresprofilID] = (SELECT p7 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLueftungGeraet_D', 'DELETE FROM [TB_SystemLueftungGeraet] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLueftungGeraet_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_SystemLueftungGeraet] ([Bez], [Kbz], [HausID], [AnlagenTypID], [AnlagenStandardID], [VentilatorStufeID], [SysHEID], [SysKEID], [EntfeuchtungID], [BefeuchtungID], [SpezVentilatorLeistung], [Waermerueckgewinnungsgrad], [FeuchteRueckgewinnung], [TempZuluft], [DruckverlustZul], [WirkungsgradZul], [DruckverlustAbl], [WirkungsgradAbl], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_SystemLueftungGeraet] x WHERE x.[HausID] IS p.p2) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLueftungGeraet_L', 'SELECT MAX(ID) AS [Ausdr1] FROM [TB_SystemLueftungGeraet]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLueftungGeraet_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemLueftungGeraet] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemLueftungGeraet] n WHERE n.ID <> [TB_SystemLueftungGeraet].ID AND n.[HausID] IS [TB_SystemLueftungGeraet].[HausID] AND n.Reihenfolge = [TB_SystemLueftungGeraet].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLueftungGeraet_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemLueftungGeraet] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemLueftungGeraet] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[HausID] IS [TB_SystemLueftungGeraet].[HausID] AND [TB_SystemLueftungGeraet].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLueftungGeraet_Order3', 'UPDATE [TB_SystemLueftungGeraet] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLueftungGeraet_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemLueftungGeraet] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemLueftungGeraet] x INNER JOIN [TB_SystemLueftungGeraet] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLueftungGeraet_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemLueftungGeraet] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemLueftungGeraet] x INNER JOIN [TB_SystemLueftungGeraet] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLueftungGeraet_S', 'SELECT [TB_SystemLueftungGeraet].[ID] AS [ID], [TB_SystemLueftungGeraet].[Bez] AS [Bez], [TB_SystemLueftungGeraet].[Kbz] AS [Kbz], [TB_SystemLueftungGeraet].[AnlagenTypID] AS [AnlagenTypID], [TB_SystemLueftungGeraet].[AnlagenStandardID] AS [AnlagenStandardID], [TB_SystemLueftungGeraet].[VentilatorStufeID] AS [VentilatorStufeID], [TB_SystemLueftungGeraet].[SysHEID] AS [SysHEID], [TB_SystemLueftungGeraet].[SysKEID] AS [SysKEID], [TB_SystemLueftungGeraet].[EntfeuchtungID] AS [EntfeuchtungID], [TB_SystemLueftungGeraet].[BefeuchtungID] AS [BefeuchtungID], [TB_SystemLueftungGeraet].[SpezVentilatorLeistung] AS [SpezVentilatorLeistung], [TB_SystemLueftungGeraet].[Waermerueckgewinnungsgrad] AS [Waermerueckgewinnungsgrad], [TB_SystemLueftungGeraet].[FeuchteRueckgewinnung] AS [FeuchteRueckgewinnung], [TB_SystemLueftungGeraet].[TempZuluft] AS [TempZuluft], [TB_SystemLueftungGeraet].[DruckverlustZul] AS [DruckverlustZul], [TB_SystemLueftungGeraet].[WirkungsgradZul] AS [WirkungsgradZul], [TB_SystemLueftungGeraet].[DruckverlustAbl] AS [DruckverlustAbl], [TB_SystemLueftungGeraet].[WirkungsgradAbl] AS [WirkungsgradAbl], [TB_SystemLueftungGeraet].[HausID] AS [HausID] FROM [TB_SystemLueftungGeraet] WHERE [TB_SystemLueftungGeraet].[HausID] = ? ORDER BY [TB_SystemLueftungGeraet].Reihenfolge, [TB_SystemLueftungGeraet].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemLueftungGeraet_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_SystemLueftungGeraet] SET [Bez] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [HausID] = (SELECT p3 FROM p), [AnlagenTypID] = (SELECT p4 FROM p), [AnlagenStandardID] = (SELECT p5 FROM p), [VentilatorStufeID] = (SELECT p6 FROM p), [SysHEID] = (SELECT p7 FROM p), [SysKEID] = (SELECT p8 FROM p), [EntfeuchtungID] = (SELECT p9 FROM p), [BefeuchtungID] = (SELECT p10 FROM p), [SpezVentilatorLeistung] = (SELECT p11 FROM p), [Waermerueckgewinnungsgrad] = (SELECT p12 FROM p), [FeuchteRueckgewinnung] = (SELECT p13 FROM p), [TempZuluft] = (SELECT p14 FROM p), [DruckverlustZul] = (SELECT p15 FROM p), [WirkungsgradZul] = (SELECT p16 FROM p), [DruckverlustAbl] = (SELECT p17 FROM p), [WirkungsgradAbl] = (SELECT p18 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemZuluft_D', 'DELETE FROM [TB_SystemZuluft] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemZuluft_I', 'WITH p(p0, p1, p2, p3) AS (SELECT ?, ?, ?, ?) INSERT INTO [TB_SystemZuluft] ([HausID], [Kbz], [Bez], [Temperatur], Reihenfolge) SELECT p0, p1, p2, p3, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_SystemZuluft] x WHERE x.[HausID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemZuluft_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_SystemZuluft]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemZuluft_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemZuluft] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemZuluft] n WHERE n.ID <> [TB_SystemZuluft].ID AND n.[HausID] IS [TB_SystemZuluft].[HausID] AND n.Reihenfolge = [TB_SystemZuluft].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemZuluft_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_SystemZuluft] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_SystemZuluft] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[HausID] IS [TB_SystemZuluft].[HausID] AND [TB_SystemZuluft].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemZuluft_Order3', 'UPDATE [TB_SystemZuluft] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemZuluft_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemZuluft] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemZuluft] x INNER JOIN [TB_SystemZuluft] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemZuluft_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_SystemZuluft] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_SystemZuluft] x INNER JOIN [TB_SystemZuluft] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[HausID] IS m.[HausID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemZuluft_S', 'SELECT [TB_SystemZuluft].[ID] AS [ID], [TB_SystemZuluft].[Kbz] AS [Kbz], [TB_SystemZuluft].[Bez] AS [Bez], [TB_SystemZuluft].[Temperatur] AS [Temperatur], [TB_SystemZuluft].[Reihenfolge] AS [Reihenfolge], [TB_SystemZuluft].[HausID] AS [HausID] FROM [TB_SystemZuluft] WHERE [TB_SystemZuluft].[HausID] = ? ORDER BY [TB_SystemZuluft].Reihenfolge, [TB_SystemZuluft].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('SystemZuluft_U', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) UPDATE [TB_SystemZuluft] SET [HausID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [Temperatur] = (SELECT p4 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Tagesfahrplan_D', 'DELETE FROM [TB_TagesFahrplan] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Tagesfahrplan_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_TagesFahrplan] ([TypID], [Bez], [Kbz], [Std1], [Std2], [Std3], [Std4], [Std5], [Std6], [Std7], [Std8], [Std9], [Std10], [Std11], [Std12], [Std13], [Std14], [Std15], [Std16], [Std17], [Std18], [Std19], [Std20], [Std21], [Std22], [Std23], [Std24], [IstStandardNutzung], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_TagesFahrplan] x) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('TagesFahrplan_L', 'SELECT MAX(ID) AS [Expr1000] FROM [TB_TagesFahrplan]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('TagesFahrplan_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_TagesFahrplan] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_TagesFahrplan] n WHERE n.ID <> [TB_TagesFahrplan].ID AND 1=1 AND n.Reihenfolge = [TB_TagesFahrplan].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('TagesFahrplan_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_TagesFahrplan] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_TagesFahrplan] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND 1=1 AND [TB_TagesFahrplan].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('TagesFahrplan_Order3', 'UPDATE [TB_TagesFahrplan] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('TagesFahrplan_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_TagesFahrplan] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_TagesFahrplan] x INNER JOIN [TB_TagesFahrplan] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('TagesFahrplan_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_TagesFahrplan] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_TagesFahrplan] x INNER JOIN [TB_TagesFahrplan] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('TagesFahrplan_S', 'SELECT [TB_TagesFahrplan].[ID] AS [ID], [TB_TagesFahrplan].[TypID] AS [TypID], [TB_TagesFahrplan].[Bez] AS [Bez], [TB_TagesFahrplan].[Kbz] AS [Kbz], [TB_TagesFahrplan].[Std1] AS [Std1], [TB_TagesFahrplan].[Std2] AS [Std2], [TB_TagesFahrplan].[Std3] AS [Std3], [TB_TagesFahrplan].[Std4] AS [Std4], [TB_TagesFahrplan].[Std5] AS [Std5], [TB_TagesFahrplan].[Std6] AS [Std6], [TB_TagesFahrplan].[Std7] AS [Std7], [TB_TagesFahrplan].[Std8] AS [Std8], [TB_TagesFahrplan].[Std9] AS [Std9], [TB_TagesFahrplan].[Std10] AS [Std10], [TB_TagesFahrplan].[Std11] AS [Std11], [TB_TagesFahrplan].[Std12] AS [Std12], [TB_TagesFahrplan].[Std13] AS [Std13], [TB_TagesFahrplan].[Std14] AS [Std14], [TB_TagesFahrplan].[Std15] AS [Std15], [TB_TagesFahrplan].[Std16] AS [Std16], [TB_TagesFahrplan].[Std17] AS [Std17], [TB_TagesFahrplan].[Std18] AS [Std18], [TB_TagesFahrplan].[Std19] AS [Std19], [TB_TagesFahrplan].[Std20] AS [Std20], [TB_TagesFahrplan].[Std21] AS [Std21], [TB_TagesFahrplan].[Std22] AS [Std22], [TB_TagesFahrplan].[Std23] AS [Std23], [TB_TagesFahrplan].[Std24] AS [Std24], [TB_TagesFahrplan].[IstStandardNutzung] AS [IstStandardNutzung] FROM [TB_TagesFahrplan] ORDER BY [TB_TagesFahrplan].Reihenfolge, [TB_TagesFahrplan].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('TagesFahrplan_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_TagesFahrplan] SET [TypID] = (SELECT p1 FROM p), [Bez] = (SELECT p2 FROM p), [Kbz] = (SELECT p3 FROM p), [Std1] = (SELECT p4 FROM p), [Std2] = (SELECT p5 FROM p), [Std3] = (SELECT p6 FROM p), [Std4] = (SELECT p7 FROM p), [Std5] = (SELECT p8 FROM p), [Std6] = (SELECT p9 FROM p), [Std7] = (SELECT p10 FROM p), [Std8] = (SELECT p11 FROM p), [Std9] = (SELECT p12 FROM p), [Std10] = (SELECT p13 FROM p), [Std11] = (SELECT p14 FROM p), [Std12] = (SELECT p15 FROM p), [Std13] = (SELECT p16 FROM p), [Std14] = (SELECT p17 FROM p), [Std15] = (SELECT p18 FROM p), [Std16] = (SELECT p19 FROM p), [Std17] = (SELECT p20 FROM p), [Std18] = (SELECT p21 FROM p), [Std19] = (SELECT p22 FROM p), [Std20] = (SELECT p23 FROM p), [Std21] = (SELECT p24 FROM p), [Std22] = (SELECT p25 FROM p), [Std23] = (SELECT p26 FROM p), [Std24] = (SELECT p27 FROM p), [IstStandardNutzung] = (SELECT p28 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Test1FahrplanTyp', 'SELECT WF.ID AS [WF.ID], WF.TypID AS [WF.TypID], WF.Bez AS [WF.Bez], WF.Kbz AS [WF.Kbz], WF.MoID AS MoID, WF.DiID AS DiID, WF.MiID AS MiID, WF.DoID AS DoID, WF.FrID AS FrID, WF.SaID AS SaID, WF.SoID AS SoID, WF.AnzahlArbeitstag AS AnzahlArbeitstag, WF.IstStandardNutzung AS [WF.IstStandardNutzung], WF.Standby AS Standby, WF.Reihenfolge AS [WF.Reihenfolge], TF.ID AS [TF.ID], TF.TypID AS [TF.TypID], TF.Bez AS [TF.Bez], TF.Kbz AS [TF.Kbz], TF.Std1 AS Std1, TF.Std2 AS Std2, TF.Std3 AS Std3, TF.Std4 AS Std4, TF.Std5 AS Std5, TF.Std6 AS Std6, TF.Std7 AS Std7, TF.Std8 AS Std8, TF.Std9 AS Std9, TF.Std10 AS Std10, TF.Std11 AS Std11, TF.Std12 AS Std12, TF.Std13 AS Std13, TF.Std14 AS Std14, TF.Std15 AS Std15, TF.Std16 AS Std16, TF.Std17 AS Std17, TF.Std18 AS Std18, TF.Std19 AS Std19, TF.Std20 AS Std20, TF.Std21 AS Std21, TF.Std22 AS Std22, TF.Std23 AS Std23, TF.Std24 AS Std24, TF.IstStandardNutzung AS [TF.IstStandardNutzung], TF.Reihenfolge AS [TF.Reihenfolge] FROM [TB_WochenFahrplan] WF INNER JOIN [TB_TagesFahrplan] TF ON TF.ID IN (WF.MoID, WF.DiID, WF.MiID, WF.DoID, WF.FrID, WF.SaID, WF.SoID) WHERE TF.TypID <> WF.TypID ORDER BY WF.ID, TF.ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Test2FahrplanTyp', 'SELECT JF.Bez AS [JF.Bez], JF.Kbz AS [JF.Kbz], JF.Reihenfolge AS [JF.Reihenfolge], JFWF.ID AS [JFWF.ID], JFWF.Bez AS [JFWF.Bez], JFWF.Kbz AS [JFWF.Kbz], JFWF.EndDatum AS EndDatum, JFWF.WochenFahrplanID AS WochenFahrplanID, JFWF.JahresFahrplanID AS JahresFahrplanID, JFWF.Reihenfolge AS [JFWF.Reihenfolge], WF.ID AS [WF.ID], WF.TypID AS [WF.TypID], WF.Bez AS [WF.Bez], WF.Kbz AS [WF.Kbz], WF.MoID AS MoID, WF.DiID AS DiID, WF.MiID AS MiID, WF.DoID AS DoID, WF.FrID AS FrID, WF.SaID AS SaID, WF.SoID AS SoID, WF.AnzahlArbeitstag AS AnzahlArbeitstag, WF.IstStandardNutzung AS [IstStandardNutzung], WF.Standby AS Standby, WF.Reihenfolge AS [WF.Reihenfolge], JF.ID AS [JF.ID], JF.TypID AS [JF.TypID] FROM ([TB_JahresFahrplan] JF INNER JOIN [TZ_JahresFahrplanWochenFahrplan] JFWF ON JFWF.JahresFahrplanID = JF.ID) INNER JOIN [TB_WochenFahrplan] WF ON WF.ID = JFWF.WochenFahrplanID WHERE JF.TypID <> WF.TypID ORDER BY JF.ID, JFWF.Reihenfolge');
INSERT INTO MSysQueries (Name, SQL) VALUES ('ThermischesSystem_D', 'DELETE FROM [TB_ThermischesSystem] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('ThermischesSystem_I', 'INSERT INTO [TB_ThermischesSystem] DEFAULT VALUES');
INSERT INTO MSysQueries (Name, SQL) VALUES ('ThermischesSystem_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_ThermischesSystem]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Transparent_D', 'DELETE FROM [TB_Transparent] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Transparent_I', 'INSERT INTO [TB_Transparent] ([ID], [WbrTypID], [Beschreibung], [GWert], [RahmenBreite], [Zeilen], [Spalten], [UWertTransparent], [UWertRahmen], [Br], [Hh], [GlassTypeCode], [GlassTypeBeschreibung], [GWertGesamt], [StorenArt]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Transparent_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Transparent]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Transparent_S', 'SELECT [TB_Transparent].[ID] AS [ID], [TB_Transparent].[WbrTypID] AS [WbrTypID], [TB_Transparent].[Beschreibung] AS [Beschreibung], [TB_Transparent].[GWert] AS [GWert], [TB_Transparent].[RahmenBreite] AS [RahmenBreite], [TB_Transparent].[Zeilen] AS [Zeilen], [TB_Transparent].[Spalten] AS [Spalten], [TB_Transparent].[UWertTransparent] AS [UWertTransparent], [TB_Transparent].[UWertRahmen] AS [UWertRahmen], [TB_Transparent].[Br] AS [Br], [TB_Transparent].[Hh] AS [Hh], [TB_Transparent].[GlassTypeCode] AS [GlassTypeCode], [TB_Transparent].[GlassTypeBeschreibung] AS [GlassTypeBeschreibung], [TB_Transparent].[GWertGesamt] AS [GWertGesamt], [TB_Transparent].[StorenArt] AS [StorenArt] FROM [TB_Transparent] WHERE [TB_Transparent].ID = ? ORDER BY [TB_Transparent].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Transparent_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_Transparent] SET [WbrTypID] = (SELECT p1 FROM p), [Beschreibung] = (SELECT p2 FROM p), [GWert] = (SELECT p3 FROM p), [RahmenBreite] = (SELECT p4 FROM p), [Zeilen] = (SELECT p5 FROM p), [Spalten] = (SELECT p6 FROM p), [UWertTransparent] = (SELECT p7 FROM p), [UWertRahmen] = (SELECT p8 FROM p), [Br] = (SELECT p9 FROM p), [Hh] = (SELECT p10 FROM p), [GlassTypeCode] = (SELECT p11 FROM p), [GlassTypeBeschreibung] = (SELECT p12 FROM p), [GWertGesamt] = (SELECT p13 FROM p), [StorenArt] = (SELECT p14 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Version', 'SELECT 80 AS MaxvonNr');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrk_D', 'DELETE FROM [TB_WaermeBrk] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrk_I', 'WITH p(p0, p1, p2, p3, p4, p5) AS (SELECT ?, ?, ?, ?, ?, ?) INSERT INTO [TB_WaermeBrk] ([WaBoID], [WbrTypID], [Kbz], [Bez], [Anzahl], [LgStk], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_WaermeBrk] x WHERE x.[WaBoID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrk_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_WaermeBrk]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrk_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WaermeBrk] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_WaermeBrk] n WHERE n.ID <> [TB_WaermeBrk].ID AND n.[WaBoID] IS [TB_WaermeBrk].[WaBoID] AND n.Reihenfolge = [TB_WaermeBrk].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrk_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WaermeBrk] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_WaermeBrk] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[WaBoID] IS [TB_WaermeBrk].[WaBoID] AND [TB_WaermeBrk].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrk_Order3', 'UPDATE [TB_WaermeBrk] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrk_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WaermeBrk] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_WaermeBrk] x INNER JOIN [TB_WaermeBrk] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[WaBoID] IS m.[WaBoID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrk_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WaermeBrk] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_WaermeBrk] x INNER JOIN [TB_WaermeBrk] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[WaBoID] IS m.[WaBoID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrk_S', 'SELECT [TB_WaermeBrk].[ID] AS [ID], [TB_WaermeBrk].[WaBoID] AS [WaBoID], [TB_WaermeBrk].[WbrTypID] AS [WbrtypID], [TB_WaermeBrk].[Kbz] AS [Kbz], [TB_WaermeBrk].[Bez] AS [Bez], [TB_WaermeBrk].[Anzahl] AS [Anzahl], [TB_WaermeBrk].[LgStk] AS [LgStk] FROM [TB_WaermeBrk] WHERE [TB_WaermeBrk].[WaBoID] = ? ORDER BY [TB_WaermeBrk].Reihenfolge, [TB_WaermeBrk].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrk_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6) AS (SELECT ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_WaermeBrk] SET [WaBoID] = (SELECT p1 FROM p), [WbrTypID] = (SELECT p2 FROM p), [Kbz] = (SELECT p3 FROM p), [Bez] = (SELECT p4 FROM p), [Anzahl] = (SELECT p5 FROM p), [LgStk] = (SELECT p6 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrkTyp_D', 'DELETE FROM [TB_WaermeBrkTyp] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrkTyp_I', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) INSERT INTO [TB_WaermeBrkTyp] ([Kbz], [Bez], [TypID], [Beschreibung], [ChiPsi], Reihenfolge) SELECT p0, p1, p2, p3, p4, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_WaermeBrkTyp] x) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrkTyp_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_WaermeBrkTyp]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrkTyp_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WaermeBrkTyp] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_WaermeBrkTyp] n WHERE n.ID <> [TB_WaermeBrkTyp].ID AND 1=1 AND n.Reihenfolge = [TB_WaermeBrkTyp].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrkTyp_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WaermeBrkTyp] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_WaermeBrkTyp] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND 1=1 AND [TB_WaermeBrkTyp].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrkTyp_Order3', 'UPDATE [TB_WaermeBrkTyp] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrkTyp_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WaermeBrkTyp] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_WaermeBrkTyp] x INNER JOIN [TB_WaermeBrkTyp] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrkTyp_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WaermeBrkTyp] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_WaermeBrkTyp] x INNER JOIN [TB_WaermeBrkTyp] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrkTyp_S', 'SELECT [TB_WaermeBrkTyp].[ID] AS [ID], [TB_WaermeBrkTyp].[TypID] AS [TypID], [TB_WaermeBrkTyp].[Kbz] AS [Kbz], [TB_WaermeBrkTyp].[Bez] AS [Bez], [TB_WaermeBrkTyp].[Beschreibung] AS [Beschreibung], [TB_WaermeBrkTyp].[ChiPsi] AS [ChiPsi] FROM [TB_WaermeBrkTyp] ORDER BY [TB_WaermeBrkTyp].Reihenfolge, [TB_WaermeBrkTyp].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WaermeBrkTyp_U', 'WITH p(p0, p1, p2, p3, p4, p5) AS (SELECT ?, ?, ?, ?, ?, ?) UPDATE [TB_WaermeBrkTyp] SET [Kbz] = (SELECT p1 FROM p), [Bez] = (SELECT p2 FROM p), [TypID] = (SELECT p3 FROM p), [Beschreibung] = (SELECT p4 FROM p), [ChiPsi] = (SELECT p5 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBoden_D', 'DELETE FROM [TB_WandBoden] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBoden_I', 'INSERT INTO [TB_WandBoden] ([SysHGID1], [SysHGID2], [TS1ID], [TS2ID], [Reihenfolge], [Reihenfolge2], [WaBoTypID], [Kbz], [Bez], [Anzahl], [LgHh], [Br], [Himmelsrichtung], [Neigung], [Azimut], [AchseX], [AchseY], [AchseZ], [BWert], [Witterungsfaktor], [Adiabat], [TemperaturErdreich]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBoden_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_WandBoden]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBoden_S', 'SELECT [TB_WandBoden].[ID] AS [ID], [TB_WandBoden].[SysHGID1] AS [SysHGID1], [TB_WandBoden].[SysHGID2] AS [SysHGID2], [TB_WandBoden].[TS1ID] AS [TS1ID], [TB_WandBoden].[TS2ID] AS [TS2ID], [TB_WandBoden].[Reihenfolge] AS [Reihenfolge], [TB_WandBoden].[Reihenfolge2] AS [Reihenfolge2], [TB_WandBoden].[WaBoTypID] AS [WaBoTypID], [TB_WandBoden].[Kbz] AS [Kbz], [TB_WandBoden].[Bez] AS [Bez], [TB_WandBoden].[Anzahl] AS [Anzahl], [TB_WandBoden].[LgHh] AS [LgHh], [TB_WandBoden].[Br] AS [Br], [TB_WandBoden].[Himmelsrichtung] AS [Himmelsrichtung], [TB_WandBoden].[Neigung] AS [Neigung], [TB_WandBoden].[Azimut] AS [Azimut], [TB_WandBoden].[AchseX] AS [AchseX], [TB_WandBoden].[AchseY] AS [AchseY], [TB_WandBoden].[AchseZ] AS [AchseZ], [TB_WandBoden].[BWert] AS [BWert], [TB_WandBoden].[Witterungsfaktor] AS [Witterungsfaktor], [TB_WandBoden].[Adiabat] AS [Adiabat], [TB_WandBoden].[TemperaturErdreich] AS [TemperaturErdreich] FROM [TB_WandBoden] ORDER BY [TB_WandBoden].Reihenfolge, [TB_WandBoden].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek2Aendern9', 'UPDATE [TB_WandBoden] SET Reihenfolge2 = -1 WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBoden_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_WandBoden] SET [SysHGID1] = (SELECT p1 FROM p), [SysHGID2] = (SELECT p2 FROM p), [TS1ID] = (SELECT p3 FROM p), [TS2ID] = (SELECT p4 FROM p), [WaBoTypID] = (SELECT p5 FROM p), [Kbz] = (SELECT p6 FROM p), [Bez] = (SELECT p7 FROM p), [Anzahl] = (SELECT p8 FROM p), [LgHh] = (SELECT p9 FROM p), [Br] = (SELECT p10 FROM p), [Himmelsrichtung] = (SELECT p11 FROM p), [Neigung] = (SELECT p12 FROM p), [Azimut] = (SELECT p13 FROM p), [AchseX] = (SELECT p14 FROM p), [AchseY] = (SELECT p15 FROM p), [AchseZ] = (SELECT p16 FROM p), [BWert] = (SELECT p17 FROM p), [Witterungsfaktor] = (SELECT p18 FROM p), [Adiabat] = (SELECT p19 FROM p), [TemperaturErdreich] = (SELECT p20 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnung_D', 'DELETE FROM [TB_WandbodenOeffnung] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnung_I', 'INSERT INTO [TB_WandbodenOeffnung] ([Kbz], [Bez], [Volumenstrom], [IstZuluft]) VALUES (?, ?, ?, ?)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnung_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_WandbodenOeffnung]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnung_S', 'SELECT [TB_WandbodenOeffnung].[ID] AS [ID], [TB_WandbodenOeffnung].[Kbz] AS [Kbz], [TB_WandbodenOeffnung].[Bez] AS [Bez], [TB_WandbodenOeffnung].[Volumenstrom] AS [Volumenstrom], [TB_WandbodenOeffnung].[IstZuluft] AS [IstZuluft] FROM [TB_WandbodenOeffnung] ORDER BY [TB_WandbodenOeffnung].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnung_U', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) UPDATE [TB_WandbodenOeffnung] SET [Kbz] = (SELECT p1 FROM p), [Bez] = (SELECT p2 FROM p), [Volumenstrom] = (SELECT p3 FROM p), [IstZuluft] = (SELECT p4 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnungSeite_D', 'DELETE FROM [TB_WandbodenOeffnungSeite] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnungSeite_I', 'WITH p(p0, p1, p2) AS (SELECT ?, ?, ?) INSERT INTO [TB_WandbodenOeffnungSeite] ([RaumID], [WaBoOefID], [Seite], Reihenfolge) SELECT p0, p1, p2, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_WandbodenOeffnungSeite] x WHERE x.[RaumID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnungSeite_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_WandbodenOeffnungSeite]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnungSeite_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WandbodenOeffnungSeite] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_WandbodenOeffnungSeite] n WHERE n.ID <> [TB_WandbodenOeffnungSeite].ID AND n.[RaumID] IS [TB_WandbodenOeffnungSeite].[RaumID] AND n.Reihenfolge = [TB_WandbodenOeffnungSeite].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnungSeite_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WandbodenOeffnungSeite] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_WandbodenOeffnungSeite] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[RaumID] IS [TB_WandbodenOeffnungSeite].[RaumID] AND [TB_WandbodenOeffnungSeite].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnungSeite_Order3', 'UPDATE [TB_WandbodenOeffnungSeite] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnungSeite_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WandbodenOeffnungSeite] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_WandbodenOeffnungSeite] x INNER JOIN [TB_WandbodenOeffnungSeite] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnungSeite_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WandbodenOeffnungSeite] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_WandbodenOeffnungSeite] x INNER JOIN [TB_WandbodenOeffnungSeite] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenOeffnungSeite_S', 'SELECT [TB_WandbodenOeffnungSeite].[ID] AS [ID], [TB_WandbodenOeffnungSeite].[WaBoOefID] AS [WaBoOefID], [TB_WandbodenOeffnungSeite].[Seite] AS [Seite], [TB_WandbodenOeffnungSeite].[RaumID] AS [RaumID] FROM [TB_WandbodenOeffnungSeite] WHERE [TB_WandbodenOeffnungSeite].[RaumID] = ? ORDER BY [TB_WandbodenOeffnungSeite].Reihenfolge, [TB_WandbodenOeffnungSeite].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenTyp_D', 'DELETE FROM [TB_WandBodenTyp] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenTyp_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_WandBodenTyp] ([WaBoTypID], [Kbz], [Bez], [Alphai], [Alphaa], [RelFeuchteI], [RelFeuchteA], [TempI], [TempA], [UWert], [TypID], [UErdreichEN13370Rechnen], [UErdreichEN13370], [Bodenflaeche], [BodenUmfangP], [WandstaerkeW], [TiefeImErdreichZ], [LeitfaehigkeitErdreich], [WaermekapazitaetAussen], [WaermekapazitaetInnen], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_WandBodenTyp] x) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenTyp_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_WandBodenTyp]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenTyp_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WandBodenTyp] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_WandBodenTyp] n WHERE n.ID <> [TB_WandBodenTyp].ID AND 1=1 AND n.Reihenfolge = [TB_WandBodenTyp].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenTyp_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WandBodenTyp] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_WandBodenTyp] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND 1=1 AND [TB_WandBodenTyp].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenTyp_Order3', 'UPDATE [TB_WandBodenTyp] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenTyp_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WandBodenTyp] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_WandBodenTyp] x INNER JOIN [TB_WandBodenTyp] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenTyp_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WandBodenTyp] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_WandBodenTyp] x INNER JOIN [TB_WandBodenTyp] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenTyp_S', 'SELECT [TB_WandBodenTyp].[ID] AS [ID], [TB_WandBodenTyp].[WaBoTypID] AS [WaBoTypID], [TB_WandBodenTyp].[Kbz] AS [Kbz], [TB_WandBodenTyp].[Bez] AS [Bez], [TB_WandBodenTyp].[Alphai] AS [Alphai], [TB_WandBodenTyp].[Alphaa] AS [Alphaa], [TB_WandBodenTyp].[RelFeuchteI] AS [RelFeuchteI], [TB_WandBodenTyp].[RelFeuchteA] AS [RelFeuchteA], [TB_WandBodenTyp].[TempI] AS [TempI], [TB_WandBodenTyp].[TempA] AS [TempA], [TB_WandBodenTyp].[UWert] AS [UWert], [TB_WandBodenTyp].[UErdreichEN13370Rechnen] AS [UErdreichEN13370Rechnen], [TB_WandBodenTyp].[UErdreichEN13370] AS [UErdreichEN13370], [TB_WandBodenTyp].[Bodenflaeche] AS [Bodenflaeche], [TB_WandBodenTyp].[BodenUmfangP] AS [BodenUmfangP], [TB_WandBodenTyp].[WandstaerkeW] AS [WandstaerkeW], [TB_WandBodenTyp].[TiefeImErdreichZ] AS [TiefeImErdreichZ], [TB_WandBodenTyp].[LeitfaehigkeitErdreich] AS [LeitfaehigkeitErdreich], [TB_WandBodenTyp].[WaermekapazitaetAussen] AS [WaermekapazitaetAussen], [TB_WandBodenTyp].[WaermekapazitaetInnen] AS [WaermekapazitaetInnen], [TB_WandBodenTyp].[TypID] AS [TypID] FROM [TB_WandBodenTyp] ORDER BY [TB_WandBodenTyp].Reihenfolge, [TB_WandBodenTyp].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenTyp_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_WandBodenTyp] SET [WaBoTypID] = (SELECT p1 FROM p), [Kbz] = (SELECT p2 FROM p), [Bez] = (SELECT p3 FROM p), [Alphai] = (SELECT p4 FROM p), [Alphaa] = (SELECT p5 FROM p), [RelFeuchteI] = (SELECT p6 FROM p), [RelFeuchteA] = (SELECT p7 FROM p), [TempI] = (SELECT p8 FROM p), [TempA] = (SELECT p9 FROM p), [UWert] = (SELECT p10 FROM p), [TypID] = (SELECT p11 FROM p), [UErdreichEN13370Rechnen] = (SELECT p12 FROM p), [UErdreichEN13370] = (SELECT p13 FROM p), [Bodenflaeche] = (SELECT p14 FROM p), [BodenUmfangP] = (SELECT p15 FROM p), [WandstaerkeW] = (SELECT p16 FROM p), [TiefeImErdreichZ] = (SELECT p17 FROM p), [LeitfaehigkeitErdreich] = (SELECT p18 FROM p), [WaermekapazitaetAussen] = (SELECT p19 FROM p), [WaermekapazitaetInnen] = (SELECT p20 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WochenFahrplan_D', 'DELETE FROM [TB_WochenFahrplan] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WochenFahrplan_I', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) INSERT INTO [TB_WochenFahrplan] ([TypID], [Bez], [Kbz], [MoID], [DiID], [MiID], [DoID], [FrID], [SaID], [SoID], [AnzahlArbeitstag], [IstStandardNutzung], [Standby], Reihenfolge) SELECT p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_WochenFahrplan] x) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WochenFahrplan_L', 'SELECT MAX(ID) AS [Expr1000] FROM [TB_WochenFahrplan]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WochenFahrplan_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WochenFahrplan] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_WochenFahrplan] n WHERE n.ID <> [TB_WochenFahrplan].ID AND 1=1 AND n.Reihenfolge = [TB_WochenFahrplan].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WochenFahrplan_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WochenFahrplan] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_WochenFahrplan] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND 1=1 AND [TB_WochenFahrplan].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WochenFahrplan_Order3', 'UPDATE [TB_WochenFahrplan] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WochenFahrplan_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WochenFahrplan] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_WochenFahrplan] x INNER JOIN [TB_WochenFahrplan] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WochenFahrplan_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WochenFahrplan] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_WochenFahrplan] x INNER JOIN [TB_WochenFahrplan] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (1=1 AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WochenFahrplan_S', 'SELECT [TB_WochenFahrplan].[ID] AS [ID], [TB_WochenFahrplan].[TypID] AS [TypID], [TB_WochenFahrplan].[Bez] AS [Bez], [TB_WochenFahrplan].[Kbz] AS [Kbz], [TB_WochenFahrplan].[MoID] AS [MoID], [TB_WochenFahrplan].[DiID] AS [DiID], [TB_WochenFahrplan].[MiID] AS [MiID], [TB_WochenFahrplan].[DoID] AS [DoID], [TB_WochenFahrplan].[FrID] AS [FrID], [TB_WochenFahrplan].[SaID] AS [SaID], [TB_WochenFahrplan].[SoID] AS [SoID], [TB_WochenFahrplan].[AnzahlArbeitstag] AS [AnzahlArbeitstag], [TB_WochenFahrplan].[Standby] AS [Standby], [TB_WochenFahrplan].[IstStandardNutzung] AS [IstStandardNutzung] FROM [TB_WochenFahrplan] ORDER BY [TB_WochenFahrplan].Reihenfolge, [TB_WochenFahrplan].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WochenFahrplan_U', 'WITH p(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13) AS (SELECT ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?) UPDATE [TB_WochenFahrplan] SET [TypID] = (SELECT p1 FROM p), [Bez] = (SELECT p2 FROM p), [Kbz] = (SELECT p3 FROM p), [MoID] = (SELECT p4 FROM p), [DiID] = (SELECT p5 FROM p), [MiID] = (SELECT p6 FROM p), [DoID] = (SELECT p7 FROM p), [FrID] = (SELECT p8 FROM p), [SaID] = (SELECT p9 FROM p), [SoID] = (SELECT p10 FROM p), [AnzahlArbeitstag] = (SELECT p11 FROM p), [IstStandardNutzung] = (SELECT p12 FROM p), [Standby] = (SELECT p13 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Zuluft_D', 'DELETE FROM [TB_Zuluft] WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Zuluft_I', 'WITH p(p0, p1, p2, p3, p4) AS (SELECT ?, ?, ?, ?, ?) INSERT INTO [TB_Zuluft] ([RaumID], [SysZuluftID], [Kbz], [Bez], [Volumenstrom], Reihenfolge) SELECT p0, p1, p2, p3, p4, (SELECT COALESCE(MAX(x.Reihenfolge), 0) + 1 FROM [TB_Zuluft] x WHERE x.[RaumID] IS p.p0) FROM p');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Zuluft_L', 'SELECT MAX(ID) AS [LetzterWert von ID] FROM [TB_Zuluft]');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Zuluft_Order1', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Zuluft] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Zuluft] n WHERE n.ID <> [TB_Zuluft].ID AND n.[RaumID] IS [TB_Zuluft].[RaumID] AND n.Reihenfolge = [TB_Zuluft].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Zuluft_Order2', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_Zuluft] SET Reihenfolge = Reihenfolge - (SELECT p1 FROM p) WHERE ID <> (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM [TB_Zuluft] m WHERE m.ID = (SELECT p0 FROM p) AND m.Reihenfolge < 0 AND m.[RaumID] IS [TB_Zuluft].[RaumID] AND [TB_Zuluft].Reihenfolge = -1 - m.Reihenfolge)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Zuluft_Order3', 'UPDATE [TB_Zuluft] SET Reihenfolge = -1 - Reihenfolge WHERE ID = ? AND Reihenfolge < 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Zuluft_Order4', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Zuluft] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Zuluft] x INNER JOIN [TB_Zuluft] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Zuluft_OrderDelete', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_Zuluft] SET Reihenfolge = CASE WHEN ID = (SELECT p0 FROM p) THEN -1 ELSE Reihenfolge - 1 END WHERE ID IN (SELECT x.ID FROM [TB_Zuluft] x INNER JOIN [TB_Zuluft] m ON m.ID = (SELECT p0 FROM p) WHERE m.Reihenfolge >= 0 AND (x.ID = m.ID OR (x.[RaumID] IS m.[RaumID] AND x.Reihenfolge > m.Reihenfolge)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Zuluft_S', 'SELECT [TB_Zuluft].[ID] AS [ID], [TB_Zuluft].[SysZuluftID] AS [SysZuluftID], [TB_Zuluft].[Kbz] AS [Kbz], [TB_Zuluft].[Bez] AS [Bez], [TB_Zuluft].[Volumenstrom] AS [Volumenstrom], [TB_Zuluft].[Reihenfolge] AS [Reihenfolge], [TB_Zuluft].[RaumID] AS [RaumID] FROM [TB_Zuluft] WHERE [TB_Zuluft].[RaumID] = ? ORDER BY [TB_Zuluft].Reihenfolge, [TB_Zuluft].ID');
INSERT INTO MSysQueries (Name, SQL) VALUES ('Zuluft_U', 'WITH p(p0, p1, p2, p3, p4, p5) AS (SELECT ?, ?, ?, ?, ?, ?) UPDATE [TB_Zuluft] SET [RaumID] = (SELECT p1 FROM p), [SysZuluftID] = (SELECT p2 FROM p), [Kbz] = (SELECT p3 FROM p), [Bez] = (SELECT p4 FROM p), [Volumenstrom] = (SELECT p5 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenAendern2', 'WITH p(p0) AS (SELECT ?) SELECT COALESCE(MAX(s.pos), 0) + 1 AS Ausdr1 FROM (SELECT w1.ID AS wid, w1.TS1ID AS ts, w1.Reihenfolge AS pos FROM [TB_WandBoden] w1 WHERE w1.TS1ID = (SELECT p0 FROM p) UNION ALL SELECT w2.ID, w2.TS2ID, w2.Reihenfolge2 FROM [TB_WandBoden] w2 WHERE w2.TS2ID = (SELECT p0 FROM p)) s');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSeitenDrehen', 'UPDATE [TB_WandBoden] SET Reihenfolge = Reihenfolge2, Reihenfolge2 = Reihenfolge WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBoden_TestUnionReihenfolge', 'SELECT u.ts AS SEQ1, u.wid AS SEQ2, u.pos AS Reihenfolge FROM (SELECT ID AS wid, TS1ID AS ts, Reihenfolge AS pos FROM [TB_WandBoden] UNION ALL SELECT ID, TS2ID, Reihenfolge2 FROM [TB_WandBoden]) u ORDER BY u.ts, u.pos');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBoden_TestReihenfolge', 'SELECT ''Reihenfolge doppelt'' AS FEHLERBESCHRIEB, a.wid AS SEQ1, b.wid AS SEQ2 FROM (SELECT ID AS wid, TS1ID AS ts, Reihenfolge AS pos FROM [TB_WandBoden] UNION ALL SELECT ID, TS2ID, Reihenfolge2 FROM [TB_WandBoden]) a INNER JOIN (SELECT ID AS wid, TS1ID AS ts, Reihenfolge AS pos FROM [TB_WandBoden] UNION ALL SELECT ID, TS2ID, Reihenfolge2 FROM [TB_WandBoden]) b ON a.ts = b.ts AND a.pos = b.pos AND a.wid < b.wid ORDER BY a.ts, a.pos');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek1Aendern1', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WandBoden] SET Reihenfolge = CASE WHEN TS1ID = (SELECT TS1ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND Reihenfolge > (SELECT Reihenfolge FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND (SELECT Reihenfolge FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) >= 0 THEN Reihenfolge - 1 ELSE Reihenfolge END, Reihenfolge2 = CASE WHEN TS2ID = (SELECT TS1ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND Reihenfolge2 > (SELECT Reihenfolge FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND (SELECT Reihenfolge FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) >= 0 THEN Reihenfolge2 - 1 ELSE Reihenfolge2 END WHERE ID <> (SELECT p0 FROM p) AND (TS1ID = (SELECT TS1ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) OR TS2ID = (SELECT TS1ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek1Aendern3', 'WITH p(p0, p1, p2) AS (SELECT ?, ?, ?) UPDATE [TB_WandBoden] SET TS1ID = (SELECT p1 FROM p), Reihenfolge = (SELECT p2 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek1Aendern4', 'UPDATE [TB_WandBoden] SET Reihenfolge = -1 WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek1Aendern5', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WandBoden] SET Reihenfolge = -1 - (Reihenfolge + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge >= 0 AND EXISTS (SELECT 1 FROM (SELECT w1.ID AS wid, w1.TS1ID AS ts, w1.Reihenfolge AS pos FROM [TB_WandBoden] w1 WHERE w1.TS1ID = [TB_WandBoden].TS1ID UNION ALL SELECT w2.ID, w2.TS2ID, w2.Reihenfolge2 FROM [TB_WandBoden] w2 WHERE w2.TS2ID = [TB_WandBoden].TS1ID) n WHERE n.wid <> [TB_WandBoden].ID AND n.pos = [TB_WandBoden].Reihenfolge + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek1Aendern6', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WandBoden] SET Reihenfolge = CASE WHEN TS1ID = (SELECT TS1ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND Reihenfolge = (-1 - (SELECT Reihenfolge FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p))) THEN Reihenfolge - CAST((SELECT p1 FROM p) AS INTEGER) ELSE Reihenfolge END, Reihenfolge2 = CASE WHEN TS2ID = (SELECT TS1ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND Reihenfolge2 = (-1 - (SELECT Reihenfolge FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p))) THEN Reihenfolge2 - CAST((SELECT p1 FROM p) AS INTEGER) ELSE Reihenfolge2 END WHERE ID <> (SELECT p0 FROM p) AND (SELECT Reihenfolge FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) < 0 AND (TS1ID = (SELECT TS1ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) OR TS2ID = (SELECT TS1ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek1Aendern7', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WandBoden] SET Reihenfolge = -1 - Reihenfolge WHERE ID = (SELECT p0 FROM p) AND Reihenfolge < 0 AND COALESCE((SELECT p1 FROM p), 0) <> 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek1Aendern8', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WandBoden] SET Reihenfolge = CASE WHEN TS1ID = (SELECT TS1ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND Reihenfolge > (SELECT Reihenfolge FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND (SELECT Reihenfolge FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) >= 0 THEN Reihenfolge - 1 ELSE Reihenfolge END, Reihenfolge2 = CASE WHEN TS2ID = (SELECT TS1ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND Reihenfolge2 > (SELECT Reihenfolge FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND (SELECT Reihenfolge FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) >= 0 THEN Reihenfolge2 - 1 ELSE Reihenfolge2 END WHERE ID <> (SELECT p0 FROM p) AND (TS1ID = (SELECT TS1ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) OR TS2ID = (SELECT TS1ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek1Aendern9', 'UPDATE [TB_WandBoden] SET Reihenfolge = -1 WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek2Aendern1', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WandBoden] SET Reihenfolge = CASE WHEN TS1ID = (SELECT TS2ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND Reihenfolge > (SELECT Reihenfolge2 FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND (SELECT Reihenfolge2 FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) >= 0 THEN Reihenfolge - 1 ELSE Reihenfolge END, Reihenfolge2 = CASE WHEN TS2ID = (SELECT TS2ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND Reihenfolge2 > (SELECT Reihenfolge2 FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND (SELECT Reihenfolge2 FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) >= 0 THEN Reihenfolge2 - 1 ELSE Reihenfolge2 END WHERE ID <> (SELECT p0 FROM p) AND (TS1ID = (SELECT TS2ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) OR TS2ID = (SELECT TS2ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek2Aendern3', 'WITH p(p0, p1, p2) AS (SELECT ?, ?, ?) UPDATE [TB_WandBoden] SET TS2ID = (SELECT p1 FROM p), Reihenfolge2 = (SELECT p2 FROM p) WHERE ID = (SELECT p0 FROM p)');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek2Aendern4', 'UPDATE [TB_WandBoden] SET Reihenfolge2 = -1 WHERE ID = ?');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek2Aendern5', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WandBoden] SET Reihenfolge2 = -1 - (Reihenfolge2 + (SELECT p1 FROM p)) WHERE ID = (SELECT p0 FROM p) AND Reihenfolge2 >= 0 AND EXISTS (SELECT 1 FROM (SELECT w1.ID AS wid, w1.TS1ID AS ts, w1.Reihenfolge AS pos FROM [TB_WandBoden] w1 WHERE w1.TS1ID = [TB_WandBoden].TS2ID UNION ALL SELECT w2.ID, w2.TS2ID, w2.Reihenfolge2 FROM [TB_WandBoden] w2 WHERE w2.TS2ID = [TB_WandBoden].TS2ID) n WHERE n.wid <> [TB_WandBoden].ID AND n.pos = [TB_WandBoden].Reihenfolge2 + (SELECT p1 FROM p))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek2Aendern6', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WandBoden] SET Reihenfolge = CASE WHEN TS1ID = (SELECT TS2ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND Reihenfolge = (-1 - (SELECT Reihenfolge2 FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p))) THEN Reihenfolge - (SELECT p1 FROM p) ELSE Reihenfolge END, Reihenfolge2 = CASE WHEN TS2ID = (SELECT TS2ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND Reihenfolge2 = (-1 - (SELECT Reihenfolge2 FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p))) THEN Reihenfolge2 - (SELECT p1 FROM p) ELSE Reihenfolge2 END WHERE ID <> (SELECT p0 FROM p) AND (SELECT Reihenfolge2 FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) < 0 AND (TS1ID = (SELECT TS2ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) OR TS2ID = (SELECT TS2ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)))');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek2Aendern7', 'WITH p(p0, p1) AS (SELECT ?, ?) UPDATE [TB_WandBoden] SET Reihenfolge2 = -1 - Reihenfolge2 WHERE ID = (SELECT p0 FROM p) AND Reihenfolge2 < 0 AND COALESCE((SELECT p1 FROM p), 0) <> 0');
INSERT INTO MSysQueries (Name, SQL) VALUES ('WandBodenSek2Aendern8', 'WITH p(p0) AS (SELECT ?) UPDATE [TB_WandBoden] SET Reihenfolge = CASE WHEN TS1ID = (SELECT TS2ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND Reihenfolge > (SELECT Reihenfolge2 FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND (SELECT Reihenfolge2 FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) >= 0 THEN Reihenfolge - 1 ELSE Reihenfolge END, Reihenfolge2 = CASE WHEN TS2ID = (SELECT TS2ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND Reihenfolge2 > (SELECT Reihenfolge2 FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) AND (SELECT Reihenfolge2 FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) >= 0 THEN Reihenfolge2 - 1 ELSE Reihenfolge2 END WHERE ID <> (SELECT p0 FROM p) AND (TS1ID = (SELECT TS2ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)) OR TS2ID = (SELECT TS2ID FROM [TB_WandBoden] WHERE ID = (SELECT p0 FROM p)))');

-- rows a new project starts with (the project row has ID 0, as the 79->80 migration sets it)
INSERT INTO [TB_Projekt] (ID, [Kbz], [Bez], [Beschreibung], [BeschreibungStandort], [Erstellt], [Geaendert], [Breitengrad], [Laengengrad], [ZeitZone], [BerLANLENOR3804])
  VALUES (0, 'Projekt', '', '', '', '', '', 0, 0, 0, 1);
-- thermal systems 1 (outside climate, GL.DO.AussenKlima) and 2 (no neighbour, GL.DO.KeinNachbar)
INSERT INTO [TB_ThermischesSystem] (ID) VALUES (1);
INSERT INTO [TB_ThermischesSystem] (ID) VALUES (2);
-- the rows DL.DatenbankCheck tops up on every open (IDs 1..9)
INSERT INTO [TB_BeleuchtunsRegelung] (ID, [Bezeichung]) VALUES (1, 'Element'), (2, 'Element'), (3, 'Element'), (4, 'Element'), (5, 'Element'), (6, 'Element'), (7, 'Element'), (8, 'Element'), (9, 'Element');
INSERT INTO [TB_Auskühlung] (ID, [Beschreibung]) VALUES (1, 'Element'), (2, 'Element'), (3, 'Element'), (4, 'Element'), (5, 'Element'), (6, 'Element'), (7, 'Element'), (8, 'Element'), (9, 'Element');

COMMIT;
