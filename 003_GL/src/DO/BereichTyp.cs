/*
 * Represents a project area type with a winter temperature and a link to a category
 * (BereichTypTyp) that supplies its icon and heated flag. Each instance is built by the private
 * constructor, which writes the category ID into the data-layer record and registers the object in
 * the ProjektBereichTypen list. lade wraps an existing record, while neu and copy insert a new
 * one. Deletion is refused while any area in mInstanzen or any wall/floor side still uses the
 * type. Property edits go to the data-layer object and are written by Update.
 */
using System;
using System.Data;

using GL.DO;
using GL.Sprache;
using GL.TB;
using GL.SA;
using GL.MN;







namespace GL.DO
{
	public class BereichTyp : ThermischesSystem, GL.SA.IDBID, GL.DO.IMove, GL.DO.IEinfuegpos, GL.DO.IIcon, GL.DO.IPaste, GL.DO.IKopierLoeschbar, GL.DO.IParent, GL.DO.abstrcls, IBearbeitenTyp
	{
		private GL.SA.ProjektBereichTypen mProjektBereichTypen;
		private DL.BereichTyp mDLOBereichTyp;
		private BereichTypTyp mBereichTypTyp;


		/// <summary>
		/// Users of this type; the readonly collection starts empty for every new object, copies
		/// included, and blocks deletion while it has entries.
		/// </summary>
		private readonly RaeumeBereiche mInstanzen = new RaeumeBereiche();
	
	
		private BereichTyp(GL.SA.ProjektBereichTypen pParent, BereichTypTyp pBereichTypTyp, DL.BereichTyp dl)
		{
			mProjektBereichTypen   = pParent;
			mDLOBereichTyp         = dl;
			mBereichTypTyp         = pBereichTypTyp;
			// Keeps the record's TypID in step with the category passed in, so lade, neu and copy
			// all store a matching ID.
			mDLOBereichTyp.TypID   = pBereichTypTyp.ID;

			mProjektBereichTypen.Add(this);
		}

		
		internal static BereichTyp lade(GL.SA.ProjektBereichTypen pParent, DL.BereichTyp dl)
		{
			// The category is looked up by the TypID stored in the record, through the project
			// reached from the parent list.
			BereichTypTyp lBereichTypTyp = pParent.projekt.GetBereichTypTypen.GetBereichTypTyp(dl.TypID);

			return new BereichTyp(pParent, lBereichTypTyp, dl);
		}
			
		public static BereichTyp neu(GL.SA.ProjektBereichTypen parent, BereichTypTyp pBereichTypTyp, IPage pIPage)
		{
			DL.BereichTyp dl      = new DL.BereichTyp(parent.ProjektWurzel.userDbProj);
			// The default name is the localized neuBezBereichTyp text plus the parent count plus
			// one, taken before the constructor adds the new object; with 3 types present the
			// suffix is 4.
			dl.Bez           = new IdeaNetWin("neuBezBereichTyp", parent.ProjektWurzel.sprache).SprachText + " " + (parent.Count + 1).ToString();

			BereichTyp  lBereichTyp = new BereichTyp(parent, pBereichTypTyp, dl);
			lBereichTyp.mDLOBereichTyp.Insert();

			lBereichTyp.SichtbarBaum(pIPage);
			return lBereichTyp;
		}


        internal void Dispose(IPage pGuiObject)
        {
            // Dispose must come after all users are gone; otherwise it throws before anything is
            // removed.
            if ( ! Instanzlos)  throw new Exception("falsche Reihnfolge bei Dispose");

            pGuiObject.Remove(this);

            mProjektBereichTypen.Remove(this);

            // After removal the parent reference is cleared, so BereichTypen returns null from
            // then on.
            mProjektBereichTypen    = null;
        }   //internal void Dispose()

        #region IParent
            public GL.SA.ProjektBereichTypen BereichTypen { get { return mProjektBereichTypen; } }
		    public RaeumeBereiche instanzen      { get{return mInstanzen;} }

            public BereichTypTyp TypTyp { get { return mBereichTypTyp; } }
            /// <summary>
            /// Changes the category in both the record and the cached field, then refreshes the
            /// icons of this type and of every area in instanzen, because the icon ID is taken from
            /// the category.
            /// </summary>
            public void SetTypTyp(BereichTypTyp pTypTyp, IPage pGUIObjekt)
            {
                mDLOBereichTyp.TypID = pTypTyp.ID;
                mBereichTypTyp       = pTypTyp;

                pGUIObjekt.Iconveraender(this);

                foreach (Bereich b in instanzen)    pGUIObjekt.Iconveraender(b);
            }
            
            //----------------------------------------------------------------------------------------------------------------
            // spezielle DLO Methoden
		    public float taWinter
		    {
			    get{return mDLOBereichTyp.taWinter; }
			    set{mDLOBereichTyp.taWinter=value;}
		    }   //taWinter 

            public override string GetBezeichnungAlsNachbar
            {get{ return new IdeaNetWin("BereichTyp: ", ProjektWurzel.sprache).SprachText + Bez;}}

            //----------------------------------------------------------------------------------------------------------------
            public override GL.DO.IChild WurzelRichtung { get { return ProjektWurzel; } }


			int GL.SA.IDBID.ID { get{return mDLOBereichTyp.ID;} }


			void IKopierLoeschbar.Delete(IPage pGuiObject)
			{
				// Only an unused type is deleted: the record is deleted first, then Dispose
				// removes the object from the GUI and the parent list.
				if (Instanzlos)
				{
					mDLOBereichTyp.Delete();
                    Dispose(pGuiObject);
				}
				else
				{
					string lMeldung = "";
					// Otherwise the name of each blocking area and wall/floor side is appended on
					// a new line and shown in the user message.
					foreach(RaumBereich d in mInstanzen)				lMeldung = lMeldung + " \n" + d.Bez;
                    foreach (WandBodenSeite d in mWandBodenSeiten)      lMeldung = lMeldung + " \n" + d.Bez;

					pGuiObject.BenutzerMeldung("Dieser Bereichtyp kann nicht gelöscht werden, da {0} \n diesen noch verwendet.", lMeldung);
				}
			}   //Delete()

		
			private bool Instanzlos { get { return (mInstanzen.Count == 0 && mWandBodenSeiten.Count == 0); } }

		    void IKopierLoeschbar.copy()    { ProjektWurzel.GetImpIKopierLoeschbar.copy(this); }

		#endregion IChild Members

		#region IParent Members
			IChild IParent.Parent			{	get	{return mProjektBereichTypen;} }
            IChild IParent.Find(Type type)  { return ImpFindProjekt.Execute(this, type); }
			int IParent.Index				{	get	{return ImpFindProjekt.Index(((IParent)this).Parent, this); } }
            public GL.DO.Projekt ProjektWurzel	{get{return (GL.DO.Projekt)((IParent)this).Find(typeof(Projekt));}}
		#endregion IParent Members

		#region IMove Members
            private IMoveImp mIMoveImp = new IMoveImp();

			/// <summary>
			/// MoveUP passes +1 and MoveDown passes -1 as the index step to the shared move helper,
			/// which also receives the record so it can store the new position.
			/// </summary>
			void IMove.MoveUP(IPage pGuiObject)    { mIMoveImp.MoveGLIndex( 1, mProjektBereichTypen, this, mDLOBereichTyp, pGuiObject); }
			void IMove.MoveDown(IPage pGuiObject)  { mIMoveImp.MoveGLIndex(-1, mProjektBereichTypen, this, mDLOBereichTyp, pGuiObject); }
            int IMove.Index                        { get { return mIMoveImp.GetIndex(mProjektBereichTypen, this); } }
		#endregion IMove Members

		#region IIcon Members
		int IIcon.ID { get {return mBereichTypTyp.IconID;} }
		
		System.Type IIcon.GetGLType()
		{ return GetType(); }

		System.Type IIcon.GetGLTypeWin()    { return ((IIcon)this).GetGLType(); }

		System.Data.DataTable IIcon.Tabelle
		{
			get
			{
				System.Data.DataTable lTabelle = TB.clsDataTable.TblBereichTyp();
                TabelleWin(lTabelle);
				return lTabelle;
			}
		}
		#endregion
        /// <summary>
        /// Rebuilds the grid from every type in the parent list, not just this one; the table is
        /// cleared first so repeated calls do not duplicate rows.
        /// </summary>
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            pTabelle.Rows.Clear();

            DataRow lNewRow;
            foreach (BereichTyp lBereichTyp in BereichTypen)
            {
                lNewRow = pTabelle.NewRow();
                lNewRow["meinObjekt"]                   = lBereichTyp;
                lNewRow["dgcKbz"]                       = lBereichTyp.Kbz;
                lNewRow["dgcBez"]                       = lBereichTyp.Bez;
                // taWinter is written only for heated categories; for other categories the cell
                // keeps the column default.
                if (lBereichTyp.TypTyp.IstBeheizt)
                {
                    lNewRow["dgctaWinter"]                  = lBereichTyp.taWinter;                
                }
                lNewRow["dgcBereichTypTyp"]             = lBereichTyp.TypTyp.Bez;
                pTabelle.Rows.Add(lNewRow);
            }
        }   //TabelleWin(System.Data.DataTable pTabelle)

        public void SichtbarBaum(IPage pIPage)
        {
            if (ProjektWurzel.GetSichtbareKnoten.BereichTyp)      pIPage.AddBaum(this);
        }

        /// <summary>
        /// A heated category shows the name and winter temperature (name X with taWinter 20 gives
        /// "X 20"); any other category shows the name and the category name.
        /// </summary>
        public string BezListe { get { return  TypTyp.IstBeheizt ? mDLOBereichTyp.Bez + " " + mDLOBereichTyp.taWinter.ToString() : mDLOBereichTyp.Bez + " " + TypTyp.Bez; } }



        #region DOabstrct members
        public string Kbz
        {
            get            { return mDLOBereichTyp.Kbz; }
            set{mDLOBereichTyp.Kbz = value;}
        }   //Kbz

        public void Update(IPage pIPage)
        {
            pIPage.Update(this);
            mDLOBereichTyp.Updata();

        }   //Update()

        public Type GetBearbeitenTyp() { return typeof(BereichTyp); }

        public string Bez
        {
            get{return mDLOBereichTyp.Bez;} 
            set{mDLOBereichTyp.Bez = value;}
        }   //Bez

        public string PrüfeBez(string pBezNeu)                              { return pBezNeu; }
        public bool IstBezEindeutig(string pBezNeu)                         { return false; }

        #endregion DOabstrct members

        #region IEinfuegpos members
        void IEinfuegpos.paste(IPage sender)                        { ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender); }

        bool IEinfuegpos.KannEinfuegen()                            {return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this); }
		#endregion

        #region IPast members

        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            copy((ProjektBereichTypen)pIChild, pIPage).SichtbarBaum(pIPage);
        }   //paste(IChild pIChild, IPage pIPage)


        internal BereichTyp copy(ProjektBereichTypen parent, IPage sender)
		{
			// The copy starts from a clone of this record, so it keeps the category ID and field
			// values, but its name gets the localized Kopie_von text as a prefix.
			DL.BereichTyp lDLOBereichTyp         = (DL.BereichTyp) mDLOBereichTyp.Clone();
			lDLOBereichTyp.Bez              = new IdeaNetWin("Kopie_von", parent.ProjektWurzel.sprache).SprachText + " " + lDLOBereichTyp.Bez;
            // Names of 50 characters or more are cut to 50: a 62-character name loses its last 12
            // characters, and a name of exactly 50 loses nothing.
            if (lDLOBereichTyp.Bez.Length >= 50)
            {
                lDLOBereichTyp.Bez = lDLOBereichTyp.Bez.Remove(50, lDLOBereichTyp.Bez.Length - 50);
            }


			// Constructing the object registers the copy in the target list with no area users;
			// the record is inserted after that, and tree display is left to the caller, as in
			// IPaste.paste.
			BereichTyp   lBereichTyp        = new BereichTyp(parent, mBereichTypTyp, lDLOBereichTyp);
			lDLOBereichTyp.Insert();

            return lBereichTyp;
		}   //copy(ProjektBereichTypen parent, IPage sender)
        #endregion
    }
}
