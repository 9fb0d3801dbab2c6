/*
 * Represents one EinheitBereich as an object that wraps a single DL.EinheitBereich database record
 * and sits inside a parent EinheitenBereiche collection. Both neu and lade go through the private
 * constructor, which adds the object to its parent. neu and copy insert a record for the Haus
 * found above the parent. Child BereichEinheit entries are kept in mbereicheeinheiten and are
 * returned by enumeration. Usages registered in mNutzungen block deletion. Dispose throws unless
 * that list is empty, so Delete checks it first and removes the children and the record before
 * unlinking.
 */
using System;
using System.Collections;
using System.Data;

namespace GL.DO
{
	/// <summary>
	/// 16.06.2006    Erstellung                                            
	/// </summary>
	#region EinheitBereich
	[global::System.Diagnostics.DebuggerStepThrough()]
	public class EinheitBereich : IEinheit, IChild, IEnumerable, GL.SA.IDBID, IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp
	{
		#region Konstruktor / Destruktor

		/// <summary>
		/// Every construction path comes through here, so each object is in its parent's collection
		/// as soon as it exists. mNutzungen starts empty and is filled only through GetNutzungen.
		/// </summary>
		private EinheitBereich(GL.SA.EinheitenBereiche parent, DL.EinheitBereich pdlo)
		{
			meinheitenbereiche = parent;
			mdloeinheitbereich = pdlo;
			mNutzungen = new GL.SA.Nutzungen();

			parent.add(this);
		}

		/// <summary>
		/// 16.06.2006    Erstellung
		/// </summary>
		/// <param name="parent"></param>
		/// <returns></returns>
		public static EinheitBereich neu(GL.SA.EinheitenBereiche parent, IPage pIPage)
		{
			DL.EinheitBereich dl = new DL.EinheitBereich(((IParent)parent).ProjektWurzel.userDbProj);
			// The suffix is read before the new object joins the parent. For example, with 2
			// existing entries the name becomes the localized text plus " 3".
			dl.Bez = new GL.Sprache.IdeaNetWin("neuEinheitBereich", ((IParent)parent).ProjektWurzel.sprache).SprachText + " " + (parent.Count + 1).ToString();
			// The record belongs to the nearest Haus found by searching upward from the parent
			// collection.
			dl.HausID = ((GL.SA.IDBID)((IParent)parent).Find(typeof(Haus))).ID;

			// The record is inserted before the wrapper is built and shown in the tree.
			dl.Insert();
			EinheitBereich lEinheitBereich = new EinheitBereich(parent, dl);

			lEinheitBereich.SichtbarBaum(pIPage);

			return lEinheitBereich;
		}

		internal static EinheitBereich lade(DL.EinheitBereich dl, GL.SA.EinheitenBereiche parent)
		{
			EinheitBereich lBack = new EinheitBereich(parent, dl);

			return lBack;
		}
		#endregion

		#region Eigenschaften
		#region Strukturhilfe

		/// <summary>
		/// 06.06.2006    gibt alle Einheiten zurück die in der Struktur angehängt sind
		/// </summary>
		public GL.SA.BereicheEinheiten bereicheeinheiten
		{
			get { return mbereicheeinheiten; }
		}

		/// <summary>
		/// This must run after every usage is gone; otherwise it throws. It removes the object from
		/// the page and the parent and clears the parent link, so IParent.Parent returns null
		/// afterwards.
		/// </summary>
		internal void Dispose(IPage pGuiObject)
		{
			if (this.Instanzlos == false)
				throw (new Exception("falsche Reihenfolge bei Dispose"));

			pGuiObject.Remove(this);
			meinheitenbereiche.remove(this);
			this.meinheitenbereiche = null;
		}
		#endregion
		#endregion

		private bool Instanzlos
		{
			get
			{
				// True when no usage refers to this object; Delete and Dispose both depend on it.
				return (mNutzungen.Count == 0);
			}
		}


		IChild IParent.Parent
		{
			get
			{
				return meinheitenbereiche;
			}
		}

		IChild IParent.Find(Type type)
		{
			return ImpFindProjekt.Execute(this, type);
		}
		int IParent.Index
		{
			get
			{
				return ImpFindProjekt.Index(((IParent)this).Parent, this);
			}
		}

		/// <summary>
		/// 15.06.2006    gibt die Projektwurzel zurück
		/// </summary>
		public Projekt ProjektWurzel
		{
			// Searched upward on every call, not cached.
			get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
		}

		#region IIconTabelle

		int IIcon.ID
		{
			// Fixed icon number for this type.
			get { return 109; }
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
				DataTable lBack = GL.TB.clsDataTable.TblEinheitBereich();
				this.TabelleWin(lBack);
				return lBack;
			}
		}

		/// <summary>
		/// Fills one row per entry of the parent collection, including this one, not per child.
		/// Clearing first keeps repeated calls from doubling rows.
		/// </summary>
		public void TabelleWin(DataTable pTabelle)
		{
			pTabelle.Rows.Clear();
			DataRow lRow;
			foreach (GL.DO.EinheitBereich li in this.meinheitenbereiche)
			{
				lRow = pTabelle.NewRow();
				lRow["meinObjekt"] = li;
				lRow["dgcBez"] = li.Bez;
				lRow["dgcKbz"] = li.Kbz;
				pTabelle.Rows.Add(lRow);
			}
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
			get { return this.mdloeinheitbereich.Bez; }
		}

		/// <summary>
		/// Gibt die Kbz für die Datenbank zurück
		/// </summary>
		public string Kbz
		{
			get { return mdloeinheitbereich.Kbz; }
			set { mdloeinheitbereich.Kbz = value; }
		}

		/// <summary>
		/// 15.06.2006
		/// </summary>
		/// <param name="pIPage"></param>
		public void Update(IPage pIPage)
		{
			// The record is written first, then the page is refreshed with the saved state.
			this.mdloeinheitbereich.Updata();
			pIPage.Update(this);
		}

		#endregion

		#region IBearbeitenTyp

		public Type GetBearbeitenTyp()
		{
			return ((IIcon)this).GetGLType();
		}

		#endregion

		int GL.SA.IDBID.ID
		{
			get
			{
				return this.mdloeinheitbereich.ID;
			}
		}

		private GL.SA.EinheitenBereiche meinheitenbereiche;
		private GL.SA.BereicheEinheiten mbereicheeinheiten = new GL.SA.BereicheEinheiten();
		private DL.EinheitBereich mdloeinheitbereich;

		#region IChild Members

		GL.SA.Sammlungabstrcls IChild.Find(Type type)
		{
			return IChildImp.Find(this, type);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			// Enumerating this object yields its BereichEinheit children, not its siblings.
			return this.mbereicheeinheiten.GetEnumerator();
		}


		IParent IChild.Index(Int32 i)
		{
			return this.mbereicheeinheiten[i];
		}

		GL.MN.Metatypen IChild.metaTypen
		{
			get { return new GL.MN.MtnkeinTypVorhanden(this); }
		}

		#endregion

		#region IPaste
		void IPaste.paste(IChild pEinheitenBereiche, IPage pIPage)
		{
			// Copies this entry as the starting point, so it gets the copy prefix, into the target
			// collection and shows it. Each child is then copied under the new entry, keeping the
			// child's own bereich.
			EinheitBereich lEinheit = copy((GL.SA.EinheitenBereiche)pEinheitenBereiche, pIPage, true);
			lEinheit.SichtbarBaum(pIPage);

			foreach (BereichEinheit li in this.bereicheeinheiten)
			{
				li.copy(lEinheit, li.bereich).SichtbarBaum(pIPage);
			}
		}
		#endregion

		#region IBearbeitenBez
		public string Bez
		{
			get
			{
				return mdloeinheitbereich.Bez;
			}
			set { mdloeinheitbereich.Bez = value; }
		}

		/// <summary>
		/// 27.07.2006	Erstellung
		/// </summary>
		/// <param name="pBezNeu"></param>
		/// <returns></returns>
		public string PrüfeBez(string pBezNeu)
		{
			// Returns the proposed name unchanged, whatever it is.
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

		#endregion

		void IKopierLoeschbar.Delete(IPage pGuiObject)
		{
			if (Instanzlos)
			{
				// Iterates a snapshot array because each child's Delete changes bereicheeinheiten
				// while the loop runs. Children go first, then the record, then Dispose.
				foreach (BereichEinheit li in bereicheeinheiten.copytoarray())
					((IKopierLoeschbar)li).Delete(pGuiObject);
				this.mdloeinheitbereich.Delete();
				this.Dispose(pGuiObject);
			}
			else
			{
				// Builds the message from the Bez of each blocking usage, each on its own line.
				string bezeichnung = "";
				foreach (Nutzung item in mNutzungen)
					bezeichnung += "\n" + item.Bez;
				pGuiObject.BenutzerMeldung("Die Einheit kann nicht gelöscht werden, da {0}\n diese verwendet.", bezeichnung);
			}
		}



		#region IKOpierenLoschen

		/// <summary>
		/// Methode zur Behandlung der Kopiermethode
		/// </summary>
		void IKopierLoeschbar.copy()
		{
			((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}
		#endregion
		/// <summary>
		/// 08.09.2006	Erstellung
		/// </summary>
		/// <param name="pEinheitenBereiche"></param>
		/// <param name="pIPage"></param>
		/// <param name="pIstAusgangsPunkt"></param>
		/// <returns></returns>
		internal EinheitBereich copy(GL.SA.EinheitenBereiche pEinheitenBereiche, IPage pIPage, bool pIstAusgangsPunkt)
		{
			// Works on a clone of the record, so the source entry keeps its data and ID.
			DL.EinheitBereich e = (DL.EinheitBereich)this.mdloeinheitbereich.Clone();
			if (pIstAusgangsPunkt)
			{
				e.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", ((IParent)pEinheitenBereiche).ProjektWurzel.sprache).SprachText + " " + e.Bez;
			}
			// Caps the name at 50 characters. A 62-character name gives Remove(50, 12), which
			// leaves the first 50; a name of exactly 50 gives Remove(50, 0) and is unchanged.
			if (e.Bez.Length >= 50)
			{
				e.Bez = e.Bez.Remove(50, (e.Bez.Length) - 50);
			}
			// The object joins the target collection before its HausID is set and the record is
			// inserted.
			EinheitBereich neueEinheitBereich = new EinheitBereich(pEinheitenBereiche, e);
			e.HausID = ((GL.SA.IDBID)((IParent)pEinheitenBereiche).Find(typeof(Haus))).ID;
			e.Insert();
			return neueEinheitBereich;
		}

		#region IEinfuegpos Members

		void IEinfuegpos.paste(IPage sender)
		{
			((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}

		bool IEinfuegpos.KannEinfuegen()
		{
			return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}


		#endregion


		#region IEinheit Members

		private GL.SA.Nutzungen mNutzungen;

		public GL.SA.Nutzungen GetNutzungen
		{
			get { return mNutzungen; }
		}


		#endregion
	}
	#endregion
}
