/*
 * Wraps a list of WaermebrkTyp items that belongs to a DO.Projekt, so the list can appear as a
 * node in the project tree, show an icon and a grid table, and take pasted items. Moving up the
 * tree goes from the node to mParent.stammdaten, and ProjektWurzel searches up from there for the
 * enclosing DO.Projekt. The display text, paste and can-paste checks, and the tree visibility flag
 * all come from that root or from mParent. The node is shown, with its children, only while the
 * project's visibility flag for it is set.
 */
using System;
using System.Data;
namespace GL.SA
{
	public class ProjektWaermebrkTypen : WaermebrkTypen, DO.IParent, DO.IIcon, DO.IBearbeitenTyp, DO.IChild, DO.IEinfuegpos {
		/// <summary>
		/// The owning project, set once in the constructor; the visibility flag, the Parent link
		/// and the table rows all depend on it.
		/// </summary>
		private DO.Projekt mParent;
		public ProjektWaermebrkTypen (GL.DO.Projekt mParent) {
			this.mParent = mParent;
		}
		public DO.Projekt projekt {
			get {
				return mParent;
			}
		}
		#region IIcon
		int DO.IIcon.ID {
			get {
				return 29;
			}
		}
		System.Type DO.IIcon.GetGLType() {
			return this.GetType();
		}
		System.Type DO.IIcon.GetGLTypeWin() {
			return ((GL.DO.IIcon) this).GetGLType();
		}
		DataTable DO.IIcon.Tabelle {
			get {
                // A new table is built on each read, and its rows come from
                // mParent.stammdaten.projekt.waermebrkTypen, not from this instance's List.
                DataTable lTable = GL.TB.clsDataTable.TblWaermebrueckeTyp();
                DataRow lRow;
				foreach (GL.DO.WaermebrkTyp OneItem in this.mParent.stammdaten.projekt.waermebrkTypen) {
					lRow = lTable.NewRow();
					lRow["dgcKbz"] = OneItem.Kbz;
					lRow["dgcBez"] = OneItem.Bez;
					lRow["dgcWbrTypTyp"] = OneItem.TypTyp.Bez;
					// A type whose TypTyp is LaengenbezogenerWBrkTyp fills the Psi column and
					// leaves Chi unset; any other type fills Chi and leaves Psi unset.
					if (OneItem.TypTyp is GL.DO.LaengenbezogenerWBrkTyp)
						lRow["dgcPsi"] = OneItem.ChiPsi;
					else
						lRow["dgcChi"] = OneItem.ChiPsi;
					lTable.Rows.Add(lRow);
				}
				return lTable;
			}
		}
		/// <summary>
		/// Has an empty body, so the table passed in is left unchanged.
		/// </summary>
		public void TabelleWin(DataTable pTabelle) {
		}
		#endregion
		public void SichtbarBaum(DO.IPage pIPage) {
			// When the flag is off, neither this node nor any of its items is added to the tree.
			if (this.projekt.GetSichtbareKnoten.WaermeBrkTypen) {
				pIPage.AddBaum(this);
				foreach (DO.WaermebrkTyp OneItem in this.List) {
					OneItem.SichtbarBaum(pIPage);
				}
			}
		}
	
		public string BezListe {
			get {
				return new GL.Sprache.IdeaNetWin("nodWaermebrkTypen", ((GL.DO.IParent) this).ProjektWurzel.sprache).SprachText;
			}
		}		
		/// <summary>
		/// Any call throws, so callers must not route updates to this node.
		/// </summary>
		public void Update(DO.IPage pIPage) {
			throw new Exception("Wird nicht Implementiert");
		}
		public Type GetBearbeitenTyp() {
			return typeof(GL.DO.WaermebrkTyp);
		}
		/// <summary>
		/// Reports the project's stammdaten, not the project itself, as parent, and Index looks for
		/// this node inside that parent.
		/// </summary>
		DO.IChild GL.DO.IParent.Parent {
			get {
				return this.mParent.stammdaten;
			}
		}
		DO.IChild GL.DO.IParent.Find(Type type) {
			return DO.ImpFindProjekt.Execute(this,type);
		}
		int DO.IParent.Index {
			get {
				return DO.ImpFindProjekt.Index(((DO.IParent) this).Parent,this);
			}
		}		
		/// <summary>
		/// Declared with new, so it hides the base member and is used only when called through this
		/// type.
		/// </summary>
		public new DO.Projekt ProjektWurzel {
			get {
				return (DO.Projekt) ((GL.DO.IParent) this).Find(typeof(DO.Projekt));
			}
		}				
		public string Bez {
			get {
				return new GL.Sprache.IdeaNetWin("nodWaermebrkTypen",((DO.IParent) this).ProjektWurzel.sprache).SprachText;
			}
			set {
				throw new Exception("Wird nicht Implementiert");
			}
		}	
		/// <summary>
		/// Returns the proposed name unchanged, and IstBezEindeutig always answers false.
		/// </summary>
		public string PrüfeBez(String pBezNeu) {
			return pBezNeu;
		}	
		public bool IstBezEindeutig(String pBezNeu) {
			return false;
		}
		Sammlungabstrcls GL.DO.IChild.Find(Type type) {
			return DO.IChildImp.Find(this,type);
		}
		/// <summary>
		/// Throws InvalidCastException if the item at i does not implement DO.IParent.
		/// </summary>
		DO.IParent GL.DO.IChild.Index(int i) {
			return ((DO.IParent) this.List[i]);
		}
		GL.MN.Metatypen GL.DO.IChild.metaTypen {
			get {
				return new GL.MN.MtnWaermebrueckeTypen(this);
			}
		}
		void DO.IEinfuegpos.paste(GL.DO.IPage sender) {
			((DO.IParent) this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this,sender);
		}
		bool DO.IEinfuegpos.KannEinfuegen() {
			return ((DO.IParent) this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}		
	}
}
