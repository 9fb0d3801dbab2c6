/*
 * Typed collection of NutzungLANLENOR3801 entries that guards the two-way link between list and
 * element, exposes the list as a tree node, and turns its entries into grid rows. Add and Remove
 * demand opposite link states, so the element's own parent pointer has to be changed on the
 * correct side of each call. Tabelle builds one row per entry, with each standard value next to
 * its current value. It also stores the entry object itself in a column.
 */
using System;
using System.Data;
using System.Collections;
using GL.DO;
using GL.TB;
using GL.Sprache;
using GL.MN;

namespace GL.SA
{
	/// <summary>
	/// Holds the LANLENOR 380/1 usage profiles of one NutzungListe; that list is the parent reported to
	/// the project tree, so every element must already point back to this collection as its parent.
	/// </summary>
	public class NutzungListeLANLENOR3801: System.Collections.CollectionBase, GL.SA.INutzungListeSpezial, GL.DO.IIcon, GL.DO.IParent, GL.DO.abstrcls, GL.DO.IChild, System.Collections.IEnumerable, GL.DO.IBearbeitenTyp
	{
		/// <summary>
		/// Owner reported as Parent; the project-root search used by naming, tree display and the
		/// table starts here.
		/// </summary>
		private NutzungListe mNutzungListe;

		internal NutzungListeLANLENOR3801(NutzungListe pNutzungListe)
		{
			mNutzungListe = pNutzungListe;
		}

		public GL.DO.NutzungLANLENOR3801 this[int index]
		{
			get {return (GL.DO.NutzungLANLENOR3801)List[index];}
			set {List[index]=value;}
		}

		internal void Add(DO.NutzungLANLENOR3801 Neu)
		{
			// Order for adding: first point the element's Parent at this collection, then call
			// Add. An exception rejects a null element, one whose Parent is another list or still
			// null, and one already contained.
			if (Neu==null || this!=((DO.IParent)Neu).Parent || List.Contains(Neu)) throw new Exception("Fehler in Bi-Direktionalen Beziehung");

			List.Add(Neu); 
		}

		internal void Remove(DO.NutzungLANLENOR3801 Del)
		{
			// Order for removing is reversed: the element's Parent must already be null, otherwise
			// this throws; CollectionBase then throws ArgumentException if the element is not in
			// the list.
			if (((DO.IParent)Del).Parent!=null)throw new Exception("Fehler in Bi-Direktionalen Beziehung");

			List.Remove(Del); 
		}
		/// <summary>
		/// Sollte die gesamte Liste zu kopieren sein so soll nur diese Funktion benutzt werden, grund hierfür: Es könnten bestimmte Referenz auf Listen gesetzt werden müssen
		/// </summary>
		public System.Collections.ArrayList CopyToArray()
		{
			return (System.Collections.ArrayList)this.InnerList.Clone();
		}
		#region Implementation IParent
		DO.IChild DO.IParent.Parent {get{return mNutzungListe;}}
		IChild IParent.Find(System.Type type){return DO.ImpFindProjekt.Execute(this,type);}
		int IParent.Index {get{return DO.ImpFindProjekt.Index(((DO.IParent)this).Parent,this);}}
		#endregion
		/// <summary>
		/// Liefert die Objektnahe Wurzel des Projekt Objektes die Informationen können falsch sein wenn etwas aus den Projektiert ausgekoppelt wurde.
		/// </summary>
		public GL.DO.Projekt ProjektWurzel
		{
			get{return (GL.DO.Projekt)((DO.IParent)this).Find(typeof(GL.DO.Projekt));}
		}
		#region Implementation IChild
		Sammlungabstrcls IChild.Find(Type type){return DO.IChildImp.Find(this,type);}
		DO.IParent IChild.Index(int i){return (DO.IParent)List[i];}
		MN.Metatypen IChild.metaTypen	{get	{return new MtnNutzungListeLANLENOR3801(this);}}
		#endregion

		#region Implementation DO.IIcon
		int DO.IIcon.ID{get{return 114;}}
		Type DO.IIcon.GetGLType(){return this.GetType();}
		Type DO.IIcon.GetGLTypeWin() {return ((DO.IIcon)this).GetGLType();}
		DataTable DO.IIcon.Tabelle
		{
			get
			{
				// A fresh template table is built on every read, and clearing its rows keeps the
				// result to exactly one row per entry.
				DataTable mTabelle=TB.clsDataTable.TblNutzungLANLENOR3801();
				mTabelle.Rows.Clear();

				DataRow mRow;
				foreach(GL.DO.NutzungLANLENOR3801 mNutzung in this)
				{
					mRow=mTabelle.NewRow();
					mRow["meinObjekt"]=mNutzung;
					mRow["dgcKbz"]=mNutzung.Kbz;
					mRow["dgcBez"]=mNutzung.Bez;
					// The root and the localized kein text are looked up again for each entry; a
					// missing unit shows that text, while a missing ventilation system shows an
					// empty string.
					Projekt mProjekt = ProjektWurzel;
					String mKeine = new IdeaNetWin("kein",mProjekt.sprache).SprachText;
					mRow["dgcEinheit"]= mNutzung.GetIEinheit==null?mKeine:mNutzung.GetIEinheit.Bez;
					mRow["dgcStdBeschreibung"]=mNutzung.StdBez;
					mRow["dgcStdInnentemp"]=mNutzung.StdInnentemp;
					mRow["dgcStdPersonenflaeche"]=mNutzung.StdPersonenflaeche;
					mRow["dgcStdWaermeabgabepers"]=mNutzung.StdWaermeabgabepers;
					mRow["dgcStdPraesenzzeit"]=mNutzung.StdPraesenzzeit;
					mRow["dgcStdRedElektroverbrauch"]=mNutzung.StdRedElektroverbrauch;
					mRow["dgcStdElektroverbrauch"]=mNutzung.StdElektroverbrauch;
					mRow["dgcStdAussenluftvolumenstrom"]=mNutzung.StdAussenluftvolumenstrom;
					mRow["dgcStdWWWaermebedarf"]=mNutzung.StdWWWaermebedarf;
					mRow["dgcStdGrenzwertBasis"]=mNutzung.StdGrenzwertBasis;
					mRow["dgcStdGrenzwertSteigung"]=mNutzung.StdGrenzwertSteigung;
					mRow["dgcStdCEBF0"]=mNutzung.StdC_EBF;
					mRow["dgcStdReferenzzeit"]=mNutzung.Stdtau_0;
					mRow["dgcStdAusnutzungsgrad"]=mNutzung.Stda_0;
					mRow["dgcStdRegulierung"]=mNutzung.StdRegulierung;
					mRow["dgcSystemLueftung"]= mNutzung.systemLANLENOR3801Lueftung==null?"":mNutzung.systemLANLENOR3801Lueftung.Bez;
					mRow["dgcInnentemp"]=mNutzung.Innentemp;
					mRow["dgcPersonenflaeche"]=mNutzung.Personenflaeche;
					mRow["dgcWaermeabgabepers"]=mNutzung.Waermeabgabepers;
					mRow["dgcWWWaermebedarf"]=mNutzung.WWWaermebedarf;
					mRow["dgcPraesenzzeit"]=mNutzung.Praesenzzeit;
					mRow["dgcElektroverbrauch"]=mNutzung.Elektroverbrauch;
					mRow["dgcRedElektroverbrauch"]=mNutzung.RedElektroverbrauch;
					mRow["dgcAussenluftvolumenstrom"]=mNutzung.Aussenluftvolumenstrom;
					mRow["dgcCEBF0"]=mNutzung.C_EBF;
					mRow["dgcReferenzzeit"]=mNutzung.tau_0;
					mRow["dgcAusnutzungsgrad"]=mNutzung.a_0;
					mRow["dgcRegulierung"]=mNutzung.Regulierung;
					mTabelle.Rows.Add(mRow);
				}
				return mTabelle;
			}
		}
		public void TabelleWin(System.Data.DataTable pTabelle){}
		public void SichtbarBaum(DO.IPage pIPage)
		{
			// When the NutzungenLANLENOR3801 visibility flag is off, neither this node nor any
			// entry is added to the page.
			if(ProjektWurzel.GetSichtbareKnoten.NutzungenLANLENOR3801)
			{
				pIPage.AddBaum(this);
				foreach(GL.DO.NutzungLANLENOR3801 mNutzungLANLENOR3801 in this)
					mNutzungLANLENOR3801.SichtbarBaum(pIPage);
			}
		}
		public string BezListe{get{return new GL.Sprache.IdeaNetWin("nodNutzungListeLANLENOR3801", ((DO.IParent)this).ProjektWurzel.sprache).SprachText;}}
		#endregion
		#region Implementation DO.Iabstrcls
		/// <summary>
		/// Update and the Bez setter throw for this node.
		/// </summary>
		public void Update(GL.DO.IPage pIPage)
		{
			throw new Exception("Wird nicht Implementiert");
		}
		public System.Type GetBearbeitenTyp() {return typeof(GL.DO.NutzungLANLENOR3801);}
		string DO.abstrcls.Bez
		{
			get{return new GL.Sprache.IdeaNetWin("nodNutzungListeLANLENOR3801", ((DO.IParent)this).ProjektWurzel.sprache).SprachText;}
			set{throw new Exception("Wird nicht Implementiert");}
		}
		public string PrüfeBez(string pBezNeu){return pBezNeu;}
		public bool IstBezEindeutig(string pBezNeu){return false;}
		#endregion
		#region Interface INutzungListeSpezial
		/// <summary>
		/// Removal through the interface takes the base Nutzung type and skips the parent check of
		/// the typed Remove; CollectionBase still rejects null and items not in the list.
		/// </summary>
		void INutzungListeSpezial.Remove(Nutzung pDel)
		{
			((IList) this).Remove(pDel);
		}
		#endregion
		
	}

}
