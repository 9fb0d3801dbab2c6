using System;
using System.Data;

using GL.Sprache;

using GL.SA;

using GL.TB;
using DL;

namespace GL.DO
{
    /// <summary>
    /// Eine Seite einer Wand- oder Bodenöffnung.
    /// </summary>
    public abstract class WandBodenOeffnungSeite : IEinfuegpos, IPaste, IIcon, IKopierLoeschbar, IParent, abstrcls, IBearbeitenTyp
    {
        #region Felder und Eigenschaften

        /// <summary>
        /// Gibt oder setzt die Angabe, ob diese dieser Seite der Önnung die Zu- oder Ab-
        /// luft zugegördnet ist.
        /// </summary>
        public abstract bool IstZuluft
        {
            get;
            set;
		}
	
        /// <summary>
        /// Gibt den Nebenraum auf der anderen Seite der Öffnung zurück, sonst null.
        /// </summary>
        public abstract Raum GetNebenRaum
        {
            get;
        }
		
		/// <summary>
        /// Gibt die andere Seite der Öffnung zurück.
        /// </summary>
        public abstract WandBodenOeffnungSeite AndereSeite();

		/// <summary>
        /// Setzt den Nebenraum für die Seite. 
        /// </summary>
        /// <param name="pParent">Der Nebenraum, wenn null, dann Null.</param>
        /// <param name="pGuiEvent">IGUIEvent</param>
		public abstract void SetNebenRaum(Raum pParent, IPage pGuiEvent);
		
		#endregion

		#region Felder

		/// <summary>
		/// Interne Feld, wird in der Unterklasse abgelegt. Hier für Vereinfachen von IsNeben.
		/// </summary>
		protected WandBodenOeffnung mWaBoOeffnung;
		
		/// <summary>
		/// Feld für die WandbodenÖffnung.
		/// </summary>
		protected WandBodenOeffnungen mWaBoOeffnungen;

		/// <summary>
		/// Hilfsklassenfeld.
		/// </summary>
		protected DL.WandBodenOeffnungSeite mDLOWandBodenOeffnungSeite;
		
		/// <summary>
		/// Setzt die Implementation für Dispose.
		/// </summary>
		protected abstract void ProtectedDispose();
		
        #endregion

		#region Konstruktoren
		
        internal WandBodenOeffnungSeite()
		{
		}
		
		/// <summary>
		/// Legt einen neune WandBoden Knoten an. Der erste.
		/// Wird für das erste Seite beim Laden oder neuanlegen aus der Gui per GUIEvent gebraucht
		/// </summary>
		/// <param name="pParent">Einer anderer Knoten.</param>
		/// <param name="pGUIEvent">Das IGUIEvent.</param>
		/// <returns>Die Neue WandBodenSeite. Das neue Objekt ist als zweitletzte im Baum eingeordnet.</returns>
		public static WandBodenOeffnungSeite neu(WandBodenOeffnungen pParent, IPage pGUIEvent)
		{
			// Only a Seite1 is returned; the second side of a new opening is added later through
			// SetNebenRaum.
			return WandBodenOeffnung.neu(pParent, pGUIEvent).Seite1;
		}

		#endregion
		
		#region Benutzeroberflächenanbindung

		#region WaBoVolumenstrom
        /// <summary>Gibt den Wert von WaBoVolumenstrom in m³/h des Elements WandBodenÖffnungSeite2(gültig ab 01.01.2003) zurück oder legt ihn fest.</summary>
        public float Volumenstrom
        {
            get
            {
                // Airflow is stored on the shared opening, so both sides always read and write the
                // same value.
                return mWaBoOeffnung.DLOWandBodenOeffnung.Volumenstrom;
            }
            set
            {
                mWaBoOeffnung.DLOWandBodenOeffnung.Volumenstrom = value;
            }
        }
		#endregion
		
		#endregion

		#region Methoden

		#region Liste

        /// <summary>
        /// Gibt die Liste aller WandBödenÖffnungen zurück.
        /// </summary>
        public WandBodenOeffnungen GetWandBodenOeffnungen
        {
            get{return mWaBoOeffnungen;}
        }
        
		/// <summary>
        /// Gibt die WandBodenOeffnung zurück,
        /// </summary>
        public WandBodenOeffnung GetWandBodenOeffnung
        {
            get{return mWaBoOeffnung;}
        }
        
		#endregion

		#region KurzBezeichnung

		#endregion

		#region Knoten-Löschen

		internal void KnotenLoeschen(IPage pGUIEvent)
		{
			// A side that was already disposed has no list, so it is not removed from the tree a
			// second time.
			if (mWaBoOeffnungen != null)
				pGUIEvent.Remove(this);
        }
		
		#endregion

		#region Dispose
		internal void Dispose(IPage pGuiObject)
		{
			// Order matters: the list reference is nulled after removal, and ProtectedDispose runs
			// last because it clears mWaBoOeffnung, which the subclass still needs.
			pGuiObject.Remove(this);
			mWaBoOeffnungen.Remove(this);
			mWaBoOeffnungen = null;
			ProtectedDispose();
		}
        #endregion

  		#region IParent
    
		IChild IParent.Parent
		{
			get
			{
				return mWaBoOeffnungen;
			}
		}
		
		IChild IParent.Find(System.Type type)
		{
			// Walks up the parent chain from this node to the first ancestor of the given type.
			return ImpFindProjekt.Execute(this, type);
		}

		int IParent.Index
		{
			// Position of this side within its parent list, taken through the IParent parent.
			get{return ImpFindProjekt.Index(((IParent)this).Parent,this);}
		}
         /// <summary>
		/// Gibt das Projekt, in das dieses Element geladen wurde, zurück.
		/// </summary>
		public Projekt ProjektWurzel
		{
			// Throws an InvalidCastException if the found ancestor is not a Projekt; it is null
			// when the side is not attached to a list.
			get {return (Projekt)((IParent)this).Find(typeof(Projekt));}
		}

        #endregion 

		#region IIcon

		#region ID
		int IIcon.ID
		{
			// Fixed icon number for the side in the project tree.
			get{return 105;}
		}
		#endregion

		#region GetGLType / GetGLTypeWin()
		Type IIcon.GetGLType()
		{
			// Returns the abstract base type, so both sides share one editor and one icon type.
			return typeof(WandBodenOeffnungSeite);
		}

		Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}
		#endregion

		#region Tabelle
		/// <summary>
		/// Gibt die Tabelle der Komponete zurück.
		/// </summary>
		DataTable IIcon.Tabelle
		{
			get
			{
				System.Data.DataTable mDat = clsDataTable.TblWandBodenOeffnung();
				this.TabelleWin(mDat);
				return mDat;
			}
		}
		#endregion

		#region TabelleWin()
		/// <summary>
		/// Füllt die Tabelle mit den Daten
		/// </summary>
		/// <param name="pTabelle">Die vorgegeben Tabelle mit der Spaltenstruktur</param>
		public void TabelleWin(System.Data.DataTable pTabelle)
		{
			Projekt meinProjekt = ((IParent)this).ProjektWurzel;
			// Text shown in the adjoining-room column when a side has no other side.
			string Sp = new IdeaNetWin("kein", meinProjekt.sprache).SprachText;

			// The table is refilled from scratch on each call, so rows from an earlier fill do not
			// remain.
			pTabelle.Rows.Clear();
			System.Data.DataRow mRow;
			// One row for every side in the same list, not only this side.
			foreach (WandBodenOeffnungSeite mBo in this.GetWandBodenOeffnungen)
			{
				mRow = pTabelle.NewRow();
				mRow["meinObjekt"] = mBo;
				mRow["dgcBez"] = mBo.Bez;
				mRow["dgcKbz"] = mBo.Kbz;
				mRow["dgcVolumenstrom"] = mBo.Volumenstrom;
				// GetNebenRaum is read twice here; for a side without an adjoining room the
				// language text is used.
				mRow["dgcNebenRaum"] = mBo.GetNebenRaum == null ? Sp: mBo.GetNebenRaum.Bez;
				mRow["dgcIstZuluft"] = mBo.IstZuluft;
				pTabelle.Rows.Add(mRow);
			}
		}
		#endregion

		#region SichtbarBaum()
		/// <summary>
		/// Macht das Element Sichtbar;
		/// </summary>
		public void SichtbarBaum(IPage pIPage)
		{
			pIPage.AddBaum(this);
		}
		#endregion

		#region BezListe
		/// <summary>
		/// Gibt die Beziechnung für die Listen zurück. Ein Set zugewissung gibt es nicht.
		/// </summary>
		public string BezListe
		{
			get
			{
				// Bez, Kbz and BezListe all come from the shared opening, so both sides show the
				// same name.
				return ((DLabstract)this.mWaBoOeffnung.DLOWandBodenOeffnung).Bez;
			}
		}
		#endregion

		#region Kbz		
		public string Kbz
		{
			get
			{
				return ((DLabstract)mWaBoOeffnung.DLOWandBodenOeffnung).Kbz;
			}
			set
			{
				((DLabstract)mWaBoOeffnung.DLOWandBodenOeffnung).Kbz = value;
			}
		}
		#endregion

		#region Update
		/// <summary>
		/// Aktualiesiert das Element im der Gui und speichert in der Datenbank.
		/// </summary>
		/// <param name="PGuiEvent"></param>
		public void Update(IPage PGuiEvent)
		{
			// Saving is delegated to the opening, which covers both sides.
			this.mWaBoOeffnung.Update(PGuiEvent);
		}
		#endregion

		#region GetBearbeitenTyp
		public Type GetBearbeitenTyp()
		{
			return ((IIcon)this).GetGLType();
		}
		#endregion

		#region Bez
		public string Bez
		{
			get{return ((DLabstract)mWaBoOeffnung.DLOWandBodenOeffnung).Bez;}
			set{((DLabstract)mWaBoOeffnung.DLOWandBodenOeffnung).Bez = value;}
		}
		#endregion

		#region PrüfeBez()
		/// <summary>
		/// Prüft, ob die Bezeichnung einzigartig ist.
		/// </summary>
		/// <returns>Die veränderte Bezeichnung</returns>
		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}
		#endregion

		#region IstBezEindeutig()
		/// <summary>
		/// Gibt true zurück, wenn die Bez in Projekt eindeutig ist.
		/// </summary>
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}
		#endregion

		#endregion

		#region IKopierLoeschbar

		/// <summary>
        /// Löscht das Element für "kalte Elemente", für "warme" auch die zweite Seite.
        /// </summary>
		void IKopierLoeschbar.Delete(IPage pGuiObject)
		{
			// The opening is kept locally because Dispose clears mWaBoOeffnung through
			// ProtectedDispose.
			WandBodenOeffnung mWaBoOeff = mWaBoOeffnung;
			// The side leaves the tree and its list first, then its own record is deleted, and
			// then the opening is deleted.
			Dispose(pGuiObject);
			((DLabstract)mDLOWandBodenOeffnungSeite).Delete();
			mWaBoOeff.Delete(pGuiObject);
        }

		void IKopierLoeschbar.copy()
		{
			((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}
		#endregion

		#region IPaste
		void IPaste.paste(IChild pIChild, IPage pIPage)
		{
			// The copied opening gets only the side matching this object's type; the other side
			// stays empty until an adjoining room is set.
			WandBodenOeffnung mWaBoOeff = GetWandBodenOeffnung.Copy(true, ProjektWurzel);
			if (this is WandBodenOeffnungSeite1)
			{
                mWaBoOeff.Seite1 = new WandBodenOeffnungSeite1(mWaBoOeff, GetWandBodenOeffnungen);
                mWaBoOeff.Seite1.SichtbarBaum(pIPage);
			}
			else
			{
                mWaBoOeff.Seite2 = new WandBodenOeffnungSeite2(mWaBoOeff, GetWandBodenOeffnungen);
                mWaBoOeff.Seite2.SichtbarBaum(pIPage);
			}
		}

		void IEinfuegpos.paste(IPage sender)
		{
			((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}

		bool IEinfuegpos.KannEinfuegen()
		{
			return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);	
        }
        #endregion
        #endregion
    }
}
