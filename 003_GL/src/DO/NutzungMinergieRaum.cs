/*
 * Holds a Minergie room usage made of two data-layer records. A general usage record goes to the
 * base class, and a special record carries the Minergie standard values; the object also keeps its
 * collection and an optional EinheitRaum. The private constructor adds the object to its
 * collection and, when a unit is given, to that unit's usage list; lade, neu and copy all go
 * through it. neu and copy create records without a unit (EinheitID 0) and insert the general
 * record before the special one, which is then linked to it. The Std and coefficient properties
 * read and write the special record directly, and UpdateSubTyp saves it.
 */
namespace GL.DO
{
	using System;
	using System.Data;
	using SA;
	using DL;
	using TB;
	using Sprache;

	/// <summary>
	/// Nutzung eines Raums nach Minergie mit den zugehörigen Standardwerten.
	/// </summary>
	public class NutzungMinergieRaum : Nutzung, IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IIcon
	{
		private DL.NutzungMinergieRaum mDLONutzungSpeziell;
		private SA.NutzungListeMinergieRaum mSammlung;
		private EinheitRaum mEinheit;

		/// <summary>
		/// Always joins the collection, but joins the unit's usage list only when pEinheit is not
		/// null. This matches EinheitID 0 standing for no unit.
		/// </summary>
		private NutzungMinergieRaum(DL.DLNutzung pDLONutzungAllgemein, DL.NutzungMinergieRaum pDLONutzungSpeziell, SA.NutzungListeMinergieRaum pSammlung, EinheitRaum pEinheit)
			: base(pDLONutzungAllgemein)
		{
			mSammlung = pSammlung;
			pSammlung.Add(this);
			mDLONutzungSpeziell = pDLONutzungSpeziell;
			mEinheit = pEinheit;
			if (mEinheit != null)
				mEinheit.GetNutzungen.Add(this);

		}
		/// <summary>
		/// Lädt alle Zustände vom geladenen Object und erzeugt einen GL-Objeckt anhand der Werten die vom DL-Schicht geliefert wurden.
		/// </summary>
		/// <param name="pSammlung"></param>
		/// <param name="pDLOLade">legt fest, welche Daten geladen werden sollen </param>
		/// <returns></returns>
		public static NutzungMinergieRaum lade(NutzungListeMinergieRaum pSammlung, NutzungMinergieRaumLade pDLOLade)
		{
			//Einheiten-Sammlung für Raumsuche
			IDbIdIndex einheitensammlung = ((Haus)((IParent)pSammlung).Find(typeof(Haus))).gebaeude.einheiten.einheitenraeume;
			// An EinheitID of 0 means no unit, and any other ID is looked up among the house's
			// room units. For example, ID 0 gives null, so GetIEinheit later returns null.
			int einheitid = pDLOLade.mAllgemein.EinheitID;
			EinheitRaum meineinheit = einheitid == 0 ? null : (EinheitRaum)einheitensammlung.Abstrcls(einheitid);
			//erzeuge GUI-Objekt
			NutzungMinergieRaum einheitminergieraum = new NutzungMinergieRaum(
				pDLOLade.mAllgemein,
				pDLOLade.mSpeziell,
				pSammlung,
				meineinheit
				);
			return einheitminergieraum;
		}

		public static NutzungMinergieRaum neu(NutzungListeMinergieRaum pSammlung, IPage pIPage)
		{
			Projekt lProjekt = pSammlung.ProjektWurzel;
			// The localized default name is used for both the general and the special record.
			string lBez = new IdeaNetWin("Nutzung für MinergieRaum", lProjekt.sprache).SprachText;
			DL.DLNutzung nutzungallgemein = new DL.DLNutzung(lBez, lProjekt.userDbProj);
			DL.NutzungMinergieRaum nutzungspeziell = new DL.NutzungMinergieRaum(lProjekt.userDbProj);
			nutzungspeziell.Bez = lBez;
			nutzungallgemein.HausID = ((IDBID)((IParent)pSammlung).Find(typeof(Haus))).ID;
			nutzungallgemein.EinheitID = 0;
			NutzungMinergieRaum nutzung = new NutzungMinergieRaum(
				nutzungallgemein,
				nutzungspeziell,
				pSammlung,
				null
				);
			// The general record is inserted first, and the special record is linked to it before
			// its own insert.
			nutzungallgemein.Insert();
			nutzungspeziell.nutzung = nutzungallgemein;
			nutzungspeziell.Insert();
			//stele Verbindung im Baum her
			nutzung.SichtbarBaum(pIPage);
			return nutzung;
		}

		/// <summary>
		/// Erstellt eine Kopie vom akteullen Objekt, damit auch ein Objekt in der Datenbank das komplett gleiche wie das erste.
		/// </summary>
		/// <param name="pParent"></param>
		/// <param name="pIstAusgangsPunkt">
		/// bei copy als 1. Objekt dem Kbz noch ein 'Kopie_von' zufügen
		/// </param>
		/// <returns>Die neu erzeugte Nutzung.</returns>
		internal NutzungMinergieRaum copy(NutzungListeMinergieRaum pParent, bool pIstAusgangsPunkt)
		{
			// Clones both records. The copy is detached from any unit and bound to the house of
			// the target collection.
			DL.DLNutzung nutzungallgemein = (DL.DLNutzung)this.mDLONutzung.Clone();
			DL.NutzungMinergieRaum nutzungspeziell = (DL.NutzungMinergieRaum)this.mDLONutzungSpeziell.Clone();
			// Only the starting object of a copy gets the localized "Kopie_von" prefix.
			if (pIstAusgangsPunkt)
			{
				nutzungallgemein.Bez = new IdeaNetWin("Kopie_von", this.ProjektWurzel.sprache).SprachText + " " + nutzungallgemein.Bez;
			}
			// Names of 50 or more characters are cut to 50. For example, a 58-character name loses
			// its last 8 characters, while a 50-character name stays unchanged because Remove is
			// called with count 0.
			if (nutzungallgemein.Bez.Length >= 50)
			{
				nutzungallgemein.Bez = nutzungallgemein.Bez.Remove(50, nutzungallgemein.Bez.Length - 50);
			}
			nutzungallgemein.EinheitID = 0;
			nutzungallgemein.HausID = ((IDBID)((IParent)pParent).Find(typeof(Haus))).ID;
			nutzungallgemein.Insert();
			nutzungspeziell.nutzung = nutzungallgemein;
			nutzungspeziell.Insert();
			// Built after both inserts, so the new object wraps records that are already stored.
			NutzungMinergieRaum copie = new NutzungMinergieRaum(
				nutzungallgemein,
				nutzungspeziell,
				pParent,
				null
				);
			return copie;
		}

		#region "Properties"
		/// <summary>
		/// Write-only; passes the unit to the base class's SetIEinheitBase.
		/// </summary>
		public EinheitRaum SetIEinheit
		{
			set
			{
				SetIEinheitBase(value);
			}

		}
		#endregion


		#region "Update der DOs & der Datenbank"

		/// <summary>
		/// Saves only the special record, through its Updata method.
		/// </summary>
		protected override void UpdateSubTyp()
		{
			mDLONutzungSpeziell.Updata();
		}
		#endregion


		#region "GeschaeftsObjekt's IEinheitX - Acces"
		/// <summary>
		/// returns the Einheit
		/// </summary>
		/// <returns>die Einheit</returns>
		public override IEinheit GetIEinheit
		{
			get
			{
				return this.mEinheit;
			}
		}
		/// <summary>
		/// setzeIEinheit
		/// </summary>
		/// <param name="pIEinheit">die einheit</param>
		protected override void SetIEinheitProtected(IEinheit pIEinheit)
		{
			// Casts to EinheitRaum, so any other IEinheit type throws InvalidCastException.
			this.mEinheit = (EinheitRaum)pIEinheit;
		}

		protected override INutzungListeSpezial GetSammlung
		{
			get
			{
				return mSammlung;
			}
			set
			{
				// Casts to NutzungListeMinergieRaum, so another collection type throws
				// InvalidCastException.
				mSammlung = (NutzungListeMinergieRaum)value;
			}
		}
		/// <summary>
		/// The order data is taken from the special record.
		/// </summary>
		protected override IDLOrder GetIDLOrder
		{
			get
			{
				return mDLONutzungSpeziell;
			}
		}
		#endregion

		/// <summary>
		/// Geht durch den Parent, bis er auf ein Haus ist und gint dieses zurück.
		/// </summary>
		public Haus Haus
		{
			get
			{
				Haus haus = (Haus)((IParent)this).Find(typeof(Haus));
				return haus;
			}
		}

		#region "IEinfuegpos Implementation"
		void IPaste.paste(IChild pIChild, IPage pIPage)
		{
			this.Paste(pIChild, pIPage, true);
		}

		/// <summary>
		/// Fügt das copierte Element an diese Stelle im Projekt ein.
		/// </summary>
		/// <param name="pIChild"></param>
		/// <param name="pIPage"></param>
		/// <param name="pIstAusgangsPunkt"></param>
		internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt)
		{
			// Copies this usage into its own collection and adds the copy to the tree.
			copy(mSammlung, pIstAusgangsPunkt).SichtbarBaum(pIPage);
		}

		/// <summary>
		/// Hands pasting to the project's copy-and-delete helper, and KannEinfuegen asks the same
		/// helper.
		/// </summary>
		void IEinfuegpos.paste(IPage sender)
		{
			this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}

		bool IEinfuegpos.KannEinfuegen()
		{
			return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}
		#endregion

		#region "Nutzungsddaten für das Projekt bearbeiten"
		public string StdBez
		{
			get
			{
				return mDLONutzungSpeziell.StdBez;
			}
			set
			{
				mDLONutzungSpeziell.StdBez = value;
			}

		}

		public float StdInnentemp
		{
			get
			{
				return mDLONutzungSpeziell.StdInnentemp;
			}
			set
			{
				mDLONutzungSpeziell.StdInnentemp = value;
			}
		}
		public float StdPersonenflaeche
		{
			get
			{
				return mDLONutzungSpeziell.StdPersonenFlaeche;
			}
			set
			{
				mDLONutzungSpeziell.StdPersonenFlaeche = value;
			}
		}
		public float StdWaermeabgabepers
		{
			get
			{
				return mDLONutzungSpeziell.StdWaermeabgabePers;
			}
			set
			{
				mDLONutzungSpeziell.StdWaermeabgabePers = value;
			}
		}
		public float StdPraesenzzeit
		{
			get
			{
				return mDLONutzungSpeziell.StdPraesenzzeit;
			}
			set
			{
				mDLONutzungSpeziell.StdPraesenzzeit = value;
			}
		}
		public float StdElektroverbrauch
		{
			get
			{
				return mDLONutzungSpeziell.StdElektroVerbrauch;
			}
			set
			{
				mDLONutzungSpeziell.StdElektroVerbrauch = value;
			}

		}
		public float StdRedElektroverbrauch
		{
			get
			{
				return mDLONutzungSpeziell.StdRedElektroVerbrauch;
			}
			set
			{
				mDLONutzungSpeziell.StdRedElektroVerbrauch = value;
			}
		}
		public float StdAussenluftvolumenstrom
		{
			get
			{
				return mDLONutzungSpeziell.StdAussenluftVolumenstrom;
			}
			set
			{
				mDLONutzungSpeziell.StdAussenluftVolumenstrom = value;
			}
		}

		public float Aussenluftvolumenstrom
		{
			get
			{
				return mDLONutzungSpeziell.AussenluftVolumenstrom;
			}

			set
			{
				mDLONutzungSpeziell.AussenluftVolumenstrom = value;
			}
		}

		public float StdWWWaermebedarf
		{
			get
			{
				return mDLONutzungSpeziell.StdWWWaermebedarf;
			}
			set
			{
				mDLONutzungSpeziell.StdWWWaermebedarf = value;
			}
		}

		public float StdGrenzwertBasis
		{
			get
			{
				return mDLONutzungSpeziell.StdGrenzwertBasis;
			}
			set
			{
				mDLONutzungSpeziell.StdGrenzwertBasis = value;
			}
		}
		public float StdGrenzwertSteigung
		{
			get
			{
				return mDLONutzungSpeziell.StdGrenzwertSteigung;
			}
			set
			{
				mDLONutzungSpeziell.StdGrenzwertSteigung = value;
			}
		}

		public float C_EBF
		{
			get
			{
				return mDLONutzungSpeziell.C_EBF;
			}
			set
			{
				mDLONutzungSpeziell.C_EBF = value;
			}
		}

		public float a_0
		{
			get
			{
				return mDLONutzungSpeziell.a_0;
			}
			set
			{
				mDLONutzungSpeziell.a_0 = value;
			}
		}

		public float tau_0
		{
			get
			{
				return mDLONutzungSpeziell.tau_0;
			}
			set
			{
				mDLONutzungSpeziell.tau_0 = value;
			}
		}

		public float Regulierung
		{
			get
			{
				return mDLONutzungSpeziell.Regulierung;
			}
			set
			{
				mDLONutzungSpeziell.Regulierung = value;
			}
		}

		public float GewNeubau
		{
			get
			{
				return mDLONutzungSpeziell.GewNeubau;
			}
			set
			{
				mDLONutzungSpeziell.GewNeubau = value;
			}
		}

		public float GewUmbau
		{
			get
			{
				return mDLONutzungSpeziell.GewUmbau;
			}
			set
			{
				mDLONutzungSpeziell.GewUmbau = value;
			}
		}

		#endregion

		#region "IKopierLoeschbar"

		/// <summary>
		/// Disposes first, then deletes the special record before the general record it is linked
		/// to.
		/// </summary>
		void IKopierLoeschbar.Delete(IPage pGuiObject)
		{
			this.Dispose(pGuiObject);
			this.mDLONutzungSpeziell.Delete();
			this.mDLONutzung.Delete();
		}

		void IKopierLoeschbar.copy()
		{
			this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}

		#endregion

		/// <summary>
		/// Icon-Id der Nutzung
		/// </summary>
		public override int ID
		{
			get
			{
				// Fixed icon number for every Minergie room usage.
				return 116;
			}
		}

		/// <summary>
		/// Erzeugt die Tabelle der Minergie-Nutzungen und füllt sie anhand der Sammlung.
		/// </summary>
		public override System.Data.DataTable Tabelle
		{
			get
			{
				System.Data.DataTable tblNutzungMinergieRaum = clsDataTable.TblNutzungMinergie();
				TabelleWin(tblNutzungMinergieRaum);
				return tblNutzungMinergieRaum;
			}
		}

		/// <summary>
		/// Füllt die Tabelle anhand der Sammlung.
		/// </summary>
		public override void TabelleWin(DataTable pTabelle)
		{
			// The localized "kein" fills the unit column of usages that have no unit.
			Projekt lPL = mSammlung.ProjektWurzel;
			System.String lNull = new IdeaNetWin("kein", lPL.sprache).SprachText;
			pTabelle.Rows.Clear();
			DataRow dr;
			foreach (NutzungMinergieRaum lNutzung in mSammlung)
			{
				dr = pTabelle.NewRow();
				dr["meinObjekt"] = lNutzung;
				dr["dgcKbz"] = lNutzung.Kbz;
				dr["dgcBez"] = lNutzung.Bez;
				dr["dgcEinheit"] = lNutzung.GetIEinheit == null ? lNull : lNutzung.GetIEinheit.Bez;
				// Gives the room count of the unit, or 0 without a unit. For example, a unit with
				// 3 rooms gives 3.
				dr["dgcAnzBereiche"] = lNutzung.GetIEinheit == null ? 0 : lNutzung.mEinheit.raeumeeinheiten.Count;
				dr["dgcStdBeschreibung"] = lNutzung.StdBez;
				dr["dgcStdInnentemp"] = lNutzung.StdInnentemp;
				dr["dgcStdPersonenflaeche"] = lNutzung.StdPersonenflaeche;
				dr["dgcStdWaermeabgabepers"] = lNutzung.StdWaermeabgabepers;
				dr["dgcStdPraesenzzeit"] = lNutzung.StdPraesenzzeit;
				dr["dgcStdRedElektroverbrauch"] = lNutzung.StdRedElektroverbrauch;
				dr["dgcStdElektroverbrauch"] = lNutzung.StdElektroverbrauch;
				dr["dgcStdAussenluftvolumenstrom"] = lNutzung.StdAussenluftvolumenstrom;
				dr["dgcStdWWWaermebedarf"] = lNutzung.StdWWWaermebedarf;
				dr["dgcStdGrenzwertBasis"] = lNutzung.StdGrenzwertBasis;
				dr["dgcStdGrenzwertSteigung"] = lNutzung.StdGrenzwertSteigung;
				// The columns CEBF0, Referenzzeit and Ausnutzungsgrad are filled from C_EBF, tau_0
				// and a_0.
				dr["dgcStdCEBF0"] = lNutzung.C_EBF;
				dr["dgcStdReferenzzeit"] = lNutzung.tau_0;
				dr["dgcStdAusnutzungsgrad"] = lNutzung.a_0;
				dr["dgcStdRegulierung"] = lNutzung.Regulierung;
				dr["dgcAussenluftvolumenstrom"] = lNutzung.Aussenluftvolumenstrom;

				pTabelle.Rows.Add(dr);
			}
		}

		/// <summary>
		/// Adds only this node to the tree.
		/// </summary>
		public override void SichtbarBaum(IPage pIPage)
		{
			pIPage.AddBaum(this);
		}
	}
}
