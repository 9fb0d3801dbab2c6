using System;
using System.Collections.Generic;

namespace GL.DO
{
    /// <summary>
    /// Roller shutter box on a window or door. It belongs either to a Transparent or to a
    /// FensterTuereTyp, and there is only one per parent.
    /// </summary>
    public class RollladenKasten : IParent, IIcon, abstrcls, IBearbeitenTyp
    {
        /// <summary>
        /// Datenbankobjekt
        /// </summary>
        private DL.RollladenKasten mDLORollladenKasten;
        /// <summary>
        /// Parent FensterTuer/Transparent.
        /// </summary>
        private IChild mParent = null;


        #region Konstruktoren und Co
        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="pParent"></param>
        /// <param name="pDLO"></param>
        private RollladenKasten(IChild pParent, DL.RollladenKasten pDLO)
        {
            mDLORollladenKasten = pDLO;
            // Every branch of SetzeParent assigns pParent, so in the constructor the parent is
            // always taken over as given.
            SetzeParent(pParent);
        }

        /// <summary>
        /// Legt ein neues GeschäftslogikRollladenKasten-Objekt an.
        /// </summary>
        /// <param name="pParent"></param>
        /// <returns></returns>
        internal static RollladenKasten neu(IChild pParent, IPage pIPage)
        {
            // The new row is keyed with the parent's database ID, so it is linked to that parent.
            DL.RollladenKasten lDLO = 
                new DL.RollladenKasten(((SA.IDBID)pParent).ID, ((IParent)pParent).ProjektWurzel.userDbProj);
            lDLO.Insert();

            RollladenKasten lRollladenKasten = new RollladenKasten(pParent, lDLO);
            lRollladenKasten.SichtbarBaum(pIPage);
            return lRollladenKasten;
        }

        /// <summary>
        /// Lädt ensprechend der Id des Parent ein Rollladen-Objekt.
        /// </summary>
        /// <param name="pParent"></param>
        /// <returns></returns>
        internal static RollladenKasten laden(IChild pParent)
        {            
            // Loads the row by the parent's ID; a parent has at most one box.
            DL.RollladenKasten lDLO = DL.RollladenKasten.Select(((SA.IDBID)pParent).ID, ((IParent)pParent).ProjektWurzel.userDbProj);
            return new RollladenKasten(pParent, lDLO);
        }

        /// <summary>
        /// Setzt das Parentobjekt des Rollladenkastens.
        /// </summary>
        /// <param name="pParent"></param>
        internal void SetzeParent(IChild pParent)
        {
            // All three branches assign the same value, so the result does not depend on the
            // current parent.
            if (mParent != null)
            {
                mParent = pParent;
            }
            else if (mParent is Transparent)
            {
                mParent = pParent;
            }
            else
            {
                mParent = pParent;
            }
        }
        
        /// <summary>
        /// Löscht die bidirektionale Beziehung zwischen dem RollladenKasten und Parentobjekt.
        /// </summary>
        internal void Dispose(IPage pGUIObjekt)
        {
            // The box leaves the tree wherever SichtbarBaum put it, under a Transparent or under
            // the type itself. The link is then cleared on the window or door type in both cases.
            pGUIObjekt.Remove(this);
            if (mParent is Transparent)
            {
                ((Transparent)mParent).GetFensterTuereTyp.SetRollladenKasten = null;
            }
            else
                ((FensterTuereTyp)mParent).SetRollladenKasten = null;
            // The parent is cleared last because the branches above still need it to find the
            // owner.
            SetzeParent(null);
        }
        /// <summary>
        /// Löscht das Objekt.
        /// </summary>
        internal void Delete(IPage pGUIObjekt)
        {
            // The links are removed before the database row is deleted.
            Dispose(pGUIObjekt);
            mDLORollladenKasten.Delete();
        }

        /// <summary>
        /// Erstellt eine Kopie des Rollladenkasten-Objektes. pParent gibt den neuen Parent an.        
        /// </summary>
        /// <param name="pParent">Parent</param>
        /// <returns></returns>
        internal RollladenKasten copy(IChild pParent)
        {
            //Die kopierte Datenbankschicht
            DL.RollladenKasten lKopieDLO = (DL.RollladenKasten)mDLORollladenKasten.Clone();
            // The clone is given the new parent's ID before Insert so it is stored for that
            // parent.
            lKopieDLO.SetID = ((SA.IDBID)pParent).ID;
            lKopieDLO.Insert();

            //Geschäftslogik-Objekt
            return new RollladenKasten(pParent, lKopieDLO);
        }
        #endregion Konstruktoren und Co
        #region Eigenschaften
        /// <summary>
        /// Eigenschaft: UWert
        /// </summary>
        public float UWert
        {
            get
            {
                return mDLORollladenKasten.UWert;
            }
            set
            {
                mDLORollladenKasten.UWert = value;
            }
        }

        /// <summary>
        /// Eigenschaft: Höhe
        /// </summary>
        public float Hoehe
        {
            get
            {
                return mDLORollladenKasten.Hoehe;
            }
            set
            {
                mDLORollladenKasten.Hoehe = value;
            }
        }

        /// <summary>
        /// Eigenschaft: Luftdurchlässigkeit
        /// </summary>
        public float Luftdurchlaessigkeit
        {
            get
            {
                return mDLORollladenKasten.Luftdurchlaessigkeit;
            }
            set
            {
                mDLORollladenKasten.Luftdurchlaessigkeit = value;
            }
        }
        #endregion Eigenschaften
        #region IParent Operationen

        IChild IParent.Parent
        {
            get
            {
                return mParent;
            }
        }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            // A parent has only one box, so the index is always 0.
            get
            {
                //Es kann keinen zweiten Rollladen zu einem Fenster-Tuerobjekt geben.
                return 0;
            }
        }
        #endregion IParent Operationen
        #region Operationen IProjektWurzel
        /// <summary>
        /// <see cref="GL.IProjektWurzel"/>
        /// </summary>
        public Projekt ProjektWurzel
        {
            get
            {
                return (Projekt)((IParent)this).Find(typeof(Projekt));
            }
        }

        #endregion

        #region IBezeichnung
        /// <summary>
        /// <see cref="IBezeichnung.Bez"/>
        /// </summary>
        public string Bez
        {
            get
            {
                return new Sprache.IdeaNetWin("BezRollladenKasten", ((IParent)this).ProjektWurzel.sprache).SprachText;
            }
            // The name comes from the language text, so values that are set are ignored.
            set
            {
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
        #endregion IBezeichnung
        #region Operationen IIcon

        /// <summary>
        /// <see cref="IIcon.ID"/>
        /// </summary>
        int IIcon.ID
        {
            get
            {
                return 39;
            }
        }

        /// <summary>
        /// <see cref="IIcon.GetGLType"/>
        /// </summary>
        /// <returns></returns>
        Type IIcon.GetGLType()
        {
            return this.GetType();
        }
        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        /// <summary>
        /// <see cref="GL.DO.IIcon.Tabelle"/>.
        /// </summary>
        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                // The shared table is empty for this type; the grid data comes from TabelleWin.
                return new TB.LeerDataSet().LeerTable;
            }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            pTabelle.Rows.Clear();
            System.Data.DataRow lRow = pTabelle.NewRow();

            // The single row holds the object and its three values; the table is cleared first.
            lRow["meinObjekt"] = this;
            lRow["dgcUWert"] = UWert;
            lRow["dgcHoehe"] = Hoehe;
            lRow["dgcLuftdurchlaessigkeit"] = Luftdurchlaessigkeit;

            pTabelle.Rows.Add(lRow);
        }
        #endregion Opreationen IIcon
        #region Operationen IBaumklicken
        /// <summary>
        /// <see cref="IIcon.SichtbarBaum"/>
        /// </summary>
        public void SichtbarBaum(IPage pIPage)
        {
            //Prüfe ob Rollladenkästen in der GuiBaum Ansicht sichtbar sein sollen. Falls nicht dann kann hier Abgebrochen werden.
            //Das Objekt bleibt in der Objektverwaltung und im Hintergund erhalten, falls diese Option später im Programm 
            //eingeschaltet wird.
            if (ProjektWurzel.GetSichtbareKnoten.Rollladen)
            {
                //Ausgabe in der Übersichts-WinTree aufnehmen
                pIPage.AddBaum(this);
            }
        }
        #endregion Opreationen IBaumklicken

        #region Eigenschaften

        /// <summary>
        /// <see cref="ISaj_Baum.BezListe"/>.
        /// </summary>
        public string BezListe
        {
            get
            {
                return new Sprache.IdeaNetWin("BezRollladenKasten", ((IParent)this).ProjektWurzel.sprache).SprachText;
            }
        }

        /// <summary>
        /// Kurzbezeichnung für den RollladenKasten
        /// </summary>
        public string Kbz
        {
            get
            {
                return mDLORollladenKasten.Kbz;
            }
            set
            {
                mDLORollladenKasten.Kbz = value;
            }
        }

        #endregion Eigenschaften

        #region IPage Operationen

        /// <summary>
        /// Registert das geändertes Objekt in der Datenbank und in der WinTree.
        /// </summary>
        /// <param name="pGUIObjekt"></param>
        public void Update(IPage pGUIObjekt)
        {
            // The database is always updated. The tree is only updated when the parent is a
            // Transparent, because only then was the box added to it.
            mDLORollladenKasten.Updata();
            if (mParent is Transparent)
                pGUIObjekt.Update(this);
        }
        #endregion

        #region IBearbeitenTyp
        /// <summary>
        /// <see cref="IBearbeitenDo.GetBearbeitenTyp"/>
        /// </summary>
        public Type GetBearbeitenTyp()
        {
            return typeof(RollladenKasten);
        }
        #endregion
    }
}
