/*
 * Acts as a project-tree node below a TechnikRaum that holds LüftungLANLENOR3804 items and reuses
 * the typed list base for storage. The project root is found through the parent chain and supplies
 * the visibility flag, the language and the paste helper. SichtbarBaum adds the node and its
 * children only when the project's LüftungLANLENOR3804 flag is set. The captions come from
 * language resources, and Kbz and Update accept calls without changing anything.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;
using GL.TB;
using GL.MN;

namespace GL.SA
{
	public class LüftungenLANLENOR3804 : LüftungenLANLENOR3804Liste, IParent, IChild, IEnumerable, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp
	{
		#region Felder
		private TechnikRaum mParent;
		#endregion

		internal LüftungenLANLENOR3804(TechnikRaum pParent)
		{
			mParent = pParent;
		}
		#region IEinheitSammlungBase Member

		/// <summary>
		/// Overrides the virtual Add of the base list and simply forwards to it.
		/// </summary>
		internal override void Add(LüftungLANLENOR3804 pItem)
		{
			base.Add (pItem);
		}

		public TechnikRaum GetTechnik{get{return mParent;}}
		#endregion

		#region IParent Member

		/// <summary>
		/// Returns the TechnikRaum given to the constructor, which is the same object GetTechnik
		/// returns.
		/// </summary>
		public IChild Parent {get {return mParent;}}

		public Projekt ProjektWurzel {get {return (Projekt)((IParent)this).Find(typeof(Projekt));}}

		IChild IParent.Find(Type type) {return ImpFindProjekt.Execute(this, type);}

		int IParent.Index{get{return ImpFindProjekt.Index(((IParent)this).Parent, this);}}
		#endregion


		#region IChild Member

		Sammlungabstrcls IChild.Find(Type type) {return IChildImp.Find(this, type);}

		/// <summary>
		/// Forwards to CollectionBase's enumerator over the inner list, which is what the foreach
		/// in SichtbarBaum uses.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator() {return GetEnumerator();}

		IParent IChild.Index(int i) {return (IParent)List[i];}
		#endregion

		Metatypen IChild.metaTypen { get{return new MtnkeinTypVorhanden(this);} }

		#region IIcon Member
		int IIcon.ID {get {return 100;}}
		Type IIcon.GetGLType() {return this.GetType();}
		Type IIcon.GetGLTypeWin() {return ((IIcon)this).GetGLType();}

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
			// If the project flag is off, this node and all its items are left out of the tree.
			// Otherwise the node is added before its items.
			if(ProjektWurzel.GetSichtbareKnoten.LüftungLANLENOR3804)
			{
				pIPage.AddBaum(this);

				foreach(LüftungLANLENOR3804 Lüftung in this)
				{
					Lüftung.SichtbarBaum(pIPage);
				}
			}
		}

		public string BezListe
		{
			// BezListe reads the key nodAblufte while Bez reads nodLüftungenLANLENOR3804, so the
			// two can show different text.
			get{return new Sprache.IdeaNetWin("nodAblufte", ProjektWurzel.sprache).SprachText;}
		}

		#endregion

		#region IChangeable Member
		/// <summary>
		/// The getter always returns the fixed text "Wird nicht unterstützt." and the setter
		/// discards any value.
		/// </summary>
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
		/// <summary>
		/// Does nothing and throws nothing.
		/// </summary>
		public void Update(IPage pIPage){}
		#endregion

		#region IBearbeitenTyp Member
		public Type GetBearbeitenTyp() {return typeof(LüftungLANLENOR3804);}
		#endregion

		#region IAbstrClsGrundVar Member
		public string Bez
		{
			get{return new Sprache.IdeaNetWin("nodLüftungenLANLENOR3804", ProjektWurzel.sprache).SprachText;}
			set{}
		}
	
		#endregion
		#region IChild Member
		public string PrüfeBez(string pBezNeu){return pBezNeu;}

		#endregion
		#region INutzungListe Member

		public bool IstBezEindeutig(string pBezNeu){return false;}

		#endregion
		#region IEinfuegpos Member

		/// <summary>
		/// Pasting and the paste check both go to the project's copy/delete helper, with this list
		/// as the target.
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
	}
}
