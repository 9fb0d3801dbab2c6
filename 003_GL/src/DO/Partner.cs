/*
 * Groups the project's partner types under a single tree node placed below a Projekt. The
 * constructor creates a PartnerTypen collection, and the named properties read fixed positions 0
 * to 6 from it. Enumeration and IChild.Index both walk that collection. The node and its partner
 * types appear in the tree only when the project's visible-node setting for partners is on. The
 * label is localized text and cannot be set.
 */
using System;
using GL;
using DL;
using GL.MN;
using GL.Sprache;
using System.Collections.Generic;
using System.Data;
using GL.TB;

namespace GL.DO
{
	public class Partner : IIcon, IParent, IChild
	{
		private PartnerTypen mPartnerTypen;
		private Projekt mParent;

		internal Partner(Projekt mParent)
		{
			this.mParent = mParent;
			mPartnerTypen = new PartnerTypen();
		}

		public Projekt projekt
		{
			get { return mParent; }
		}

		internal PartnerTypen partnerTypen
		{
			get { return mPartnerTypen; } 
		}


		/// <summary>
		/// Each named role is a fixed index into the collection; this one and the six that follow
		/// map positions 0 to 6 in order.
		/// </summary>
		public PartnerTyp sachbearbeiterin
		{
			get { return mPartnerTypen[0]; }
		}

		public PartnerTyp sachbearbeiterinuwert
		{
			get { return mPartnerTypen[1]; }
		}

		public PartnerTyp bauherrin
		{
			get { return mPartnerTypen[2]; }
		}

		public PartnerTyp bauherrinvertretung
		{
			get { return mPartnerTypen[3]; }
		}

		public PartnerTyp projektadresse
		{
			get { return mPartnerTypen[4]; }
		}

		public PartnerTyp ArchitektIn
		{
			get { return mPartnerTypen[5]; }
		}

		public PartnerTyp LüftungKältePlaner
		{
			get { return mPartnerTypen[6]; }
		}

		#region IIcon Members

		int IIcon.ID
		{
			get {return 66; }
		}

		Type IIcon.GetGLType() {return GetType();}

		Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}


        /// <summary>
        /// Partners have no grid content, so an empty table is returned.
        /// </summary>
        DataTable IIcon.Tabelle
        {
            get { return new LeerDataSet().LeerTable; }
        }

		public void TabelleWin(DataTable pTabelle)
		{
		}

		public void SichtbarBaum(IPage pIPage)
		{
            // When the setting is off, neither this node nor any partner type is added.
            if (ProjektWurzel.GetSichtbareKnoten.Partner)
            {
                pIPage.AddBaum(this);

                foreach (PartnerTyp lPar in partnerTypen)
                    lPar.SichtbarBaum(pIPage);
            }
		}


        public string BezListe
		{
			get
			{
                return new IdeaNetWin("nodPartner", projekt.sprache).SprachText;
			}
		}

		public void Update(IPage pIPage)
		{
		}
		#endregion

		#region IParent Members

		IChild IParent.Parent
		{
			get {return mParent;}
		}

		/// <summary>
		/// Ancestor lookup is delegated to ImpFindProjekt; ProjektWurzel relies on it to find the
		/// Projekt.
		/// </summary>
		IChild IParent.Find(System.Type type)
		{
			return ImpFindProjekt.Execute(this, type);
		}

		int IParent.Index
		{
			get { return ImpFindProjekt.Index(((IParent)this).Parent, this);}
		}
		#endregion

		public Projekt ProjektWurzel
		{
			get { return (Projekt) ((IParent)this).Find(typeof(Projekt));}
		}


		#region IChild Members


        GL.SA.Sammlungabstrcls IChild.Find(Type type)
		{

			return IChildImp.Find(this, type);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return mPartnerTypen.GetEnumerator();
		}

		/// <summary>
		/// Walks the partner-type enumerator to position i and casts the element found there to
		/// IParent.
		/// </summary>
		IParent IChild.Index(int i)
		{
			return (IParent) IChildImp.EnumeratorZuIndex(((System.Collections.IEnumerable)this).GetEnumerator(), i);
		}

		Metatypen IChild.metaTypen
		{
			get { return new MtnkeinTypVorhanden(this);}
		}
		#endregion


		#region IneligeOberfläche Members

		public string Bez
		{
            get { return new IdeaNetWin("nodPartner", projekt.sprache).SprachText;}
            // The label comes from the localized "nodPartner" text, and assigning it throws.
            set{ throw new Exception("Wird nicht Implementiert");}
		}

		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}

		/// <summary>
		/// Returns false for any name, while PrüfeBez passes the name through unchanged.
		/// </summary>
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}
		#endregion
	}

}
