/*
 * Represents one NutzungLANLENOR38012006 usage built from two records: the general DL.DLNutzung
 * held by the base Nutzung class, and the specific DL.Nutzung38012006, which holds current values
 * next to their Std counterparts. The constructor adds the object to its
 * NutzungListeLANLENOR38012006, to its EinheitRaum's usage list when there is one, and to the
 * instances of the house's ventilation system. It also turns the stored control-type IDs into
 * RegelungLANLENOR38012006 objects. neu and copy insert the general record before the specific
 * one, which references it through nutzung; Delete removes them in the opposite order. Reference
 * setters keep the stored IDs and the other objects' lists in step.
 */
using System;
using System.Data;

namespace GL.DO
{
	/// <summary> 
	/// 26.07.2006	Erstellung
	/// </summary>  
	#region NutzungLANLENOR38012006

	[global::System.Diagnostics.DebuggerStepThrough()]
	public class NutzungLANLENOR38012006 : Nutzung, IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IIcon, abstrcls
	{
		#region Datenbank

		/// <summary>
		/// The specific record; most properties below read and write it directly.
		/// </summary>
		private DL.Nutzung38012006 mDLONutzungSpeziell;

		#endregion

		private GL.SA.NutzungListeLANLENOR38012006 mSammlung;
		/// <summary>
		/// Null when the usage has no unit; neu and copy always start with null.
		/// </summary>
		private EinheitRaum mEinheit;
		private SysLANLENOR3801Lueftung mSysLANLENOR3801Lueftung;
		/// <summary>
		/// Both control types are resolved once from the stored IDs and then kept together with
		/// them by their setters.
		/// </summary>
		private RegelungLANLENOR38012006 mStdRegelung;
		private RegelungLANLENOR38012006 mRegelung;

		#region Konstruktor

		/// <summary>
		/// Registration order: the collection first, then the unit's usage list, then the control
		/// types and the ventilation system. The later lookups use mSammlung to reach the project
		/// and the house.
		/// </summary>
		private NutzungLANLENOR38012006(DL.DLNutzung pDLONutzungAllgemein, DL.Nutzung38012006 pDLONutzungSpeziell, GL.SA.NutzungListeLANLENOR38012006 pSammlung, EinheitRaum pEinheit)
			: base(pDLONutzungAllgemein)
		{
			mSammlung = pSammlung;
			pSammlung.Add(this);
			mDLONutzungSpeziell = pDLONutzungSpeziell;


			mEinheit = pEinheit;
			if (mEinheit != null)
				((IEinheit)mEinheit).GetNutzungen.Add(this);

			// GetTyp resolves the StdRegulierungID and RegulierungID stored in the specific record
			// against the project's list of control types.
			mStdRegelung = pSammlung.ProjektWurzel.GetRegelungenLANLENOR38012006.GetTyp(pDLONutzungSpeziell.StdRegulierungID);
			mRegelung = pSammlung.ProjektWurzel.GetRegelungenLANLENOR38012006.GetTyp(pDLONutzungSpeziell.RegulierungID);


			// SysLuftID is looked up in the house's LANLENOR 3801 ventilation systems; when nothing is
			// found the usage keeps no system and is not added to any instance list.
			this.mSysLANLENOR3801Lueftung = ((Haus)((IParent)mSammlung).Find(typeof(Haus))).GetSysteme.GetSystemLueftungen.GetSystemLANLENOR3801Lueftungen.GetSystemLANLENOR3801Lueftung(this.mDLONutzungSpeziell.SysLuftID);
			if (this.mSysLANLENOR3801Lueftung != null)
				this.mSysLANLENOR3801Lueftung.Instanzen.Add(this);
		}

		public static NutzungLANLENOR38012006 lade(GL.SA.NutzungListeLANLENOR38012006 pSammlung, DL.Nutzung38012006Lade pDLOLade)
		{
			// EinheitID 0 means no unit. Any other ID is looked up in the house's EinheitRaum
			// index and cast to EinheitRaum.
			GL.SA.IDbIdIndex lEinheitenRaum = ((Haus)((IParent)pSammlung).Find(typeof(Haus))).gebaeude.einheiten.einheitenraeume;
			int id = pDLOLade.mAllgemein.EinheitID;
			EinheitRaum lEinheit = id == 0 ? null : (EinheitRaum)lEinheitenRaum.Abstrcls(id);

			return new NutzungLANLENOR38012006(pDLOLade.mAllgemein, pDLOLade.mSpeziell, pSammlung, lEinheit); ;
		}

		/// <summary>
		/// 24.07.2006 Erstellung 
		/// </summary>
		/// <param name="pSammlung"></param>
		/// <returns></returns>
		public static NutzungLANLENOR38012006 neu(GL.SA.NutzungListeLANLENOR38012006 pSammlung, IPage pIPage)
		{
			Projekt lProjekt = ((IParent)pSammlung).ProjektWurzel;

			// The same localized text names both the general and the specific record.
			string lBez = new GL.Sprache.IdeaNetWin("Nutzung für LANLENOR3801Raum", lProjekt.sprache).SprachText;
			DL.DLNutzung lDLONutzungAllgemein = new DL.DLNutzung(lBez, lProjekt.userDbProj);
			DL.Nutzung38012006 lDLONutzungSpeziell = new DL.Nutzung38012006(lProjekt.userDbProj);
			lDLONutzungSpeziell.Bez = lBez;
			lDLONutzungAllgemein.HausID = ((GL.SA.IDBID)((IParent)pSammlung).Find(typeof(Haus))).ID;
			// A new usage starts without a unit; EinheitID 0 matches the null passed to the
			// constructor.
			lDLONutzungAllgemein.EinheitID = 0;

			// The object is built before either record is inserted. The constructor reads IDs from
			// the fresh specific record to resolve control types and the system.
			NutzungLANLENOR38012006 lNeu = new NutzungLANLENOR38012006(lDLONutzungAllgemein, lDLONutzungSpeziell, pSammlung, null);
			// The general record is inserted first so the specific record can be tied to it
			// through nutzung before its own Insert.
			lDLONutzungAllgemein.Insert();
			lDLONutzungSpeziell.nutzung = lDLONutzungAllgemein;
			lDLONutzungSpeziell.Insert();
			
			lNeu.SichtbarBaum(pIPage);
			return lNeu;
		}

		internal NutzungLANLENOR38012006 copy(GL.SA.NutzungListeLANLENOR38012006 pParent, bool pIstAusgangsPunkt)
		{
			// Both records are cloned, and the clones are inserted as new rows. The source usage
			// keeps its own records.
			DL.DLNutzung lDLO = (DL.DLNutzung)this.mDLONutzung.Clone();
			DL.Nutzung38012006 lDLOSpeziell = (DL.Nutzung38012006)this.mDLONutzungSpeziell.Clone();
			if (pIstAusgangsPunkt)
			{
				// Only the general Bez gets the copy prefix; the specific Bez (OptBez) is copied
				// unchanged.
				lDLO.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", ((IParent)this).ProjektWurzel.sprache).SprachText + " " + lDLO.Bez;
			}
			// Caps the general name at 50 characters. For example, a 57-character name gives
			// Remove(50, 7) and keeps the first 50.
			if (lDLO.Bez.Length >= 50)
			{
				lDLO.Bez = lDLO.Bez.Remove(50, (lDLO.Bez.Length) - 50);
			}
			// The copy is not attached to any unit, matching the null unit passed to the
			// constructor below.
			lDLO.EinheitID = 0;
			lDLO.HausID = ((GL.SA.IDBID)((IParent)pParent).Find(typeof(Haus))).ID;
			lDLO.Insert();
			lDLOSpeziell.nutzung = lDLO;
			lDLOSpeziell.Insert();


			// The constructor re-resolves whatever control-type and SysLuftID values the cloned
			// specific record carries. If that system is found, the copy joins its instances.
			NutzungLANLENOR38012006 Back = new NutzungLANLENOR38012006(lDLO, lDLOSpeziell, pParent, null);

			return Back;
		}

		#endregion

		#region GuiNamespace

		internal override void Dispose(IPage pGuiObject)
		{
			// After the base cleanup, assigning null through the setter leaves the ventilation
			// system's instances and sets SysLuftID to 0.
			base.Dispose(pGuiObject);
			this.systemLANLENOR3801Lueftung = null;
		}

		#endregion

		/// <summary>
		/// setzt die Einheit der Nutzung
		/// </summary>
		public EinheitRaum SetIEinheit
		{
			set { this.SetIEinheitBase(value); }
		}

		#region Eigenschaften

		/// <summary>
		/// gibt den Typen der Einheit zurück den die Nutzung besitzt.
		/// </summary>
		/// <returns></returns>
		public override IEinheit GetIEinheit
		{
			get { return mEinheit; }
		}

		protected override void UpdateSubTyp()
		{
			mDLONutzungSpeziell.Updata();
		}

		protected override void SetIEinheitProtected(IEinheit pIEinheit)
		{
			// Any IEinheit that is not an EinheitRaum throws InvalidCastException here; null is
			// accepted.
			mEinheit = (EinheitRaum)pIEinheit;
		}

		#region InhomogesImplNutzung

		protected override GL.SA.INutzungListeSpezial GetSammlung
		{
			get { return mSammlung; }
			// The setter casts, so only a NutzungListeLANLENOR38012006 can be assigned.
			set { mSammlung = (GL.SA.NutzungListeLANLENOR38012006)value; }
		}

		protected override DL.IDLOrder GetIDLOrder
		{
			// Ordering operations from the base class act on the specific record.
			get { return mDLONutzungSpeziell; }
		}

		#endregion

		/// <summary>
		/// gibt den Bereich der Nutzung zurück
		/// </summary>
		public Haus Haus
		{
			// Searched upward on each call, not cached.
			get { return (Haus)((IParent)this).Find(typeof(Haus)); }
		}

		#endregion

		#region SpeziellenEigenschaften

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public string OptBez
		{
			get { return mDLONutzungSpeziell.Bez; }
			set { mDLONutzungSpeziell.Bez = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float Innentemp
		{
			get { return mDLONutzungSpeziell.Innentemp; }
			set { mDLONutzungSpeziell.Innentemp = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float Personenflaeche
		{
			get { return this.mDLONutzungSpeziell.Personenflaeche; }
			set { this.mDLONutzungSpeziell.Personenflaeche = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float Waermeabgabepers
		{
			get { return this.mDLONutzungSpeziell.Waermeabgabepers; }
			set { this.mDLONutzungSpeziell.Waermeabgabepers = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float Praesenzzeit
		{
			get { return this.mDLONutzungSpeziell.Praesenzzeit; }
			set { this.mDLONutzungSpeziell.Praesenzzeit = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float Elektroverbrauch
		{
			get { return this.mDLONutzungSpeziell.Elektroverbrauch; }
			set { this.mDLONutzungSpeziell.Elektroverbrauch = value; }
		}

		/// <summary>
		/// 25.07.2006 Erstellung
		/// </summary>
		public float RedElektroverbrauch
		{
			get { return this.mDLONutzungSpeziell.RedElektroverbrauch; }
			set { this.mDLONutzungSpeziell.RedElektroverbrauch = value; }
		}
		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float Aussenluftvolumenstrom
		{
			get { return this.mDLONutzungSpeziell.Aussenluftvolumenstrom; }
			set { this.mDLONutzungSpeziell.Aussenluftvolumenstrom = value; }
		}
		/// <summary>
		/// 25.07.2006 Erstellung
		/// </summary>
		public float WWWaermebedarf
		{
			get { return this.mDLONutzungSpeziell.WWWaermebedarf; }
			set { this.mDLONutzungSpeziell.WWWaermebedarf = value; }
		}
		/// <summary>
		/// 25.07.2006 Erstellung
		/// </summary>
		public float C_EBF
		{
			get { return this.mDLONutzungSpeziell.C_EBF; }
			set { this.mDLONutzungSpeziell.C_EBF = value; }
		}
		/// <summary>
		/// 25.07.2006 Erstellung
		/// </summary>
		public float a_0
		{
			get { return this.mDLONutzungSpeziell.a_0; }
			set { this.mDLONutzungSpeziell.a_0 = value; }
		}
		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float tau_0
		{
			get { return this.mDLONutzungSpeziell.tau_0; }
			set { this.mDLONutzungSpeziell.tau_0 = value; }
		}

		/// <summary>
		/// 25.07.2006 Erstellung
		/// </summary>
		public RegelungLANLENOR38012006 GetRegulierung
		{
			set
			{
				// value.GetID is read before anything changes, so a null value throws and leaves
				// both the ID and the object untouched.
				this.mDLONutzungSpeziell.RegulierungID = value.GetID;
				this.mRegelung = value;
			}
			get { return this.mRegelung; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public string StdBez
		{
			get { return mDLONutzungSpeziell.StdBez; }
			set { mDLONutzungSpeziell.StdBez = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float StdInnentemp
		{
			get { return mDLONutzungSpeziell.StdInnentemp; }
			set { mDLONutzungSpeziell.StdInnentemp = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float StdPersonenflaeche
		{
			get { return this.mDLONutzungSpeziell.StdPersonenflaeche; }
			set { mDLONutzungSpeziell.StdPersonenflaeche = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float StdWaermeabgabepers
		{
			get { return this.mDLONutzungSpeziell.StdWaermeabgabepers; }
			set { mDLONutzungSpeziell.StdWaermeabgabepers = value; }
		}
		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float StdPraesenzzeit
		{
			get { return this.mDLONutzungSpeziell.StdPraesenzzeit; }
			set { mDLONutzungSpeziell.StdPraesenzzeit = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float StdElektroverbrauch
		{
			get { return this.mDLONutzungSpeziell.StdElektroverbrauch; }
			set { mDLONutzungSpeziell.StdElektroverbrauch = value; }
		}

		/// <summary>
		/// 25.07.2006 Erstellung
		/// </summary>
		public float StdRedElektroverbrauch
		{
			get { return this.mDLONutzungSpeziell.StdRedElektroverbrauch; }
			set { mDLONutzungSpeziell.StdRedElektroverbrauch = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float StdAussenluftvolumenstrom
		{
			get { return this.mDLONutzungSpeziell.StdAussenluftvolumenstrom; }
			set { mDLONutzungSpeziell.StdAussenluftvolumenstrom = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float StdWWWaermebedarf
		{
			get { return this.mDLONutzungSpeziell.StdWWWaermebedarf; }
			set { mDLONutzungSpeziell.StdWWWaermebedarf = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float StdGrenzwertBasis
		{
			get { return this.mDLONutzungSpeziell.StdGrenzwertBasis; }
			set { mDLONutzungSpeziell.StdGrenzwertBasis = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float StdGrenzwertSteigung
		{
			get { return this.mDLONutzungSpeziell.StdGrenzwertSteigung; }
			set { mDLONutzungSpeziell.StdGrenzwertSteigung = value; }
		}
		/// <summary>
		/// 25.07.2006 Erstellung
		/// </summary>
		public float StdC_EBF
		{
			get { return this.mDLONutzungSpeziell.StdC_EBF; }
			set { mDLONutzungSpeziell.StdC_EBF = value; }
		}

		/// <summary>
		/// 25.07.2006 Erstellung
		/// </summary>
		public float Stda_0
		{
			get { return this.mDLONutzungSpeziell.Stda_0; }
			set { mDLONutzungSpeziell.Stda_0 = value; }
		}
		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float Stdtau_0
		{
			get { return this.mDLONutzungSpeziell.Stdtau_0; }
			set { mDLONutzungSpeziell.Stdtau_0 = value; }
		}

		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float GewNeubau
		{
			get { return this.mDLONutzungSpeziell.GewNeubau; }
			set { this.mDLONutzungSpeziell.GewNeubau = value; }
		}
		/// <summary>
		/// 24.07.2006 Erstellung
		/// </summary>
		public float GewUmbau
		{
			get { return this.mDLONutzungSpeziell.GewUmbau; }
			set { this.mDLONutzungSpeziell.GewUmbau = value; }
		}

		/// <summary>
		/// 25.07.2006 Erstellung
		/// </summary>
		public RegelungLANLENOR38012006 GetStdRegulierung
		{
			set
			{
				// Same pattern as GetRegulierung: the ID and the object are set together, and a
				// null value throws before either changes.
				mDLONutzungSpeziell.StdRegulierungID = value.GetID;
				this.mStdRegelung = value;
			}
			get { return this.mStdRegelung; }
		}

		/// <summary>
		/// 26.07.2006 Erstellung
		/// </summary>
		public SysLANLENOR3801Lueftung systemLANLENOR3801Lueftung
		{
			get { return mSysLANLENOR3801Lueftung; }
			set
			{
				// Leaving the old system's instances first keeps the usage in at most one system's
				// list.
				if (this.mSysLANLENOR3801Lueftung != null)
					this.mSysLANLENOR3801Lueftung.Instanzen.Remove(this);

				this.mSysLANLENOR3801Lueftung = value;

				// Null stores SysLuftID 0. Otherwise the system's ID is stored and the usage joins
				// its instances.
				if (value != null)
				{
					mDLONutzungSpeziell.SysLuftID = ((GL.SA.IDBID)value).ID;
					this.mSysLANLENOR3801Lueftung.Instanzen.Add(this);
				}
				else
					mDLONutzungSpeziell.SysLuftID = 0;
			}
		}

		#endregion

		#region Methoden

		/// <summary>
		/// 26.07.2006    Erstellung
		/// </summary>
		/// <param name="pIChild"></param>
		/// <param name="pIPage"></param>
		void IPaste.paste(IChild pIChild, IPage pIPage)
		{
			this.Paste(pIChild, pIPage, true);
		}

		internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt)
		{
			// The copy always goes into this usage's own collection and is then shown in the tree.
			NutzungLANLENOR38012006 lZum = copy(this.mSammlung, pIstAusgangsPunkt);
			lZum.SichtbarBaum(pIPage);
		}

		#endregion

		#region IKopierLoeschbar

		/// <summary>
		/// 24.07.2006	Erstellung
		/// </summary>
		/// <returns></returns>
		void IKopierLoeschbar.Delete(IPage pGuiObject)
		{
			// Dispose unlinks first. The records are then deleted, specific before general, the
			// reverse of the insert order in neu and copy.
			this.Dispose(pGuiObject);
			mDLONutzungSpeziell.Delete();
			mDLONutzung.Delete();
		}

		void IKopierLoeschbar.copy()
		{
			((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}

		#endregion

		#region Einfuegpos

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
			// Fixed icon number for this type.
			get { return 115; }
		}

		public override DataTable Tabelle
		{
			get
			{
				DataTable lBack = GL.TB.clsDataTable.TblNutzungLANLENOR38012006();
				this.TabelleWin(lBack);
				return lBack;
			}
		}

		public override void TabelleWin(DataTable pTabelle)
		{
			// The localized "kein" text is fetched once and reused for every empty unit, system or
			// control type in the rows.
			Projekt lProjekt = ((IParent)(this.mSammlung)).ProjektWurzel;

			string lText = new GL.Sprache.IdeaNetWin("kein", lProjekt.sprache).SprachText;

			// Clearing first keeps repeated calls from doubling rows. One row is then added per
			// usage in the collection, including this one.
			pTabelle.Rows.Clear();
			foreach (NutzungLANLENOR38012006 la in this.mSammlung)
			{
				DataRow lRow = pTabelle.NewRow();
				lRow["meinObjekt"] = la;
				lRow["dgcKbz"] = la.Kbz;
				lRow["dgcBez"] = la.Bez;
				lRow["dgcEinheit"] = la.GetIEinheit == null ? lText : la.GetIEinheit.Bez;
				// Convert.ToInt32(0) gives both branches an int. Without a unit the room count
				// shows 0; otherwise it is the unit's raeumeeinheiten count.
				lRow["dgcAnzRaum"] = la.GetIEinheit == null ? Convert.ToInt32(0) : la.mEinheit.raeumeeinheiten.Count;
				lRow["dgcStdBeschreibung"] = la.StdBez;
				lRow["dgcStdInnentemp"] = la.StdInnentemp;
				lRow["dgcStdPersonenflaeche"] = la.StdPersonenflaeche;
				lRow["dgcStdWaermeabgabepers"] = la.StdWaermeabgabepers;
				lRow["dgcStdPraesenzzeit"] = la.StdPraesenzzeit;
				lRow["dgcStdRedElektroverbrauch"] = la.StdRedElektroverbrauch;
				lRow["dgcStdElektroverbrauch"] = la.StdElektroverbrauch;
				lRow["dgcStdAussenluftvolumenstrom"] = la.StdAussenluftvolumenstrom;
				lRow["dgcStdWWWaermebedarf"] = la.StdWWWaermebedarf;
				lRow["dgcStdGrenzwertBasis"] = la.StdGrenzwertBasis;
				lRow["dgcStdGrenzwertSteigung"] = la.StdGrenzwertSteigung;
				// Some column names differ from the property names: dgcStdCEBF0 takes StdC_EBF,
				// dgcStdReferenzzeit takes Stdtau_0, and dgcStdAusnutzungsgrad takes Stda_0. The
				// non-Std columns further down follow the same pattern.
				lRow["dgcStdCEBF0"] = la.StdC_EBF;
				lRow["dgcStdReferenzzeit"] = la.Stdtau_0;
				lRow["dgcGewNeubau"] = la.GewNeubau;
				lRow["dgcGewUmbau"] = la.GewUmbau;
				lRow["dgcStdAusnutzungsgrad"] = la.Stda_0;
				// A control type whose stored ID matches no type shows the "none" text.
				lRow["dgcStdRegulierung"] = la.GetStdRegulierung == null ? lText : la.GetStdRegulierung.Bez;
				lRow["dgcBeschreibung"] = la.OptBez;
				// A usage with no ventilation system, for example after Dispose or when SysLuftID
				// matched nothing, shows the "kein" text.
				lRow["dgcSystemLueftung"] = la.systemLANLENOR3801Lueftung == null ? lText : la.systemLANLENOR3801Lueftung.Bez;
				lRow["dgcInnentemp"] = la.Innentemp;
				lRow["dgcPersonenflaeche"] = la.Personenflaeche;
				lRow["dgcWaermeabgabepers"] = la.Waermeabgabepers;
				lRow["dgcWWWaermebedarf"] = la.WWWaermebedarf;
				lRow["dgcPraesenzzeit"] = la.Praesenzzeit;
				lRow["dgcElektroverbrauch"] = la.Elektroverbrauch;
				lRow["dgcRedElektroverbrauch"] = la.RedElektroverbrauch;
				lRow["dgcAussenluftvolumenstrom"] = la.Aussenluftvolumenstrom;
				// dgcCEBF0, dgcReferenzzeit and dgcAusnutzungsgrad carry C_EBF, tau_0 and a_0,
				// mirroring the Std columns above.
				lRow["dgcCEBF0"] = la.C_EBF;
				lRow["dgcReferenzzeit"] = la.tau_0;
				lRow["dgcAusnutzungsgrad"] = la.a_0;
				lRow["dgcRegulierung"] = la.GetRegulierung == null ? lText : la.GetRegulierung.Bez;
				pTabelle.Rows.Add(lRow);
			}
		}

		public override void SichtbarBaum(IPage pIPage)
		{
			pIPage.AddBaum(this);
		}
		#endregion




	}
	#endregion


}
