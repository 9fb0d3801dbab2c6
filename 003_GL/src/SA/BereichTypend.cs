/*
 * Holds area types in a typed list and presents them as a project node. BereichTypen wraps
 * CollectionBase with internal Add and Remove, a shallow list copy, and a lookup by database ID.
 * ProjektBereichTypen extends it with its owning project. It reports the project's stammdaten as
 * its parent, builds a display table, adds itself and its entries to a tree page, and passes paste
 * handling to the project's copy helper. Renaming and Update throw exceptions.
 */
using System;
using System.Collections;

namespace GL.SA
{
	public class BereichTypen : System.Collections.CollectionBase, IDbIdIndex
	{
		#region Konstruktoren

		public BereichTypen()
		{ }

		#endregion
			#region Eigenschaften

		/// <summary>
		/// Bezug auf gefilterte Components oder auf vom Benutzer Selektierte
		/// </summary>
		public GL.DO.BereichTyp this[int index]
		{
			// The indexer casts the stored object to BereichTyp. An index out of range throws
			// ArgumentOutOfRangeException from CollectionBase.
			get { return (GL.DO.BereichTyp)this.List[index]; }
			set { this.List[index] = value; }
		}
			#endregion
			#region Methoden


		/// <summary>
		/// Ein Komponente in die Samlung einfügen.
		/// </summary>
		/// <param name="Neu">die einzufügende Komponente.</param>
		internal void Add(GL.DO.BereichTyp Neu)
		{
			this.List.Add(Neu);
		}
		/// <summary>
		/// Löschen der Komponente
		/// </summary>
		/// <param name="Del">die Komponente.</param>
		internal void Remove(GL.DO.BereichTyp Del)
		{
			this.List.Remove(Del);
		}
		public ArrayList CopyToArray()
		{
			// Clone makes a shallow copy: a new ArrayList with the same element references, so
			// adding or removing items in it does not change the collection.
			return (ArrayList)this.InnerList.Clone();
		}
		IDBID IDbIdIndex.Abstrcls(int ID)
		{
			// The ID search runs over this collection's List.
			return IDbIdIndexImp.IDIndex(ID, List);
		}

		#endregion
	}

	/// <summary>
	/// Eine Kollektion von bereichtypen
	/// </summary>

	public class ProjektBereichTypen : BereichTypen, DO.IParent, DO.IChild, System.Collections.IEnumerable, DO.IEinfuegpos, DO.IIcon, DO.abstrcls, DO.IBearbeitenTyp
	{
		//#region Eigenschaften

		// Projekt
		private DO.Projekt mParent;
		//#endregion
		#region Konstruktoren
		/// <summary>
		/// Konstruktor
		/// </summary>
		public ProjektBereichTypen(DO.Projekt mParent)
		{
			// The parameter has the same name as the field, so this. is needed to assign the
			// field.
			this.mParent = mParent;
		}

		#endregion
    	#region Eigenschaften
		public DO.Projekt projekt
		{
			get { return this.mParent; }
		}


			#endregion
		#region Methoden Interface IIcon

		int DO.IIcon.ID
		{
			get { return 6; }
		}


		Type DO.IIcon.GetGLType()
		{
			return this.GetType();
		}

		Type DO.IIcon.GetGLTypeWin()
		{
			return ((DO.IIcon)this).GetGLType();
		}

		System.Data.DataTable DO.IIcon.Tabelle
		{
			get
			{
				// erzeugt die Tabelle
                System.Data.DataTable aDataTable = GL.TB.clsDataTable.TblBereichTyp();
                System.Data.DataRow dr;
				// The rows come from the collection reached through the parent's
				// stammdaten.projekt.bereichtypen.
				foreach (DO.BereichTyp aBereichTyp in mParent.stammdaten.projekt.bereichtypen)
				{
					// neue leere Datenzeile generieren 
					dr = aDataTable.NewRow();
					// Daten einfügen
					dr["dgcKbz"] = aBereichTyp.Kbz;
					dr["dgcBez"] = aBereichTyp.Bez;
					// The winter temperature is written only for heated types; for other types the
					// cell is left unset.
					if (aBereichTyp.TypTyp.IstBeheizt) dr["dgctaWinter"] = aBereichTyp.taWinter;
					dr["dgcBereichTypTyp"] = aBereichTyp.TypTyp.Bez;
					aDataTable.Rows.Add(dr);
				}
				return aDataTable;
			}
		}
		/// <summary>
		/// Keine Aktion.
		/// </summary>
		/// <param name="pTabelle">die Tabelle</param>
		public void TabelleWin(System.Data.DataTable pTabelle)
		{ }

		/// <summary>
		/// Fügt den Knoten und die Bereichtypen in den Baum ein
		/// </summary>
		public void SichtbarBaum(DO.IPage pIPage)
		{
			// When the visibility flag is off, neither this node nor any of its entries is added
			// to the page.
			if (ProjektWurzel.GetSichtbareKnoten.BereichTypen)
			{
				pIPage.AddBaum(this);
				foreach (DO.BereichTyp aBereichTyp in List)
				{
					aBereichTyp.SichtbarBaum(pIPage);
				}
			}
		}
		/// <summary>
		/// die Kopfzeile
		/// </summary>
		public string BezListe
		{
			get { return new GL.Sprache.IdeaNetWin("nodBereichTypen", ProjektWurzel.sprache).SprachText; }
		}
		/// <summary>
		/// Wird nicht unterstützt.
		/// </summary>
		/// <param name="pIPage">die Seite</param>        
		public void Update(DO.IPage pIPage)
		{
			throw new Exception("Wird nicht Implementiert");
		}

    	#endregion
		public Type GetBearbeitenTyp()
		{
			return typeof(DO.BereichTyp);
		}


			#region IParent Members

		DO.IChild DO.IParent.Parent
		{
			// The project's stammdaten serves as parent, which Index and the Find-based
			// ProjektWurzel rely on.
			get { return mParent.stammdaten; }
		}

		DO.IChild DO.IParent.Find(Type type)
		{
			return DO.ImpFindProjekt.Execute(this, type);
		}

		int DO.IParent.Index
		{
			get { return DO.ImpFindProjekt.Index(((GL.DO.IParent)this).Parent, this); }
		}

		public DO.Projekt ProjektWurzel
		{
			// Resolved by a search on every access; it is not cached.
			get { return (DO.Projekt)((DO.IParent)this).Find(typeof(DO.Projekt)); }
		}

		public string Bez
		{
			get
			{
				return new GL.Sprache.IdeaNetWin("nodBereichTypen", ProjektWurzel.sprache).SprachText;
			}
			set
			{
				throw new Exception("Wird nicht Implementiert");
			}
		}

		#endregion

		#region IChild Members

		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}

		public bool IstBezEindeutig(string pBezNeu)
		{
			// Always reports the name as not unique, and PrüfeBez returns the proposed name
			// unchanged.
			return false;
		}

		Sammlungabstrcls DO.IChild.Find(Type type)
		{
			return DO.IChildImp.Find(this, type);
		}

		DO.IParent DO.IChild.Index(int i)
		{
			// Finds the i-th child by stepping through the enumerator.
			return (DO.IParent)(DO.IChildImp.EnumeratorZuIndex(((System.Collections.IEnumerable)this).GetEnumerator(), i));
		}

		GL.MN.Metatypen GL.DO.IChild.metaTypen
		{
			get { return new GL.MN.MtnBereichTypen(this); }
		}

		#endregion

		#region IEinfuegpos Members

		void DO.IEinfuegpos.paste(DO.IPage sender)
		{
			// Paste and the KannEinfuegen check both go to the project's GetImpIKopierLoeschbar
			// helper.
			ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}

		bool DO.IEinfuegpos.KannEinfuegen()
		{
			return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}

		#endregion
	}
}
