/*
 * Wraps one standard usage record (DL.StandardNutzung) that sits in a StandardNutzungen
 * collection. Plain properties go straight to the record, while the weekly schedules, monthly
 * profiles and ventilation unit type are kept as object references. Objects are made by neu (a new
 * record with a default name and links taken from lists), by laden (links resolved from stored
 * IDs) or by copy (a cloned record that shares the links). All three run the private constructor,
 * which adds the object to its parent. Deletion is refused while a Raum still uses the object.
 */
namespace GL.DO {
	using GL.SA;
	using GL.TB;
	using System;
	using System.Data;

	public class StandardNutzung : IMove, SA.IDBID, IEinfuegpos, IIcon, IPaste,
		IKopierLoeschbar, IParent, abstrcls, IBearbeitenTyp {

		/// <summary>
		/// Owning collection. Dispose and Delete set it to null, after which Parent, moves,
		/// TabelleWin and GetStandardNutzungen have nothing to work on.
		/// </summary>
		private GL.SA.StandardNutzungen mStandardNutzungen;
		/// <summary>
		/// Record that holds the stored values; Update writes it back through Updata.
		/// </summary>
		private DL.StandardNutzung mDLO;
		private IMoveImp mIMoveImp = new IMoveImp();
		/// <summary>
		/// The four schedule links have their IDs mirrored in the record: neu writes them there and
		/// laden reads them back through GetBeiID.
		/// </summary>
		private WochenFahrplan mWOStdPerson;
		private WochenFahrplan mWOStdGerät;
		private WochenFahrplan mWOPerson;
		private WochenFahrplan mWOGerät;
		/// <summary>
		/// The Std and own monthly profiles follow the same ID mirroring as the schedules.
		/// </summary>
		private StandardNutzungMonatsProfil mStdMonatsProfil;
		private StandardNutzungMonatsProfil mMonatsProfil;
		/// <summary>
		/// Cached ventilation type; the constructor fills it from the record's AnlagenTypID, and
		/// the AnlagenTypLüftung setter keeps the two in step.
		/// </summary>
		private GL.DO.SystemLüftungsGerätAnlagenTyp mAnlagenTyp;

		/// <summary>
		/// Konstuktur
		/// Wird von neu, laden und copy verwendet
		/// </summary>
		private StandardNutzung(DL.StandardNutzung pDLO, GL.SA.StandardNutzungen pParent) {
			mStandardNutzungen = pParent;
			mDLO = pDLO;
			// Joining the collection here means neu, laden and copy all return an object that is
			// already listed before its links are set.
			mStandardNutzungen.Add(this);
			// The type is resolved through the project root, reached via the parent's IParent
			// view, using whatever AnlagenTypID the record holds at this moment.
			this.mAnlagenTyp = ((IParent) pParent).ProjektWurzel.GetAnlagenTypen.GetElement(pDLO.AnlagenTypID);
		}

		/// <summary>
		/// Konstruktor
		/// Wird verwendet wenn eine neue Standardnutzung angelegt wird.
		/// </summary>
		public static StandardNutzung neu( GL.SA.StandardNutzungen pParent, WochenFahrplanListe pWoProfile,
			StandardNutzungMonatsProfile pMPListe, IPage pIPage) {
			// The new record is bound to the project's user database.
			DL.StandardNutzung aDLO = new DL.StandardNutzung(((IParent) pParent).ProjektWurzel.userDbProj);
			GL.Sprache.IdeaNetWin aString = new GL.Sprache.IdeaNetWin("neuStandardNutzung", ((IParent) pParent).ProjektWurzel.sprache);
			// Count is read before the constructor adds this object, so with 3 existing usages the
			// default name ends in " 4".
			aDLO.Bez = aString.SprachText + " " + (pParent.Count + 1);
			StandardNutzung neu = new StandardNutzung(aDLO, pParent);

			// The list order is fixed: index 0 becomes WOStdPerson, 1 WOPerson, 2 WOStdGerät and 3
			// WOGerät, so pWoProfile needs at least four entries.
			neu.mWOStdPerson = pWoProfile[0];
			neu.mWOPerson = pWoProfile[1];
			neu.mWOStdGerät = pWoProfile[2];
			neu.mWOGerät = pWoProfile[3];
			// The IDs are copied into the record so that laden can later restore the same schedule
			// objects.
			aDLO.StdWoProfilPersonID = neu.mWOStdPerson.ID;
			aDLO.WoProfilPersonID = neu.mWOPerson.ID;
			aDLO.StdWoProfilGeraetID = neu.mWOStdGerät.ID;
			aDLO.WoProfilGeraetID = neu.mWOGerät.ID;

			// Index 0 of pMPListe is the Std monthly profile and index 1 is the usage's own
			// profile.
			neu.mStdMonatsProfil = pMPListe[0];
			neu.mMonatsProfil = pMPListe[1];
			aDLO.MonatsprofilID = neu.mMonatsProfil.ID;
			aDLO.StdMonatsprofilID = neu.mStdMonatsProfil.ID;

			// Insert runs only after every link ID has been written, so the stored row already
			// carries them.
			aDLO.Insert();

			// The object is added to the tree only when the project's visible-nodes setting allows
			// StandardNutzung.
			neu.SichtbarBaum(pIPage);
			return neu;
		}

		/// <summary>
		/// Konstuktur
		/// Wird verwendet wenn die Standardnutzung aus einer Datenbank eingelesen
		/// wird
		/// </summary>
		internal static StandardNutzung laden(GL.SA.ProjektStandardNutzungen pParent,
			DL.StandardNutzung pDLO) {
			// Records read from the database go through the same constructor, so they are also
			// added to pParent.
			StandardNutzung neu = new StandardNutzung(pDLO, pParent);

			// Each link is looked up by the ID stored in the record, which reverses what neu
			// writes.
			neu.mWOStdPerson = pParent.ProjektWurzel.GetFahrplaene.GetWochenFahrplaene.GetBeiID(pDLO.StdWoProfilPersonID);
			neu.mWOPerson = pParent.ProjektWurzel.GetFahrplaene.GetWochenFahrplaene.GetBeiID(pDLO.WoProfilPersonID);
			neu.mWOStdGerät = pParent.ProjektWurzel.GetFahrplaene.GetWochenFahrplaene.GetBeiID(pDLO.StdWoProfilGeraetID);
			neu.mWOGerät = pParent.ProjektWurzel.GetFahrplaene.GetWochenFahrplaene.GetBeiID(pDLO.WoProfilGeraetID);

			// The two monthly profiles are resolved by ID from the project's profile list in the
			// same way.
			neu.mStdMonatsProfil = pParent.ProjektWurzel.GetStandardNutzungMonatsProfile.GetBeiID(pDLO.StdMonatsprofilID);
			neu.mMonatsProfil = pParent.ProjektWurzel.GetStandardNutzungMonatsProfile.GetBeiID(pDLO.MonatsprofilID);

			return neu;
		}

		/// <summary>
		/// Kopie erzeugen
		/// </summary>
		internal StandardNutzung copy(GL.SA.StandardNutzungen parent) {
			// The clone becomes the new object's record, so the Bez writes below change the copy
			// and not the source.
			DL.StandardNutzung aDLO = (DL.StandardNutzung) this.mDLO.Clone();
			StandardNutzung neu = new StandardNutzung(aDLO, parent);
			// Prefixes the language text for a copy, for example "<text> Büro" from "Büro".
			neu.Bez = new Sprache.IdeaNetWin("Kopie_von", ((IParent) parent).ProjektWurzel.sprache).SprachText + " " + neu.Bez;
			// Names are cut to their first 50 characters; a 57-character result loses its last 7,
			// and exactly 50 stays unchanged.
			if (neu.Bez.Length >= 50)
				neu.Bez = neu.Bez.Remove(50, neu.Bez.Length - 50);
			// The copy refers to the same schedules and monthly profiles as the source.
			neu.mWOStdPerson = this.mWOStdPerson;
			neu.mWOPerson = this.mWOPerson;
			neu.mWOStdGerät = this.mWOStdGerät;
			neu.mWOGerät = this.mWOGerät;
			neu.mStdMonatsProfil = this.mStdMonatsProfil;
			neu.mMonatsProfil = this.mMonatsProfil;
			// Insert follows the rename, so the stored row has the prefixed name; the tree is
			// updated by the caller (IPaste.paste).
			aDLO.Insert();
			return neu;
		}

		/// <summary>
		/// Löscht ein Standardnutzung
		/// </summary>
		internal void Dispose() {
			// The field is cleared before Remove so that the object no longer points at the
			// collection. Unlike IKopierLoeschbar.Delete, no room check is made and the record is
			// not deleted.
			GL.SA.StandardNutzungen aPar = mStandardNutzungen;
			mStandardNutzungen = null;
			aPar.Remove(this);
		}

		public GL.SA.ProjektStandardNutzungen GetStandardNutzungen {
			// The cast throws InvalidCastException when the parent collection is not a
			// ProjektStandardNutzungen.
			get { return (ProjektStandardNutzungen) mStandardNutzungen; }
		}

		public float GetVolllastStunden(VentilatorStufe pStufe) {
			// Compares the exact runtime type: stage 1 gives 2750, stage 2 gives 1500, and any
			// other type, subclasses included, gives 900. A null pStufe throws on GetType.
			if (pStufe.GetType() == typeof(VentilatorStufe1))
				return 2750;
			else if (pStufe.GetType() == typeof(VentilatorStufe2))
				return 1500;
			else
				return 900;
		}


		public float TauGesamt {
			// TauGesamt, GWertGlas and Fg return fixed values for every usage; the record holds no
			// per-usage value for them.
			get { return 0.7f; }
		}

		public float GWertGlas {
			get { return 0.56f; }
		}

		public float Fg {
			get { return 0.8f; }
		}

		#region Eigenschaften

		public bool IstProzessenergie {
			get { return mDLO.IstProzessenergie; }
			set { mDLO.IstProzessenergie = value; }
		}

		/// <summary>
		/// <see cref="GL.SA.IUrsprung.UrsprungVon"/>
		/// </summary>
		public string UrsprungVon {
			// Always empty, and assignments are discarded.
			get { return ""; }
			set { }
		}

		public StandardNutzungMonatsProfil GetStdMonatsProfil {
			get { return mStdMonatsProfil; }
		}

		public float StdMonatsWert(string pMonat) {
			// The month is matched as the strings "1" to "11". Any other value, including "12",
			// "01", "13" or null, returns Dez; for example "3" gives Mar.
			if (pMonat == "1")
				return mStdMonatsProfil.Jan;
			else if (pMonat == "2")
				return mStdMonatsProfil.Feb;
			else if (pMonat == "3")
				return mStdMonatsProfil.Mar;
			else if (pMonat == "4")
				return mStdMonatsProfil.Apr;
			else if (pMonat == "5")
				return mStdMonatsProfil.Mai;
			else if (pMonat == "6")
				return mStdMonatsProfil.Jun;
			else if (pMonat == "7")
				return mStdMonatsProfil.Jul;
			else if (pMonat == "8")
				return mStdMonatsProfil.Aug;
			else if (pMonat == "9")
				return mStdMonatsProfil.Sep;
			else if (pMonat == "10")
				return mStdMonatsProfil.Okt;
			else if (pMonat == "11")
				return mStdMonatsProfil.Nov;
			else return mStdMonatsProfil.Dez;
		}

		public StandardNutzungMonatsProfil GetMonatsProfil {
			get { return mMonatsProfil; }
		}

		public float MonatsWert(string pMonat) {
			// Uses the same month matching as StdMonatsWert but reads the usage's own profile
			// instead of the Std one.
			if (pMonat == "1")
				return mMonatsProfil.Jan;
			else if (pMonat == "2")
				return mMonatsProfil.Feb;
			else if (pMonat == "3")
				return mMonatsProfil.Mar;
			else if (pMonat == "4")
				return mMonatsProfil.Apr;
			else if (pMonat == "5")
				return mMonatsProfil.Mai;
			else if (pMonat == "6")
				return mMonatsProfil.Jun;
			else if (pMonat == "7")
				return mMonatsProfil.Jul;
			else if (pMonat == "8")
				return mMonatsProfil.Aug;
			else if (pMonat == "9")
				return mMonatsProfil.Sep;
			else if (pMonat == "10")
				return mMonatsProfil.Okt;
			else if (pMonat == "11")
				return mMonatsProfil.Nov;
			else return mMonatsProfil.Dez;
		}

		public string Bez {
			// Reads and writes the record directly, which is what copy relies on when it renames
			// the clone.
			get { return mDLO.Bez; }
			set { mDLO.Bez = value; }
		}

		public string Kbz {
			get { return mDLO.Kbz; }
			set { mDLO.Kbz = value; }
		}

		public float RaumtemperaturSommerStandard {
			// This and the following forwarded properties pass values through unchanged, with no
			// range or order check between the Standard, Von and Bis values.
			get { return mDLO.RaumtemperaturSommerStandard; }
			set { mDLO.RaumtemperaturSommerStandard = value; }
		}

		public float RaumtemperaturSommerVon {
			get { return mDLO.RaumtemperaturSommerVon; }
			set { mDLO.RaumtemperaturSommerVon = value; }
		}

		public float RaumtemperaturSommerBis {
			get { return mDLO.RaumtemperaturSommerBis; }
			set { mDLO.RaumtemperaturSommerBis = value; }
		}

		public float RaumtemperaturWinterStandard {
			get { return mDLO.RaumtemperaturWinterStandard; }
			set { mDLO.RaumtemperaturWinterStandard = value; }
		}

		public float RaumtemperaturWinterVon {
			get { return mDLO.RaumtemperaturWinterVon; }
			set { mDLO.RaumtemperaturWinterVon = value; }
		}

		public float RaumtemperaturWinterBis {
			get { return mDLO.RaumtemperaturWinterBis; }
			set { mDLO.RaumtemperaturWinterBis = value; }
		}

		public int RelRaumluftfeuchteSommerStandard {
			get { return mDLO.RelRaumluftfeuchteSommerStandard; }
			set { mDLO.RelRaumluftfeuchteSommerStandard = value; }
		}

		public int RelRaumluftfeuchteSommerVon {
			get { return mDLO.RelRaumluftfeuchteSommerVon; }
			set { mDLO.RelRaumluftfeuchteSommerVon = value; }
		}

		public int RelRaumluftfeuchteSommerBis {
			get { return mDLO.RelRaumluftfeuchteSommerBis; }
			set { mDLO.RelRaumluftfeuchteSommerBis = value; }
		}

		public int RelRaumluftfeuchteWinterStandard {
			get { return mDLO.RelRaumluftfeuchteWinterStandard; }
			set { mDLO.RelRaumluftfeuchteWinterStandard = value; }
		}

		public int RelativeRaumluftfeuchteWinterVon {
			get { return mDLO.RelativeRaumluftfeuchteWinterVon; }
			set { mDLO.RelativeRaumluftfeuchteWinterVon = value; }
		}

		public int RelRaumluftfeuchteWinterBis {
			get { return mDLO.RelRaumluftfeuchteWinterBis; }
			set { mDLO.RelRaumluftfeuchteWinterBis = value; }
		}

		public float NachhallzeitStandard {
			get { return mDLO.NachhallzeitStandard; }
			set { mDLO.NachhallzeitStandard = value; }
		}

		public float NachhallzeitVon {
			get { return mDLO.NachhallzeitVon; }
			set { mDLO.NachhallzeitVon = value; }
		}

		public float NachhallzeitBis {
			get { return mDLO.NachhallzeitBis; }
			set { mDLO.NachhallzeitBis = value; }
		}

		public float RaumH {
			get { return mDLO.RaumH; }
			set { mDLO.RaumH = value; }
		}

		public float RaumT {
			get { return mDLO.RaumT; }
			set { mDLO.RaumT = value; }
		}

		public float RaumL {
			get { return mDLO.RaumL; }
			set { mDLO.RaumL = value; }
		}

		public int GlasanteilFassadeStandard {
			get { return mDLO.GlasanteilFassadeStandard; }
			set { mDLO.GlasanteilFassadeStandard = value; }
		}

		public int GlasanteilFassadeVon {
			get { return mDLO.GlasanteilFassadeVon; }
			set { mDLO.GlasanteilFassadeVon = value; }
		}

		public int GlasanteilFassadeBis {
			get { return mDLO.GlasanteilFassadeBis; }
			set { mDLO.GlasanteilFassadeBis = value; }
		}

		public float UWertFenster {
			get { return mDLO.UWertFenster; }
			set { mDLO.UWertFenster = value; }
		}

		public float UWertOpakeBauteile {
			get { return mDLO.UWertOpakeBauteile; }
			set { mDLO.UWertOpakeBauteile = value; }
		}

		public int Rahmenanteil {
			get { return mDLO.Rahmenanteil; }
			set { mDLO.Rahmenanteil = value; }
		}

		public float Verschattung {
			get { return mDLO.Verschattung; }
			set { mDLO.Verschattung = value; }
		}

		public int SollwertSonnenschutz {
			get { return mDLO.SollwertSonnenschutz; }
			set { mDLO.SollwertSonnenschutz = value; }
		}

		public int WaermespeicherkapazitaetRaumLeicht {
			get { return mDLO.WaermespeicherkapazitaetRaumLeicht; }
			set { mDLO.WaermespeicherkapazitaetRaumLeicht = value; }
		}

		public int WaermespeicherkapazitaetRaumMittel {
			get { return mDLO.WaermespeicherkapazitaetRaumMittel; }
			set { mDLO.WaermespeicherkapazitaetRaumMittel = value; }
		}

		public int WaermespeicherkapazitaetRaumSchwer {
			get { return mDLO.WaermespeicherkapazitaetRaumSchwer; }
			set { mDLO.WaermespeicherkapazitaetRaumSchwer = value; }
		}

		public int PersonenflaecheNettoStandard {
			get { return mDLO.PersonenflaecheNettoStandard; }
			set { mDLO.PersonenflaecheNettoStandard = value; }
		}

		public int PersonenflaecheNettoVon {
			get { return mDLO.PersonenflaecheNettoVon; }
			set { mDLO.PersonenflaecheNettoVon = value; }
		}

		public int PersonenflaecheNettoBis {
			get { return mDLO.PersonenflaecheNettoBis; }
			set { mDLO.PersonenflaecheNettoBis = value; }
		}

		public float Aktivitaetsgrad {
			get { return mDLO.Aktivitaetsgrad; }
			set { mDLO.Aktivitaetsgrad = value; }
		}

		public float BekleidungSommerStandard {
			get { return mDLO.BekleidungSommerStandard; }
			set { mDLO.BekleidungSommerStandard = value; }
		}

		public float BekleidungSommerVon {
			get { return mDLO.BekleidungSommerVon; }
			set { mDLO.BekleidungSommerVon = value; }
		}

		public float BekleidungSommerBis {
			get { return mDLO.BekleidungSommerBis; }
			set { mDLO.BekleidungSommerBis = value; }
		}

		public float BekleidungWinterStandard {
			get { return mDLO.BekleidungWinterStandard; }
			set { mDLO.BekleidungWinterStandard = value; }
		}

		public float BekleidungWinterVon {
			get { return mDLO.BekleidungWinterVon; }
			set { mDLO.BekleidungWinterVon = value; }
		}

		public float BekleidungWinterBis {
			get { return mDLO.BekleidungWinterBis; }
			set { mDLO.BekleidungWinterBis = value; }
		}

		public int GeraetelastStandard {
			get { return mDLO.GeraetelastStandard; }
			set { mDLO.GeraetelastStandard = value; }
		}

		public int GeraetelastVon {
			get { return mDLO.GeraetelastVon; }
			set { mDLO.GeraetelastVon = value; }
		}

		public int GeraetelastBis {
			get { return mDLO.GeraetelastBis; }
			set { mDLO.GeraetelastBis = value; }
		}

		public int BeleuchtungsstaerkeWartungswert {
			get { return mDLO.BeleuchtungsstaerkeWartungswert; }
			set { mDLO.BeleuchtungsstaerkeWartungswert = value; }
		}

		public float Bewertungsebene {
			get { return mDLO.Bewertungsebene; }
			set { mDLO.Bewertungsebene = value; }
		}

		public int Beleuchtungssteuerung {
			get { return mDLO.Beleuchtungssteuerung; }
			set { mDLO.Beleuchtungssteuerung = value; }
		}

		public float RaumbeleuchtungStandard {
			get { return mDLO.RaumbeleuchtungStandard; }
			set { mDLO.RaumbeleuchtungStandard = value; }
		}

		public float RaumbeleuchtungVon {
			get { return mDLO.RaumbeleuchtungVon; }
			set { mDLO.RaumbeleuchtungVon = value; }
		}

		public float RaumbeleuchtungBis {
			get { return mDLO.RaumbeleuchtungBis; }
			set { mDLO.RaumbeleuchtungBis = value; }
		}

		public float AkzentbeleuchtungStandard {
			get { return mDLO.AkzentbeleuchtungStandard; }
			set { mDLO.AkzentbeleuchtungStandard = value; }
		}

		public float AkzentbeleuchtungVon {
			get { return mDLO.AkzentbeleuchtungVon; }
			set { mDLO.AkzentbeleuchtungVon = value; }
		}

		public float AkzentbeleuchtungBis {
			get { return mDLO.AkzentbeleuchtungBis; }
			set { mDLO.AkzentbeleuchtungBis = value; }
		}

		public float Infiltration {
			get { return mDLO.Infiltration; }
			set { mDLO.Infiltration = value; }
		}

		public float AussenluftvolumenstromProPerson {
			get { return mDLO.AussenluftvolumenstromProPerson; }
			set { mDLO.AussenluftvolumenstromProPerson = value; }
		}

		public float AussenluftvolumenstromBetriebszeit {
			get { return mDLO.AussenluftvolumenstromBetriebszeit; }
			set { mDLO.AussenluftvolumenstromBetriebszeit = value; }
		}

		public float AussenluftvolumenstromRuhezeit {
			get { return mDLO.AussenluftvolumenstromRuhezeit; }
			set { mDLO.AussenluftvolumenstromRuhezeit = value; }
		}

		public float VentilatorleistungGrenzwert {
			get { return mDLO.VentilatorleistungGrenzwert; }
			set { mDLO.VentilatorleistungGrenzwert = value; }
		}

		public float VentilatorleistungZielwert {
			get { return mDLO.VentilatorleistungZielwert; }
			set { mDLO.VentilatorleistungZielwert = value; }
		}

		public int AndereFeuchtequellenStandard {
			get { return mDLO.AndereFeuchtequellenStandard; }
			set { mDLO.AndereFeuchtequellenStandard = value; }
		}

		public int AndereFeuchtequellenVon {
			get { return mDLO.AndereFeuchtequellenVon; }
			set { mDLO.AndereFeuchtequellenVon = value; }
		}

		public int AndereFeuchtequellenBis {
			get { return mDLO.AndereFeuchtequellenBis; }
			set { mDLO.AndereFeuchtequellenBis = value; }
		}

		public float FeuchterekuperationsgradStandard {
			get { return mDLO.FeuchterekuperationsgradStandard; }
			set { mDLO.FeuchterekuperationsgradStandard = value; }
		}

		public float FeuchterekuperationsgradVon {
			get { return mDLO.FeuchterekuperationsgradVon; }
			set { mDLO.FeuchterekuperationsgradVon = value; }
		}

		public float FeuchterekuperationsgradBis {
			get { return mDLO.FeuchterekuperationsgradBis; }
			set { mDLO.FeuchterekuperationsgradBis = value; }
		}

		public int WaermerueckgewinnungLueftungStandard {
			get { return mDLO.WaermerueckgewinnungLueftungStandard; }
			set { mDLO.WaermerueckgewinnungLueftungStandard = value; }
		}

		public int WaermerueckgewinnungLueftungVon {
			get { return mDLO.WaermerueckgewinnungLueftungVon; }
			set { mDLO.WaermerueckgewinnungLueftungVon = value; }
		}

		public int WaermerueckgewinnungLueftungBis {
			get { return mDLO.WaermerueckgewinnungLueftungBis; }
			set { mDLO.WaermerueckgewinnungLueftungBis = value; }
		}

		public int TotalWasserverbrauchStandard {
			get { return mDLO.TotalWasserverbrauchStandard; }
			set { mDLO.TotalWasserverbrauchStandard = value; }
		}

		public int TotalWasserverbrauchVon {
			get { return mDLO.TotalWasserverbrauchVon; }
			set { mDLO.TotalWasserverbrauchVon = value; }
		}

		public int TotalWasserverbrauchBis {
			get { return mDLO.TotalWasserverbrauchBis; }
			set { mDLO.TotalWasserverbrauchBis = value; }
		}

		public int Warmwasserbedarf60Standard {
			get { return mDLO.Warmwasserbedarf60Standard; }
			set { mDLO.Warmwasserbedarf60Standard = value; }
		}

		public int Warmwasserbedarf60Von {
			get { return mDLO.Warmwasserbedarf60Von; }
			set { mDLO.Warmwasserbedarf60Von = value; }
		}

		public int Warmwasserbedarf60Bis {
			get { return mDLO.Warmwasserbedarf60Bis; }
			set { mDLO.Warmwasserbedarf60Bis = value; }
		}

		public bool IstNachtsLichtEin {
			get { return mDLO.IstNachtsLichtEin; }
			set { mDLO.IstNachtsLichtEin = value; }
		}

		public GL.DO.SystemLüftungsGerätAnlagenTyp AnlagenTypLüftung {
			get { return mAnlagenTyp; }
			// The record ID is set before the cached object, so both match afterwards. A null
			// value throws on value.ID before either one changes.
			set { mDLO.AnlagenTypID = value.ID;
				this.mAnlagenTyp = value;
			}
		}

		public WochenFahrplan WOStdPerson {
			// The schedule links have no setters; only neu, laden and copy assign them.
			get { return mWOStdPerson; }
		}

		public WochenFahrplan WOPerson {
			get { return mWOPerson; }
		}

		public WochenFahrplan WOStdGerät {
			get { return mWOStdGerät; }
		}

		public WochenFahrplan WOGerät {
			get { return mWOGerät; }
		}

		#endregion ohneCode

		#region IIcon

		/// <summary>
		/// <see cref="GL.TB.IIcon.ID"/>
		/// </summary>
		public int ID {
			// The public ID is the record ID, whereas callers using the IIcon interface get the
			// constant 3 from the explicit IIcon.ID below.
			get { return mDLO.ID; }
		}


		#endregion

		/// <summary>
		/// <see cref="GL.SA.IKopierLoeschbar.Delete"/>
		/// </summary>
		void IKopierLoeschbar.Delete(IPage pGuiObject) {
			// Deletion happens only when no Raum uses this object. The record is deleted first,
			// then the GUI entry, then the collection entry.
			if(IstInstanzenlos()) {
				mDLO.Delete();
				pGuiObject.Remove(this);

				GL.SA.StandardNutzungen aPar = mStandardNutzungen;
				// As in Dispose, the field is cleared before the object leaves the collection.
				mStandardNutzungen = null;
				aPar.Remove(this);
			} else {
				// When the object is still in use, only a message is shown and nothing is changed.
				pGuiObject.BenutzerMeldung("Elemet wird noch verwendet.");
			}
		}

		/// <summary>
		/// Prüft ob das Element in einem anderen Element verwendet wird.
		/// </summary>
		private bool IstInstanzenlos() {
			bool pRückgabe = true;
			// Scans every Raum found from the project root and stops at the first one whose
			// GetStandardNutzung is this very object. With no rooms the result is true.
			foreach(Raum aRaum in ((IChild)this.ProjektWurzel).Find(typeof(Raum))) {
				if(aRaum.GetStandardNutzung == this) {
					pRückgabe = false;
					break;
				}
			}
			return pRückgabe;
		}

		public override string ToString() {
			return Bez;
		}

		#region  IEinfuegpos

		/// <summary>
		/// <see cref="SA.IKopierLoeschbar.copy"/>
		/// </summary>
		void IKopierLoeschbar.copy() {
			// Copying is handed to the project-wide copy helper.
			ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}

		/// <summary>
		/// <see cref="GL.DO.IParent.Parent"/>
		/// </summary>
		IChild IParent.Parent {
			// Exposes the owning collection as the parent used for the upward search.
			get { return (IChild) mStandardNutzungen; }
		}

		/// <summary>
		/// <see cref="GL.DO.IParent.Find"/>
		/// </summary>
		IChild IParent.Find(Type type) {
			// Find, and through it ProjektWurzel, is served by ImpFindProjekt starting from this
			// object.
			return ImpFindProjekt.Execute(this, type);
		}

		/// <summary>
		/// <see cref="GL.DO.IParent.Index"/>
		/// </summary>
		int IParent.Index {
			// Position within the parent collection, as computed by ImpFindProjekt.
			get { return ImpFindProjekt.Index(((IParent) this).Parent, this); }
		}

		#endregion IEinfueg

		public Projekt ProjektWurzel {
			// Looked up again on every access and never stored; neu, IstInstanzenlos,
			// SichtbarBaum, paste and the name check all use it.
			get { return (Projekt) ((IParent) this).Find(typeof(Projekt)); }
		}

		void IMove.MoveUP(IPage pGuiObject) {
			// MoveUP passes 1 and MoveDown passes -1, together with the collection, this object,
			// its record and the page.
			mIMoveImp.MoveGLIndex(1, mStandardNutzungen, this, mDLO, pGuiObject);
		}

		void IMove.MoveDown(IPage pGuiObject) {
			mIMoveImp.MoveGLIndex(-1, mStandardNutzungen, this, mDLO, pGuiObject);
		}

		int IMove.Index {
			// The move index comes from the helper's view of the owning collection.
			get { return mIMoveImp.GetIndex(mStandardNutzungen, this); }
		}

		#region IIcon

		#region IIcon Members

		int IIcon.ID {
			// The IIcon view always reports 3, whatever the record's ID.
			get { return 3; }
		}

		System.Type IIcon.GetGLTypeWin() {
			return ((IIcon) this).GetGLType();
		}

		System.Type IIcon.GetGLType() {
			return this.GetType();
		}

		System.Data.DataTable IIcon.Tabelle {
			get {
				// Builds a new table from clsDataTable's layout and fills it through TabelleWin.
				DataTable pRückgabe = clsDataTable.TblStandardNutzung();
				TabelleWin(pRückgabe);
				return pRückgabe;
			}
		}

		public void TabelleWin(DataTable pDataTable) {
			// The table is emptied and refilled with one row for each usage in the parent
			// collection, not only this one. The table needs the columns meinObjekt and dgcBez.
			pDataTable.Rows.Clear();
			DataRow aRow;
			foreach(StandardNutzung aRaumNutzung in mStandardNutzungen) {
				aRow = pDataTable.NewRow();
				aRow["meinObjekt"] = aRaumNutzung;
				aRow["dgcBez"] = aRaumNutzung.Bez;
				pDataTable.Rows.Add(aRow);
			}
		}

		public void SichtbarBaum(IPage pIPage) {
			// The tree entry is added only when the project's visible-nodes setting allows
			// StandardNutzung.
			if(ProjektWurzel.GetSichtbareKnoten.StandardNutzung)
				pIPage.AddBaum(this);
		}

		/// <summary>
		/// <see cref="GL.SA.IIcon.BezListe"/>
		/// </summary>
		public string BezListe {
			// This fixed text is returned instead of a list name.
			get { return "Nicht Programmiert."; }
		}

		public void Update(IPage pIPage) {
			// The page is refreshed first, and then the record is stored through Updata.
			pIPage.Update(this);
			mDLO.Updata();
		}
		#endregion

		#endregion

		#region IBearbeitenTyp Members

		public Type GetBearbeitenTyp() {
			// The edit type is the runtime class, as reported by IIcon.GetGLType.
			return ((IIcon) this).GetGLType();
		}

		#endregion

		#region IEinfuegpos Members

		void IEinfuegpos.paste(IPage sender) {
			// Pasting and the paste check are both delegated to the project's copy helper.
			this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}

		bool IEinfuegpos.KannEinfuegen() {
			// Whether pasting is allowed is decided by the project's helper for this object.
			return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}

		#endregion

		#region IPaste Members

		void IPaste.paste(IChild pIChild, IPage pIPage) {
			// The target must be a StandardNutzungen, otherwise the cast throws. The copy is
			// inserted there and then shown in the tree.
			this.copy((GL.SA.StandardNutzungen)pIChild).SichtbarBaum(pIPage);
		}

		#endregion


		#region IBaum Members


		public string PrüfeBez(string pBezNeu) {
			// The unique name is chosen by the project root.
			return ProjektWurzel.SucheEindeutigeBez(pBezNeu, this);
		}

		public bool IstBezEindeutig(string pBezNeu) {
			// Uses an exact, case-sensitive comparison and skips this object, so keeping its own
			// name counts as unique. With siblings "Büro" and "Schule", checking "Büro" from
			// Schule returns false, while "büro" returns true.
			foreach(StandardNutzung pStdNutzung in GetStandardNutzungen) {
				if(pStdNutzung != this)
					if(pStdNutzung.Bez == pBezNeu)
						return false;
			}
			return true;
		}

		#endregion
	}
}
