/*
 * Cold-generation systems held under a SystemeKälte node, kept as a typed list that is also a tree
 * node. Items are found by database ID through two routes, shown in the page tree depending on the
 * project's visibility setting, and removed with Delete and then Dispose. Unlike the sibling
 * lists, names are made unique through the project. Short names are made unique within this list
 * by adding a counter.
 */
using System;
using TP = System.ComponentModel.TypeConverter;
using GL.TB;
using GL.DO;
using System.Collections;

namespace GL.SA
{
	public class SystemeKälteErzeugung : System.Collections.CollectionBase, DO.IParent, DO.IIcon, DO.IEinfuegpos , DO.IBearbeitenTyp, DO.IChild
	{
		#region Membervariables
		private SystemeKälte mParent;
		#endregion

		#region Constructors
		internal SystemeKälteErzeugung(SystemeKälte pParent)
		{
			this.mParent = pParent;
		}
		#endregion

		#region Properties
		public SystemKälteErzeugung this[int pIndex]
		{
			get{return (SystemKälteErzeugung) this.List[pIndex];}
		}
		internal void Add(SystemKälteErzeugung pItem)
		{
			this.List.Add(pItem);
		}
		internal void Remove(SystemKälteErzeugung pItem)
		{
			this.List.Remove(pItem);
		}
		public System.Collections.ArrayList CopyToArray()
		{
			return (ArrayList) this.InnerList.Clone();
		}
		/// <summary>
		/// Uses the inner list's default equality, so this tells whether this exact item is in the
		/// list.
		/// </summary>
		public bool Contains(object pItem)
		{
			return this.InnerList.Contains(pItem);
		}
		#endregion

		#region Methods
		public SystemeKälte GetSystemKälte
		{
			get{return this.mParent;}
		}
		/// <summary>
		/// Searches through IDbIdIndexImp and casts the result to the generator type.
		/// GetSystemKälteErzeugung below instead scans the list itself and returns null when
		/// nothing matches.
		/// </summary>
		public SystemKälteErzeugung GetBeiID(int pID)
		{
			return (GL.DO.SystemKälteErzeugung) IDbIdIndexImp.IDIndex(pID, this.List);
		}
		internal SystemKälteErzeugung GetSystemKälteErzeugung(int pID)
		{
			SystemKälteErzeugung result = null;
			foreach(SystemKälteErzeugung obj in this)
			{
				if(((IDBID)obj).ID == pID)
				{
					result = obj;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Loops over a snapshot, then removes this node from the page and clears the parent. The
		/// parent link is not checked first, so every call repeats these steps.
		/// </summary>
		internal void Dispose(IPage pGuiObject)
		{
			foreach(SystemKälteErzeugung item in this.CopyToArray())
				item.Dispose(pGuiObject);
			pGuiObject.Remove(this);
			this.mParent = null;
		}

		/// <summary>
		/// Every item must implement IKopierLoeschbar; all of them are deleted before Dispose runs.
		/// </summary>
		internal void Delete(IPage pGuiObject)
		{
			foreach(SystemKälteErzeugung item in this.CopyToArray())
				((IKopierLoeschbar)item).Delete(pGuiObject);
			this.Dispose(pGuiObject);
		}
		#endregion

		#region IIcon

		#region IChild
    public DO.IChild Parent
    {
      get  {return this.mParent;}
    }
    public DO.Projekt  ProjektWurzel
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

    /// <summary>
    /// This node offers no metatype list, so callers of metaTypen get null and must handle it.
    /// </summary>
    GL.MN.Metatypen DO.IChild.metaTypen
    {
      get{return null;}
    }
    #endregion

		int DO.IIcon.ID
		{get{return 146;}}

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

		public void SichtbarBaum(IPage pIPage)
		{
			if(this.ProjektWurzel.GetSichtbareKnoten.SystemeKälteErzeugung)
			{
				pIPage.AddBaum(this);
				foreach(SystemKälteErzeugung child in this)
				{
					child.SichtbarBaum(pIPage);
				}
			}
		}
		#endregion

		#region abstrcls
		public string BezListe
		{
			get{return new Sprache.IdeaNetWin("nodSystemKälteErzeugungen", this.ProjektWurzel.sprache).SprachText;}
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

		#region IBearbeiten
		public Type GetBearbeitenTyp()
		{
			// The returned type is the generator type held in this list.
			return typeof(GL.DO.SystemKälteErzeugung);
		}
		#endregion

		#region IBez
		public string Bez
		{
			get
			{
				return new Sprache.IdeaNetWin("nodSystemKälteErzeugungen", this.ProjektWurzel.sprache).SprachText;
			}
			set
			{
			}
		}

		/// <summary>
		/// Prueft ob die Bezeichnung eindeutig ist und macht sie gegebenfalls eindeutig.
		/// </summary>
		/// <param name="pText">Bezeichnung</param>
		/// <returns>eindeutige Bezeichnung</returns>
		public string PrüfeBez(string pText)
		{
			// Uniqueness is checked across the whole project, with this node passed along to the
			// project's search.
			return this.ProjektWurzel.SucheEindeutigeBez(pText, this);
		}

		public bool IstBezEindeutig(string pText)
		{
			return this.ProjektWurzel.IstBezEindeutig(pText, this, null);
		}

		/// <summary>
		/// Always adds a number, starting at 1 and counting up until no item in this list has that
		/// short name. For example, "K" gives "K1" when the list is empty, and "K3" when K1 and K2
		/// exist.
		/// </summary>
		public string PrüfeKbz(string pText)
		{
			int i = 1;
			if(!IstKbzEindeutig(pText + i.ToString()))
			{
				while(!IstKbzEindeutig(pText + i.ToString()))
				{
					i++;
				}
			}
			return pText = pText + i.ToString();
		}

		/// <summary>
		/// Compares by exact string equality against every item, so an empty list makes any text
		/// unique.
		/// </summary>
		public bool IstKbzEindeutig(string pText)
		{
			foreach(SystemKälteErzeugung systemKälteErzeugung in this)
			{
				if(systemKälteErzeugung.Kbz == pText)
				{
					return false;
				}
			}
			return true;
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
