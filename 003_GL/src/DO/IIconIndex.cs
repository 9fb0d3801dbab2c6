/*
 * Names the kinds of project items, from master data and types through schedules, buildings and
 * their parts, usages and systems, as consecutive integers from 0 in declaration order. Plural
 * collection names are mostly followed by their singular or variant kinds. No member has an
 * explicit value, so inserting, removing or reordering one renumbers every member after it.
 */
namespace GL.DO
{
    public enum IIconIndex
    {
        /// <summary>
        /// The trailing numbers mark every fifth value; they are plain comments and must be shifted
        /// by hand if members are inserted above them.
        /// </summary>
        Projekt,//0
        Stammdaten,
        Adressen,
        Adresse,
        MeteoStationen,
        MeteoStation,//5

        /// <summary>
        /// The blank line does not affect numbering: BereichTypen follows MeteoStation and is 6.
        /// </summary>
        BereichTypen,
        BereichTypBeh,
        BereichTypUnb,
        RaumTypen,
        RaumTypBeh,//10
        RaumTypUnb,
        WandBodenTypen,
        WandBodenTypAW,
        WandBodenTypAWErd,
        WandBodenTypAWBth,//15
        WandBodenTypAWErdBth,
        WandBodenTypIW,
        WandBodenTypDE,
        WandBodenTypBO,
        WandBodenTypBOErd,//20
        WandBodenTypBOBth,
        WandBodenTypBOErdBth,
        WandBodenTypDA,
        WandBodenTypDAErd,
        WandBodenTypDABth,//25
        WandBodenTypDAErdBth,
        Aufbau,
        Schicht,
        WaermebrkTypen,
        WaermebrkTypLinear,//30
        WaermebrkTypPunktuell,
        FensterTuerenTypen,
        FensterTyp,
        FensterTypRol,
        TuereTyp,//35
        TuereTypTrans,
        TuereTypTransRol,
        Transparent,
        Rollladen,
        OeffnungVertikal,//40
        OeffnungHorizontal,
        Fahrplaene,
        TagesFahrplaene,
        TagesFahrplan,
        /// <summary>
        /// The B, G, L and P variants repeat in the same order for the daily, weekly, yearly and
        /// yearly-with-weekly groups, one value each.
        /// </summary>
        TagesFahrplanB,//45
        TagesFahrplanG,
        TagesFahrplanL,
        TagesFahrplanP,
        WochenFahrplaene,
        WochenFahrplan,//50
        WochenFahrplanB,
        WochenFahrplanG,
        WochenFahrplanL,
        WochenFahrplanP,
        JahresFahrplaene,//55
        JahresFahrplan,
        JahresFahrplanB,
        JahresFahrplanG,
        JahresFahrplanL,
        JahresFahrplanP,//60
        JahresFahrplanWochenFahrplan,
        JahresFahrplanWochenFahrplanB,
        JahresFahrplanWochenFahrplanG,
        JahresFahrplanWochenFahrplanL,
        JahresFahrplanWochenFahrplanP,//65
        Partners,
        Partner,
        BeschattungenProjekt,
        BeschattungProjekt,

        /// <summary>
        /// Counting on from BeschattungProjekt at 69, Haeuser is 70 and each later member is one
        /// more, e.g. Geraet is 97.
        /// </summary>
        Haeuser,
        Haus,
        Gebeaude,
        Bereiche,
        TechnikBereich,
        Etagen,
        Etage,
        Sektoren,
        Sektor,
        WandBoden,
        /// <summary>
        /// These sided variants are distinct values, separate from WandBodenTypIW (17) and
        /// WandBodenTypDE (18) above.
        /// </summary>
        WandBodenTypIW_l,
        WandBodenTypIW_r,
        WandBodenTypDE_o,
        WandBodenTypDE_u,
        FensterTueren,
        FensterTuere,
        Waermebruecken,
        Waermebruecke,
        TechnikRaum,
        Beleuchtungen,
        Beleuchtung,
        Heizkoerpern,
        Heizkoerper,
        Heizflaechen,
        Heizflaeche,
        HeizflaecheZug,
        Geraete,
        Geraet,
        Zulufte,
        Zuluft,
        Ablufte,
        Abluft,
        Fortlufte,
        Fortluft,
        WandBodenOeffnungen,
        WandBodenOeffnung,
        BeschattungenGebaeude,
        BeschattungGebaeude,
        Einheiten,
        EinheitenBereiche,
        EinheitBereich,
        EinheitenRaeume,
        EinheitRaum,
        Nutzungen,
        /// <summary>
        /// Each usage list value is directly followed by the value for a single usage of that list.
        /// </summary>
        NutzungListe3801,
        Nutzung3801,
        NutzungListeMinergie,
        NutzungMinergie,
        NutzungListeMinergieP,
        NutzungMinergieP,
        NutzungListe3804,
        Nutzung3804,
        NutzungListeLANLENOR3822d,
        NutzungLANLENOR3822d,
        NutzungListeLANLENOR3823,
        NutzungLANLENOR3823,
        NutzungListeLANLENOR384201,
        NutzungLANLENOR384201,
        NutzungListeLANLENOR3842,
        NutzungLANLENOR3842,
        Systeme,
        SystemHeizungen,
        SystemHeizgruppen,
        SystemHeizgruppe,
        SystemKachelOefen,
        SystemKachelOfen,
        SystemKachelZug,
        SystemLueftungen,
        SystemZulufte,
        SystemZuluft,
        SystemAblufte,
        SystemAbluft,
        SystemLANLENOR3801Lueftungen,
        SystemLANLENOR3801Lueftung,
        SystemBeleuchtungen,
        SystemBeleuchtung,
        /// <summary>
        /// SystemKälteErzeugungen is the last value, 146; the trailing comma is legal and a new
        /// member would get 147.
        /// </summary>
        SystemKälteErzeugungen,
    }
}
