/*
 * Represents one room usage record set: it wraps a general usage record (handled by the base
 * class) and a type-specific record, and exposes the specific record's values as pass-through
 * properties. Objects are built by lade (existing records, unit resolved by ID), neu (fresh
 * records, inserted) or copy (cloned records, inserted). Each of these goes through the private
 * constructor, which registers the object in its owning list and, where found, in its unit and its
 * ventilation system. TabelleWin fills a grid table with one row per usage in the owning list.
 */
using DL;
using GL.TB;
using GL.MN;
using System.Data;
using GL.SA;

namespace GL.DO

{
	public class NutzungLANLENOR3801Raum : Nutzung, IPaste, IKopierLoeschbar, IParent, IEinfuegpos
	{
		#region Deklarationen

		/// <summary>
		/// Type-specific record; every property below reads and writes it directly, and
		/// UpdateSubTyp saves it.
		/// </summary>
		private DLNutzung3801Raum mDLONutzungSpeziell;
		/// <summary>
		/// Owning list; the constructor adds this object to it, and TabelleWin walks it to build
		/// all rows.
		/// </summary>
		private GL.SA.NutzungListeLANLENOR3801Raum mSammlung;
		/// <summary>
		/// Room unit, or null when the general record's EinheitID is 0; neu and copy start with no
		/// unit.
		/// </summary>
		private EinheitRaum mEinheit;
		/// <summary>
		/// Ventilation system whose Instanzen list contains this object; null when SysLuftID
		/// resolves to nothing. The property setter keeps it in step with SysLuftID.
		/// </summary>
		private SysLANLENOR3801Lueftung mSysLANLENOR3801Lueftung;

		#region Konstruktor

		/// <summary>
		/// Registration order matters: the list must already lie under a Haus, because the
		/// ventilation system is looked up through that Haus using the specific record's SysLuftID.
		/// A null lookup result simply leaves the object unregistered with any system.
		/// </summary>
		private NutzungLANLENOR3801Raum(DLNutzung pDLONutzungAllgemein, DLNutzung3801Raum pDLONutzungSpeziell, NutzungListeLANLENOR3801Raum pSammlung, EinheitRaum pEinheit) : base(pDLONutzungAllgemein)
		{
			mSammlung = pSammlung;
			pSammlung.Add(this);
			mDLONutzungSpeziell = pDLONutzungSpeziell;

			mEinheit = pEinheit;
			if(mEinheit != null) ((IEinheit)mEinheit).GetNutzungen.Add(this);
			mSysLANLENOR3801Lueftung = ((Haus)((IParent)mSammlung).Find(typeof(Haus))).GetSysteme.GetSystemLueftungen.GetSystemLANLENOR3801Lueftungen.GetSystemLANLENOR3801Lueftung(mDLONutzungSpeziell.SysLuftID);
			if(mSysLANLENOR3801Lueftung != null)mSysLANLENOR3801Lueftung.Instanzen.Add(this);
		}

		/// <summary>
		/// A unit ID of 0 means no unit. Any other ID, e.g. 7, is resolved through Abstrcls(7) on
		/// the room units of the list's Haus.
		/// </summary>
		static public NutzungLANLENOR3801Raum lade(GL.SA.NutzungListeLANLENOR3801Raum pSammlung,  DLNutzung3801RaumLade pDLOLade)
		{
			GL.SA.IDbIdIndex lEinheitsammlung = ((Haus)((IParent)pSammlung).Find(typeof(Haus))).gebaeude.einheiten.einheitenraeume;
			int lEinheitID = pDLOLade.mAllgemein.EinheitID; 
			EinheitRaum lEinheit = (lEinheitID == 0) ? null : (EinheitRaum)lEinheitsammlung.Abstrcls(lEinheitID);

			NutzungLANLENOR3801Raum llbtn = new NutzungLANLENOR3801Raum(pDLOLade.mAllgemein, pDLOLade.mSpeziell, pSammlung, lEinheit);
			return llbtn;
		}

		/// <summary>
		/// Sets HausID from the list's Haus and EinheitID to 0, then constructs the object before
		/// inserting, so the system lookup uses the fresh record's SysLuftID. The general record is
		/// inserted first, then linked into the specific record, which is inserted afterwards; the
		/// new object is finally shown in the tree.
		/// </summary>
		static public NutzungLANLENOR3801Raum neu(GL.SA.NutzungListeLANLENOR3801Raum pSammlung, IPage pIPage)
		{
			GL.DO.Projekt lWurzel = ((IParent)pSammlung).ProjektWurzel;
			string lBez = new GL.Sprache.IdeaNetWin("Nutzung für LANLENOR3801Raum", lWurzel.sprache).SprachText;
			DLNutzung lDLONutzung = new DLNutzung(lBez, lWurzel.userDbProj);
			DLNutzung3801Raum lDLONutzungSpeziell = new DLNutzung3801Raum(lWurzel.userDbProj);
			lDLONutzungSpeziell.Bez = lBez;
			lDLONutzung.HausID = ((IDBID)((IParent)pSammlung).Find(typeof(Haus))).ID;
			lDLONutzung.EinheitID = 0;
			NutzungLANLENOR3801Raum lGLONutzung = new NutzungLANLENOR3801Raum(lDLONutzung, lDLONutzungSpeziell, pSammlung, null);
			
			lDLONutzung.Insert();
			lDLONutzungSpeziell.nutzung = lDLONutzung;
			lDLONutzungSpeziell.Insert();
			lGLONutzung.SichtbarBaum(pIPage);
			return lGLONutzung;

		}

		/// <summary>
		/// Clones both records and gives the copy no unit and the HausID of the target list's Haus.
		/// Both records are inserted before the object is constructed. The cloned SysLuftID is
		/// kept, so the copy joins the same ventilation system if the target Haus resolves it.
		/// </summary>
		internal NutzungLANLENOR3801Raum copy(GL.SA.NutzungListeLANLENOR3801Raum pParent, bool pIstAusgangsPunkt)
		{
			DLNutzung lDLONutzungAllgemein = (DLNutzung)(mDLONutzung.Clone());
			DLNutzung3801Raum lDLONutzungSpeziell = (DLNutzung3801Raum)(this.mDLONutzungSpeziell.Clone());
			if(pIstAusgangsPunkt)
			{
				lDLONutzungAllgemein.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", ((IParent)this).ProjektWurzel.sprache).SprachText + " " + lDLONutzungAllgemein.Bez;
			}
			// Caps the name at 50 characters: a 62-character name becomes Remove(50, 12) and keeps
			// its first 50, and a 50-character name stays unchanged via Remove(50, 0).
			if(lDLONutzungAllgemein.Bez.Length >= 50) lDLONutzungAllgemein.Bez = lDLONutzungAllgemein.Bez.Remove(50,lDLONutzungAllgemein.Bez.Length - 50);
			lDLONutzungAllgemein.EinheitID = 0;
			lDLONutzungAllgemein.HausID = ((IDBID)((IParent)pParent).Find(typeof(Haus))).ID;
			lDLONutzungAllgemein.Insert();
			lDLONutzungSpeziell.nutzung = lDLONutzungAllgemein;
			lDLONutzungSpeziell.Insert();
			NutzungLANLENOR3801Raum lGLONutzung = new NutzungLANLENOR3801Raum(lDLONutzungAllgemein, lDLONutzungSpeziell, pParent, null);
			return lGLONutzung;
		}

		internal override void Dispose(IPage pGuiObject)
		{
			base.Dispose(pGuiObject);
			// Going through the property setter removes this object from the system's Instanzen
			// and also sets SysLuftID on the specific record to 0.
			systemLANLENOR3801Lueftung = null;
		}

		#endregion Konstruktor

		#endregion Deklarationen

		#region IEinheitItem Members

		public EinheitRaum SetIEinheit
		{
			set{SetIEinheitBase(value);}
		}

		
		/// <summary>
		/// Writes the specific record back through its Updata method.
		/// </summary>
		protected override void UpdateSubTyp()
		{
			mDLONutzungSpeziell.Updata();
		}

		public override IEinheit GetIEinheit
		{
			get {return mEinheit;}
		}

		/// <summary>
		/// The cast throws InvalidCastException if the unit passed in is not an EinheitRaum.
		/// </summary>
		protected override void SetIEinheitProtected(IEinheit pIEinheit)
		{
			mEinheit = (EinheitRaum)pIEinheit;
		}

		#endregion

		#region INutzungListeSpezial Members

		/// <summary>
		/// The setter casts, so only a NutzungListeLANLENOR3801Raum can be assigned.
		/// </summary>
		protected override INutzungListeSpezial GetSammlung
		{
			get{return mSammlung;}
			set{mSammlung = (NutzungListeLANLENOR3801Raum)value;}
		}

		protected override DL.IDLOrder GetIDLOrder
		{
			get {return mDLONutzungSpeziell;}
		}
		#endregion

		/// <summary>
		/// Resolved through Find on every access rather than stored.
		/// </summary>
		public Haus Haus
		{
			get {return (Haus)((IParent)this).Find(typeof(Haus));}
		}


		#region InterneEigenschaften
		/// <summary>
		/// Current values: each property maps one-to-one to the specific record, with no checks or
		/// caching.
		/// </summary>
		public string StdBez
		{
			get {return mDLONutzungSpeziell.StdBez;}
			set {mDLONutzungSpeziell.StdBez = value;}
		}

		public float Innentemp
		{
			get {return mDLONutzungSpeziell.Innentemp;}
			set {mDLONutzungSpeziell.Innentemp = value;}
		}

		public float Personenflaeche
		{
			get {return mDLONutzungSpeziell.Personenflaeche;}
			set {mDLONutzungSpeziell.Personenflaeche = value;}
		}

		public float Waermeabgabepers
		{
			get {return mDLONutzungSpeziell.Waermeabgabepers;}
			set {mDLONutzungSpeziell.Waermeabgabepers = value;}
		}

		public float Praesenzzeit
		{
			get {return mDLONutzungSpeziell.Praesenzzeit;}
			set {mDLONutzungSpeziell.Praesenzzeit = value;}
		}

		public float Elektroverbrauch
		{
			get {return mDLONutzungSpeziell.Elektroverbrauch;}
			set {mDLONutzungSpeziell.Elektroverbrauch = value;}
		}

		public float RedElektroverbrauch
		{
			get {return mDLONutzungSpeziell.RedElektroverbrauch;}
			set {mDLONutzungSpeziell.RedElektroverbrauch = value;}
		}

		public float Aussenluftvolumenstrom
		{
			get {return mDLONutzungSpeziell.Aussenluftvolumenstrom;}
			set {mDLONutzungSpeziell.Aussenluftvolumenstrom = value;}
		}

		public float WWWaermebedarf
		{
			get {return mDLONutzungSpeziell.WWWaermebedarf;}
			set {mDLONutzungSpeziell.WWWaermebedarf = value;}
		}

		public float C_EBF
		{
			get {return mDLONutzungSpeziell.C_EBF;}
			set {mDLONutzungSpeziell.C_EBF = value;}
		}

		public float a_0
		{
			get {return mDLONutzungSpeziell.a_0;}
			set {mDLONutzungSpeziell.a_0 = value;}
		}

		public float tau_0
		{
			get {return mDLONutzungSpeziell.tau_0;}
			set {mDLONutzungSpeziell.tau_0 = value;}
		}

		public float Regulierung
		{
			get {return mDLONutzungSpeziell.Regulierung;}
			set {mDLONutzungSpeziell.Regulierung = value;}
		}
		public string OptBez
		{
			get {return mDLONutzungSpeziell.OptBez;}
			set {mDLONutzungSpeziell.OptBez = value;}
		}
		#endregion


		#region InterneEigenschaften
		/// <summary>
		/// Standard values, kept next to the current ones; TabelleWin shows both sets side by side.
		/// </summary>
		public float StdInnentemp
		{
			get {return mDLONutzungSpeziell.StdInnentemp;}
			set {mDLONutzungSpeziell.StdInnentemp = value;}
		}

		public float StdPersonenflaeche
		{
			get {return mDLONutzungSpeziell.StdPersonenflaeche;}
			set {mDLONutzungSpeziell.StdPersonenflaeche = value;}
		}

		public float StdWaermeabgabepers
		{
			get {return mDLONutzungSpeziell.StdWaermeabgabepers;}
			set {mDLONutzungSpeziell.StdWaermeabgabepers = value;}
		}

		public float StdPraesenzzeit
		{
			get {return mDLONutzungSpeziell.StdPraesenzzeit;}
			set {mDLONutzungSpeziell.StdPraesenzzeit = value;}
		}

		public float StdElektroverbrauch
		{
			get {return mDLONutzungSpeziell.StdElektroverbrauch;}
			set {mDLONutzungSpeziell.StdElektroverbrauch = value;}
		}

		public float StdRedElektroverbrauch
		{
			get {return mDLONutzungSpeziell.StdRedElektroverbrauch;}
			set {mDLONutzungSpeziell.StdRedElektroverbrauch = value;}
		}

		public float StdAussenluftvolumenstrom
		{
			get {return mDLONutzungSpeziell.StdAussenluftvolumenstrom;}
			set {mDLONutzungSpeziell.StdAussenluftvolumenstrom = value;}
		}

		public float StdWWWaermebedarf
		{
			get {return mDLONutzungSpeziell.StdWWWaermebedarf;}
			set {mDLONutzungSpeziell.StdWWWaermebedarf = value;}
		}

		public float StdGrenzwertBasis
		{
			get {return mDLONutzungSpeziell.StdGrenzwertBasis;}
			set {mDLONutzungSpeziell.StdGrenzwertBasis = value;}
		}

		public float StdGrenzwertSteigung
		{
			get {return mDLONutzungSpeziell.StdGrenzwertSteigung;}
			set {mDLONutzungSpeziell.StdGrenzwertSteigung = value;}
		}

		public float StdC_EBF
		{
			get {return mDLONutzungSpeziell.StdC_EBF;}
			set {mDLONutzungSpeziell.StdC_EBF = value;}
		}

		public float Stda_0
		{
			get {return mDLONutzungSpeziell.Stda_0;}
			set {mDLONutzungSpeziell.Stda_0 = value;}
		}

		public float Stdtau_0
		{
			get {return mDLONutzungSpeziell.Stdtau_0;}
			set {mDLONutzungSpeziell.Stdtau_0 = value;}
		}

		public float StdRegulierung
		{
			get {return mDLONutzungSpeziell.StdRegulierung;}
			set {mDLONutzungSpeziell.StdRegulierung = value;}
		}

		public float GewNeubau
		{
			get {return mDLONutzungSpeziell.GewNeubau;}
			set {mDLONutzungSpeziell.GewNeubau = value;}
		}

		public float GewUmbau
		{
			get {return mDLONutzungSpeziell.GewUmbau;}
			set {mDLONutzungSpeziell.GewUmbau = value;}
		}
		#endregion


		public SysLANLENOR3801Lueftung systemLANLENOR3801Lueftung
		{
			get {return mSysLANLENOR3801Lueftung;}
			// Detaches from the old system first, then attaches to the new one and stores its ID.
			// For example, switching from system A to B removes the object from A.Instanzen, sets
			// SysLuftID to B's ID and adds it to B. Null stores SysLuftID 0. Assigning the current
			// system removes the entry and adds it again.
			set 
			{
				if(mSysLANLENOR3801Lueftung != null)mSysLANLENOR3801Lueftung.Instanzen.Remove(this);
				mSysLANLENOR3801Lueftung = value;
				if(value != null)
				{
					mDLONutzungSpeziell.SysLuftID = ((SA.IDBID)value).ID;
					mSysLANLENOR3801Lueftung.Instanzen.Add(this);
				}
				else mDLONutzungSpeziell.SysLuftID = 0;
			}
		}
		#region IPaste
		void IPaste.paste(IChild  pIChild, IPage pIPage)
		{
			Paste(pIChild, pIPage, true);
		}
		#endregion

		/// <summary>
		/// Copies this usage into its own list and shows the copy in the tree; pIstAusgangsPunkt
		/// decides whether the copy's name gets the localized copy prefix.
		/// </summary>
		internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt)
		{
			copy(mSammlung, pIstAusgangsPunkt).SichtbarBaum(pIPage);
		}


		#region IKopierLoeschbar Members

		/// <summary>
		/// Dispose runs first, detaching the object from its ventilation system, then the specific
		/// record is deleted before the general one.
		/// </summary>
		void IKopierLoeschbar.Delete(IPage pGuiObject)
		{
			Dispose(pGuiObject);
			mDLONutzungSpeziell.Delete();
			mDLONutzung.Delete();
		}
		/// <summary>
		/// Copy, paste and the paste check are all delegated to the project root's handler, passing
		/// this object.
		/// </summary>
		void IKopierLoeschbar.copy()
		{
			((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}

		#endregion

		#region IEinfuegpos

		void IEinfuegpos.paste(IPage sender)
		{
			((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}

		bool IEinfuegpos.KannEinfuegen()
		{
			return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}

		#endregion

		#region IIcon

		public override int ID
		{
			get 
			{
				return 115; 
			}
		}

		/// <summary>
		/// Builds a new table each call from the TblNutzungLANLENOR3801 schema and fills it via
		/// TabelleWin.
		/// </summary>
		public override System.Data.DataTable Tabelle
		{
			get
			{
				System.Data.DataTable lDataTable = GL.TB.clsDataTable.TblNutzungLANLENOR3801();
				TabelleWin(lDataTable);
				return lDataTable;
			}
		}

		/// <summary>
		/// Clears the table and adds a row for every usage in the owning list, not just this one. A
		/// missing unit or system shows the localized "kein" text, and a missing unit gives an area
		/// count of 0.
		/// </summary>
		public override void TabelleWin(System.Data.DataTable pTabelle)
		{
			Projekt lProjekt = ((IParent)mSammlung).ProjektWurzel;
			string lKeinEintrag =  new GL.Sprache.IdeaNetWin("kein", lProjekt.sprache).SprachText;
			pTabelle.Rows.Clear();

			foreach (NutzungLANLENOR3801Raum lGLONutzung in mSammlung)
			{
				System.Data.DataRow lRow = pTabelle.NewRow();

				lRow["meinObjekt"] = lGLONutzung;
				lRow["dgcKbz"] = lGLONutzung.Kbz;
				lRow["dgcBez"] = lGLONutzung.Bez;
				lRow["dgcEinheit"] = (lGLONutzung.GetIEinheit == null) ? lKeinEintrag : lGLONutzung.GetIEinheit.Bez;
				// GetIEinheit returns mEinheit, so the null check guards the direct mEinheit
				// access.
				lRow["dgcAnzBereiche"] = (lGLONutzung.GetIEinheit == null) ? 0 : lGLONutzung.mEinheit.raeumeeinheiten.Count;
				lRow["dgcStdBeschreibung"] = lGLONutzung.StdBez;
				lRow["dgcStdInnentemp"] = lGLONutzung.StdInnentemp;
				lRow["dgcStdPersonenflaeche"] = lGLONutzung.StdPersonenflaeche;
				lRow["dgcStdWaermeabgabepers"] = lGLONutzung.StdWaermeabgabepers;
				lRow["dgcStdPraesenzzeit"] = lGLONutzung.StdPraesenzzeit;
				lRow["dgcStdRedElektroverbrauch"] = lGLONutzung.StdRedElektroverbrauch;
				lRow["dgcStdElektroverbrauch"] = lGLONutzung.StdElektroverbrauch;
				lRow["dgcStdAussenluftvolumenstrom"] = lGLONutzung.StdAussenluftvolumenstrom;
				lRow["dgcStdWWWaermebedarf"] = lGLONutzung.StdWWWaermebedarf;
				lRow["dgcStdGrenzwertBasis"] = lGLONutzung.StdGrenzwertBasis;
				lRow["dgcStdGrenzwertSteigung"] = lGLONutzung.StdGrenzwertSteigung;
				// Column names differ from property names: CEBF0 takes C_EBF, Referenzzeit takes
				// tau_0, and Ausnutzungsgrad takes a_0, in both the standard and current sets.
				lRow["dgcStdCEBF0"] = lGLONutzung.StdC_EBF;
				lRow["dgcStdReferenzzeit"] = lGLONutzung.Stdtau_0;
				lRow["dgcStdAusnutzungsgrad"] = lGLONutzung.Stda_0;
				lRow["dgcStdRegulierung"] = lGLONutzung.StdRegulierung;
				lRow["dgcBeschreibung"] = lGLONutzung.OptBez;
				lRow["dgcSystemLueftung"] = (lGLONutzung.systemLANLENOR3801Lueftung == null) ? lKeinEintrag :  lGLONutzung.systemLANLENOR3801Lueftung.Bez;
				lRow["dgcInnentemp"] = lGLONutzung.Innentemp;
				lRow["dgcPersonenflaeche"] = lGLONutzung.Personenflaeche;
				lRow["dgcWaermeabgabepers"] = lGLONutzung.Waermeabgabepers;
				lRow["dgcWWWaermebedarf"] = lGLONutzung.WWWaermebedarf;
				lRow["dgcPraesenzzeit"] = lGLONutzung.Praesenzzeit;
				lRow["dgcElektroverbrauch"] = lGLONutzung.Elektroverbrauch;
				lRow["dgcRedElektroverbrauch"] = lGLONutzung.RedElektroverbrauch;
				lRow["dgcAussenluftvolumenstrom"] = lGLONutzung.Aussenluftvolumenstrom;
				lRow["dgcCEBF0"] = lGLONutzung.C_EBF;
				lRow["dgcReferenzzeit"] = lGLONutzung.tau_0;
				lRow["dgcAusnutzungsgrad"] = lGLONutzung.a_0;
				lRow["dgcRegulierung"] = lGLONutzung.Regulierung;
				pTabelle.Rows.Add(lRow);
			}
		}
 /// <summary>
 /// Adds only this node; there are no child nodes.
 /// </summary>
 public override void SichtbarBaum(IPage pIPage)
		{
			pIPage.AddBaum(this);
		}
		#endregion
	}
}
