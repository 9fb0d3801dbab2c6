/*
 * Holds the BeschattungProjekt items of one Projekt and presents them as a node of the project
 * tree. IParent links the node upward to its Projekt, IChild exposes the items by index, and the
 * IIcon members supply a display table, tree entries and a localized label. Lookup, paste and the
 * visibility settings are reached through the Projekt that ProjektWurzel finds, so most members
 * need that search to succeed.
 */
using System;
using System.Collections;

using GL.SA;
using GL.DO;

namespace GL.SA
{
	public sealed class BeschattungenProjekt: CollectionBase, IParent, IChild, IEinfuegpos, IDbIdIndex {
		#region Felder
		/// <summary>
		/// The owning Projekt, set once by the constructor. It answers IParent.Parent and is the
		/// source of the rows built by Tabelle.
		/// </summary>
		private Projekt mParent;
		#endregion

		#region Konstruktoren
		internal BeschattungenProjekt(Projekt pParent){
			this.mParent = pParent;
		}
		#endregion
		/// <summary>
		/// Goes through CollectionBase's IList, so a null item is rejected with
		/// ArgumentNullException.
		/// </summary>
		internal void Add(BeschattungProjekt Neu) {
			this.List.Add(Neu);
		}
		
		/// <summary>
		/// CollectionBase throws ArgumentException when the item is not in the list.
		/// </summary>
		internal void Remove(BeschattungProjekt Del){
			this.List.Remove(Del);
		}

		public BeschattungProjekt this[int pIndex]{
			get{return (BeschattungProjekt)this.List[pIndex];}
		}

		#region IParent Implemetierung
		IChild IParent.Parent {
			get{return this.mParent;}
		}

		IChild IParent.Find(Type type){
			return ImpFindProjekt.Execute(this,type);
		}
		
		int IParent.Index {
			get{return ImpFindProjekt.Index(((IParent)this).Parent, this);}
		}
		
		/// <summary>
		/// Searches upward through IParent.Find; the cast throws if the object found is not a
		/// Projekt.
		/// </summary>
		public Projekt ProjektWurzel {
			get{return (Projekt)((IParent)this).Find(typeof(Projekt));}
		}
		#endregion

		//IChild Implemetierung
		int IIcon.ID {
			get{return 68;}
		}
		
		Type IIcon.GetGLType(){
			return this.GetType();
		}

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

		/// <summary>
		/// Builds its rows from the items the owning Projekt returns through
		/// stammdaten.projekt.GetBeschattungen, not from this collection's own list. Each item
		/// gives one row with its names, size and Durchlaessigkeit, plus the azimut, the x/y/z of
		/// the origin and the Neigung of its coordinate system.
		/// </summary>
		System.Data.DataTable IIcon.Tabelle {
			get	{
				System.Data.DataTable tblBeschattung = null;
				tblBeschattung = GL.TB.clsDataTable.TblBeschatungProjekt();
				System.Data.DataRow dr;
				foreach (GL.DO.BeschattungProjekt o in mParent.stammdaten.projekt.GetBeschattungen)
				{
					dr = tblBeschattung.NewRow();
					dr["dgcKbz"] = o.Kbz;
					dr["dgcBez"] = o.Bez;
					dr["dgcLg"] = o.Lg;
					dr["dgcBr"] = o.Br;
					dr["dgcDurchlaesigkeit"] = o.Durchlaessigkeit;
					dr["dgcAzimut"] = o.KS.Azimut;
					dr["dgcAchsex"] = o.KS.Ursprung.x;
					dr["dgcAchsey"] = o.KS.Ursprung.y;
					dr["dgcAchsez"] = o.KS.Ursprung.z;
					dr["dgcNeigung"] = o.KS.Neigung;
					tblBeschattung.Rows.Add(dr);
				}
				return tblBeschattung;
			}

        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {
        }

		/// <summary>
		/// Adds this node, then each item's own subtree, but only when the project's visibility
		/// settings enable BeschattungenProjekt; otherwise nothing of this branch is added.
		/// </summary>
		public void SichtbarBaum(IPage pIPage){
			if(this.ProjektWurzel.GetSichtbareKnoten.BeschattungenProjekt){
				pIPage.AddBaum(this);
				foreach(BeschattungProjekt obj in this.List){
					obj.SichtbarBaum(pIPage);
				}
			}
		}

        public string BezListe
        {
            get { return new GL.Sprache.IdeaNetWin("nodBeschattungProjekt", ((IParent)this).ProjektWurzel.sprache).SprachText; }
        }

		/// <summary>
		/// Always throws an Exception.
		/// </summary>
		public void Update(IPage pIPage){
			throw(new Exception("Wird nicht Implementiert"));
		}

        public Type GetBearbeitenTyp()
        {
            return typeof(BeschattungProjekt);
        }
		
		//IBez Implemetierung
        public string Bez
        {
            get { return new GL.Sprache.IdeaNetWin("nodBeschattungProjekt", ((IParent)this).ProjektWurzel.sprache).SprachText; }
            set { throw (new Exception("Wird nicht Implementiert")); }
        }

		public string PrüfeBez(string pBezNeu){
			return pBezNeu;
		}

		/// <summary>
		/// Reports false for every text.
		/// </summary>
		public bool IstBezEindeutig(string pBezNeu){
			return false;
		}

		#region IChild Implementation
		Sammlungabstrcls IChild.Find(Type type)
		{
			return IChildImp.Find(this, type);
		}

		IParent IChild.Index(int i)
		{
			return this[i];
		}
		
		GL.MN.Metatypen IChild.metaTypen 
		{
			get { return new GL.MN.MtnBeschattungProjekt(this);}
		}

		#endregion
		#region IEinfügenpos Implementation

		void IEinfuegpos.paste(IPage sender)
		{
            this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion

        IDBID IDbIdIndex.Abstrcls(int ID)
        {
            return IDbIdIndexImp.IDIndex(ID, this.List);
        }
    }
}
