/*
 * Collection of EinheitBereich items that fills itself from the database when constructed and then
 * acts as one node of the project tree under an Einheiten owner. Construction reads the rows
 * belonging to the nearest Haus above that owner from the project's user database. It hands each
 * row to EinheitBereich.lade together with this collection. After that, tree navigation, display,
 * naming and pasting all reach the project root through the same owner.
 */
using System;
using System.Data;
using System.Collections;
using GL.DO;
using GL.TB;
using GL.MN;
using GL.Sprache;

namespace GL.SA
{
	public class EinheitenBereiche: System.Collections.CollectionBase, GL.DO.IParent, GL.DO.IChild, GL.SA.IDbIdIndex, System.Collections.ICollection, System.Collections.IEnumerable, GL.DO.IEinfuegpos, GL.DO.IIcon, GL.DO.abstrcls, GL.DO.IBearbeitenTyp
	{
		private GL.SA.Einheiten meinheiten;

		/// <summary>
		/// The out parameter is assigned before loading, and because out passes by reference, the
		/// caller's variable already holds this collection while lade runs for each row.
		/// </summary>
		internal EinheitenBereiche(GL.SA.Einheiten einheiten, out GL.SA.EinheitenBereiche pEinheitenBereiche)
		{
			this.meinheiten = einheiten;
			pEinheitenBereiche = this;
            // Requires the owner to already sit below a Haus and a project root, since both the
            // house ID and the user database come from upward searches.
            foreach (DL.EinheitBereich DLEinheitBereich in DL.EinheitBereich.Select(((IDBID)((GL.DO.IParent)this.meinheiten).Find(typeof(GL.DO.Haus))).ID, ((GL.DO.IParent)einheiten).ProjektWurzel.userDbProj))
                GL.DO.EinheitBereich.lade(DLEinheitBereich, this);
		}

		public GL.DO.EinheitBereich this[int index]
		{
			get {return (GL.DO.EinheitBereich)this.List[index];}
		}

        /// <summary>
        /// No parent or duplicate check; CollectionBase rejects null with ArgumentNullException,
        /// and remove throws ArgumentException for an item not in the list.
        /// </summary>
        public void add(GL.DO.EinheitBereich neu)
        {
            this.List.Add((object)neu);
        }

        public void remove(GL.DO.EinheitBereich del)
        {
            this.List.Remove((object)del);
        }
        /// <summary>
        /// Sollte die gesamte Liste zu kopieren sein so soll nur diese Funktion benutzt werden, grund hierfür: Es könnten bestimmte Referenz auf Listen gesetzt werden müssen
        /// </summary>
        public System.Collections.ArrayList CopyToArray()
		{
			return (System.Collections.ArrayList)this.InnerList.Clone();
		}
		#region Implementation IParent
		DO.IChild DO.IParent.Parent {get{return this.meinheiten;}}
		DO.IChild DO.IParent.Find(System.Type type){return DO.ImpFindProjekt.Execute(this,type);}
		int DO.IParent.Index {get{return DO.ImpFindProjekt.Index(((DO.IParent)this).Parent,this);}}
		#endregion
		/// <summary>
		/// Liefert die Objektnahe Wurzel des Projekt Objektes die Informationen können falsch sein wenn etwas aus den Projektiert ausgekoppelt wurde.
		/// </summary>
		public GL.DO.Projekt ProjektWurzel
		{
			get{return (GL.DO.Projekt)((DO.IParent)this).Find(typeof(GL.DO.Projekt));}
		}
		#region Implementation IEnumerator
		Sammlungabstrcls DO.IChild.Find(Type type){return DO.IChildImp.Find(this,type);}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		DO.IParent DO.IChild.Index(int i){return (DO.IParent)List[i];}
		MN.Metatypen DO.IChild.metaTypen
		{
			get
			{
                 return new GL.MN.MtnEinheitenBereiche(this);
			}
		}
		#endregion
		#region Implementation IDbIdIndex
		/// <summary>
		/// Lookup by database ID is delegated over the raw list.
		/// </summary>
		IDBID GL.SA.IDbIdIndex.Abstrcls(int ID){return IDbIdIndexImp.IDIndex(ID, this.List);}
		#endregion
		#region Implementation DO.Iabstrcls
		int DO.IIcon.ID {get{return 109;}}
		Type DO.IIcon.GetGLType(){return this.GetType();}
		Type DO.IIcon.GetGLTypeWin() {return ((DO.IIcon)this).GetGLType();}
		System.Data.DataTable DO.IIcon.Tabelle{get{return ((new LeerDataSet()).LeerTable);}}
		public void TabelleWin(System.Data.DataTable pTabelle){}
		/// <summary>
		/// Nothing, including the children, is added when the EinheitenBereiche visibility flag is
		/// off.
		/// </summary>
		public void SichtbarBaum(DO.IPage pIPage){if(ProjektWurzel.GetSichtbareKnoten.EinheitenBereiche)
													{
														pIPage.AddBaum(this);
														foreach(DO.EinheitBereich mEb in this)
															mEb.SichtbarBaum(pIPage);
													}
												}
		public string BezListe{get{return new GL.Sprache.IdeaNetWin("nodEinheitenBereiche", ((DO.IParent)this).ProjektWurzel.sprache).SprachText;}}
		#endregion
		#region Implementation abstrcls
		/// <summary>
		/// Kbz is always empty and ignores writes; Update does nothing for this node.
		/// </summary>
		public string Kbz	{get{return "";} set{}}
		public void Update(GL.DO.IPage pIPage)
		{
		}
		public System.Type GetBearbeitenTyp() {return typeof(GL.DO.EinheitBereich);}
		public string Bez
		{
			get{return new GL.Sprache.IdeaNetWin("nodEinheitenBereiche", ((DO.IParent)this).ProjektWurzel.sprache).SprachText;}
			set{}
		}
		public string PrüfeBez(string pBezNeu){return pBezNeu;}
		public bool IstBezEindeutig(string pBezNeu){return false;}
		#endregion
		#region Implementation IEinfuegpos 
		/// <summary>
		/// Pasting and the paste check both go to the project's copy/delete helper with this
		/// collection as the target.
		/// </summary>
		void DO.IEinfuegpos.paste(DO.IPage sender)
		{
			((DO.IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender );
		}
		bool DO.IEinfuegpos.KannEinfuegen() 
		{
			return ((DO.IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}
		#endregion
	}
}
