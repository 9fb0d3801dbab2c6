/*
 * Models the transparent part of a window or door type. It belongs to one FensterTuereTyp, holds
 * one DL.Transparent record keyed by that parent's ID, and may refer to a thermal bridge type and
 * a shading type. neu inserts a blank record, Laden selects the parent's record, and copy clones
 * it for another parent. All three go through the private constructor, which registers the object
 * with its thermal bridge type and resolves the shading type. Value properties read and write the
 * record, and Update writes it back and refreshes the GUI. In the object tree the parent is the
 * window or door type, and the only possible child is that type's roller shutter box.
 */
using System;
using System.Collections;
using GL.MN;
using DL;
using GL.SA;
using GL.Sprache;
using GL.TB;

namespace GL.DO
{
    public class Transparent : IIcon, IBearbeitenTyp, IParent, IChild, IDBID
    {
		/// <summary>
		/// Owning window or door type; Dispose sets it to null.
		/// </summary>
		private FensterTuereTyp mFensterTuereTyp;

		//Referenz
		protected Waermebrk mWaermebrk;
		/// <summary>
		/// Optional thermal bridge type. While it is set, this object is in the type's
		/// GetTransparente list and the type's ID is in the record's WbTypID; a WbTypID of 0 means
		/// none.
		/// </summary>
		private WaermebrkTyp mWaermeBrkTyp=null;
        /// <summary>
        /// Shading type resolved from the record's StorenArt ID; it stays null when no entry
        /// matches.
        /// </summary>
        private StorenArt mStorenArt = null;

		//DataLayer Objekt
		private DL.Transparent mDLOTransparent;

		private Transparent(FensterTuereTyp pParent, WaermebrkTyp pWaermeBrkTyp, DL.Transparent pDLO)
		{
			// The parent is stored first because ProjektWurzel, used below for the shading lookup,
			// is found through IParent.Find, and this field is the parent that Find starts from.
			mFensterTuereTyp = pParent;

			//Referenz
			mWaermeBrkTyp = pWaermeBrkTyp;
			// Registers with the thermal bridge type so the type can list its transparent parts;
			// null means there is no type.
			if (pWaermeBrkTyp!=null) pWaermeBrkTyp.GetTransparente.Add(this);
			// The shading type is looked up by the stored ID; if no entry matches, mStorenArt
			// stays null and TabelleWin shows it as "[-]".
			mStorenArt = ProjektWurzel.GetStorenArtListe.GetByDBID(pDLO.StorenArt);

			//DabaLayer Objekt
			mDLOTransparent = pDLO;
		}

		internal static Transparent neu(FensterTuereTyp pParent, IPage pIPage)
		{
			// The new record is created for the parent's ID, with an empty description and WbTypID
			// 0 for no thermal bridge type.
			DL.Transparent mDLO=new DL.Transparent(((IDBID)pParent).ID, pParent.ProjektWurzel.userDbProj);

			mDLO.Beschreibung ="";
			mDLO.WbTypID = 0;
			mDLO.Insert();
			// Built with no thermal bridge type and shown in the tree right away.
			Transparent mTransparent = new Transparent(pParent,null,mDLO);
			mTransparent.SichtbarBaum(pIPage);
			return mTransparent;
		}

		internal static Transparent Laden(FensterTuereTyp pParent)
		{
			// The record is selected by the parent's ID, the same ID that neu and copy key it by.
			DL.Transparent mDLO = DL.Transparent.Select(((IDBID)pParent).ID, pParent.ProjektWurzel.userDbProj);
			Projekt mProjekt = pParent.ProjektWurzel;
			// The stored WbTypID is resolved through the project's index of thermal bridge types.
			WaermebrkTyp mWaermeBrkTyp = (WaermebrkTyp)((IDbIdIndex)mProjekt.waermebrkTypen).Abstrcls(mDLO.WbTypID);

			return new Transparent(pParent,mWaermeBrkTyp,mDLO);
		}
       

		internal void Dispose(IPage pGUIObjekt)
		{
			pGUIObjekt.Remove(this);
			// Detaches the object from the parent on both sides and, if one is set, from the
			// thermal bridge type; the record stays in the database until Delete.
			mFensterTuereTyp.SetTransparent=null;
			mFensterTuereTyp = null;
			if (mWaermeBrkTyp!=null) 
			{
				mWaermeBrkTyp.GetTransparente.Remove(this);
				mWaermeBrkTyp=null;
			}
		}

		internal void Delete(IPage pGUIObjekt)
		{
			Dispose(pGUIObjekt);
			mDLOTransparent.Delete();
		}

		internal Transparent copy(FensterTuereTyp pParent)
		{
			DL.Transparent mDLO = (DL.Transparent) mDLOTransparent.Clone();
			// The clone is re-keyed to the new parent's ID and inserted as its own record. The
			// thermal bridge type is shared, and the constructor adds the copy to that type's
			// list. The copy is not shown in the tree.
			mDLO.SetID = ((IDBID) pParent).ID;
			mDLO.Beschreibung = Beschreibung;
			mDLO.Insert();
			
			return new Transparent(pParent,mWaermeBrkTyp,mDLO);
		}


		public FensterTuereTyp GetFensterTuereTyp
		{
			get
			{
				return mFensterTuereTyp;
			}
		}

		public WaermebrkTyp GetWaermeBrkTyp
		{
			get 
			{
				return mWaermeBrkTyp;
			}
			set
			{
                // Moves this object from the old type's list to the new type's list and keeps
                // WbTypID in step; setting null stores 0.
                if (mWaermeBrkTyp != null) mWaermeBrkTyp.GetTransparente.Remove(this);
				mWaermeBrkTyp = value;
				if (mWaermeBrkTyp!=null) 
				{
					mWaermeBrkTyp.GetTransparente.Add(this);
					mDLOTransparent.WbTypID=((IDBID)value).ID;
				}
				else mDLOTransparent.WbTypID=0;

			}
		}
		
		public string Beschreibung
		{
			get
			{
				return mDLOTransparent.Beschreibung;
			}
			set
			{
				mDLOTransparent.Beschreibung = value ;
			}
		}


		public float UWertTransparent
		{
			get{
				   return mDLOTransparent.UWertTransparent;
			   }
			set{
				   mDLOTransparent.UWertTransparent = value;

			   }
		}
		
		public float UWertRahmen
		{
			get{
				   return mDLOTransparent.UWertRahmen;
			   }
			set{
				   mDLOTransparent.UWertRahmen = value;

			   }
		}

		public int Zeilen
		{
			get
			{
				return mDLOTransparent.Zeilen;
			}
			set
			{
				mDLOTransparent.Zeilen=value;
			}
		}

		public int Spalten
		{
			get
			{
				return mDLOTransparent.Spalten;
			}
			set
			{
				mDLOTransparent.Spalten=value;
			}
		}
		
		public float GWert
		{
			get
			{
				return mDLOTransparent.GWert;
			}
			set
			{
				mDLOTransparent.GWert=value;
			}
		}
		
		public float RahmenBreite
		{
			get
			{
				return mDLOTransparent.RahmenBreite;
			}
			set
			{
				mDLOTransparent.RahmenBreite=value;
			}
		}
		
		public float Hoehe
		{
			get
			{
				return mDLOTransparent.Hoehe;
			}
			set
			{
				mDLOTransparent.Hoehe=value;
			}
		}

		public float Breite
		{
			get
			{
				return mDLOTransparent.Breite;
			}
			set
			{
				mDLOTransparent.Breite=value;
			}
		}

		public int GlassTypeCode
		{
			get
			{
				return mDLOTransparent.GlassTypeCode;
			}
			set
			{
				mDLOTransparent.GlassTypeCode=value;
			}
		}

		public string GlassTypeBeschreibung
		{
			get
			{
				return mDLOTransparent.GlassTypeBeschreibung;
			}
			set
			{
				mDLOTransparent.GlassTypeBeschreibung=value;
			}
		}

		public float GWertGesamt
		{
			get
			{
				return mDLOTransparent.GWertGesamt;
			}
			set
			{
				mDLOTransparent.GWertGesamt=value;
			}
		}


        public StorenArt GetStorenArt
        {
            get
            {
                return mStorenArt;
            }
            set
            {
                // A null value is ignored, so the previous shading type and its stored ID stay as
                // they are.
                if( value!= null)
                {
                mStorenArt = value;
                mDLOTransparent.StorenArt = value.ID;
                }
            }
        }

		public Waermebrk waermebrk
		{
			get
			{
                return mWaermebrk;
			}
		}


		IChild IParent.Parent{get{return mFensterTuereTyp;}}

		
		IChild IParent.Find(System.Type type)
		{
			return ImpFindProjekt.Execute(this, type);
		}


		int IParent.Index
		{
			// Always 0, whatever other children the parent has.
			get {return 0;}
		}


        public Projekt ProjektWurzel
        {
            get
            {
                return (Projekt)((IParent)this).Find(typeof(Projekt));
            }
        }


        #region IIcon-Member

        public string Bez
        {
            get
            {
                // The name is a fixed localized text, the same for every instance; the setter
                // discards any value it is given.
                return new IdeaNetWin("BezTransparent", this.ProjektWurzel.sprache).SprachText;
            }

            set
            {
            }
        }

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }
        

        int IIcon.ID
        {
            get
            {
                // Fixed icon ID shared by all instances.
                return 38;
            }
        }

        Type IIcon.GetGLType()
        {
            return GetType();
        }


        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }


        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                return new LeerDataSet().LeerTable;
            }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            // Clears the table and adds one row for this object only; a missing thermal bridge
            // type or shading type shows as "[-]".
            pTabelle.Rows.Clear();
            System.Data.DataRow wRow = pTabelle.NewRow();
            wRow["meinObjekt"] = this;
            wRow["dgcBez"] = Bez;
            wRow["dgcKbz"] = Kbz;
            if (GetWaermeBrkTyp!=null)
            {
                wRow["dgcWBrkTyp"] = (GetWaermeBrkTyp as IIcon).BezListe;
            }
            else
            {
                wRow["dgcWBrkTyp"] = "[-]";
            }
            wRow["dgcBeschreibung"] = Beschreibung;
            wRow["dgcRahmenBreite"] = RahmenBreite;
            wRow["dgcGWert"] = GWert;
            wRow["dgcZeilen"] = Zeilen;
            wRow["dgcSpalten"] = Spalten;
            wRow["dgcUWertTransparent"] = UWertTransparent;
            wRow["dgcUWertRahmen"] = UWertRahmen;
            wRow["dgcBreite"] = Breite;
            wRow["dgcHoehe"] = Hoehe;
            wRow["dgcGWertGesamt"] = GWertGesamt;
            if (GetStorenArt != null)
            {
                wRow["dgcStorenArt"] = GetStorenArt.Bez;
            }
            else
            {
                wRow["dgcStorenArt"] = "[-]";
            }
            wRow["dgcGlasTypCode"] = GlassTypeCode;
            // Tau values come from the parent window or door type, not from this record.
            wRow["dgcTau"] = GetFensterTuereTyp.Tau;
            wRow["dgcTauGesamt"] = GetFensterTuereTyp.TauGesamt;
            pTabelle.Rows.Add(wRow);
        }

        public void SichtbarBaum(IPage pIPage)
        {
            // Shown only when the project's visibility setting for transparent parts is on.
            if (ProjektWurzel.GetSichtbareKnoten.Transparent == true)
            {
                pIPage.AddBaum(this);
            }
        }

        public string BezListe
        {
            get
            {
                return new IdeaNetWin("BezTransparent", this.ProjektWurzel.sprache).SprachText;
            }
        }

        public string Kbz
        {
            get
            {
                return mDLOTransparent.Kbz;
            }
            set
            {
                mDLOTransparent.Kbz = value;
            }
        }

        public void Update(IPage pGUIObjekt)
        {
            // Writes the record before refreshing the GUI, so the page shows the stored values.
            mDLOTransparent.Updata();
            pGUIObjekt.Update(this);
        }

        #endregion

        #region Transparent-Enumerator

        /// <summary>
        /// Enumerates this object's children, which is the parent's roller shutter box if the
        /// parent has one, so there is either zero or one item.
        /// </summary>
        private class TransparentEnumerator : System.Collections.IEnumerator
        {
            System.Collections.IEnumerator mIEnumerator;

            public TransparentEnumerator(Transparent pOuterClass)
            {
                System.Collections.ArrayList mAL = new ArrayList();
                
                if (pOuterClass.mFensterTuereTyp.GetRollladenKasten != null)
                    mAL.Add(pOuterClass.mFensterTuereTyp.GetRollladenKasten);
                mIEnumerator = mAL.GetEnumerator();
            }

            #region IEnumerator-Member

            void System.Collections.IEnumerator.Reset()
            {
                mIEnumerator.Reset();
            }

            bool System.Collections.IEnumerator.MoveNext()
            {
                return mIEnumerator.MoveNext();
            }

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return mIEnumerator.Current;
                }
            }

            #endregion
        }

        #endregion
        #region IBearbeitenTyp-Member

        public Type GetBearbeitenTyp()
        {
            return typeof(Transparent);
        }

        int GL.SA.IDBID.ID
        {
            get
            {
                // The database ID comes from the record.
                return mDLOTransparent.ID;
            }
        }

        GL.SA.Sammlungabstrcls IChild.Find(System.Type type)
        {
            return IChildImp.Find(this, type);
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return new TransparentEnumerator(this);
        }

        IParent IChild.Index(int i)
        {
            // Returns the roller shutter box whatever i is, matching the enumerator's single
            // child.
            return mFensterTuereTyp.GetRollladenKasten;
        }

        GL.MN.Metatypen IChild.metaTypen
        {
            // A new metatype object is created on each call.
            get { return new GL.MN.MtnkeinTypVorhanden(this); }
        }

        #endregion


    }
}
