/*
 * Collects the Heizkoerper items of one Technik and serves as their node in the project tree.
 * Items enter and leave only through the internal Add and Remove. CopyToArray returns a separate
 * list holding the same objects. Parent is the owning Technik. ProjektWurzel, paste support,
 * language texts and tree visibility all reach the Projekt by climbing up from there through
 * ImpFindProjekt.
 */
using System;
using System.Collections;
using GL.TB;
using GL.DO;
using GL.MN;
using GL.Sprache;
using System.Data;

namespace GL.SA
{
	/// <summary>
	/// Summary description for Heizkoerpern.
	/// </summary>
	/// 
	public class Heizkoerpern : System.Collections.CollectionBase, IParent, IChild, IEnumerable, IEinfuegpos, IIcon, IBearbeitenTyp
	{
		private Technik  mParent;
		internal Heizkoerpern(Technik  pParent)
		{
			this.mParent = pParent;
		}
		public Heizkoerper this[int index]
		{
			get
			{
				return ((Heizkoerper)List[index]);
			}
		}
		internal void Add(Heizkoerper Neu)
		{
			List.Add(Neu);
		}
		internal void Remove(Heizkoerper Del)
		{
			List.Remove(Del);
		}
		public System.Collections.ArrayList CopyToArray()
		{
			// ArrayList.Clone is shallow: the copy is a new list of the same Heizkoerper objects,
			// so a later Add or Remove on this collection does not change it.
			return (System.Collections.ArrayList)(InnerList.Clone());
		}
		#region IParent
		public Technik GetTechnik
		{
			get
			{
				return this.mParent;
			}
		}
		public IChild Parent
		{
			get
			{
				return (IChild)this.mParent;
			}
		}
		public Projekt ProjektWurzel
		{
			get
			{
				return (Projekt)((IParent)this).Find(typeof(Projekt));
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
		Sammlungabstrcls IChild.Find(Type type)
		{
			return IChildImp.Find(this, type);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		IParent IChild.Index(int i)
		{
			// The cast requires each stored Heizkoerper to implement IParent.
			return (IParent)List[i];
		}
		MN.Metatypen IChild.metaTypen
		{
			get
			{
				return new MN.MtnHeizkoerpern(this);
			}
		}
		#endregion IParent
		#region IIcon
		int IIcon.ID
		{
			get
			{
				return 91;
			}
		}
		Type IIcon.GetGLType()
		{
			return this.GetType();
		}
		Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}
		System.Data.DataTable IIcon.Tabelle
		{
			get
			{
				LeerDataSet lEds = new LeerDataSet();
				return lEds.LeerTable;
			}
		}
		public void TabelleWin(System.Data.DataTable pTabelle)
		{
		}
		public void SichtbarBaum(IPage pIPage)
		{
			// When the project's visibility setting for Heizkörper is off, neither this node nor
			// any Heizkoerper is added to the page.
			if (ProjektWurzel.GetSichtbareKnoten.Heizkörper)
			{
				pIPage.AddBaum(this);
				foreach (Heizkoerper lIcons in this)
					lIcons.SichtbarBaum(pIPage);
			}
		}
		public string BezListe
		{
			get
			{
				IdeaNetWin lNodHeizkoerper = new IdeaNetWin("nodHeizkoerpern", ((IParent)this).ProjektWurzel.sprache);
				return lNodHeizkoerper.SprachText;
			}
		}
		public string Kbz
		{
			get
			{
				return ("Wird nicht unterstützt.");
			}
			set{}
		}
		#endregion // IIcon
		#region IIcon
		public void Update(IPage pIPage)
		{
		}
		#endregion IIcon
		#region IBearbeitenTyp

		/// <summary>
		/// Editing targets the item type Heizkoerper, not this collection.
		/// </summary>
		public Type GetBearbeitenTyp()
		{
			return typeof(Heizkoerper);
		}
		#endregion
		#region IIcon
		public string Bez
		{
			get
			{
				// Bez and BezListe read the same "nodHeizkoerpern" keyword, so they always show
				// the same text.
				IdeaNetWin lNodHeizkoerpern = new IdeaNetWin("nodHeizkoerpern", ((IParent)this).ProjektWurzel.sprache);
				return lNodHeizkoerpern.SprachText;
			}
			set  // VSNET-Designer brauch Set
			{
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
		#region Interface IEinfuegpos
		void IEinfuegpos.paste(IPage sender)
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
