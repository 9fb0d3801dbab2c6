/*
 * Represents one lighting system of a house: a GL object wrapping a DL.SystemBeleuchtung record
 * that holds name, short name, description and power values. New systems come from neu, existing
 * records are wrapped by lade, and copies come from copy through paste. Each of these paths ends
 * in the private constructor, which registers the object in its SystemBeleuchtungen collection.
 * Property setters change only the DL object; Update refreshes the GUI and then calls Updata on
 * it. Deletion is allowed only while Instanzen is empty, and Dispose unlinks the object from the
 * GUI and the collection.
 */
using System;
using System.Collections.Generic;
using DL;
using GL.SA;
using GL.Sprache;
using System.Data;
using GL.DO;
using GL.TB;

namespace GL.DO
{
    public class SystemBeleuchtung : IDBID, IMove, IEinfuegpos, IIcon, IPaste, IKopierLoeschbar, IParent, abstrcls, IBearbeitenTyp
    {
        private DL.SystemBeleuchtung mDLOSystemBeleuchtung;
        /// <summary>
        /// Holds the objects that use this system; while it has any entry, Delete refuses and
        /// Dispose throws.
        /// </summary>
        private IIconListe mInstanzen;
        private SystemBeleuchtungen mSystemBeleuchtungen;

        /// <summary>
        /// Helper that moves this element within its collection and writes the new position through
        /// the DL record.
        /// </summary>
        private IMoveImp mIMoveImp = new IMoveImp();

        private SystemBeleuchtung(DL.SystemBeleuchtung pDLO, SystemBeleuchtungen pParent)
        {
            mSystemBeleuchtungen = pParent;
            // Registration happens here, so lade, neu and copy all add the element to the
            // collection without a separate call.
            mSystemBeleuchtungen.Add(this);
            mInstanzen = new IIconListe();
            mDLOSystemBeleuchtung = pDLO;
        }

        public static SystemBeleuchtung neu(SystemBeleuchtungen pParent, IPage pIPage)
        {
            DL.SystemBeleuchtung mDLO = new DL.SystemBeleuchtung(pParent.ProjektWurzel.userDbProj);
            mDLO.HausID = pParent.GetSystem.haus.ID;
            // The default name is the localized text plus a running number: with 2 systems already
            // in the collection, it ends in " 3".
            mDLO.Bez = new IdeaNetWin("neuSystemBeleuchtung", pParent.ProjektWurzel.sprache).SprachText;
            mDLO.Bez = mDLO.Bez + " " + (pParent.Count + 1).ToString();
            // The record is inserted before the GL object exists, so the object wraps a row that
            // already has its database ID.
            mDLO.Insert();
            SystemBeleuchtung element = new SystemBeleuchtung(mDLO, pParent);
            // Only neu shows the new element in the tree; lade leaves that to the caller.
            element.SichtbarBaum(pIPage);
            return element;
        }

        internal static SystemBeleuchtung lade(DL.SystemBeleuchtung pDLO, SystemBeleuchtungen pParent)
        {
            SystemBeleuchtung element = new SystemBeleuchtung(pDLO, pParent);
            return element;
        }

        internal SystemBeleuchtung copy(SystemBeleuchtungen pParent, bool pIstAusgangsPunkt)
        {
            DL.SystemBeleuchtung neuDLO = (DL.SystemBeleuchtung)mDLOSystemBeleuchtung.Clone();

            // Only the copy the user started from gets the localized "copy of" prefix; other
            // copies keep the source name.
            if (pIstAusgangsPunkt) neuDLO.Bez = new IdeaNetWin("Kopie_von", pParent.ProjektWurzel.sprache).SprachText + " " + neuDLO.Bez;

            // Keeps the first 50 characters: a 63-character name loses its last 13, and a name of
            // exactly 50 is left as it is.
            if (neuDLO.Bez.Length >= 50) neuDLO.Bez = neuDLO.Bez.Remove(50, neuDLO.Bez.Length - 50);

            // The clone takes the house of the target collection, so a copy pasted into another
            // house belongs to that house.
            neuDLO.HausID = pParent.GetSystem.haus.ID;
            neuDLO.Insert();
            return new SystemBeleuchtung(neuDLO, pParent);
        }

        public IIconListe Instanzen
        {
            get
            {
                return mInstanzen;
            }
        }

        internal void Dispose(IPage pGuiObject)
        {
            // Runs only after every instance is gone; afterwards both mInstanzen and the
            // collection link are null.
            if (mInstanzen.Count == 0)
            {
                pGuiObject.Remove(this);
                mInstanzen = null;
                mSystemBeleuchtungen.Remove(this);
                mSystemBeleuchtungen = null;
            }
            else throw (new Exception("Falsche Reihenfolge (SystemZuluft.Dispose)"));
        }

        public SystemBeleuchtungen GetSystemBeleuchtungen
        {
            get { return mSystemBeleuchtungen; }
        }

		/// <summary>
		/// Standby-Leistung in W/m2
		/// </summary>
		public float Standbyleistung
		{
			get { return mDLOSystemBeleuchtung.Standbyleistung; }
            set { mDLOSystemBeleuchtung.Standbyleistung = value; }
		}

		/// <summary>
		/// Voll-Last-Systemleistung (inklusive Vorschaltgeräte) in W/m2
		/// </summary>
		public float Systemleistung
		{
			get { return mDLOSystemBeleuchtung.Systemleistung; }
            set { mDLOSystemBeleuchtung.Systemleistung=value; }
		}

		/// <summary>
		/// Qualitative Beschreibung des Systems/Anwendungsfalls
		/// </summary>
        public string Beschreibung
        {
            get { return mDLOSystemBeleuchtung.Beschreibung; }
            set { mDLOSystemBeleuchtung.Beschreibung = value; }
        }

        #region Interfaces

        #region Interface IParent

        IChild IParent.Parent
        {
            get { return mSystemBeleuchtungen; }
        }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get { return ImpFindProjekt.Index(mSystemBeleuchtungen, this); }
        }

        public Projekt ProjektWurzel
        {
            // Walks up the parent chain through Find until it reaches the project.
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }

        #endregion

        #region Interface IKopierLöschbar

        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            if (mInstanzen.Count == 0)
            {
                // The database row is deleted first, and the in-memory object is unlinked after
                // that.
                mDLOSystemBeleuchtung.Delete();
                Dispose(pGuiObject);
            }
            else
            {
                pGuiObject.BenutzerMeldung("Elemet wird noch verwendet.");
            }
        }

        void IKopierLoeschbar.copy()
        {
            ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        #endregion

        #region Interface IIcon

        int IIcon.ID
        {
            get { return 145; }
        }

        Type IIcon.GetGLType()
        {
            return GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        DataTable IIcon.Tabelle
        {
            get
            {
                // Builds an empty table with the expected columns and then fills it through
                // TabelleWin.
                DataTable leer = clsDataTable.TblSystemBeleuchtung();
                TabelleWin(leer);
                return leer;
            }
        }

        public void TabelleWin(DataTable pTabelle)
        {
            // Clears the table and writes one row for each system in the same collection, not only
            // for this one; the meinObjekt column holds the object itself so a row can be mapped
            // back to it.
            pTabelle.Rows.Clear();
            DataRow row;

            foreach (SystemBeleuchtung systemBeleuchtung in GetSystemBeleuchtungen)
            {
                row = pTabelle.NewRow();

                row["meinObjekt"] = systemBeleuchtung;
                row["dgcKbz"] = systemBeleuchtung.Kbz;
                row["dgcBez"] = systemBeleuchtung.Bez;
                row["dgcBeschreibung"] = systemBeleuchtung.Beschreibung;
                row["dgcSystemLeistung"] = systemBeleuchtung.Systemleistung;
                row["dgcStandbyLeistung"] = systemBeleuchtung.Standbyleistung;

                pTabelle.Rows.Add(row);
            }
        }

        public void SichtbarBaum(IPage pIPage)
        {
            pIPage.AddBaum(this);
        }

        public string BezListe
        {
            get { return mDLOSystemBeleuchtung.Bez; }
        }

        public string Kbz
        {
            get { return mDLOSystemBeleuchtung.Kbz; }
            set { mDLOSystemBeleuchtung.Kbz = value; }
        }

        public void Update(IPage pIPage)
        {
            // The GUI is refreshed first, and then Updata writes the DL record.
            pIPage.Update(this);
            mDLOSystemBeleuchtung.Updata();
        }

        #endregion

        #region Interface IBearbeitenTyp

        public Type GetBearbeitenTyp()
        {
            return ((IIcon)this).GetGLType();
        }

        #endregion

        #region Interface IDBID

        public string Bez
        {
            get { return mDLOSystemBeleuchtung.Bez; }
            set { mDLOSystemBeleuchtung.Bez = value; }
        }

        public string PrüfeBez(string pBezNeu)
        {
            // Returns the proposed name unchanged, without any uniqueness check.
            return pBezNeu;
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            // Always false.
            return false;
        }

        public int ID
        {
            get { return mDLOSystemBeleuchtung.ID; }
        }

        #endregion

        #region Interface IMove

        void IMove.MoveUP(IPage pGuiObject)
        {
            // Passes 1 for up and -1 for down; MoveGLIndex applies the move to the collection,
            // this element and its DL record together.
            mIMoveImp.MoveGLIndex(1, mSystemBeleuchtungen, this, mDLOSystemBeleuchtung, pGuiObject);
        }

        void IMove.MoveDown(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, mSystemBeleuchtungen, this, mDLOSystemBeleuchtung, pGuiObject);
        }
        int IMove.Index
        {
            get { return mIMoveImp.GetIndex(mSystemBeleuchtungen, this); }
        }

        #endregion

        #region Interface IEinfügpos

        void IEinfuegpos.paste(IPage sender)
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion

        #region Interface IPaste

        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            // The target must be a SystemBeleuchtungen collection, or the cast throws
            // InvalidCastException; the copy counts as the starting point and is shown in the
            // tree.
            copy((GL.SA.SystemBeleuchtungen)pIChild, true).SichtbarBaum(pIPage);
        }

        #endregion

        #endregion
    }
}
