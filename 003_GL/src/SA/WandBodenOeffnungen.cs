/*
 * Holds the WandBodenOeffnungSeite items that belong to a Technik and shows them as a project tree
 * node that accepts pasted items. Find and Index go up through the Technik, and ProjektWurzel uses
 * that search to reach the DO.Projekt that supplies the language, the tree visibility flag and the
 * paste handling. Unlike the other node types, its table is always empty, Kbz is fixed text that
 * ignores writes, and Update and the Bez setter do nothing.
 */
using System;
using System.Collections;
using System.Data;
namespace GL.SA
{
	public class WandBodenOeffnungen : System.Collections.CollectionBase, GL.DO.IParent, GL.DO.IIcon, GL.DO.IBearbeitenTyp, GL.DO.IChild, GL.DO.IEinfuegpos {
		/// <summary>
		/// Owner that is fixed at construction; Parent returns it as DO.IChild, so the upward
		/// search needs it to implement that interface.
		/// </summary>
		private Technik mTechnik;
		internal WandBodenOeffnungen(Technik pParent) {
			this.mTechnik=pParent;
		}
		/// <summary>
		/// Read-only indexer, and it throws InvalidCastException if an item is not a
		/// WandBodenOeffnungSeite.
		/// </summary>
		public DO.WandBodenOeffnungSeite this[int pIndex] {
			get {
				return (DO.WandBodenOeffnungSeite) List[pIndex];
			}
		}
		internal void Add(DO.WandBodenOeffnungSeite pItem) {
			List.Add(pItem);
		}
		internal void Remove(DO.WandBodenOeffnungSeite pItem) {
			List.Remove(pItem);
		}
		public ArrayList CopyToArray() {
			// Shallow copy: the returned list is separate from this collection, but both hold the
			// same item objects.
			return (ArrayList) InnerList.Clone();
		}
	
		public Technik GetTechnik {
			get {
				return this.mTechnik;
			}
		}
		public GL.DO.IChild Parent {
			get {
				return (GL.DO.IChild)this.mTechnik;
			}
		}
		public new DO.Projekt ProjektWurzel {
			get {
				return (DO.Projekt) ((GL.DO.IParent) this).Find(typeof(DO.Projekt));
			}
		}		
	
		GL.DO.IChild GL.DO.IParent.Find(Type type) {
			return DO.ImpFindProjekt.Execute(this,type);
		}
		int DO.IParent.Index {
			get {
				return DO.ImpFindProjekt.Index(((DO.IParent) this).Parent,this);
			}
		}		
		Sammlungabstrcls GL.DO.IChild.Find(Type type) {
			return DO.IChildImp.Find(this,type);
		}
		/// <summary>
		/// Forwards to CollectionBase's enumerator, so the foreach in SichtbarBaum walks the inner
		/// list in insertion order.
		/// </summary>
		System.Collections.IEnumerator IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
		DO.IParent GL.DO.IChild.Index(int i) {
			return ((DO.IParent) List[i]);
		}
		GL.MN.Metatypen GL.DO.IChild.metaTypen {
			get {
				return new GL.MN.MtnWandBodenOeffnungen(this);
			}
		}
		int DO.IIcon.ID {
			get {
				return 104;
			}
		}
		System.Type GL.DO.IIcon.GetGLType() {
			return this.GetType();
		}		
		System.Type DO.IIcon.GetGLTypeWin() {
			return ((GL.DO.IIcon) this).GetGLType();
		}		
		DataTable DO.IIcon.Tabelle {
			get {
				// Always returns a new, empty table, so this node never shows grid rows.
				return new GL.TB.LeerDataSet().LeerTable;
			}
		}
		public void TabelleWin(DataTable pTabelle) {
		}
		public void SichtbarBaum(DO.IPage pIPage) {
			// Reading the flag needs ProjektWurzel, so the Find search must reach a DO.Projekt
			// through the Technik.
			if (this.ProjektWurzel.GetSichtbareKnoten.WandBodenÖffnungen) {
				pIPage.AddBaum(this);
				foreach (GL.DO.WandBodenOeffnungSeite OneItem in this) {
					OneItem.SichtbarBaum(pIPage);
				}
			}
		}
		public string BezListe {
			get {
				return new GL.Sprache.IdeaNetWin("nodWandBodenOeffnungen",((GL.DO.IParent) this).ProjektWurzel.sprache).SprachText;
			}
		}		
		/// <summary>
		/// Always returns the same fixed text, and the setter discards any value written.
		/// </summary>
		public string Kbz {
			get {
				return "Wird nicht unterstützt.";
			}
			set {
			}
		}
		/// <summary>
		/// Does nothing, unlike the type-list node, whose Update throws.
		/// </summary>
		public void Update(DO.IPage pIPage) {
		}
		public Type GetBearbeitenTyp() {
			return typeof(GL.DO.WandBodenOeffnungSeite);
		}
		public string Bez {
			get {
				return new GL.Sprache.IdeaNetWin("nodWandBodenOeffnungen",((GL.DO.IParent) this).ProjektWurzel.sprache).SprachText;
			}
			// Writes are discarded, and the getter always returns the localized node name.
			set {
			}
		}
		public string PrüfeBez(String pBezNeu) {
			return pBezNeu;
		}	
		/// <summary>
		/// Always false, whatever name is passed in.
		/// </summary>
		public bool IstBezEindeutig(String pBezNeu) {
			return false;
		}
		/// <summary>
		/// Paste is handled by the root project's copy/delete helper, with this collection as the
		/// target.
		/// </summary>
		void DO.IEinfuegpos.paste(GL.DO.IPage sender) {
			((DO.IParent) this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this,sender);
		}
		bool DO.IEinfuegpos.KannEinfuegen() {
			return ((DO.IParent) this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}
	}
}
