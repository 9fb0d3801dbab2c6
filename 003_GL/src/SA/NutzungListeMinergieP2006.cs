/*
 * Holds the Minergie-P 2006 usages of one NutzungListe as a typed CollectionBase and shows them as
 * a project tree node and as a grid table. Membership is two-way: a usage must already name this
 * list as its parent before Add accepts it, and must have that link cleared before Remove drops
 * it. Project lookups such as ProjektWurzel go through ImpFindProjekt, starting from this list,
 * whose parent is the owning NutzungListe. Tabelle turns each usage's standard and actual values
 * into one row.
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
public class NutzungListeMinergieP2006 : CollectionBase, INutzungListeSpezial, IIcon, IParent, IChild
{
	/// <summary>
	/// The owning list given at construction. It is returned as IParent.Parent, so every upward
	/// lookup starts here.
	/// </summary>
	private NutzungListe mNutzungListe;

	internal NutzungListeMinergieP2006(NutzungListe pNutzungListe)
	{

		mNutzungListe = pNutzungListe;
	}

	public NutzungMinergieP2006 this[int index]
	{

		get { return (NutzungMinergieP2006) List[index]; }
		set { List[index] = value; }
	}

	internal void Add(NutzungMinergieP2006 Neu)
	{

		// Rejects null, any item whose Parent is some other object, and any item already present,
		// so the child side must be linked first and each usage appears at most once.
		if(Neu == null || ((IParent) Neu).Parent != this || List.Contains(Neu))
			throw new Exception("Fehler in Bi-Direktionalen Beziehung");
		List.Add(Neu);
	}

	internal void Remove(NutzungMinergieP2006 Del)
	{

		// The precondition is that the child's Parent link is already null. This list only drops
		// its own reference.
		if(((IParent) Del).Parent != null)
			throw new Exception("Fehler in Bi-Direktionalen Beziehung");
		List.Remove(Del);
	}

	public ArrayList CopyToArray()
	{

		// ArrayList.Clone makes a shallow copy: adding or removing entries in the result leaves
		// this list unchanged, but the usage objects are shared.
		return (ArrayList) InnerList.Clone();
	}

	#region IParent-Member

	IChild IParent.Parent
	{

		get { return mNutzungListe; }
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

		get { return new MtnNutzungListeMinergieP2006(this); }
	}
	#endregion

	#region IIcon-Member

	int IIcon.ID
	{

		get { return 118; }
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
			// The schema comes from clsDataTable. Any rows already in the returned table are
			// cleared before one row per usage is added.
			DataTable tbl = clsDataTable.TblNutzungMinergieP2006();
         tbl.Rows.Clear();

         string mkein = Benutzeroberfläche.Text ("kein", ProjektWurzel.sprache);

         foreach (NutzungMinergieP2006 mNutzung in this) 
         {
            DataRow neu = tbl.NewRow();
            neu["meinObjekt"] = mNutzung;
            neu["dgcKbz"]                               = mNutzung.Kbz;
            neu["dgcBez"]                               = mNutzung.Bez;
            // With no unit, the row shows the localized "kein" text and a room count of 0.
            // Otherwise the unit is cast to EinheitRaum, so any other unit type throws
            // InvalidCastException here. Example: a unit with three raeumeeinheiten gives
            // dgcAnzRaum 3.
            if (mNutzung.GetIEinheit == null)
            {
               neu["dgcEinheit"]                        = mkein;
               neu["dgcAnzRaum"]                        = 0;
            }
            else
            {
               neu["dgcEinheit"]                        = mNutzung.GetIEinheit.Bez;
               neu["dgcAnzRaum"]                        = ((EinheitRaum)mNutzung.GetIEinheit).raeumeeinheiten.Count;
            }
            neu["dgcStdBeschreibung"]                   = mNutzung.StdBez;
            neu["dgcStdInnentemp"]                      = mNutzung.StdInnentemp; 
            neu["dgcStdPersonenflaeche"]                = mNutzung.StdPersonenflaeche;
            neu["dgcStdWaermeabgabepers"]               = mNutzung.StdWaermeabgabepers;
            neu["dgcStdPraesenzzeit"]                   = mNutzung.StdPraesenzzeit;
            neu["dgcStdRedElektroverbrauch"]            = mNutzung.StdRedElektroverbrauch;
            neu["dgcStdElektroverbrauch"]               = mNutzung.StdElektroverbrauch;
            neu["dgcStdAussenluftvolumenstrom"]         = mNutzung.StdAussenluftvolumenstrom;
            neu["dgcStdWWWaermebedarf"]                 = mNutzung.StdWWWaermebedarf;
            neu["dgcStdGrenzwertBasis"]                 = mNutzung.StdGrenzwertBasis;
            neu["dgcStdGrenzwertSteigung"]              = mNutzung.StdGrenzwertSteigung;
            neu["dgcStdCEBF0"]                          = mNutzung.C_EBF;
            neu["dgcStdReferenzzeit"]                   = mNutzung.tau_0;
            neu["dgcStdAusnutzungsgrad"]                = mNutzung.a_0 ;
            // Follows the same null rule as the unit: a missing regulation shows the placeholder
            // instead of its name.
            neu["dgcStdRegulierung"]                    = mNutzung.GetRegulierung == null ? mkein : mNutzung.GetRegulierung.Bez ;
            neu["dgcAussenluftvolumenstrom"]            = mNutzung.Aussenluftvolumenstrom;
            neu["dgcElektroverbrauch"]                  = mNutzung.ElektroverbrauchFürq;
            neu["dgcGewNeubau"]                         = mNutzung.GewNeubau;
            neu["dgcGewUmbau"]                          = mNutzung.GewUmbau;
            tbl.Rows.Add(neu);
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

		// When the project hides this node type, neither the list nor any usage is added.
		// Otherwise the list is added before its children, which sets the tree order.
		if (!ProjektWurzel.GetSichtbareKnoten.NutzungenMinergiePRaum)
			return;
		pIPage.AddBaum(this);
		foreach (NutzungMinergieP2006 neu in this)
			neu.SichtbarBaum(pIPage);
	}

	public string BezListe
	{

		get { return new IdeaNetWin("nodNutzungListeMinergieP2006", ((IParent) this).ProjektWurzel.sprache).SprachText; }
	}
	public void Update(IPage pIPage)
	{

		throw (new Exception("Wird nicht Implementiert"));
	}

	public Type GetBearbeitenTyp()
	{

		return typeof (NutzungMinergieP2006);
	}

	string abstrcls.Bez 
	{
		get { return new IdeaNetWin("nodNutzungListeMinergieP2006", ((IParent) this).ProjektWurzel.sprache).SprachText; }
		set {}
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

	#region INutzungListeSpezial 

	/// <summary>
	/// Goes through CollectionBase's IList.Remove rather than the typed Remove above, so the
	/// parent-link check is not applied on this path.
	/// </summary>
	void INutzungListeSpezial.Remove(Nutzung pDel)
	{

		((IList) this).Remove(pDel);
	}
	#endregion
}
}
