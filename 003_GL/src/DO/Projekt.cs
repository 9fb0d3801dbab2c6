/*
 * Holds one opened project database and the tree of business objects loaded from it. NeuesProjekt
 * builds a new database file, and OeffneProjekt checks an existing file, connects to it and
 * creates a Projekt through the private constructor, which wires only the connection, the project
 * record, the visible nodes and registers, the outside climate and the no-neighbour object.
 * LadeGeschaeftslogik must run next: it fills the project collections from the database in
 * dependency order, then links walls and floors to thermal systems, openings to rooms and heating
 * surfaces to wall sides. Many lookup lists are built on first access and cached, and Dispose
 * closes the connection and disposes the loaded children.
 */
using System;
using System.IO;
using System.Data;
using System.Collections;
using DL;
using GL.TB;
using GL.Sprache;
using GL.PfadName;
using GL.MN;
using GL.DO;
using GL.SA;

namespace GL.DO
{
	///<summary> Projekt</summary>
	public class Projekt: IChild, System.Collections.IEnumerable, IIcon, abstrcls, GL.SA.IDBID, IBearbeitenTyp
	{
        public const int TempNullWert = -300;

		#region secret

        /// <summary>
        /// Project-level collections filled by LadeGeschaeftslogik. They stay null until that call,
        /// so the getters that return them, GetAnzahlRäume and Dispose all depend on it having run
        /// first.
        /// </summary>
        private GL.SA.Stammdaten mStammdaten;
        private GL.DO.Partner mPartner;
        private GL.SA.ProjektWandBodenTypen mWandBodenTypen;
        private GL.SA.ProjektHaeuser mHaeuser;
        private GL.SA.ProjektFensterTuereTypen mFensterTuereTypen;
        private GL.SA.ProjektWaermebrkTypen mWaermebrkTypen;
        private GL.SA.ProjektMeteos mMeteos;
        private GL.SA.ProjektBereichTypen mBereichTypen;
        private GL.SA.ProjektRaumTypen mRaumTypen;
        private GL.SA.ProjektStandardNutzungen mStandardNutzungen;
        private GL.SA.Fahrplaene mFahrplaene;
        private GL.SA.BeschattungenProjekt mBeschattungenProjekt;
        private GL.SA.ProjektAdressen mAdressen;
        /// <summary>
        /// The open connection to the project file. Every Select in LadeGeschaeftslogik reads
        /// through it via the userDbProj property, and Dispose and Projspeichernunter close or
        /// switch it.
        /// </summary>
        private DL.UserDbProj mUserDbProj;
        /// <summary>
        /// The user passed to OeffneProjekt. The pfaduname and sprache properties read through it,
        /// and sprache also writes through it.
        /// </summary>
        private GL.DO.Benutzer mBenutzer;

		#endregion

        /// <summary>
        /// Created in the constructor with this project. LadeGeschaeftslogik adds it to the list of
        /// thermal systems, so wall and floor sides whose TS ID points to it can be resolved.
        /// </summary>
        public readonly GL.DO.AussenKlima aussen;

        /// <summary>
        /// Like aussen, built in the constructor and added by hand to the thermal-system list used
        /// when walls are loaded.
        /// </summary>
        private GL.DO.KeinNachbar mKeinNachbar;
        
        /// <summary>
        ///  gibt alle auf der oberfläche angezeigten knoten zurück
        /// </summary>
        private SichtbareKnoten mSichtbareKnoten;
        /// <summary>
        ///  gibt alle auf der oberfläche angezeigten register zurück
        /// </summary>
        private SichtbareRegister mSichtbareRegister;

        /// <summary>
        /// Data-layer record of the project row. The constructor builds one from the connection,
        /// and LadeGeschaeftslogik replaces it with the row selected from the database. ID, Bez,
        /// Kbz and the description, date, location and time-zone properties all read and write
        /// through it.
        /// </summary>
        private DL.DLProjekt DLOProjekt;

        //neue Projektdatei anlegen
        public static void  NeuesProjekt( FileInfo pNeueDatei)
        {
            // Only builds the database file and returns no Projekt. To work with the file, the
            // caller opens it afterwards with OeffneProjekt.
            UserDbProj userdbproj = new UserDbProj();
            userdbproj.BaueNeueDatendank(pNeueDatei);
        }

        //laden einer Datenbankdatei die über den Windowsdialog ausgewählt wurde
        public static bool OeffneProjekt(out Projekt neuesProjekt, string Pfad, Benutzer pBenutzer)
        {
            // Returns true with a new, still unloaded Projekt, or false with null in neuesProjekt.
            // The caller still has to call LadeGeschaeftslogik before using the collections.
            UserDbProj Userdatenbank = new UserDbProj();
            //Projektpruefung
            DatenbankCheck dataCheck = new DatenbankCheck();

            // Both checks take the path, not a connection. They run before
            // SetConnectionToExistingDB is tried, so they run even when connecting then fails.
            dataCheck.PrüfeTB_BeleuchtungsRegelung(Pfad);

            dataCheck.PrüfeTB_Auskühlung(Pfad);

            // The Projekt is built only when the connection succeeds, and it takes over this
            // UserDbProj instance for all later reads.
            if (Userdatenbank.SetConnectionToExistingDB(Pfad))
            {
                neuesProjekt = new Projekt(Userdatenbank,pBenutzer);
                return true;
            }
            else
            {
                neuesProjekt = null;
                return false;
            }
        }
        //Konstruktor
        private Projekt(UserDbProj pUserDbProj, Benutzer pBenutzer)
        {
            // Private: instances come only from OeffneProjekt, which passes a UserDbProj that is
            // already connected.
            mBenutzer = pBenutzer;

            mUserDbProj = pUserDbProj;
            
            // The userDbProj property returns mUserDbProj, so mUserDbProj must be assigned before
            // this line; otherwise DLProjekt would receive null.
            DLOProjekt = new DL.DLProjekt(userDbProj);

            // These are built from the first record and built again in LadeGeschaeftslogik once
            // the stored record has been selected.
            mSichtbareKnoten = new SichtbareKnoten(DLOProjekt);
            mSichtbareRegister = new SichtbareRegister(DLOProjekt);

            // aussen is readonly, so the constructor is the only place it can be set. Both objects
            // get this project, which is only partly built at this point.
            aussen = new GL.DO.AussenKlima(this);

            mKeinNachbar = new GL.DO.KeinNachbar(this);
        }

        /// <summary>
        /// Loads the whole project graph in a fixed order. It builds the containers, then fills
        /// types, weather stations, schedules, usages, addresses, partners, shading and houses,
        /// then makes the cross-links. Each link step looks objects up by ID in collections filled
        /// by earlier steps, so moving a step earlier leaves its lookups without targets.
        /// </summary>
        public void LadeGeschaeftslogik()
        {
            // Replaces the constructor's record with the stored project row, and rebuilds the
            // visible nodes and registers so they refer to this record.
            DLOProjekt = DL.DLProjekt.Select(userDbProj);

            mSichtbareKnoten = new SichtbareKnoten(DLOProjekt);
            mSichtbareRegister = new SichtbareRegister(DLOProjekt);
            
            // Every container is created before any lade or laden call, because those calls add
            // the loaded rows into the containers. Stammdaten has to exist before Fahrplaene,
            // which takes it as its argument.
            mStammdaten = new GL.SA.Stammdaten(this);
            mBereichTypen = new GL.SA.ProjektBereichTypen(this);
            mRaumTypen = new GL.SA.ProjektRaumTypen(this);
            mWandBodenTypen = new GL.SA.ProjektWandBodenTypen(this);
            mWaermebrkTypen = new GL.SA.ProjektWaermebrkTypen(this);
            mFensterTuereTypen = new GL.SA.ProjektFensterTuereTypen(this);
            mStandardNutzungen = new GL.SA.ProjektStandardNutzungen(this);

            // ProjektMeteos receives ImpPrivateData rather than the project, and the new instance
            // is not stored here. Within this class, the meteos setter of ImpPrivateData is the
            // only code that writes mMeteos, which the weather-station loop below and Dispose then
            // use.
            ImpPrivateData ipd = new ImpPrivateData(this);
            new GL.SA.ProjektMeteos(ipd);

            mAdressen = new GL.SA.ProjektAdressen(this);

            // The daily, weekly and yearly schedules are loaded into this container before the
            // link rows. The link loop further down then finds both the yearly and the weekly
            // schedule by ID through IDbIdIndex.
            mFahrplaene = new GL.SA.Fahrplaene(mStammdaten);

            //Wänden laden
            foreach (DL.DLWandBodenTyp wandBodenTyp in DL.DLWandBodenTyp.Select(userDbProj))
                GL.DO.WandBodenTyp.lade(mWandBodenTypen, wandBodenTyp);

            // Runs as a second pass, only after every wall and floor type row has been loaded, so
            // LadeEN13770WaBoTyp runs on the complete set of types.
            foreach (GL.DO.WandBodenTyp wandBodenTyp in wandBodenTypen)
                wandBodenTyp.LadeEN13770WaBoTyp();

            //Wbs laden
            foreach (DL.DLWaermebrkTyp waermebrkTyp in DL.DLWaermebrkTyp.Select(userDbProj))
                GL.DO.WaermebrkTyp.lade(mWaermebrkTypen, waermebrkTyp);

            //Fenster laden
            foreach (DL.DLFensterTuereTyp fensterTuereTyp in DL.DLFensterTuereTyp.Select(userDbProj))
                GL.DO.FensterTuereTyp.lade(mFensterTuereTypen, fensterTuereTyp);

            //meteodaten laden
            foreach (DL.MeteoStation meteoStation in DL.MeteoStation.Select(userDbProj))
                GL.DO.MeteoStation.lade(mMeteos, meteoStation);

            //BereichTypen laden
            foreach (DL.BereichTyp bereicht in DL.BereichTyp.Select(userDbProj))
                GL.DO.BereichTyp.lade(mBereichTypen, bereicht);

            //RaumTypen laden
            foreach (DL.RaumTyp raumt in DL.RaumTyp.Select(userDbProj))
                GL.DO.RaumTyp.lade(mRaumTypen, raumt);

            // TagesFahrpläne laden
            foreach (DL.DLTagesFahrplan tagesFahrplan in DL.DLTagesFahrplan.Select(userDbProj))
                TagesFahrplan.lade(mFahrplaene.GetTagesFahrplaene, tagesFahrplan);

            // WochenFahrpläne laden
            foreach (DL.DLWochenFahrplan wochenFahrplan in DL.DLWochenFahrplan.Select(userDbProj))
                WochenFahrplan.lade(mFahrplaene.GetWochenFahrplaene, wochenFahrplan);

            // JahresFahrpläne laden
            foreach (DL.DLJahresFahrplan jahresFahrplan in DL.DLJahresFahrplan.Select(userDbProj))
                JahresFahrplan.lade(mFahrplaene.GetJahresFahrplaene, jahresFahrplan);

            // JahresFahrplan ----> WochenFahrplan
            foreach (DL.DLJahresFahrplanWochenFahrplan jahresFahrplanWochenFahrplan in DL.DLJahresFahrplanWochenFahrplan.Select(userDbProj))
            {
                // einen gefunden JahresFahrplan holen
                JahresFahrplan jahresFahrplan =
                    ((GL.SA.IDbIdIndex)mFahrplaene.GetJahresFahrplaene).Abstrcls(jahresFahrplanWochenFahrplan.JahresFahrplanID) as JahresFahrplan;

                // einen gefundenen WochenFahrplan holen
                WochenFahrplan wochenFahrplan =
                    ((GL.SA.IDbIdIndex)mFahrplaene.GetWochenFahrplaene).Abstrcls(jahresFahrplanWochenFahrplan.WochenFahrplanID) as WochenFahrplan;

                // den gefunden JahresFahrplan und WochenFahrplan mit einander verbinden
                JahresFahrplanWochenFahrplan.lade(
                    jahresFahrplan, wochenFahrplan, jahresFahrplanWochenFahrplan);
            }

            // aus der datenbank den aktuellen StandardNutzungMonatsprofile readen und der property zuweisen
            foreach( DL.StandardNutzungMonatsProfil snmp in DL.StandardNutzungMonatsProfil.Select(userDbProj))
				GetStandardNutzungMonatsProfile.Add(
					new GL.DO.StandardNutzungMonatsProfil(snmp));

            //Standardnutzungen laden
            foreach (DL.StandardNutzung traggedregelungvent in DL.StandardNutzung.Select(userDbProj))
                GL.DO.StandardNutzung.laden(mStandardNutzungen, traggedregelungvent);

            // Addresses go into mAdressen, which was created before the schedules.
            foreach (DL.DLAdresse adressen in DL.DLAdresse.Select(userDbProj))
                GL.DO.Adresse.laden(mAdressen, adressen);

            //Partnerkonstruktoren
            mPartner = new GL.DO.Partner(this);

            // Creates one PartnerTyp for each of the seven listed PartnerTypEnum values, each
            // given mPartner. The new objects are not stored in this class.
            new GL.DO.PartnerTyp(mPartner,(int)PartnerTypEnum.Bauherrschaft);
            new GL.DO.PartnerTyp(mPartner,(int)PartnerTypEnum.Eigentümerschaft);
            new GL.DO.PartnerTyp(mPartner,(int)PartnerTypEnum.Ingenieur);
            new GL.DO.PartnerTyp(mPartner,(int)PartnerTypEnum.Bewirtschaft);
            new GL.DO.PartnerTyp(mPartner,(int)PartnerTypEnum.Geometer);
            new GL.DO.PartnerTyp(mPartner,(int)PartnerTypEnum.Architekt);
            new GL.DO.PartnerTyp(mPartner,(int)PartnerTypEnum.UserDefine);

            // Beschattung laden
			mBeschattungenProjekt = new	GL.SA.BeschattungenProjekt(this);

            // Each shading row is loaded into mBeschattungenProjekt, which was created on the line
            // above.
            foreach (DLBeschattungProjekt BeschattungProjektDLO in DLBeschattungProjekt.Select(userDbProj))
            {
                GL.DO.BeschattungProjekt BeschattungProjekt = GL.DO.BeschattungProjekt.lade(mBeschattungenProjekt, BeschattungProjektDLO);
            }

            //häuser mit alles laden
            mHaeuser = new GL.SA.ProjektHaeuser(this);
            // Houses are loaded last of the top-level data. The steps below search the whole tree
            // with Find, so they only see what houses and their contents have loaded by this
            // point.
            foreach (DL.DLHaus haus in DL.DLHaus.Select(userDbProj))
               GL.DO.Haus.laden(mHaeuser, haus);

            // --------------------------------------------------

			GL.SA.IDbIdIndex sysKachelZugIndex = ((IChild)this).Find(typeof(GL.DO.SystemKachelZug));

            // Find collects every object of the given type in the project tree. For each heating
            // surface, its HeizflaecheZug rows are read again from the database by the surface ID.
            GL.SA.IDbIdIndex heizflaechen = ((IChild)this).Find(typeof(GL.DO.Heizflaeche));
            GL.SA.IDbIdIndex heizflaechenZuege = ((IChild)this).Find(typeof(GL.DO.HeizflaecheZug));
            foreach (Heizflaeche heizflaeche in heizflaechen)
            {
                foreach (DL.HeizflaecheZug heizflaechenzug in DL.HeizflaecheZug.Select(((GL.SA.IDBID)heizflaeche).ID, userDbProj))
                {
                    // For each row, the KachelZugID picks the system object and the row's own ID
                    // picks the HeizflaecheZug already in memory, which then gets that system
                    // object. For example, a row with ID 7 and KachelZugID 3 links loaded zug 7 to
                    // system zug 3.
                    SystemKachelZug sysKachelZug = (SystemKachelZug)sysKachelZugIndex.Abstrcls(heizflaechenzug.KachelZugID);
                    HeizflaecheZug heizflZug = (HeizflaecheZug)heizflaechenZuege.Abstrcls(heizflaechenzug.ID);
                    heizflZug.SystemKachelZug = sysKachelZug;
                }
            }

            //  wegen der Kachelheizung -- Außenklima zur Sammlung hinzufügen -----------------------begin
            GL.SA.IDbIdIndex sektorenLstIndex = ((IChild)this).Find(typeof(GL.DO.Sektor));
            // Gathers every object that can be a side of a wall or floor, so that the TS1ID and
            // TS2ID of each wall row can be resolved against one index.
            GL.SA.IDbIdIndex bereichLstIndex = ((IChild)this).Find(typeof(GL.DO.BereichTyp));
            GL.SA.IDbIdIndex raumLstIndex = ((IChild)this).Find(typeof(GL.DO.RaumTyp));

            GL.SA.Sammlungabstrcls otherTSLst = new Sammlungabstrcls();
            otherTSLst.AddRange(sektorenLstIndex);
            otherTSLst.AddRange(bereichLstIndex);
            otherTSLst.AddRange(raumLstIndex);
            // The outside climate and the no-neighbour object are added explicitly, so sides
            // facing outside or facing no neighbour resolve by ID like sectors and room types.
            otherTSLst.Add(this.aussen);
            otherTSLst.Add(mKeinNachbar);
            // ---------------------------------------------------------------------------------------end

            // lade Wände / Böden
            DL.DLWandBodenMitReihenfolge[] _wandBodenMitReihenfolge = DL.DLWandBoden.Select(userDbProj);
            // Collects the two side loaders of every wall, each keyed by its thermal-system ID and
            // its stored order number.
            DLWandBodenSortedList  wandBodenSortedList = new DLWandBodenSortedList();

            GL.SA.WaendeBoeden wandboeden = new WaendeBoeden();
            // Each row yields one WandBoden and two side loaders, one for each thermal system it
            // separates. The loop only gathers; no side is created yet.
            foreach (DLWandBodenMitReihenfolge trippel in _wandBodenMitReihenfolge)
            {
                // mit the other ThS instanz verbinden -> otherTSLst
                ThermischesSystem ts1 = (ThermischesSystem)((GL.SA.IDbIdIndex)otherTSLst).Abstrcls(trippel.DLOWandBoden.TS1ID);
                // Both IDs are looked up in the combined list built above, so a wall may join any
                // mix of sectors, area types, room types, outside and no neighbour.
                ThermischesSystem ts2 = (ThermischesSystem)((GL.SA.IDbIdIndex)otherTSLst).Abstrcls(trippel.DLOWandBoden.TS2ID);

                // neues EbeneTSlink und neues EbeneTSrechts erstellen
                WandBoden.ILadeWandBodenSeite ladeSeite1, ladeSeite2;

                // WandBoden.laden returns the wall and hands back, through the out parameters, one
                // loader for side one and one for side two.
                WandBoden wandboden = WandBoden.laden(wandBodenTypen, trippel.DLOWandBoden, ts1, ts2,
                    out ladeSeite1, out ladeSeite2);

                // Side one is filed under TS1ID with Reihenfolge1 and side two under TS2ID with
                // Reihenfolge2. Each thermal system thus collects its sides with its own order
                // numbers.
                wandBodenSortedList.Add(trippel.DLOWandBoden.TS1ID, trippel.Reihenfolge1, ladeSeite1);
                wandBodenSortedList.Add(trippel.DLOWandBoden.TS2ID, trippel.Reihenfolge2, ladeSeite2);

                // Kept in a local list so that windows, doors, thermal bridges and heating
                // surfaces can reach every wall later in this method.
                wandboeden.Add(wandboden);
            }

            // Sides are created only after every wall exists, in the order the sorted list
            // enumerates, which is keyed by thermal-system ID and order number.
            foreach (GL.DO.WandBoden.ILadeWandBodenSeite ladeSeite in (IEnumerable)wandBodenSortedList)
            {
                ladeSeite.ErstelleWandBodenSeite();
            }

            // Windows and doors and thermal bridges are selected per wall by the wall's ID and
            // added to that wall's own collections.
            foreach (GL.DO.WandBoden wandboden in wandboeden)
            {
                // fensterTüren laden
                DL.DLFensterTuere[] _fenstertueren =
                    DL.DLFensterTuere.Select(((GL.SA.IDBID)wandboden).ID, userDbProj);
                foreach (DL.DLFensterTuere _fenstertuer in _fenstertueren)
                    FensterTuere.lade(wandboden.fensterTueren, _fenstertuer);

                // wärmebrücken laden
                DL.DLWaermebrk[] _waermebrkn =
                    DL.DLWaermebrk.Select(((GL.SA.IDBID)wandboden).ID, userDbProj);
                foreach (DL.DLWaermebrk _w in _waermebrkn)
                    Waermebrk.laden(wandboden.waermebrkn, _w);
            }

            // lade WandBodenOeffnungen
            DL.WandBodenOeffnung[] _oeffnungen = DL.WandBodenOeffnung.Select(userDbProj);
            
            // Each opening is built once and stored under its ID. Both rooms that share an opening
            // then get the same object. Hashtable.Add throws ArgumentException if an ID occurs
            // twice.
            Hashtable moeffnungsLoaderTable = new Hashtable();
            foreach (DL.WandBodenOeffnung _oeffnung in _oeffnungen)
            {
                moeffnungsLoaderTable.Add(_oeffnung.ID, new WandBodenOeffnung(_oeffnung));
            }

            // lade WandBodenOeffnungen
            foreach (Haus haus in haeuser)
            {
                // Walks houses, then floors, then rooms. For each room, the opening-side rows
                // selected by the room ID are loaded into the room's technical data.
                foreach (Etage etage in haus.gebaeude.etagen)
                    foreach (Raum raum in etage.raeume)
                    {
                        DL.WandBodenOeffnungSeite[] _oeffnungsSeiten = DL.WandBodenOeffnungSeite.Select(((GL.SA.IDBID)raum).ID, userDbProj);
                        foreach (DL.WandBodenOeffnungSeite _oeffnungsSeite in _oeffnungsSeiten)
                        {
                            // Seite equal to 1 loads side one; any other value loads side two. A
                            // WaBoOeff that is not in the table gives null from the Hashtable
                            // indexer, and that null is passed on to Laden.
                            if (_oeffnungsSeite.Seite == 1) // Seite eins
                            {
                                // lade die seite eins
                                // ähhm die übersetzung in einer hashtable suchen und das objekt abholen
                                // mit selbem gespeicherten wert
                                WandBodenOeffnungSeite1.Laden(
                                    (WandBodenOeffnung)moeffnungsLoaderTable[_oeffnungsSeite.WaBoOeff], _oeffnungsSeite,
                                    ((TechnikRaum)raum.GetTechnik).GetWandBodenOeffnungen);

                            }
                            else // Seite zwei
                            {
                                // Side two gets the same shared WandBodenOeffnung looked up by
                                // WaBoOeff, added to this room's opening collection.
                                WandBodenOeffnungSeite2.Laden(
                                    (WandBodenOeffnung)moeffnungsLoaderTable[_oeffnungsSeite.WaBoOeff], _oeffnungsSeite,
                                    ((TechnikRaum)raum.GetTechnik).GetWandBodenOeffnungen);
                            }
                        }
                    }
            }

            // make connection to wb_ Seiten in trippelheizung

            GL.SA.IDbIdIndex heizFLst = ((IChild)this).Find(typeof(GL.DO.Heizflaeche));
            // Heating surfaces are linked last, because they need the wall sides that were created
            // from the sorted list above. Each surface receives the full list of walls.
            foreach (Heizflaeche heizflaeche in heizFLst)
            {
                heizflaeche.LadeWandBodenSeite(wandboeden);
            }
        }

        /// <summary>
        /// Closes the database connection first, then disposes houses, the type collections,
        /// weather stations, usages and addresses, and finally removes the project from the page.
        /// StandardNutzung and Adresse items are disposed without the page argument.
        /// LadeGeschaeftslogik must have run, because the loops read its collections.
        /// </summary>
        public void Dispose(IPage pGuiObject)
        {
            // das eine verbindung zur datenbankdatei nicht mehr existiert werden nicht mehr
            // benutzte seiten verworfen

            mUserDbProj.CloseConnection();

            // Each loop runs over the array that CopyToArray returns, not over the collection
            // itself.
            foreach(Haus item in mHaeuser.CopyToArray())
                item.Dispose(pGuiObject);

            foreach(FensterTuereTyp item in mFensterTuereTypen.CopyToArray())
                item.Dispose(pGuiObject);

            foreach( WandBodenTyp item in mWandBodenTypen.CopyToArray())
                item.Dispose(pGuiObject);

            foreach( WaermebrkTyp item in mWaermebrkTypen.CopyToArray() )
                item.Dispose(pGuiObject);

            foreach( BereichTyp item in mBereichTypen.CopyToArray() )
                item.Dispose(pGuiObject);

            foreach( RaumTyp item in mRaumTypen.CopyToArray() )
                item.Dispose(pGuiObject);

            foreach( StandardNutzung item in mStandardNutzungen.CopyToArray())
                item.Dispose();

            foreach (MeteoStation item in mMeteos.CopyToArray())
                item.Dispose(pGuiObject);

            foreach( Adresse item in mAdressen.CopyToArray() )
                item.Dispose();

            // The project is taken off the page only after all its children have been disposed.
            pGuiObject.Remove(this);
        }

        #region Properties

        public Benutzer GetBenutzer
		{
            get{ return mBenutzer;}
		}

        public SichtbareKnoten GetSichtbareKnoten
        {
            get { return mSichtbareKnoten; }

        }

        public SichtbareRegister GetSichtbareRegister
        {
            get { return mSichtbareRegister; }

        }

		/// <summary>
		/// Paths and names belong to the user, not the project, so any project opened with the same
		/// Benutzer sees the same object.
		/// </summary>
		public PfadeuNamen pfaduname
		{
			get
			{
				return mBenutzer.pfadeundnamen;
			}
		}

        /// <summary>
        /// The setter writes the language into the Benutzer object, so the change is made on the
        /// user rather than stored per project.
        /// </summary>
        public GL.Sprache.Sprache sprache
        {
            get
            {
                return mBenutzer.sprache;
            }
            set
            {
                mBenutzer.sprache = value;
            }
        }

        /// <summary>
        /// Unlike the lazy lists below, mImpIKopierLoeschbar is created when the project is
        /// constructed, so this getter never creates it.
        /// </summary>
        internal ImpIKopierLoeschbar GetImpIKopierLoeschbar
        {
            get
            {
                return mImpIKopierLoeschbar;
            }
        }

        public GL.DO.KeinNachbar GetKeinNachbar
        {
            get { return mKeinNachbar; }
        }

        /// <summary>
        /// Replaces each of the nine characters backslash, slash, question mark, asterisk, both
        /// square brackets, colon, dot and space with an underscore, and leaves all other
        /// characters as they are. For example, "Haus 1.a/b" becomes "Haus_1_a_b". An empty string
        /// comes back empty.
        /// </summary>
        public string FilterSonderZeichen(string pText)
        {
            pText = pText.Replace("\\", "_");
            pText = pText.Replace("/", "_");
            pText = pText.Replace("?", "_");
            pText = pText.Replace("*", "_");
            pText = pText.Replace("[", "_");
            pText = pText.Replace("]", "_");
            pText = pText.Replace(":", "_");
            pText = pText.Replace(".", "_");
            pText = pText.Replace(" ", "_");

            return pText;
        }

        /// <summary>
        /// This and the fields below stay null until their getter is first called. Each getter then
        /// creates the list once and returns the cached instance from then on.
        /// </summary>
        private GL.SA.Himmelsrichtungen mHimmelsrichtungen = null;

        private GL.SA._16RichtungListe m_16RichtungListe = null;


        private GL.SA.StorenArtListe mStorenArtListe = null;

        private GL.SA.WandBodenTypTypen mWandBodenTypTypen = null;

        private GL.SA.WandBodenTypTypen mWandBodenTypTypenLANLENOR3804 = null;

        private GL.SA.FensterTuereTypTypen mFensterTuereTypTypen = null;

        private GL.SA.FensterTuereTypTypen mFensterTuereTypTypenLANLENOR3804 = null;

        private GL.SA.WaermeBrkTypTypen mWaermeBrkTypTypen = null;

        private GL.SA.RaumTypTypen mRaumTypTypen = null;

        private GL.SA.BereichTypTypen mBereichTypTypen = null;

        private GL.SA.SystemKachelOfenTypen mSystemKachelOfenTypen = null;

        private GL.SA.HeizflaechenTypen mHeizflaechenTypen = null;

        private GL.SA.RaumbelastungsgradListe mRaumbelastungsgradListe = null;

        private GL.SA.TaetigkeitListe mTaetigkeitListe = null;

        private GL.SA.FahrplanTypListe mFahrplanTypListe = null;

        private GL.SA.SpezGueltigListe mSpezGueltigListe = null;

        private GL.SA.LueftungsStrategieListe mLueftungsStrategieListe = null;

        private GL.SA.BooleanListe mAdiabatListe = null;

        private GL.SA.ArtenBauvorhaben mArtenBauvorhaben = null;

        /// <summary>
        /// Created when the object is built. GetImpIKopierLoeschbar returns it without any null
        /// check.
        /// </summary>
        private GL.DO.ImpIKopierLoeschbar mImpIKopierLoeschbar = new ImpIKopierLoeschbar();

        private GL.SA.Zeitkonstanten mZeitkonstanten = null;

        private GL.SA.GebaeudeAbschirmungen mGebaeudeAbschirmungen = null;

        private GL.SA.EtageMassen mEtageMassen = null;

        private GL.SA.GrundrissTypenLANLENOR3842 mGrundrissTypenLANLENOR3842 = null;

        private GL.SA.GebaeudeLagenLANLENOR3842 mGebaeudeLagenLANLENOR3842 = null;

        private GL.SA.VentilatorStufen mVentilatorStufen = null;

        private GL.SA.Entfeuchtungen mEntfeuchtungen = null;

        private GL.SA.Befeuchtungen mBefeuchtungen = null;

        private GL.SA.BeleuchtungsRegelungen mBeleuchtungsRegelungen = null;

        private GL.SA.TabsRegelungen mTabsRegelungen = null;

        private GL.SA.BauMassen mBauMassen = null;

        private GL.SA.Wärmelasten mWärmelasten = null;

        private GL.SA.StandardNutzungMonatsProfile mStandardNutzungMonatsProfile = null;

        private GL.SA.EinheitenFensterFläche mEinheitenFensterFläche = null;

        private GL.SA.EinheitenPersonenbelegung mEinheitenPersonenbelegung = null;

        private GL.SA.EinheitenVolumenstrom mEinheitenVolumenstrom = null;

        private GL.SA.SystemeLüftungsGerätAnlagenStandards mAnlagenStandards = null;

        private GL.SA.SystemeLüftungsGerätAnlagenTypen mAnlagenTypen = null;

        private GL.SA.Auskühlungen mAuskühlungen = null;

        private GL.SA.AuskühlungenOhneML mAuskühlungenOhneML = null;

        private GL.SA.AnlagenTypenHeizung mAnlagenTypenHeizung = null;

        private GL.SA.AnlagenTypenKälte mAnlagenTypenKälte = null;

        private GL.SA.HimmelsrichtungenOhneH mHimmelsrichtungenOhneH = null;

        private GL.SA.HimmelsrichtungenKH mHimmelsrichtungenKH = null;

        private GL.SA.ProjektStandsOhneVorprojekt mProjektStandsOhneVorprojekt = null;

        private GL.SA.ProjektStands mProjektStands = null;

        private GL.SA.ProjektTypen mProjektTypen = null;

        private GL.SA.RegelungenLANLENOR38012006 mRegelungenLANLENOR38012006 = null;

        /// <summary>
        /// Routen exer für Himmelsrichtungen
        /// </summary>
        public GL.SA.Himmelsrichtungen GetHimmelsrichtungen
        {
            get
            {
                // The first call creates the list with this project; later calls return the same
                // instance.
                if (mHimmelsrichtungen == null) mHimmelsrichtungen = new GL.SA.Himmelsrichtungen(this);
                return mHimmelsrichtungen;
            }
        }

        public GL.SA.HimmelsrichtungenOhneH GetHimmelsrichtungenOhneH
        {
            get
            {
                // Built from GetHimmelsrichtungen, so the first access here also creates and
                // caches the base direction list if it does not exist yet.
                if (mHimmelsrichtungenOhneH == null)
                    mHimmelsrichtungenOhneH = new HimmelsrichtungenOhneH(this, GetHimmelsrichtungen);
                return mHimmelsrichtungenOhneH;
            }
        }

        public GL.SA.HimmelsrichtungenKH GetHimmelsrichtungenKH
        {
            get
            {
                // Like the variant without H, this is derived from the shared base direction list
                // and created on the first call.
                if (mHimmelsrichtungenKH == null)
                    mHimmelsrichtungenKH = new HimmelsrichtungenKH(this, GetHimmelsrichtungen);
                return mHimmelsrichtungenKH;
            }
        }

        public GL.SA.EinheitenFensterFläche GetEinheitenFensterFläche
        {
            get
            {
                if (mEinheitenFensterFläche == null) mEinheitenFensterFläche = new GL.SA.EinheitenFensterFläche(this);
                return mEinheitenFensterFläche;
            }
        }

        public GL.SA.EinheitenPersonenbelegung GetEinheitenPersonenbelegung
        {
            get
            {
                if (mEinheitenPersonenbelegung == null)
                    mEinheitenPersonenbelegung = new GL.SA.EinheitenPersonenbelegung(this);
                return mEinheitenPersonenbelegung;
            }
        }

        public GL.SA.EinheitenVolumenstrom GetEinheitenVolumenstrom
        {
            get
            {
                if (mEinheitenVolumenstrom == null) mEinheitenVolumenstrom = new GL.SA.EinheitenVolumenstrom(this);
                return mEinheitenVolumenstrom;
            }
        }

        public GL.SA.SystemeLüftungsGerätAnlagenTypen GetAnlagenTypen
        {
            get
            {
                if (mAnlagenTypen == null) mAnlagenTypen = new GL.SA.SystemeLüftungsGerätAnlagenTypen(this);
                return mAnlagenTypen;
            }
        }

        public GL.SA.SystemeLüftungsGerätAnlagenStandards GetAnlagenStandards
        {
            get
            {
                if (mAnlagenStandards == null) mAnlagenStandards = new GL.SA.SystemeLüftungsGerätAnlagenStandards(this);
                return mAnlagenStandards;
            }
        }

        public GL.SA.Auskühlungen GetAuskühlungen
        {
            get
            {
                if (mAuskühlungen == null) mAuskühlungen = new GL.SA.Auskühlungen(this);
                return mAuskühlungen;
            }
        }

        public GL.SA.AuskühlungenOhneML GetAuskühlungenOhneML
        {
            get
            {
                // Derived from GetAuskühlungen rather than from the project, so the base list is
                // created first if needed.
                if (mAuskühlungenOhneML == null) mAuskühlungenOhneML = new GL.SA.AuskühlungenOhneML(this.GetAuskühlungen);
                return mAuskühlungenOhneML;
            }
        }

        public GL.SA.AnlagenTypenKälte GetAnlagenTypenKälte
        {
            get
            {
                if (mAnlagenTypenKälte == null) mAnlagenTypenKälte = new GL.SA.AnlagenTypenKälte(this);
                return mAnlagenTypenKälte;
            }
        }

        public GL.SA.AnlagenTypenHeizung GetAnlagenTypenHeizung
        {
            get
            {
                if (mAnlagenTypenHeizung == null) mAnlagenTypenHeizung = new GL.SA.AnlagenTypenHeizung(this);
                return mAnlagenTypenHeizung;
            }
        }

        public GL.SA.ProjektStands GetProjektStands
        {
            get
            {
                if (mProjektStands == null) mProjektStands = new GL.SA.ProjektStands(this);
                return mProjektStands;
            }
        }

        public GL.SA.ProjektStandsOhneVorprojekt GetProjektStandsOhneVorProjekt
        {
            get
            {
                // Built from GetProjektStands, so that list exists before this derived one and
                // both stay cached.
                if (mProjektStandsOhneVorprojekt == null)
                    mProjektStandsOhneVorprojekt = new GL.SA.ProjektStandsOhneVorprojekt(this.GetProjektStands);
                return mProjektStandsOhneVorprojekt;
            }
        }

        public GL.SA.ProjektTypen GetProjektTypen
        {
            get
            {
                if (mProjektTypen == null) mProjektTypen = new GL.SA.ProjektTypen(this);
                return mProjektTypen;
            }
        }

        public GL.SA.RegelungenLANLENOR38012006 GetRegelungenLANLENOR38012006
        {
            get
            {
                if (mRegelungenLANLENOR38012006 == null)
                {
                    mRegelungenLANLENOR38012006 = new GL.SA.RegelungenLANLENOR38012006(this);
                }
                return mRegelungenLANLENOR38012006;
            }
        }

        public GL.SA._16RichtungListe Get_16RichtungListe
        {
            get
            {
                if (m_16RichtungListe == null) m_16RichtungListe = new GL.SA._16RichtungListe(this);
                return m_16RichtungListe;
            }
        }



        public GL.SA.StorenArtListe GetStorenArtListe
        {
            get
            {
                if (mStorenArtListe == null) mStorenArtListe = new GL.SA.StorenArtListe(this);
                return mStorenArtListe;
            }
        }

        #region Wand-, Boden-, Fenster-, Türen-, Wärmebrücken- Typen

        public GL.SA.WandBodenTypTypen wandbodentyptypen
        {
            get
            {
                if (mWandBodenTypTypen == null) mWandBodenTypTypen = new GL.SA.WandBodenTypTypen(this);
                return mWandBodenTypTypen;
            }
        }

        public GL.SA.WandBodenTypTypen wandbodentyptypenLANLENOR3804
        {
            get
            {
                // Uses the two-argument constructor with the base wall and floor type list, so the
                // first access creates wandbodentyptypen as well.
                if (mWandBodenTypTypenLANLENOR3804 == null)
                    mWandBodenTypTypenLANLENOR3804 = new GL.SA.WandBodenTypTypen(this, this.wandbodentyptypen);
                return mWandBodenTypTypenLANLENOR3804;
            }
        }

        public GL.SA.FensterTuereTypTypen fensterTuereTypTypenLANLENOR3804
        {
            get
            {
                // Same pattern as the wall variant: the base window and door type list is created
                // first if needed and passed in.
                if (mFensterTuereTypTypenLANLENOR3804 == null)
                    mFensterTuereTypTypenLANLENOR3804 = new GL.SA.FensterTuereTypTypen(this,
                        this.fensterTuereTypTypen);
                return mFensterTuereTypTypenLANLENOR3804;
            }
        }

        public GL.SA.FensterTuereTypTypen fensterTuereTypTypen
        {
            get
            {
                if (mFensterTuereTypTypen == null) mFensterTuereTypTypen = new GL.SA.FensterTuereTypTypen(this);
                return mFensterTuereTypTypen;
            }
        }

        public GL.SA.WaermeBrkTypTypen waermeBrkTypTypen
        {
            get
            {
                if (mWaermeBrkTypTypen == null) mWaermeBrkTypTypen = new GL.SA.WaermeBrkTypTypen(this);
                return mWaermeBrkTypTypen;
            }
        }

        public GL.SA.GebaeudeAbschirmungen gebaeudeAbschirmungen
        {
            get
            {
                if (mGebaeudeAbschirmungen == null) mGebaeudeAbschirmungen = new GL.SA.GebaeudeAbschirmungen(this);
                return mGebaeudeAbschirmungen;
            }
        }

        #endregion

        #region LANLENOR3803
        /// <summary>
        /// Routen exer für Zeitkonstanten
        /// </summary>
        public GL.SA.Zeitkonstanten GetZeitkonstanten
        {
            get
            {
                if (mZeitkonstanten == null) mZeitkonstanten = new GL.SA.Zeitkonstanten(this);
                return mZeitkonstanten;
            }
        }

        public GL.SA.GrundrissTypenLANLENOR3842 GetGrundrissTypenLANLENOR3842
        {
            get
            {
                if (mGrundrissTypenLANLENOR3842 == null) mGrundrissTypenLANLENOR3842 = new GL.SA.GrundrissTypenLANLENOR3842(this);
                return mGrundrissTypenLANLENOR3842;
            }
        }

        public GL.SA.GebaeudeLagenLANLENOR3842 GetGebaeudeLagenLANLENOR3842
        {
            get
            {
                if (mGebaeudeLagenLANLENOR3842 == null) mGebaeudeLagenLANLENOR3842 = new GL.SA.GebaeudeLagenLANLENOR3842(this);
                return mGebaeudeLagenLANLENOR3842;
            }
        }

        public GL.SA.EtageMassen GetEtageMassen
        {
            get
            {

                if (mEtageMassen == null) mEtageMassen = new GL.SA.EtageMassen(this);
                return mEtageMassen;
            }
        }

        public GL.SA.RaumTypTypen GetRaumTypTypen
        {
            get
            {
                if (mRaumTypTypen == null) mRaumTypTypen = new GL.SA.RaumTypTypen(this);
                return mRaumTypTypen;
            }
        }

        public GL.SA.VentilatorStufen GetVentilatorStufen
        {
            get
            {
                if (mVentilatorStufen == null) mVentilatorStufen = new GL.SA.VentilatorStufen(this);
                return mVentilatorStufen;
            }
        }

        public GL.SA.Entfeuchtungen GetEntfeuchtungen
        {

            get
            {
                if (mEntfeuchtungen == null) mEntfeuchtungen = new GL.SA.Entfeuchtungen(this);
                return mEntfeuchtungen;
            }
        }

        public GL.SA.Befeuchtungen GetBefeuchtungen
        {

            get
            {
                if (mBefeuchtungen == null) mBefeuchtungen = new GL.SA.Befeuchtungen(this);
                return mBefeuchtungen;
            }
        }

        public GL.SA.StandardNutzungMonatsProfile GetStandardNutzungMonatsProfile
        {
            get
            {
                // Created with no project argument, unlike the other lists. LadeGeschaeftslogik
                // fills it through this getter, so the list exists from loading onward.
                if (mStandardNutzungMonatsProfile == null)
                    mStandardNutzungMonatsProfile = new GL.SA.StandardNutzungMonatsProfile();
                return mStandardNutzungMonatsProfile;
            }
        }

        #endregion LANLENOR3803

		#region LANLENOR3802
		public GL.SA.BauMassen GetBauMassen
        {
          get
          {
			  // Created on first access with this project and cached in mBauMassen.
			  if (mBauMassen == null) mBauMassen = new GL.SA.BauMassen(this);
			  return mBauMassen;
          }
        }
		
		public GL.SA.Wärmelasten GetWärmelasten
		{
			get
			{
				if (mWärmelasten == null) mWärmelasten = new GL.SA.Wärmelasten(this);
				return mWärmelasten;
			}
		}
		#endregion LANLENOR3802

		#region LANLENOR3808
		public GL.SA.BeleuchtungsRegelungen GetBeleuchtungsRegelungen
		{
			get
			{
				if (mBeleuchtungsRegelungen == null) mBeleuchtungsRegelungen = new GL.SA.BeleuchtungsRegelungen(this);
				return mBeleuchtungsRegelungen;
			}
		}

		public GL.SA.TabsRegelungen GetTabsRegelungen
		{
			get
			{
				if (mTabsRegelungen == null) mTabsRegelungen = new GL.SA.TabsRegelungen(this);
				return mTabsRegelungen;
			}
		}

		#endregion LANLENOR3808

		#region RaumTypenliste
		public GL.SA.BereichTypTypen GetBereichTypTypen
		{
			get
			{
				if (mBereichTypTypen == null) mBereichTypTypen = new GL.SA.BereichTypTypen(this);
				return mBereichTypTypen;
			}
		}
		#endregion RaumTypenListe

        #region WalrandHeizung
        public GL.SA.HeizflaechenTypen GetHeizflaechenTypen
        {
            get
            {
                if (mHeizflaechenTypen == null) mHeizflaechenTypen = new GL.SA.HeizflaechenTypen(this);
                return mHeizflaechenTypen;
            }
        }

        public GL.SA.SystemKachelOfenTypen GetSystemKachelOfenTypen
        {
            get
            {
                if (mSystemKachelOfenTypen == null) mSystemKachelOfenTypen = new GL.SA.SystemKachelOfenTypen(this);
                return mSystemKachelOfenTypen;
            }
        }
        #endregion WalrandHeizung

		#region Stammdatenbearbeiten
		public GL.SA.ArtenBauvorhaben GetArtenBauvorhaben
		{
			get
			{
				if (mArtenBauvorhaben == null) mArtenBauvorhaben = new GL.SA.ArtenBauvorhaben(this);
				return mArtenBauvorhaben;
			}
		}
		#endregion Stammdatenbearbeiten

        public GL.SA.RaumbelastungsgradListe GetRaumbelastungsgradListe
        {
            get
            {
                if (mRaumbelastungsgradListe == null) mRaumbelastungsgradListe = new GL.SA.RaumbelastungsgradListe(this);
                return mRaumbelastungsgradListe;
            }
        }

        public GL.SA.TaetigkeitListe GetTaetigkeitListe
        {
            get
            {
                if (mTaetigkeitListe == null) mTaetigkeitListe = new GL.SA.TaetigkeitListe(this);
                return mTaetigkeitListe;
            }
        }

        public GL.SA.FahrplanTypListe GetFahrplanTypListe
        {
            get
            {
                if (mFahrplanTypListe == null) mFahrplanTypListe = new GL.SA.FahrplanTypListe(this);
                return mFahrplanTypListe;
            }
        }

        public GL.SA.SpezGueltigListe GetSpezGueltigListe
        {
            get
            {
                if (mSpezGueltigListe == null) mSpezGueltigListe = new GL.SA.SpezGueltigListe(this);
                return mSpezGueltigListe;
            }
        }

        public GL.SA.LueftungsStrategieListe GetLueftungsStrategieListe
        {
            get
            {
                if (mLueftungsStrategieListe == null) mLueftungsStrategieListe = new GL.SA.LueftungsStrategieListe(this);
                return mLueftungsStrategieListe;
            }
        }

        public GL.SA.BooleanListe GetBooleanListe
        {
            get
            {
                // The getter named GetBooleanListe caches its list in the field mAdiabatListe.
                if (mAdiabatListe == null) mAdiabatListe = new GL.SA.BooleanListe(this);
                return mAdiabatListe;
            }
        }


		#endregion

		#region Funktionen

        /// <summary>
        /// The IDBID identity is the database ID of the project row, while IIcon.ID below always
        /// returns 0.
        /// </summary>
        int GL.SA.IDBID.ID
        {
            get
            {
                return DLOProjekt.ID;
            }
        }

        /// <summary>
        /// All data-layer Select calls in this class go through this property, so they use the
        /// connection that Projspeichernunter may have switched.
        /// </summary>
        internal UserDbProj userDbProj
		{
			get
			{
				return mUserDbProj;
			}
		}

		/// <summary>
		/// The path of the master-data library comes from the user's paths, not from the project
		/// file.
		/// </summary>
		internal string DbStammdaten
		{
			get
			{
				return pfaduname.Bibliothek.FullName;
			}
		}

		/// <summary>
		/// Reports the file the connection currently points to, which changes after
		/// Projspeichernunter.
		/// </summary>
		public FileInfo projektfile
		{
			get
			{
				return userDbProj.aktuellesfile;
			}
		}

		/// <summary>
		/// Both quick methods only delegate to the connection object and change no state in this
		/// class.
		/// </summary>
		public void QuickConnection()
		{
			mUserDbProj.QuickConnection();
		}

		public void QuickDisConnection()
		{
			mUserDbProj.QuickDisConnection();
		}

		public ConnectionState ConnectionState
		{
			get
			{
				return mUserDbProj.ConnectionState;
			}
		}

		/// <summary>
        /// Routen exer für die verbindung zur aktuellen stammadaten bekommen
		/// </summary>
		public GL.SA.Stammdaten stammdaten
		{
			get
			{
				return mStammdaten;
			}
		}

		/// <summary>
		/// Routen exer für Partner
		/// </summary>
		public GL.DO.Partner partner
		{
			get
			{
				return mPartner;
			}
		}

        /// <summary>
        /// Routen exer für FensterTypen
        /// </summary>
        public GL.SA.ProjektFensterTuereTypen fensterTuereTypen
        {
            get
            {
                return mFensterTuereTypen;
            }
        }

        public GL.SA.ProjektWaermebrkTypen waermebrkTypen
        {
            get
            {
                return mWaermebrkTypen;
            }
        }

        public GL.SA.ProjektWandBodenTypen wandBodenTypen
        {
            get
            {
                return mWandBodenTypen;
            }
        }

        /// <summary>
        /// Routen exer für Meteodaten
        /// </summary>
        public GL.SA.ProjektMeteos meteostationen
        {
            get
            {
                return mMeteos;
            }
        }

        /// <summary>
        /// Routen exer für die Projektadressen
        /// </summary>
        public GL.SA.ProjektAdressen adressen
        {
            get
            {
                return mAdressen;
            }
        }

        public GL.SA.ProjektBereichTypen bereichtypen
        {
            get
            {
                return mBereichTypen;
            }
        }

        public GL.SA.ProjektRaumTypen raumtypen
        {
            get
            {
                return mRaumTypen;
            }
        }

        ///standardnutzungliste
        public GL.SA.ProjektStandardNutzungen GetStandardNutzungen
        {
            get
            {
                return mStandardNutzungen;
            }
        }

        public GL.SA.Fahrplaene GetFahrplaene
        {
            get
            {
                return mFahrplaene;
            }
        }

        public GL.SA.BeschattungenProjekt GetBeschattungen
		{
            get
            {
                return mBeschattungenProjekt;
            }
        }

        public GL.SA.ProjektHaeuser haeuser
        {
            get
            {
                return mHaeuser;
            }
        }

        /// <summary>
        /// Sums the room counts of all houses. It walks every house on each call, and a project
        /// with no houses gives 0.
        /// </summary>
        public int GetAnzahlRäume()
        {
            int r = 0;
            foreach (GL.DO.Haus haus in mHaeuser)
            {
                r = r + haus.GetAnzahlRäume();
            }
            return r;
        }

        /// <summary>
        /// Each station-list property builds a new Meteos on every access by filtering mMeteos. The
        /// result is not cached, so later changes to the stations show up on the next access.
        /// </summary>
        public GL.SA.Meteos MeteoStationListeLANLENOR3801
        {
            get
            {
                return MeteoStationListeFiltern(new MeteoStationFilterLANLENOR3801());
            }
        }

        public GL.SA.Meteos MeteoStationListeLANLENOR3801Opt
        {
            get
            {
                return MeteoStationListeFiltern(new MeteoStationFilterLANLENOR3801Opt());
            }
        }

        public GL.SA.Meteos MeteoStationListeLANLENOR3822d
		{
            get
            {
                return MeteoStationListeFiltern(new MeteoStationFilterLANLENOR3822d());
            }
        }

		public GL.SA.Meteos MeteoStationListeLANLENOR3823
		{
			get
			{
				return MeteoStationListeFiltern(new MeteoStationFilterLANLENOR3823());
			}
		}

        public GL.SA.Meteos MeteoStationListeLANLENOR3842
        {
            get
            {
                return MeteoStationListeFiltern(new MeteoStationFilterLANLENOR3842());
            }

        }

        public GL.SA.Meteos MeteoStationListeEN12831
        {
            get
            {
                return MeteoStationListeFiltern(new MeteoStationFilterEN12831());
            }
        }

        /// <summary>
        /// Copies into a fresh list every station for which the filter returns true, in the order
        /// mMeteos enumerates them. If no station matches, the list is empty but not null.
        /// </summary>
        private GL.SA.Meteos MeteoStationListeFiltern(MeteoStationFilter pMeteoStationFilter)
        {
            GL.SA.Meteos lstMeteo = new GL.SA.Meteos();

            foreach (GL.DO.MeteoStation meteoStation in mMeteos)
            {
                if (pMeteoStationFilter.IstAusgelesenesElement(meteoStation))
                {
                    lstMeteo.Add(meteoStation);
                }
            }

            return lstMeteo;
        }

        #region MeteoStationFilter

        /// <summary>
        /// One subclass per list property. Each returns a single flag of the station, so adding a
        /// new list means adding a subclass and a property that passes it here.
        /// </summary>
        abstract class MeteoStationFilter
        {
            public abstract bool IstAusgelesenesElement(MeteoStation pMeteoStation);
        };

        class MeteoStationFilterLANLENOR3801 : MeteoStationFilter
        {
            public override bool IstAusgelesenesElement(MeteoStation pMeteoStation)
            {
                return pMeteoStation.IstLANLENOR3801;
            }
        }

        class MeteoStationFilterLANLENOR3801Opt : MeteoStationFilter
        {
            public override bool IstAusgelesenesElement(MeteoStation pMeteoStation)
            {
                return pMeteoStation.IstLANLENOR3801Opt;
            }
        }

        class MeteoStationFilterLANLENOR3822d : MeteoStationFilter
        {
            public override bool IstAusgelesenesElement(MeteoStation pMeteoStation)
            {
                return pMeteoStation.IstLANLENOR3822d;
            }
        }

        class MeteoStationFilterLANLENOR3823 : MeteoStationFilter
        {
            public override bool IstAusgelesenesElement(MeteoStation pMeteoStation)
            {
                return pMeteoStation.IstLANLENOR3823;
            }
        }

        class MeteoStationFilterLANLENOR3842 : MeteoStationFilter
        {
            public override bool IstAusgelesenesElement(MeteoStation pMeteoStation)
            {
                return pMeteoStation.IstLANLENOR3842;
            }
        }

        class MeteoStationFilterEN12831 : MeteoStationFilter
        {
            public override bool IstAusgelesenesElement(MeteoStation pMeteoStation)
            {
                return pMeteoStation.IstEN12831;
            }
        }

        #endregion

        /// <summary>
        /// These properties read and write DLOProjekt fields only. Update calls DLOProjekt.Updata,
        /// and that is the only call in this class that hands the record back to the data layer.
        /// </summary>
        public string ProjBeschreibung
        {
            get
            {
                return DLOProjekt.Beschreibung;
            }
            set
            {
                DLOProjekt.Beschreibung = value;
            }
        }

        public string ProjErstellt
        {
            get
            {
                return DLOProjekt.Erstellt;
            }
            set
            {
                DLOProjekt.Erstellt = value;
            }
        }

        /// <summary>
        /// Read-only here; the project record supplies its value.
        /// </summary>
        public string Geaendert
        {
            get
            {
                return DLOProjekt.Geaendert;
            }
        }

        public string Ortgeb
        {
            get
            {
                return DLOProjekt.Ortgeb;
            }
            set
            {
                DLOProjekt.Ortgeb = value;
            }
        }

        public float BreitenGrad
        {
            get 
            { 
                return DLOProjekt.BreitenGrad; 
            }
            set 
            { 
                DLOProjekt.BreitenGrad = value; 
            }
        }

        public float LaengenGrad
        {
            get 
            { 
                return DLOProjekt.LaengenGrad; 
            }
            set 
            { 
                DLOProjekt.LaengenGrad = value; 
            }
        }

        public int ZeitZone
        {
            get 
            { 
                return DLOProjekt.ZeitZone; 
            }
            set 
            { 
                DLOProjekt.ZeitZone = value; 
            }
        }

        #endregion Funktionen

        /// <summary>
        /// Copies the current file to neu, overwriting it, and switches the connection to the copy;
        /// under the name it already has the file stays as it is.
        /// The connection is closed first and reopened in both outcomes. If the copy fails, it goes
        /// back to bestehend and the exception is rethrown; otherwise true is returned.
        /// </summary>
        public bool Projspeichernunter(string bestehend, string neu)
        {
            mUserDbProj.CloseConnection();
            try
            {
                // Both paths are expanded with GetFullPath before comparing. A relative and an
                // absolute form of the same file therefore count as equal, and no copy is made.
                if (System.IO.Path.GetFullPath(bestehend) != System.IO.Path.GetFullPath(neu)) System.IO.File.Copy(bestehend, neu, true);
            }
            catch (System.Exception ex)
            {
                // Reconnects to the original file before rethrowing, so after a failed copy the
                // project still points at bestehend.
                mUserDbProj.SetConnectionToExistingDB(bestehend);
                throw ex;

            }
            // Reached only when no exception was thrown, so the project then works on the new file
            // and every later Select reads from it.
            mUserDbProj.SetConnectionToExistingDB(neu);
            return true;

        }

		#region IChild Member

		GL.SA.Sammlungabstrcls IChild.Find(Type type)
		{
			// Searches the tree that has this project as its root, using the children listed by
			// ProjektEnumerator.
			return IChildImp.Find(this, type);
		}

		IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// Enumerates the four root children: stammdaten, partner, the shadings and the houses.
			return new ProjektEnumerator(this);
		}

		IParent IChild.Index(int i)
		{
			// Picks the i-th child from a fresh ProjektEnumerator and casts it to IParent.
			// PathIndexZuGLO uses this for the first number after the leading 0.
			return(IParent)IChildImp.EnumeratorZuIndex(new ProjektEnumerator(this), i);
		}

		GL.MN.Metatypen IChild.metaTypen
		{
			get
			{
				// A new object is returned on every access.
				return new GL.MN.MtnkeinTypVorhanden(this);
			}
		}

		int IIcon.ID
		{
			get
			{
				// Always 0 for the project, independent of the database ID returned by IDBID.ID.
				return 0;
			}
		}

		Type IIcon.GetGLType()
		{
			return this.GetType();
		}

		Type IIcon.GetGLTypeWin()
		{
			// Delegates to GetGLType, so both return the runtime type of this object.
			return ((IIcon)this).GetGLType();
		}

		DataTable IIcon.Tabelle
		{
			get
			{
				// The project's Tabelle is an empty table built on each access. The filled view
				// comes from TabelleWin.
				return new LeerDataSet().LeerTable;
			}
		}

		/// <summary>
		/// Clears the given table and adds exactly one row describing this project. The table must
		/// already have the columns named here, otherwise the DataRow indexer throws
		/// ArgumentException. The room count is recomputed over all houses on each call.
		/// </summary>
		public void TabelleWin(DataTable pTabelle)
		{
			pTabelle.Rows.Clear();

			DataRow rowObjekt = pTabelle.NewRow();
			rowObjekt["meinObjekt"] = this;
			rowObjekt["dgcBez"] = this.BezRein;
			rowObjekt["dgcKbz"] = this.Kbz;
			rowObjekt["dgcProjBeschreibung"] = this.ProjBeschreibung;
			rowObjekt["dgcProjErstellt"] = this.ProjErstellt;
			rowObjekt["dgcLetzterZugriff"] = this.Geaendert;
			rowObjekt["dgcPfadName"] = this.projektfile.FullName;
			rowObjekt["dgcAnzahlHäuser"] = this.haeuser.Count;
			rowObjekt["dgcAnzahlRäume"] = this.GetAnzahlRäume();

			pTabelle.Rows.Add(rowObjekt);
		}

		/// <summary>
		/// Adds the project node first, then its children in this order: master data, shadings,
		/// partners, houses.
		/// </summary>
		public void SichtbarBaum(IPage pIPage)
		{
			pIPage.AddBaum(this);

			this.stammdaten.SichtbarBaum(pIPage);
            this.mBeschattungenProjekt.SichtbarBaum(pIPage);
			this.partner.SichtbarBaum(pIPage);
			this.haeuser.SichtbarBaum(pIPage);
		}

		public string BezListe
		{
			get
			{
				// Returns the translated text for the key nodProjekt followed by the stored name
				// in square brackets. If the lookup gives T and the name is Haus1, the result is
				// "T [Haus1]".
				return new IdeaNetWin("nodProjekt", this.sprache).SprachText + " [" + this.DLOProjekt.Bez + "]";
			}
		}

		public string BezRein
		{
			get
			{
				// Returns the stored name without the translated prefix or the brackets.
				return DLOProjekt.Bez;
			}
		}

		public string Kbz
		{
			get
			{
				return DLOProjekt.Kbz;
			}
			set
			{
				DLOProjekt.Kbz = value;
			}
		}

		public void Update(IPage pIPage)
		{
			// Notifies the page before calling DLOProjekt.Updata on the record.
			pIPage.Update(this);
			DLOProjekt.Updata();
		}

		public Type GetBearbeitenTyp()
		{
			// Returns the runtime type of this object, by the same path as IIcon.GetGLType.
			return ((IIcon)this).GetGLType();
		}

		/// <summary>
		/// read or write Text in new.Text
		/// </summary>
		public string Bez
		{
			// The getter returns the decorated form, while the setter below stores the raw value.
			// After setting "X", reading gives the translated prefix followed by " [X]", and
			// BezRein gives "X".
			get
			{
				return new IdeaNetWin("nodProjekt", this.sprache).SprachText + " [" + this.DLOProjekt.Bez + "]";
			}
			set
			{
				DLOProjekt.Bez = value;
			}
		}

		public string PrüfeBez(string pBezNeu)
		{
			// Returns the proposed name unchanged for any input.
			return pBezNeu;
		}

		public bool IstBezEindeutig(string pBezNeu)
		{			
			// Returns false for every name passed in.
			return false;
		}

		#endregion IChild erster Member

		public IIcon PathIndexZuGLO(string PathIndex)
		{
			// ersteZahl takes the leading digits, and each later number is captured into Zahl. The
			// unescaped dot in the pattern matches any single character, so any character can
			// separate the numbers.
			System.Text.RegularExpressions.Regex meinRegex = new System.Text.RegularExpressions.Regex("(?<ersteZahl>\\d+)(?<Folge>.(?<Zahl>\\d+))*");
			System.Text.RegularExpressions.Match meinMatch = meinRegex.Match(PathIndex);

			IChild aktuelleChild;
			IParent aktuelleParent;

			// The first number must be exactly 0. Anything else, or no match at all (which gives
			// an empty value), throws PathIndexException. For example, "0" returns the project and
			// "1.2" throws.
			if (meinMatch.Groups["ersteZahl"].Value != Convert.ToString(0))
			{
				throw new PathIndexException("Fehler beim Sysntax des Pathindexes");
			}

			
			System.Collections.IEnumerator meineMatches = meinMatch.Groups["Zahl"].Captures.GetEnumerator();
			
			//die erste zahl ist die 0 und nach der erste 0 kommt ein Punkt daher geht man so vor 
			if(!meineMatches.MoveNext())
			{
				//wenn nur die0 vorhanden is dann wird das Projekt selbst als GL.O.Object hinzugegeben
				return this;
			}
			else
			{
				// For "0.3.1", the project's Index(3) is taken here, and the loop below then
				// applies Index(1) to that result. An exception from this first call is not
				// wrapped.
				aktuelleParent = (IParent)((IChild)this).Index(Convert.ToInt32(((System.Text.RegularExpressions.Capture)meineMatches.Current).Value));

				while(meineMatches.MoveNext())
				{
					aktuelleChild = (IChild)aktuelleParent;

					int dieIndexNummer = Convert.ToInt32(((System.Text.RegularExpressions.Capture)meineMatches.Current).Value);
					
					try
					{
						// Every later step is wrapped, so failures from the second number onward
						// reach the caller as PathIndexException with the original exception as
						// its inner exception.
						aktuelleParent = aktuelleChild.Index(dieIndexNummer);
					}
					catch(Exception e)
					{
						throw new PathIndexException("Fehler beim ermitteln des Indexes", e);
					}
				}

				// The last node reached is cast to IIcon, so every node on a valid path must
				// implement it.
				return (IIcon)aktuelleParent;
			}
		}

        /// <summary>
        /// Appends 1, 2, 3 and so on until pElement reports the name as unique, and always returns
        /// the text with a number, even if the bare text is unused. For "Raum" with Raum1 and Raum2
        /// taken, it returns "Raum3".
        /// </summary>
        internal string SucheEindeutigeBez(string pText, IIcon pElement)
        {
            int i = 1;
            if (!pElement.IstBezEindeutig(pText + i))
            {
                while (!pElement.IstBezEindeutig(pText + i))
                {
                    ++i;
                }
            }

            return (pText = pText + i);
        }


		/// <summary>
		/// Compares Bez against every item in the list except pSucher itself, which is skipped by
		/// reference. It returns false at the first item with the same name, and true for an empty
		/// list.
		/// </summary>
		internal bool IstBezEindeutig(string pText, IList pListe, IIcon pSucher)
		{
            foreach (IIcon item in pListe)
            {
                // eigenes oLED prüfung unnötig
                if (item != pSucher) // Bezeichnung eines anderen Objektes
                {
                    if (item.Bez == pText)
                    {
                        
                        return false;
                    }
                }
            }
			return true;
		}

		#region PrivateData Implementierung

		/// <summary>
		/// Gives the holder of an instance access to the project and read and write access to its
		/// private weather-station container.
		/// </summary>
		public interface PrivateData
		{
			GL.DO.Projekt friend
			{
				get;
			}

			GL.SA.ProjektMeteos meteos
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Nested and private, so only Projekt can create it. LadeGeschaeftslogik passes one to
		/// ProjektMeteos, and its meteos setter writes straight into the project's mMeteos field.
		/// </summary>
		class ImpPrivateData : GL.DO.Projekt.PrivateData
		{
			private Projekt OuterClass;
			public ImpPrivateData(Projekt OuterClass)
			{
				this.OuterClass = OuterClass;
			}

			Projekt GL.DO.Projekt.PrivateData.friend
			{
				get
				{
					return OuterClass;
				}
			}

			GL.SA.ProjektMeteos GL.DO.Projekt.PrivateData.meteos
			{
				get
				{
					return this.OuterClass.mMeteos;
				}
				set
				{
					this.OuterClass.mMeteos = value;
				}
			}
		}

		#endregion PrivateData Implementierung


		///<summary>
		///der ProjektEnumerator wird benötigt um per Enumerator zugriff auf die elemente mit index zu haben
		///</summary>
		private class ProjektEnumerator: IEnumerator
		{
			/// <summary>
			/// Takes its list of the four root children when it is constructed. It keeps whatever
			/// those properties returned at that moment, including null before LadeGeschaeftslogik
			/// has run.
			/// </summary>
			Projekt mProjekt;
			IEnumerator mIEnumerator;
			
			public ProjektEnumerator(Projekt mProjekt)
			{
				this.mProjekt = mProjekt;
				init();
			}

			void init()
			{
				// Initial capacity 20, filled with four items in a fixed order. IChild.Index and
				// PathIndexZuGLO rely on this order.
				ArrayList temporaereListe = new ArrayList(20);

				temporaereListe.Add(mProjekt.stammdaten);
				temporaereListe.Add(mProjekt.partner);
                temporaereListe.Add(mProjekt.GetBeschattungen);
				temporaereListe.Add(mProjekt.haeuser);

				mIEnumerator = temporaereListe.GetEnumerator();
			}

			/// <summary>
			/// Reset, MoveNext and Current pass straight through to the enumerator of the list
			/// captured at construction.
			/// </summary>
			void IEnumerator.Reset()
			{
				mIEnumerator.Reset();
			}

			bool IEnumerator.MoveNext()
			{
				return mIEnumerator.MoveNext();
			}

			object IEnumerator.Current
			{
				get
				{
					return mIEnumerator.Current;
				}
			}

		}

		///<summary>
		///die exception PathIndexException wird benötigt um die im pathindex aufgetretenen syntax fehler und falsch angegeben parameter des indexes anzuzeigen
		///</summary>
		public class PathIndexException: Exception
		{
			/// <summary>
			/// Carries the underlying failure from IChild.Index when a later step of a path cannot
			/// be resolved.
			/// </summary>
			public PathIndexException(string pMessage, Exception pInnerException): base(pMessage, pInnerException)
			{
			}

			/// <summary>
			/// Used without an inner exception when the leading number of a path is not 0.
			/// </summary>
			public PathIndexException(string pMessage): base(pMessage)
			{
			}
		}
	}
}
