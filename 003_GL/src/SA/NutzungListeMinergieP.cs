/*
 * Acts as a project-tree node below a NutzungListe and holds NutzungMinergieP items in a two-way
 * parent link that Add and Remove check. IIcon.Tabelle turns every item into one row of a
 * DataTable for display. SichtbarBaum adds the node and its children when the project's
 * NutzungenMinergieP flag is set. The project root is found through the parent chain and supplies
 * the language and the tree settings.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;
using GL.MN;
using GL.TB;

namespace GL.SA
{
	/// <summary>
	/// Typensichere Collectionklasse für Untermenü der Kennwerttabellen
	/// </summary>
	public class NutzungListeMinergieP : CollectionBase, INutzungListeSpezial, IIcon, IParent, abstrcls, IChild, IBearbeitenTyp
	{
		/// <summary>
		/// This is the owning list, reported as IParent.Parent and used to find the project root.
		/// </summary>
		private NutzungListe mNutzungListe;

		internal NutzungListeMinergieP(NutzungListe pNutzungListe)
		{
			mNutzungListe = pNutzungListe;
		}

		public NutzungMinergieP this[int index]		
		{
			get{return (NutzungMinergieP)List[index];}
			// The setter replaces an entry without the parent check that Add applies.
			set{List[index] = value;}
		}

		internal void Add(NutzungMinergieP Neu)
		{
			// The child's Parent must already point to this list before Add is called, so a caller
			// sets the parent first and then adds. A null item, an item owned by another list or
			// an item added twice throws "Fehler in Bi-Direktionalen Beziehung".
			if(Neu == null || (object)((IParent)Neu).Parent != this || List.Contains(Neu))throw new Exception("Fehler in Bi-Direktionalen Beziehung");

			List.Add(Neu);
		}
		internal void Remove(NutzungMinergieP Del)
		{
			// Reverses the order of Add: the child's Parent must be cleared to null first, or this
			// throws. An item that is not in the list makes CollectionBase throw
			// ArgumentException.
			if(((IParent)Del).Parent != null)throw new Exception("Fehler in Bi-Direktionalen Beziehung");

			List.Remove(Del);
		}

		public System.Collections.ArrayList CopyToArray()
		{
			// Shallow copy: a caller can change the returned list while this collection stays
			// intact, but the items are shared.
			return (System.Collections.ArrayList)InnerList.Clone();
		}

		#region IParent Member
		IChild IParent.Parent
		{
			get{return mNutzungListe;}
		}

		IChild IParent.Find(Type type) {return ImpFindProjekt.Execute(this, type);}

		int IParent.Index{get{return ImpFindProjekt.Index(((IParent)this).Parent, this);}}

		public Projekt ProjektWurzel {get {return (Projekt)((IParent)this).Find(typeof(Projekt));}}
		#endregion

		#region IChild Member

		Sammlungabstrcls IChild.Find(Type type) {return IChildImp.Find(this, type);}

		IParent IChild.Index(int i) {return (IParent)List[i];}
		#endregion

		Metatypen IChild.metaTypen { get{return new MtnNutzungListeMinergieP(this);} }

		#region IIcon Member
		int IIcon.ID {get {return 118;}}
		Type IIcon.GetGLType() {return this.GetType();}
		Type IIcon.GetGLTypeWin() {return ((IIcon)this).GetGLType();}

		DataTable IIcon.Tabelle
		{
			get 
			{
				// TblNutzungMinergieP supplies the columns. The rows are cleared so that the table
				// holds exactly the current items.
				DataTable TabelleCol = clsDataTable.TblNutzungMinergieP();

				TabelleCol.Rows.Clear();

				DataRow Row; 

				foreach(NutzungMinergieP OElement in this)
				{
					Row					= TabelleCol.NewRow();
					// The meinObjekt column stores the item itself next to its displayed values.
					Row["meinObjekt"]	= OElement;
					Row["dgcKbz"]		= OElement.Kbz;
					Row["dgcBez"]		= OElement.Bez;

					// The project root and the language text "kein" are looked up again for each
					// row.
					Projekt p  = ProjektWurzel;
					string leer = new Sprache.IdeaNetWin("kein", p.sprache).SprachText;;

					// An item with no unit shows the "kein" text instead of a unit name.
					Row["dgcEinheit"] = OElement.GetIEinheit == null ? leer : OElement.GetIEinheit.Bez;
					Row["dgcStdBeschreibung"]    = OElement.StdBez;

					// Every column name must exist in the table from TblNutzungMinergieP, since
					// the DataRow indexer throws ArgumentException for an unknown column.
					Row["dgcStdInnentemp"]    = OElement.StdInnentemp;
					Row["dgcStdPersonenflaeche"]    = OElement.StdPersonenflaeche;
					Row["dgcStdWaermeabgabepers"]    = OElement.StdWaermeabgabepers;
					Row["dgcStdPraesenzzeit"]    = OElement.StdPraesenzzeit;
					Row["dgcStdRedElektroverbrauch"]    = OElement.StdRedElektroverbrauch;
					Row["dgcStdElektroverbrauch"]    = OElement.StdElektroverbrauch;
					Row["dgcStdAussenluftvolumenstrom"]    = OElement.StdAussenluftvolumenstrom;
					Row["dgcStdWWWaermebedarf"]    = OElement.StdWWWaermebedarf;
					Row["dgcStdGrenzwertBasis"]    = OElement.StdGrenzwertBasis;
					Row["dgcStdGrenzwertSteigung"]    = OElement.StdGrenzwertSteigung;
					// The last four reference columns take C_EBF, tau_0, a_0 and Regulierung,
					// which do not follow the Std naming.
					Row["dgcStdCEBF0"]    = OElement.C_EBF;
					Row["dgcStdReferenzzeit"]    = OElement.tau_0;
					Row["dgcStdAusnutzungsgrad"]    = OElement.a_0;
					Row["dgcStdRegulierung"]    = OElement.Regulierung;

					Row["dgcAussenluftvolumenstrom"]    = OElement.Aussenluftvolumenstrom;
					// dgcElektroverbrauch is filled from ElektroverbrauchFürq.
					Row["dgcElektroverbrauch"]    = OElement.ElektroverbrauchFürq;
					Row["dgcKH"]    = OElement.KH;
					Row["dgcKN"]    = OElement.KN;
					Row["dgcKO"]    = OElement.KO;
					Row["dgcKS"]    = OElement.KS;
					Row["dgcKW"]    = OElement.KW;
					Row["dgcKta"]    = OElement.Kta;
					Row["dgcTH"]    = OElement.TH;
					Row["dgcTN"]    = OElement.TN;
					Row["dgcTO"]    = OElement.TO;
					Row["dgcTS"]    = OElement.TS;
					Row["dgcTW"]    = OElement.TW;
					Row["dgcTta"]    = OElement.Tta;

					// Each row is added only after all of its columns are set.
					TabelleCol.Rows.Add(Row);
				}

				return TabelleCol;
			}
		}
		#endregion

		#region IWin Member
		public void TabelleWin(DataTable pTabelle)
		{
		}
		#endregion

		#region INutzungListeVariante Member

		public void SichtbarBaum(IPage pIPage)
		{
			// If NutzungenMinergieP is off, neither the node nor any child appears. When it is on,
			// the node is added before its children.
			if(ProjektWurzel.GetSichtbareKnoten.NutzungenMinergieP)
			{
				pIPage.AddBaum(this);

				foreach(NutzungMinergieP Nutzung in List)
				{
					Nutzung.SichtbarBaum(pIPage);
				}
			}
		}

		public string BezListe
		{
			get{return new Sprache.IdeaNetWin("nodNutzungListeMinergieP", ProjektWurzel.sprache).SprachText;}
		}

		#endregion

		#region IChangeable Member
		public void Update(IPage pIPage){throw new Exception("Wird nicht Implementiert");}
		#endregion

		#region IBearbeitenTyp Member
		public Type GetBearbeitenTyp() {return typeof(NutzungMinergieP);}
		#endregion

		#region IAbstrClsGrundVar Member
		string abstrcls.Bez
		{
			get{return new Sprache.IdeaNetWin("nodNutzungListeMinergieP", ProjektWurzel.sprache).SprachText;}
			// The caption comes from the language key nodNutzungListeMinergieP, and setting it
			// throws.
			set{throw new Exception("Wird nicht Implementiert");}
		}
		#endregion

		#region IChild Member
		public string PrüfeBez(string pBezNeu){return pBezNeu;}
		#endregion

		#region INutzungListeSpezial Member

		public bool IstBezEindeutig(string pBezNeu){return false;}

		/// <summary>
		/// Accepts any Nutzung and removes it through CollectionBase's IList path rather than the
		/// typed Remove above, so the parent check is not applied.
		/// </summary>
		void INutzungListeSpezial.Remove(Nutzung pDel)
		{
			((IList)this).Remove(pDel);
		}

		#endregion


	}
}
