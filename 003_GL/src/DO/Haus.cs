/*
 * Represents one house of a project as a tree node and keeps it in step with its data-layer
 * record, a DLHaus. Instances come from neu (a new record named from a language text and the house
 * count), laden (a stored record plus its floors, areas, shading, unit links and usage lists, read
 * by the house ID), or copy and paste. Most properties pass straight through to the record. The
 * weather-station links are held as objects and mirrored in the record as IDs, where 0 means none.
 * Paste copies the whole house in dependency order, filling original-to-copy dictionaries so that
 * later elements can be relinked to their copies.
 */
using System;
using GL.SA;
using GL.MN;
using GL.TB;
using GL.Sprache;
using System.Collections;
using System.Data;
using DL;

namespace GL.DO
{
    /// <summary>
    /// A house node whose parent is a ProjektHaeuser list and whose enumerated children are the
    /// building, the usage list and the systems. Nearly every stored value lives in the DLHaus
    /// record held in mDLO.
    /// </summary>
    public class Haus : IPaste, IKopierLoeschbar, IParent, IChild, IEnumerable, IEinfuegpos,
		IDBID, IMove, IIcon, abstrcls, IBearbeitenTyp
	{
        #region Feldvariablen
        /// <summary>
        /// The owning list. The constructor adds the house to it, and Dispose removes the house and
        /// sets this field to null, so members that read it, such as projekt, throw after Dispose.
        /// </summary>
        private ProjektHaeuser mProjektHaeuser;
        private Gebaeude mGebaeude;
        private NutzungListe mNutzungListe;
        private HausSystemeNeu mSystemeNeu;
        /// <summary>
        /// The data-layer record. Most properties read and write it directly, and Update is the
        /// member that calls its Updata.
        /// </summary>
        private DLHaus mDLO;
        
        private Resultatknoten mResultatknoten;
        private ProjektTyp mProjektTyp;
        private ProjektStand mProjektStand;
        /// <summary>
        /// Weather-station links, one per calculation kind. Null means none; the setters mirror it
        /// in mDLO as ID 0, and laden turns an ID of 0 back into null.
        /// </summary>
        private MeteoStation mMeteoLANLENOR3804 = null;
        private MeteoStation mMeteoLANLENOR3801 = null;
        private MeteoStation mMeteoLANLENOR3801Opt = null;
        private MeteoStation mMeteoLANLENOR3822d = null;
        private MeteoStation mMeteoLANLENOR3823 = null;
		private MeteoStation mMeteoLANLENOR3842 = null;
        private MeteoStation mMeteoEN12831 = null;
        #endregion
		#region Konstruktoren
        /// <summary>
        /// Private, so within this class instances come only from neu, laden and copy. It registers
        /// the house in the parent before building the children, then resolves project type and
        /// project state from the record's IDs through the project root reached via the parent.
        /// </summary>
        private Haus(ProjektHaeuser pParent, DLHaus pDLO)
        {
            mProjektHaeuser = pParent;
            mDLO = pDLO;
            mProjektHaeuser.Add(this);
            // The result node and the three child containers are created empty here; laden or
            // paste fills them afterwards.
            mResultatknoten = new Resultatknoten(this);
			mGebaeude = new Gebaeude(this, pDLO);
			mGebaeude.init();
            mNutzungListe = new NutzungListe(this);
            mSystemeNeu = new HausSystemeNeu(this);
            // For a new record from neu these lookups use whatever IDs DLHaus starts with.
            mProjektTyp = pParent.ProjektWurzel.GetProjektTypen.GetElement(pDLO.ProjektTypID);
            mProjektStand = pParent.ProjektWurzel.GetProjektStands.GetElement(pDLO.ProjektStandID);
        }
        #endregion
		#region statische Methoden
        /// <summary>
        /// Creates a new house with a new record. The name is the language text for "neuBezHaus"
        /// plus the next number. For example, with 2 houses already in the list the suffix is " 3",
        /// because Count is read before the constructor adds the new house. The record is inserted
        /// only after the house and its systems exist, and the house is shown in the tree last.
        /// </summary>
        public static Haus neu(ProjektHaeuser pParent, IPage pIPage)
        {
			DLHaus dlo = new DLHaus(pParent.GetProjekt.userDbProj);
			IdeaNetWin sprache = new IdeaNetWin("neuBezHaus", pParent.GetProjekt.sprache);
			dlo.Bez = sprache.SprachText + " " + (pParent.Count + 1).ToString();
			Haus rtn = new Haus(pParent, dlo);
			// Systems are loaded while the new record is not yet inserted and has no ProjID.
			rtn.mSystemeNeu.Laden();
            dlo.ProjID = ((GL.SA.IDBID)pParent.GetProjekt).ID;
			dlo.Insert();
			rtn.SichtbarBaum(pIPage);
            return rtn;
        }

        /// <summary>
        /// Rebuilds a stored house from its record. Each weather-station ID of 0 becomes null, and
        /// any other ID is resolved through the project's station index. Then floors, areas,
        /// building shading, unit assignments and every usage list are read from the database by
        /// the house ID. The unit-assignment loops walk units already held by the building, and
        /// they run after floors and areas have been loaded.
        /// </summary>
        internal static Haus laden(ProjektHaeuser parent, DLHaus dl)
        {
            Haus rtn = new Haus(parent, dl);
            rtn.mSystemeNeu.Laden();
			// The cast to MeteoStation requires that the indexed object for this ID is a station;
			// otherwise it throws.
			rtn.mMeteoLANLENOR3804 = dl.MeteoLANLENOR3804ID == 0 ? null : (MeteoStation)((GL.SA.IDbIdIndex)parent.ProjektWurzel.meteostationen).Abstrcls(dl.MeteoLANLENOR3804ID);
			rtn.mMeteoLANLENOR3801 = dl.MeteoLANLENOR3801ID == 0 ? null : (MeteoStation)((GL.SA.IDbIdIndex)parent.ProjektWurzel.meteostationen).Abstrcls(dl.MeteoLANLENOR3801ID);
			rtn.mMeteoLANLENOR3801Opt = dl.MeteoLANLENOR3801OptID == 0 ? null : (MeteoStation)((GL.SA.IDbIdIndex)parent.ProjektWurzel.meteostationen).Abstrcls(dl.MeteoLANLENOR3801OptID);
            rtn.mMeteoLANLENOR3822d = dl.MeteoLANLENOR3822dID == 0 ? null : (MeteoStation)((GL.SA.IDbIdIndex)parent.ProjektWurzel.meteostationen).Abstrcls(dl.MeteoLANLENOR3822dID);
			rtn.mMeteoLANLENOR3823 = dl.MeteoLANLENOR3823ID == 0 ? null : (MeteoStation)((GL.SA.IDbIdIndex)parent.ProjektWurzel.meteostationen).Abstrcls(dl.MeteoLANLENOR3823ID);
			rtn.mMeteoLANLENOR3842 = dl.MeteoLANLENOR3842ID == 0 ? null : (MeteoStation)((GL.SA.IDbIdIndex)parent.ProjektWurzel.meteostationen).Abstrcls(dl.MeteoLANLENOR3842ID);
            rtn.mMeteoEN12831 = dl.MeteoEN12831ID == 0 ? null : (MeteoStation)((GL.SA.IDbIdIndex)parent.ProjektWurzel.meteostationen).Abstrcls(dl.MeteoEN12831ID);
            // rtn.ID reads the ID of dl, so every child query below uses the key already stored in
            // the record.
            DLEtage[] etagenDLO = DLEtage.Select(rtn.ID, parent.GetProjekt.userDbProj);
            // Etage.lade files each loaded floor into the building's floor list; areas follow the
            // same pattern.
            foreach (DLEtage etageDLO in etagenDLO) Etage.lade(rtn.mGebaeude.etagen, etageDLO);
            DLBereich[] bereicheDLO = DLBereich.Select(rtn.ID, parent.GetProjekt.userDbProj);
            foreach (DLBereich temp in bereicheDLO) Bereich.laden(rtn.mGebaeude.bereiche, temp);
            DLBeschattungGebaeude[] BesGebaeudeDLO = DLBeschattungGebaeude.Select(rtn.ID, parent.GetProjekt.userDbProj);
            foreach (DLBeschattungGebaeude tempDLO in BesGebaeudeDLO)
            {
            	BeschattungGebaeude tempBes = BeschattungGebaeude.lade(rtn.gebaeude.GetBeschattungenGebaeude, tempDLO);
            }
            // Room units are linked first, then area units, each through its own laden call with
            // the house.
            foreach (EinheitRaum temp in rtn.mGebaeude.einheiten.einheitenraeume) RaumEinheit.laden(temp, rtn);
            foreach (EinheitBereich temp in rtn.mGebaeude.einheiten.einheitenbereiche) BereichEinheit.laden(temp, rtn);
			// The usage loops query through the project root's database handle. Each lade call
			// files a loaded row into the matching list of mNutzungListe, one list per usage kind.
			UserDbProj userdb = parent.ProjektWurzel.userDbProj;
			foreach (DLNutzung3801Lade dl1 in DLNutzung3801Lade.Select(rtn.ID, userdb))
			{
				NutzungLANLENOR3801.lade(rtn.mNutzungListe.GetNutzungListeLANLENOR3801, dl1);
			}
			foreach (Nutzung38012006Lade dl1 in Nutzung38012006Lade.Select(rtn.ID, userdb))
			{
				NutzungLANLENOR38012006.lade(rtn.mNutzungListe.GetNutzungListeLANLENOR38012006, dl1);
			}
            foreach (DLNutzung3801RaumLade dl1 in DLNutzung3801RaumLade.Select(rtn.ID, userdb))
            {
                NutzungLANLENOR3801Raum.lade(rtn.mNutzungListe.GetNutzungListeLANLENOR3801Raum, dl1);
            }
            foreach (NutzungMinergieLade dlo in NutzungMinergieLade.Select(rtn.ID, userdb))
            {
                NutzungMinergie.lade(rtn.mNutzungListe.GetNutzungListeMinergie, dlo);
            }
            foreach (NutzungMinergie2006Lade dlo in NutzungMinergie2006Lade.Select(rtn.ID, userdb))
            {
                NutzungMinergie2006.lade(rtn.mNutzungListe.GetNutzungListeMinergie2006, dlo);
            }
            foreach (NutzungMinergieRaumLade dlo in NutzungMinergieRaumLade.Select(rtn.ID, userdb))
            {
                NutzungMinergieRaum.lade(rtn.mNutzungListe.GetNutzungListeMinergieRaum, dlo);
            }
            foreach (NutzungMinergiePLade dlo in NutzungMinergiePLade.Select(rtn.ID, userdb))
            {
                NutzungMinergieP.lade(rtn.mNutzungListe.GetNutzungListeMinergieP, dlo);
            }
            foreach (NutzungMinergieP2006Lade dlo in NutzungMinergieP2006Lade.Select(rtn.ID, userdb))
            {
                NutzungMinergieP2006.lade(rtn.mNutzungListe.GetNutzungListeMinergieP2006, dlo);
            }
            foreach (NutzungMinergiePRaumLade dlo in NutzungMinergiePRaumLade.Select(rtn.ID, userdb))
            {
                NutzungMinergiePRaum.lade(rtn.mNutzungListe.GetNutzungListeMinergiePRaum, dlo);
            }
            foreach (DLNutzungLANLENOR382Lade dlo in DLNutzungLANLENOR382Lade.Select(rtn.ID, userdb))
            {
                NutzungLANLENOR3822d.lade(rtn.mNutzungListe.GetNutzungListeLANLENOR3822d, dlo);
            }
            foreach (NutzungLANLENOR3823Lade dlo in NutzungLANLENOR3823Lade.Select(rtn.ID, userdb))
            {
                NutzungLANLENOR3823.lade(rtn.mNutzungListe.GetNutzungListeLANLENOR3823, dlo);
            }
			foreach (NutzungLANLENOR3842Lade dlo in NutzungLANLENOR3842Lade.Select(rtn.ID, userdb))
			{
				NutzungLANLENOR3842.lade(rtn.mNutzungListe.GetNutzungListeLANLENOR3842, dlo);
			}
			foreach (NutzungLANLENOR384201Lade dlo in NutzungLANLENOR384201Lade.Select(rtn.ID, userdb))
			{
				NutzungLANLENOR384201.lade(rtn.mNutzungListe.GetNutzungListeLANLENOR384201, dlo);
			}
            return rtn;
        }
		#endregion
		#region Kopie
		/// <summary>
		/// Clones the record, points it at the target project, prefixes the name with the language
		/// text for "Kopie_von", caps the name at 50 characters, inserts the record and builds a
		/// house on it. The content is filled in afterwards by IPaste.paste.
		/// </summary>
		internal Haus copy(ProjektHaeuser parent, IPage pGuiObject)
		{
            DLHaus dlo = (DLHaus)mDLO.Clone();
            dlo.ProjID = ((GL.SA.IDBID)parent.GetProjekt).ID;
            IdeaNetWin sprache = new IdeaNetWin("neuBezHaus", parent.GetProjekt.sprache);
			dlo.Bez = new IdeaNetWin("Kopie_von", parent.GetProjekt.sprache).SprachText + " " + dlo.Bez;
			// Names of 50 or more characters are cut to their first 50. A 62-character name gives
			// Remove(50, 12) and leaves 50 characters; a name of exactly 50 gives Remove(50, 0)
			// and stays unchanged.
			if (!(dlo.Bez.Length < 50))
			{
				dlo.Bez = dlo.Bez.Remove(50, dlo.Bez.Length - 50);
			}
			dlo.Insert();
			// The constructor adds the copy to parent, so it appears in the target list as soon as
			// it exists.
			Haus rtn = new Haus(parent, dlo);
			return rtn;
		}
		#endregion
		#region protected
		/// <summary>
		/// Detaches the house in memory: first the children, then the GUI page and the parent list,
		/// and finally the parent and station references are cleared. It does not delete records
		/// itself; Delete does that before calling it.
		/// </summary>
		internal void Dispose(IPage pGuiObject)
		{
			mNutzungListe.Dispose(pGuiObject);
			mGebaeude.Dispose(pGuiObject);
            mSystemeNeu.Dispose(pGuiObject);
            pGuiObject.Remove(this);
			mProjektHaeuser.Remove(this);
			mProjektHaeuser = null;
			mMeteoLANLENOR3804 = null;
			mMeteoLANLENOR3801 = null;
			mMeteoLANLENOR3801Opt = null;
			mMeteoLANLENOR3822d = null;
			mMeteoLANLENOR3823 = null;
			mMeteoLANLENOR3842 = null;
			mMeteoEN12831 = null;
		}
		#endregion
		#region Eigenschaften
		/// <summary>
		/// Reads through the parent list, so it throws once Dispose has set mProjektHaeuser to
		/// null.
		/// </summary>
		public Projekt projekt
		{
			get { return mProjektHaeuser.GetProjekt; }
		}

		public Gebaeude gebaeude
		{
			get { return mGebaeude; }
		}
        public Resultatknoten GetResultatknoten
        {
            get { return mResultatknoten; }
        }

		/// <summary>
		/// A pass-through to the record. Like the other pass-through properties below, it changes
		/// only mDLO, and Update is what calls the record's Updata.
		/// </summary>
		public float SonnenschutzSteuerung
		{
			get
			{
				return mDLO.Sonnenschutzsteuerung;
			}
			set
			{
				mDLO.Sonnenschutzsteuerung = value;
			}
		}

		public float NGFBGFBoden
		{
			get
			{
				return mDLO.NGFBGFBoden;
			}
			set
			{
				mDLO.NGFBGFBoden = value;
			}
		}

		public float NGFBGFFassade
		{
			get
			{
				return mDLO.NGFBGFFassade;
			}
			set
			{
				mDLO.NGFBGFFassade = value;
			}
		}

		public string Sachbearbeiter
		{
			get
			{
				return mDLO.Sachbearbeiter;
			}
			set
			{
				mDLO.Sachbearbeiter = value;
			}
		}

		public float Höhe
		{
			get
			{
				return mDLO.Höhe;
			}
			set
			{
				mDLO.Höhe = value;
			}
		}

		/// <summary>
		/// The setter keeps the object and the record ID in step. A null value throws when GetID is
		/// read.
		/// </summary>
		public ProjektStand GetProjektStand
		{
			get { return mProjektStand; }
			set
			{
				mProjektStand = value;
				mDLO.ProjektStandID = value.GetID;
			}
		}

		/// <summary>
		/// Counts rooms weighted by each floor's Anzahl. For example, a floor with 4 rooms and
		/// Anzahl 3 plus a floor with 2 rooms and Anzahl 1 gives 14. A building with no floors
		/// gives 0.
		/// </summary>
		public int GetAnzahlRäume()
		{
			int rtn = 0;
			foreach (Etage etage in gebaeude.etagen)
			{
				rtn += etage.GetAnzahlRäume() * etage.Anzahl;
			}
			return rtn;
		}

		public ProjektTyp GetProjektTyp
		{
			get { return mProjektTyp; }
			set
			{
				mProjektTyp = value;
				mDLO.ProjektTypID = value.GetID;
			}
		}
		/// <summary>
		/// Builds a label from the filtered name and the record ID. For example, a filtered name
		/// "A" with ID 12 gives "A_ID12".
		/// </summary>
		public string BezEindeutig
		{
			get
			{
				return ProjektWurzel.FilterSonderZeichen(Bez) + "_ID" + ID.ToString();
			}
		}
		public NutzungListe Nutzungen
		{
			get { return mNutzungListe; }
		}
        public HausSystemeNeu GetSysteme
        {
            get { return mSystemeNeu; }
        }
        public string Beschreibung
        {
            get { return mDLO.Beschreibung; }
            set { mDLO.Beschreibung = value; }
        }

		/// <summary>
		/// Each station setter accepts null, or only a station whose matching Ist flag is true; any
		/// other value throws before anything changes. Null is written to the record as ID 0, which
		/// laden reads back as null.
		/// </summary>
		public MeteoStation Meteo3804
		{
			get { return mMeteoLANLENOR3804; }
			set 
			{
				if ((value != null) && (value.IstLANLENOR3804 == false))
					throw new Exception("Falsche MeteoStation angegeben");
				mMeteoLANLENOR3804 = value;
				mDLO.MeteoLANLENOR3804ID = (value == null) ? 0 : value.ID;
			}
		}

		public MeteoStation MeteoLANLENOR3801
		{
			get { return mMeteoLANLENOR3801; }
			set
			{
				if ((value != null) && (value.IstLANLENOR3801 == false))
					throw new Exception("Falsche MeteoStation angegeben");
				mMeteoLANLENOR3801 = value;
				mDLO.MeteoLANLENOR3801ID = (value == null) ? 0 : value.ID;
			}
		}

		public MeteoStation MeteoLANLENOR3801Opt
		{
			get { return mMeteoLANLENOR3801Opt; }
			set
			{
				if ((value != null) && (value.IstLANLENOR3801Opt == false))
					throw new Exception("Falsche MeteoStation angegeben");
				mMeteoLANLENOR3801Opt = value;
				mDLO.MeteoLANLENOR3801OptID = (value == null) ? 0 : value.ID;
			}
		}

        public MeteoStation MeteoLANLENOR3822d
        {
            get { return mMeteoLANLENOR3822d; }
            set
            {
                if ((value != null) && (value.IstLANLENOR3822d == false))
                    throw new Exception("Falsche MeteoStation angegeben");
                mMeteoLANLENOR3822d = value;
                mDLO.MeteoLANLENOR3822dID = (value == null) ? 0 : value.ID;
            }
        }

		public MeteoStation MeteoLANLENOR3823
		{
			get { return mMeteoLANLENOR3823; }
			set
			{
				if ((value != null) && (value.IstLANLENOR3823 == false))
					throw new Exception("Falsche MeteoStation angegeben");
				mMeteoLANLENOR3823 = value;
				mDLO.MeteoLANLENOR3823ID = (value == null) ? 0 : value.ID;
			}
		}

		public MeteoStation MeteoLANLENOR3842
		{
			get { return mMeteoLANLENOR3842; }
			set
			{
				if ((value != null) && (value.IstLANLENOR3842 == false))
					throw new Exception("Falsche MeteoStation angegeben");
				mMeteoLANLENOR3842 = value;
				mDLO.MeteoLANLENOR3842ID = (value == null) ? 0 : value.ID;
			}
		}

        public MeteoStation MeteoEN12831
        {
            get { return mMeteoEN12831; }
            set
            {
                if ((value != null) && (value.IstEN12831 == false))
                    throw new Exception("Falsche MeteoStation angegeben");
                mMeteoEN12831 = value;
                mDLO.MeteoEN12831ID = (value == null) ? 0 : value.ID;
            }
        }
		#endregion
		/// <summary>
		/// Removes the children's data and then the house record, after which Dispose detaches the
		/// in-memory objects from the GUI and the parent.
		/// </summary>
		void IKopierLoeschbar.Delete(IPage pGuiObject)
		{
			mNutzungListe.Delete(pGuiObject);
			mGebaeude.Delete(pGuiObject);
            mSystemeNeu.Delete(pGuiObject);
			mDLO.Delete();
			Dispose(pGuiObject);
		}
		/// <summary>
		/// Delegates to the copy handler of the project root with this house.
		/// </summary>
		void IKopierLoeschbar.copy()
		{
            ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}

//BEGIN IDBID

        public int ID
        {
            // The record's ID. It keys every child query in laden and the ProjID link of child
            // rows.
            get { return mDLO.ID; }
        }
//END IDBID

		void IPaste.paste(IChild pIChild, IPage pIPage)
		{
			// Pastes a full copy of this house into the ProjektHaeuser passed as pIChild. copy
			// creates the new record. Then systems, areas, floors and rooms, walls with their
			// sides, windows, bridges and openings, units and usages are copied in that order, and
			// each later step looks up copies made by an earlier one.
			Haus haus = copy((ProjektHaeuser)pIChild, pIPage);
			// Assigned to the fields directly, so the setters' kind check and their ID write are
			// skipped. The copy's record keeps whatever station IDs the clone of mDLO holds.
			haus.mMeteoLANLENOR3804 = mMeteoLANLENOR3804;
			haus.mMeteoLANLENOR3801 = mMeteoLANLENOR3801;
			haus.mMeteoLANLENOR3801Opt = mMeteoLANLENOR3801Opt;
			haus.mMeteoLANLENOR3822d = mMeteoLANLENOR3822d;
            haus.mMeteoLANLENOR3823 = MeteoLANLENOR3823;
			haus.mMeteoLANLENOR3842 = MeteoLANLENOR3842;
			haus.mMeteoEN12831 = MeteoEN12831;
			Projekt projektB = this.ProjektWurzel;

			// Each dictionary maps an original (A) object to its copy (B). They are filled as the
			// copy proceeds and read later to relink copied elements to copied systems, sectors,
			// rooms, areas, heaters and units. CollWandBodenA gathers the walls and floors of
			// every original sector for the wall pass.
			DictionarySektor SektDicA_B = new DictionarySektor();
			DictionaryWandBodenSeiteZuILadeWandBodenSeite WandBodenDicA_B = new DictionaryWandBodenSeiteZuILadeWandBodenSeite();
			DictionaryRaumBereich RaumBereichDicA_B = new DictionaryRaumBereich();
			DictionaryFensterTuereSeite FensterBrkDicA_B = new DictionaryFensterTuereSeite();
			DictionaryWandBoden WandBodenDicA_WandBodenB;
			DictionaryEinheiten EinheitDicA_B = new DictionaryEinheiten();
			DictionaryHeizkoerper HeizkoerperDicA_B = new DictionaryHeizkoerper();
			DictionaryZuluft ZuluftDicA_B = new DictionaryZuluft();
			DictionaryWandBodenOeffnung WandBodenOeffnungDicA_B = new DictionaryWandBodenOeffnung();
			CollectionWandBoden CollWandBodenA = new CollectionWandBoden();
			
			#region SystemBeleuchtung
            // Systems are copied first, each with the flag false, so that lights, air supplies,
            // heaters, devices and usages further down can find their copied system.
            DictionarySysBeleuchtung SystemBeleuchtungDicA_B = new DictionarySysBeleuchtung();
			if (mSystemeNeu.GetSystemBeleuchtungen != null)
			{
				foreach (SystemBeleuchtung systemBel in mSystemeNeu.GetSystemBeleuchtungen)
				{
					// Each copy goes into the copied house's own system list, and the pair is
					// recorded for the lighting relink in the rooms.
					SystemBeleuchtung systemBelNeu = systemBel.copy(haus.GetSysteme.GetSystemBeleuchtungen, false);
					SystemBeleuchtungDicA_B.Add(systemBel, systemBelNeu);
				}
			}
			#endregion // SystemBeleuchtung
			#region SystemZuluft
            DictionarySysZuluft SystemZuluftDicA_B = new DictionarySysZuluft();
			if (
				(mSystemeNeu != null) && 
				(mSystemeNeu.GetSystemLueftungen != null) && 
				(mSystemeNeu.GetSystemLueftungen.GetSystemZulufte != null)
				)
			{
				foreach (SystemZuluft systemluft in mSystemeNeu.GetSystemLueftungen.GetSystemZulufte)
				{
					SystemZuluft systemLuftNeu = systemluft.copy(haus.GetSysteme.GetSystemLueftungen.GetSystemZulufte, false);
					SystemZuluftDicA_B.Add(systemluft, systemLuftNeu);
				}
			}
			#endregion //SystemZuluft
			#region SystemLANLENOR3801Lueftung
			//SystemLANLENOR3801Luftung kopieren und eins zu eins Verbindung merken
            DictionarySysLANLENOR3801 SystemLANLENOR3801LueftungDic_AB = new DictionarySysLANLENOR3801();
            // Filled here and read when LANLENOR 380/1 usages are copied further down.
            if ((mSystemeNeu != null) &&
				(mSystemeNeu.GetSystemLueftungen != null) &&
				(mSystemeNeu.GetSystemLueftungen.GetSystemLANLENOR3801Lueftungen != null))                 
			{
				foreach (SysLANLENOR3801Lueftung sysLANLENOR38 in mSystemeNeu.GetSystemLueftungen.GetSystemLANLENOR3801Lueftungen)
				{
					// The pairs recorded here are read by the three LANLENOR 380/1 usage loops,
					// which relink each copied usage to its copied ventilation system.
					SysLANLENOR3801Lueftung sysLANLENOR38Neu = sysLANLENOR38.copy(haus.GetSysteme.GetSystemLueftungen.GetSystemLANLENOR3801Lueftungen, false);
					SystemLANLENOR3801LueftungDic_AB.Add(sysLANLENOR38, sysLANLENOR38Neu);
				}
			}
			#endregion // SystemLANLENOR3801Lueftung
			#region Heizkreise
			//Heizkreise kopieren und eins zu eins Verbindung merken
			DictionarySysHeizgruppe HeizgruppeDicA_B = new DictionarySysHeizgruppe();
			if ((mSystemeNeu != null) && 
				(mSystemeNeu.GetSystemHeizungen != null) &&
				(mSystemeNeu.GetSystemHeizungen.GetSystemHeizgruppen != null))
			{
				if ((mSystemeNeu != null) && 
					(mSystemeNeu.GetSystemHeizungen != null) &&
					(mSystemeNeu.GetSystemHeizungen.GetSystemHeizgruppen != null))
				{
					foreach (SystemHeizgruppe sysHeizGrp in mSystemeNeu.GetSystemHeizungen.GetSystemHeizgruppen)
					{
						//entspricht copy
						SystemHeizgruppe sysHeizGrbNeu = sysHeizGrp.copy(haus.GetSysteme.GetSystemHeizungen.GetSystemHeizgruppen, false);
						// Heating groups are mapped for heaters in areas and rooms and for wall
						// sides in AssoziationWandBodenSeiteSysHeizgruppe.
						HeizgruppeDicA_B.Add(sysHeizGrp, sysHeizGrbNeu);
					}
				}
			}
			#endregion Heizkreise
            #region KachelOfen
            DictionaryKachelOfen KachelOfenDicA_B = new DictionaryKachelOfen();
            #endregion KachelOfen
			#region SystemLANLENOR3823Lüftung
			DictionarySystemLANLENOR3823Lueftung SystemLANLENOR3823LueftungDicA_B = new DictionarySystemLANLENOR3823Lueftung();
            if ((mSystemeNeu != null) &&
				(mSystemeNeu.GetSystemLueftungen != null) &&
				(mSystemeNeu.GetSystemLueftungen.GetSystemLANLENOR3823Lueftungen != null))
            {
                foreach (SystemLANLENOR3823Lueftung sysLANLENOR3823 in mSystemeNeu.GetSystemLueftungen.GetSystemLANLENOR3823Lueftungen) 
				{
					// Rooms look up their copied LANLENOR 382/3 ventilation in this dictionary, so
					// it has to be complete before the floor pass.
					SystemLANLENOR3823Lueftung sysLANLENOR3823Neu = sysLANLENOR3823.copy(haus.GetSysteme.GetSystemLueftungen.GetSystemLANLENOR3823Lueftungen, false);
					SystemLANLENOR3823LueftungDicA_B.Add(sysLANLENOR3823, sysLANLENOR3823Neu);
				}
			}
			#endregion // SystemLANLENOR3823Lüftung
			#region Rückkühlung
            // Cooling and heat generation are copied before the ventilation devices, because the
            // device loop looks up its copied generators in these two dictionaries.
            DictionarySysKälte SysKaeKaeErzeugungDic_AB = new DictionarySysKälte();
			if ((mSystemeNeu != null) &&
				(mSystemeNeu.GetSystemKälte != null) &&
				(mSystemeNeu.GetSystemKälte.GetSystemKälteErzeugungen != null))
				foreach (SystemKälteErzeugung sysKaeErz in mSystemeNeu.GetSystemKälte.GetSystemKälteErzeugungen) 
				{
					SystemKälteErzeugung sysKaeErzNeu = sysKaeErz.copy(haus.GetSysteme.GetSystemKälte.GetSystemKälteErzeugungen, false);
					SysKaeKaeErzeugungDic_AB.Add(sysKaeErz, sysKaeErzNeu);
				}
			#endregion // Rückkühlung
			#region Wärmeerzeugung
			DictionarySysHeizung SysHeiErzeugungDic_AB = new DictionarySysHeizung();
			if ((mSystemeNeu != null) &&
				(mSystemeNeu.GetSystemHeizungen != null) &&
				(mSystemeNeu.GetSystemHeizungen.GetSystemeHeizungErzeugung != null))
				foreach (SystemHeizungErzeugung sysWae in mSystemeNeu.GetSystemHeizungen.GetSystemeHeizungErzeugung)
				{
					SystemHeizungErzeugung sysWaeNeu = sysWae.copy(haus.GetSysteme.GetSystemHeizungen.GetSystemeHeizungErzeugung, false);
					SysHeiErzeugungDic_AB.Add(sysWae, sysWaeNeu);
				}
			#endregion // Wärmeerzeugung
			#region SystemLüftungsGeräte
			DictionaryLüftungsgerät SysLGeraetDicA_B = new DictionaryLüftungsgerät();
			if ((mSystemeNeu != null) &&
				(mSystemeNeu.GetSystemLueftungen != null) &&
				(mSystemeNeu.GetSystemLueftungen.GetSystemeLüftungGerät != null))
				foreach (SystemLüftungsGerät sysLG in mSystemeNeu.GetSystemLueftungen.GetSystemeLüftungGerät)
				{
					SystemLüftungsGerät sysLüftungsGerätNeu = sysLG.copy(haus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät, false);
					// Only links that are set get remapped; a device without a heat or cold
					// generator keeps its copy as it was made. Update then pushes the device in
					// either case.
					if (sysLG.GetSysHE != null)
					{
						sysLüftungsGerätNeu.GetSysHE = SysHeiErzeugungDic_AB[sysLG.GetSysHE];
					}
					if (sysLG.GetSysKE != null)
					{
						sysLüftungsGerätNeu.GetSysKE = SysKaeKaeErzeugungDic_AB[sysLG.GetSysKE];
					}
					sysLüftungsGerätNeu.Update(pIPage);
					SysLGeraetDicA_B.Add(sysLG, sysLüftungsGerätNeu);
				}
			#endregion //SystemLüftungsGeräte
			#region Bereiche
			// Areas: each area and its sectors are copied, and every original sector is mapped to
			// its copy, with its walls gathered for the wall pass. Area heaters are mapped as
			// well, so that window-side heaters on area walls can be relinked later.
			foreach (Bereich bereichA in gebaeude.bereiche)
			{
				Bereich bereichB = bereichA.copy(haus.gebaeude.bereiche, pIPage, false);
				// Areas share RaumBereichDicA_B with rooms; unit memberships and opening sides
				// look up both kinds there.
				RaumBereichDicA_B.Add(bereichA, bereichB);
				foreach (Sektor sektorA in bereichA.sektoren)
				{
					Sektor sektorB = sektorA.copy(bereichB, false);
					SektDicA_B.Add(sektorA, sektorB);
					CollWandBodenA.AddMitSektor(sektorA);
				}
				#region HeizkörperBereich
				foreach (Heizkoerper heizkoerperA in bereichA.GetTechnik.GetHeizkoerpern)
				{
					Heizkoerper heizkoerperB = heizkoerperA.copy(bereichB.GetTechnik.GetHeizkoerpern, pIPage, false);
					// A heater with no heating group keeps its copy as made; Update runs only when
					// a link was changed.
					if (heizkoerperA.SystemHeizgruppe != null)
					{
						heizkoerperB.SystemHeizgruppe = HeizgruppeDicA_B[heizkoerperA.SystemHeizgruppe];
						heizkoerperB.Update(pIPage);
					}
					HeizkoerperDicA_B.Add(heizkoerperA, heizkoerperB);
				}
				#endregion HeizkörperBereich
			}
			#endregion // Bereiche
			#region Etage
            // Floors and rooms follow the same pattern as areas. Rooms also go into
            // RaumBereichDicA_B, which later resolves unit memberships and opening sides.
            GebaeudeEtagen etagenA = gebaeude.etagen;
            GebaeudeEtagen etagenB = haus.gebaeude.etagen;
			foreach (Etage etageA in etagenA)
			{
				Etage etageB = etageA.copy(etagenB, pIPage, false);
				foreach (Raum raumA in etageA)
				{
					Raum raumB = raumA.copy(etageB, pIPage, false);
					RaumBereichDicA_B.Add(raumA, raumB);
					foreach (Sektor sektorA in raumA.sektoren)
					{
						Sektor sektorB = sektorA.copy(raumB, false);
						SektDicA_B.Add(sektorA, sektorB);
						CollWandBodenA.AddMitSektor(sektorA);
					}
					#region SystemLANLENOR3823Lueftung
					SystemLANLENOR3823Lueftung SystemLANLENOR3823LueftungA = raumA.GetSetSystemLANLENOR3823Lueftung;
					if (SystemLANLENOR3823LueftungA != null)
					{
						// The lookup needs the room's system to be in the dictionary, which the
						// system pass above filled.
						raumB.GetSetSystemLANLENOR3823Lueftung = SystemLANLENOR3823LueftungDicA_B[SystemLANLENOR3823LueftungA];
						raumB.Update(pIPage);
					}
					#endregion // SystemLANLENOR3823Lueftung
					#region WandBodenOeffnungen
					// An opening is reached from each room that lists one of its sides, so the
					// Contains check keeps it to a single copy. Its sides are attached only after
					// all rooms have copies.
					foreach (WandBodenOeffnungSeite temp1 in raumA.GetTechnikRaum.GetWandBodenOeffnungen)
					{
						WandBodenOeffnung tempA = temp1.GetWandBodenOeffnung;
						if (!WandBodenOeffnungDicA_B.Contains(tempA))
						{
							WandBodenOeffnung tempB = tempA.Copy(false, null);
							WandBodenOeffnungDicA_B.Add(tempA, tempB);
						}
					}
					#endregion // WandBodenOeffnungen
					#region Beleuchtung
					foreach (Beleuchtung beleuchtungA in raumA.GetTechnikRaum.GetBeleuchtungen)
					{
						// Lights are not recorded in a dictionary; only their system link is
						// remapped.
						Beleuchtung beleuchtungB = beleuchtungA.copy(raumB.GetTechnikRaum.GetBeleuchtungen, false);
						if (beleuchtungA.systemBeleuchtung != null)
						{
							beleuchtungB.systemBeleuchtung = SystemBeleuchtungDicA_B[beleuchtungA.systemBeleuchtung];
							beleuchtungB.Update(pIPage);
						}
					}
					#endregion // Beleuchtung
					#region Heizkoerper
					foreach (Heizkoerper heizkoerperA in raumA.GetTechnik.GetHeizkoerpern)
					{
						Heizkoerper heizkoerperB = heizkoerperA.copy(raumB.GetTechnik.GetHeizkoerpern, pIPage, false);
						if (heizkoerperA.SystemHeizgruppe != null)
						{
							heizkoerperB.SystemHeizgruppe = HeizgruppeDicA_B[heizkoerperA.SystemHeizgruppe];
							heizkoerperB.Update(pIPage);
						}
						HeizkoerperDicA_B.Add(heizkoerperA, heizkoerperB);
					}
					#endregion //Heizkoerper
					#region Geraet
					// Devices, exhaust air and outgoing air are copied as they are; no system
					// links are remapped for them.
					foreach (Geraet geraetA in raumA.GetTechnikRaum.GetGeraete) 
					{
						Geraet geraetB = geraetA.copy(raumB.GetTechnikRaum.GetGeraete, pIPage, false);
					}
					#endregion // Geraet
					#region Zuluft
					foreach (Zuluft zuluftA in raumA.GetTechnikRaum.GetZulufte)
					{
						Zuluft zuluftB = zuluftA.copy(raumB.GetTechnikRaum.GetZulufte, false);
						if (zuluftA.GetSystemZuluft != null)
						{
							// The copied air supply is pointed at the copied supply-air system
							// found through SystemZuluftDicA_B.
							zuluftB.GetSystemZuluft = SystemZuluftDicA_B[zuluftA.GetSystemZuluft];
							zuluftB.Update(pIPage);
						}
					}
					#endregion Zuluft
					#region Abluft
					foreach (Abluft abluftA in raumA.GetTechnikRaum.GetAblufte)
					{
						Abluft abluftB = abluftA.copy(raumB.GetTechnikRaum.GetAblufte, false);
					}
					#endregion // Abluft
					#region Fortuft
					foreach (Fortluft fortluftA in raumA.GetTechnikRaum.GetFortlufte)
					{
						Fortluft fortluftB = fortluftA.copy(raumB.GetTechnikRaum.GetFortlufte, pIPage, false);
					}
					#endregion // Fortluft
					#region Heizung
					// These three kinds take the copied system's ID rather than the object. When
					// the original has no system, 0 is passed.
					foreach (HeizungLANLENOR3804 hzKlmLANLENOR in raumA.GetTechnikRaum.GetHeizungenLANLENOR3804)
					{
						int IDSysHZG = 0;
						if (hzKlmLANLENOR.GetSystemHeizungErzeugung != null)
							IDSysHZG = SysHeiErzeugungDic_AB[hzKlmLANLENOR.GetSystemHeizungErzeugung].ID;
						HeizungLANLENOR3804 hzklmsiaNeu =
							hzKlmLANLENOR.copy(raumB.GetTechnikRaum.GetHeizungenLANLENOR3804, IDSysHZG, false);
					}
					#endregion // Heizung
					#region Kuehlung
					foreach (KühlungLANLENOR3804 klLANLENOR in raumA.GetTechnikRaum.GetKühlungenLANLENOR3804)
					{
						int IDSysKll = 0;
						if (klLANLENOR.GetSystemKälteErzeugung != null)
							IDSysKll = SysKaeKaeErzeugungDic_AB[klLANLENOR.GetSystemKälteErzeugung].ID;
						KühlungLANLENOR3804 klLANLENORNeu =
							klLANLENOR.copy(raumB.GetTechnikRaum.GetKühlungenLANLENOR3804, IDSysKll, false);
					}
					#endregion // Kuehlung
					#region Lueftung
					foreach (LüftungLANLENOR3804 luefLANLENOR in raumA.GetTechnikRaum.GetLüftungenLANLENOR3804)
					{
						int IDsysLANLENOR = 0;
						if (luefLANLENOR.GetSystemLüftungsGerät != null)
							IDsysLANLENOR = SysLGeraetDicA_B[luefLANLENOR.GetSystemLüftungsGerät].ID;
						LüftungLANLENOR3804 luefLanlenorNeu =
							luefLANLENOR.copy(raumB.GetTechnikRaum.GetLüftungenLANLENOR3804, IDsysLANLENOR, false);
					}
					#endregion // Lueftung
				}
			}
			#endregion // #region Etage
			#region Aussenklima
			#region Ideeclasses
			// The outside climate and KeinNachbar are shared project objects and are not copied.
			// Copied wall sides that face them are appended to their existing lists.
			AussenKlima aussenKlimaA = projekt.aussen;
			KeinNachbar keinNachbarA = projekt.GetKeinNachbar;
			KorrekteReihenfolge korrekteReiheFolge = new KorrekteReihenfolge(ProjektWurzel);
			#endregion // Ideeclasses
			#region Index für WandBodenSeiten
			// Running indices for new sides on the shared objects start after their existing
			// sides. For example, with 5 sides already on the outside climate, the first copied
			// side facing it gets index 5 and the next gets 6.
			int indexAussenKlimaBase = aussenKlimaA.wandbodenseiten.Count;
			int indexKeinNachbarBase = keinNachbarA.wandbodenseiten.Count;
			#endregion // Index für WandBodenSeiten
			#region Wandboden
			WandBodenDicA_WandBodenB = new DictionaryWandBoden();
			foreach (WandBoden wbodenA in CollWandBodenA)
			{
				#region Seite1
				ThermischesSystem thermischesSystem1;
				int indexWandBodenSeite1;
				// A side on a sector moves to the copied sector and keeps its position. A side on
				// RaumTyp or BereichTyp stays on the same object and takes the index
				// KorrekteReihenfolge gives. A side on KeinNachbar, or on anything else, takes the
				// next running index on the shared object.
				if (wbodenA.wandbodenseite1.getThermischessystem() is Sektor)
				{
					// The lookup needs the sector in SektDicA_B, which requires it to belong to an
					// area or room of this house copied above.
					thermischesSystem1 = SektDicA_B[(Sektor)wbodenA.wandbodenseite1.getThermischessystem()];
					indexWandBodenSeite1 = ((IMove)wbodenA.wandbodenseite1).Index;
				}
				else if (wbodenA.wandbodenseite1.getThermischessystem() is RaumTyp
					|| wbodenA.wandbodenseite1.getThermischessystem() is BereichTyp)
				{
					thermischesSystem1 = wbodenA.wandbodenseite1.getThermischessystem();
					indexWandBodenSeite1 = korrekteReiheFolge.GetIndex(
						wbodenA.wandbodenseite1.getThermischessystem());
				}
				else if (wbodenA.wandbodenseite1.getThermischessystem() is KeinNachbar)
				{
					thermischesSystem1 = keinNachbarA;
					indexWandBodenSeite1 = indexKeinNachbarBase++;
				}
				else
				{
					thermischesSystem1 = aussenKlimaA;
					indexWandBodenSeite1 = indexAussenKlimaBase++;
				}
				#endregion Seite1
				#region Seite2
				ThermischesSystem thermischesSystem2;
				int indexWandBodenSeite2;
				if (wbodenA.wandbodenseite2.getThermischessystem() is Sektor)
				{
					thermischesSystem2 = SektDicA_B[(Sektor)wbodenA.wandbodenseite2.getThermischessystem()];
					indexWandBodenSeite2 = ((IMove)wbodenA.wandbodenseite2).Index;
				}
				else if (wbodenA.wandbodenseite2.getThermischessystem() is RaumTyp
					|| wbodenA.wandbodenseite2.getThermischessystem() is BereichTyp)
				{
					thermischesSystem2 = wbodenA.wandbodenseite2.getThermischessystem();
					indexWandBodenSeite2 = korrekteReiheFolge.GetIndex(
						wbodenA.wandbodenseite2.getThermischessystem());
				}
				else if (wbodenA.wandbodenseite2.getThermischessystem() is KeinNachbar)
				{
					thermischesSystem2 = keinNachbarA;
					indexWandBodenSeite2 = indexKeinNachbarBase++;
				}
				else
				{
					thermischesSystem2 = projekt.aussen;
					indexWandBodenSeite2 = indexAussenKlimaBase++;
				}
				#endregion Seite2
				WandBoden.ILadeWandBodenSeite ladeWandBodenSeite1;
				WandBoden.ILadeWandBodenSeite ladeWandBodenSeite2;
				// copy builds the new wall between the two chosen systems and hands back one
				// loader per side. The sides themselves are created later by
				// ErstelleWandBodenSeite.
				WandBoden wbodenNeu = wbodenA.copy(
					thermischesSystem1, thermischesSystem2, indexWandBodenSeite1, indexWandBodenSeite2,
					out ladeWandBodenSeite1, out ladeWandBodenSeite2, pIPage, false);
				// The wall pair later places windows and bridges on the copied wall; the
				// side-to-loader pairs drive side creation.
				WandBodenDicA_WandBodenB.Add(wbodenA, wbodenNeu);
				WandBodenDicA_B.Add(wbodenA.wandbodenseite1, ladeWandBodenSeite1);
				WandBodenDicA_B.Add(wbodenA.wandbodenseite2, ladeWandBodenSeite2);
			}
			#endregion Wandboden
            // Windows, doors and thermal bridges are gathered from the walls with Contains, so
            // each is copied once even when it is reached more than once.
            CollectionFensterTuer CollFensterTuerA = new CollectionFensterTuer();
			CollectionWaermeBrk CollWaermebrkA = new CollectionWaermeBrk();
			foreach (WandBoden wbodenA in CollWandBodenA)
			{
				foreach (FensterTuere fensterTuereA in wbodenA.fensterTueren)
					if (!CollFensterTuerA.Contains(fensterTuereA)) CollFensterTuerA.Add(fensterTuereA);
				foreach (Waermebrk waermebrkA in wbodenA.waermebrkn)
					if (!CollWaermebrkA.Contains(waermebrkA)) CollWaermebrkA.Add(waermebrkA);
			}
			#region WandBodenSeite1
			// Side creation runs first for area sectors and then for room sectors, each in the
			// order the original sector lists its sides. The third pass calls every loader,
			// including those already called here.
			foreach (Bereich bereichA in gebaeude.bereiche)
			{
				foreach (Sektor sektorA in bereichA.sektoren)
				{
					foreach (WandBodenSeite wandBodSeiteA in sektorA.wandbodenseiten)
						WandBodenDicA_B[wandBodSeiteA].ErstelleWandBodenSeite();
				}
			}
			#endregion WandBodenSeite1
			#region WandBodenSeite2
			foreach (Etage etageA in gebaeude.etagen)
			{
				foreach (Raum raumA in etageA)
				{
					foreach (Sektor sektorA in raumA.sektoren)
					{
						foreach (WandBodenSeite wandBodSeiteA in sektorA.wandbodenseiten)
							WandBodenDicA_B[wandBodSeiteA].ErstelleWandBodenSeite();
					}
				}
			}
			#endregion WandBodenSeite2
			#region WandBodenSeite3
			// This pass also covers loaders for sides on systems other than copied sectors, such
			// as the outside climate, KeinNachbar, RaumTyp or BereichTyp.
			foreach (WandBoden.ILadeWandBodenSeite ladeWBSeiteA in WandBodenDicA_B.Values)
				ladeWBSeiteA.ErstelleWandBodenSeite();
			#endregion WandBodenSeite3
			#region FensterTuere
			// Each window or door is copied onto the copy of the wall that owns it, and both of
			// its side pairs are recorded so heaters can be relinked.
			foreach (FensterTuere fensterTuereA in CollFensterTuerA)
			{
				FensterTuere fensterTuereB = fensterTuereA.copy(
					WandBodenDicA_WandBodenB[fensterTuereA.fensterTueren.wandboden].fensterTueren, false);
				FensterBrkDicA_B.Add(fensterTuereA.fenstertuereseite1, fensterTuereB.fenstertuereseite1);
				FensterBrkDicA_B.Add(fensterTuereA.fenstertuereseite2, fensterTuereB.fenstertuereseite2);
			}
			#endregion FensterTuere
			#region Fensterheizkoerper
			// A window side with a heater gets the copied heater. HeizkoerperDicA_B holds heaters
			// from both areas and rooms, so either kind resolves.
			foreach (DictionaryEntry entry in FensterBrkDicA_B)
			{
				FensterTuereSeite fensterTuereSeiteA = (FensterTuereSeite)entry.Key;
				Heizkoerper heizKoerperA = fensterTuereSeiteA.heizKoerper;
				if (heizKoerperA != null)
				{
					((FensterTuereSeite)entry.Value).SetHeizkoerper(HeizkoerperDicA_B[heizKoerperA]);
					((FensterTuereSeite)entry.Value).Update(pIPage);
				}
			}
			#endregion Fensterheizkoerper
			#region Waermebrk
			// Thermal bridges are copied onto the copy of their owning wall; they have no links to
			// remap.
			foreach (Waermebrk waermebrkA in CollWaermebrkA)
			{
				Waermebrk waermebrkNeu = waermebrkA.copy(
					WandBodenDicA_WandBodenB[waermebrkA.wandBodenWaermebrkn.wandboden].waermebrkn, false);
			}
			#endregion Waermebrk
			#region WandBodenSeite Öffnung
			// Opening sides are rebuilt now that every room has a copy. Each side's owner is
			// looked up through RaumBereichDicA_B, and the new side is attached to the opening
			// list of that copied room. The cast requires the owner to be a Raum.
			foreach (DictionaryEntry entry in WandBodenOeffnungDicA_B)
			{
				WandBodenOeffnung owoeffnungB = (WandBodenOeffnung)entry.Value;
				WandBodenOeffnung owoeffnungA = (WandBodenOeffnung)entry.Key;
				if (owoeffnungA.Seite1 != null)
				{
					Raum rRaum = (Raum)RaumBereichDicA_B[owoeffnungA.Seite1.GetWandBodenOeffnungen.GetTechnik.GetRaumBereich];
					owoeffnungB.Seite1 =
						new WandBodenOeffnungSeite1(owoeffnungB, rRaum.GetTechnikRaum.GetWandBodenOeffnungen);
				}
				if (owoeffnungA.Seite2 != null)
				{
					Raum rRaum = (Raum)RaumBereichDicA_B[owoeffnungA.Seite2.GetWandBodenOeffnungen.GetTechnik.GetRaumBereich];
					owoeffnungB.Seite2 =
						new WandBodenOeffnungSeite2(owoeffnungB, rRaum.GetTechnikRaum.GetWandBodenOeffnungen);
				}
			}
			#endregion WandBodenSeite Öffnung
			// Units come after areas and rooms, because each membership is copied with the copied
			// area or room from RaumBereichDicA_B. Both unit kinds share EinheitDicA_B for the
			// usage loops below.
			foreach (EinheitBereich eibereichA in gebaeude.einheiten.einheitenbereiche)
			{
				EinheitBereich einheitbereichB = eibereichA.copy(haus.gebaeude.einheiten.einheitenbereiche, pIPage, false);
				foreach (BereichEinheit breicheinheitA in eibereichA.bereicheeinheiten)
					breicheinheitA.copy(einheitbereichB,
						(Bereich)RaumBereichDicA_B[breicheinheitA.bereich]);
				EinheitDicA_B.Add(eibereichA, einheitbereichB);
			}
			foreach (EinheitRaum eiraumA in gebaeude.einheiten.einheitenraeume)
			{
				EinheitRaum einheitraumB = eiraumA.copy(haus.gebaeude.einheiten.einheitenraeume, pIPage, false);
				foreach (RaumEinheit raumEinheitA in eiraumA.raeumeeinheiten)
					raumEinheitA.copy(einheitraumB, (Raum)RaumBereichDicA_B[raumEinheitA.raum], pIPage);
				EinheitDicA_B.Add(eiraumA, einheitraumB);
			}

			// Usages come after units. Each copy is attached to the copied unit and, for LANLENOR
			// 380/1, to the copied ventilation system.
			foreach (NutzungLANLENOR3801 nsiaA in Nutzungen.GetNutzungListeLANLENOR3801)
			{

				NutzungLANLENOR3801 nsiaNeu =
				nsiaA.copy(haus.Nutzungen.GetNutzungListeLANLENOR3801, false);
				// The cast fixes the unit kind per list. This list and the Minergie and MinergieP
				// lists use EinheitBereich; the other usage lists use EinheitRaum. A unit of the
				// other kind throws.
				nsiaNeu.SetIEinheit = (EinheitBereich)EinheitDicA_B[nsiaA.GetIEinheit];
				if (nsiaA.systemLANLENOR3801Lueftung != null)
				{
					// The else branch sets the copy's link to null whenever the original has none,
					// rather than leaving what the copy carried.
					nsiaNeu.systemLANLENOR3801Lueftung = SystemLANLENOR3801LueftungDic_AB[nsiaA.systemLANLENOR3801Lueftung];
				}
				else
				{
					nsiaNeu.systemLANLENOR3801Lueftung = null;
				}
				nsiaNeu.Update(pIPage);
			}
			foreach (NutzungMinergie nsiaA in Nutzungen.GetNutzungListeMinergie)
			{

				NutzungMinergie nsiaNeu =
				nsiaA.copy(haus.Nutzungen.GetNutzungListeMinergie, false);
				nsiaNeu.SetIEinheit = (EinheitBereich)EinheitDicA_B[nsiaA.GetIEinheit];
				nsiaNeu.Update(pIPage);
			}
			foreach (NutzungMinergieP nsiaA in Nutzungen.GetNutzungListeMinergieP)
			{

                NutzungMinergieP nsiaNeu =
				nsiaA.copy(haus.Nutzungen.GetNutzungListeMinergieP, false);
				nsiaNeu.SetIEinheit = (EinheitBereich)EinheitDicA_B[nsiaA.GetIEinheit];
				nsiaNeu.Update(pIPage);
			}
			foreach (NutzungLANLENOR38012006 nsiaA in Nutzungen.GetNutzungListeLANLENOR38012006)
			{
				NutzungLANLENOR38012006 nsiaNeu =
				nsiaA.copy(haus.Nutzungen.GetNutzungListeLANLENOR38012006, false);
				nsiaNeu.SetIEinheit = (EinheitRaum)EinheitDicA_B[nsiaA.GetIEinheit];
				if (nsiaA.systemLANLENOR3801Lueftung != null)
				{
					nsiaNeu.systemLANLENOR3801Lueftung = SystemLANLENOR3801LueftungDic_AB[nsiaA.systemLANLENOR3801Lueftung];
				}
				else
				{
					nsiaNeu.systemLANLENOR3801Lueftung = null;
				}
				nsiaNeu.Update(pIPage);
			}
			foreach (NutzungMinergie2006 nsiaA in Nutzungen.GetNutzungListeMinergie2006)
			{
				NutzungMinergie2006 nsiaNeu =
				nsiaA.copy(haus.Nutzungen.GetNutzungListeMinergie2006, false);
				nsiaNeu.SetIEinheit = (EinheitRaum)EinheitDicA_B[nsiaA.GetIEinheit];
				nsiaNeu.Update(pIPage);
			}
			foreach (NutzungMinergieP2006 nsiaA in Nutzungen.GetNutzungListeMinergieP2006)
			{
				NutzungMinergieP2006 nsiaNeu =
				nsiaA.copy(haus.Nutzungen.GetNutzungListeMinergieP2006, false);
				nsiaNeu.SetIEinheit = (EinheitRaum)EinheitDicA_B[nsiaA.GetIEinheit];
				nsiaNeu.Update(pIPage);
			}
			foreach (NutzungLANLENOR3801Raum nsiaA in Nutzungen.GetNutzungListeLANLENOR3801Raum)
			{

				NutzungLANLENOR3801Raum nsiaNeu =
				nsiaA.copy(haus.Nutzungen.GetNutzungListeLANLENOR3801Raum, false);
				nsiaNeu.SetIEinheit = (EinheitRaum)EinheitDicA_B[nsiaA.GetIEinheit];
				if (nsiaA.systemLANLENOR3801Lueftung != null)
				{
					nsiaNeu.systemLANLENOR3801Lueftung = SystemLANLENOR3801LueftungDic_AB[nsiaA.systemLANLENOR3801Lueftung];
				}
				else
				{
					nsiaNeu.systemLANLENOR3801Lueftung = null;
				}
				nsiaNeu.Update(pIPage);
			}
			foreach (NutzungMinergieRaum nsiaA in Nutzungen.GetNutzungListeMinergieRaum)
			{

				NutzungMinergieRaum nsiaNeu =
				nsiaA.copy(haus.Nutzungen.GetNutzungListeMinergieRaum, false);
				nsiaNeu.SetIEinheit = (EinheitRaum)EinheitDicA_B[nsiaA.GetIEinheit];
				nsiaNeu.Update(pIPage);
			}
			foreach (NutzungMinergiePRaum nsiaA in Nutzungen.GetNutzungListeMinergiePRaum)
			{

				NutzungMinergiePRaum nsiaNeu =
				nsiaA.copy(haus.Nutzungen.GetNutzungListeMinergiePRaum, false);
				nsiaNeu.SetIEinheit = (EinheitRaum)EinheitDicA_B[nsiaA.GetIEinheit];
				nsiaNeu.Update(pIPage);
			}
            foreach (NutzungLANLENOR3822d nsiaA in Nutzungen.GetNutzungListeLANLENOR3822d)
            {

                NutzungLANLENOR3822d nsiaNeu =
                nsiaA.copy(haus.Nutzungen.GetNutzungListeLANLENOR3822d, false);
                nsiaNeu.SetIEinheit = (EinheitRaum)EinheitDicA_B[nsiaA.GetIEinheit];
                nsiaNeu.Update(pIPage);
            }
			foreach (NutzungLANLENOR3823 nsiaA in Nutzungen.GetNutzungListeLANLENOR3823)
			{

				NutzungLANLENOR3823 nsiaNeu =
				nsiaA.copy(haus.Nutzungen.GetNutzungListeLANLENOR3823, false);
				nsiaNeu.SetIEinheit = (EinheitRaum)EinheitDicA_B[nsiaA.GetIEinheit];
				nsiaNeu.Update(pIPage);
			}
			foreach (NutzungLANLENOR3842 nsiaA in Nutzungen.GetNutzungListeLANLENOR3842)
			{

				NutzungLANLENOR3842 nsiaNeu =
				nsiaA.copy(haus.Nutzungen.GetNutzungListeLANLENOR3842, false);
				nsiaNeu.SetIEinheit = (EinheitRaum)EinheitDicA_B[nsiaA.GetIEinheit];
				nsiaNeu.Update(pIPage);
			}
			foreach (NutzungLANLENOR384201 nsiaA in Nutzungen.GetNutzungListeLANLENOR384201)
			{

				NutzungLANLENOR384201 nsiaNeu =
				nsiaA.copy(haus.Nutzungen.GetNutzungListeLANLENOR384201, false);
				nsiaNeu.SetIEinheit = (EinheitRaum)EinheitDicA_B[nsiaA.GetIEinheit];
				nsiaNeu.Update(pIPage);
			}
			// Heating groups on wall sides are relinked last, by walking the original-to-copy wall
			// pairs side by side.
			foreach (DictionaryEntry entry in WandBodenDicA_WandBodenB)
			{
				WandBoden nW1 = (WandBoden)entry.Key;
				WandBoden nW2 = (WandBoden)entry.Value;
				AssoziationWandBodenSeiteSysHeizgruppe(nW1.wandbodenseite1, nW2.wandbodenseite1, HeizgruppeDicA_B, pIPage);
				AssoziationWandBodenSeiteSysHeizgruppe(nW1.wandbodenseite2, nW2.wandbodenseite2, HeizgruppeDicA_B, pIPage);
			}
            // Building shading is copied onto the copy's building, and each copy is updated; it
            // has no links to remap.
            foreach (BeschattungGebaeude tempDLO in gebaeude.GetBeschattungenGebaeude)
            {
                BeschattungGebaeude Besgebaeude = tempDLO.copy(haus.gebaeude.GetBeschattungenGebaeude, false);
				Besgebaeude.Update(pIPage);
            }
            // The copied house is shown in the tree only once every part exists.
            haus.SichtbarBaum(pIPage);
			#endregion // #region Aussenklima
		}
		#region AssoziationWandBodenSeiteSysHeizgruppe

		/// <summary>
		/// Gives the copied side the copy of the original side's heating group and updates it. If
		/// the original has no group, the copy is left unchanged. The lookup needs the group in the
		/// dictionary, which the system pass fills.
		/// </summary>
		private void AssoziationWandBodenSeiteSysHeizgruppe(
			WandBodenSeite pOriginalWandBodenSeite,
			WandBodenSeite pCopyWandBodenSeite,
			DictionarySysHeizgruppe pDictionaryMySystem,IPage pGuiObjekt)
		{
            SystemHeizgruppe sysWBOrgi = pOriginalWandBodenSeite.systemHeizgruppe;
			if (sysWBOrgi != null)
			{
				pCopyWandBodenSeite.systemHeizgruppe = pDictionaryMySystem[sysWBOrgi];
				pCopyWandBodenSeite.Update(pGuiObjekt);
			}
		}
        #endregion //AssoziationWandBodenSeiteSysHeizgruppe
		#region Einfuegpos
		/// <summary>
		/// Both insert-position members delegate to the project root's copy handler, passing this
		/// house as the target.
		/// </summary>
		void IEinfuegpos.paste(IPage sender)
		{
			ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}
		
		bool IEinfuegpos.KannEinfuegen()
		{
            return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}
		#endregion Einfuegpos
		#region IParent
        IChild IParent.Parent
        {
            // The parent is the ProjektHaeuser list that owns the house.
            get { return mProjektHaeuser; }
        }

        IChild IParent.Find(Type type)
		{
			return ImpFindProjekt.Execute(this, type);
		}

        int IParent.Index
        {
            // The house's position in its parent, as computed by ImpFindProjekt.
            get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
        }
			#endregion
		#region IChild
        public Projekt ProjektWurzel
        {
            // Resolved on every read through IParent.Find with the Projekt type. The cast requires
            // the search to return a Projekt.
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }

        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        IEnumerator IEnumerable.GetEnumerator()
		{
			// Each call starts a new enumerator over the three fixed children.
			return new HausEnumerator(this);
		}

        IParent IChild.Index(int i)
        {
            // Walks a fresh enumerator to position i through IChildImp. The children come in the
            // order building, usage list, systems.
            return (IParent)IChildImp.EnumeratorZuIndex(
                ((IEnumerable)this).GetEnumerator(), i);
        }

        GL.MN.Metatypen IChild.metaTypen
        {
            get { return new MtnkeinTypVorhanden(this); }
        }

		/// <summary>
		/// Copies the three child references into a list when it is created, so it does not see
		/// fields replaced later.
		/// </summary>
		private class HausEnumerator : IEnumerator
		{
			#region Fieldvariablen
			private IEnumerator mIEnumerator;
			#endregion
			#region Konstruktoren
			public HausEnumerator(Haus pOuterClass)
			{
				init(pOuterClass);
			}
			#endregion
			#region private Methoden
			private void init(Haus pOuterClass)
			{
				ArrayList childs = new ArrayList();
				childs.Add(pOuterClass.mGebaeude);
				childs.Add(pOuterClass.mNutzungListe);
                childs.Add(pOuterClass.mSystemeNeu);
				mIEnumerator = childs.GetEnumerator();
			}
			#endregion
//BEGIN IEnumerator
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
//END IEnumerator
        }
        #endregion IChild
        #region IMove
        /// <summary>
        /// One move helper per house. It shares the parent list and the record with the move calls
        /// below.
        /// </summary>
        private IMoveImp mIMoveImp = new IMoveImp();
        
        void IMove.MoveUP(IPage pGuiObject)
        {
            // Moving up passes +1 and moving down passes -1 to MoveGLIndex, together with the
            // parent list, the house, the record and the page.
            mIMoveImp.MoveGLIndex(1, mProjektHaeuser, this, mDLO, pGuiObject);
        }

        void IMove.MoveDown(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, mProjektHaeuser, this, mDLO, pGuiObject);
        }

        int IMove.Index
        {
            get { return mIMoveImp.GetIndex(mProjektHaeuser, this); }
        }
        #endregion
        #region IIcon
        int IIcon.ID
        {
            get { return 71; }
        }
        
        Type IIcon.GetGLType()
        {
            return this.GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }
        
        DataTable IIcon.Tabelle
        {
            get
            {
                // Builds a fresh table from the house table template and fills it through
                // TabelleWin.
                DataTable rtnTabelle = clsDataTable.TblHaus();
                TabelleWin(rtnTabelle);
                return rtnTabelle;
            }
        }

        public void TabelleWin(DataTable pTabelle)
        {
            // Clears the table and writes one row for every house in the parent list, not only
            // this one. A missing station shows as "[-]", and each row keeps its house object in
            // meinObjekt.
            pTabelle.Rows.Clear();
            DataRow zeile;
            foreach (Haus raum in mProjektHaeuser)
            {
                zeile = pTabelle.NewRow();
                zeile["meinObjekt"] = raum;
                zeile["dgcKbz"] = raum.Kbz;
                zeile["dgcBez"] = raum.Bez;
                zeile["dgcBeschreibung"] = raum.Beschreibung;
                zeile["dgcSachbearbeiter"] = raum.Sachbearbeiter;
                zeile["dgcMeteoLANLENOR3804"] = raum.Meteo3804 == null ? "[-]" : raum.Meteo3804.BezListe;
                zeile["dgcMeteoLANLENOR3801"] = raum.MeteoLANLENOR3801 == null ? "[-]" : raum.MeteoLANLENOR3801.BezListe;
                zeile["dgcMeteoLANLENOR3801Opt"] = raum.MeteoLANLENOR3801Opt == null ? "[-]" : raum.MeteoLANLENOR3801Opt.BezListe;
                zeile["dgcMeteoLANLENOR3822"] = raum.MeteoLANLENOR3822d == null ? "[-]" : raum.MeteoLANLENOR3822d.BezListe;
                zeile["dgcMeteoLANLENOR3823"] = raum.MeteoLANLENOR3823 == null ? "[-]" : raum.MeteoLANLENOR3823.BezListe;
                zeile["dgcMeteoLANLENOR3842"] = raum.MeteoLANLENOR3842 == null ? "[-]" : raum.MeteoLANLENOR3842.BezListe;
                zeile["dgcMeteoEN12831"] = raum.MeteoEN12831 == null ? "[-]" : raum.MeteoEN12831.BezListe;
                zeile["dgcHoehe"] = raum.Höhe;
                pTabelle.Rows.Add(zeile);
            }
        }

        public void SichtbarBaum(IPage pIPage)
        {
            // Does nothing unless the project's visible-node setting for houses is on. Otherwise
            // it adds the house first, then its building, usages, systems and result node.
            if (ProjektWurzel.GetSichtbareKnoten.Haus)
            {
                pIPage.AddBaum(this);
                gebaeude.SichtbarBaum(pIPage);
                Nutzungen.SichtbarBaum(pIPage);
                GetSysteme.SichtbarBaum(pIPage);
                mResultatknoten.SichtbarBaum(pIPage);
            }
        }
        #endregion IIcon
        #region abstrcls
//BEGIN abstrcls
        public string BezListe
        {
            // Returns the same record text as Bez.
            get { return mDLO.Bez; }
        }

        public string Kbz
        {
            get { return mDLO.Kbz; }
            set { mDLO.Kbz = value; }
        }

        public void Update(IPage pIPage)
        {
            // Refreshes the GUI first, then calls Updata on the record.
            pIPage.Update(this);
            mDLO.Updata();
        }

        public Type GetBearbeitenTyp()
        {
            return ((IIcon)this).GetGLType();
        }

        public string Bez
        {
            get { return mDLO.Bez; }
            set
            { 
                mDLO.Bez = value;
            }
        }
        
        public string PrüfeBez(string pBezNeu)
        {
            // Delegates to the project root, which searches for a unique name based on pBezNeu for
            // this house.
            return ProjektWurzel.SucheEindeutigeBez(pBezNeu, this);
        }
        
        public bool IstBezEindeutig(string pBezNeu)
        {
            // Checks pBezNeu against the houses of the parent list, passing this house to the
            // project root's check.
            return ProjektWurzel.IstBezEindeutig(pBezNeu, mProjektHaeuser, this);
        }
//END abstrcls
        #endregion abstrcls
    }
}
