/*
 * Project-level node for the standard usages, adding tree display, localized naming, a grid table
 * and copy-paste hooks on top of StandardNutzungen. Its tree parent is the project's stammdaten,
 * while ProjektWurzel is resolved through ImpFindProjekt.
 */
using System;
using System.Data;
using GL.DO;
using GL.MN;
using GL.Sprache;
using GL.TB;

namespace GL.SA
{
public class ProjektStandardNutzungen : StandardNutzungen, IParent, IEinfuegpos, IIcon, IChild 
{
	private Projekt mParent;

	public ProjektStandardNutzungen(Projekt mParent)
	{

		this.mParent = mParent;
	} 
	public Projekt projekt 
	{

		get { return mParent; }
	} 

	#region IIcon-Member

	int IIcon.ID 
	{

		get { return 9; }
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
			// Returns the schema table from clsDataTable; no rows are filled in here.
			DataTable tbl = clsDataTable.TblRaumTyp();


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

		// A hidden node type adds nothing. Otherwise the collection is added before each of its
		// StandardNutzung entries.
		if (! ProjektWurzel.GetSichtbareKnoten.StandardNutzungen) 
			return;
		pIPage.AddBaum(this);
		foreach (StandardNutzung neu in this)
			neu.SichtbarBaum(pIPage);
	}


	public string BezListe 
	{

		get { return new IdeaNetWin("nodStandardNutzung", ((IParent) this).ProjektWurzel.sprache).SprachText ; }

	}
	public void Update(IPage pIPage)
	{

		throw (new Exception ("Wird nicht Implementiert"));
	}

	public Type GetBearbeitenTyp() 
	{

		return typeof (StandardNutzung);
	} 
	#endregion

	#region IParent-Member

	IChild IParent.Parent
	{

		// The parent node is the project's stammdaten object, not the project itself, so Index and
		// upward searches start there.
		get { return mParent.stammdaten; }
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

	#region IIcon-Member

	public string Bez 
	{

		get { return new IdeaNetWin("nodStandardNutzung", ((IParent) this).ProjektWurzel.sprache).SprachText ; }
		// Renaming is not supported and always throws.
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

		// Walks the StandardNutzungen enumerator to the i-th element and casts it to IParent.
		return (IParent) IChildImp.EnumeratorZuIndex(GetEnumerator(), i);
	}

	Metatypen IChild.metaTypen 
	{

		get { return new MtnRaumTypen(this); }
	}
	#endregion

	/// <summary>
	/// Pasting and the paste check both hand off to the project's copy/delete helper, with this
	/// node as the target.
	/// </summary>
	void IEinfuegpos.paste(IPage sender)
	{

		((IParent) this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
	}

	bool IEinfuegpos.KannEinfuegen()
	{

		return ((IParent) this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
	}
}
}
