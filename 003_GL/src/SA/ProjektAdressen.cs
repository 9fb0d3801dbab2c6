/*
 * Keeps a project's addresses. The abstract Adressen is a typed list with ID lookup, child search
 * and a metatype view. ProjektAdressen is the project's address node in the page tree, with the
 * project's master data as its parent. Add and Remove keep a two-way link between list and
 * address: an address must already point at this list when added and must already be unlinked when
 * removed. Tabelle turns the project's address list into one grid row per address.
 */
namespace GL.SA
{
  using System;
  using GL.DO;
  using System.Collections;


	/// <summary>
	/// Summary description for Adressen.
	/// </summary>
  public abstract class Adressen : System.Collections.CollectionBase, IDbIdIndex, GL.DO.IChild
	{
    #region Methods
    internal abstract void Add(GL.DO.Adresse Neu);
    internal abstract void Remove(GL.DO.Adresse Del);

    #endregion

    #region Properties
    public GL.DO.Adresse this[int index]
    { get{return (GL.DO.Adresse) this.List[index];}}

    public System.Collections.ArrayList CopyToArray()
    {
      return (ArrayList) this.InnerList.Clone();
    }
    #endregion

    #region IDbIdIndex
    /// <summary>
    /// The ID search over the list is done by IDbIdIndexImp.
    /// </summary>
    IDBID IDbIdIndex.Abstrcls(int ID)
    {
      return IDbIdIndexImp.IDIndex(ID, this.List);
    }
    #endregion

    #region IChild

    Sammlungabstrcls GL.DO.IChild.Find(Type type)
    {
      return IChildImp.Find(this, type);
    }

    GL.DO.IParent DO.IChild.Index(int i)
    {
      return (GL.DO.IParent)this.List[i];
    }

    GL.MN.Metatypen GL.DO.IChild.metaTypen
    {
      get{return new GL.MN.MtnAdressen(this);}
    }
    #endregion
  }
  public sealed class ProjektAdressen : Adressen, GL.DO.IParent, GL.DO.IEinfuegpos, GL.DO.IIcon, GL.DO.IBearbeitenTyp
  {
	#region Membervariables
	private GL.DO.Projekt mParent;
	#endregion

	#region KonstruktorDestruktor
	internal ProjektAdressen(GL.DO.Projekt mParent):base()
	{
		this.mParent = mParent;
	}
	#endregion

	#region Methods
    /// <summary>
    /// The caller must set the address's back-reference to this list before adding it. An address
    /// whose reference points elsewhere, or one already in the list, is rejected with an exception.
    /// </summary>
    internal override void Add(GL.DO.Adresse Neu)
    {
      if(Neu.adressen != this || this.List.Contains(Neu) || Neu == null)
        throw new Exception("Fehler in Bi-Direktionalen Beziehung");
      List.Add(Neu);
    }

    /// <summary>
    /// The order is reversed for removal: the address's back-reference must already be cleared, or
    /// removal throws and the list stays unchanged.
    /// </summary>
    internal override void Remove(GL.DO.Adresse Del)
    {
      if(Del.adressen != null)
        throw new Exception("Fehler in Bi-Direktionalen Beziehung");
      List.Remove(Del);
    }
	#endregion

	#region Properties

	#endregion

	#region IIcon
    #region IChild
    /// <summary>
    /// The tree parent is the project's master data, not the project itself, and Index and
    /// ProjektWurzel both go through it.
    /// </summary>
    GL.DO.IChild DO.IParent.Parent
    {
      get{return mParent.stammdaten;}
    }

    GL.DO.IChild DO.IParent.Find(Type type)
    {
      return ImpFindProjekt.Execute(this, type);
    }

    int DO.IParent.Index
    {
      get{return ImpFindProjekt.Index(((GL.DO.IParent)this).Parent,this);}
    }

    public GL.DO.Projekt ProjektWurzel
    {
      get {return (GL.DO.Projekt) ((GL.DO.IParent)this).Find(typeof(GL.DO.Projekt));}
    }
    #endregion

    int GL.DO.IIcon.ID
    {get{return 2;}}

		System.Type GL.DO.IIcon.GetGLType()
		{
			return this.GetType();
		}

		System.Type GL.DO.IIcon.GetGLTypeWin()
		{
			return ((GL.DO.IIcon) this).GetGLType();
		}

		System.Data.DataTable GL.DO.IIcon.Tabelle
		{
			get
			{
				// The rows come from the address list reached through the project's master data.
				// Each address gives one row whose dgc… columns are filled from the matching
				// address fields.
				System.Data.DataTable tblAdressen = GL.TB.clsDataTable.TblAbresse();
 			  System.Data.DataRow rowAdresse;
				foreach(GL.DO.Adresse myAdresse in mParent.stammdaten.projekt.adressen)
				{
					rowAdresse = tblAdressen.NewRow();
					rowAdresse["dgcFirma1"] = myAdresse.Firma1;
					rowAdresse["dgcFirma2"] = myAdresse.Firma2;
					rowAdresse["dgcNameVorname"] = myAdresse.NameVorname;
					rowAdresse["dgcStrasseundNr"] = myAdresse.StrasseundNr;
					rowAdresse["dgcPLZOrt"] = myAdresse.PLZOrt;
					rowAdresse["dgcTelNummer"] = myAdresse.TelNummer;
					rowAdresse["dgcFaxNummer"] = myAdresse.FaxNummer;
					rowAdresse["dgcMail"] = myAdresse.Mail;
					tblAdressen.Rows.Add(rowAdresse);
				}
				return tblAdressen;
			}
		}

		public void TabelleWin(System.Data.DataTable pTabelle)
		{
		}
		/// <summary>
		/// Only when the project's address visibility setting is on is this node added, followed by
		/// each address in list order.
		/// </summary>
		public void SichtbarBaum(IPage pIPage)
    {
      if (ProjektWurzel.GetSichtbareKnoten.Adressen)
      {
        pIPage.AddBaum(this);
        foreach(GL.DO.Adresse item in this.List)
        {
          item.SichtbarBaum(pIPage);
        }
      }
    }
    #endregion
		#region abstrcls
		public string BezListe
		{
			get{return new GL.Sprache.IdeaNetWin("nodAdressen", this.ProjektWurzel.sprache).SprachText;}
		}
			
		/// <summary>
		/// Update throws, as does the Bez setter, so callers must not try to update or rename this
		/// node.
		/// </summary>
		public void Update(IPage pIPage)
		{
			throw new Exception("Wird nicht Implementiert");
		}
		#endregion
		#region IBearbeiten
		public Type GetBearbeitenTyp()
		{
			return typeof(GL.DO.Adresse);
		}
		#endregion
		#region IBez
		public string Bez
		{
			get{return new GL.Sprache.IdeaNetWin("nodAdressen", this.ProjektWurzel.sprache).SprachText;}
			set{throw new Exception("Wird nicht Implementiert");}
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
