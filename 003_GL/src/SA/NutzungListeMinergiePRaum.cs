/*
 * Keeps the NutzungMinergiePRaum entries under a NutzungListe and links them into the project tree
 * through IParent and IChild. Add and Remove enforce the two-way link: an entry must already name
 * this list as its parent before it is added, and must have dropped its parent before it is
 * removed. The project root is found by climbing from the owning NutzungListe, and it supplies
 * both the language for labels and the visibility switch for the tree. Tabelle turns each entry
 * into one DataTable row, with the Std values and the current values side by side.
 */
using System;
using System.Collections;

namespace GL.SA
{
	/// <summary>
	/// Summary description for NutzungListeMinergiePRaum.
	/// </summary>
	public class NutzungListeMinergiePRaum : CollectionBase, GL.DO.IParent, GL.DO.IIcon, INutzungListeSpezial, GL.DO.abstrcls, GL.DO.IChild, GL.DO.IBearbeitenTyp
	{
		/// <summary>
		/// Owning list, fixed at construction and returned as IParent.Parent; Find and
		/// ProjektWurzel climb through it.
		/// </summary>
		NutzungListe mNutzungListe;

		internal NutzungListeMinergiePRaum(NutzungListe pNutzungListe)
		{
			mNutzungListe=pNutzungListe;
		}

		public GL.DO.NutzungMinergiePRaum this[int index]
		{
			get 
			{
				return (GL.DO.NutzungMinergiePRaum) List[index];
			}
			set
			{
				List[index]=value;
			}
		}

		internal void Add (GL.DO.NutzungMinergiePRaum Neu)
		{
			// Throws for null, for an entry whose Parent is not this list, and for a duplicate, so
			// the entry's parent must be set before Add is called.
			if (Neu== null || ((GL.DO.IParent)Neu).Parent != this || List.Contains(Neu)) throw new Exception("Fehler in Bi-Direktionalen Beziehung");
			List.Add(Neu);
		}

		internal void Remove (GL.DO.NutzungMinergiePRaum Del)
		{
			// The entry's parent must be cleared first; Del is not checked for null, so a null
			// argument fails on reading Parent.
			if (((GL.DO.IParent)Del).Parent != null) throw new Exception("Fehler in Bi-Direktionalen Beziehung");
			List.Remove(Del);
		}

		public ArrayList CopyToArray()
		{
			// Shallow copy: a new ArrayList that holds the same entry objects.
			return (ArrayList)InnerList.Clone();
		}

		#region Implementierung von IParent

		GL.DO.IChild GL.DO.IParent.Parent
		{
			get {return mNutzungListe;}
		}

		GL.DO.IChild GL.DO.IParent.Find(Type type) 
		{
			return GL.DO.ImpFindProjekt.Execute(this, type);
		}

		int GL.DO.IParent.Index
		{
			get {return GL.DO.ImpFindProjekt.Index(((GL.DO.IParent)this).Parent,this);}
		}   

		/// <summary>
		/// Resolves the Projekt on each read; Tabelle, SichtbarBaum, BezListe and Bez all depend on
		/// it, so the list must sit in a tree that reaches a Projekt.
		/// </summary>
		public GL.DO.Projekt ProjektWurzel
		{
			get {return (GL.DO.Projekt) ((GL.DO.IParent) this).Find(typeof(GL.DO.Projekt));}
		}

		#endregion
    
		#region Implementierung von IChild

		Sammlungabstrcls GL.DO.IChild.Find(Type type)
		{
			return GL.DO.IChildImp.Find(this,type);
		}

		GL.DO.IParent GL.DO.IChild.Index(int i)
		{
			// Indexes the entries directly and casts them to IParent, so every stored item must
			// implement IParent.
			return (GL.DO.IParent) List[i];
		}

		GL.MN.Metatypen GL.DO.IChild.metaTypen
		{
			get {return new GL.MN.MtnNutzungListeMinergiePRaum(this);}
		}
		#endregion
    
		#region Implementierung von IIcon

		int GL.DO.IIcon.ID
		{
			get { return 118; }
		}

		Type GL.DO.IIcon.GetGLType() 
		{
			return this.GetType();
		}

		Type GL.DO.IIcon.GetGLTypeWin()
		{
			return ((GL.DO.IIcon)this).GetGLType();
		}

		System.Data.DataTable GL.DO.IIcon.Tabelle
		{
			get
			{
				// Takes the column layout from TblNutzungMinergieP and clears any existing rows,
				// so each read starts from an empty table.
				System.Data.DataTable lTabelle = GL.TB.clsDataTable.TblNutzungMinergieP();
				lTabelle.Rows.Clear();
				foreach (GL.DO.NutzungMinergiePRaum Kn in this)
				{
					System.Data.DataRow lNeueZeile = lTabelle.NewRow();
					// The entry object itself goes into the meinObjekt column alongside its
					// display values.
					lNeueZeile["meinObjekt"] = Kn;
					lNeueZeile["dgcKbz"]=Kn.Kbz;
					lNeueZeile["dgcBez"]=Kn.Bez;
					// The project and the translated text for the key kein are looked up again for
					// every entry; that text fills the unit column when the entry has no
					// GetIEinheit.
					GL.DO.Projekt lProjekt= ((GL.DO.IParent)this).ProjektWurzel;
					string lBezeichnung= new GL.Sprache.IdeaNetWin("kein",lProjekt.sprache).SprachText;
					lNeueZeile["dgcEinheit"]=Kn.GetIEinheit == null ? lBezeichnung : Kn.GetIEinheit.Bez;
					lNeueZeile["dgcStdBeschreibung"]=Kn.StdBez;
					lNeueZeile["dgcStdInnentemp"]=Kn.StdInnentemp;
					lNeueZeile["dgcStdPersonenflaeche"]=Kn.StdPersonenflaeche;
					lNeueZeile["dgcStdWaermeabgabepers"]=Kn.StdWaermeabgabepers;
					lNeueZeile["dgcStdPraesenzzeit"]=Kn.StdPraesenzzeit;
					lNeueZeile["dgcStdRedElektroverbrauch"]=Kn.StdRedElektroverbrauch;
					lNeueZeile["dgcStdElektroverbrauch"]=Kn.StdElektroverbrauch;
					lNeueZeile["dgcStdAussenluftvolumenstrom"]= Kn.StdAussenluftvolumenstrom;
					lNeueZeile["dgcStdWWWaermebedarf"]= Kn.StdWWWaermebedarf;
					lNeueZeile["dgcStdGrenzwertBasis"]= Kn.StdGrenzwertBasis;
					lNeueZeile["dgcStdGrenzwertSteigung"]=Kn.StdGrenzwertSteigung;
					lNeueZeile["dgcStdCEBF0"]=Kn.C_EBF;
					lNeueZeile["dgcStdReferenzzeit"]=Kn.tau_0;
					lNeueZeile["dgcStdAusnutzungsgrad"]=Kn.a_0;
					lNeueZeile["dgcStdRegulierung"]=Kn.Regulierung;


					// From here on the columns take the entry's current values, as opposed to the
					// Std-prefixed columns above.
					lNeueZeile["dgcAussenluftvolumenstrom"]=Kn.Aussenluftvolumenstrom;
					lNeueZeile["dgcElektroverbrauch"]=Kn.ElektroverbrauchFürq;
					lNeueZeile["dgcKH"]=Kn.KH;
					lNeueZeile["dgcKN"]=Kn.KN;
					lNeueZeile["dgcKO"]=Kn.KO;
					lNeueZeile["dgcKS"]=Kn.KS;
					lNeueZeile["dgcKW"]=Kn.KW;
					lNeueZeile["dgcKta"]=Kn.Kta;
					lNeueZeile["dgcTH"]=Kn.TH;
					lNeueZeile["dgcTN"]=Kn.TN;
					lNeueZeile["dgcTO"]=Kn.TO;
					lNeueZeile["dgcTS"]=Kn.TS;
					lNeueZeile["dgcTW"]=Kn.TW;
					lNeueZeile["dgcTta"]=Kn.Tta;
					lTabelle.Rows.Add(lNeueZeile);
				}
				return lTabelle;
			}
		}

		public void TabelleWin(System.Data.DataTable pTabelle)
		{
		}

		public void SichtbarBaum(GL.DO.IPage pIPage)
		{
			// When the project's visibility switch for this node is off, nothing is added, not
			// even the entries; otherwise this list adds itself first and then lets each entry add
			// itself.
			if (ProjektWurzel.GetSichtbareKnoten.NutzungenMinergiePRaum)
			{
				pIPage.AddBaum(this);
				foreach (GL.DO.NutzungMinergiePRaum Kn in List)
				{
					Kn.SichtbarBaum(pIPage);
				}
			}
		}

		public string BezListe
		{
			// Translated on every read with the project's current language; abstrcls.Bez returns
			// the same text.
			get {return new GL.Sprache.IdeaNetWin("nodNutzungListeMinergiePRaum",((GL.DO.IParent)this).ProjektWurzel.sprache).SprachText;}
		}

		public void Update(GL.DO.IPage pIPage)
		{
			throw (new Exception("Wird nicht Implementiert"));
		}

		#endregion

		#region Implementierung von IBearbeiten

		/// <summary>
		/// Reports NutzungMinergiePRaum as the type handled through IBearbeitenTyp for this list.
		/// </summary>
		public Type GetBearbeitenTyp()
		{
			return typeof(GL.DO.NutzungMinergiePRaum);
		}

		#endregion

		#region Implementierung von abstrcls

		string GL.DO.abstrcls.Bez
		{
			get {return new GL.Sprache.IdeaNetWin("nodNutzungListeMinergiePRaum",((GL.DO.IParent)this).ProjektWurzel.sprache).SprachText;}
			set {throw (new Exception("Wird nicht Implementiert"));}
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

		#region Implementierung von INutzungListeSpezial

		/// <summary>
		/// Removes through the IList interface and so does not apply the parent check of the
		/// internal Remove.
		/// </summary>
		void GL.SA.INutzungListeSpezial.Remove(GL.DO.Nutzung pDel)
		{
			((IList)this).Remove(pDel);
		}

		#endregion
    }
}
