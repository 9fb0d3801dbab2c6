/*
 * Links one Bereich to one EinheitBereich, both in memory and as a database row. The private
 * constructor registers the object in the bereicheeinheiten collections of both sides. Each
 * creation path goes through it: neu for a new row, laden for stored rows, and copy for a cloned
 * row. That keeps both collections in step. Dispose removes the link from both collections again
 * and clears the references, and Delete removes the database row before disposing. Name and short
 * name are read and written through the linked Bereich.
 */
namespace GL.DO
{
	using System;
	using System.Collections;
	using System.Data;
	using GL.SA;
	using GL.Sprache;
	using DL;

	/// <summary>
	/// Zuordnung eines Bereichs zu einer EinheitBereich.
	/// </summary>
	public class BereichEinheit : IIcon, IKopierLoeschbar, IParent
	{
		#region "private Variablen"

		private EinheitBereich meinheitbereich;					//Objektvariable für die EinheitBereich
		private DL.BereichEinheit mdlobereicheinheit;			//Datenbankzugriff(DL-Schicht) für BereichEinheit.
		private Bereich mbereich;								//Objektvariable für die Bereich
		#endregion

		/// <summary>
		/// Registers this link with both the unit and the area, so neither argument may be null.
		/// </summary>
		private BereichEinheit(EinheitBereich einheitbereich, DL.BereichEinheit dlo, Bereich pbereich)
		{
			meinheitbereich = einheitbereich;
			mdlobereicheinheit = dlo;
			meinheitbereich.bereicheeinheiten.add(this);
			mbereich = pbereich;
			mbereich.bereicheeinheiten.add(this);
		}
		#region "Entnehmen/Erstellen einer neuen Datenbank-Zeile"
		/// <summary>
		/// Inserts a row and builds the link only when the area is not yet linked to this unit.
		/// Otherwise it reports a message through pGuiObject and returns null, so callers must
		/// handle null.
		/// </summary>
		public static BereichEinheit neu(Bereich pbereich, EinheitBereich einheitbereich, IPage pGuiObject)
		{
			//legt einen Datenbankeintrag an, falls der Bereich der Einheit noch nicht zugeordnet ist
			if (Prüfeobnichtvorhanden(pbereich, einheitbereich))
			{
				//hat noch nicht bereich einheit
				DL.BereichEinheit dlo = new DL.BereichEinheit(einheitbereich.ProjektWurzel.userDbProj);
				dlo.BereichID = pbereich.ID;
				dlo.EinheitBereichID = ((GL.SA.IDBID)einheitbereich).ID;
				dlo.Insert();
				BereichEinheit bereicheinheit = new BereichEinheit(einheitbereich, dlo, pbereich);
				return bereicheinheit;
			}
			else
			{
				pGuiObject.BenutzerMeldung("Dieser Bereich ist schon vorhanden.");
				return null;
			}
		}
		/// <summary> true bereich ist noch nicht im EinheitBereich vorhaden.  </summary>
		private static bool Prüfeobnichtvorhanden(Bereich pbereich, EinheitBereich einheitbereich)
		{
			bool bereichnochfrey;											//true bereich noch nicht in einheit vorhaden
			bereichnochfrey = true;

			// Compares object references and keeps scanning after a match. A unit with no links
			// yields true.
			foreach (BereichEinheit bereiceinheit in einheitbereich.bereicheeinheiten)
			{
				if (bereiceinheit.bereich == pbereich) bereichnochfrey = false;
			}
			return bereichnochfrey;
		}
		/// <summary>
		/// Reads every stored row for the unit's ID and pairs it with the house's Bereich of the
		/// same ID. A row with no matching Bereich is skipped without error, and break ends the
		/// search after the first match.
		/// </summary>
		public static void laden(EinheitBereich einheitbereich, Haus haus)
		{
			//lädt die Zuordnungen der Einheit aus der Datenbank
			DL.BereichEinheit[] dlo = DL.BereichEinheit.Select(((GL.SA.IDBID)einheitbereich).ID, einheitbereich.ProjektWurzel.userDbProj);
			// This collection is scanned once per stored row, so the work grows with rows times
			// areas.
			SA.Sammlungabstrcls bereichsammlung = ((IChild)haus).Find(typeof(Bereich));

			BereichEinheit bereicheinheit;
			foreach (DL.BereichEinheit bei in dlo)
			{
				foreach (IParent bei_bereichsammlung in bereichsammlung)
				{
					if (((IDBID)bei_bereichsammlung).ID == bei.BereichID)
					{
						// The constructor registers the link with both sides, so the local
						// variable needs no further use.
						bereicheinheit = new BereichEinheit(einheitbereich, bei, (Bereich)bei_bereichsammlung);
						break;
					}
				}
			}
		}
		#endregion

		#region "Properties"
		/// <summary> Zugriff auf den Bereich </summary>
		/// <returns> Den Bereich zu dem diese Einheit gehört</returns>
		public Bereich bereich
		{
			get
			{
				return mbereich;
			}

		}
		#endregion


		#region "Lose, Dispose Und Copy"

		/// <summary>
		/// Removes the link from the GUI, then from both collections, then clears the references.
		/// After this, Bez, Kbz and BezListe would throw a NullReferenceException, so the object
		/// must not be used again.
		/// </summary>
		internal void Dispose(IPage pGuiObject)
		{
			pGuiObject.Remove(this);
			meinheitbereich.bereicheeinheiten.remove(this);
			mbereich.bereicheeinheiten.remove(this);

			meinheitbereich = null;
			mbereich = null;
			mdlobereicheinheit = null;
		}

		/// <summary>
		/// Clones the row, builds the link to the new unit and area, then points the clone at their
		/// IDs and inserts it. The constructor only uses the objects, so the IDs can be set after
		/// it runs.
		/// </summary>
		internal BereichEinheit copy(EinheitBereich pEinheitBereich, Bereich pBereich)
		{
			DL.BereichEinheit dlo = (DL.BereichEinheit)mdlobereicheinheit.Clone();
			BereichEinheit bereicheinheit = new BereichEinheit(pEinheitBereich, dlo, pBereich);
			{
				dlo.BereichID = pBereich.ID;
				dlo.EinheitBereichID = ((GL.SA.IDBID)pEinheitBereich).ID;
				dlo.Insert();
			}
			return bereicheinheit;
		}
		#endregion

		#region "IParent (interface)"
		/// <summary>
		/// The unit is the parent in the tree, so Find and Index search upward from it.
		/// </summary>
		IChild IParent.Parent
		{
			get
			{
				return meinheitbereich;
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

		/// <summary> Kurzschreibweise für die Wurzel holen.</summary>
		/// <returns> this.parent bis der Parent = null.</returns>
		public Projekt ProjektWurzel
		{
			get
			{
				return (Projekt)((IParent)this).Find(typeof(Projekt));
			}
		}
		#endregion
		#region "interface"

		#region "IIcon Member"

		/// <summary>
		/// Fixed icon number, the same for every area.
		/// </summary>
		int IIcon.ID
		{
			get
			{
				return 110;
			}
		}
		/// <summary>
		/// Holt den Objekt.
		/// </summary>
		/// <returns></returns>
		System.Type IIcon.GetGLType()
		{
			return this.GetType();
		}

		System.Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}

		/// <summary> Erzeugt die Tabelle der BereichEinheiten und füllt sie. </summary>
		System.Data.DataTable IIcon.Tabelle
		{
			get
			{
				DataTable lTable = TB.clsDataTable.TblBereichEinheit();
				TabelleWin(lTable);
				return lTable;
			}
		}

		public void TabelleWin(DataTable pTabelle)
		{
			pTabelle.Rows.Clear();
			DataRow dr;
			// Rows come from enumerating the owning unit, and each element is cast to
			// BereichEinheit. The table is cleared first, so repeated calls do not duplicate rows.
			foreach (BereichEinheit bei in (System.Collections.IEnumerable)meinheitbereich)
			{
				dr = pTabelle.NewRow();
				dr["meinObjekt"] = bei;
				dr["dgcBez"] = bei.Bez;
				dr["dgcKbz"] = bei.Kbz;
				pTabelle.Rows.Add(dr);
			}
		}

		public void SichtbarBaum(IPage pIPage)
		{

		}

		/// <summary>
		/// Bezeichnung des Bereichs.
		/// </summary>
		public string BezListe
		{
			get
			{
				return mbereich.Bez;
			}
		}
		#endregion
		/// <summary>
		/// Forwards to the area itself, so a change here shows in every unit linked to that area.
		/// </summary>
		public string Kbz
		{
			get
			{
				return mbereich.Kbz;
			}
			set
			{
				mbereich.Kbz = value;
			}
		}
		public void Update(IPage pIPage)
		{
			pIPage.Update(this);
		}
		#region "Member's Bezeichnung"

		/// <summary>
		/// Like Kbz, this reads and writes the shared area's name.
		/// </summary>
		public string Bez
		{
			get
			{
				return mbereich.Bez;
			}
			set
			{
				mbereich.Bez = value;
			}
		}
		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}
		#endregion

		#region "IKopierLoeschbar"

		/// <summary>
		/// The row is deleted before Dispose, because Dispose sets the data-layer reference to
		/// null.
		/// </summary>
		void IKopierLoeschbar.Delete(IPage pGuiObject)
		{
			mdlobereicheinheit.Delete();
			this.Dispose(pGuiObject);
		}

		void IKopierLoeschbar.copy()
		{
			this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}
		#endregion
		#endregion
	}
}
