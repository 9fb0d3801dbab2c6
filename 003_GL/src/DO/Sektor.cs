/*
 * Models a sector inside a room or area (RaumBereich), with every geometric value stored in a
 * DLSektor record. A sector comes into being in one of three ways: neu creates and inserts a new
 * record, laden wraps a loaded one, and copy clones an existing record. In each case the private
 * constructor registers the sector in the parent's sector list, and the sector later finds its
 * RaumBereich and Projekt by walking up from that list. Paste copies a sector together with its
 * wall/floor sides, openings and thermal bridges. Deletion is refused for the last sector in a
 * list.
 */
using System;
using _3D;
using System.Data;
using System.Collections;

using GL.SA;
using GL.TB;
using GL.MN;
using GL.Sprache;
using DL;

namespace GL.DO
{
	/// <summary>
	/// GL::DO::Sektor
	/// </summary>
	public class Sektor : ThermischesSystem, IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IChild, System.Collections.IEnumerable, IMove, IIcon, abstrcls, IDBID, HatKS, IDarstellung, IBearbeitenTyp {
		//  Neuanlage --------------------------------------------------------------
		public static Sektor neu(RaumBereich parent, IPage pIPage) {
			// The new name is the localized default text plus the next ordinal. With two existing
			// sectors it ends in " 3".
			DLSektor dl = new DLSektor(((IParent)parent).ProjektWurzel.userDbProj);
			IdeaNetWin iNW = new IdeaNetWin("neuBezSektor", ((IParent)parent).ProjektWurzel.sprache);
			dl.Bez  = iNW.SprachText + " " + (parent.sektoren.Count+1);
			dl.Hh   = parent.Hoehe;
			dl.LichteHh   = parent.LichteHoehe;
			// The constructor adds the sector to parent.sektoren before the record is inserted.
			// RaBrSekID must be set before Insert so the stored row points to the parent.
			Sektor neu = new Sektor(parent,dl);
			dl.RaBrSekID = ((IDBID)parent).ID;
			dl.Insert();
			neu.SichtbarBaum(pIPage);

			return neu;
		}
		// Laden ----------------------------------------------------------------
		internal static Sektor laden(RaumBereich parent,DLSektor dl) {
			return new Sektor(parent,dl);
		}
		// Kopieren -------------------------------------------------------------
		internal Sektor copy(RaumBereich parent, bool pIstAusgangsPunkt) {
			// The clone gets its own record. The "Kopie_von" prefix is added only to the sector
			// the user copied, not to objects copied along with it.
			DLSektor dl = (DLSektor)DLOSektor.Clone();
			if (pIstAusgangsPunkt) {
				dl.Bez = new Sprache.IdeaNetWin("Kopie_von", ((IParent)parent).ProjektWurzel.sprache).SprachText + " " + dl.Bez;
			}
			// Keeps only the first 50 characters. A 63-character name loses its last 13; a name of
			// exactly 50 passes through unchanged, since Remove(50, 0) removes nothing.
			if(dl.Bez.Length >= 50)
				dl.Bez = dl.Bez.Remove(50, dl.Bez.Length-50);
			Sektor neu = new Sektor(parent,dl);
			dl.RaBrSekID = ((IDBID)parent).ID;
			dl.Insert();
			// WandBodenSeite soll nicht von hier kopiert werden, da von
			// kopierende Seite aus rekursive von Seite zu Seite weiter wandert
			// und alle then verbundene Seiten gefunden kopiert werden.

			return neu;
		}

		#region Felder
		/// <summary>
		/// This is the parent RaumBereich's own sector list, shared with all sibling sectors.
		/// Deletion checks, moves and table filling all work on it.
		/// </summary>
		private readonly         Sektoren          msektoren;
		private IMoveImp      mIMoveImp = new IMoveImp();

		private readonly DLSektor          DLOSektor;
		#endregion
		#region Konstruktion
		private Sektor (RaumBereich parent,DLSektor dl) {
			
			msektoren = parent.sektoren;
			DLOSektor = dl;
			parent.sektoren.Add(this);
		}

		#endregion
		#region Eigenschaften
		public RaumBereich raumbereich {
			// The RaumBereich is not stored; it is read back each time from the sector list's
			// parent.
			get { return (RaumBereich)((IParent)msektoren).Parent; }
		}
		public float Lg {
			get { return DLOSektor.Lg; }
			set { DLOSektor.Lg = value; }
		}
		public float Br {
			get { return DLOSektor.Br; }
			set { DLOSektor.Br = value; }
		}
		public float Hh {
			get { return DLOSektor.Hh; }
			set { DLOSektor.Hh = value; }
		}
		public float LichteLg {
			get { return DLOSektor.LichteLg; }
			set { DLOSektor.LichteLg = value; }
		}
		public float LichteBr {
			get { return DLOSektor.LichteBr; }
			set { DLOSektor.LichteBr = value; }
		}
		public float LichteHh {
			get { return DLOSektor.LichteHh; }
			set { DLOSektor.LichteHh = value; }
		}
		public bool GehoertZurEBF {
			get { return DLOSektor.GehoertZurEBF; }
			set { DLOSektor.GehoertZurEBF = value; }
		}
		/// <summary>
		/// Returns the clear area divided by the house's NGFBGFBoden, and 0 when the sector is not
		/// counted. For example, 4 × 5 / 0.8 gives 25.
		/// </summary>
		public float GetEBFSIA3804() {
			if (GehoertZurEBF) {
				return LichteBr * LichteLg / raumbereich.GetHaus.NGFBGFBoden;
			} else {
				return 0;
			}
		}
		public float TiefeImBoden {
			// Only a Raum has a depth in the ground; for any other RaumBereich this is 0.
			get {
				if (raumbereich is Raum)
					return ((Raum)raumbereich).TiefeImBoden;
				else
					return 0;
			}
		}

		public float NettoFläche {
			get {
				return LichteLg * LichteBr;
			}
		}
		#endregion
		#region Methoden
		internal void Dispose(IPage pGuiObject) {
			// Works on a snapshot of the sides, so the loop is not disturbed if disposing a wall
			// changes the live collection.
			foreach (WandBodenSeite instanz in mWandBodenSeiten.CopyToArray())
				instanz.wandboden.Dispose(pGuiObject);
			pGuiObject.Remove(this);
			msektoren.Remove(this);
		}

		internal void LoeschtBedingungslos(IPage pGuiObject) {
			// Order matters: the sides are deleted first, then this sector's record, and Dispose
			// removes the object from the GUI and from the sector list last.
			foreach (WandBodenSeite instanz in mWandBodenSeiten.CopyToArray()) ((IKopierLoeschbar)instanz).Delete(pGuiObject);
			DLOSektor.Delete();
			Dispose(pGuiObject);
		}

		public override string GetBezeichnungAlsNachbar {
			get {
				return raumbereich.Bez + " " + Bez;
			}
		}

		int IDBID.ID {
			get {return DLOSektor.ID;}
		}

		public string BezRein {
			get { return DLOSektor.Bez;}
		}
		public override IChild WurzelRichtung {
			get {
				return this;
			}
		}

		#endregion
		#region IKopierLoeschbar

		void IKopierLoeschbar.Delete(IPage pGuiObject) {
			// Deletion goes ahead only while a sibling remains. A list with one sector only shows
			// the message.
			if ( msektoren.Count > 1) {
				LoeschtBedingungslos(pGuiObject);
			}
			else {
				pGuiObject.BenutzerMeldung("Der letzte Sektor kann nicht geloescht werden.");
			}
		}		

		void IKopierLoeschbar.copy() {
			ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}		
		#endregion
		#region IParent-Schnittstelle
		IChild IParent.Parent {
			// The parent is the sector collection, not the RaumBereich, so Find and Index walk
			// through that list.
			get { return msektoren; }
		}
		IChild IParent.Find(Type type) {
			return ImpFindProjekt.Execute((IParent)this, type);
		}
		int IParent.Index {
			get { return ImpFindProjekt.Index(((IParent)this).Parent, this);}
		}

		public Projekt ProjektWurzel {
			get {
				// This is resolved by a tree search on every access; nothing is cached.
				return (Projekt)((IParent)this).Find(typeof(Projekt));
			}
		}
		#endregion
		#region IPaste
		void IPaste.paste(IChild pIChild, IPage pIPage) {
			Paste(pIChild, pIPage, true);
		}

		internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt) {
			GL.SA.DictionaryFensterTuereSeite feTuDict = new GL.SA.DictionaryFensterTuereSeite();
			GL.SA.DictionaryWandBoden wandBodenDict = new GL.SA.DictionaryWandBoden();
			GL.SA.DictionaryWandBodenOeffnung wandBodenÖffnungDict = new GL.SA.DictionaryWandBodenOeffnung();
			GL.SA.KorrekteReihenfolge korrReih = new GL.SA.KorrekteReihenfolge(ProjektWurzel);
			// pIChild is a sector collection, and its parent is the RaumBereich that receives the
			// copy.
			RaumBereich pChildRb = (RaumBereich)((IParent)pIChild).Parent;
			// The copy is made in the room or area of the paste target, the sector list passed in.
			Sektor neu = this.copy(pChildRb, pIstAusgangsPunkt);
			foreach (WandBodenSeite wandBodenSeiteOriginal in this.wandbodenseiten) { // kopieren der WandBoden
				// Each copied side is appended at the end of the new sector's side list.
				int newIndexWand = neu.wandbodenseiten.Count;
				AussenKlima aussenKlima = ProjektWurzel.aussen;
				KeinNachbar keinNachbar = ProjektWurzel.GetKeinNachbar;
				WandBoden neuWB;
				int newIndexBoden;
				// The copied wall's other side is chosen in this order: the outside climate if the
				// wall type faces outside, the same RaumTyp if the original neighbour is one, and
				// otherwise the shared KeinNachbar. The copy is appended to that system's sides.
				if (wandBodenSeiteOriginal.wandboden.wandbodentyp.wandBodenTypTyp.IstGegenAussen) {
					newIndexBoden = aussenKlima.wandbodenseiten.Count;
					neuWB = wandBodenSeiteOriginal.WandBodenCopy(neu, aussenKlima, newIndexWand, newIndexBoden, pIPage, false);
				} else if (wandBodenSeiteOriginal.andereSeite.getThermischessystem() is RaumTyp) {
					newIndexBoden = wandBodenSeiteOriginal.andereSeite.getThermischessystem().wandbodenseiten.Count;
					neuWB = wandBodenSeiteOriginal.WandBodenCopy(neu, wandBodenSeiteOriginal.andereSeite.getThermischessystem(), newIndexWand, newIndexBoden, pIPage, false);
				} else {
					newIndexBoden = keinNachbar.wandbodenseiten.Count;
					neuWB = wandBodenSeiteOriginal.WandBodenCopy(neu, keinNachbar, newIndexWand, newIndexBoden, pIPage, false);
				}
				// Only the first copy made for each original wall is recorded.
				if (!wandBodenDict.Contains(wandBodenSeiteOriginal.wandboden))
					wandBodenDict.Add(wandBodenSeiteOriginal.wandboden, neuWB);
				foreach (FensterTuere wandBodenÖffnungOriginal in wandBodenSeiteOriginal.wandboden.fensterTueren) {
					FensterTuere neuWBÖ = wandBodenÖffnungOriginal.copy(neuWB.fensterTueren, false);
					// Both sides of each copied opening are mapped from original to copy.
					feTuDict.Add(wandBodenÖffnungOriginal.fenstertuereseite1, neuWBÖ.fenstertuereseite1);
					feTuDict.Add(wandBodenÖffnungOriginal.fenstertuereseite2, neuWBÖ.fenstertuereseite2);
				}
				foreach (Waermebrk wandBodenÖffnungWB in wandBodenSeiteOriginal.wandboden.waermebrkn) {
					wandBodenÖffnungWB.copy(neuWB.waermebrkn, false);
				}
			}
			// The tree entry is added once, after every wall has been copied, so the new sides
			// appear under it.
			neu.SichtbarBaum(pIPage);
		}
		void IEinfuegpos.paste(IPage sender) {
			ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}
		bool IEinfuegpos.KannEinfuegen() {
			bool isEinfügen = ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
			if (isEinfügen) {
				// A copied sector may be pasted only next to a sector of the same RaumBereich
				// runtime type, for example from a Raum to a Raum.
				if (ProjektWurzel.GetImpIKopierLoeschbar.GetOriginal is Sektor) {
					Sektor sektor = (Sektor)ProjektWurzel.GetImpIKopierLoeschbar.GetOriginal;
					isEinfügen = sektor.raumbereich.GetType() == this.raumbereich.GetType();
				}
			}
			return isEinfügen;
		}

		#endregion

		#region IChild
		Sammlungabstrcls IChild.Find(Type type) {
			return IChildImp.Find(this, type);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return mWandBodenSeiten.GetEnumerator();
		}

		IParent IChild.Index(int i) {
			// Index i counts over this sector's wall/floor sides.
			return (IParent)IChildImp.EnumeratorZuIndex(((System.Collections.IEnumerable)this).GetEnumerator(), i);
		}

		Metatypen IChild.metaTypen {
			get { return new MtnSektor(this, ((Projekt)((IParent)this).Find(typeof(Projekt))).wandBodenTypen); }
		}
		#endregion

		#region IMove-Schnittstelle
		void IMove.MoveUP(IPage pGuiObject) {
			// MoveUP passes +1 and MoveDown passes -1 to the shared move helper, together with the
			// sibling list and the record.
			mIMoveImp.MoveGLIndex(1, msektoren, this, DLOSektor, pGuiObject);
		}
		void IMove.MoveDown(IPage pGuiObject) {
			mIMoveImp.MoveGLIndex(-1, msektoren, this, DLOSektor, pGuiObject);
		}
		int IMove.Index {
			get { return mIMoveImp.GetIndex(msektoren, this); }
		}
		#endregion
		#region IIcon
		int IIcon.ID {
			get { return 78; } // siehe TB_IconTabellen()
		}

		Type IIcon.GetGLTypeWin() {
			try {
				// Only the exact type Raum maps to SektorRaum; any other RaumBereich maps to
				// SektorBereich. If resolving raumbereich throws, the plain Sektor type is
				// returned.
				if (raumbereich.GetType() == typeof(Raum))
					return typeof(SektorRaum);
				else
					return typeof(SektorBereich);
			} catch {
				return typeof(Sektor);
			}
		}
		Type IIcon.GetGLType() {
			return typeof(Sektor);
		}

		DataTable IIcon.Tabelle {
			get {
				DataTable dt = clsDataTable.TblSektor();
				TabelleWin(dt);
				return dt;
			}
		}
		public void TabelleWin(DataTable pTabelle) {
			// The table is refilled with one row per sibling sector in the shared list, not only
			// this sector. Position and orientation come from the KS.
			pTabelle.Rows.Clear();
			DataRow gzl;
			foreach(Sektor obj in msektoren) {
				gzl = pTabelle.NewRow();
				gzl["meinObjekt"]		= obj;
				gzl["dgcKbz"]			= obj.Kbz;
				gzl["dgcBez"]			= obj.Bez;
				gzl["dgcLg"]			= obj.Lg;
				gzl["dgcBr"]			= obj.Br;
				gzl["dgcHh"]			= obj.Hh;
				gzl["dgcLichteLg"]		= obj.LichteLg;
				gzl["dgcLichteBr"]		= obj.LichteBr;
				gzl["dgcLichteHh"]		= obj.LichteHh;
				gzl["dgcGehoertZurEBF"] = obj.GehoertZurEBF;
				gzl["dgcAzimut"]		= obj.KS.Azimut;
				gzl["dgcNeigung"]		= obj.KS.Neigung;
				gzl["dgcAchsex"]		= obj.KS.Ursprung.x;
				gzl["dgcAchsey"]		= obj.KS.Ursprung.y;
				gzl["dgcAchsez"]		= obj.KS.Ursprung.z;
				gzl["dgcWirdDargestellt"] = obj.IstSichtbar;
				
				pTabelle.Rows.Add(gzl);
			}		
		}
		public void SichtbarBaum(IPage pIPage) {
			// The sector is added to the tree only if the visibility flag for its kind of
			// RaumBereich is set. Its sides are added only in that case too.
			if ((raumbereich is Raum && ProjektWurzel.GetSichtbareKnoten.SektorenRaum) || (raumbereich is Bereich && ProjektWurzel.GetSichtbareKnoten.SektorenBereich)) {
				pIPage.AddBaum(this);
				foreach (WandBodenSeite wandBodenSeite in wandbodenseiten) {
					wandBodenSeite.SichtbarBaum(pIPage);
				}
			}
		}
		public string BezListe { get {return 
										   ((DLabstract)DLOSektor).Bez;}
		}
		public string Kbz {
			get {return DLOSektor.Kbz;}
			set {DLOSektor.Kbz = value;}
		}
		public void Update(IPage pIPage) {
			// The page is refreshed first; then the record is written with Updata.
			pIPage.Update(this);
			DLOSektor.Updata();
		}
		#endregion

		#region IBearbeitenTyp
		public Type GetBearbeitenTyp() {
			return typeof(WandBodenSeite);
		}

		#endregion

		#region HatKoordinatensystem-Schnittstelle
		public KS KS {
			get { return DLOSektor.KS;}
		}
		#endregion

		#region abstrcls
		public string Bez {
			get {
				return DLOSektor.Bez;
			}
			set {
				DLOSektor.Bez = value;
			}
		}

		public string PrüfeBez(string pBezNeu) {
			// Returns the proposed name unchanged, and IstBezEindeutig always reports false.
			return pBezNeu;
		}

		public bool IstBezEindeutig(string pBezNeu) {
			return false;
		}

		#endregion

		#region IDarstellung

		/// <summary>
		/// Kept only in memory and not written to the DLSektor record, so every newly built sector
		/// starts out visible.
		/// </summary>
		private bool mIstInDarstellungSichtbar = true;

		public bool IstSichtbar {
			get {
				return mIstInDarstellungSichtbar;
			}
			set { 
				mIstInDarstellungSichtbar = value;
			}
		} 

		#endregion
	}
}
