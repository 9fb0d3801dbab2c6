/*
 * Gathers several collection types: fixed lookup lists for compass directions and volume-flow
 * units, the building's shading list, and the abstract sector list of a room or area. The shading
 * and sector lists act as tree nodes. ProjektWurzel is found through ImpFindProjekt from their
 * parent, project visibility flags decide whether SichtbarBaum adds them, and paste operations go
 * to the project's copy/delete helper. Sektoren also keeps a per-node display flag that its grid
 * table exposes.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;
using GL.MN;
using GL.Sprache;
using GL.TB;

namespace GL.SA
{

public class HimmelsrichtungenKH : CollectionBase
{

	public HimmelsrichtungenKH(Projekt pProjekt, Himmelsrichtungen pElemente)
	{

		// Keeps only the entries at positions 0 and 9 of the given directions, in that order.
		this.List.Add(pElemente[0]);
		this.List.Add(pElemente[9]);
	}

	public Himmelsrichtung this[int index]
	{

		get { return (Himmelsrichtung) this.List[index]; }
	}

	public Himmelsrichtung GetHimmelsrichtung(int ID)
	{
			
		// Linear search that returns the first direction with a matching ID, or null when none
		// matches.
		foreach (Himmelsrichtung mHimmelsrichtung in this.List)
			if(mHimmelsrichtung.ID == ID) return mHimmelsrichtung;
		return null;
	}

	public ArrayList CopyToArray() 
	{

		return (ArrayList) this.InnerList.Clone();
	}
}

public class EinheitenVolumenstrom : CollectionBase
{

	public EinheitenVolumenstrom(Projekt pProjekt)
	{

		// The three units are held in a fixed order. GetElement searches them by ID and returns
		// null for an unknown ID; the enum overload just casts to int first.
		List.Add(new EinheitVolumenstromM3h(pProjekt));
		List.Add(new EinheitVolumenstromM3M2h(pProjekt));
		List.Add(new EinheitVolumenstromM3Ph(pProjekt));
	}

	public EinheitVolumenstrom GetElement(int pID)
	{

		foreach (EinheitVolumenstrom mEin in List)
			if(mEin.ID == pID) return mEin;
		return null;
	}

	public EinheitVolumenstrom GetElement(EinheitVolumenstromID pID)
	{
		return GetElement((int)pID);
	}
}

public sealed class BeschattungenGebaeude : CollectionBase, IParent, IEinfuegpos, IIcon, IDbIdIndex, IChild
{
	private Gebaeude mParent;
        
	internal BeschattungenGebaeude(Gebaeude pParent)
	{
		mParent = pParent;
	}

	internal void Add(BeschattungGebaeude Neu)
	{

		// The shading must already report this list through GetBeschattungenGebaeude. Null,
		// foreign or duplicate entries throw.
		if(Neu == null || Neu.GetBeschattungenGebaeude != this || List.Contains(Neu))
			throw new Exception("Fehler in Bi-Direktionalen Beziehung");
		List.Add(Neu);
	}

	public Gebaeude GetGebäude 
	{

		get { return mParent; }
	}

	internal void Remove(BeschattungGebaeude Del)
	{

		// Unlike Add, no back-reference check is made here.
		List.Remove(Del);
	}

	public ArrayList CopyToArray()
	{

		return (ArrayList) InnerList.Clone();
	}

	public BeschattungGebaeude this[int pIndex]
	{

		get { return (BeschattungGebaeude) this.List [pIndex]; }
	}

	#region IParent-Member

	IChild IParent.Parent
	{

		get { return mParent; }
	}

	IChild IParent.Find(Type type)
	{

		return ImpFindProjekt.Execute(this, type);
	}      

	int IParent.Index
	{

		get { return ImpFindProjekt.Index(((IParent) this).Parent, this); }
	}
	#endregion

	#region Zugriffsmethoden für Referenzen

	public Projekt ProjektWurzel 
	{

		get { return (Projekt) ((IParent) this).Find(typeof (Projekt)); }
	}
	#endregion

	#region IIcon-Member

	int IIcon.ID 
	{

		get { return 106; }
	}

	Type IIcon.GetGLType()
	{

		return GetType();
	}

	Type IIcon.GetGLTypeWin()
	{

		return ((IIcon) this).GetGLType();
	}

	DataTable IIcon.Tabelle 
	{
		get 
		{
			DataTable tbl = clsDataTable.TblBeschatungGebaeude();

			// Rows are read from the collection reached via mParent.haus.gebaeude, not from this
			// instance directly, and the table from clsDataTable is not cleared first. Each row
			// gives size, transmittance and the local coordinate system: azimuth, origin x/y/z and
			// inclination.
			foreach (BeschattungGebaeude neu in mParent.haus.gebaeude.GetBeschattungenGebaeude) 
			{
				DataRow row = tbl.NewRow();
				row["dgcKbz"]             = neu.Kbz;
				row["dgcBez"]             = neu.Bez;
				row["dgcLg"]              = neu.Lg;
				row["dgcBr"]              = neu.Br;
				row["dgcDurchlaesigkeit"] = neu.Durchlaessigkeit;
				row["dgcAzimut"]          = neu.KS.Azimut;
				row["dgcAchsex"]          = neu.KS.Ursprung.x;
				row["dgcAchsey"]          = neu.KS.Ursprung.y;
				row["dgcAchsez"]          = neu.KS.Ursprung.z;
				row["dgcNeigung"]         = neu.KS.Neigung;
				tbl.Rows.Add(row);
			}

			return tbl;
		}
	}
	#endregion

	#region Externer Zugriff

	public void TabelleWin(DataTable pTabelle)
	{
		
	}

	public void SichtbarBaum(IPage pIPage)
	{

		// Hidden node types add nothing. Otherwise the list comes before its shadings in the tree.
		if (! ProjektWurzel.GetSichtbareKnoten.BeschattungenGebaeude) 
			return;
		pIPage.AddBaum(this);
		foreach (BeschattungGebaeude neu in this)
			neu.SichtbarBaum(pIPage);
	}

	public string BezListe 
	{

		get { return new IdeaNetWin("nodBeschattungGebaeude", ((IParent) this).ProjektWurzel.sprache).SprachText; }
	}
	public void Update(IPage pIPage)
	{

		throw (new Exception ("Wird nicht Implementiert"));
	}
	public Type GetBearbeitenTyp() 
	{

		return typeof (BeschattungGebaeude);
	} 
	#endregion

	#region IIcon-Member

	public string Bez 
	{

		get { return new IdeaNetWin("nodBeschattungGebaeude", ((IParent) this).ProjektWurzel.sprache).SprachText; }
		set { throw (new Exception ("Wird nicht Implementiert"));}
	}

	public string PrüfeBez (string pBezNeu) 
	{
		return pBezNeu;
	}

	public bool IstBezEindeutig (string pBezNeu) 
	{
		return false;
	}
	#endregion

	#region IChild-Member

	Sammlungabstrcls IChild.Find(Type type)
	{

		return IChildImp.Find(this, type);
	}

	IParent IChild.Index(int i)
	{

		return (IParent) List[i];
	}

	Metatypen IChild.metaTypen 
	{

		get { return new MtnBeschattungGebaeude(this); }
	}
	#endregion

	void IEinfuegpos.paste(IPage sender)
	{
            
		((IParent) this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
	}

	bool IEinfuegpos.KannEinfuegen()
	{

		return ((IParent) this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
	}

    #region IDbIdIndex-Member

    IDBID IDbIdIndex.Abstrcls(int ID)
	{

		// Lookup by database ID is handed to IDbIdIndexImp over the raw list.
		return IDbIdIndexImp.IDIndex(ID, List);
	}
	#endregion
}

public abstract class Sektoren : CollectionBase, IParent, IEnumerable, IEinfuegpos, IIcon, IDarstellung, IChild 
{
	private RaumBereich mParent;
    /// <summary>
    /// Display flag read and written through IstSichtbar. It starts as true, so a new sector list
    /// is shown.
    /// </summary>
    private bool mIstInDarstellungSichtbar = true;

	public Sektoren(RaumBereich pParent)
	{
		mParent = pParent;
	}

	public Sektor this[int index]
	{

		get { return (Sektor) List[index]; }
	}

    /// <summary>
    /// Subclasses supply this hook; BereichSektoren implements it as an empty method.
    /// </summary>
    protected abstract void LichteHh(Sektor Neu);  
 
	internal void Add(Sektor Neu)
	{
        // No parent or duplicate check is made here, unlike the shading list.
        List.Add(Neu);
    }

	internal void Remove(Sektor Del)
	{

		List.Remove(Del);
	}

	public ArrayList CopyToArray()
	{

		return (ArrayList) InnerList.Clone();
	}

	public float NettoFläche 
	{
		get 
		{
			// Adds up each sector's NettoFläche, so an empty list gives 0. Example: sectors of
			// 12.5 and 7.5 give 20.
			float NettoFläche = 0;

			foreach (Sektor neu in List)
				NettoFläche += neu.NettoFläche;

			return NettoFläche;
		}
	}

	#region IParent-Member

	/// <summary>
	/// Public, and also used as IParent.Parent for Index and upward searches.
	/// </summary>
	public IChild Parent  
	{

		get { return mParent; }
	}

	IChild IParent.Find(Type type)
	{

		return ImpFindProjekt.Execute(this, type);
	}      

	int IParent.Index 
	{

		get { return ImpFindProjekt.Index(((IParent) this).Parent, this);}
	}
	#endregion

	#region Zugriffsmethoden für Referenzen

	public Projekt ProjektWurzel 
	{

		get { return (Projekt) ((IParent) this).Find(typeof (Projekt));}
	}
	#endregion

	#region IChild-Member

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

		return (IParent) IChildImp.EnumeratorZuIndex(((IEnumerable) this).GetEnumerator(), i);
	}

	Metatypen IChild.metaTypen 
	{

		get { return new MtnSektoren(this); }
	}
	#endregion

	#region IIcon-Member

	int IIcon.ID 
	{

		get { return 77; }
	}

	Type IIcon.GetGLType()
	{

		// Reports the abstract base type for every subclass.
		return typeof (Sektoren);
	}

	Type IIcon.GetGLTypeWin()
	{

		// Compares the parent's exact runtime type. A Bereich parent maps to BereichSektoren; any
		// other parent type, including a subclass of Bereich, maps to RaumSektoren.
		if (mParent.GetType() == typeof (Bereich))
			return typeof (BereichSektoren);
		else
			return typeof (RaumSektoren);
	}

	DataTable IIcon.Tabelle 
	{
		get 
		{
			DataTable tbl = clsDataTable.TblSektor();
			TabelleWin(tbl);
			return tbl;
		}
	}
	#endregion

	#region Externer Zugriff

	public void TabelleWin(DataTable pTabelle)
	{
		// Replaces all rows with a single row holding the display flag, so the grid shows exactly
		// one line for the whole list.
		pTabelle.Rows.Clear();
		DataRow tblRows = pTabelle.NewRow();
		tblRows["dgcWirdDargestellt"] = IstSichtbar;
		pTabelle.Rows.Add(tblRows);
	}

	public void SichtbarBaum(IPage pIPage)
	{

		// The RaumBereich returned by IParent.Find decides which project flag applies: a Raum uses
		// SektorenRaum, and anything else uses SektorenBereich.
		if (((IParent) this).Find(typeof(RaumBereich)) is Raum)
		{
			if (! ProjektWurzel.GetSichtbareKnoten.SektorenRaum) 
				return;
		}
		else
		{
			if (! ProjektWurzel.GetSichtbareKnoten.SektorenBereich) 
				return;
		}
		ZuSichtbarBaum(pIPage);
	}
    /// <summary>
    /// Adds this list first, then each sector in list order.
    /// </summary>
    private void ZuSichtbarBaum(IPage pIPage)
	{
		pIPage.AddBaum(this);
		foreach (Sektor neu in this)
			neu.SichtbarBaum(pIPage);
	}


	public string BezListe
	{

		get { return new IdeaNetWin("nodSektoren", ((IParent) this).ProjektWurzel.sprache).SprachText ; }
	}
	public string Kbz 
	{
		get 
		{
			// Returns fixed text, and assignments are ignored.
			return "Wird nicht unterstützt.";
		}
		set {}
	}
	/// <summary>
	/// Does nothing, unlike BeschattungenGebaeude.Update, which throws.
	/// </summary>
	public void Update(IPage pIPage)
	{

	}

	public Type GetBearbeitenTyp()
	{

		return typeof (Sektor);
	} 
	public string Bez 
	{
		get { return new IdeaNetWin("nodSektoren", ((IParent) this).ProjektWurzel.sprache).SprachText ; }
		set {}
	}


	public string PrüfeBez (string pBezNeu)
	{
		return pBezNeu;
	}

	public bool IstBezEindeutig (string pBezNeu)
	{
		return false;
	}
	#endregion
    #region IEinfuegpos-Member

	void IEinfuegpos.paste(IPage sender)
	{

		((IParent) this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
	}

	bool IEinfuegpos.KannEinfuegen()
	{

		return ((IParent) this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
	}

	#endregion
    #region IDarstellung-Member

    public bool IstSichtbar
    {
        get { return mIstInDarstellungSichtbar; }
        set { mIstInDarstellungSichtbar = value; }
    }

    #endregion
}

public class BereichSektoren : Sektoren
{
	internal BereichSektoren(Bereich pParent) : base(pParent)
	{
	}

    protected override void LichteHh(Sektor Neu)
    {
    }
}
}
