/*
 * Holds houses in a typed CollectionBase list, with lookup by database ID and parent-chain search
 * through the IChild members. ProjektHaeuser is the project's own house list and links back to its
 * Projekt. It acts as a tree node that shows itself and then each house. It supplies a house
 * summary table and a project location table, and it passes paste and update requests on to the
 * project. Add and Remove are internal, so only code inside the assembly changes the list.
 */
using System;
using System.Collections;
using GL.DO;
using DL;
using GL.MN;
using GL.TB;

namespace GL.SA
{
	public class Haeuser : System.Collections.CollectionBase, IDbIdIndex, GL.DO.IChild
	{
		public Haeuser()
		{
		}

		public GL.DO.Haus this[int index]
		{
			// Casts the stored item; an index outside 0 to Count-1 throws
			// ArgumentOutOfRangeException.
			get{return (GL.DO.Haus)List[index];}
		}

		internal virtual void Add(GL.DO.Haus Neu)
		{
			List.Add(Neu);
		}

		internal virtual void Remove(GL.DO.Haus Del)
		{
			List.Remove(Del);
		}

		public System.Collections.ArrayList CopyToArray()
		{
			// ArrayList.Clone is shallow: the new list shares the same house objects, but adding
			// to or reordering it leaves this collection unchanged.
			return (System.Collections.ArrayList)InnerList.Clone();
		}

		#region Interface IDbIdCollection Implementierung

		IDBID IDbIdIndex.Abstrcls(int ID)
		{
			return IDbIdIndexImp.IDIndex(ID, List);
		}

		#endregion

		#region Interface IChild Implementierung

		Sammlungabstrcls GL.DO.IChild.Find(Type type)
		{
			return GL.DO.IChildImp.Find(this, type);
		}

		GL.DO.IParent GL.DO.IChild.Index(int i)
		{
				// Each stored house must implement IParent, or the cast throws.
				return (GL.DO.IParent)List[i];
		}

		GL.MN.Metatypen GL.DO.IChild.metaTypen
		{
			// A new meta-type object is built on every read.
			get{ return (new GL.MN.MtnHaeuser(this));}
		}

		#endregion 
	}

	public sealed class ProjektHaeuser : Haeuser, GL.DO.IParent, GL.DO.IEinfuegpos, GL.DO.IIcon, GL.DO.abstrcls, GL.DO.IBearbeitenTyp
	{
		private GL.DO.Projekt mParent;

		internal ProjektHaeuser(GL.DO.Projekt mParent)
		{
			this.mParent = mParent;
		}

		internal override void Add(GL.DO.Haus Neu)
		{
			List.Add(Neu);
		}

		internal override void Remove(GL.DO.Haus Del)
		{
			List.Remove(Del);
		}

		public GL.DO.Projekt GetProjekt
		{
			get {return mParent;}
		}

		#region Interface IParent

		GL.DO.IChild IParent.Parent
		{
			get { return mParent; }
		}

		GL.DO.IChild IParent.Find(Type type)
		{
			return GL.DO.ImpFindProjekt.Execute(this, type);
		}

		int IParent.Index
		{
			// The position is looked up within the parent project.
			get { return GL.DO.ImpFindProjekt.Index(((GL.DO.IParent)this).Parent, this); }
		}

		public GL.DO.Projekt ProjektWurzel
		{
			get { return (GL.DO.Projekt)((IParent)this).Find(typeof(GL.DO.Projekt)); }
		}

		#endregion

		#region Interface IIcon

		int GL.DO.IIcon.ID
		{
			get { return 70; }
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
				System.Data.DataTable neu = GL.TB.clsDataTable.TblHaus();
				System.Data.DataRow row;
				// Reads the houses from the project's haeuser collection and writes one row per
				// house with short name and name; with no houses, the table has no rows.
				foreach (GL.DO.Haus hau in mParent.haeuser)
				{
					row = neu.NewRow();
					row["dgcKbz"] = hau.Kbz;
					row["dgcBez"] = hau.Bez;
					neu.Rows.Add(row);
				}
				return neu; 
			}
		}

		public void TabelleWin(System.Data.DataTable pTabelle)
		{
			// Replaces any content with a single row of project location data, with the collection
			// itself in meinObjekt.
			pTabelle.Rows.Clear();
			System.Data.DataRow row = pTabelle.NewRow();
			row["meinObjekt"] = this;
			row["dgcProjOrtgeb"] = GetProjekt.Ortgeb;
			row["dgcBreitenGrad"] = GetProjekt.BreitenGrad;
			row["dgcLaengengrad"] = GetProjekt.LaengenGrad;
			row["dgcZeitZone"] = GetProjekt.ZeitZone;
			pTabelle.Rows.Add(row);
		}

		public void SichtbarBaum(GL.DO.IPage pIPage)
		{
			// When the setting is off, neither this node nor any house is added; when it is on,
			// the node is added before its houses.
			if (ProjektWurzel.GetSichtbareKnoten.Haeuser)
			{
				pIPage.AddBaum(this);
				foreach (GL.DO.Haus hau in List)
				{
					hau.SichtbarBaum(pIPage);
				}
			}
		}

		public string BezListe
		{
			get { return new GL.Sprache.IdeaNetWin("nodHaeuser", ((IParent)this).ProjektWurzel.sprache).SprachText; }
		}

		public void Update(GL.DO.IPage pGuiObjekt)
		{
			// Saving is left entirely to the project.
			mParent.Update(pGuiObjekt);
		}

		#endregion

		#region Interface IBearbeitenTyp

		public Type GetBearbeitenTyp()
		{
			// Editing this node means editing houses.
			return typeof(GL.DO.Haus);
		}

		#endregion

		#region Interface IDBID

		public string Bez
		{
			get { return new GL.Sprache.IdeaNetWin("nodHaeuser", ((IParent)this).ProjektWurzel.sprache).SprachText; }
			// Setting the name always throws.
			set { throw new Exception("Wird nicht Implementiert"); }
		}

		public string PrüfeBez(string pText)
		{
			return ProjektWurzel.SucheEindeutigeBez(pText, this);
		}

		public bool IstBezEindeutig(string pText)
		{
			return ProjektWurzel.IstBezEindeutig(pText, this, null);
		}

		#endregion

		#region Interface IEinfügpos

		void IEinfuegpos.paste(GL.DO.IPage sender)
		{
			((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}

		bool IEinfuegpos.KannEinfuegen()
		{
			return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}

		#endregion
	}
}
