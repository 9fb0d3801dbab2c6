/*
 * Represents a thermal bridge type within the project's ProjektWaermebrkTypen list, backed by a
 * DLWaermebrkTyp record and a WaermeBrkTypTyp kind. The constructor adds each instance to that
 * list, whether it is created by neu, loaded by lade or duplicated by copy. Three collections
 * record who uses the type: thermal bridges, transparent elements and window/door types. The type
 * can be deleted or disposed only when all three are empty. The shared ChiPsi value appears as Psi
 * for length-based kinds and as Chi otherwise.
 */
using System;
using _3D;
using System.Data;

using GL.SA;
using GL.TB;
using GL.Sprache;
using DL;
using GL.MN;

namespace GL.DO
{
	/// <summary>
	///	GL::DO::WaermebrkTyp
	/// </summary>
	public class WaermebrkTyp : IDBID, IMove, IEinfuegpos, IIcon, IPaste, IKopierLoeschbar, IParent, abstrcls, IBearbeitenTyp {
		#region Felder
		private ProjektWaermebrkTypen mProjektWaermebrkTypen;
		private DLWaermebrkTyp        mDLOWaermebrkTyp;
		private WaermeBrkTypTyp       mTypTyp;

		/// <summary>
		/// These usage lists start empty for every instance, including copies, and fill as other
		/// objects refer to this type.
		/// </summary>
		private Transparente          mTransparente          = new Transparente();
		private readonly Waermebrkn        mWaermebrkn       = new Waermebrkn();
		private readonly FensterTuereTypen mFeTuTypen        = new FensterTuereTypen();

		private IMoveImp              mIMoveImp              = new IMoveImp();
		#endregion

		#region Konstruktion

		private WaermebrkTyp(ProjektWaermebrkTypen pParent,DLWaermebrkTyp pDLO, WaermeBrkTypTyp pArt) {
			mProjektWaermebrkTypen = pParent;
			mDLOWaermebrkTyp       = pDLO;
			mTypTyp                = pArt;

			// Registering here makes the object visible in the project list immediately, before
			// any database insert.
			mProjektWaermebrkTypen.Add(this);
		}

		// Neuanlage ------------------------------------------------------------
		public static WaermebrkTyp neu(ProjektWaermebrkTypen parent, WaermeBrkTypTyp pArt, IPage pIPage) {
			
			// DB
			DLWaermebrkTyp dl = new DLWaermebrkTyp(((IParent)parent).ProjektWurzel.userDbProj);
			IdeaNetWin iNW = new IdeaNetWin("neuBezWaermebrkTyp", ((IParent)parent).ProjektWurzel.sprache);
			// The default name is the localized text plus the next ordinal; with 4 existing types
			// it ends in " 5".
			dl.Bez            = iNW.SprachText + " " + (parent.Count+1);
			dl.TypID          = pArt.ID;
			

			// Neu
			WaermebrkTyp neu = new WaermebrkTyp(parent,dl, pArt);
			

			// Insert in Datenbank
			dl.Insert();

			// TreeView
			neu.SichtbarBaum(pIPage);

			return neu;
		}
		
		// Laden ----------------------------------------------------------------
		public static WaermebrkTyp lade(ProjektWaermebrkTypen pParent,DLWaermebrkTyp pDLO) {
			// The kind object is looked up from the TypID stored in the record.
			WaermeBrkTypTyp pArt = pParent.projekt.waermeBrkTypTypen.GetWaermeBrkTypTyp(pDLO.TypID);
			return new WaermebrkTyp(pParent,pDLO,pArt);
		}
		#endregion

		#region Eigenschaften
		public ProjektWaermebrkTypen waermebrkTypen {
			get {return mProjektWaermebrkTypen;}
		} 

		public WaermeBrkTypTyp TypTyp {
			get { return mTypTyp; }
			// The object reference and the stored TypID are updated together so they stay
			// consistent.
			set 
			{	
				mTypTyp = value; 
				mDLOWaermebrkTyp.TypID = value.ID;
			}
		}
		/// <summary>
		/// Besides changing the kind, this refreshes icons, because IIcon.ID depends on the kind.
		/// That covers this type and both sides of every thermal bridge that uses it.
		/// </summary>
		public void SetTypTyp(WaermeBrkTypTyp pTypTyp, IPage pGUIObjekt) {
			mDLOWaermebrkTyp.TypID = pTypTyp.ID;
			mTypTyp = pTypTyp;

			pGUIObjekt.Iconveraender(this);

			foreach (Waermebrk wbrk in instanzen) {
				IconVeraendernBeiWaermebrk(pGUIObjekt, wbrk.seite2);
				IconVeraendernBeiWaermebrk(pGUIObjekt, wbrk.seite1);
			}
		}

		private void IconVeraendernBeiWaermebrk(IPage pGUIObjekt, WaermebrkSeite pWaermebrkSeite) {
			// Icons are refreshed only for sides whose wall/floor side belongs to a Sektor.
			if (pWaermebrkSeite.waermebrknSeite.wandBodenSeite.getThermischessystem() is Sektor) {
				pGUIObjekt.Iconveraender(pWaermebrkSeite);
			}
		}

		public string Beschreibung {
			get { return mDLOWaermebrkTyp.Beschreibung; }
			set { mDLOWaermebrkTyp.Beschreibung = value; }
		}

		public float ChiPsi {
			get { return mDLOWaermebrkTyp.ChiPsi; }
			set { mDLOWaermebrkTyp.ChiPsi = value; }
		}

		public Waermebrkn instanzen {
			get {return mWaermebrkn;}
		}

		public Transparente GetTransparente {
			get {return mTransparente;}
		}

		public FensterTuereTypen GetFeTuTypen {
			get {return mFeTuTypen;}
		}

		#endregion

		#region Methoden

		internal void Dispose(IPage pGuiObject) {
			// Callers must empty all three usage lists first; otherwise this throws before
			// anything is removed.
			if (!FeTuTypenLeer || !TransparenteLeer || !WaermeBrkLeer)
				throw new Exception("falsche Reihnfolge bei Dispose");

			pGuiObject.Remove(this);
			// The references are cleared after removal from the list, so the object cannot be used
			// again.
			mTypTyp                = null;
			mProjektWaermebrkTypen.Remove(this);
			mProjektWaermebrkTypen = null;
		}


		void IKopierLoeschbar.Delete(IPage pGuiObject) {
			// When any usage remains, nothing is deleted. Instead each user's name is listed in
			// the message, one per line, for the three placeholders in turn.
			if(WaermeBrkLeer && TransparenteLeer && FeTuTypenLeer) {
				mDLOWaermebrkTyp.Delete();
				Dispose(pGuiObject);
			} else {
				Projekt pProj = ProjektWurzel;
				string strWaermebrk = "";
				foreach (Waermebrk waermebrk in mWaermebrkn) strWaermebrk = strWaermebrk + "\n" + waermebrk.seite1.Bez;
				string strTransperent = "";
				foreach (Transparent tr in mTransparente) strTransperent = strTransperent + "\n" + tr.GetFensterTuereTyp.Bez;
				string strFeTu = "";
				foreach (FensterTuereTyp feTu in mFeTuTypen) strFeTu = strFeTu + "\n" + feTu.Bez;
				pGuiObject.BenutzerMeldung("Dieser Wärmebrückentyp kann nicht gelöscht werden, da {0} {1} {2} \n diese noch verwendet.", strWaermebrk, strTransperent, strFeTu);
			}
		}

		private bool WaermeBrkLeer {get {return mWaermebrkn.Count == 0;}}
		private bool TransparenteLeer {get {return mTransparente.Count == 0;}}
		private bool FeTuTypenLeer {get {return mFeTuTypen.Count == 0;}}

		void IKopierLoeschbar.copy() {
			ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}		

		int IDBID.ID {
			get { return mDLOWaermebrkTyp.ID; }
		}

		#endregion

		#region IParent-Schnittstelle
		IChild IParent.Parent {
			get { return mProjektWaermebrkTypen; }
		}
		IChild IParent.Find(Type type) {
			return ImpFindProjekt.Execute((IParent)this, type);
		}
		int IParent.Index {
			get { return ImpFindProjekt.Index(((IParent)this).Parent, this);}
		}

		public Projekt ProjektWurzel {
			get {
				return (Projekt)((IParent)this).Find(typeof(Projekt));
			}
		}
		#endregion

		#region IMove-Schnittstelle
		void IMove.MoveUP(IPage pGuiObject) {
			mIMoveImp.MoveGLIndex(1, mProjektWaermebrkTypen, this, mDLOWaermebrkTyp, pGuiObject); 
		}
		void IMove.MoveDown(IPage pGuiObject) { 
			mIMoveImp.MoveGLIndex(-1, mProjektWaermebrkTypen, this, mDLOWaermebrkTyp, pGuiObject);
		}
		int IMove.Index { 
			get { return mIMoveImp.GetIndex(mProjektWaermebrkTypen, this); } 
		}
		#endregion

		#region IIcon
		int IIcon.ID {
			// The icon depends on the kind, not on the type itself.
			get { return TypTyp.IconID; } // siehe TB_IconTabellen()
		}
		Type IIcon.GetGLType() {
			return GetType();
		}
		Type IIcon.GetGLTypeWin() {
			return ((IIcon)this).GetGLType();
		}
		DataTable IIcon.Tabelle {
			get {
				DataTable dt = clsDataTable.TblWaermebrueckeTyp();
				TabelleWin(dt);
				return dt;
			}
		}
		public void TabelleWin(DataTable pTabelle) {
			pTabelle.Rows.Clear();
			DataRow gzl;
			// One row is written for every type in the project list. ChiPsi goes into the Psi
			// column for LaengenbezogenerWBrkTyp kinds and into the Chi column for all others.
			foreach(WaermebrkTyp obj in waermebrkTypen) {
				gzl = pTabelle.NewRow();
					gzl["meinObjekt"]		      = obj;
					gzl["dgcKbz"]			      = obj.Kbz;
					gzl["dgcBez"]			      = obj.Bez;
					gzl["dgcBeschreibung"]	  = obj.Beschreibung;
					gzl["dgcWbrTypTyp"]	      = obj.TypTyp.Bez;
				if (obj.TypTyp is LaengenbezogenerWBrkTyp)
					gzl["dgcPsi"]		      = obj.ChiPsi;
				else
					gzl["dgcChi"]		      = obj.ChiPsi;
				pTabelle.Rows.Add(gzl);
			}
		}
		public void SichtbarBaum(IPage pIPage) {
			if (ProjektWurzel.GetSichtbareKnoten.WaermeBrkTyp) {
				pIPage.AddBaum(this);
			}
		}
		/// <summary>
		/// Joins the name, the kind's name and ChiPsi, separated by single spaces.
		/// </summary>
		public string BezListe {get {return 
				 ((DLabstract)mDLOWaermebrkTyp).Bez 
				 + " " 
				 + this.TypTyp.Bez 
				 + " " 
				 + mDLOWaermebrkTyp.ChiPsi;}
		}
		public string Kbz  {
			get {return mDLOWaermebrkTyp.Kbz;}
			set {mDLOWaermebrkTyp.Kbz = value;}
		}
		public void Update(IPage pIPage) {
			pIPage.Update(this);
			mDLOWaermebrkTyp.Updata();
		}
		#endregion

		#region IBearbeitenTyp
		public Type GetBearbeitenTyp() {
			return typeof(WaermebrkTyp);
		}
		#endregion

		#region abstrcls

		public string Bez {
			get {
				return mDLOWaermebrkTyp.Bez;
			}
			set {
				mDLOWaermebrkTyp.Bez = value;
			}
		}

		public string PrüfeBez(string pBezNeu) {
			return pBezNeu;
		}

		public bool IstBezEindeutig(string pBezNeu) {
			return false;
		}

		#endregion

		#region IEinfuegpos-Schnittstelle
		void IEinfuegpos.paste(IPage sender) {
			((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}
		bool IEinfuegpos.KannEinfuegen() {
			return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}
		#endregion
		#region IPaste
		void IPaste.paste(IChild pIChild, IPage pIPage) {
			// The paste target must be a ProjektWaermebrkTypen list; the copy is then shown in the
			// tree.
			copy((ProjektWaermebrkTypen)pIChild).SichtbarBaum(pIPage);
		}
		#endregion
		internal WaermebrkTyp copy(ProjektWaermebrkTypen parent) {
			DLWaermebrkTyp dl = (DLWaermebrkTyp)mDLOWaermebrkTyp.Clone();
			// Every copy gets the localized "Kopie_von" prefix and is then cut to 50 characters,
			// the same way as sector copies.
			dl.Bez = new IdeaNetWin("Kopie_von", ((IParent)parent).ProjektWurzel.sprache).SprachText + " " + dl.Bez;
			if(dl.Bez.Length >= 50)
				dl.Bez = dl.Bez.Remove(50, dl.Bez.Length-50);
			// Here the record is inserted before the object is built; the kind is shared with the
			// original, while the usage lists start empty.
			dl.Insert();
			WaermebrkTyp neu = new WaermebrkTyp(parent, dl, mTypTyp);
			return neu;
		}
	}

}
