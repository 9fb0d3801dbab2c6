/*
 * Typed CollectionBase wrappers hold room areas, project stages and room types, and
 * ProjektRaumTypen makes the room-type list a node of the project tree. ProjektStands starts with
 * exactly two stage objects built for one project. ProjektStandsOhneVorprojekt keeps only the
 * element of such a list whose GetID is 2. ProjektRaumTypen reaches its project through
 * IParent.Find and uses that project's visibility flags, language and copy/delete helper for the
 * tree, captions and pasting. Every addition goes through CollectionBase.List, so its validation
 * applies and a null item throws ArgumentNullException.
 */
using System;
using System.Collections;
using GL.DO;
using GL.MN;

namespace GL.SA
{
	public class RaeumeBereiche : System.Collections.CollectionBase
	{
        #region Functions
        public RaeumeBereiche()
        {
        }

        // Property in C#

        public GL.DO.RaumBereich this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if another type was put in through the
                // IList interface, and an index outside 0..Count-1 throws
                // ArgumentOutOfRangeException.
                return ((GL.DO.RaumBereich)List[index]);
            }
        }

        public void Add(GL.DO.RaumBereich Neu)
        {
            List.Add(Neu);
        }

        public void Remove(GL.DO.RaumBereich Del)
        {
            // CollectionBase finds the item with Equals and removes only the first match; if Del
            // is not in the list it throws ArgumentException.
            List.Remove(Del);
        }

        public ArrayList CopyToArray()
        {
            // ArrayList.Clone makes a shallow copy, so callers can iterate the new list while this
            // collection changes, but the RaumBereich objects are shared with it.
            return (ArrayList)InnerList.Clone();
        }
        #endregion

    }


    //---------------------------------------------------------------------------



    


    public class ProjektStands : CollectionBase
    {
        #region Functions

        public ProjektStands(GL.DO.Projekt pProjekt)
        {
            // The order fixes the indexes: ProjektStandVorprojekt is at 0 and ProjektStandProjekt
            // at 1, and both are built for the same project.
            List.Add(new GL.DO.ProjektStandVorprojekt(pProjekt));
            List.Add(new GL.DO.ProjektStandProjekt(pProjekt));
        }

        public GL.DO.ProjektStand GetElement(int pID)
        {
            // A linear scan returns the first stage whose GetID equals pID, or null if none
            // matches.
            foreach(GL.DO.ProjektStand lPS in List)
            {
                if (lPS.GetID == pID) return lPS;
            }
            return null;
        }

        #endregion
    }



    

    public class ProjektStandsOhneVorprojekt : CollectionBase
    {
        #region Functions

        public ProjektStandsOhneVorprojekt( ProjektStands pListe)
        {
            // The element is shared with pListe, not copied. If pListe has no element with GetID
            // 2, GetElement returns null and List.Add throws ArgumentNullException.
            List.Add(pListe.GetElement(2));
        }

        public GL.DO.ProjektStand GetElement(int pID)
        {
            foreach(GL.DO.ProjektStand lPS in List)
            {
                if (lPS.GetID == pID) return lPS;
            }
            return null;
        }

        #endregion
    }
    

    //---------------------------------------------------------------------------
	public class RaumTypen: CollectionBase , IDbIdIndex
	{
        #region Functions
        public RaumTypen()
        {
        }

        // Property in C#

        public GL.DO.RaumTyp this[int index]
        {
            get
            {
                return ((GL.DO.RaumTyp)List[index]);
            }
            set
            {
                // The assignment goes through CollectionBase validation, so a null value throws
                // ArgumentNullException, and the item it replaces is no longer in this list.
                List[index] = value;
            }
        }

        /// <summary>
        /// Add and Remove are internal, so code outside the assembly can only read, index, replace
        /// by position or copy the list.
        /// </summary>
        internal void Add(GL.DO.RaumTyp Neu)
        {
            List.Add(Neu);
        }

        internal void Remove(GL.DO.RaumTyp Del)
        {
            List.Remove(Del);
        }

        public ArrayList CopyToArray()
        {
            return (ArrayList)InnerList.Clone();
        }


        IDBID IDbIdIndex.Abstrcls(int ID)
        {
            // The ID lookup is handed to IDbIdIndexImp.IDIndex together with the raw list.
            return IDbIdIndexImp.IDIndex(ID, this.List);
        }
        #endregion
    }



    public class ProjektRaumTypen : RaumTypen, IParent, IIcon, IBearbeitenTyp, IEinfuegpos, IChild
    {
        #region Constructor

        public ProjektRaumTypen(GL.DO.Projekt mParent)
        {
            // Stores the owning project; the tree parent that IParent.Parent reports is this
            // project's stammdaten, not the project itself.
            this.mParent = mParent;
        }

        #endregion
        #region Vars

        private GL.DO.Projekt mParent;

        public GL.DO.Projekt projekt
        {
            get { return mParent; }
        }
        #endregion


        #region Implementation of IIcon


        int IIcon.ID
        {
            get
            {
                return 9;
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
                System.Data.DataTable lTabelle = GL.TB.clsDataTable.TblRaumTyp();
                return lTabelle;
            }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            
        }

        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
            // When the project's RaumTypen visibility flag is off, neither this node nor any room
            // type under it is added to the page.
            if (ProjektWurzel.GetSichtbareKnoten.RaumTypen)
            {
                pIPage.AddBaum(this);
                // This enumerates the live list, so a room type's SichtbarBaum must not add to or
                // remove from this collection, or the enumerator throws InvalidOperationException.
                foreach (GL.DO.RaumTyp r in this)
                {
                    r.SichtbarBaum(pIPage);
                }
            }            
        }

        public string BezListe
        {
            get
            {
                // The caption is the language text for key nodRaumTypen in the project's language,
                // and the project is resolved again on every read.
                GL.Sprache.IdeaNetWin lSprache = new GL.Sprache.IdeaNetWin("nodRaumTypen", ((GL.DO.IParent)this).ProjektWurzel.sprache);
                return lSprache.SprachText;
            }
        }

        public void Update(IPage pIPage)
        {
            throw new Exception("Wird nicht Implementiert");
        }

        #endregion
        #region Implementation of IChild


        GL.MN.Metatypen IChild.metaTypen
        {
            get
            {
                return new GL.MN.MtnRaumTypen(this);
            }
        }

        #endregion
        #region Implementation of IParent


        IChild IParent.Parent
        {
            get
            {
                return mParent.stammdaten;
            }
        }


        IChild IParent.Find(Type type)
        {
            return (IChild)ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get
            {
                return ImpFindProjekt.Index(((IParent)this).Parent, this);
            }
        }
        public Projekt ProjektWurzel
        {
            get
            {
                // The project is found through ImpFindProjekt.Execute with typeof(Projekt) on
                // every access; mParent is not returned directly.
                return (Projekt)((IParent)this).Find(typeof(Projekt));
            }
        }


        #endregion
        #region Implementation of IBezogen


        public string Bez
        {
            get
            {
                GL.Sprache.IdeaNetWin lSprache = new GL.Sprache.IdeaNetWin("nodRaumTypen", ((GL.DO.IParent)this).ProjektWurzel.sprache);
                return lSprache.SprachText;
            }
            set
            {
                throw new Exception("Wird nicht Implementiert");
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

        #endregion
        #region Implementation of IChild


        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }


        IParent IChild.Index(int i)
        {
            // Walks this collection's enumerator to position i through IChildImp.EnumeratorZuIndex
            // and casts the result to IParent.
            return (IParent)IChildImp.EnumeratorZuIndex(((System.Collections.IEnumerable)this).GetEnumerator(), i);
        }

        #endregion
        #region Implementation of IBearbeitenTyp


        public Type GetBearbeitenTyp()
        {
            return typeof(GL.DO.RaumTyp);
        }

        #endregion

        #region IEinfuegpos Members

        void GL.DO.IEinfuegpos.paste(GL.DO.IPage sender)
        {
            // Paste and the KannEinfuegen check both go to the project's GetImpIKopierLoeschbar
            // helper, with this collection as the target.
            ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool GL.DO.IEinfuegpos.KannEinfuegen()
        {
            return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion
    }
    //---------------------------------------------------------------------------
}
