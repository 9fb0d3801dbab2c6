namespace GL.DO
{
	using System;
	using System.Collections;
	using System.Data;
	using GL.SA;

	/// <summary>
	/// Partnertyp eines Partners mit den zugehörigen Adressreferenzen.
	/// </summary>
	public class PartnerTyp : IIcon, IDBID, IChild, System.Collections.IEnumerable, IParent
	{

		/// <summary>
		/// The ID is used both to load the address references and to build the language key
		/// "nodPartnerTyp" plus ID, so BezListe and Bez depend on it matching an existing text
		/// entry.
		/// </summary>
		private int mID;											//Id des Partnertyps

		private Partner mParent;
		private RefAdressen mRefAdressen = new RefAdressen();  			//die Referenzen auf die Adressen

		/// <summary>
		/// Registers itself in the partner's list before loading addresses, so the type is
		/// reachable from the partner even while its references are still being attached.
		/// </summary>
		internal PartnerTyp(Partner mParent, int mID)
		{
			this.mID = mID;
			this.mParent = mParent;
			mParent.partnerTypen.Add(this);

			IDbIdIndex esammlung = ((IChild)mParent.projekt.stammdaten).Find(typeof(Adresse));
			//suche zu jedem DLRefAdresse-Objekt die zugehörige Adresse und verbinde sie mit diesem PartnerTyp
			foreach (DL.DLRefAdresse dlrefadresse in DL.DLRefAdresse.Select(mID,  ((IParent)mParent).ProjektWurzel.userDbProj))
			{
				// Every stored reference must resolve to an address already loaded in the
				// project's master data; one unresolved address ID aborts construction with an
				// exception, after the type has already been added to the partner.
				Adresse adresse = (Adresse)esammlung.Abstrcls(dlrefadresse.AdrID);
				if (adresse != null)
					RefAdresse.Laden(this, adresse, dlrefadresse);
				else
					throw new Exception();
			}
		}

		#region "Properties"
		public RefAdressen refAdressen
		{
			get
			{
				return mRefAdressen;
			}
		}

		/// <summary>Der Partner, zu dem dieser Typ gehört.</summary>
		public Partner partner
		{
			get
			{
				return mParent;
			}
		}
		#endregion

		#region "IParent Implementation"

		/// <summary>
		/// Parent im Geschaeftsmodell
		/// </summary>
		/// <returns> Parent im Geschaeftsmodell </returns>
		IChild IParent.Parent
		{
			get
			{
				return mParent;
			}
		}

		/// <summary>
		/// Implementierung siehe ImpFindProjekt.Execute.
		/// </summary>
		/// <param name="type">	welchen Typ </param>
		/// <seealso cref="IParent.Find(Type)">
		/// </seealso>
		IChild IParent.Find(Type type)
		{
			return ImpFindProjekt.Execute(this, type);
		}
		/// <summary>
		/// Index -Implementierung siehe ImpFindProjekt.Index.
		/// </summary>
		/// <returns> Gibt die Position im Sammlung(Projekt) wieder
		/// </returns>
		/// <seealso cref="IParent.Index">
		/// </seealso>
		int IParent.Index
		{
			get
			{
				return ImpFindProjekt.Index(((IParent)this).Parent, this);
			}
		}

		/// <summary>kurzschreibweise für die Wurzel holen.</summary>
		/// <returns>this.parent bis der Parent = null.</returns>
		public Projekt ProjektWurzel
		{
			get
			{
				return (Projekt) ((IParent)this).Find(typeof(Projekt));
			}
		}
		#endregion

		/// <summary>
		/// Aufruf der Default-Impl., siehe IChildImp.Find.
		/// </summary>
		/// <param name="type"> vom welchem Typ ist das Object gesucht wird
		/// </param>
		GL.SA.Sammlungabstrcls IChild.Find(System.Type type)
		{
			return IChildImp.Find(this, type);
		}

		/// <summary>
		/// Enumeration über die Adressreferenzen.
		/// </summary>
		/// <returns> Gibt deine Enumeration zurück.</returns>
		/// <seealso cref="IEnumerable.GetEnumerator">
		/// </seealso>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return mRefAdressen.GetEnumerator();
		}
		/// <summary>
		/// Default-Impl siehe IChildImp.EnumeratorZuIndex.
		/// </summary>
		/// <param name="i"> Wert an welche Stelle gesucht wird
		/// </param>
		/// <returns> am Stelle die gesuchten Value
		/// </returns>
		IParent IChild.Index(int i)
		{
			return (IParent) IChildImp.EnumeratorZuIndex(((System.Collections.IEnumerable)this).GetEnumerator(), i);
		}

		MN.Metatypen IChild.metaTypen
		{
			get
			{
				Projekt projektWurzel = this.ProjektWurzel;
				// The project root is looked up before the metatype is returned, so a type that is
				// not attached to a project fails here.
				return new MN.MtnkeinTypVorhanden(this);
			}
		}

		int IIcon.ID
		{
			get
			{
				// Fixed icon ID for the tree view.
				return 67;
			}
		}

		System.Type IIcon.GetGLType()
		{
			return this.GetType();
		}

		System.Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}

		/// <summary>
		/// Leere Tabelle.
		/// </summary>
		System.Data.DataTable IIcon.Tabelle
		{
			get
			{
				// A partner type has no detail table of its own; an empty table is returned on
				// every call.
				return new TB.LeerDataSet().LeerTable;
			}
		}

		public void TabelleWin(System.Data.DataTable pTabelle)
		{
		}

		/// <summary>
		/// Fügt den PartnerTyp und seine Adressreferenzen dem Baum hinzu, falls der Knoten sichtbar ist.
		/// </summary>
		/// <param name="pIPage"></param>
		public void SichtbarBaum(IPage pIPage)
		{
			// When partner type nodes are hidden, the address references are skipped as well,
			// because they are added only below a visible type.
			if (ProjektWurzel.GetSichtbareKnoten.PartnerTyp)
			{
				pIPage.AddBaum(this);
				foreach (RefAdresse refadresse in mRefAdressen)
				{
					refadresse.SichtbarBaum(pIPage);
				}
			}
		}

		/// <summary>
		/// Sprachabhängige Bezeichnung des Partnertyps.
		/// </summary>
		public string BezListe
		{
			get
			{
				Sprache.IdeaNetWin s = new Sprache.IdeaNetWin("nodPartnerTyp"+mID.ToString(), ((IParent)this).ProjektWurzel.sprache);
				return s.SprachText;
			}
		}

		public void Update(IPage pIPage)
		{
		}
		#region "Member's Bezeichnung"

		public string Bez
		{
			get
			{
				Sprache.IdeaNetWin s = new Sprache.IdeaNetWin("nodPartnerTyp"+mID.ToString(), ((IParent)this).ProjektWurzel.sprache);
				return s.SprachText;
			}
			set
			{
				// The name comes only from the language text, so setting it always throws.
				throw new Exception("Wird nicht Implementiert");
			}
		}

		/// <summary>
		/// Gibt die neue Bezeichnung unverändert zurück.
		/// </summary>
		/// <param name="pBezNeu">	Eingabe der neuen Beschreibung </param>
		/// <returns>	als neuen Beschreibung zu verwendenden Text  </returns>
		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}

		/// <summary>
		/// Liefert immer false.
		/// </summary>
		/// <param name="pBezNeu">	Eingabe der neuen Beschreibung </param>
		public bool IstBezEindeutig(string pBezNeu)
		{
			// Always reports the name as not unique.
			return false;
		}
		#endregion

		#region "Member's ID "
		int GL.SA.IDBID.ID
		{
			get
			{
				return mID;
			}
		}
		#endregion
	}
}
