/*
 * Holds the usages of one NutzungListe for the LANLENOR3823 variant and presents them as a tree
 * node and a grid table. Items and list are linked both ways: an item must already point at this
 * list when it is added and must have dropped that link before removal, and each check throws
 * otherwise. The node name comes from the localized texts. The table shows the short name, name
 * and room unit of each usage.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;
using GL.Sprache;
using TB = GL.TB;
using MN = GL.MN;

namespace GL.SA
{
	/// <summary>
	/// Beschreibung von NutzungListeLANLENOR3823.
	/// </summary>
	public class NutzungListeLANLENOR3823 : CollectionBase, INutzungListeSpezial, IIcon, IParent, abstrcls, IChild, IBearbeitenTyp
	{
		private NutzungListe mNutzungListe;
	
		#region konstrukt
		internal NutzungListeLANLENOR3823(NutzungListe pNutzungListe)
		{
			mNutzungListe = pNutzungListe;
		}
		#endregion Konstruktor

		#region Propertys
		public NutzungLANLENOR3823 this[int index]
		{
			get{return (NutzungLANLENOR3823 )List[index];}
			set{List[index] = value;}
		}
		internal void Add(NutzungLANLENOR3823 Neu)
		{
			//Nutzung a in Liste b: b.nutzung.Add(a)
			//Sicherung
			if (Neu == null || ((IParent)Neu).Parent != (IChild)this || List.Contains(Neu) ) throw new Exception ("Fehler in Bi-Direktionalen Beziehung");
			
			List.Add(Neu);
		}
		internal void Remove(NutzungLANLENOR3823 Del)
		{
			// The caller must clear the item's parent link first; CollectionBase also throws
			// ArgumentException if the item is not in the list.
			if (((IParent)Del).Parent != null) throw new Exception ("Fehler in Bi-Direktionalen Beziehung");
			
			List.Remove(Del);
		}
		public ArrayList CopyToArray()
		{
			// Shallow copy, so callers can change the list while looping over the copy.
			return (ArrayList )InnerList.Clone();
		}
		
		#endregion properties

		#region interface IParent
		IChild  IParent.Parent { get { return mNutzungListe; } }
		IChild  IParent.Find(Type type) { return ImpFindProjekt.Execute(this, type); }
		int IParent.Index { get { return ImpFindProjekt.Index(((IParent)this).Parent, this); } }
		public Projekt  ProjektWurzel {	get { return (Projekt )((IParent)this).Find(typeof(Projekt)); }	}

		#endregion

		#region interface IChild
		Sammlungabstrcls  IChild .Find(Type type) { return IChildImp.Find(this, type);	}
		IParent IChild.Index(int i) { return (IParent)this.List[i]; }
		MN.Metatypen IChild.metaTypen { get { return new MN.MtnNutzungListeLANLENOR3823(this); } }
		#endregion interface

		#region IIcon
		int GL.DO.IIcon.ID { get { return 124; } }
		Type IIcon.GetGLType() { return this.GetType(); }
		Type IIcon.GetGLTypeWin() { return ((IIcon)this).GetGLType(); }
		DataTable IIcon.Tabelle
		{
			get
			{
				DataTable tblNutzungLANLENOR3823 = TB.clsDataTable.TblNutzungLANLENOR3823();

				tblNutzungLANLENOR3823.Rows.Clear();
				DataRow neuzeile;

				foreach (NutzungLANLENOR3823 nutzung in this)
				{
					neuzeile = tblNutzungLANLENOR3823.NewRow();
					neuzeile["meinObjekt"] = nutzung;
					neuzeile["dgcKbz"]	= nutzung.Kbz;
					neuzeile["dgcBez"]	= nutzung.Bez;

					Projekt  projekt = ((IParent)this).ProjektWurzel;
					string Kein = new IdeaNetWin("kein", projekt.sprache).SprachText;
					// The localized word for none fills the room-unit column when a usage has no
					// unit.
					neuzeile["dgcRaumEinheit"] = (nutzung.GetIEinheit == null)
											  ? Kein : nutzung.GetIEinheit.Bez; 
					
					tblNutzungLANLENOR3823.Rows.Add(neuzeile);
				}
				return tblNutzungLANLENOR3823;
			}
		}

		public void TabelleWin(DataTable pTabelle) {}
		
		public void SichtbarBaum(IPage  pIPage)
		{
			if (this.ProjektWurzel.GetSichtbareKnoten.NutzungenLANLENOR3823)
			{
				pIPage.AddBaum(this);
				// Children are added only when the list itself is shown.
				foreach (NutzungLANLENOR3823 nutzung in this) { nutzung.SichtbarBaum(pIPage); }
			}
		}
		public string BezListe	{get{return new IdeaNetWin ("nodNutzungListeLANLENOR3823" ,((IParent)this).ProjektWurzel.sprache).SprachText;	}}
		public void Update(IPage  pIPage) {throw new Exception ("Wird nicht Implementiert");}
		#endregion

		#region Interface IBearbeiten
		/// <summary>
		/// Editing opens on the item type, not on the list type.
		/// </summary>
		public Type GetBearbeitenTyp() { return typeof(DO.NutzungLANLENOR3823); }
		#endregion

		#region abstrcls
		string abstrcls .Bez
		{
			get{return new IdeaNetWin("nodNutzungListeLANLENOR3823",((IParent)this).ProjektWurzel.sprache ).SprachText;}
			set{throw new Exception("Wird nicht Implementiert");}
		}
		public string PrüfeBez(string pBezNeu) { return pBezNeu; }
		public bool IstBezEindeutig(string pBezNeu) { return false; }
		#endregion

		/// <summary>
		/// Goes straight to CollectionBase, skipping the parent-link check of the internal Remove;
		/// it throws ArgumentException when the usage is missing.
		/// </summary>
		void INutzungListeSpezial.Remove(GL.DO.Nutzung pDel){((IList)this).Remove(pDel);  }
	}
}
