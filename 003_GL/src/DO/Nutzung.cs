using System;
using System.Collections.Generic;
using System.Data;

namespace GL.DO
{
    /// <summary>
    /// Basisklasse der Nutzungsklassen
    /// </summary>
    public abstract class Nutzung : IParent, IMove, IIcon, abstrcls, IBearbeitenTyp
    {
        #region Eigenschaften
        #region abstrakte Eigenschaften
        /// <summary>
        /// Abstrakte Property: IEinheit.
        /// </summary>
        public abstract IEinheit GetIEinheit
        { get;}

        /// <summary>
        /// Methode um die IEinheit zu setzen.
        /// </summary>
        /// <param name="pIEinheit"></param>
        protected abstract void SetIEinheitProtected(IEinheit pIEinheit);
        
        /// <summary>
        /// Abstrakte Eigenschaft: Sammlung in der die Nuttung eingeordnet ist.
        /// </summary>
        protected abstract SA.INutzungListeSpezial GetSammlung
        {
            get;
            set;
        }

        /// <summary>
        /// Eigenschaft: Gibt das DLOrder zurück
        /// </summary>
        protected abstract DL.IDLOrder GetIDLOrder
        {
            get;
        }
        #endregion
        #endregion
        #region Datenbankobjekt
        /// <summary>
        /// Datenbankobjekt
        /// </summary>
        protected DL.DLNutzung mDLONutzung;
        #endregion
        #region Konstruktor/Dispose

        /// <summary>
        /// Methode um die Subtyp einer Nutzung zu aktualisieren.
        /// </summary>
        protected abstract void UpdateSubTyp();

        /// <summary>
        /// Konstruktor der Basisklasse Nutzung
        /// </summary>
        /// <param name="pDLNutzung"></param>
        protected Nutzung(DL.DLNutzung pDLNutzung)
        {
            // Only the database object is set here; the unit and the collection are set by the
            // subclasses through their abstract members.
            mDLONutzung = pDLNutzung;
        }

        /// <summary>
        /// Löscht alle Beziehungen, so daß das Nutzungsobjekt kein Element ist. 
        /// Ist eine Vorraussetzung damit ein neues Nutzungsobjekt an die Stelle des 
        /// Alten geschoben werden kann.
        /// </summary>
        internal virtual void Dispose(IPage pGuiObject)
        {
            // The tree entry is removed first, then the link to the unit and to the collection.
            pGuiObject.Remove(this);

            //Entferne Beziehung zum Liste.
            if (GetIEinheit != null)
            {
                GetIEinheit.GetNutzungen.Remove(this);
                SetIEinheitProtected(null);
            }
            // The collection is stored in a local first because the property is cleared before
            // Remove is called on it.
            SA.INutzungListeSpezial lSammlung = GetSammlung;
            GetSammlung = null;
            lSammlung.Remove(this);
        }

        /// <summary>
        /// Generische Methode für die abgeleiten Klasse um die IEinheit zu setzen.
        /// </summary>
        /// <param name="pIEinheit"></param>
        protected void SetIEinheitBase(IEinheit pIEinheit)
        {
            //Entferne eine ggf. vorhandene Beziehung zum Liste.
            if (GetIEinheit != null) 
                GetIEinheit.GetNutzungen.Remove(this);
            //Setze das IEinheit.
            SetIEinheitProtected(pIEinheit);

            if (pIEinheit == null)
            {
                // EinheitID 0 marks a usage with no unit in the database.
                mDLONutzung.EinheitID = 0;
            }
            else
            {
                // The unit must also implement SA.IDBID, otherwise this cast throws.
                mDLONutzung.EinheitID = ((SA.IDBID)pIEinheit).ID;
                //Baue Verbindung zum Liste auf.
                GetIEinheit.GetNutzungen.Add(this);
            }
        }
        #endregion
        #region Operationen IMove
        //Implementirung der Schnittstelle IMove
        private GL.DO.IMoveImp mIMoveImp = new GL.DO.IMoveImp();
        //IMove.MoveUP
        void IMove.MoveUP(IPage pGuiObject)
        {
            // Moving works on the same collection and order object that Parent and Index use.
            mIMoveImp.MoveGLIndex(1, (System.Collections.IList)GetSammlung, this, GetIDLOrder, pGuiObject);
        }
        
        //IMove.MoveDown
        void IMove.MoveDown(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, (System.Collections.IList)GetSammlung, this, GetIDLOrder, pGuiObject);
        }

        //IMove IMove.Index
        int IMove.Index
        {
            get
            {
                return mIMoveImp.GetIndex((System.Collections.IList)GetSammlung, this);
            }
        }
        #endregion IMove
        #region Eigenschaften
        /// <summary>
        /// <see cref="GL.INutzung.Bez"/>.
        /// </summary>
        public string Bez
        {
            get
            {
                return mDLONutzung.Bez;
            }
            set
            {
                mDLONutzung.Bez = value;
            }
        }

        /// <summary>
        /// <see cref="IBezeichnung.PrüfeBez"/>
        /// </summary>
        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        /// <summary>
        /// <see cref="IBezeichnung.IstBezEindeutig"/>
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }

        /// <summary>
        /// <see cref="GL.INutzung.Parent"/>
        /// </summary>
        public IChild Parent
        {
            get
            {
                // The parent of a usage is its collection, not its unit.
                return (IChild)GetSammlung;
            }
        }
        #endregion Eigenschaften
        #region Operationen IParent
        //IParent.Find
        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        //IParent.Index
        int IParent.Index
        {
            get
            {
                return ImpFindProjekt.Index(Parent, this);
            }
        }
        #endregion
        #region Operationen IProjektWurzel
        /// <summary>
        /// <see cref="IProjektWurzel.ProjektWurzel"/>
        /// </summary>
        public Projekt ProjektWurzel
        {
            get
            {
                return (Projekt)((IParent)this).Find(typeof(Projekt));
            }
        }
        #endregion Operationen IProjektWurzel
        #region Operationen IIcon
        /// <summary>
        /// <see cref="IIcon.GetGLType"/>
        /// </summary>
        /// <returns></returns>
        Type IIcon.GetGLType()
        {
            return this.GetType();
        }

        //IIcon.GetGLTypeWin
        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        /// <summary>
        /// Abstrakte Eigenschaft die die Tabelle liefert
        /// </summary>
        public abstract DataTable Tabelle
        {
            get;
        }
        //IIcon.ID
        public abstract int ID
        {
            get;
        }

        /// <summary>
        /// Abstrakte Methode um die Tabelle zu aktualisieren
        /// </summary>
        /// <param name="pTabelle"></param>
        public abstract void TabelleWin(DataTable pTabelle);
        #endregion Opreationen IIcon

        #region Operationen IBaumklicken
        /// <summary>
        /// <see cref="IIcon.SichtbarBaum"/>
        /// </summary>
        public abstract void SichtbarBaum(IPage pIPage);
        #endregion Opreationen IBaumklicken

        #region Eigenschaften

        /// <summary>
        /// <see cref="IList.BezListe"/>
        /// </summary>
        public string BezListe
        {
            get
            {
                return mDLONutzung.Bez;
            }
        }

        /// <summary>
        /// <see cref="IIcon.Kbz"/>
        /// </summary>
        public string Kbz
        {
            get
            {
                return mDLONutzung.Kbz;
            }
            set
            {
                mDLONutzung.Kbz = value;
            }
        }
        #endregion Eigenschaften

        #region IPage Operationen

        /// <summary>
        /// Registert das geändertes Objekt in der Datenbank und in der WinTree.
        /// </summary>
        /// <param name="pIPage"></param>
        public void Update(IPage pIPage)
        {
            pIPage.Update(this);
            mDLONutzung.Updata();

            // The subtype is saved after the base data so both are written in one Update call.
            UpdateSubTyp();
        }
        #endregion

        #region IBearbeitenTyp
        /// <summary>
        /// <see cref="IBearbeitenDo.GetBearbeitenTyp"/>
        /// </summary>
        public Type GetBearbeitenTyp()
        {
            // Returns the concrete runtime type, so each subclass gets its own edit view.
            return ((IIcon)this).GetGLType();
        }
        #endregion
    }
}
