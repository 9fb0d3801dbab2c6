/*
 * Project-level collection of wall and floor types, placed in the tree under the project's
 * Stammdaten. Tabelle builds one grid row per type, and SichtbarBaum adds this node and then each
 * type when the project's visibility flag allows it. The node's name comes from the language key
 * "nodWandBodenTypen", and paste requests go to the project's copy/delete helper.
 */
using System;
using System.Data;

namespace GL.SA
{
	/// <summary>
	/// Zusammenfassung für ProjektWandBodenTypen.
	/// </summary>
	public class ProjektWandBodenTypen:WandBodenTypen, DO.IParent, DO.IEinfuegpos, DO.IIcon, DO.abstrcls, DO.IChild, DO.IBearbeitenTyp
	{
	   #region Feldvariablen
		/// <summary>
		/// The owning project; the tree parent reported through IParent is this project's
		/// stammdaten, not the project.
		/// </summary>
		DO.Projekt mParent;
		#endregion

	   #region Konstruktoren
		public ProjektWandBodenTypen(DO.Projekt mParent)
		{
			this.mParent=mParent;
		}
		#endregion

		#region Properties
		public DO.Projekt projekt{get{return mParent;}}
		#endregion

       #region IKopierlöschbar
		void DO.IEinfuegpos.paste(DO.IPage sender)
		{
			ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}
		
		bool DO.IEinfuegpos.KannEinfuegen()
		{
			return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}
		#endregion

		#region Implementation of GL.DO.IIcon and additional Functions
		/// <summary>
		/// Icon ID 12 is fixed for this node.
		/// </summary>
		int GL.DO.IIcon.ID{get{return 12;}}
		Type GL.DO.IIcon.GetGLType(){return GetType();}
		Type GL.DO.IIcon.GetGLTypeWin(){return ((DO.IIcon) this).GetGLType();}
		DataTable GL.DO.IIcon.Tabelle
		{
			get
			{
				DataTable pTabelle=GL.TB.clsDataTable.TblWandBodenTyp();
				DataRow dr;
				// Rows are built from the project's wandBodenTypen, reached through
				// stammdaten.projekt, not from this instance's List.
				foreach(DO.WandBodenTyp objWBTyp in this.mParent.stammdaten.projekt.wandBodenTypen)
				{
					dr = pTabelle.NewRow();
					dr["dgcKbz"]	   = objWBTyp.Kbz;
					dr["dgcBez"]       = objWBTyp.Bez;
					dr["dgcWaBoTypTyp"]      = objWBTyp.wandBodenTypTyp.Bez;
					// A type without layers shows only its U value. A type with layers shows the
					// inner coefficient, and the outer one only when the type is not against the
					// ground; for a ground floor with layers, dgcAlphaa stays empty.
					if (objWBTyp.aufbauten.Count==0) 
					{
						dr["dgcUWert"]     = objWBTyp.UWert;
					}
					else
					{
						dr["dgcAlphai"]    = objWBTyp.Alpai;
						if (!objWBTyp.wandBodenTypTyp.IstGegenErdreich) dr["dgcAlphaa"]    = objWBTyp.Alpaa;
					}
					pTabelle.Rows.Add(dr);
				}
				return pTabelle;
			}
		}
		public void TabelleWin(DataTable pTabelle)
		{
		}
		public void SichtbarBaum(DO.IPage pIPage)
		{
			// When the flag is false, neither this node nor any of its types is added to the tree.
			if (projekt.GetSichtbareKnoten.WandBodenTypen)
			{
				pIPage.AddBaum(this);
				foreach (DO.WandBodenTyp wandBodenTyp in List)
				{
					wandBodenTyp.SichtbarBaum(pIPage);
				}
			}
		}
		public string BezListe
		{
			get
			{
				GL.Sprache.IdeaNetWin objSprache= new GL.Sprache.IdeaNetWin("nodWandBodenTypen", ProjektWurzel.sprache);
				return objSprache.SprachText;
			}
		}
		public void Update(DO.IPage pIPage)
		{
			throw new Exception("Wird nicht Implementiert");
		}
		#endregion
		
		
		public Type GetBearbeitenTyp()
		{
			// Editing from this node works on single WandBodenTyp objects, not on the collection.
			return typeof(GL.DO.WandBodenTyp);
		}
		


		#region IParentImplementation

		DO.IChild DO.IParent.Parent{get{return mParent.stammdaten;}}
		DO.IChild DO.IParent.Find(Type type)
		{
			return DO.ImpFindProjekt.Execute(this, type);
		}
		int DO.IParent.Index
		{
			// Position of this node among the children of the project's stammdaten.
			get {return DO.ImpFindProjekt.Index(mParent.stammdaten, this);}
		}
		public DO.Projekt ProjektWurzel
		{
			get { return (DO.Projekt) ((DO.IParent)this).Find(typeof(DO.Projekt));}
		}
		#endregion

		#region abstrcls-Implementation
		

		public string Bez
		{
			get{GL.Sprache.IdeaNetWin objSprache= new GL.Sprache.IdeaNetWin("nodWandBodenTypen", ProjektWurzel.sprache);return objSprache.SprachText;}
			set{throw new System.Exception("Wird nicht Implementiert");}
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

		
	   #region IChild-Implementation
		Sammlungabstrcls DO.IChild.Find(Type type){return DO.IChildImp.Find(this,type);}
		/// <summary>
		/// Elements must implement IParent, or the cast throws.
		/// </summary>
		DO.IParent DO.IChild.Index(int i){return (DO.IParent) List[i];}
		#endregion

	    #region IMetaImplementation
		/// <summary>
		/// Each access creates a new metatype object bound to this collection.
		/// </summary>
		GL.MN.Metatypen DO.IChild.metaTypen{get{return new GL.MN.MtnWandBodenTypen(this);}}
		#endregion

	}
}
