/*
 * Wraps one DL.SystemZuluft row as an entry of a SystemZulufte collection, and Kbz and Temperatur
 * pass straight through to the row. neu inserts a numbered new row tied to the house of the owning
 * ventilation systems, and lade wraps an existing row. copy clones a row for paste. All three
 * build through the private constructor, which adds the object to its parent collection. The
 * per-object ZulufteListe must be empty before Delete or Dispose will act.
 */
using System;
using System.Data;

using GL.Sprache;
using GL.TB;

namespace GL.DO {
	public class SystemZuluft : IPaste, IMove, IKopierLoeschbar, IParent, IEinfuegpos, IIcon, abstrcls, GL.SA.IDBID, IBearbeitenTyp {
		#region Members
		private DL.SystemZuluft mDLO;
		private GL.SA.SystemZulufte mParent;
		private GL.SA.ZulufteListe mListe;

		private IMoveImp mIMoveImp = new IMoveImp();
		#endregion Members

		/// <summary>
		/// Adds itself to pParent before storing the row, and starts with an empty ZulufteListe.
		/// </summary>
		private SystemZuluft(GL.SA.SystemZulufte pParent, DL.SystemZuluft pDLO) {
			mParent = pParent;
			mParent.Add(this);
			mDLO = pDLO;
			mListe = new GL.SA.ZulufteListe();
		}
		/// <summary>
		/// The name is numbered from the collection size before this object is added: with three
		/// entries, the new one ends in " 4". The row is inserted before the wrapper is built and
		/// shown in the tree.
		/// </summary>
		public static SystemZuluft neu(GL.SA.SystemZulufte pParent, IPage pIPage) {
			DL.SystemZuluft sl = new DL.SystemZuluft(pParent.ProjektWurzel.userDbProj);
			sl.HausID = ((GL.SA.IDBID)pParent.GetSystemLueftungen.Systeme.haus).ID;
			IdeaNetWin iny = new IdeaNetWin("neuSystemZuluft", pParent.ProjektWurzel.sprache);
			sl.Bez = iny.SprachText + " " + (pParent.Count + 1).ToString();
			sl.Insert();
			SystemZuluft anlZu = new SystemZuluft(pParent, sl);
			anlZu.SichtbarBaum(pIPage);
			return anlZu;
		}
		public static SystemZuluft lade(DL.SystemZuluft pDLO, GL.SA.SystemZulufte pParent) {
			return new SystemZuluft(pParent, pDLO);
		}
		#region Kopier-Methoden
		/// <summary>
		/// Only an object whose ZulufteListe is empty can be detached. Otherwise it throws, and
		/// page and parent stay untouched.
		/// </summary>
		internal void Dispose(IPage pGuiObject) {
			if(mListe.Count == 0) {
				pGuiObject.Remove(this);
				mListe = null;
				mParent.Remove(this);
				mParent = null;
			} else throw new Exception("Falsche Reihenfolge (SystemZuluft.Dispose)");
		}
		/// <summary>
		/// Works on a clone of the row, so the source is unchanged. Only the copy at the start of a
		/// paste gets the localized prefix.
		/// </summary>
		internal SystemZuluft copy(GL.SA.SystemZulufte pParent, bool pIstAusgangsPunkt) {
			DL.SystemZuluft anlZu = (DL.SystemZuluft)mDLO.Clone();
			if(pIstAusgangsPunkt) {
				anlZu.Bez = new IdeaNetWin("Kopie_von", pParent.ProjektWurzel.sprache).SprachText + " " + anlZu.Bez;
			}
            // Keeps the first 50 characters: a 62-character name is cut to 50, and a name of
            // exactly 50 stays as it is.
            if( anlZu.Bez.Length >= 50 ) {
                anlZu.Bez = anlZu.Bez.Remove(50, anlZu.Bez.Length - 50);       //Namen dürfen max. 50 zeichen lang sein.
            }
			// The clone is bound to the house of the target collection, so a copy pasted under
			// another house belongs there.
			anlZu.HausID = ((GL.SA.IDBID)pParent.GetSystemLueftungen.Systeme.haus).ID;

			anlZu.Insert();
			return new SystemZuluft(pParent, anlZu);
		}
		#endregion Kopier-Methoden
		#region Eigenschaften
		internal GL.SA.ZulufteListe GetZuluft {
			get { return mListe; }
		}
		public GL.SA.SystemZulufte GetSystemZulufte {
			get { return mParent; }
		}
		#endregion Eigenschaften
		#region Interface-Methoden IKopierLoeschbar
		void IKopierLoeschbar.Delete(IPage pGuiObject) {
			if(mListe.Count == 0) {
				mDLO.Delete();
				Dispose(pGuiObject);
			} else {
				pGuiObject.BenutzerMeldung("Elemet wird noch verwendet.");
			}
		}
		void IKopierLoeschbar.copy() {
			this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}
		#endregion Interface-Methoden IKopierLoeschbar
		#region Interface-Methoden IPaste
		void IPaste.paste(IChild pIChild, IPage pIPage) {
			// Copies into the collection given as pIChild, which must be a SystemZulufte or the
			// cast throws. Only the new copy is shown in the tree.
			copy((SA.SystemZulufte)pIChild, true).SichtbarBaum(pIPage);
        }
		#endregion Interface-Methoden IPaste
		#region Interface-Methoden IEinfuegpos

		void IEinfuegpos.paste(IPage sender) {
			this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}
		bool IEinfuegpos.KannEinfuegen() {
			return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}


		#endregion Interface-Methoden IEinfuegpos
		#region Interface-Methoden IParent
		IChild IParent.Parent {
			get { return mParent; }
		}
		IChild IParent.Find(Type type) {
			return ImpFindProjekt.Execute(this, type);
		}
		int IParent.Index {
			get { return ImpFindProjekt.Index(mParent, this); }
		}
		public GL.DO.Projekt ProjektWurzel {
			get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
		}
		#endregion Interface-Methoden IParent
		#region Interface-Methoden IMove
		/// <summary>
		/// MoveUP passes 1 and MoveDown passes -1 to the shared helper, together with the parent,
		/// this object and its row.
		/// </summary>
		void IMove.MoveUP(IPage pGuiObject) {
			mIMoveImp.MoveGLIndex(1, mParent, this, mDLO, pGuiObject);
		}
		void IMove.MoveDown(IPage pGuiObject) {
			mIMoveImp.MoveGLIndex(-1, mParent, this, mDLO, pGuiObject);
		}
		int IMove.Index {
			get { return mIMoveImp.GetIndex(mParent, this); }
		}
		#endregion Interface-Methoden IMove
		#region Interface-Methoden IIcon
		int IIcon.ID {
			get { return 139; }
		}
		Type IIcon.GetGLType() {
			return GetType();
		}
		Type IIcon.GetGLTypeWin() {
			return ((IIcon)this).GetGLType();
		}
		DataTable IIcon.Tabelle {
			get {
				DataTable dt = clsDataTable.TblSystemZuluft();
				TabelleWin(dt);
				return dt;
			}
		}
		/// <summary>
		/// Clears the passed table first, then adds one row per sibling in the parent collection.
		/// Each row stores the object itself in meinObjekt beside its display values.
		/// </summary>
		public void TabelleWin(DataTable pTabelle) {
			pTabelle.Rows.Clear();
			DataRow newRow;
			foreach(SystemZuluft szul in GetSystemZulufte) {
				newRow = pTabelle.NewRow();
                newRow["meinObjekt"] = szul;
				newRow["dgcBez"] = szul.Bez;
				newRow["dgcKbz"] = szul.Kbz;
				newRow["dgcTemperatur"] = szul.Temperatur;
				pTabelle.Rows.Add(newRow);
			}
		}
		public void SichtbarBaum(IPage pIPage) {
			pIPage.AddBaum(this);
		}
		#endregion Interface-Methoden IIcon
		#region Interface-Methoden abstrcls
		public string BezListe {
			get { return mDLO.Bez; }
		}
		#endregion Interface-Methoden abstrcls
		#region Eigenschaften
		public string Kbz {
			get { return mDLO.Kbz; }
			set { mDLO.Kbz = value; }
		}
		public float Temperatur {
			get { return mDLO.Temperatur; }
			set { mDLO.Temperatur = value; }
		}
		#endregion Eigenschaften

		#region public
		public void Update(IPage pIPage) {
			pIPage.Update(this);
			mDLO.Updata();
		}
		#endregion public
        #region IBearbeitenTyp Members

        public Type GetBearbeitenTyp() {
            return ((IIcon)this).GetGLType();
        }

        public string Bez {
            get { return mDLO.Bez; }
            set { mDLO.Bez = value; }
        }
        public string PrüfeBez(string pBezNeu) {
            return (pBezNeu);
        }
        public bool IstBezEindeutig(string pBezNeu) {
            return false;
        }
        #endregion

        #region IDBID Members

        int SA.IDBID.ID {
            get { return mDLO.ID; }
        }

        #endregion
    }
}
