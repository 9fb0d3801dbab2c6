/*
 * Lighting systems under a house-systems node, kept as a typed list that is also a tree node. It
 * offers lookup by database ID, a localized name, display in the page tree depending on the
 * project's visibility setting, and paste requests passed to the project's helper. Delete first
 * deletes every lighting system and then calls Dispose. Dispose disposes the items, removes this
 * node from the page and clears the parent link.
 */
using System;
using GL.TB;
using GL.DO;
using System.Collections;

namespace GL.SA
{
	/// <summary>
	/// Summary description for Beleuchtung.
	/// </summary>
	public class SystemBeleuchtungen : System.Collections.CollectionBase, DO.IParent, DO.IIcon, DO.IEinfuegpos, DO.IBearbeitenTyp, DO.IChild
	{
		#region Membervariables
		/// <summary>
		/// The parent link is set to null by Dispose, and Dispose tests it so that only the first
		/// call does any work.
		/// </summary>
		private HausSystemeNeu mSystem;
		#endregion

		#region Constructors
		internal SystemBeleuchtungen(HausSystemeNeu pParent)
		{
			this.mSystem = pParent;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Adds only this node, without children and without checking the visibility setting used
		/// by SichtbarBaum.
		/// </summary>
		internal void KnotenAnzeigen(IPage pGuiObject)
		{
			pGuiObject.AddBaum(this);
		}

		public SystemBeleuchtung this[int pIndex]
		{
			get{return(SystemBeleuchtung) this.List[pIndex];}
		}
		internal void Add(SystemBeleuchtung pItem)
		{
			this.List.Add(pItem);
		}
		internal void Remove(SystemBeleuchtung pItem)
		{
			this.List.Remove(pItem);
		}
		public System.Collections.ArrayList CopyToArray()
		{
			return (ArrayList) this.InnerList.Clone();
		}

		#endregion

		#region Methods
		public HausSystemeNeu GetSystem
		{
			get{return this.mSystem;}
		}
		/// <summary>
		/// Loops over a snapshot so the loop is not disturbed if an item's Dispose changes this
		/// collection. After the first call the parent is null, so later calls do nothing.
		/// </summary>
		internal void Dispose(IPage pGuiObjekt)
		{
			if(this.mSystem != null)
			{
				foreach(SystemBeleuchtung item in this.CopyToArray())
					item.Dispose(pGuiObjekt);
				pGuiObjekt.Remove(this);
				this.mSystem = null;
			}
		}
		/// <summary>
		/// Every item must implement IKopierLoeschbar, or the cast throws. All items are deleted
		/// before the collection disposes itself.
		/// </summary>
		internal void Delete(IPage pGuiObjekt)
		{
			foreach(SystemBeleuchtung item in this.CopyToArray())
				((IKopierLoeschbar)item).Delete(pGuiObjekt);
			this.Dispose(pGuiObjekt);
		}
		/// <summary>
		/// Scans in list order and returns the first item whose IDBID.ID equals pID, or null when
		/// none matches.
		/// </summary>
		internal SystemBeleuchtung GetSystemBeleuchtung(int pID)
		{
			SystemBeleuchtung result =null;
			foreach(SystemBeleuchtung obj in this)
			{
				if(((IDBID)obj).ID == pID)
				{
					result = obj;
					break;
				}
			}
			return result;
		}
		#endregion

		#region IIcon

		#region IChild
    /// <summary>
    /// This returns null after Dispose, and both Index and ProjektWurzel are worked out through it.
    /// </summary>
    public DO.IChild Parent
    {
      get  {return this.mSystem;}
    }
    public DO.Projekt ProjektWurzel
    {
      get {return (DO.Projekt) ((DO.IParent)this).Find(typeof(DO.Projekt));}
    }
    DO.IChild DO.IParent.Find(Type type)
    {
      return ImpFindProjekt.Execute(this, type);
    }
    int DO.IParent.Index
    {
      get{return ImpFindProjekt.Index(this.Parent, this);}
    }

    Sammlungabstrcls DO.IChild.Find(Type type)
    {
      return IChildImp.Find(this, type);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return this.GetEnumerator();
    }

    DO.IParent DO.IChild.Index(int i)
    {
      return (DO.IParent)this.List[i];
    }

    GL.MN.Metatypen DO.IChild.metaTypen
    {
      get{return new GL.MN.MtnSystemBeleuchtungen(this);}
    }
    #endregion

    int DO.IIcon.ID
    {get{return 144;}}

    System.Type DO.IIcon.GetGLType()
		{
			return this.GetType();
		}

		System.Type DO.IIcon.GetGLTypeWin()
		{
			return ((DO.IIcon) this).GetGLType();
		}

		System.Data.DataTable DO.IIcon.Tabelle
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
		/// When the project's lighting-systems setting is off, neither this node nor its children
		/// are added.
		/// </summary>
		public void SichtbarBaum(IPage pIPage)
		{
			if(this.ProjektWurzel.GetSichtbareKnoten.SystemeBeleuchtungen)
                    {
                        pIPage.AddBaum(this);
                        foreach (SystemBeleuchtung child in List)
                        {
                            child.SichtbarBaum(pIPage);
                        }
                    }
		}
		#endregion

		#region abstrcls
		/// <summary>
		/// The list name and Bez are both the localized text for key "nodSystemBeleuchtungen", and
		/// the Bez setter does nothing.
		/// </summary>
		public string BezListe
		{
			get{return new Sprache.IdeaNetWin("nodSystemBeleuchtungen", this.ProjektWurzel.sprache).SprachText;}
		}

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

		#endregion

		#region IBearbeitenTyp
		public Type GetBearbeitenTyp()
		{
			return typeof(SystemBeleuchtung);
		}
		#endregion

		#region IBez

		public string Bez
		{
			get
			{
				return new Sprache.IdeaNetWin("nodSystemBeleuchtungen", this.ProjektWurzel.sprache).SprachText;
			}
			set
			{
			
			}
		}

		/// <summary>
		/// PrüfeBez returns the text unchanged, and IstBezEindeutig always returns false.
		/// </summary>
		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}

		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}

		#endregion

		#region IEinfuegpos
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
