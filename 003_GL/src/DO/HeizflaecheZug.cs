/*
 * Represents one HeizflaecheZug belonging to a Heizflaeche, backed by a DL.HeizflaecheZug record
 * and optionally linked to a SystemKachelZug. The constructor adds the object to the parent's
 * HeizflaecheZuege list. The SystemKachelZug property keeps three things in step: the field, the
 * stored KachelZugID and the system's GetHeizflaecheZuege list. neu stores the pass ID in the
 * record and then links through that property. Delete removes the record and then Dispose detaches
 * the object from the page, the parent and the system.
 */
using System;
using System.Collections;
using System.Data;

namespace GL.DO
{
	/// <summary>
	/// Summary description for HeizflaecheZug.
	/// </summary>
	#region HeizflaecheZug
	[global::System.Diagnostics.DebuggerStepThrough()]
	public class HeizflaecheZug : IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IIcon, abstrcls, GL.SA.IDBID, IBearbeitenTyp
	{
		#region Datenbank

		private DL.HeizflaecheZug mDLO;

		#endregion

		private Heizflaeche mSammlung;
		private SystemKachelZug mSystemKachelZug;

		#region Konstruktor

		/// <summary>
		/// Only the parent link is set here; the system link is left to the SystemKachelZug
		/// property.
		/// </summary>
		private HeizflaecheZug(DL.HeizflaecheZug pDLO, Heizflaeche pParent)
		{
			mSammlung = pParent;
			mSammlung.HeizflaecheZuege.Add(this);
			mDLO = pDLO;
		}

		/// <summary>
		/// Inserts the record first and then builds the object. The tile pass ID is stored,
		/// mSystemKachelZug is set and the pass is added to its list.
		/// </summary>
		public static HeizflaecheZug neu(Heizflaeche pParent, SystemKachelZug pZug, IPage pGuiObjekt)
		{
			DL.HeizflaecheZug lDL = new DL.HeizflaecheZug(((IParent)pParent).ProjektWurzel.userDbProj);
			lDL.HeizflaecheID = ((GL.SA.IDBID)pParent).ID;
			lDL.Bez = new GL.Sprache.IdeaNetWin("neuHeizflaecheZug", ((IParent)pParent).ProjektWurzel.sprache).SprachText;
			lDL.KachelZugID = ((GL.SA.IDBID)pZug).ID;
			lDL.Insert();
			HeizflaecheZug lgl = new HeizflaecheZug(lDL, pParent);
			// Assigning through the property, not the field, also adds this pass to pZug's
			// GetHeizflaecheZuege list.
			lgl.SystemKachelZug = pZug;
			return lgl;
		}

		/// <summary>
		/// Loaded objects start with mSystemKachelZug null, whatever KachelZugID the record holds,
		/// until the property is assigned.
		/// </summary>
		internal static HeizflaecheZug lade(DL.HeizflaecheZug pDLO, Heizflaeche pParent)
		{
			HeizflaecheZug lBack = new HeizflaecheZug(pDLO, pParent);
			return lBack;
		}
		#endregion
		#region Kopieren,Löschen,Paste

		internal HeizflaecheZug copy(Heizflaeche pParent, IPage pGuiObjekt, bool pIstStartPunkt)
		{
			return null;
		}

		#endregion


		/// <summary>
		/// Unlinks in this order: page, parent list, then the system list when one is set. Both
		/// links end up null.
		/// </summary>
		internal void Dispose(IPage pGuiObject)
		{
			pGuiObject.Remove(this);
			this.mSammlung.HeizflaecheZuege.Remove(this);
			this.mSammlung = null;
			if (this.mSystemKachelZug != null)
				this.mSystemKachelZug.GetHeizflaecheZuege.Remove(this);
			this.mSystemKachelZug = null;
		}

		#region Eigenschaften

		/// <summary>
		/// gibt den Heizflächensammlung der Heizfläche zurück
		/// </summary>
		public Heizflaeche Heizflaeche
		{
			get { return mSammlung; }
		}


		/// <summary>
		/// gibt die KachelZug der Heizfläche zurück
		/// </summary>
		public SystemKachelZug SystemKachelZug
		{
			get { return mSystemKachelZug; }
			set
			{
				// The old system's list is left first, so the pass is not held in two systems'
				// lists at once.
				if (this.mSystemKachelZug != null)
					this.mSystemKachelZug.GetHeizflaecheZuege.Remove(this);

				this.mSystemKachelZug = value;
				// Null is stored as KachelZugID 0, and no list is joined.
				if (value == null)
					this.mDLO.KachelZugID = 0;
				else
				{
					this.mDLO.KachelZugID = ((GL.SA.IDBID)value).ID;
					this.mSystemKachelZug.GetHeizflaecheZuege.Add(this);
				}
			}
		}

		/// <summary>
		/// gibt die Anteil der Zug der Gesamtfläche zurück
		/// </summary>
		public float ZugAnteil
		{
			get { return mDLO.ZugAnteil; }
			set { mDLO.ZugAnteil = value; }
		} // Zug Anteil


		#endregion

		IChild IParent.Parent
		{
			get { return mSammlung ; }
		}

		IChild IParent.Find(Type type)
		{
			return ImpFindProjekt.Execute(this, type);
		}

		int IParent.Index
		{
			get
			{
				return ImpFindProjekt.Index(mSammlung, this);
			}
		}

		public Projekt ProjektWurzel
		{
			get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
		}

		public void Update(IPage pIPage)
		{
			// The page is refreshed before the record is written, the reverse of
			// EinheitBereich.Update.
			pIPage.Update(this);
			mDLO.Updata();
		}
		
		void IKopierLoeschbar.Delete(IPage pGuiObject)
		{
			// The record is deleted before Dispose clears the links to the page, parent and
			// system.
			mDLO.Delete();
			Dispose(pGuiObject);
		}

		void IKopierLoeschbar.copy()
		{
			((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}

		#region IIconTabelle

		int IIcon.ID
		{
			// Fixed icon number for this type.
			get { return 95; }
		}

		Type IIcon.GetGLType()
		{
			return (this.GetType());
		}

		Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}


		DataTable IIcon.Tabelle
		{
			get
			{
				DataTable lBack = GL.TB.clsDataTable.TblHeizflaecheZug();
				DataRow lRow;
				// Lists every pass of the same heating surface. Enumerating the Heizflaeche as
				// IEnumerable is expected to yield HeizflaecheZug items; any other item type makes
				// the foreach cast throw.
				foreach (HeizflaecheZug li in (IEnumerable)this.Heizflaeche)
				{
					lRow = lBack.NewRow();
					lRow["dgcKbz"] = li.Kbz;
					lRow["dgcBez"] = li.Bez;
					lRow["dgcZugAnteil"] = li.ZugAnteil;
					lBack.Rows.Add(lRow);
				}
				return lBack;
			}
		}	

		public void TabelleWin(DataTable pTabelle)
		{
			
		}

		public void SichtbarBaum(IPage pIPage)
		{
			pIPage.AddBaum(this);
		}

		#endregion

		#region IBearbeitenAllg

		/// <summary>
		/// Gibt die BezListe für die Datenbank zurück
		/// </summary>
		public string BezListe
		{
			// Same value as Bez.
			get { return mDLO.Bez; }
		}

		/// <summary>
		/// Gibt die Kbz für die Datenbank zurück
		/// </summary>
		public string Kbz
		{
			get { return mDLO.Kbz; }
			set { mDLO.Kbz = value; }
		}
		#endregion

		#region IBearbeitenTyp

		public Type GetBearbeitenTyp()
		{
			return ((IIcon)this).GetGLType();
		}

		#endregion

		public string Bez
		{
			get { return mDLO.Bez; }
			set { mDLO.Bez = value; }
		}

		/// <summary>
		/// 27.07.2006	Erstellung
		/// </summary>
		/// <param name="pBezNeu"></param>
		/// <returns></returns>
		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}

		/// <summary>
		/// 27.07.2006	Erstellung
		/// </summary>
		/// <param name="pBezNeu"></param>
		/// <returns></returns>
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}

		int GL.SA.IDBID.ID
		{
			get
			{
				return mDLO.ID;
			}
		}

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


		void IPaste.paste(IChild pIChild, IPage pGUIObjekt)
		{
			this.copy((Heizflaeche)pIChild, pGUIObjekt, true);
		}

	}
	#endregion
}
