/*
 * Shows the rooms of one floor as a table with one row per room and carries edits back into the
 * room objects. LadeTabelle clears the table and fills each row from a room, its LANLENOR3804
 * data, its first sector and the first heating, cooling and ventilation entries of its technical
 * room. OnColumnChanging checks an edited cell through EingabeKontrolle and fills dependent cells,
 * such as the area from length and width. OnRowChanged then copies the whole row into the model.
 * The flag mIstBeimLadeTabelle is raised while the table writes cells itself, so those writes skip
 * both handlers.
 */
using System;
using System.Data;

using GL;
using GL.DO;
using RENDAZO.Formen;
using RENDAZO.HinweisBoxen;
using RENDAZO.TabellenFormat;

namespace RENDAZO.Tabellen.Gebäude
{
    /// <summary>
    /// The columns are created once in the constructor, and rows exist only after LadeTabelle.
    /// Every handler finds cells by the column name strings given in ErstelleSpalten, and reaches
    /// the model through the room object stored in dgcObjekt.
    /// </summary>
    public class Raum : System.Data.DataTable
    {
        /// <summary>
        /// Guard flag shared by LadeTabelle, OnColumnChanging, the two area helpers,
        /// SezteWärmelastAufBenutzerEingabe and OnRowChanged. While it is true, both overridden
        /// handlers do nothing. Cells the code writes itself are therefore not checked, do not
        /// cascade further and are not written back to the room. Each case that writes other cells
        /// raises the flag first and lowers it afterwards.
        /// </summary>
        private bool mIstBeimLadeTabelle = false;
        /// <summary>
        /// Used only when dgcMitBauteile is switched on, to pass that row's room to
        /// BauteileVorhanden. One instance serves all rows.
        /// </summary>
        private KontrolleBauteile mKontrolle = new KontrolleBauteile();

        ///<summary>
        ///Erstellt eine Instanz von Raum Tabelle.
        ///</summary>
        public Raum() 
        {
            // The columns must exist before LadeTabelle runs, because it sets every cell by column
            // name.
            ErstelleSpalten(); 
        }

        /// <summary>
        /// Defines every column of the table by name. These strings are the only link between the
        /// cells and the code that reads them. A name changed here must change in the same way in
        /// LadeTabelle, OnColumnChanging and OnRowChanged. Columns made with dgcObject hold domain
        /// objects, such as directions, units or the building mass, and OnRowChanged casts them
        /// back to those types.
        /// </summary>
        private void ErstelleSpalten()
        {
            // Holds the GL.DO.Raum object behind the row. OnColumnChanging and OnRowChanged cast
            // it back to reach the model, so it has to be set for every row.
            Columns.Add(new dgcIIcon("dgcObjekt"));
            Columns.Add(new dgcText("dgcRaumNr"));
            Columns.Add(new dgcText("dgcBezEtage"));
            Columns.Add(new dgcText("dgcBez"));
            Columns.Add(new dgcText("dgcStdNutzungNr"));
            Columns.Add(new dgcObject("dgcStdNutzung"));
            Columns.Add(new dgcInt("dgcAnzahl", false));

            Columns.Add(new dgcSingle("dgcHh", false));
            Columns.Add(new dgcSingle("dgcBr", false));
            Columns.Add(new dgcSingle("dgcLg", false));
            Columns.Add(new dgcSingle("dgcFläche", false));
            Columns.Add(new dgcbool("dgcIstEBF"));
            
            // Columns from dgcMitBauteile to dgcFg hold the room's LANLENOR3804 data. They are
            // read through GetRaumLANLENOR3804 when loading and written back to it in
            // OnRowChanged.
            Columns.Add(new dgcbool("dgcMitBauteile"));
            Columns.Add(new dgcObject("dgcOrientierungWA1"));
            Columns.Add(new dgcSingle("dgcFensterWA1", true));
            Columns.Add(new dgcObject("dgcEinheit1"));
            Columns.Add(new dgcObject("dgcOrientierungBT"));
            Columns.Add(new dgcSingle("dgcFensterBT", true));
            Columns.Add(new dgcObject("dgcEinheit2"));
            Columns.Add(new dgcbool("dgcHatDA"));
            Columns.Add(new dgcObject("dgcBauMasse"));
            Columns.Add(new dgcSingle("dgcWärmekapazität", true));
            Columns.Add(new dgcSingle("dgcUWertOpak", true));
            Columns.Add(new dgcSingle("dgcUWertFenster", true));
            Columns.Add(new dgcSingle("dgcRahmenanteil", true));
            Columns.Add(new dgcSingle("dgcGWert", true));
            Columns.Add(new dgcSingle("dgcGWertGesamt", true));
            Columns.Add(new dgcSingle("dgcFg", true));
            
            
            // The six surface columns map by position to the sides of the room's first sector. WA1
            // to WA4 are sides 0 to 3, DADE is side 4 and BODE is side 5. LadeTabelle and
            // OnRowChanged both rely on this order.
            Columns.Add(new dgcSingle("dgcWA1Fläche", true));
            Columns.Add(new dgcObject("dgcWA1Konstruktion"));
            Columns.Add(new dgcSingle("dgcWA2Fläche", true));
            Columns.Add(new dgcObject("dgcWA2Konstruktion"));
            Columns.Add(new dgcSingle("dgcWA3Fläche", true));
            Columns.Add(new dgcObject("dgcWA3Konstruktion"));
            Columns.Add(new dgcSingle("dgcWA4Fläche", true));
            Columns.Add(new dgcObject("dgcWA4Konstruktion"));
            Columns.Add(new dgcSingle("dgcDADEFläche", true));
            Columns.Add(new dgcObject("dgcDADEKonstruktion"));
            Columns.Add(new dgcSingle("dgcBODEFläche", true));
            Columns.Add(new dgcObject("dgcBODEKonstruktion"));
            
            Columns.Add(new dgcSingle("dgcMaxRaumtemperatur", true));
            Columns.Add(new dgcSingle("dgcMinRaumtemperatur", true));
            Columns.Add(new dgcSingle("dgcDeltaNachtabsenkungSommer", true));
            Columns.Add(new dgcSingle("dgcDeltaNachtabsenkungWinter", true));
            Columns.Add(new dgcSingle("dgcMaxRelLuftfeuchte", true));
            Columns.Add(new dgcSingle("dgcMinRelLuftfeuchte", true));
            Columns.Add(new dgcSingle("dgcBeleuchtungsstärke", true));
            Columns.Add(new dgcSingle("dgcAnzahlPersonen", false));
            Columns.Add(new dgcObject("dgcEinheit"));
            Columns.Add(new dgcObject("dgcAktivität"));
            Columns.Add(new dgcObject("dgcWärmelast"));
            Columns.Add(new dgcSingle("dgcWärmelastGerät", false));
            Columns.Add(new dgcSingle("dgcWärmelastBeleuchtung", false));
            Columns.Add(new dgcSingle("dgcWärmelastAkzentBeleuchtung",false));
            Columns.Add(new dgcObject("dgcBeleuchtungSteuerung"));
            Columns.Add(new dgcSingle("dgcFeuchtequellen", false));
            Columns.Add(new dgcObject("dgcWärmeerzeuger"));
            Columns.Add(new dgcObject("dgcKälteerzeuger"));

            //tabs
            Columns.Add(new dgcSingle("dgcTabsVLTempSommer", true));
            Columns.Add(new dgcSingle("dgcTabsVLTempWinter", true));
            Columns.Add(new dgcSingle("dgcTabsBelegungsdichte", true));
            Columns.Add(new dgcObject("dgcTabsSteuerung"));


            //Lüftung für LANLENOR3804
            Columns.Add(new dgcObject("dgcSysLG"));
            Columns.Add(new dgcSingle("dgcVolumenABL", true));
            Columns.Add(new dgcSingle("dgcVolumenZUL", true));
            Columns.Add(new dgcObject("dgcEinheit3"));
            Columns.Add(new dgcObject("dgcArtLüftungOhneBelegung"));
            Columns.Add(new dgcSingle("dgcInfiltration", false));
        }

        /// <summary>
        /// Rebuilds the table for one floor. A floor is used directly, and a room is replaced by
        /// its floor, so passing a room shows it together with the other rooms of that floor. Each
        /// room of the floor yields one row. Sections of the model that are missing leave their
        /// cells unset rather than failing.
        /// </summary>
        public void LadeTabelle(GL.DO.IIcon pIIcon)
        {
            GL.DO.Etage etageTemp = null;
            // Rows are removed before the type test, so an icon that is neither a floor nor a room
            // leaves the table empty.
            Rows.Clear();
            // Raised before any row is added, so that Rows.Add below does not make OnRowChanged
            // copy a freshly loaded row straight back into the room.
            mIstBeimLadeTabelle = true;

            //etageTemp inizialisieren
            if (pIIcon is GL.DO.Etage)
            {
                etageTemp = (GL.DO.Etage)pIIcon; 
            }
            else if (pIIcon is GL.DO.Raum)
            {
                // For a room the rows come from its floor, which lets the same table serve both
                // kinds of selection.
                etageTemp = ((GL.DO.Raum)pIIcon).etage;
            }
            else
            {
                return;
            }

            DataRow pRow;
            //Räume
            foreach (GL.DO.Raum raum in etageTemp.raeume)
            {
                pRow = NewRow();
                // The room object itself is stored, so the handlers can find the model behind an
                // edited row.
                pRow["dgcObjekt"] = raum;
                pRow["dgcRaumNr"] = raum.Kbz;
                pRow["dgcBezEtage"] = etageTemp.Bez;
                pRow["dgcBez"] = raum.Bez;
                
                if (raum.GetStandardNutzung != null)
                {
                    pRow["dgcStdNutzungNr"] = raum.GetStandardNutzung.Kbz;
                    pRow["dgcStdNutzung"] = raum.GetStandardNutzung;
                }
                else
                {
                    pRow["dgcStdNutzungNr"] = "";
                    // A missing standard use is shown as an empty number and the
                    // NullWert.GetInstanz object. Other code in this class tests for that very
                    // object with ==, so this sentinel has to be this instance and not null or
                    // DBNull.
                    pRow["dgcStdNutzung"] = NullWert.GetInstanz;
                }

                pRow["dgcAnzahl"] = raum.Anzahl;
                // Geometry cells are filled only for rooms with exactly one sector. With zero or
                // several sectors these cells keep whatever NewRow gave them.
                if (raum.sektoren.Count == 1)
                {
                    pRow["dgcHh"] = raum.sektoren[0].LichteHh;
                    pRow["dgcBr"] = raum.sektoren[0].LichteBr;
                    pRow["dgcLg"] = raum.sektoren[0].LichteLg;
                    // The net area is rounded to two decimals for display. For example, 12.3456
                    // becomes 12.35.
                    pRow["dgcFläche"] = (float)Math.Round(raum.sektoren[0].NettoFläche, 2);
                    pRow["dgcIstEBF"] = raum.sektoren[0].GehoertZurEBF;
                }

                pRow["dgcMitBauteile"] = raum.GetRaumLANLENOR3804.MitBauteile;
                pRow["dgcOrientierungWA1"] = raum.GetRaumLANLENOR3804.GetOrientierungWA1;
                // Numeric LANLENOR3804 values pass through EingabeKontrolle.LabenMitDBNull on the
                // way in. OnRowChanged writes the same fields back through SpeichereMitDBNull.
                pRow["dgcFensterWA1"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.GetRaumLANLENOR3804.FensterFlProzAW1);
                pRow["dgcEinheit1"] = raum.GetRaumLANLENOR3804.GetEinheitFensterFläche1;
                pRow["dgcOrientierungBT"] = raum.GetRaumLANLENOR3804.GetOrientierungBT;
                pRow["dgcFensterBT"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.GetRaumLANLENOR3804.FensterFlProzAW2);
                pRow["dgcEinheit2"] = raum.GetRaumLANLENOR3804.GetEinheitFensterFläche2;
                pRow["dgcHatDA"] = raum.GetRaumLANLENOR3804.HatDach;
                pRow["dgcBauMasse"] = raum.GetRaumLANLENOR3804.GetBauMasse;
                pRow["dgcWärmekapazität"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.GetRaumLANLENOR3804.Wärmekapazität);
                pRow["dgcUWertOpak"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.GetRaumLANLENOR3804.UWertOpak);
                pRow["dgcUWertFenster"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.GetRaumLANLENOR3804.UWertFenster);
                pRow["dgcGWert"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.GetRaumLANLENOR3804.GWert);
                pRow["dgcGWertGesamt"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.GetRaumLANLENOR3804.GWertGesamt);
                pRow["dgcFg"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.GetRaumLANLENOR3804.Fg);
                
                // The six surface cells are filled only when components are switched on and the
                // first sector has at least six sides, so indexes 0 to 5 below stay in range. A
                // room with components off, no sector, or fewer than six sides leaves these cells
                // unset.
                if (raum.GetRaumLANLENOR3804.MitBauteile && raum.sektoren.Count > 0 && raum.sektoren[0].wandbodenseiten.Count >= 6)
                {
                    pRow["dgcWA1Fläche"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.sektoren[0].wandbodenseiten[0].wandboden.LaengeHoehe);
                    pRow["dgcWA1Konstruktion"] = raum.sektoren[0].wandbodenseiten[0].wandboden.wandbodentyp;

                    pRow["dgcWA2Fläche"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.sektoren[0].wandbodenseiten[1].wandboden.LaengeHoehe);
                    pRow["dgcWA2Konstruktion"] = raum.sektoren[0].wandbodenseiten[1].wandboden.wandbodentyp;

                    pRow["dgcWA3Fläche"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.sektoren[0].wandbodenseiten[2].wandboden.LaengeHoehe);
                    pRow["dgcWA3Konstruktion"] = raum.sektoren[0].wandbodenseiten[2].wandboden.wandbodentyp;

                    pRow["dgcWA4Fläche"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.sektoren[0].wandbodenseiten[3].wandboden.LaengeHoehe);
                    pRow["dgcWA4Konstruktion"] = raum.sektoren[0].wandbodenseiten[3].wandboden.wandbodentyp;

                    pRow["dgcDADEFläche"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.sektoren[0].wandbodenseiten[4].wandboden.LaengeHoehe);
                    pRow["dgcDADEKonstruktion"] = raum.sektoren[0].wandbodenseiten[4].wandboden.wandbodentyp;

                    pRow["dgcBODEFläche"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.sektoren[0].wandbodenseiten[5].wandboden.LaengeHoehe);
                    pRow["dgcBODEKonstruktion"] = raum.sektoren[0].wandbodenseiten[5].wandboden.wandbodentyp;
                }

                pRow["dgcBeleuchtungsstärke"] = raum.GetRaumLANLENOR3804.Beleuchtungsstärke;
                pRow["dgcAnzahlPersonen"] = raum.AnzahlPersonen;                
                pRow["dgcEinheit"] = raum.GetEinheitPersonenbelegung;
                pRow["dgcAktivität"] = raum.GetTaetigkeit;
                pRow["dgcWärmelast"] = raum.GetRaumLANLENOR3804.GetWärmelast;
                pRow["dgcWärmelastGerät"] = raum.GetRaumLANLENOR3804.WärmelastGerät;
                pRow["dgcWärmelastBeleuchtung"] = raum.GetRaumLANLENOR3804.WärmelastBeleuchtung;
                pRow["dgcWärmelastAkzentBeleuchtung"] = raum.GetRaumLANLENOR3804.WärmelastAkzentBeleuchtung;
                pRow["dgcBeleuchtungSteuerung"] = raum.GetRaumLANLENOR3804.GetBeleuchtungsRegelung;
                pRow["dgcFeuchtequellen"] = raum.GetRaumLANLENOR3804.Feuchtequellen;

                // Only the first cooling entry of the technical room is shown. An entry without a
                // generator shows NullWert.GetInstanz, while an empty list leaves dgcKälteerzeuger
                // unset.
                if (raum.GetTechnikRaum.GetKühlungenLANLENOR3804.Count != 0)
                {
                    if (raum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung != null)
                    {
                        pRow["dgcKälteerzeuger"] = raum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung;
                    }
                    else
                    {
                        pRow["dgcKälteerzeuger"] = NullWert.GetInstanz;
                    }
                }
               

                // The same rule applies to the first heating entry and dgcWärmeerzeuger.
                if (raum.GetTechnikRaum.GetHeizungenLANLENOR3804.Count != 0)
                {
                    if (raum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung != null)
                    {
                        pRow["dgcWärmeerzeuger"] = raum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung;
                    }
                    else
                    {
                        pRow["dgcWärmeerzeuger"] = NullWert.GetInstanz;
                    }
                }
                
                pRow["dgcTabsVLTempSommer"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.GetRaumLANLENOR3804.TabsMaxVorlaufTempSommer);
                pRow["dgcTabsVLTempWinter"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.GetRaumLANLENOR3804.TabsMaxVorlaufTempWinter);
                pRow["dgcTabsBelegungsdichte"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(raum.GetRaumLANLENOR3804.TabsBelegungsdichte); 
                pRow["dgcTabsSteuerung"] = raum.GetRaumLANLENOR3804.GetTabsRegelung;
            
                // Ventilation cells come from the first ventilation entry only. A room with no
                // entry leaves dgcSysLG, both volumes, the unit, the infiltration and the mode
                // without occupancy unset.
                if (raum.GetTechnikRaum.GetLüftungenLANLENOR3804.Count != 0)
                {
                    GL.DO.LüftungLANLENOR3804 LüfLANLENOR3804 = raum.GetTechnikRaum.GetLüftungenLANLENOR3804[0];

                    if (LüfLANLENOR3804.GetSystemLüftungsGerät != null)
                    {
                        pRow["dgcSysLG"] = LüfLANLENOR3804.GetSystemLüftungsGerät;
                    }
                    else
                    {
                        pRow["dgcSysLG"] = NullWert.GetInstanz;
                    }

                    pRow["dgcVolumenABL"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(LüfLANLENOR3804.VolumenABL);
                    pRow["dgcVolumenZUL"] = RENDAZO.Tabellen.EingabeKontrolle.LabenMitDBNull(LüfLANLENOR3804.VolumenZUL);
                    pRow["dgcEinheit3"] = LüfLANLENOR3804.GetEinheitVolumenstrom;
                    pRow["dgcInfiltration"] = LüfLANLENOR3804.Infiltration;
                    pRow["dgcArtLüftungOhneBelegung"] = LüfLANLENOR3804.GetLüftungOhneBelegung;
                }
                // Adding the row raises RowChanged. OnRowChanged ignores it because the flag is
                // still raised.
                Rows.Add(pRow);
            }
            // Lowered only after the last row has been added, so the whole load counts as one
            // suppressed write.
            mIstBeimLadeTabelle = false;
        }

        /// <summary>
        /// Runs before a cell takes its new value and branches on the column name. Most cases call
        /// an EingabeKontrolle check with the event arguments. Cases for columns with dependants
        /// then write other cells of the same row. Each such write would raise this handler again
        /// for the written column, so those cases raise the flag around the writes to stop the
        /// cascade at one level.
        /// </summary>
        protected override void OnColumnChanging(DataColumnChangeEventArgs e)
        {
            // Skipped entirely while the table writes cells itself. This also keeps the finally
            // block below from lowering a flag that an outer call still needs raised.
            if (mIstBeimLadeTabelle == false)
            {
                try
                {
                    switch (e.Column.ColumnName)
                    {
                        #region dgcRaumNr
                        case "dgcRaumNr":
                            RENDAZO.Tabellen.EingabeKontrolle.Kurzbezeichnung(e);
                            GL.DO.Raum raum = (GL.DO.Raum)e.Row["dgcObjekt"];
                            // After the format check, the proposed code is tested for uniqueness
                            // through the room. If the test fails, a hint is shown and the
                            // proposal is set back to the current cell value, so the edit changes
                            // nothing.
                            if (raum.IstKbzEindeutig(e.ProposedValue.ToString()) == false)
                            {
                                HinweisBox.Hinweis("RaumKbzNichtEindeutig");
                                e.ProposedValue = e.Row[e.Column];
                            }
                            break;
                        #endregion dgcRaumNr
                        #region dgcBez
                        case "dgcBez":
                            RENDAZO.Tabellen.EingabeKontrolle.Bezeichnung(e);
                            break;
                        #endregion dgcBez

                        #region dgcAnzahl
                        case "dgcAnzahl":
                            RENDAZO.Tabellen.EingabeKontrolle.IntWert(e);
                            // Changing the count recomputes the area from the current length and
                            // width only. BerechneFläche does not read the proposed count. The
                            // flag keeps the area write from starting the dgcFläche case.
                            mIstBeimLadeTabelle = true;
                            BerechneFläche(e);
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcAnzahl

                        #region dgcHh
                        case "dgcHh":
                           // Height does not enter the area, so it is only checked.
                           RENDAZO.Tabellen.EingabeKontrolle.SingleWert(e);
                            break;
                        #endregion dgcHh

                        #region dgcBr
                        case "dgcBr":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWert(e);
                            mIstBeimLadeTabelle = true;
                            // RaumGeometrie recomputes the area from the proposed width and the
                            // current length. The flag stops the area write from running the
                            // dgcFläche case, which would in turn try to derive length or width.
                            RaumGeometrie(e);
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcBr

                        #region dgcLg
                        case "dgcLg":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWert(e);
                            mIstBeimLadeTabelle = true;
                            RaumGeometrie(e);
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcLg

                        #region dgcFläche
                        case "dgcFläche":
                            RENDAZO.Tabellen.EingabeKontrolle.Bezeichnung(e);
                            mIstBeimLadeTabelle = true;
                            // An area entered directly is used to derive a missing length or width
                            // instead of being recomputed.
                            RaumGeometrie(e);
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcFäche

                        #region dgcMitBauteile
                        case "dgcMitBauteile":
                            // Switching components on or off resets the dependent thermal cells.
                            // The flag is raised first, so writing dgcBauMasse here does not run
                            // the dgcBauMasse case. That case would overwrite the heat capacity
                            // set in the same step.
                            mIstBeimLadeTabelle = true;
                            GL.DO.Raum MitBauteile = (GL.DO.Raum)e.Row["dgcObjekt"];
                          
                            if ((bool)e.ProposedValue == true)
                            {
                                e.Row["dgcUWertOpak"] = DBNull.Value;
                                e.Row["dgcWärmekapazität"] = DBNull.Value;
                                e.Row["dgcBauMasse"] = Hauptform.GetInstanz.GetProjekt.GetBauMassen.GetBauMassen(1);
                                // With components on, heat capacity and opaque U-value are cleared
                                // and building mass entry 1 is taken from the project. The room is
                                // then passed to BauteileVorhanden with true.
                                mKontrolle.BauteileVorhanden(MitBauteile, true);
                            }
                            else
                            {
                                // With components off, building mass entry 3 is taken. Heat
                                // capacity and opaque U-value then come from the standard use,
                                // which supplies its WaermespeicherkapazitaetRaumMittel.
                                e.Row["dgcBauMasse"] = Hauptform.GetInstanz.GetProjekt.GetBauMassen.GetBauMassen(3);
                                if (MitBauteile.GetStandardNutzung != null)
                                {
                                    e.Row["dgcWärmekapazität"] = MitBauteile.GetStandardNutzung.WaermespeicherkapazitaetRaumMittel;
                                    e.Row["dgcUWertOpak"] = MitBauteile.GetStandardNutzung.UWertOpakeBauteile;
                                }
                                else
                                {
                                    // Without a standard use, fixed values are written instead:
                                    // 150 for the heat capacity and 0.25 for the opaque U-value.
                                    e.Row["dgcWärmekapazität"] = 150;
                                    e.Row["dgcUWertOpak"] = 0.25f;
                                }
                            }
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcMitBauteile

                        #region dgcOrientierungWA1
                        case "dgcOrientierungWA1":
                            mIstBeimLadeTabelle = true;
                            // The new WA1 orientation is cast to Himmelsrichtung. Choosing
                            // KeineHimmelsrichtung clears the WA1 window value. If BT then still
                            // holds a direction that is neither KeineHimmelsrichtung nor
                            // Horizontal, BT is set to entry 99 of the project's direction list
                            // and its window value is cleared as well.
                            Himmelsrichtung neu = (Himmelsrichtung)e.ProposedValue;
                            if (neu is GL.DO.KeineHimmelsrichtung)
                            {
                                e.Row["dgcFensterWA1"] = DBNull.Value;
                                if ((e.Row["dgcOrientierungBT"] is KeineHimmelsrichtung ||
                                    e.Row["dgcOrientierungBT"] is Horizontal) == false)
                                {
                                    e.Row["dgcOrientierungBT"] = neu.projekt.GetHimmelsrichtungen.GetHimmelsrichtung(99);
                                    e.Row["dgcFensterBT"] = DBNull.Value;
                                }
                            }
                            else if (e.ProposedValue == e.Row["dgcOrientierungBT"])
                            {
                                // The test above compares object references, so it fires only when
                                // WA1 would receive the very same direction object that BT holds.
                                // After a hint, the proposal is replaced by entry 99 from
                                // GetHimmelsrichtungenOhneH.
                                HinweisBox.Hinweis("GleicheAusrichtungÄndern");
                                e.ProposedValue = neu.projekt.GetHimmelsrichtungenOhneH.GetHimmelsrichtung(99);
                            }
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcOrientierungWA1

                        #region dgcOrientierungBT
                        case "dgcOrientierungBT":
                            mIstBeimLadeTabelle = true;
                            Himmelsrichtung neu2 = (Himmelsrichtung)e.ProposedValue;
                            // Works like the WA1 case, except that KeineHimmelsrichtung here
                            // clears only the BT window value and leaves WA1 untouched.
                            if (neu2 is GL.DO.KeineHimmelsrichtung)
                            {
                                e.Row["dgcFensterBT"] = DBNull.Value;
                            }
                            else if (e.ProposedValue == e.Row["dgcOrientierungWA1"])
                            {
                                HinweisBox.Hinweis("GleicheAusrichtungÄndern");
                                e.ProposedValue = neu2.projekt.GetHimmelsrichtungenOhneH.GetHimmelsrichtung(99);
                            }
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcOrientierungBT

                        #region dgcFensterWA1
                        case "dgcFensterWA1":
                            // The check depends on the unit currently in dgcEinheit1.
                            // EinheitFensterFlächem2 uses SingleWertMitBDNull, and every other
                            // unit uses Wert0bis100MitDBNullMitKomma. Changing the unit later does
                            // not repeat this check; the dgcEinheit1 case handles that.
                            if(e.Row["dgcEinheit1"] is EinheitFensterFlächem2)
                            {
                                RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            }
                            else
                            {
                                RENDAZO.Tabellen.EingabeKontrolle.Wert0bis100MitDBNullMitKomma(e);
                            }
                            break;
                        #endregion dgcFensterWA1

                        #region dgcFensterBT
                        case "dgcFensterBT":
                            if (e.Row["dgcEinheit2"] is EinheitFensterFlächem2)
                            {
                                RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            }
                            else
                            {
                                RENDAZO.Tabellen.EingabeKontrolle.Wert0bis100MitDBNullMitKomma(e);
                            }
                            break;
                        #endregion dgcFensterBT

                        #region dgcEinheit1
                        case "dgcEinheit1":
                            mIstBeimLadeTabelle = true;
                            // When the unit switches to EinheitFensterFlächeProzent, a WA1 window
                            // value outside 0 to 100 is replaced by 62.5. For example, 140 becomes
                            // 62.5 while 40 is kept. A DBNull window value makes the float cast
                            // throw, which ends in the catch block below.
                            if (e.ProposedValue is EinheitFensterFlächeProzent)
                            {
                                if ((float)e.Row["dgcFensterWA1"] < 0 || (float)e.Row["dgcFensterWA1"] > 100)
                                {
                                    e.Row["dgcFensterWA1"] = 62.5f;
                                }                                
                            }
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcEinheit1

                        #region dgcEinheit2
                        case "dgcEinheit2":
                            mIstBeimLadeTabelle = true;
                            // For BT the range check runs for any new unit, not only a percent
                            // unit. Values outside 0 to 100 become 62.5.
                            if ((float)e.Row["dgcFensterBT"] < 0 || (float)e.Row["dgcFensterBT"] > 100)
                            {
                                e.Row["dgcFensterBT"] = 62.5f;
                            }                            
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcEinheit2

                        #region dgcGWert
                        case "dgcGWert":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcGWert

                        #region dgcFg
                        case "dgcFg":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcFg

                        #region dgcGWertGesamt
                        case "dgcGWertGesamt":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcGWertGesamt

                        #region dgcUWertOpak
                        case "dgcUWertOpak":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcUWertOpak

                        #region dgcUWertFenster
                        case "dgcUWertFenster":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcUWertFenster

                        #region dgcBauMasse
                        case "dgcBauMasse":
                            // Picking a building mass sets the heat capacity from the standard
                            // use. The Leicht, Mittel and Schwer flags select
                            // WaermespeicherkapazitaetRaumLeicht, RaumMittel and RaumSchwer. A
                            // mass with none of the three flags leaves the capacity unchanged.
                            mIstBeimLadeTabelle = true;
                            BauMasse neuBaumasse = (BauMasse)e.ProposedValue;
                            GL.DO.Raum raumvone = (GL.DO.Raum)e.Row["dgcObjekt"];

                           if (raumvone.GetStandardNutzung != null)
                            {
                               if (neuBaumasse.Leicht)
                               {
                                   e.Row["dgcWärmekapazität"] = raumvone.GetStandardNutzung.WaermespeicherkapazitaetRaumLeicht;
                               }
                               else if (neuBaumasse.Mittel)
                               {
                                   e.Row["dgcWärmekapazität"] = raumvone.GetStandardNutzung.WaermespeicherkapazitaetRaumMittel;

                               }
                               else if (neuBaumasse.Schwer)
                               {
                                   e.Row["dgcWärmekapazität"] = raumvone.GetStandardNutzung.WaermespeicherkapazitaetRaumSchwer;
                               }
                            }
                            else
                            {
                                if (neuBaumasse.Leicht)
                                {
                                    // Without a standard use, the capacity is fixed per mass: 50,
                                    // 150 or 250.
                                    e.Row["dgcWärmekapazität"] = 50;
                                }
                                else if (neuBaumasse.Mittel)
                                {
                                    e.Row["dgcWärmekapazität"] = 150;

                                }
                                else if (neuBaumasse.Schwer)
                                {
                                    e.Row["dgcWärmekapazität"] = 250;
                                }
                            }
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcBauMasse

                        #region dgcWärmekapazität
                        case "dgcWärmekapazität":
                            if (mIstBeimLadeTabelle == false)
                            {
                                RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                                // A heat capacity typed by hand replaces the building mass with
                                // entry 1 from the project. The flag keeps that write from running
                                // the dgcBauMasse case, which would overwrite the typed capacity
                                // with a standard value.
                                mIstBeimLadeTabelle = true;
                                GL.DO.Raum wk = (GL.DO.Raum)e.Row["dgcObjekt"];
                                e.Row["dgcBauMasse"] = wk.ProjektWurzel.GetBauMassen.GetBauMassen(1);
                                mIstBeimLadeTabelle = false;
                            }
                            break;
                        #endregion dgcWärmekapazität

                        #region dgcMaxRaumtemperatur
                        case "dgcMaxRaumtemperatur":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcMaxRaumtemperatur

                        #region dgcMinRaumtemperatur
                        case "dgcMinRaumtemperatur":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcMinRaumtemperatur

                        #region dgcDeltaNachtabsenkungSommer
                        case "dgcDeltaNachtabsenkungSommer":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcDeltaNachtabsenkungSommer

                        #region dgcDeltaNachtabsenkungWinter
                        case "dgcDeltaNachtabsenkungWinter":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcDeltaNachtabsenkungWinter

                        #region dgcMaxRelLuftfeuchte
                        case "dgcMaxRelLuftfeuchte":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcMaxRelLuftfeuchte

                        #region dgcMinRelLuftfeuchte
                        case "dgcMinRelLuftfeuchte":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcMinRelLuftfeuchte

                        #region dgcBeleuchtungsstärke
                        case "dgcBeleuchtungsstärke":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWert(e);
                            break;
                        #endregion dgcBeleuchtungsstärke

                        #region dgcWärmelast
                        case "dgcWärmelast":
                            // Choosing a load level copies three loads from the standard use. Tief
                            // takes the Von values, Mittel the Standard values and Hoch the Bis
                            // values, for appliances, room lighting and accent lighting. Without a
                            // standard use, nothing is copied.
                            mIstBeimLadeTabelle = true;
                            Wärmelast neuWärmelast = (Wärmelast)e.ProposedValue;
                            GL.DO.Raum raumvonewärme = (GL.DO.Raum)e.Row["dgcObjekt"];

                            if (raumvonewärme.GetStandardNutzung != null)
                            {
                                if (neuWärmelast.Tief)
                                {
                                    e.Row["dgcWärmelastGerät"] = raumvonewärme.GetStandardNutzung.GeraetelastVon;
                                    e.Row["dgcWärmelastBeleuchtung"] = raumvonewärme.GetStandardNutzung.RaumbeleuchtungVon;
                                    e.Row["dgcWärmelastAkzentBeleuchtung"] = raumvonewärme.GetStandardNutzung.AkzentbeleuchtungVon;
                                }
                                else if (neuWärmelast.Mittel)
                                {
                                    e.Row["dgcWärmelastGerät"] = raumvonewärme.GetStandardNutzung.GeraetelastStandard;
                                    e.Row["dgcWärmelastBeleuchtung"] = raumvonewärme.GetStandardNutzung.RaumbeleuchtungStandard;
                                    e.Row["dgcWärmelastAkzentBeleuchtung"] = raumvonewärme.GetStandardNutzung.AkzentbeleuchtungStandard;
                                }
                                else if (neuWärmelast.Hoch)
                                {
                                    e.Row["dgcWärmelastGerät"] = raumvonewärme.GetStandardNutzung.GeraetelastBis;
                                    e.Row["dgcWärmelastBeleuchtung"] = raumvonewärme.GetStandardNutzung.RaumbeleuchtungBis;
                                    e.Row["dgcWärmelastAkzentBeleuchtung"] = raumvonewärme.GetStandardNutzung.AkzentbeleuchtungBis;
                                }
                            }
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcWärmelast

                        #region dgcWärmelastGerät
                        case "dgcWärmelastGerät":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWert(e);
                            // Typing any of the three loads by hand moves dgcWärmelast to entry 1
                            // of the project's load levels. Because the helper raises the flag,
                            // the typed load is not replaced by standard values.
                            SezteWärmelastAufBenutzerEingabe(e);
                            break;
                        #endregion dgcWärmelastGerät

                        #region dgcWärmelastBeleuchtung
                        case "dgcWärmelastBeleuchtung":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWert(e);
                            SezteWärmelastAufBenutzerEingabe(e);
                            break;
                        #endregion dgcWärmelastBeleuchtung

                        #region dgcWärmelastAkzentBeleuchtung
                        case "dgcWärmelastAkzentBeleuchtung":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWert(e);
                            SezteWärmelastAufBenutzerEingabe(e);
                            break;
                        #endregion dgcWärmelastAkzentBeleuchtung

                        #region dgcAnzahlPersonen
                        case "dgcAnzahlPersonen":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWert(e);
                            break;
                        #endregion dgcAnzahlPersonen

                        #region dgcFeuchtequellen
                        case "dgcFeuchtequellen":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWert(e);
                            break;
                        #endregion dgcFeuchtequellen

                        #region dgcTabsVLTempSommer
                        case "dgcTabsVLTempSommer":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcTabsVLTempSommer

                        #region dgcTabsVLTempWinter
                        case "dgcTabsVLTempWinter":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcTabsVLTempWinter

                        #region dgcTabsBelegungsdichte
                        case "dgcTabsBelegungsdichte":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcTabsBelegungsdichte

                        #region dgcTabsSteuerung
                        case "dgcTabsSteuerung":
                            // A null proposal leaves the cells as they are. Keine clears the three
                            // tabs cells. Any other control type fills them with 20, 28 and 0.7,
                            // written as strings produced by ToString with the current culture.
                            mIstBeimLadeTabelle = true;
                            TabsRegelung neuTabsRegelung = (TabsRegelung)e.ProposedValue;

                            if (neuTabsRegelung != null)
                            {
                                if (neuTabsRegelung.Keine)
                                {
                                    e.Row["dgcTabsVLTempSommer"] = DBNull.Value;
                                    e.Row["dgcTabsVLTempWinter"] = DBNull.Value;
                                    e.Row["dgcTabsBelegungsdichte"] = DBNull.Value;
                                }
                                else
                                {
                                    e.Row["dgcTabsVLTempSommer"] = (20f).ToString();
                                    e.Row["dgcTabsVLTempWinter"] = (28f).ToString();
                                    e.Row["dgcTabsBelegungsdichte"] = (0.7f).ToString();
                                }
                            }
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcTabsSteuerung

                        #region dgcSysLG
                        case "dgcSysLG":
                            // Picking a ventilation device fills the volume cells, and
                            // NullWert.GetInstanz is recognised by reference. Clearing the device
                            // empties both volumes. Moving from no device to one, with a standard
                            // use present, fills supply and exhaust from the standard use for the
                            // parts the device type has. Moving from one device to another only
                            // clears the volumes the new type lacks. Without a standard use, the
                            // volumes are left as they are.
                            mIstBeimLadeTabelle = true;
                            if (e.ProposedValue == NullWert.GetInstanz)
                            {
                                e.Row["dgcVolumenZUL"] = DBNull.Value;
                                e.Row["dgcVolumenABL"] = DBNull.Value;
                            }
                            else if (e.Row["dgcStdNutzung"] != NullWert.GetInstanz && e.Row["dgcSysLG"] == NullWert.GetInstanz)
                            {
                                // A non-zero AussenluftvolumenstromBetriebszeit is used together
                                // with element 2 of GetEinheitenVolumenstrom; otherwise
                                // AussenluftvolumenstromProPerson is used with element 1. For
                                // example, a supply-only device and a value of 500 give
                                // dgcVolumenZUL 500 and an empty dgcVolumenABL.
                                GL.DO.StandardNutzung sn = (StandardNutzung)e.Row["dgcStdNutzung"];
                                SystemLüftungsGerät LG = (SystemLüftungsGerät)e.ProposedValue;
                                if (sn.AussenluftvolumenstromBetriebszeit != 0)
                                {
                                    e.Row["dgcEinheit3"] = sn.ProjektWurzel.GetEinheitenVolumenstrom.GetElement(2);

                                    if (LG.GetAnlagenTyp.MitZuLuft)
                                        e.Row["dgcVolumenZUL"] = sn.AussenluftvolumenstromBetriebszeit;
                                    else
                                        e.Row["dgcVolumenZUL"] = DBNull.Value;

                                    if (LG.GetAnlagenTyp.MitAbluft)
                                        e.Row["dgcVolumenABL"] = sn.AussenluftvolumenstromBetriebszeit;
                                    else
                                        e.Row["dgcVolumenABL"] = DBNull.Value;
                                }
                                else
                                {
                                    e.Row["dgcEinheit3"] = sn.ProjektWurzel.GetEinheitenVolumenstrom.GetElement(1);
                                    if (LG.GetAnlagenTyp.MitZuLuft)
                                        e.Row["dgcVolumenZUL"] = sn.AussenluftvolumenstromProPerson;
                                    else
                                        e.Row["dgcVolumenZUL"] = DBNull.Value;

                                    if (LG.GetAnlagenTyp.MitAbluft)
                                        e.Row["dgcVolumenABL"] = sn.AussenluftvolumenstromProPerson;
                                    else
                                        e.Row["dgcVolumenABL"] = DBNull.Value;
                                }
                            }
                            else if (e.Row["dgcStdNutzung"] != NullWert.GetInstanz && e.Row["dgcSysLG"] != NullWert.GetInstanz)
                            {
                                GL.DO.StandardNutzung sn = (StandardNutzung)e.Row["dgcStdNutzung"];
                                SystemLüftungsGerät LG = (SystemLüftungsGerät)e.ProposedValue;

                                // When devices are swapped, existing volumes are kept and only the
                                // parts the new type lacks are cleared. The unit falls back to
                                // element 1 when the standard use has a zero Betriebszeit value.
                                if (LG.GetAnlagenTyp.MitZuLuft == false)
                                    e.Row["dgcVolumenZUL"] = DBNull.Value;

                                if (LG.GetAnlagenTyp.MitAbluft == false)
                                    e.Row["dgcVolumenABL"] = DBNull.Value;

                                if (sn.AussenluftvolumenstromBetriebszeit == 0)
                                {
                                    e.Row["dgcEinheit3"] = sn.ProjektWurzel.GetEinheitenVolumenstrom.GetElement(1);
                                }
                            }
                            // An AuskühlungMechLüftung entry in dgcArtLüftungOhneBelegung is reset
                            // to NullWert.GetInstanz when the device is removed. It is also reset
                            // when the new device belongs to Abluftsystem, Zuluftsystem or
                            // Zu_Abluftsystem. Devices of other groups keep it.
                            if (e.ProposedValue == NullWert.GetInstanz && e.Row["dgcArtLüftungOhneBelegung"] is AuskühlungMechLüftung)
                            {
                                e.Row["dgcArtLüftungOhneBelegung"] = NullWert.GetInstanz;
                            }
                            else if (e.ProposedValue != NullWert.GetInstanz && e.Row["dgcArtLüftungOhneBelegung"] is AuskühlungMechLüftung)
                            {
                                SystemLüftungsGerät LGNeu = (SystemLüftungsGerät)e.ProposedValue;
                                if (LGNeu.GetAnlagenTyp.GetLüftungsgruppe == Lüftungsgruppe.Abluftsystem ||
                                    LGNeu.GetAnlagenTyp.GetLüftungsgruppe == Lüftungsgruppe.Zuluftsystem ||
                                    LGNeu.GetAnlagenTyp.GetLüftungsgruppe == Lüftungsgruppe.Zu_Abluftsystem)
                                {
                                    e.Row["dgcArtLüftungOhneBelegung"] = NullWert.GetInstanz;
                                }
                            }
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcSysLG

                        #region dgcVolumenZUL
                        case "dgcVolumenZUL":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcVolumenZUL

                        #region dgcVolumenABL
                        case "dgcVolumenABL":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcVolumenABL

                        #region dgcWAXFläche
                        case "dgcWA1Fläche":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        case "dgcWA2Fläche":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        case "dgcWA3Fläche":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        case "dgcWA4Fläche":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        case "dgcDADEFläche":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        case "dgcBODEFläche":
                            RENDAZO.Tabellen.EingabeKontrolle.SingleWertMitBDNull(e);
                            break;
                        #endregion dgcWAXFläche

                        #region dgcStdNutzung
                        case "dgcStdNutzung":
                            mIstBeimLadeTabelle = true;
                            // Any real standard use opens FrageStandardNutzung as a modal dialog
                            // owned by the main form and handed these event arguments. The flag
                            // stays raised while the dialog is open, so cells it writes are not
                            // checked or written back at that moment. Choosing NullWert.GetInstanz
                            // opens nothing.
                            if (e.ProposedValue != NullWert.GetInstanz)
                            {
                                FrageStandardNutzung FrageStd = new FrageStandardNutzung(e);
                                FrageStd.Owner = Hauptform.GetInstanz;
                                FrageStd.ShowDialog();
                                FrageStd.Dispose();
                            }
                            mIstBeimLadeTabelle = false;
                            break;
                        #endregion dgcStdNutzung

                        // Columns without a case, such as dgcIstEBF, dgcHatDA, the construction
                        // columns or dgcInfiltration, are accepted without any check.
                        default:
                            break;
                    }
                }
                catch (Exception er)
                {
                    // Errors are shown and not rethrown. The column change therefore still goes
                    // ahead with the proposed value as it stands at that point.
                    FehlerMeldung.Show(er);
                }
                finally
                {
                    // Lowers the flag even when a case threw after raising it. Otherwise every
                    // later edit would skip the checks and the write-back.
                    mIstBeimLadeTabelle = false;
                }
            }
        }

        /// <summary>
        /// Writes entry 1 of the project's load levels into dgcWärmelast. The flag keeps this write
        /// from running the dgcWärmelast case, which would copy standard values over the load just
        /// typed.
        /// </summary>
        private void SezteWärmelastAufBenutzerEingabe(DataColumnChangeEventArgs e)
        {
            mIstBeimLadeTabelle = true;
            GL.DO.Raum zuberechnen = (GL.DO.Raum)e.Row["dgcObjekt"];
            e.Row["dgcWärmelast"] = zuberechnen.ProjektWurzel.GetWärmelasten.GetWärmelast(1);
            mIstBeimLadeTabelle = false;
        }

        /// <summary>
        /// Keeps length, width and area consistent for one sector. The column being edited
        /// contributes its proposed value and the other two their current cells. Anzahl is fixed at
        /// 1, so it never scales the result. A DBNull or non-float cell makes the casts throw, and
        /// OnColumnChanging reports the exception.
        /// </summary>
        private void RaumGeometrie(DataColumnChangeEventArgs e)
        {
            float Anzahl = 1;
            float Lg = e.Column.ColumnName == "dgcLg" ? (float)e.ProposedValue : (float)e.Row["dgcLg"];
            float Br = e.Column.ColumnName == "dgcBr" ? (float)e.ProposedValue : (float)e.Row["dgcBr"];
            float Fl = e.Column.ColumnName == "dgcFläche" ? (float)e.ProposedValue : (float)e.Row["dgcFläche"]; 

            if (e.Column.ColumnName == "dgcFläche")
            {
                // An edited area fills only a missing side. With length 0, width 4 and area 20,
                // the length becomes 5; with width 0 and length 4, the width becomes 5. If both
                // sides are set, both are 0, or the area is 0, nothing changes.
                if (Lg == 0 && Br != 0 && Fl != 0)
                {
                    e.Row["dgcLg"] = Math.Round((Fl) / (Br * (Anzahl)), 2);
                }
                else if (Lg != 0 && Br == 0 && Fl != 0)
                {
                    e.Row["dgcBr"] = Math.Round(Fl / (Lg * (Anzahl)), 2);
                }
            }
            else
            { 
                // A changed length or width recomputes the area, rounded to two decimals. For
                // example, length 4.2 and width 3.15 give 13.23.
                e.Row["dgcFläche"] = Math.Round((Lg * Br) * (Anzahl), 2);
            }
        }

        /// <summary>
        /// Recomputes the area after a count change from the current length and width. Anzahl is
        /// fixed at 1, so a length of 5 and a width of 4 give 20 whatever count was entered.
        /// </summary>
        private void BerechneFläche(DataColumnChangeEventArgs e)
        {
            float Anzahl = 1;
            float Lg = (float)e.Row["dgcLg"];
            float Br = (float)e.Row["dgcBr"];
            e.Row["dgcFläche"] = Math.Round((Anzahl) * (Lg * Br), 2);
        }

        /// <summary>
        /// Writes the whole row back to the room, its LANLENOR 380/4 data, its first sector, and its
        /// first heating, cooling and ventilation entry. It requires the room to have at least one
        /// sector and one entry in each of these lists, because index 0 is read without a check.
        /// Sides 0 to 5 must also exist when components are on. Errors are shown and not rethrown,
        /// so the room can end up partly updated.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            // Runs after a row change completes and is skipped while the table writes cells
            // itself. Loading and the cascades inside OnColumnChanging therefore never reach the
            // model through here.
            if (mIstBeimLadeTabelle == false)
            {
                try
                {
                    #region Räume
                    // Each cell is cast straight to its model type. A DBNull in a non-nullable
                    // cell, such as dgcHh or dgcAnzahl, throws at that cast and ends the
                    // write-back there.
                    GL.DO.Raum raum = (GL.DO.Raum)e.Row["dgcObjekt"];
                    //Raum
                    raum.Kbz = e.Row["dgcRaumNr"].ToString();
                    raum.Bez = e.Row["dgcBez"].ToString();
                    raum.Anzahl = (int)e.Row["dgcAnzahl"];
                    raum.sektoren[0].LichteHh = (float)e.Row["dgcHh"];
                    raum.sektoren[0].LichteBr = (float)e.Row["dgcBr"];
                    raum.sektoren[0].LichteLg = (float)e.Row["dgcLg"];
                    raum.sektoren[0].GehoertZurEBF = (bool)e.Row["dgcIstEBF"];

                    //Standardnutzung
                    if (e.Row["dgcStdNutzung"] == NullWert.GetInstanz)
                    {
                        // The NullWert sentinel is turned back into null for the model, reversing
                        // what LadeTabelle did.
                        raum.GetStandardNutzung = null;
                    }
                    else
                    {
                        raum.GetStandardNutzung = (StandardNutzung)e.Row["dgcStdNutzung"];
                    }

                    //Rsume für NachweisLANLENOR3804
                    raum.GetRaumLANLENOR3804.GetOrientierungWA1 = (Himmelsrichtung)e.Row["dgcOrientierungWA1"];
                    raum.GetRaumLANLENOR3804.FensterFlProzAW1 = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcFensterWA1"]);
                    raum.GetRaumLANLENOR3804.GetEinheitFensterFläche1 = (EinheitFensterFläche)e.Row["dgcEinheit1"];
                    raum.GetRaumLANLENOR3804.GetOrientierungBT = (Himmelsrichtung)e.Row["dgcOrientierungBT"];
                    raum.GetRaumLANLENOR3804.FensterFlProzAW2 = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcFensterBT"]);
                    raum.GetRaumLANLENOR3804.GetEinheitFensterFläche2 = (EinheitFensterFläche)e.Row["dgcEinheit2"];
                    raum.GetRaumLANLENOR3804.HatDach = (bool)e.Row["dgcHatDA"];
                    raum.GetRaumLANLENOR3804.GetBauMasse = (BauMasse)e.Row["dgcBauMasse"];
                    raum.GetRaumLANLENOR3804.Wärmekapazität = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcWärmekapazität"]);
                    raum.GetRaumLANLENOR3804.GWert = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcGWert"]);
                    raum.GetRaumLANLENOR3804.GWertGesamt = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcGWertGesamt"]);
                    raum.GetRaumLANLENOR3804.UWertOpak = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcUWertOpak"]);
                    raum.GetRaumLANLENOR3804.UWertFenster = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcUWertFenster"]);
                    
                    // A DBNull in dgcMitBauteile counts as components off.
                    if (e.Row["dgcMitBauteile"] is DBNull)
                    {
                        raum.GetRaumLANLENOR3804.MitBauteile = false;
                    }
                    else
                    {
                        raum.GetRaumLANLENOR3804.MitBauteile = (bool)e.Row["dgcMitBauteile"];
                    }

                    
                    raum.GetRaumLANLENOR3804.Fg = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcFg"]);

                    // Surfaces are written only when components are on. For each side, a DBNull
                    // area or construction is skipped so the model keeps its own value, but Update
                    // is called on every side either way.
                    if (raum.GetRaumLANLENOR3804.MitBauteile)
                    {
                        if ((e.Row["dgcWA1Fläche"] is System.DBNull) == false)
                        {
                            raum.sektoren[0].wandbodenseiten[0].wandboden.LaengeHoehe = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcWA1Fläche"]);
                        }
                        if ((e.Row["dgcWA1Konstruktion"] is System.DBNull) == false)
                        {
                            raum.sektoren[0].wandbodenseiten[0].wandboden.setwandbodentyp((WandBodenTyp)e.Row["dgcWA1Konstruktion"], Hauptform.GetInstanz.IPageBaum);
                        }
                        raum.sektoren[0].wandbodenseiten[0].Update(Hauptform.GetInstanz.IPageBaum);


                        if ((e.Row["dgcWA2Fläche"] is System.DBNull) == false)
                        {
                            raum.sektoren[0].wandbodenseiten[1].wandboden.LaengeHoehe = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcWA2Fläche"]);
                        }
                        if ((e.Row["dgcWA2Konstruktion"] is System.DBNull) == false)
                        {
                            raum.sektoren[0].wandbodenseiten[1].wandboden.setwandbodentyp((WandBodenTyp)e.Row["dgcWA2Konstruktion"], Hauptform.GetInstanz.IPageBaum);
                        }
                        raum.sektoren[0].wandbodenseiten[1].Update(Hauptform.GetInstanz.IPageBaum);

                        
                        if ((e.Row["dgcWA3Fläche"] is System.DBNull) == false)
                        {
                            raum.sektoren[0].wandbodenseiten[2].wandboden.LaengeHoehe = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcWA3Fläche"]);
                        }
                        if ((e.Row["dgcWA3Konstruktion"] is System.DBNull) == false)
                        {
                            raum.sektoren[0].wandbodenseiten[2].wandboden.setwandbodentyp((WandBodenTyp)e.Row["dgcWA3Konstruktion"], Hauptform.GetInstanz.IPageBaum);
                        }
                        raum.sektoren[0].wandbodenseiten[2].Update(Hauptform.GetInstanz.IPageBaum);

                        if ((e.Row["dgcWA4Fläche"] is System.DBNull) == false)
                        {
                            raum.sektoren[0].wandbodenseiten[3].wandboden.LaengeHoehe = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcWA4Fläche"]);
                        }
                        if ((e.Row["dgcWA4Konstruktion"] is System.DBNull) == false)
                        {
                            raum.sektoren[0].wandbodenseiten[3].wandboden.setwandbodentyp((WandBodenTyp)e.Row["dgcWA4Konstruktion"], Hauptform.GetInstanz.IPageBaum);
                        }
                        raum.sektoren[0].wandbodenseiten[3].Update(Hauptform.GetInstanz.IPageBaum);

                        if ((e.Row["dgcDADEFläche"] is System.DBNull) == false)
                        {
                            raum.sektoren[0].wandbodenseiten[4].wandboden.LaengeHoehe = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcDADEFläche"]);
                        }
                        if ((e.Row["dgcDADEKonstruktion"] is System.DBNull) == false)
                        {
                            raum.sektoren[0].wandbodenseiten[4].wandboden.setwandbodentyp((WandBodenTyp)e.Row["dgcDADEKonstruktion"], Hauptform.GetInstanz.IPageBaum);
                        }
                        raum.sektoren[0].wandbodenseiten[4].Update(Hauptform.GetInstanz.IPageBaum);
                        
                        if ((e.Row["dgcBODEFläche"] is System.DBNull) == false)
                        {
                            raum.sektoren[0].wandbodenseiten[5].wandboden.LaengeHoehe = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcBODEFläche"]);
                        }
                        if ((e.Row["dgcBODEKonstruktion"] is System.DBNull) == false)
                        {
                            raum.sektoren[0].wandbodenseiten[5].wandboden.setwandbodentyp((WandBodenTyp)e.Row["dgcBODEKonstruktion"], Hauptform.GetInstanz.IPageBaum);
                        }
                        raum.sektoren[0].wandbodenseiten[5].Update(Hauptform.GetInstanz.IPageBaum); 
                    }

                    raum.GetRaumLANLENOR3804.Beleuchtungsstärke = (float)e.Row["dgcBeleuchtungsstärke"];
                    raum.AnzahlPersonen = (float)e.Row["dgcAnzahlPersonen"];                    
                    raum.GetEinheitPersonenbelegung = (GL.DO.EinheitPersonenbelegung)e.Row["dgcEinheit"];
                    raum.GetTaetigkeit = (GL.DO.Taetigkeit)e.Row["dgcAktivität"];
                    raum.GetRaumLANLENOR3804.GetWärmelast = (GL.DO.Wärmelast)e.Row["dgcWärmelast"];
                    raum.GetRaumLANLENOR3804.WärmelastGerät = (float)e.Row["dgcWärmelastGerät"];
                    raum.GetRaumLANLENOR3804.WärmelastBeleuchtung = (float)e.Row["dgcWärmelastBeleuchtung"];
                    raum.GetRaumLANLENOR3804.WärmelastAkzentBeleuchtung = (float)e.Row["dgcWärmelastAkzentBeleuchtung"];
                    raum.GetRaumLANLENOR3804.GetBeleuchtungsRegelung = (GL.DO.BeleuchtungsRegelung)e.Row["dgcBeleuchtungSteuerung"];
                    raum.GetRaumLANLENOR3804.Feuchtequellen = (float)e.Row["dgcFeuchtequellen"];
                    
                    // The first heating and cooling entries take the row's description as their
                    // own Bez.
                    GL.DO.KühlungLANLENOR3804 kuh = raum.GetTechnikRaum.GetKühlungenLANLENOR3804[0];
                    GL.DO.HeizungLANLENOR3804 hez = raum.GetTechnikRaum.GetHeizungenLANLENOR3804[0]; 
                    kuh.Bez = e.Row["dgcBez"].ToString();
                    hez.Bez = e.Row["dgcBez"].ToString(); 
                   
                    // NullWert.GetInstanz in a generator cell sets the model reference to null;
                    // any other value is cast to the generator type.
                    if (e.Row["dgcWärmeerzeuger"] == NullWert.GetInstanz)
                    {
                        hez.GetSystemHeizungErzeugung = null;
                    }
                    else
                    {
                        hez.GetSystemHeizungErzeugung = (GL.DO.SystemHeizungErzeugung)e.Row["dgcWärmeerzeuger"];
                    }

                    if (e.Row["dgcKälteerzeuger"] == NullWert.GetInstanz)
                    {
                        kuh.GetSystemKälteErzeugung = null;
                    }
                    else
                    {
                        kuh.GetSystemKälteErzeugung = (GL.DO.SystemKälteErzeugung)e.Row["dgcKälteerzeuger"];
                    }                    
                    
                    raum.GetRaumLANLENOR3804.TabsMaxVorlaufTempSommer = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcTabsVLTempSommer"]);
                    raum.GetRaumLANLENOR3804.TabsMaxVorlaufTempWinter = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcTabsVLTempWinter"]);
                    raum.GetRaumLANLENOR3804.TabsBelegungsdichte = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcTabsBelegungsdichte"]);
                    raum.GetRaumLANLENOR3804.GetTabsRegelung = (GL.DO.TabsRegelung)e.Row["dgcTabsSteuerung"];
                    
                    GL.DO.LüftungLANLENOR3804 lüf = raum.GetTechnikRaum.GetLüftungenLANLENOR3804[0];
                    lüf.VolumenABL = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcVolumenABL"]);
                    lüf.VolumenZUL = RENDAZO.Tabellen.EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcVolumenZUL"]);
                    // The volume without occupancy is set to 100 on every write-back, whatever the
                    // row holds.
                    lüf.VolumenOhneBelegung = 100;
                    lüf.GetEinheitVolumenstrom = (EinheitVolumenstrom)e.Row["dgcEinheit3"];
                    lüf.GetLüftungOhneBelegung = (GL.DO.Auskühlung)e.Row["dgcArtLüftungOhneBelegung"]; 
                    lüf.Infiltration = (float)e.Row["dgcInfiltration"];

                    // The same sentinel rule applies to the ventilation device.
                    if ((e.Row["dgcSysLG"] == NullWert.GetInstanz) == false)
                    {
                        lüf.GetSystemLüftungsGerät = (GL.DO.SystemLüftungsGerät)e.Row["dgcSysLG"];
                    }
                    else
                    {
                        lüf.GetSystemLüftungsGerät = null;
                    }
              
                    // The room and its LANLENOR data are updated before the sector and the technical
                    // entries.
                    raum.Update(Hauptform.GetInstanz.IPageBaum);
                    raum.GetRaumLANLENOR3804.Update();
                    raum.sektoren[0].Update(Hauptform.GetInstanz.IPageBaum);
                    hez.Update(Hauptform.GetInstanz.IPageBaum);
                    kuh.Update(Hauptform.GetInstanz.IPageBaum);
                    lüf.Update(Hauptform.GetInstanz.IPageBaum);
                    #endregion Räume
                }
                catch (Exception ex)
                {
                    FehlerMeldung.Show(ex);
                }
            }
        }
    }
}
