/*
 * Builds the empty DataTable layouts that the program's data objects are shown and edited in,
 * through a set of static factory methods covering projects, houses, floors, rooms, walls,
 * windows, usage profiles, systems, schedules, lighting and shading. Most factories start from
 * TblGrundaufbau, which creates a named table with the shared leading columns meinObjekt, dgcKbz
 * and dgcBez, and then append their own columns in a fixed order. TblAbresse and TblDOEGlas build
 * their tables directly instead. No state is kept between calls: every call returns a fresh table
 * with no rows and fresh column objects, so callers own the result and can fill or change it
 * without touching any other table.
 */
using System.Data;

namespace GL.TB
{
    /// <summary>
    /// Diese Klasse definiert die einzelenen Felder der DataTable in Abhängigkeit vom Typ
    /// </summary>
	public class clsDataTable
	{


        #region Hilfsroutinen
        /// <summary>
        /// Shared starting point for nearly all factories below. It creates the table under the
        /// given name and adds three leading columns, so every table built from it has meinObjekt
        /// at ordinal 0, dgcKbz at 1 and dgcBez at 2, and each factory's own columns start at
        /// ordinal 3. DataColumnCollection.Add throws DuplicateNameException for a name already in
        /// the table, so callers must not add these three names again.
        /// </summary>
        static DataTable TblGrundaufbau(string TblName)
        {
            // The argument becomes the table's TableName; nothing here checks it, and the returned
            // table belongs to no DataSet.
            DataTable meineTabelle = new DataTable(TblName);
            // Columns.Add rejects a column object that already belongs to another table, so each
            // call has to create fresh column objects here rather than reuse shared static ones.
            meineTabelle.Columns.Add(new dgcIIcon("meinObjekt"));
            // Kept in a local only to be added on the next line; as the second column it gets
            // ordinal 1.
            dgcText tabKBZ = new dgcText("dgcKbz");
            meineTabelle.Columns.Add(tabKBZ);
            meineTabelle.Columns.Add(new dgcText("dgcBez"));
            return meineTabelle;
        }
        #endregion


        #region Projektdaten
        /// <summary>
        /// Project table with ten columns. The seven project fields run from dgcProjErstellt at
        /// ordinal 3 to dgcAnzahlRäume at 9. Only the two counts at 8 and 9 are dgcInt, while
        /// dgcProjErstellt and dgcLetzterZugriff are plain dgcText columns.
        /// </summary>
        public static DataTable TblProjekt()
        {
            DataTable meineTabelle = TblGrundaufbau("TblProjekt");
            meineTabelle.Columns.Add(new dgcText("dgcProjErstellt"));
            meineTabelle.Columns.Add(new dgcText("dgcLetzterZugriff"));
            meineTabelle.Columns.Add(new dgcText("dgcProjBeschreibung"));
            meineTabelle.Columns.Add(new dgcText("dgcSachbearbeiter"));
            meineTabelle.Columns.Add(new dgcText("dgcPfadName"));
            // Both count names contain an umlaut. Code that reads them by name must use exactly
            // this spelling, because "dgcAnzahlRaeume" would be a different, missing column.
            meineTabelle.Columns.Add(new dgcInt("dgcAnzahlHäuser"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzahlRäume"));
            return meineTabelle;
        }

        #endregion
        #region Projekt Typ

        /// <summary>
        /// Nine columns. Six dgcSingle values form two groups of three (dgcAchsex, dgcAchsey,
        /// dgcAnteil, with the suffix 1 or 2). The first group sits at ordinals 3 to 5 and the
        /// second at 6 to 8, so any code that goes by position sees the suffix-1 group first.
        /// </summary>
        public static DataTable TblBeleuchtungenRaum()
        {
            DataTable meineTabelle = TblGrundaufbau("TblBeleuchtungenRaum");
            meineTabelle.Columns.Add(new dgcSingle("dgcAchsex1"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAchsey1"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAnteil1"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAchsex2"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAchsey2"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAnteil2"));
            return meineTabelle;
        }


        /// <summary>
        /// Wall/floor type table with fifteen columns. Two dgcText type fields sit at ordinals 3
        /// and 4, followed by three dgcZahl coefficients at 5 to 7 and then dgcSingle values from
        /// ordinal 8 onward.
        /// </summary>
        public static DataTable TblWandBodenTyp()
        {
            DataTable meineTabelle = TblGrundaufbau("TblWandBodenTyp");
            // dgcWaBoTyp is dgcText in this type table, whereas TblWandBoden declares a column of
            // the same name as a dgcObject created with typeof(DO.WandBodenTyp).
            meineTabelle.Columns.Add(new dgcText("dgcWaBoTypTyp"));
            meineTabelle.Columns.Add(new dgcText("dgcWaBoTyp"));
            meineTabelle.Columns.Add(new dgcZahl("dgcUWert"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAlphai"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAlphaa"));
            // From here to ordinal 13 the columns switch from dgcZahl to dgcSingle. Moving a field
            // between the two groups changes its column class, not just its position.
            meineTabelle.Columns.Add(new dgcSingle("dgcBodenFlaeche"));
            meineTabelle.Columns.Add(new dgcSingle("dgcWandstaerkeW"));
            meineTabelle.Columns.Add(new dgcSingle("dgcBodenUmfangP"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLeitfaehigkeitErdreich"));
            meineTabelle.Columns.Add(new dgcSingle("dgcTiefeImErdreichZ"));
            meineTabelle.Columns.Add(new dgcSingle("dgcUErdreichEN13370"));
            // The dgcbool flag is the last column, at ordinal 14, directly after
            // dgcUErdreichEN13370 at 13, whose name it extends.
            meineTabelle.Columns.Add(new dgcbool("dgcUErdreichEN13370Rechnen"));

            return meineTabelle;
        }

        /// <summary>
        /// Four columns: the base plus dgcFlaechenanteil as dgcZahl at ordinal 3.
        /// </summary>
        public static DataTable TblAufbau()
        {
            DataTable meineTabelle = TblGrundaufbau("TblAufbau");
            meineTabelle.Columns.Add(new dgcZahl("dgcFlaechenanteil"));
            return meineTabelle;
        }

        /// <summary>
        /// Layer table with nine columns. The dgcbool dgcIstRWert comes first, at ordinal 3. It is
        /// followed by five dgcSingle values: dgcDicke, dgcDichte, dgcLambda and dgcCp at 4 to 7,
        /// and dgcRWert last at 8. The table holds both the flag and all values side by side, so
        /// nothing in the schema ties the flag to either group.
        /// </summary>
        public static DataTable TblSchicht()
        {
            DataTable meineTabelle = TblGrundaufbau("TblSchicht");
            meineTabelle.Columns.Add(new dgcbool("dgcIstRWert"));
            meineTabelle.Columns.Add(new dgcSingle("dgcDicke"));
            meineTabelle.Columns.Add(new dgcSingle("dgcDichte"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLambda"));
            meineTabelle.Columns.Add(new dgcSingle("dgcCp"));
            meineTabelle.Columns.Add(new dgcSingle("dgcRWert"));
            return meineTabelle;

        }

        /// <summary>
        /// The TableName is "TblFensterTuerenTyp" (with "Tueren"), not the method name, so a lookup
        /// by TableName must use that spelling. There are thirteen columns: two dgcText type fields
        /// at ordinals 3 and 4, then eight dgcSingle values from dgcUWert at 5 to
        /// dgcLuftdurchlaessigkeit at 12.
        /// </summary>
        public static DataTable TblFensterTuereTyp()
        {
            DataTable meineTabelle = TblGrundaufbau("TblFensterTuerenTyp");
            meineTabelle.Columns.Add(new dgcText("dgcFensterTuereTypTyp"));
            // dgcWaermeBrkTyp is spelled differently from dgcWBrkTyp in TblTransparent, so the two
            // tables do not share this column name.
            meineTabelle.Columns.Add(new dgcText("dgcWaermeBrkTyp"));
            // dgcUWert is dgcSingle here but dgcZahl in TblWandBodenTyp and dgcText in
            // TblRollladenKasten. A column name does not carry one column class across tables.
            meineTabelle.Columns.Add(new dgcSingle("dgcUWert"));
            meineTabelle.Columns.Add(new dgcSingle("dgcGWert"));
            meineTabelle.Columns.Add(new dgcSingle("dgcFr"));
            meineTabelle.Columns.Add(new dgcSingle("dgcUWertRollladen"));
            meineTabelle.Columns.Add(new dgcSingle("dgcHoehe"));
            meineTabelle.Columns.Add(new dgcSingle("dgcSpezFugenlaenge"));
            meineTabelle.Columns.Add(new dgcSingle("dgcFugendurchlaessigkeit"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLuftdurchlaessigkeit"));
            return meineTabelle;
        }

        /// <summary>
        /// Seven columns: the dgcText fields dgcWbrTypTyp and dgcBeschreibung at ordinals 3 and 4,
        /// then dgcPsi and dgcChi as dgcZahl at 5 and 6.
        /// </summary>
        public static DataTable TblWaermebrueckeTyp()
        {
            DataTable meineTabelle = TblGrundaufbau("TblWaermebrueckeTyp");
            meineTabelle.Columns.Add(new dgcText("dgcWbrTypTyp"));
            meineTabelle.Columns.Add(new dgcText("dgcBeschreibung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcPsi"));
            meineTabelle.Columns.Add(new dgcZahl("dgcChi"));
            return meineTabelle;
        }

        /// <summary>
        /// Built without TblGrundaufbau. It has meinObjekt at ordinal 0 but no dgcKbz or dgcBez, so
        /// Columns["dgcKbz"] returns null on this table. Code that reads the base columns
        /// generically has to treat it apart. There are nine columns, all of them dgcText except
        /// the first.
        /// </summary>
        public static DataTable TblAbresse()
        {
            DataTable meineTabelle = new DataTable("TblAbresse");
            // Added by hand so that meinObjekt still sits at ordinal 0 as in the other tables. The
            // next column, dgcFirma1, takes ordinal 1, where tables built by TblGrundaufbau have
            // dgcKbz.
            meineTabelle.Columns.Add(new dgcIIcon("meinObjekt"));
            meineTabelle.Columns.Add(new dgcText("dgcFirma1"));
            meineTabelle.Columns.Add(new dgcText("dgcFirma2"));
            meineTabelle.Columns.Add(new dgcText("dgcNameVorname"));
            meineTabelle.Columns.Add(new dgcText("dgcStrasseundNr"));
            meineTabelle.Columns.Add(new dgcText("dgcPLZOrt"));
            meineTabelle.Columns.Add(new dgcText("dgcTelNummer"));
            meineTabelle.Columns.Add(new dgcText("dgcFaxNummer"));
            meineTabelle.Columns.Add(new dgcText("dgcMail"));
            return meineTabelle;
        }

        /// <summary>
        /// Only the three base columns. The TableName is "StandardNutzung", without the "Tbl"
        /// prefix that the other names carry, which matters to any code matching on TableName.
        /// </summary>
        public static DataTable TblStandardNutzung()
        {
            DataTable meineTabelle = TblGrundaufbau("StandardNutzung");
            return meineTabelle;
        }

        #endregion
        #region Hausdaten
        /// <summary>
        /// Eight columns. dgcProjOrtgeb is dgcText at ordinal 3, and dgcProjHoehegeb,
        /// dgcBreitenGrad, dgcLaengengrad and dgcZeitZone are all dgcZahl at 4 to 7.
        /// </summary>
        public static DataTable TblHaeuser()
        {
            DataTable meineTabelle = TblGrundaufbau("TblHaeuser");
            meineTabelle.Columns.Add(new dgcText("dgcProjOrtgeb"));
            meineTabelle.Columns.Add(new dgcZahl("dgcProjHoehegeb"));
            meineTabelle.Columns.Add(new dgcZahl("dgcBreitenGrad"));
            meineTabelle.Columns.Add(new dgcZahl("dgcLaengengrad"));
            meineTabelle.Columns.Add(new dgcZahl("dgcZeitZone"));
            return meineTabelle;
        }

        /// <summary>
        /// House table with fifteen columns. dgcHoehe at ordinal 6 is the only dgcSingle. The seven
        /// dgcMeteo columns from ordinal 8 to 14 are all dgcText, one for each suffix named in the
        /// column, with dgcMeteoEN12831 last.
        /// </summary>
        public static DataTable TblHaus()
        {
            DataTable meineTabelle = TblGrundaufbau("TblHaus");
            meineTabelle.Columns.Add(new dgcText("dgcBeschreibung"));
            meineTabelle.Columns.Add(new dgcText("dgcHausErstellt"));
            meineTabelle.Columns.Add(new dgcText("dgcHausGeaendert"));
            meineTabelle.Columns.Add(new dgcSingle("dgcHoehe"));
            meineTabelle.Columns.Add(new dgcText("dgcSachbearbeiter"));
            meineTabelle.Columns.Add(new dgcText("dgcMeteoLANLENOR3804"));
            meineTabelle.Columns.Add(new dgcText("dgcMeteoLANLENOR3801"));
            meineTabelle.Columns.Add(new dgcText("dgcMeteoLANLENOR3801Opt"));
            meineTabelle.Columns.Add(new dgcText("dgcMeteoLANLENOR3822"));
            meineTabelle.Columns.Add(new dgcText("dgcMeteoLANLENOR3823"));
            meineTabelle.Columns.Add(new dgcText("dgcMeteoLANLENOR3842"));
            meineTabelle.Columns.Add(new dgcText("dgcMeteoEN12831"));
            return meineTabelle;
        }

        /// <summary>
        /// Building table with seventeen columns. dgcAbschirmung and dgcZeitkonstante at 10 and 11
        /// are dgcText, although they sit among dgcSingle fields. dgcAzimut, dgcAchsex, dgcAchsey
        /// and dgcAchsez are dgcSingle at 12 to 15, and dgcWirdDargestellt closes the table at 16.
        /// </summary>
        public static DataTable TblGebaeude()
        {
            DataTable meineTabelle = TblGrundaufbau("TblGebaeude");
            meineTabelle.Columns.Add(new dgcText("dgcHimmelsrichtung"));
            meineTabelle.Columns.Add(new dgcText("dgcHausBauart"));
            meineTabelle.Columns.Add(new dgcText("dgcLage"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLuftwechsel"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLueftungsverluste"));
            meineTabelle.Columns.Add(new dgcSingle("dgcGleichzeitigkeitLANLENOR384201"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLuftdurchlaessigkeit"));
            meineTabelle.Columns.Add(new dgcText("dgcAbschirmung"));
            meineTabelle.Columns.Add(new dgcText("dgcZeitkonstante"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAzimut"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAchsex"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAchsey"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAchsez"));
            // dgcWirdDargestellt is also the last column of TblEtage, TblEtagen, TblRaum,
            // TblSektor, TblWandBoden and TblFensterTuere. Its ordinal differs from table to
            // table, so it has to be looked up by name rather than by index.
            meineTabelle.Columns.Add(new dgcbool("dgcWirdDargestellt"));
            return meineTabelle;
        }

        #endregion
        #region Etagendaten		

        /// <summary>
        /// Floor table with ten columns. dgcZeitkonstante is dgcText at 3. Three dgcSingle heights
        /// follow at 4 to 6, then dgcEtgMasse as dgcText at 7, and two dgcbool flags:
        /// dgcAttikaGeschoss at 8 and dgcWirdDargestellt at 9.
        /// </summary>
        public static DataTable TblEtage()
        {
            DataTable meineTabelle = TblGrundaufbau("TblEtage");
            meineTabelle.Columns.Add(new dgcText("dgcZeitkonstante"));
            meineTabelle.Columns.Add(new dgcSingle("dgcEtgHhuboden"));
            meineTabelle.Columns.Add(new dgcSingle("dgcEtgLichteHh"));
            meineTabelle.Columns.Add(new dgcSingle("dgcEtgEtHh"));
            meineTabelle.Columns.Add(new dgcText("dgcEtgMasse"));
            meineTabelle.Columns.Add(new dgcbool("dgcAttikaGeschoss"));
            meineTabelle.Columns.Add(new dgcbool("dgcWirdDargestellt"));
            return meineTabelle;
        }


        /// <summary>
        /// Ten columns. Two dgcZahl heights prefixed dgcVorEtg sit at ordinals 3 and 4, followed by
        /// four dgcInt counters at 5 to 8 (dgcAnzahlEtagen, dgcAnzahlRäume, dgcAnzahlFenster,
        /// dgcAnzahlWbr) and the display flag at 9.
        /// </summary>
        public static DataTable TblEtagen()
        {
            DataTable meineTabelle = TblGrundaufbau("TblEtagen");
            meineTabelle.Columns.Add(new dgcZahl("dgcVorEtgLichteHh"));
            meineTabelle.Columns.Add(new dgcZahl("dgcVorEtgEtHh"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzahlEtagen"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzahlRäume"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzahlFenster"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzahlWbr"));
            meineTabelle.Columns.Add(new dgcbool("dgcWirdDargestellt"));
            return meineTabelle;
        }

        #endregion
        #region Räumedaten		

        /// <summary>
        /// Four columns. dgcRaBrTyp is dgcText here, while TblRaum declares a column of the same
        /// name as a dgcObject, so the same name has a different column class in the two tables.
        /// </summary>
        public static DataTable TblBereich()
        {
            DataTable meineTabelle = TblGrundaufbau("TblBereich");
            meineTabelle.Columns.Add(new dgcText("dgcRaBrTyp"));
            return meineTabelle;
        }

        /// <summary>
        /// Room table with twenty columns. dgcRaBrTyp comes first at ordinal 3, followed by sixteen
        /// more fields. dgcAnzahlPersonen at 8 is the only dgcInt, dgcZeitkonstante and
        /// dgcTaetigkeit are dgcText, and dgcWirdDargestellt closes the table at ordinal 19.
        /// </summary>
        public static DataTable TblRaum()
        {
            DataTable meineTabelle = TblGrundaufbau("TblRaum");
            // Unlike the other column classes in this table, dgcObject takes a Type as its second
            // argument; here that type is DO.RaumTyp.
            meineTabelle.Columns.Add(new dgcObject("dgcRaBrTyp", typeof(DO.RaumTyp)));
            meineTabelle.Columns.Add(new dgcSingle("dgcGrundWasserKorr"));
            // dgcHöheFürKorrektur and dgcRaumhöhenKorr contain umlauts. Name-based access has to
            // match them character for character.
            meineTabelle.Columns.Add(new dgcSingle("dgcHöheFürKorrektur"));
            meineTabelle.Columns.Add(new dgcText("dgcZeitkonstante"));
            meineTabelle.Columns.Add(new dgcSingle("dgcRaumhöhenKorr"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzahlPersonen"));
            meineTabelle.Columns.Add(new dgcText("dgcTaetigkeit"));
            // This is a plain dgcText column. The records built by TblSystemLANLENOR3823Lueftung
            // further down live in their own table, and nothing in this schema relates the two.
            meineTabelle.Columns.Add(new dgcText("dgcSystemLANLENOR3823Lueftung"));
            meineTabelle.Columns.Add(new dgcSingle("dgcMinLuftWechsel"));
            meineTabelle.Columns.Add(new dgcSingle("dgcRaucher"));
            meineTabelle.Columns.Add(new dgcSingle("dgcNichtRaucher"));
            meineTabelle.Columns.Add(new dgcSingle("dgcMinAussenluftRate"));
            meineTabelle.Columns.Add(new dgcSingle("dgcInterneWaerme"));
            meineTabelle.Columns.Add(new dgcSingle("dgcZusLuftVerlust"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAngesogeneLuft"));
            meineTabelle.Columns.Add(new dgcSingle("dgcTempAngesogeneLuft"));
            meineTabelle.Columns.Add(new dgcbool("dgcWirdDargestellt"));
            return meineTabelle;
        }

        /// <summary>
        /// Four columns: the base plus dgcWirdDargestellt at ordinal 3. Unlike TblSektor, it
        /// carries no size or placement columns.
        /// </summary>
        public static DataTable TblSektoren()
        {
            DataTable meineTabelle = TblGrundaufbau("TblSektor");
            meineTabelle.Columns.Add(new dgcbool("dgcWirdDargestellt"));
            return meineTabelle;
        }
        /// <summary>
        /// Four columns: the base plus the display flag at ordinal 3, the same shape as
        /// TblSektoren.
        /// </summary>
        public static DataTable TblFensterTuerenRaum()
        {
            DataTable meineTabelle = TblGrundaufbau("TblFensterTuerenRaum");
            meineTabelle.Columns.Add(new dgcbool("dgcWirdDargestellt"));
            return meineTabelle;
        }

        /// <summary>
        /// Sector table with sixteen columns. The six size values (dgcLg, dgcBr, dgcHh and their
        /// dgcLichte counterparts) are dgcSingle at ordinals 3 to 8, and dgcGehoertZurEBF is a
        /// dgcbool at 9.
        /// </summary>
        public static DataTable TblSektor()
        {
            DataTable meineTabelle = TblGrundaufbau("TblSektor");
            meineTabelle.Columns.Add(new dgcSingle("dgcLg"));
            meineTabelle.Columns.Add(new dgcSingle("dgcBr"));
            meineTabelle.Columns.Add(new dgcSingle("dgcHh"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLichteLg"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLichteBr"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLichteHh"));
            meineTabelle.Columns.Add(new dgcbool("dgcGehoertZurEBF"));
            // dgcAzimut through dgcNeigung, at ordinals 10 to 14, are dgcText here and in the
            // Beschatung tables, but dgcSingle under the same names in TblWandBoden.
            meineTabelle.Columns.Add(new dgcText("dgcAzimut"));
            meineTabelle.Columns.Add(new dgcText("dgcAchsex"));
            meineTabelle.Columns.Add(new dgcText("dgcAchsey"));
            meineTabelle.Columns.Add(new dgcText("dgcAchsez"));
            meineTabelle.Columns.Add(new dgcText("dgcNeigung"));
            meineTabelle.Columns.Add(new dgcbool("dgcWirdDargestellt"));
            return meineTabelle;
        }

        #endregion
        #region Wände/Bodendaten		

        /// <summary>
        /// Wall/floor instance table with twenty-three columns. Three dgcObject columns at ordinals
        /// 3 to 5 are each created with a DO type, followed by two dgcText fields at 6 and 7, three
        /// dgcInt counters at 8 to 10 and five dgcSingle values at 11 to 15. After them come the
        /// dgcbool dgcAdiabat at 16, the dgcSingle placement values at 17 to 21, and
        /// dgcWirdDargestellt at 22.
        /// </summary>
        public static DataTable TblWandBoden()
        {
            DataTable meineTabelle = TblGrundaufbau("TblWandBoden");
            meineTabelle.Columns.Add(new dgcObject("dgcWaBoTyp", typeof(DO.WandBodenTyp)));
            meineTabelle.Columns.Add(new dgcObject("dgcAusrichtung", typeof(DO.Himmelsrichtung)));
            // dgcNebenRaum is a dgcObject created with typeof(DO.ThermischesSystem) here, whereas
            // TblWandBodenOeffnung declares a column of the same name as dgcText.
            meineTabelle.Columns.Add(new dgcObject("dgcNebenRaum", typeof(DO.ThermischesSystem)));
            meineTabelle.Columns.Add(new dgcText("dgcSchichtInnen"));
            // dgcSystemHeizgruppe is dgcText here, just as in TblHeizkoerper.
            meineTabelle.Columns.Add(new dgcText("dgcSystemHeizgruppe"));
            // The three counters are dgcInt, whereas the count columns of TblWaermebrk and
            // TblFensterTuere are dgcZahl.
            meineTabelle.Columns.Add(new dgcInt("dgcWaBoAnzahl"));
            meineTabelle.Columns.Add(new dgcInt("dgcFeTueAnzahl"));
            meineTabelle.Columns.Add(new dgcInt("dgcWbruekAnzahl"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLaengeHoehe"));
            meineTabelle.Columns.Add(new dgcSingle("dgcBreite"));
            meineTabelle.Columns.Add(new dgcSingle("dgcWaBoBWert"));
            meineTabelle.Columns.Add(new dgcSingle("dgcWitterungsfaktor"));
            meineTabelle.Columns.Add(new dgcSingle("dgcTempErdreich"));
            // dgcAdiabat separates the physical values before it from the placement columns
            // dgcAzimut to dgcNeigung after it, which are dgcSingle in this table.
            meineTabelle.Columns.Add(new dgcbool("dgcAdiabat"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAzimut"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAchsex"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAchsey"));
            meineTabelle.Columns.Add(new dgcSingle("dgcAchsez"));
            meineTabelle.Columns.Add(new dgcSingle("dgcNeigung"));
            meineTabelle.Columns.Add(new dgcbool("dgcWirdDargestellt"));
            return meineTabelle;
        }
        #endregion
        #region Wärmebrückendaten		

        /// <summary>
        /// Seven columns: dgcWbrTyp as dgcText at ordinal 3, then dgcAnzahl, dgcLg and dgcStk as
        /// dgcZahl at 4 to 6.
        /// </summary>
        public static DataTable TblWaermebrk()
        {
            DataTable meineTabelle = TblGrundaufbau("TblWaermebrk");
            meineTabelle.Columns.Add(new dgcText("dgcWbrTyp"));
            // dgcAnzahl is dgcZahl here and in TblFensterTuere, dgcInt in TblHeizkoerper and
            // dgcText in TblBeleuchtung. Code that reads this name across tables should not assume
            // one column class.
            meineTabelle.Columns.Add(new dgcZahl("dgcAnzahl"));
            meineTabelle.Columns.Add(new dgcZahl("dgcLg"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStk"));
            return meineTabelle;
        }
        #endregion
        #region Fenster/Türendaten		

        /// <summary>
        /// Window/door instance table with sixteen columns. dgcFTTyp is dgcText at ordinal 3, and
        /// dgcAnzahl, dgcHoehe and dgcBreite are dgcZahl at 4 to 6. dgcFlaechenabzug is a dgcbool
        /// at 7, followed at 8 by a separate dgcText column, dgcFlaechenabzugText.
        /// </summary>
        public static DataTable TblFensterTuere()
        {
            DataTable meineTabelle = TblGrundaufbau("TblFensterTuere");
            meineTabelle.Columns.Add(new dgcText("dgcFTTyp"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAnzahl"));
            meineTabelle.Columns.Add(new dgcZahl("dgcHoehe"));
            meineTabelle.Columns.Add(new dgcZahl("dgcBreite"));
            meineTabelle.Columns.Add(new dgcbool("dgcFlaechenabzug"));
            meineTabelle.Columns.Add(new dgcText("dgcFlaechenabzugText"));
            meineTabelle.Columns.Add(new dgcText("dgcHeizkoerper"));
            // The shading values at 10 to 12 and the positions dgcAchsex and dgcAchsey at 13 and
            // 14 are all dgcZahl. There is no dgcAchsez, dgcAzimut or dgcNeigung column here,
            // unlike TblWandBoden.
            meineTabelle.Columns.Add(new dgcZahl("dgcUeberhang"));
            meineTabelle.Columns.Add(new dgcZahl("dgcSeitenblende"));
            meineTabelle.Columns.Add(new dgcZahl("dgcHorizont"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAchsex"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAchsey"));
            meineTabelle.Columns.Add(new dgcbool("dgcWirdDargestellt"));
            return meineTabelle;
        }
        #endregion

        #region Raumbereichsgruppe

        /// <summary>
        /// Only the three base columns; no group-specific fields are added.
        /// </summary>
        public static DataTable TblRaumBereichGruppe()
        {
            DataTable meineTabelle = TblGrundaufbau("TblFensterTuere");
            return meineTabelle;
        }

        #endregion

        #region Meteostation

        /// <summary>
        /// Meteo station table with thirty columns. dgcBeschreibung sits at ordinal 3, followed by
        /// dgcHoehe, dgcJahresAussenTemp and dgcNormAussenTemp as dgcZahl at 4 to 6.
        /// </summary>
        public static DataTable TblMeteoStation()
        {
            DataTable meineTabelle = TblGrundaufbau("TblMeteoStation");
            meineTabelle.Columns.Add(new dgcText("dgcBeschreibung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcHoehe"));
            meineTabelle.Columns.Add(new dgcZahl("dgcJahresAussenTemp"));
            meineTabelle.Columns.Add(new dgcZahl("dgcNormAussenTemp"));
            // Twelve dgcZahl columns run contiguously from dgcJan at ordinal 7 to dgcDez at 18.
            // Code that steps through them by position depends on this run staying unbroken and in
            // this order.
            meineTabelle.Columns.Add(new dgcZahl("dgcJan"));
            meineTabelle.Columns.Add(new dgcZahl("dgcFeb"));
            meineTabelle.Columns.Add(new dgcZahl("dgcMer"));
            meineTabelle.Columns.Add(new dgcZahl("dgcApr"));
            meineTabelle.Columns.Add(new dgcZahl("dgcMai"));
            meineTabelle.Columns.Add(new dgcZahl("dgcJun"));
            meineTabelle.Columns.Add(new dgcZahl("dgcJul"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAug"));
            meineTabelle.Columns.Add(new dgcZahl("dgcSep"));
            meineTabelle.Columns.Add(new dgcZahl("dgcOkt"));
            meineTabelle.Columns.Add(new dgcZahl("dgcNov"));
            meineTabelle.Columns.Add(new dgcZahl("dgcDez"));
            // Four dgcZahl values occupy ordinals 19 to 22. After them come two wind groups at 23
            // to 26, each with its direction as dgcText followed by its strength as dgcZahl.
            meineTabelle.Columns.Add(new dgcZahl("dgcSTTMax"));
            meineTabelle.Columns.Add(new dgcZahl("dgcSTTMin"));
            meineTabelle.Columns.Add(new dgcZahl("dgcHTTMax"));
            meineTabelle.Columns.Add(new dgcZahl("dgcHTTMin"));
            meineTabelle.Columns.Add(new dgcText("dgcSWindRichtung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcSWindStaerke"));
            meineTabelle.Columns.Add(new dgcText("dgcHWindRichtung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcHWindStaerke"));
            // dgcKlimaDateiDoe2 and dgcKritischeWindrichtung are dgcText at 27 and 28.
            // dgcWindklasse, the last column, is dgcZahl at ordinal 29.
            meineTabelle.Columns.Add(new dgcText("dgcKlimaDateiDoe2"));
            meineTabelle.Columns.Add(new dgcText("dgcKritischeWindrichtung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcWindklasse"));
            return meineTabelle;
        }

        #endregion

        #region Systeme

        /// <summary>
        /// Only the three base columns.
        /// </summary>
        public static DataTable TblSystem()
        {
            DataTable meineTabelle = TblGrundaufbau("TblSystem");
            return meineTabelle;
        }

        #endregion

        #region Nutzungen

        /// <summary>
        /// Thirty-six columns arranged as pairs of a dgcStd-prefixed column and its unprefixed
        /// twin. After dgcEinheit, the dgcInt dgcAnzBereiche and dgcStdBeschreibung come fourteen
        /// dgcStd dgcZahl columns at ordinals 6 to 19. The same fourteen names without the prefix
        /// follow at 22 to 35.
        /// </summary>
        public static DataTable TblNutzungLANLENOR3801()
        {
            DataTable meineTabelle = TblGrundaufbau("TblNutzung3801");
            meineTabelle.Columns.Add(new dgcText("dgcEinheit"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzBereiche"));
            meineTabelle.Columns.Add(new dgcText("dgcStdBeschreibung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdInnentemp"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdPersonenflaeche"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdWaermeabgabepers"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdPraesenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdRedElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdAussenluftvolumenstrom"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdWWWaermebedarf"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdGrenzwertBasis"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdGrenzwertSteigung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdCEBF0"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdReferenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdAusnutzungsgrad"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdRegulierung"));
            meineTabelle.Columns.Add(new dgcText("dgcBeschreibung"));
            // dgcBeschreibung and dgcSystemLueftung, at 20 and 21, separate the two halves. The
            // halves therefore lie 16 ordinals apart: dgcStdInnentemp is at 6 and dgcInnentemp at
            // 22. Adding a value to both halves in the same position keeps that distance for every
            // pair.
            meineTabelle.Columns.Add(new dgcText("dgcSystemLueftung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcInnentemp"));
            meineTabelle.Columns.Add(new dgcZahl("dgcPersonenflaeche"));
            meineTabelle.Columns.Add(new dgcZahl("dgcWaermeabgabepers"));
            meineTabelle.Columns.Add(new dgcZahl("dgcPraesenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcRedElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAussenluftvolumenstrom"));
            meineTabelle.Columns.Add(new dgcZahl("dgcWWWaermebedarf"));
            meineTabelle.Columns.Add(new dgcZahl("dgcGrenzwertBasis"));
            meineTabelle.Columns.Add(new dgcZahl("dgcGrenzwertSteigung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcCEBF0"));
            meineTabelle.Columns.Add(new dgcZahl("dgcReferenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAusnutzungsgrad"));
            meineTabelle.Columns.Add(new dgcZahl("dgcRegulierung"));
            return meineTabelle;
        }

        /// <summary>
        /// Same pair layout as TblNutzungLANLENOR3801, with a different count column ("dgcAnzRaum"
        /// instead of "dgcAnzBereiche") and the added columns "dgcGewNeubau" and "dgcGewUmbau".
        /// </summary>
        public static DataTable TblNutzungLANLENOR38012006()
        {
            // Thirty-eight columns. The two dgcGew columns sit inside the dgcStd block, between
            // dgcStdReferenzzeit and dgcStdAusnutzungsgrad, at ordinals 18 and 19. As a result,
            // the dgcStd block runs from 6 to 21 and the unprefixed block from 24 to 37, and the
            // pairs are 18 ordinals apart. dgcStdRegulierung and dgcRegulierung are dgcText here,
            // whereas they are dgcZahl in TblNutzungLANLENOR3801.
            DataTable meineTabelle = TblGrundaufbau("TblNutzung38012006");
            meineTabelle.Columns.Add(new dgcText("dgcEinheit"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzRaum"));
            meineTabelle.Columns.Add(new dgcText("dgcStdBeschreibung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdInnentemp"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdPersonenflaeche"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdWaermeabgabepers"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdPraesenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdRedElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdAussenluftvolumenstrom"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdWWWaermebedarf"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdGrenzwertBasis"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdGrenzwertSteigung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdCEBF0"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdReferenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcGewNeubau"));
            meineTabelle.Columns.Add(new dgcZahl("dgcGewUmbau"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdAusnutzungsgrad"));
            meineTabelle.Columns.Add(new dgcText("dgcStdRegulierung"));
            meineTabelle.Columns.Add(new dgcText("dgcBeschreibung"));
            meineTabelle.Columns.Add(new dgcText("dgcSystemLueftung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcInnentemp"));
            meineTabelle.Columns.Add(new dgcZahl("dgcPersonenflaeche"));
            meineTabelle.Columns.Add(new dgcZahl("dgcWaermeabgabepers"));
            meineTabelle.Columns.Add(new dgcZahl("dgcPraesenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcRedElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAussenluftvolumenstrom"));
            meineTabelle.Columns.Add(new dgcZahl("dgcWWWaermebedarf"));
            meineTabelle.Columns.Add(new dgcZahl("dgcGrenzwertBasis"));
            meineTabelle.Columns.Add(new dgcZahl("dgcGrenzwertSteigung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcCEBF0"));
            meineTabelle.Columns.Add(new dgcZahl("dgcReferenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAusnutzungsgrad"));
            meineTabelle.Columns.Add(new dgcText("dgcRegulierung"));
            return meineTabelle;
        }

        /// <summary>
        /// Twenty-one columns. The leading fields and the fourteen dgcStd dgcZahl columns match
        /// TblNutzungLANLENOR3801 up to ordinal 19. After them comes only one unprefixed value,
        /// dgcAussenluftvolumenstrom, at ordinal 20.
        /// </summary>
        public static DataTable TblNutzungMinergie()
        {
            DataTable meineTabelle = TblGrundaufbau("TblNutzungMinergie");
            meineTabelle.Columns.Add(new dgcText("dgcEinheit"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzBereiche"));
            meineTabelle.Columns.Add(new dgcText("dgcStdBeschreibung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdInnentemp"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdPersonenflaeche"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdWaermeabgabepers"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdPraesenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdRedElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdAussenluftvolumenstrom"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdWWWaermebedarf"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdGrenzwertBasis"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdGrenzwertSteigung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdCEBF0"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdReferenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdAusnutzungsgrad"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdRegulierung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAussenluftvolumenstrom"));
            return meineTabelle;
        }

        public static DataTable TblNutzungMinergie2006()
        {
            // Twenty-three columns. Ordinals 3 to 21 follow the layout of
            // TblNutzungLANLENOR38012006, with dgcAnzRaum, the dgcGew columns at 18 and 19 and
            // dgcStdRegulierung as dgcText. Only dgcAussenluftvolumenstrom follows, at ordinal 22.
            DataTable meineTabelle = TblGrundaufbau("TblNutzungMinergie");
            meineTabelle.Columns.Add(new dgcText("dgcEinheit"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzRaum"));
            meineTabelle.Columns.Add(new dgcText("dgcStdBeschreibung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdInnentemp"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdPersonenflaeche"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdWaermeabgabepers"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdPraesenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdRedElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdAussenluftvolumenstrom"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdWWWaermebedarf"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdGrenzwertBasis"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdGrenzwertSteigung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdCEBF0"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdReferenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcGewNeubau"));
            meineTabelle.Columns.Add(new dgcZahl("dgcGewUmbau"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdAusnutzungsgrad"));
            meineTabelle.Columns.Add(new dgcText("dgcStdRegulierung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAussenluftvolumenstrom"));
            return meineTabelle;
        }

        public static DataTable TblNutzungMinergieP()
        {
            // Thirty-four columns. The table begins like TblNutzungMinergie, with the dgcStd block
            // ending at 19 and dgcAussenluftvolumenstrom at 20, and then adds dgcElektroverbrauch
            // at 21.
            DataTable meineTabelle = TblGrundaufbau("TblNutzungMinergie");
            meineTabelle.Columns.Add(new dgcText("dgcEinheit"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzBereiche"));
            meineTabelle.Columns.Add(new dgcText("dgcStdBeschreibung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdInnentemp"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdPersonenflaeche"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdWaermeabgabepers"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdPraesenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdRedElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdAussenluftvolumenstrom"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdWWWaermebedarf"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdGrenzwertBasis"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdGrenzwertSteigung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdCEBF0"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdReferenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdAusnutzungsgrad"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdRegulierung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAussenluftvolumenstrom"));
            meineTabelle.Columns.Add(new dgcZahl("dgcElektroverbrauch"));
            // Two groups of six follow: dgcKH through dgcKta at 22 to 27, and dgcTH through dgcTta
            // at 28 to 33. In each group only the first column (dgcKH, dgcTH) is dgcText; the
            // other five are dgcZahl.
            meineTabelle.Columns.Add(new dgcText("dgcKH"));
            meineTabelle.Columns.Add(new dgcZahl("dgcKN"));
            meineTabelle.Columns.Add(new dgcZahl("dgcKO"));
            meineTabelle.Columns.Add(new dgcZahl("dgcKS"));
            meineTabelle.Columns.Add(new dgcZahl("dgcKW"));
            meineTabelle.Columns.Add(new dgcZahl("dgcKta"));
            meineTabelle.Columns.Add(new dgcText("dgcTH"));
            meineTabelle.Columns.Add(new dgcZahl("dgcTN"));
            meineTabelle.Columns.Add(new dgcZahl("dgcTO"));
            meineTabelle.Columns.Add(new dgcZahl("dgcTS"));
            meineTabelle.Columns.Add(new dgcZahl("dgcTW"));
            meineTabelle.Columns.Add(new dgcZahl("dgcTta"));
            return meineTabelle;
        }

        /// <summary>
        /// "dgcGewNeubau" is dgcText here but dgcZahl in TblNutzungLANLENOR38012006, while "dgcGewUmbau"
        /// stays dgcZahl.
        /// </summary>
        public static DataTable TblNutzungMinergieP2006()
        {
            // Twenty-four columns. Unlike TblNutzungMinergie2006, the dgcStd block (ordinals 5 to
            // 19) contains no dgcGew columns. Instead, dgcAussenluftvolumenstrom and
            // dgcElektroverbrauch sit at 20 and 21, and the two dgcGew columns come last at 22 and
            // 23. None of the dgcK or dgcT columns of TblNutzungMinergieP appear here.
            DataTable meineTabelle = TblGrundaufbau("TblNutzungMinergieP2006");
            meineTabelle.Columns.Add(new dgcText("dgcEinheit"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzRaum"));
            meineTabelle.Columns.Add(new dgcText("dgcStdBeschreibung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdInnentemp"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdPersonenflaeche"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdWaermeabgabepers"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdPraesenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdRedElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdAussenluftvolumenstrom"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdWWWaermebedarf"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdGrenzwertBasis"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdGrenzwertSteigung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdCEBF0"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdReferenzzeit"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStdAusnutzungsgrad"));
            meineTabelle.Columns.Add(new dgcText("dgcStdRegulierung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAussenluftvolumenstrom"));
            meineTabelle.Columns.Add(new dgcZahl("dgcElektroverbrauch"));
            meineTabelle.Columns.Add(new dgcText("dgcGewNeubau"));
            meineTabelle.Columns.Add(new dgcZahl("dgcGewUmbau"));
            return meineTabelle;
        }

        public static DataTable TblNutzungLANLENOR3822d()
        {
            // Seventeen columns, all dgcText except dgcAnzRaeume, which is a dgcInt at ordinal 4.
            // Three profile pairs with the suffixes Sommer and Herbst occupy 5 to 10. The values
            // dgcGeraeteLeistung through dgcBelegungsdichte at 13 to 16 are dgcText as well.
            DataTable meineTabelle = TblGrundaufbau("TblNutzungLANLENOR3822d");
            meineTabelle.Columns.Add(new dgcText("dgcRaumEinheit"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzRaeume"));
            meineTabelle.Columns.Add(new dgcText("dgcPersonenProfilSommer"));
            meineTabelle.Columns.Add(new dgcText("dgcPersonenProfilHerbst"));
            meineTabelle.Columns.Add(new dgcText("dgcGeraeteProfilSommer"));
            meineTabelle.Columns.Add(new dgcText("dgcGeraeteProfilHerbst"));
            meineTabelle.Columns.Add(new dgcText("dgcBeleuchtungsProfilSommer"));
            meineTabelle.Columns.Add(new dgcText("dgcBeleuchtungsProfilHerbst"));
            meineTabelle.Columns.Add(new dgcText("dgcSpezGueltig"));
            meineTabelle.Columns.Add(new dgcText("dgcTaetigkeit"));
            meineTabelle.Columns.Add(new dgcText("dgcGeraeteLeistung"));
            meineTabelle.Columns.Add(new dgcText("dgcGeraeteLeistungLat"));
            meineTabelle.Columns.Add(new dgcText("dgcBeleuchtungsLeistung"));
            meineTabelle.Columns.Add(new dgcText("dgcBelegungsdichte"));
            return meineTabelle;
        }

        /// <summary>
        /// Like TblNutzungLANLENOR3822d, but with one profile per kind instead of seasonal pairs.
        /// </summary>
        public static DataTable TblNutzungLANLENOR3823()
        {
            // Fourteen columns. The three profile columns at ordinals 5 to 7 run in the order
            // persons, lighting, devices, whereas TblNutzungLANLENOR3822d orders them persons,
            // devices, lighting.
            DataTable meineTabelle = TblGrundaufbau("TblNutzungLANLENOR3823");
            meineTabelle.Columns.Add(new dgcText("dgcRaumEinheit"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzRaeume"));
            meineTabelle.Columns.Add(new dgcText("dgcPersonenProfil"));
            // This column is spelled dgcBeleuchtungProfil, without the "s" of
            // dgcBeleuchtungsProfilSommer in TblNutzungLANLENOR3822d, so the two tables do not
            // share the name.
            meineTabelle.Columns.Add(new dgcText("dgcBeleuchtungProfil"));
            meineTabelle.Columns.Add(new dgcText("dgcGeraeteProfil"));
            meineTabelle.Columns.Add(new dgcText("dgcSpezGueltig"));
            meineTabelle.Columns.Add(new dgcText("dgcTaetigkeit"));
            meineTabelle.Columns.Add(new dgcText("dgcGeraeteLeistung"));
            meineTabelle.Columns.Add(new dgcText("dgcGeraeteLeistungLat"));
            meineTabelle.Columns.Add(new dgcText("dgcBeleuchtungsLeistung"));
            meineTabelle.Columns.Add(new dgcText("dgcBelegungsdichte"));
            return meineTabelle;
        }

        /// <summary>
        /// The floor-plan type comes before the room count here, unlike the other LANLENOR usage tables.
        /// </summary>
        public static DataTable TblNutzungLANLENOR3842()
        {
            // Nine columns. dgcAnzRaeume sits at ordinal 5 here instead of 4, so code that goes by
            // position must account for this table. The dgcbool dgcCheminee is at 6, and the two
            // dgcSingle ventilation values are at 7 and 8.
            DataTable meineTabelle = TblGrundaufbau("TblNutzungLANLENOR3842");
            meineTabelle.Columns.Add(new dgcText("dgcRaumEinheit"));
            meineTabelle.Columns.Add(new dgcText("dgcGrundrissTyp"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzRaeume"));
            meineTabelle.Columns.Add(new dgcbool("dgcCheminee"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLueftungsAnlage1h"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLueftungsAnlage24h"));
            return meineTabelle;
        }

        /// <summary>
        /// Five columns. Beyond the base there are only dgcRaumEinheit and the dgcInt dgcAnzRaeume,
        /// in the same positions (3 and 4) as in TblNutzungLANLENOR3822d and
        /// TblNutzungLANLENOR3823.
        /// </summary>
        public static DataTable TblNutzungEN12831()
        {
            DataTable meineTabelle = TblGrundaufbau("TblNutzungEN12831");
            meineTabelle.Columns.Add(new dgcText("dgcRaumEinheit"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzRaeume"));
            return meineTabelle;
        }

        /// <summary>
        /// Nine columns. Two dgcText fields sit at 3 and 4, followed by four dgcZahl values at 5 to
        /// 8. The three temperature names begin with a lower-case "ta".
        /// </summary>
        public static DataTable TblRaumTyp()
        {
            DataTable meineTabelle = TblGrundaufbau("TblRaumTyp");
            meineTabelle.Columns.Add(new dgcText("dgcBezeichnungLANLENORNutzung"));
            meineTabelle.Columns.Add(new dgcText("dgcRaumTypTyp"));
            meineTabelle.Columns.Add(new dgcZahl("dgctaSommer"));
            meineTabelle.Columns.Add(new dgcZahl("dgctaWinter"));
            meineTabelle.Columns.Add(new dgcZahl("dgctaUnbeheizt"));
            // This column is spelled dgcMinLuftwechsel, with a lower-case "w", while TblRaum uses
            // dgcMinLuftWechsel. Keep each spelling as declared when addressing either table.
            meineTabelle.Columns.Add(new dgcZahl("dgcMinLuftwechsel"));
            return meineTabelle;
        }

        /// <summary>
        /// Five columns, in the reverse order of TblRaumTyp: dgctaWinter as dgcZahl at ordinal 3
        /// comes before the type text dgcBereichTypTyp at 4.
        /// </summary>
        public static DataTable TblBereichTyp()
        {
            DataTable meineTabelle = TblGrundaufbau("TblBereichTyp");
            meineTabelle.Columns.Add(new dgcZahl("dgctaWinter"));
            meineTabelle.Columns.Add(new dgcText("dgcBereichTypTyp"));
            return meineTabelle;
        }

        #endregion
        #region Systeme

        /// <summary>
        /// Five columns: dgcLeistung and dgcNennHeizZeit, both dgcZahl, at ordinals 3 and 4.
        /// </summary>
        public static DataTable TblSysKachelOfen()
        {
            DataTable meineTabelle = TblGrundaufbau("TblSysKachelOfen");
            meineTabelle.Columns.Add(new dgcZahl("dgcLeistung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcNennHeizZeit"));
            return meineTabelle;
        }

        /// <summary>
        /// Ten columns, all seven additions dgcZahl. dgcAnteilKern sits at 3, and six dgcZug values
        /// follow from dgcZugA at 4 to dgcZugLuftSpalt at 9.
        /// </summary>
        public static DataTable TblSysKachelZug()
        {
            DataTable meineTabelle = TblGrundaufbau("TblSysKachelZug");
            meineTabelle.Columns.Add(new dgcZahl("dgcAnteilKern"));
            meineTabelle.Columns.Add(new dgcZahl("dgcZugA"));
            meineTabelle.Columns.Add(new dgcZahl("dgcZugB"));
            meineTabelle.Columns.Add(new dgcZahl("dgcZugL"));
            meineTabelle.Columns.Add(new dgcZahl("dgcZugD1"));
            meineTabelle.Columns.Add(new dgcZahl("dgcZugD2"));
            meineTabelle.Columns.Add(new dgcZahl("dgcZugLuftSpalt"));
            return meineTabelle;
        }

        /// <summary>
        /// Five columns: dgcVorlaufTemp and dgcRuecklaufTemp as dgcZahl at ordinals 3 and 4.
        /// </summary>
        public static DataTable TblSysHeizgruppe()
        {
            DataTable meineTabelle = TblGrundaufbau("TblSysHeizgruppe");
            meineTabelle.Columns.Add(new dgcZahl("dgcVorlaufTemp"));
            meineTabelle.Columns.Add(new dgcZahl("dgcRuecklaufTemp"));
            return meineTabelle;
        }

        /// <summary>
        /// Thirteen columns: nine dgcZahl values at ordinals 3 to 11, with the dgcbool
        /// dgcIsNatuerlichBelueftet last at 12.
        /// </summary>
        public static DataTable TblSysLueftung3801()
        {
            DataTable meineTabelle = TblGrundaufbau("TblSysLueftung3801");
            meineTabelle.Columns.Add(new dgcZahl("dgcAussenluft"));
            meineTabelle.Columns.Add(new dgcZahl("dgcBetriebjahr"));
            meineTabelle.Columns.Add(new dgcZahl("dgcFortluft"));
            meineTabelle.Columns.Add(new dgcZahl("dgcLeckagekoeffizient"));
            meineTabelle.Columns.Add(new dgcZahl("dgcLeckagenexponent"));
            // dgcmittlereDruckduff starts with a lower-case letter, and the next name,
            // dgcTempRüchgewinnungsgrad, contains an umlaut. Both must be matched exactly as
            // written.
            meineTabelle.Columns.Add(new dgcZahl("dgcmittlereDruckduff"));
            meineTabelle.Columns.Add(new dgcZahl("dgcTempRüchgewinnungsgrad"));
            meineTabelle.Columns.Add(new dgcZahl("dgcLuftBeiStillstand"));
            meineTabelle.Columns.Add(new dgcZahl("dgcLuftwechselrate"));
            meineTabelle.Columns.Add(new dgcbool("dgcIsNatuerlichBelueftet"));
            return meineTabelle;
        }
        #endregion

        #region Systeme Minergie

        /// <summary>
        /// Seven columns: three dgcText fields at ordinals 3 to 5 and dgcFrischluftWechsel as
        /// dgcSingle at 6.
        /// </summary>
        public static DataTable TblSystemLANLENOR3823Lueftung()
        {
            DataTable meineTabelle = TblGrundaufbau("TblSystemLANLENOR3823Lueftung");
            meineTabelle.Columns.Add(new dgcText("dgcBeschreibung"));
            meineTabelle.Columns.Add(new dgcText("dgcLueftungsStrategie"));
            meineTabelle.Columns.Add(new dgcText("dgcLueftungJahresProfil"));
            meineTabelle.Columns.Add(new dgcSingle("dgcFrischluftWechsel"));
            return meineTabelle;
        }
        #endregion
        #region DOEGlas
        /// <summary>
        /// Built without TblGrundaufbau, so it has neither meinObjekt nor dgcKbz and dgcBez.
        /// dgcBezeichnung takes ordinal 0 and four dgcZahl values follow at 1 to 4, five columns in
        /// all. Code expecting meinObjekt at ordinal 0 finds dgcBezeichnung there instead.
        /// </summary>
        public static DataTable TblDOEGlas()
        {
            DataTable meineTabelle = new DataTable("TblDOEGlas");
            meineTabelle.Columns.Add(new dgcText("dgcBezeichnung"));
            meineTabelle.Columns.Add(new dgcZahl("dgckWert"));
            meineTabelle.Columns.Add(new dgcZahl("dgcgWert"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAnzahlGlaeser"));
            meineTabelle.Columns.Add(new dgcZahl("dgcIGTC"));
            return meineTabelle;
        }

        #endregion
        #region Einheiten

        /// <summary>
        /// TblEinheitRaum, TblEinheitBereich and TblEinheitBeleuchtung each consist of the three
        /// base columns only and differ solely in TableName.
        /// </summary>
        public static DataTable TblEinheitRaum()
        {
            DataTable meineTabelle = TblGrundaufbau("TblEinheitRaum");
            return meineTabelle;
        }

        public static DataTable TblEinheitBereich()
        {
            DataTable meineTabelle = TblGrundaufbau("TblEinheitBereich");
            return meineTabelle;
        }

        public static DataTable TblEinheitBeleuchtung()
        {
            DataTable meineTabelle = TblGrundaufbau("TblEinheitBeleuchtung");
            return meineTabelle;
        }


        #endregion

        #region Beleuchtung


        /// <summary>
        /// Lighting table with eleven columns. The dgcbool dgcIsAnzahl sits at ordinal 4, next to
        /// dgcAnzahlLeistung as dgcZahl at 5 and two separate dgcText columns, dgcLeistung at 6 and
        /// dgcAnzahl at 7. The schema holds all of them at once. Two more flags follow at 8 and 9,
        /// and dgcRaumbelastungsgrad closes the table at 10.
        /// </summary>
        public static DataTable TblBeleuchtung()
        {
            DataTable meineTabelle = TblGrundaufbau("TblBeleuchtung");
            meineTabelle.Columns.Add(new dgcText("dgcSystemBeleuchtung"));
            meineTabelle.Columns.Add(new dgcbool("dgcIsAnzahl"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAnzahlLeistung"));
            meineTabelle.Columns.Add(new dgcText("dgcLeistung"));
            meineTabelle.Columns.Add(new dgcText("dgcAnzahl"));
            meineTabelle.Columns.Add(new dgcbool("dgcIsPraesenzMelder"));
            meineTabelle.Columns.Add(new dgcbool("dgcIsTageslichtRegelung"));
            meineTabelle.Columns.Add(new dgcText("dgcRaumbelastungsgrad"));
            return meineTabelle;
        }

        #endregion
        #region Nutzung DIN LANLENOR V3804/B
        /// <summary>
        /// Ten columns: five dgcZahl values at ordinals 3 to 7, dgcBegründung as dgcText at 8, and
        /// the dgcbool dgcIsStandart at 9.
        /// </summary>
        public static DataTable TblNutzungLANLENOR3804B()
        {
            DataTable meineTabelle = TblGrundaufbau("TblNutzungLANLENOR3804B");
            meineTabelle.Columns.Add(new dgcZahl("dgcNutzungsstunden"));
            meineTabelle.Columns.Add(new dgcZahl("dgcRaumIndex"));
            meineTabelle.Columns.Add(new dgcZahl("dgcBeleuchtungsstaerke"));
            meineTabelle.Columns.Add(new dgcZahl("dgcAkzentbeleuchtung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcFensterBoden"));
            // The umlaut in dgcBegründung, and the spelling of dgcIsStandart on the next line, are
            // part of the column names, so lookups by name must copy them exactly.
            meineTabelle.Columns.Add(new dgcText("dgcBegründung"));
            meineTabelle.Columns.Add(new dgcbool("dgcIsStandart"));


            return meineTabelle;
        }

        #endregion
        #region Beleuchtungssysteme
        /// <summary>
        /// Six columns: dgcBeschreibung as dgcText at 3, and dgcSystemLeistung and
        /// dgcStandbyLeistung as dgcZahl at 4 and 5.
        /// </summary>
        public static DataTable TblSystemBeleuchtung()
        {
            DataTable meineTabelle = TblGrundaufbau("TblSystemBeleuchtung");
            meineTabelle.Columns.Add(new dgcText("dgcBeschreibung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcSystemLeistung"));
            meineTabelle.Columns.Add(new dgcZahl("dgcStandbyLeistung"));
            return meineTabelle;
        }
        #endregion

        #region Einheiten

        /// <summary>
        /// Three more base-only tables. Their TableNames (TblRaumEinheit, TblBereichEinheit,
        /// TblBeleuchtungEinheit) reverse the word order of TblEinheitRaum and its siblings above,
        /// so both sets coexist under distinct names.
        /// </summary>
        public static DataTable TblRaumEinheit()
        {
            DataTable meineTabelle = TblGrundaufbau("TblRaumEinheit");
            return meineTabelle;
        }
        public static DataTable TblBereichEinheit()
        {
            DataTable meineTabelle = TblGrundaufbau("TblBereichEinheit");
            return meineTabelle;
        }

        public static DataTable TblBeleuchtungEinheit()
        {
            DataTable meineTabelle = TblGrundaufbau("TblBeleuchtungEinheit");
            return meineTabelle;
        }

        #endregion

        #region Heizkörper

        /// <summary>
        /// Seven columns: dgcSystemHeizgruppe as dgcText at 3, dgcLg and dgcHh as dgcSingle at 4
        /// and 5, and dgcAnzahl as dgcInt at 6.
        /// </summary>
        public static DataTable TblHeizkoerper()
        {
            DataTable meineTabelle = TblGrundaufbau("TblHeizkoerper");
            meineTabelle.Columns.Add(new dgcText("dgcSystemHeizgruppe"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLg"));
            meineTabelle.Columns.Add(new dgcSingle("dgcHh"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzahl"));
            return meineTabelle;
        }
        #endregion Heizkörper

        #region Fußbodenheizung

        /// <summary>
        /// Seven columns, all four additions dgcText, including dgcMantLaenge, dgcMantBreit and
        /// dgcMantDicke at ordinals 4 to 6.
        /// </summary>
        public static DataTable TblHeizflaeche()
        {
            DataTable meineTabelle = TblGrundaufbau("TblHeizflaeche");
            meineTabelle.Columns.Add(new dgcText("dgcHeizflTypID"));
            meineTabelle.Columns.Add(new dgcText("dgcMantLaenge"));
            meineTabelle.Columns.Add(new dgcText("dgcMantBreit"));
            meineTabelle.Columns.Add(new dgcText("dgcMantDicke"));
            return meineTabelle;
        }

        /// <summary>
        /// Four columns. dgcZugAnteil at 3 is dgcText, whereas dgcAnteilKern in TblSysKachelZug is
        /// dgcZahl.
        /// </summary>
        public static DataTable TblHeizflaecheZug()
        {
            DataTable meineTabelle = TblGrundaufbau("TblHeizflaecheZug");
            meineTabelle.Columns.Add(new dgcText("dgcZugAnteil"));
            return meineTabelle;
        }
        #endregion Fußbodenheizung

        #region Fensterdaten		

        /// <summary>
        /// Six columns. dgcHoehe and dgcLuftdurchlaessigkeit have the same names and dgcSingle
        /// class as in TblFensterTuereTyp. dgcUWert shares its name with that table but is dgcText
        /// here.
        /// </summary>
        public static DataTable TblRollladenKasten()
        {
            DataTable meineTabelle = TblGrundaufbau("TblRollladenKasten");
            meineTabelle.Columns.Add(new dgcText("dgcUWert"));
            meineTabelle.Columns.Add(new dgcSingle("dgcHoehe"));
            meineTabelle.Columns.Add(new dgcSingle("dgcLuftdurchlaessigkeit")); //m3/hm2
            return meineTabelle;
        }

        /// <summary>
        /// Transparent-part table with eighteen columns. dgcGWert and dgcGWertGesamt sit at 5 and
        /// 6, and dgcTau and dgcTauGesamt at 15 and 16, each pair in the same plain-then-Gesamt
        /// order.
        /// </summary>
        public static DataTable TblTransparent()
        {
            DataTable meineTabelle = TblGrundaufbau("TblTransparent");
            meineTabelle.Columns.Add(new dgcText("dgcWBrkTyp"));
            meineTabelle.Columns.Add(new dgcText("dgcBeschreibung"));
            meineTabelle.Columns.Add(new dgcSingle("dgcGWert"));
            meineTabelle.Columns.Add(new dgcSingle("dgcGWertGesamt"));
            meineTabelle.Columns.Add(new dgcText("dgcStorenArt"));
            meineTabelle.Columns.Add(new dgcSingle("dgcRahmenBreite"));
            // dgcZeilen and dgcSpalten are dgcInt at ordinals 9 and 10. The only other dgcInt is
            // dgcGlasTypCode, the last column at 17; everything else is dgcSingle or dgcText.
            meineTabelle.Columns.Add(new dgcInt("dgcZeilen"));
            meineTabelle.Columns.Add(new dgcInt("dgcSpalten"));
            meineTabelle.Columns.Add(new dgcSingle("dgcUWertTransparent"));
            meineTabelle.Columns.Add(new dgcSingle("dgcUWertRahmen"));
            meineTabelle.Columns.Add(new dgcSingle("dgcBreite"));
            meineTabelle.Columns.Add(new dgcSingle("dgcHoehe"));
            meineTabelle.Columns.Add(new dgcSingle("dgcTau"));
            meineTabelle.Columns.Add(new dgcSingle("dgcTauGesamt"));
            meineTabelle.Columns.Add(new dgcInt("dgcGlasTypCode"));
            return meineTabelle;
        }
        #endregion

        #region Technik

        public static DataTable TblTechnikRaum()
        {
            // Six columns: dgcTaetigkeit and dgcLueftung as dgcText at 3 and 4, and
            // dgcAnzahlPersonen as dgcInt at 5, the same column class TblRaum uses for that name.
            DataTable meineTabelle = TblGrundaufbau("dgcAnzahlPersonen");
            meineTabelle.Columns.Add(new dgcText("dgcTaetigkeit"));
            meineTabelle.Columns.Add(new dgcText("dgcLueftung"));
            meineTabelle.Columns.Add(new dgcInt("dgcAnzahlPersonen"));
            return meineTabelle;
        }

        /// <summary>
        /// Five columns: dgcWaermeLastLatent and dgcWaermeLastSensibel, both dgcSingle, at ordinals
        /// 3 and 4.
        /// </summary>
        public static DataTable TblGeraet()
        {
            DataTable meineTabelle = TblGrundaufbau("TblGeraet");
            meineTabelle.Columns.Add(new dgcSingle("dgcWaermeLastLatent"));
            meineTabelle.Columns.Add(new dgcSingle("dgcWaermeLastSensibel"));
            return meineTabelle;
        }

        /// <summary>
        /// Four columns; the single addition, dgcTemperatur, is dgcSingle.
        /// </summary>
        public static DataTable TblSystemZuluft()
        {
            DataTable meineTabelle = TblGrundaufbau("TblSystemZuluft");
            meineTabelle.Columns.Add(new dgcSingle("dgcTemperatur"));
            return meineTabelle;
        }

        #endregion

        #region Beschattung

        /// <summary>
        /// Eleven columns. The TableName is "TblBeschatungHaus", not the method name. dgcLg, dgcBr
        /// and dgcDurchlaesigkeit are dgcSingle at 3 to 5, and the five columns from dgcAzimut to
        /// dgcNeigung are dgcText at 6 to 10, as in TblSektor.
        /// </summary>
        public static DataTable TblBeschatungGebaeude()
        {
            DataTable meineTabelle = TblGrundaufbau("TblBeschatungHaus");
            meineTabelle.Columns.Add(new dgcSingle("dgcLg"));
            meineTabelle.Columns.Add(new dgcSingle("dgcBr"));
            meineTabelle.Columns.Add(new dgcSingle("dgcDurchlaesigkeit"));
            meineTabelle.Columns.Add(new dgcText("dgcAzimut"));
            meineTabelle.Columns.Add(new dgcText("dgcAchsex"));
            meineTabelle.Columns.Add(new dgcText("dgcAchsey"));
            meineTabelle.Columns.Add(new dgcText("dgcAchsez"));
            meineTabelle.Columns.Add(new dgcText("dgcNeigung"));
            return meineTabelle;
        }
        /// <summary>
        /// Column for column the same as TblBeschatungGebaeude; only the TableName differs. To keep
        /// the two layouts equal, change both together.
        /// </summary>
        public static DataTable TblBeschatungProjekt()
        {
            DataTable meineTabelle = TblGrundaufbau("TblBeschatungProjekt");
            meineTabelle.Columns.Add(new dgcSingle("dgcLg"));
            meineTabelle.Columns.Add(new dgcSingle("dgcBr"));
            meineTabelle.Columns.Add(new dgcSingle("dgcDurchlaesigkeit"));
            meineTabelle.Columns.Add(new dgcText("dgcAzimut"));
            meineTabelle.Columns.Add(new dgcText("dgcAchsex"));
            meineTabelle.Columns.Add(new dgcText("dgcAchsey"));
            meineTabelle.Columns.Add(new dgcText("dgcAchsez"));
            meineTabelle.Columns.Add(new dgcText("dgcNeigung"));
            return meineTabelle;
        }
        #endregion

        #region Fahrpläne

        /// <summary>
        /// Four columns. dgcFahrplanTypTyp sits at ordinal 3, the same dgcText column that
        /// TblTagesFahrplan and TblWochenFahrplan place at ordinal 3.
        /// </summary>
        public static DataTable TblJahresFahrplan()
        {
            DataTable meineTabelle = TblGrundaufbau("TblJahresFahrplan");
            meineTabelle.Columns.Add(new dgcText("dgcFahrplanTypTyp"));
            return meineTabelle;
        }

        /// <summary>
        /// Five columns: dgcWochenFahrplan and dgcEndDatum, both dgcText, so this table holds the
        /// end date as text.
        /// </summary>
        public static DataTable TblJahresFahrplanWochenFahrplan()
        {
            DataTable meineTabelle = TblGrundaufbau("TblJahresFahrplanWochenFahrplan");
            meineTabelle.Columns.Add(new dgcText("dgcWochenFahrplan"));
            meineTabelle.Columns.Add(new dgcText("dgcEndDatum"));
            return meineTabelle;
        }


        /// <summary>
        /// Day schedule table with twenty-eight columns: the base, dgcFahrplanTypTyp at 3, and one
        /// dgcText column per hour generated by the loop below.
        /// </summary>
        public static DataTable TblTagesFahrplan()
        {
            DataTable meineTabelle = TblGrundaufbau("TblTagesFahrplan");
            meineTabelle.Columns.Add(new dgcText("dgcFahrplanTypTyp"));
            // The loop runs for stunde = 1 to 24, since the bound is < 25, so it creates exactly
            // 24 columns: dgcStunde1 at ordinal 4 through dgcStunde24 at ordinal 27. The hour
            // number equals the ordinal minus 3, and because numbering starts at 1 there is no
            // dgcStunde0.
            for (int stunde = 1; stunde < 25; stunde++)
            {
                // The hour is appended without padding, giving names such as "dgcStunde9" and
                // "dgcStunde10". If the names are sorted as strings, "dgcStunde10" comes before
                // "dgcStunde2", whereas the column order stays 1 to 24.
                meineTabelle.Columns.Add(new dgcText("dgcStunde" + stunde.ToString()));
            }
            return meineTabelle;
        }


        /// <summary>
        /// Week schedule table with eleven columns. dgcFahrplanTypTyp sits at 3, followed by seven
        /// dgcText day columns from dgcFahrplanMo at 4 to dgcFahrplanSo at 10.
        /// </summary>
        public static DataTable TblWochenFahrplan()
        {
            DataTable meineTabelle = TblGrundaufbau("TblWochenFahrplan");
            meineTabelle.Columns.Add(new dgcText("dgcFahrplanTypTyp"));
            meineTabelle.Columns.Add(new dgcText("dgcFahrplanMo"));
            meineTabelle.Columns.Add(new dgcText("dgcFahrplanDi"));
            meineTabelle.Columns.Add(new dgcText("dgcFahrplanMi"));
            meineTabelle.Columns.Add(new dgcText("dgcFahrplanDo"));
            meineTabelle.Columns.Add(new dgcText("dgcFahrplanFr"));
            meineTabelle.Columns.Add(new dgcText("dgcFahrplanSa"));
            meineTabelle.Columns.Add(new dgcText("dgcFahrplanSo"));
            return meineTabelle;

        }
        #endregion Fahrpläne

        #region Haustechnik
        /// <summary>
        /// TblFortluft, TblAbluft and TblZuluft each add dgcVolumenstrom as dgcSingle at ordinal 3.
        /// Of the three, only TblZuluft adds a further column.
        /// </summary>
        public static DataTable TblFortluft()
        {
            DataTable meineTabelle = TblGrundaufbau("TblFortluft");
            meineTabelle.Columns.Add(new dgcSingle("dgcVolumenstrom"));
            return meineTabelle;
        }
        /// <summary>
        /// The same four columns as TblFortluft; only the TableName differs.
        /// </summary>
        public static DataTable TblAbluft()
        {
            DataTable meineTabelle = TblGrundaufbau("TblAbluft");
            meineTabelle.Columns.Add(new dgcSingle("dgcVolumenstrom"));
            return meineTabelle;
        }
        /// <summary>
        /// Five columns: dgcVolumenstrom as dgcSingle at 3 and dgcZuluftAnlage as dgcText at 4.
        /// </summary>
        public static DataTable TblZuluft()
        {
            DataTable meineTabelle = TblGrundaufbau("TblZuluft");
            meineTabelle.Columns.Add(new dgcSingle("dgcVolumenstrom"));
            meineTabelle.Columns.Add(new dgcText("dgcZuluftAnlage"));
            return meineTabelle;
        }
        #endregion
        #region wandbodenöffnung
        /// <summary>
        /// Six columns: dgcNebenRaum as dgcText at 3, dgcVolumenstrom as dgcSingle at 4, and the
        /// dgcbool dgcIstZuluft at 5. In TblWandBoden, dgcNebenRaum is a dgcObject instead.
        /// </summary>
        public static DataTable TblWandBodenOeffnung()
        {
            DataTable meineTabelle = TblGrundaufbau("TblWandBodenOeffnung");
            meineTabelle.Columns.Add(new dgcText("dgcNebenRaum"));
            meineTabelle.Columns.Add(new dgcSingle("dgcVolumenstrom"));
            meineTabelle.Columns.Add(new dgcbool("dgcIstZuluft"));
            return meineTabelle;
        }
        #endregion
    }
}
