/*
 * Wraps one DL.SystemKachelZug row as a Zug of a SystemKachelOfen, and most properties pass
 * straight through to that row. Objects come from neu, which inserts a fresh row, or from lade,
 * which wraps an existing one. Both go through the private constructor, which adds the object to
 * the oven's SystemKachelZuege list. Deletion is refused while HeizflaecheZuege still holds
 * entries. Copy and paste are handed to the project's GetImpIKopierLoeschbar.
 */
using System;
using DL;
using System.Data;
using System.Collections;

using GL.Sprache;
using GL.TB;

namespace GL.DO {
	public class SystemKachelZug : IKopierLoeschbar, IParent, IEinfuegpos, IIcon, abstrcls, GL.SA.IDBID, IBearbeitenTyp{
		/// <summary>
		/// Registering in the oven's list happens here, so neu and lade both add the Zug to
		/// SystemKachelZuege without a separate step.
		/// </summary>
		private SystemKachelZug(DL.SystemKachelZug pDLO, SystemKachelOfen pParent) {
			mSystemKachelOfen = pParent;
			mSystemKachelOfen.SystemKachelZuege.Add(this);
			mHeizflaecheZuege = new GL.SA.HeizflaecheZuege();
			mDLO = pDLO;
		}
		/// <summary>
		/// The default name is numbered from the count taken before the constructor adds this Zug:
		/// with two Zuege present, the name ends in " 3". The row is inserted before the wrapper is
		/// built, and the new object is then added to the page tree.
		/// </summary>
		public static SystemKachelZug neu(SystemKachelOfen pParent, IPage pIPage) {
			DL.SystemKachelZug skz = new DL.SystemKachelZug(pParent.ProjektWurzel.userDbProj);
			skz.SystemKachelOfenID = ((GL.SA.IDBID)pParent).ID;
			skz.Bez = new IdeaNetWin("neuSystemKachelZug", pParent.ProjektWurzel.sprache).SprachText;
			skz.Bez = skz.Bez + " " + (pParent.SystemKachelZuege.Count + 1).ToString();
			skz.Insert();
			SystemKachelZug kz = new SystemKachelZug(skz, pParent);
			kz.SichtbarBaum(pIPage);
			return kz;
		}
		/// <summary>
		/// Wraps a row that already exists, so nothing is inserted and the object is not added to a
		/// page tree here.
		/// </summary>
		internal static SystemKachelZug lade(SystemKachelOfen pParent, DL.SystemKachelZug pDLO) {
			SystemKachelZug kz = new SystemKachelZug(pDLO, pParent);
			Haus ha = (Haus)((IParent)pParent).Find(typeof(Haus));
			GL.SA.IDbIdIndex hzL = ((IChild)ha).Find(typeof(Heizflaeche));
			return kz;
		}
		private DL.SystemKachelZug mDLO;
		private GL.SA.HeizflaecheZuege mHeizflaecheZuege;
		public GL.SA.HeizflaecheZuege GetHeizflaecheZuege {
			get { return mHeizflaecheZuege; }
		}
		private SystemKachelOfen mSystemKachelOfen;
		/// <summary>
		/// Throws if HeizflaecheZuege still has entries. Otherwise it removes the object from the
		/// page and from the oven's list, then drops both references, so the object must not be
		/// used afterwards.
		/// </summary>
		internal void Dispose(IPage pGuiObject) {
			if(mHeizflaecheZuege.Count != 0) throw new Exception("Falsche Reihnfolge bei Dispose. (SystemKachelOfen)");
			pGuiObject.Remove(this);
			mSystemKachelOfen.SystemKachelZuege.Remove(this);
			mSystemKachelOfen = null;
			mHeizflaecheZuege = null;
		}
		public SystemKachelOfen SystemKachelOfen {
			get { return mSystemKachelOfen; }
		}
		public float AnteilKern {
			get { return mDLO.AnteilKern; }
			set { mDLO.AnteilKern = value; }
		}
		public float StärkeSchamot {
			get { return mDLO.StärkeSchamot; }
			set { mDLO.StärkeSchamot = value; }
		}
		public float ZugCp {
			get { return mDLO.ZugCp; }
			set { mDLO.ZugCp = value; }
		}
		public float ZugLambda {
			get { return mDLO.ZugLambda; }
			set { mDLO.ZugLambda = value; }
		}
		public float ZugDichte {
			get { return mDLO.ZugDichte; }
			set { mDLO.ZugDichte = value; }
		}
		public float ZugLuftSpalt {
			get { return mDLO.ZugLuftSpalt; }
			set { mDLO.ZugLuftSpalt = value; }
		}
		public float ZugA {
			get { return mDLO.ZugA; }
			set { mDLO.ZugA = value; }
		}
		public float ZugB {
			get { return mDLO.ZugB; }
			set { mDLO.ZugB = value; }
		}
		public float ZugL {
			get { return mDLO.ZugL; }
			set { mDLO.ZugL = value; }
		}
		public float StärkeKern {
			get { return mDLO.StärkeKern; }
			set { mDLO.StärkeKern = value; }
		}
		public bool KernAnteil1 {
			get { return mDLO.KernAnteil1; }
			set { mDLO.KernAnteil1 = value; }
		}
		public bool KernAnteil2 {
			get { return mDLO.KernAnteil2; }
			set { mDLO.KernAnteil2 = value; }
		}
		public bool KernAnteil3 {
			get { return mDLO.KernAnteil3; }
			set { mDLO.KernAnteil3 = value; }
		}
		public bool KernAnteil4 {
			get { return mDLO.KernAnteil4; }
			set { mDLO.KernAnteil4 = value; }
		}
		public bool KernAnteil5 {
			get { return mDLO.KernAnteil5; }
			set { mDLO.KernAnteil5 = value; }
		}
		public bool KernAnteil6 {
			get { return mDLO.KernAnteil6; }
			set { mDLO.KernAnteil6 = value; }
		}

		#region Interface-Methoden Parent
		IChild IParent.Parent {
			get { return mSystemKachelOfen; }
		}
		IChild IParent.Find(Type type) {
			return ImpFindProjekt.Execute(this, type);
		}
		int IParent.Index {
			get { return ImpFindProjekt.Index(mSystemKachelOfen , this); }
		}
		/// <summary>
		/// Resolved on every read through ImpFindProjekt.Execute, starting at this object. Copy,
		/// paste and KannEinfuegen all go through it.
		/// </summary>
		public GL.DO.Projekt ProjektWurzel {
			get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
		}
		#endregion Interface-Methoden Parent
		#region Interface-Methoden IKopierLoeschbar
		void IKopierLoeschbar.Delete(IPage pGuiObject) {
			// The database row is deleted before Dispose runs. While any entry remains in
			// HeizflaecheZuege, the user gets a message instead and nothing changes.
			if(mHeizflaecheZuege.Count == 0) {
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
		#region Interface-Methoden IIcon
		int IIcon.ID {
			get { return 136; }
		}
		Type IIcon.GetGLType() {
			return GetType();
		}
		Type IIcon.GetGLTypeWin() {
			return ((IIcon)this).GetGLType();
		}
		/// <summary>
		/// Builds a new table with one row for each Zug that the parent oven enumerates, this one
		/// included. StärkeKern goes to the dgcZugD1 column and StärkeSchamot to dgcZugD2.
		/// </summary>
		DataTable IIcon.Tabelle {
			get {
				DataTable dt = clsDataTable.TblSysKachelZug();
				DataRow newRow;
				foreach(SystemKachelZug sKZ in (IEnumerable)this.SystemKachelOfen) {
					newRow = dt.NewRow();
					newRow["dgcBez"] = sKZ.Bez;
					newRow["dgcAnteilKern"] = sKZ.AnteilKern;
					newRow["dgcZugA"] = sKZ.ZugA;
					newRow["dgcZugB"] = sKZ.ZugB;
					newRow["dgcZugL"] = sKZ.ZugL;
					newRow["dgcZugD1"] = sKZ.StärkeKern;
					newRow["dgcZugD2"] = sKZ.StärkeSchamot;
					newRow["dgcZugLuftSpalt"] = sKZ.ZugLuftSpalt;
					newRow["dgcKbz"] = sKZ.Kbz;
					dt.Rows.Add(newRow);
				}
				return dt;
			}
		}
		public void TabelleWin(DataTable pTabelle) {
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
		#endregion Eigenschaften

		#region public
		/// <summary>
		/// Refreshes the page first, then calls Updata on the data row.
		/// </summary>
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

        /// <summary>
        /// Names come back unchanged, and IstBezEindeutig answers false for any input.
        /// </summary>
        public string PrüfeBez(string pBezNeu) {
            return (pBezNeu);
        }
        public bool IstBezEindeutig(string pBezNeu) {
            return false;
        }
        #endregion

        #region IDBID Members

        /// <summary>
        /// Returns the row's ID, unlike IIcon.ID, which is the constant 136.
        /// </summary>
        int SA.IDBID.ID {
            get { return mDLO.ID; }
        }

        #endregion

        #region Interface-Methoden IEinfuegpos
        void IEinfuegpos.paste(IPage sender) {
            this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }
        bool IEinfuegpos.KannEinfuegen() {
            return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        #endregion
	}
}
