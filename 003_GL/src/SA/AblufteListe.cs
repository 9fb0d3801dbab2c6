/*
 * Holds the exhaust-air objects of a Technik node. AblufteListe is a typed list over
 * CollectionBase with internal add and remove and a snapshot copy. Ablufte adds the tree-node
 * behaviour. It walks up through its parent to find the project, shows itself and its children in
 * the page tree when the project allows it, and gives a name in the project's language. It also
 * passes paste requests to the project's copy/delete helper.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using GL.SA;
using GL.TB;
using GL.MN;
using GL.DO;

using System.Collections;

namespace GL.SA
{
	/// <summary>
	/// Summary description for Abluft.
	/// </summary>

  public class AblufteListe : System.Collections.CollectionBase
	{
		#region Konstruktor
		internal AblufteListe():base()
		{
		}
		#endregion
		#region Eigenschaften
		/// <summary>
		/// Casts the stored element, so an index outside 0..Count-1 throws from the underlying
		/// list.
		/// </summary>
		public GL.DO.Abluft this[int pIndex]
		{
			get{return (GL.DO.Abluft) this.List[pIndex];}
		}
		internal virtual void Add(GL.DO.Abluft pItem)
		{
			this.List.Add(pItem);
		}
		internal void Remove(GL.DO.Abluft pItem)
		{
			this.List.Remove(pItem);
		}
		/// <summary>
		/// ArrayList.Clone gives a shallow copy: the list is new, but the Abluft objects are the
		/// same instances. Callers can therefore loop over it while this collection changes.
		/// </summary>
		public ArrayList CopyToArray()
		{
			return (ArrayList) this.InnerList.Clone();
		}
		#endregion
	}
	public class Ablufte:AblufteListe, IParent, IIcon, IEinfuegpos, IBearbeitenTyp, IChild
	{
		#region Membervariables
		private Technik mParent;
		#endregion
		#region Konstruktor
		internal Ablufte(Technik pParent):base()
		{
			this.mParent = pParent;
		}
		#endregion
		#region Methoden
		internal override void Add(GL.DO.Abluft pItem)
		{
			base.Add (pItem);
		}
		#endregion
		#region Eigenschaften
		public Technik GetTechnik
		{
			get{return this.mParent;}
		}

		public GL.DO.IChild Parent
    {
      get{return (GL.DO.IChild) this.mParent;}
    }

    /// <summary>
    /// The project is found by asking IParent.Find for the Projekt type, which hands the search to
    /// ImpFindProjekt starting from this node.
    /// </summary>
    public GL.DO.Projekt ProjektWurzel
    {
      get {return (GL.DO.Projekt) ((GL.DO.IParent)this).Find(typeof(GL.DO.Projekt));}
    }

    GL.DO.IChild GL.DO.IParent.Find(Type type)
    {
      return ImpFindProjekt.Execute(this, type);
    }

    int GL.DO.IParent.Index
    {
      get{return ImpFindProjekt.Index(this.Parent,this);}
    }

    Sammlungabstrcls GL.DO.IChild.Find(Type type)
    {
      return IChildImp.Find(this, type);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return this.GetEnumerator();
    }

    /// <summary>
    /// Each element must also implement IParent, or the cast throws.
    /// </summary>
    GL.DO.IParent GL.DO.IChild.Index(int i)
    {
      return (GL.DO.IParent)this.List[i];
    }

    GL.MN.Metatypen GL.DO.IChild.metaTypen
    {
      get{return new GL.MN.MtnAblufte(this);}
    }

    int GL.DO.IIcon.ID
    {get{return 100;}}

		System.Type GL.DO.IIcon.GetGLType()
		{
			return this.GetType();
		}

		System.Type GL.DO.IIcon.GetGLTypeWin()
		{
			return ((GL.DO.IIcon) this).GetGLType();
		}

		/// <summary>
		/// Each call builds a new, empty table, so this node shows no grid data.
		/// </summary>
		System.Data.DataTable GL.DO.IIcon.Tabelle
		{
			get
			{
				return new LeerDataSet().LeerTable;
			}
		}
		public void TabelleWin(System.Data.DataTable pTabelle)
		{
		}

		/// <summary>
		/// When the project's visibility setting for this node is off, neither this node nor any
		/// child is added. When it is on, this node is added before its children, in list order.
		/// </summary>
		public void SichtbarBaum(IPage pIPage)
		{
			if(this.ProjektWurzel.GetSichtbareKnoten.Ablufte)
      {
        pIPage.AddBaum(this);
        foreach(Abluft child in this)
        {
          child.SichtbarBaum(pIPage);
        }
      }
		}

		public string BezListe
		{
			get{return new GL.Sprache.IdeaNetWin("nodAblufte", this.ProjektWurzel.sprache).SprachText;}
		}

		/// <summary>
		/// Kbz always returns a fixed notice, and assignments are ignored.
		/// </summary>
		public string Kbz
		{
			get
			{
				return "Wird nicht unterstützt.";
			}
			set
			{
			}
		}

		public void Update(IPage pIPage)
		{
		}

    public System.Type GetBearbeitenTyp()
    {
      return typeof(DO.Abluft); 
    }

		/// <summary>
		/// The name is always the localized text for key "nodAblufte" and cannot be set. PrüfeBez
		/// returns its input unchanged, and IstBezEindeutig always returns false.
		/// </summary>
		public string Bez
		{
			get{return new GL.Sprache.IdeaNetWin("nodAblufte", this.ProjektWurzel.sprache).SprachText;}
			set{}
		}
		
		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}
		
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}

		/// <summary>
		/// This node is passed as the paste target, and the project's helper decides whether
		/// pasting is possible and how it is done.
		/// </summary>
		void GL.DO.IEinfuegpos.paste(GL.DO.IPage sender)
		{
			this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}
    bool GL.DO.IEinfuegpos.KannEinfuegen()
    {
      return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
    }

		#endregion
	}
}
