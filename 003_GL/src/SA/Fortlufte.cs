/*
 * Groups the Fortluft items of one Technik into a node of the project tree, linked upward to the
 * Technik and exposing its items by index. Most display members are minimal: the table is an empty
 * one from LeerDataSet, Kbz is fixed text, and Update, TabelleWin and the Bez setter do nothing.
 * Tree display, labels and paste go through the Projekt that ProjektWurzel finds.
 */
using System;
using System.Collections;
using System.Data;

using GL.TB;
using GL.DO;
using GL.MN;

using GL.Sprache;

namespace GL.SA
{
    public class Fortlufte : CollectionBase, IParent, IChild, IEinfuegpos
	{
		/// <summary>
		/// The owning Technik, fixed at construction. GetTechnik returns it, and Parent returns it
		/// cast to IChild.
		/// </summary>
		private Technik mTechnik ;
		
		internal Fortlufte(Technik pParent)
		{
			this.mTechnik = pParent;
		}

		public Fortluft this[int pIndex]
		{
			get{return (Fortluft)this.List[pIndex];}
		}

		internal void Add(Fortluft pItem)
		{
			this.List.Add(pItem);
		}

		internal void Remove(Fortluft pItem)
		{
			this.List.Remove(pItem);
		}
        
        /// <summary>
        /// Shallow copy of the internal list: the returned ArrayList is independent of the
        /// collection but holds the same Fortluft objects.
        /// </summary>
        public ArrayList CopyToArray()
        {
            return (ArrayList)this.InnerList.Clone();
        }

		public Technik GetTechnik
		{
			get{return this.mTechnik;}
		}

		#region Interface IParent Implementation

		public IChild Parent 
		{
			get{return (IChild)this.mTechnik;}
		}
		
		public Projekt ProjektWurzel 
		{
			get{return (Projekt)((IParent)this).Find(typeof(Projekt));}
		}

		IChild IParent.Find(Type type)
		{
			return ImpFindProjekt.Execute(this, type);
		}

		int IParent.Index 
		{
			get{return ImpFindProjekt.Index(((IParent)this).Parent, this);}
		}

		#endregion

		#region Interface IChild Implementation

		Sammlungabstrcls IChild.Find(Type type)
		{
			return IChildImp.Find(this, type);
		}

		/// <summary>
		/// Explicitly reimplements IEnumerable so that enumeration goes to CollectionBase's
		/// enumerator over the internal list.
		/// </summary>
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return base.GetEnumerator();
		}

		IParent IChild.Index(int i)
		{
			return this[i];
		}
		
		Metatypen IChild.metaTypen 
		{
			get { return new MtnFortlufte(this);}
		}
		
		#endregion

        #region Interface IIcon Implementation

        int IIcon.ID 
		{
			get { return 102; }
		}
		
		Type IIcon.GetGLType()
		{
			return this.GetType();
		}

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

		DataTable IIcon.Tabelle 
		{
			get { return new LeerDataSet().LeerTable; }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {
        }

		/// <summary>
		/// Adds this node and each Fortluft subtree only when the project's visibility settings
		/// enable Fortlufte.
		/// </summary>
		public void SichtbarBaum(IPage pIPage)
		{
			if(this.ProjektWurzel.GetSichtbareKnoten.Fortlufte)
			{
				pIPage.AddBaum(this);
				
				foreach(Fortluft obj in this)
				{
					obj.SichtbarBaum(pIPage);
				}
			}
		}

        public string BezListe
        {
            get { return new IdeaNetWin("nodFortlufte", ((IParent)this).ProjektWurzel.sprache).SprachText; }
        }

		#endregion
		
		#region Interface abstrcls Implementation
        public string Kbz
        {
            get
            {
                return "Wird nicht unterstützt.";
            }
            // Assignments are ignored; reading always gives the fixed text.
            set
            {
            }
        }

		public void Update(IPage pIPage)
		{
		}

        public Type GetBearbeitenTyp()
        {
            return typeof(Fortluft);
        }

		public string Bez 
		{
            get { return new IdeaNetWin("nodFortlufte", ((IParent)this).ProjektWurzel.sprache).SprachText; }
			set{}
		}

		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}

		/// <summary>
		/// Returns false for any input.
		/// </summary>
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}
		#endregion

		#region Interface IEinfügenpos Implementation
        void IEinfuegpos.paste(IPage sender)
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
		#endregion
	}
}
