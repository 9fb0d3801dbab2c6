/*
 * JahresFahrplanListe is a typed list of JahresFahrplan items that can only be filled from inside
 * the assembly. JahresFahrplaene builds on it as a node in the project tree, below the Fahrplaene
 * object given to its constructor. The project root is found through that parent chain, and it
 * supplies the visibility flag, the language for captions and the copy/paste helper. FiltereAufTyp
 * returns a separate list holding the items that match a FahrplanTyp. SichtbarBaum adds this node
 * and then each child to the page tree.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;
using GL.MN;
using GL.TB;

namespace GL.SA
{
	public class JahresFahrplanListe : CollectionBase
	{
		public JahresFahrplanListe()
		{
		}

		/// <summary>
		/// The indexer is read-only, so entries change only through the internal Add and Remove.
		/// </summary>
		public JahresFahrplan this[int pIndex]		
		{
			get{return (JahresFahrplan)List[pIndex];}
		}

		/// <summary>
		/// CollectionBase rejects null with ArgumentNullException, but the same item can be added
		/// more than once.
		/// </summary>
		internal void Add(JahresFahrplan Neu)
		{
			List.Add(Neu);
		}
		/// <summary>
		/// CollectionBase throws ArgumentException when the item is not in the list, so callers
		/// must pass a member.
		/// </summary>
		internal void Remove(JahresFahrplan Del)
		{
			List.Remove(Del);
		}

	}

	/// <summary>
	/// Typensichere Collectionklasse für Untermenü der Kennwerttabellen
	/// </summary>
	public sealed class JahresFahrplaene : JahresFahrplanListe, IParent, IChild, IEinfuegpos, IIcon, abstrcls, IDbIdIndex, IBearbeitenTyp
	{
		//------------------------------------------------------------------------
		//	Implementierung
		//------------------------------------------------------------------------
		#region Felder

		private Fahrplaene mParent;

		#endregion


		/// <summary>
		/// The stored parent is the only link upward, and Find, Index and ProjektWurzel all depend
		/// on it.
		/// </summary>
		internal JahresFahrplaene(Fahrplaene pParent)
		{
			mParent = pParent;
		}

		/// <summary>
		/// Liefert die Jahresfahrpläne, deren Fahrplantyp zum angegebenen Typ passt.
		/// </summary>
		public JahresFahrplanListe FiltereAufTyp(FahrplanTyp pFahrplanTyp)
		{
			// The result is a new list that shares the item references, so removing entries from
			// it leaves this collection unchanged.
			JahresFahrplanListe Col = new JahresFahrplanListe();
			foreach (JahresFahrplan NutzProfil in this)
			{
				// An item whose type is FahrplanTypAlle matches any request, and a request for
				// FahrplanTypAlle returns every item. Otherwise the runtime types must be equal,
				// so a subclass of the requested type does not match.
				if((NutzProfil.GetFahrplanTyp is FahrplanTypAlle)
					|| (pFahrplanTyp is FahrplanTypAlle)
					|| (pFahrplanTyp.GetType() == NutzProfil.GetFahrplanTyp.GetType())
					)
				{
					Col.Add(NutzProfil);
				}
			}
			return Col;
		}

		#region IParent Member
		IChild IParent.Parent {get {return mParent;}}

		IChild IParent.Find(Type type) {return ImpFindProjekt.Execute(this, type);}

		int IParent.Index{get{return ImpFindProjekt.Index(((IParent)this).Parent, this);}}

		/// <summary>
		/// Each access asks ImpFindProjekt for the Projekt ancestor again and casts the result.
		/// </summary>
		public Projekt ProjektWurzel {get {return (Projekt)((IParent)this).Find(typeof(Projekt));}}
		#endregion


		#region IIcon Member
		int IIcon.ID {get {return 55;}}
		Type IIcon.GetGLType() {return this.GetType();}
		Type IIcon.GetGLTypeWin() {return ((IIcon)this).GetGLType();}

		/// <summary>
		/// The icon table is always an empty table, so no rows are listed for this node.
		/// </summary>
		DataTable IIcon.Tabelle {get {return new LeerDataSet().LeerTable;}}
		#endregion

		#region IWin Member
		public void TabelleWin(DataTable pTabelle)
		{
		}
		#endregion

		#region INutzungListeVariante Member

		public void SichtbarBaum(IPage pIPage)
		{
			// When the project flag ProfileJahr is off, neither this node nor any of its children
			// is added. When it is on, the node is added before its children.
			if(ProjektWurzel.GetSichtbareKnoten.ProfileJahr)
			{
				pIPage.AddBaum(this);

				foreach(JahresFahrplan Nutzung in List)
				{
					Nutzung.SichtbarBaum(pIPage);
				}
			}
		}

		public string BezListe
		{
			get{return new Sprache.IdeaNetWin("nodJahresFahrplaene", ProjektWurzel.sprache).SprachText;}
		}

		#endregion

		#region IChangeable Member
		public void Update(IPage pIPage){throw new Exception("Wird nicht Implementiert");}
		#endregion

		#region IBearbeitenTyp Member
		public Type GetBearbeitenTyp() {return typeof(JahresFahrplan);}
		#endregion

		#region IAbstrClsGrundVar Member

		#region IAbstrClsGrundVar Member

		string abstrcls.Bez
		{
			get{return new Sprache.IdeaNetWin("nodJahresFahrplaene", ProjektWurzel.sprache).SprachText;}
			// The caption comes from the language key nodJahresFahrplaene, and setting it throws.
			set{throw new Exception("Wird nicht Implementiert");}
		}
		#endregion
		#endregion

		#region IChild Member

		Sammlungabstrcls IChild.Find(Type type) {return IChildImp.Find(this, type);}

		/// <summary>
		/// Casts the i-th item to IParent, so every stored item must implement that interface.
		/// </summary>
		IParent IChild.Index(int i) {return (IParent)List[i];}

		public string PrüfeBez(string pBezNeu){return pBezNeu;}
		#endregion

		#region INutzungListe Member

		public bool IstBezEindeutig(string pBezNeu){return false;}
		#endregion

		Metatypen IChild.metaTypen { get{return new MtnJahresFahrplaene(this);} }

		#region IEinfuegpos Member
		/// <summary>
		/// Pasting is handed to the project's copy/delete helper, with this collection as the
		/// target.
		/// </summary>
		void IEinfuegpos.paste(IPage sender)
		{
			ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}

		bool IEinfuegpos.KannEinfuegen()
		{
			return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}
		#endregion

		
		#region IDbIdIndex Member

		/// <summary>
		/// Looks up an ID across the items of the inner list through IDbIdIndexImp.
		/// </summary>
		IDBID IDbIdIndex.Abstrcls(int ID)
		{
			return IDbIdIndexImp.IDIndex(ID, List);
		}

		#endregion
	}
}
