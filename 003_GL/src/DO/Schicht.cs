/*
 * Schicht wraps one DL.DLSchicht record as a layer of an Aufbau and keeps itself in the parent's
 * schichten list from construction until Dispose. There are three ways to obtain one: neu inserts
 * a fresh record with a generated name and shows it in the tree, lade wraps a record already
 * loaded, and copy clones the record under a new parent. Property setters only change the DL
 * object, and Update writes it with Updata and refreshes the page. Tabelle and TabelleWin list all
 * layers of the parent, framed by an inner and an outer surface row taken from the wall type.
 * Moving, copy/paste and project lookup are delegated to IMoveImp, the project's
 * GetImpIKopierLoeschbar and ImpFindProjekt.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace GL.DO
{
    /// <summary>
    /// Ein glSchicht ist ein GeschaeftsLogik-Objekt gleich der Datenbanktablle T_DL_Schicht.
    /// Definition: glSchicht ist Teil des Aufbau
    /// </summary>
    public class Schicht : IPaste, IKopierLoeschbar, IParent, IMove, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp
    {
        /// <summary>
        /// Parent Aufbau
        /// </summary>
        private Aufbau mAufbau;
        /// <summary>
        /// Datenbankschicht
        /// </summary>
        private DL.DLSchicht DLOSchicht;
        #region Klassen-Operationen

        #region Neu/Lade

        /// <summary>
        /// Legt einen neien glSchicht an.
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static Schicht neu(Aufbau parent, IPage pIPage)
        {
            // The record is bound to the project's user database, which is reached through the
            // parent's ProjektWurzel, so the parent must already be attached to a project.
            DL.DLSchicht lDlSchicht = new DL.DLSchicht(parent.ProjektWurzel.userDbProj);
            // The name is the localized text plus the future position. Count is read before the
            // constructor appends the layer, so with 2 existing layers the new one gets the suffix
            // "3".
            lDlSchicht.Bez = new GL.Sprache.IdeaNetWin("neuBezSchicht", parent.ProjektWurzel.sprache).SprachText + " " + (parent.schichten.Count +1).ToString(
                );


            // AfbID must be set before Insert so the stored row already belongs to the parent
            // Aufbau.
            lDlSchicht.AfbID = parent.ID;
            lDlSchicht.Insert();

            // The constructor appends the layer to parent.schichten. SichtbarBaum then adds it to
            // the tree only if layers are set to be visible.
            Schicht lSchicht = new Schicht(parent, lDlSchicht);
            lSchicht.SichtbarBaum(pIPage);
            return lSchicht;
        }
        /// <summary>
        /// Lädt ein Schicht
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="dl"></param>
        /// <returns></returns>
        internal static Schicht lade(Aufbau parent, DL.DLSchicht dl)
        {
            // No Insert and no tree call here: the record already exists, and it is only wrapped
            // and appended to the parent's list.
            return new Schicht(parent, dl);
        }
        #endregion
        
        /// <summary>
        /// Erstellt eine Kopie des Schicht-Objektes. parent gibt den neuen Parent an.
        /// </summary>
        /// <param name="parent">Parent</param>
        /// <returns></returns>
        internal Schicht copy(Aufbau parent, bool pIstAusgangsPunkt)
        {
            //Die kopierte Datenbankschicht
            DL.DLSchicht lKopieDLSchicht = (DL.DLSchicht)DLOSchicht.Clone();
            // Only the clone is re-parented. The source record keeps its own AfbID.
            lKopieDLSchicht.AfbID = parent.ID;
            //Falls pIstAusgangsPunkt dann Zusätze im Namen einfügen.
            if (pIstAusgangsPunkt)
            {
                 // The copy label is added only for the layer the copy starts from; IPaste.paste
                 // passes true here.
                 lKopieDLSchicht.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", parent.ProjektWurzel.sprache).SprachText + " " + lKopieDLSchicht.Bez;
            }
            //Der Name darf nur 50 Zeichen beinhalten.
            if (lKopieDLSchicht.Bez.Length >= 50)
            {
                // Remove(50, Length - 50) keeps the first 50 characters. A 57-character name loses
                // 7, and a name of exactly 50 loses none.
                lKopieDLSchicht.Bez = lKopieDLSchicht.Bez.Remove(50, lKopieDLSchicht.Bez.Length - 50);
            }

            // The clone is inserted as a new row. copy does not show it in the tree; IPaste.paste
            // calls SichtbarBaum on the result.
            lKopieDLSchicht.Insert();
            //Geschäftslogikschicht
            Schicht lKopiGLMaterial = new Schicht(parent, lKopieDLSchicht);
            return lKopiGLMaterial;
        }
        #endregion

        #region Konstruktor/Dispose

        /// <summary>
        /// Konstruktor glSchicht
        /// </summary>
        /// <param name="parent"></param>
        private Schicht(Aufbau parent, DL.DLSchicht dl)
        {
            DLOSchicht = dl;
            mAufbau = parent;
            // Every constructed layer is appended, so the order of schichten follows the order of
            // creation or loading until IMove changes it.
            mAufbau.schichten.Add(this);
        }
        /// <summary>
        /// Löscht den Link, so daß das Schicht-Objekt kein Element ist. Ist eine Vorraussetzung damit ein neues Schicht-Objekt
        /// an die Stelle des Alten geschoben werden kann.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            // After Dispose, mAufbau is null, so aufbau is null and the IMove members, which read
            // mAufbau.schichten, throw a NullReferenceException.
            pGuiObject.Remove(this);
            mAufbau.schichten.Remove(this);
            mAufbau = null;
        }
        #endregion
        
        /// <summary>
        /// Eigenschaft: Parent Aufbau des Schicht
        /// </summary>
        public Aufbau aufbau
        {
            get
            {
                return mAufbau;
            }
        }

        #region Eigenschaften
        /// <summary>
        /// Eigenschaft: Kuezelbezeichnung
        /// </summary>
        public string Kbz
        {
            get
            {
                return DLOSchicht.Kbz;
            }
            set
            {
                DLOSchicht.Kbz = value;
            }
        }

        /// <summary>
        /// Eigenschaft: Dichte
        /// </summary>
        public float Dichte
        {
            get
            {
                return DLOSchicht.Dichte;
            }
            set
            {
                DLOSchicht.Dichte = value;
            }
        }


        /// <summary>
        /// Eigenschaft: Wärmekapazität
        /// </summary>
        public float Cp
        {
            get
            {
                return DLOSchicht.Cp;
            }
            set
            {
                DLOSchicht.Cp = value;
            }
        }

        /// <summary>
        /// Eigenschaft: Wärmeleitzahl
        /// </summary>
        public float Lambda
        {
            get
            {
                return DLOSchicht.Lambda;
            }
            set
            {
                DLOSchicht.Lambda = value;
            }
        }

        /// <summary>
        /// Eigenschaft: Dicke
        /// </summary>
        public float Dicke
        {
            get
            {
                return DLOSchicht.Dicke;
            }
            set
            {
                DLOSchicht.Dicke = value;
            }
        }

        /// <summary>
        /// Eigenschaft: LLandaD
        /// </summary>
        public float LamdaD
        {
            get
            {
                return DLOSchicht.LamdaD;
            }
            set
            {
                DLOSchicht.LamdaD = value;
            }
        }

        /// <summary>
        /// Ist der Wärmedurchgangswiderstand eingegeben? 
        /// </summary>
        public bool IstRWert
        {
            get
            {
                return DLOSchicht.IstRWert;
            }
            set
            {
                DLOSchicht.IstRWert = value;
            }
        }

        /// <summary>
        /// Wärmedurchlaesswiderstand in m * m * K/W
        /// </summary>
        public float RWert
        {
            get
            {
                // When a resistance was entered it is returned as stored. Otherwise it is derived
                // as Dicke / Lambda, for example 0.2 / 0.04 = 5, and a Lambda of 0 yields 0
                // instead of dividing.
                if (IstRWert)
                {
                    return DLOSchicht.RWert;
                }else if (Lambda != 0)
                {
                    return (Dicke / Lambda);
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // The setter stores the value even while IstRWert is false, and in that case the
                // getter keeps deriving Dicke / Lambda.
                DLOSchicht.RWert = value;
            }
        }
        #endregion Eigenschaften
        #region Tabelle

        /// <summary>
        /// liefert die Tabelle zurück.
        /// </summary>
        public static DataTable Tabelle(Aufbau pAufbau)
        {
            // The table has one row for the inner surface, one row for each layer of pAufbau, and
            // one row for the outer surface, in that order.
            DataTable lTabelle = TB.clsDataTable.TblSchicht();

            DataRow lDataRow = lTabelle.NewRow();
            // The wall type picks the label of the inner row: against outside, ceiling, or
            // otherwise. Each branch shows 1 / Alpai rounded to three decimals.
            if (pAufbau.wandBodenTyp.wandBodenTypTyp.IstGegenAussen)
            {
                lDataRow["dgcBez"] = new Sprache.IdeaNetWin("HWertinnen", pAufbau.ProjektWurzel.sprache).SprachText;
                lDataRow["dgcRWert"] = ((System.Single)Math.Round(1 / pAufbau.wandBodenTyp.Alpai, 3)).ToString();
            }
            else if(pAufbau.wandBodenTyp.wandBodenTypTyp.IstDecke)
            {
                lDataRow["dgcBez"] = new Sprache.IdeaNetWin("HWertVorOberstenSchicht", pAufbau.ProjektWurzel.sprache).SprachText;
                lDataRow["dgcRWert"] = String.Format("{0:0.000}", Math.Round(1 / pAufbau.wandBodenTyp.Alpai, 3).ToString());
            }
            else
            {
                lDataRow["dgcBez"] = new Sprache.IdeaNetWin("HWertVorErsterSchicht", pAufbau.ProjektWurzel.sprache).SprachText;
                lDataRow["dgcRWert"] = String.Format("{0:0.000}", Math.Round(1 / pAufbau.wandBodenTyp.Alpai, 3).ToString());
            }
            lTabelle.Rows.Add(lDataRow);
            int i = 0;
            // Layers are taken by enumerating the Aufbau itself. Each row shows either the
            // material values or only the entered resistance, depending on IstRWert.
            foreach (Schicht lSchicht in pAufbau)
            {
                i++;
                lDataRow = lTabelle.NewRow();
                lDataRow["dgcKbz"] = lSchicht.Kbz;
                lDataRow["dgcBez"] = lSchicht.Bez;
                if (!lSchicht.IstRWert)
                {
                    lDataRow["dgcDicke"] = String.Format("{0:0.000}", lSchicht.Dicke);

                    lDataRow["dgcDichte"] = String.Format("{0:0.0}", lSchicht.Dichte);

                    lDataRow["dgcLambda"] = String.Format("{0:0.000}", lSchicht.Lambda);

                    lDataRow["dgcCp"] = String.Format("{0:0.000}", lSchicht.Cp);
                }
                else
                {
                    lDataRow["dgcRWert"] = String.Format("{0:0.000}", lSchicht.RWert);
                }
                    
                lTabelle.Rows.Add(lDataRow);

            }



            lDataRow = lTabelle.NewRow();
            // For walls against outside that also touch the ground (IstGegenErdreich), the outer
            // row gets only its label and no resistance.
            if (pAufbau.wandBodenTyp.wandBodenTypTyp.IstGegenAussen)
            {
                lDataRow["dgcBez"] = new Sprache.IdeaNetWin("HWertaussen", pAufbau.ProjektWurzel.sprache).SprachText;
                // The outer value, when it is set, is 1 / Alpaa rounded to three decimals,
                // mirroring the inner row.
                if (!pAufbau.wandBodenTyp.wandBodenTypTyp.IstGegenErdreich)
                    lDataRow["dgcRWert"] = String.Format("{0:0.000}", Math.Round(1 / pAufbau.wandBodenTyp.Alpaa, 3).ToString());
            }
            else if (pAufbau.wandBodenTyp.wandBodenTypTyp.IstDecke)
            {
                lDataRow["dgcBez"] = new Sprache.IdeaNetWin("HWertNachUnterstenSchicht", pAufbau.ProjektWurzel.sprache).SprachText;
                lDataRow["dgcRWert"] = String.Format("{0:0.000}", Math.Round(1 / pAufbau.wandBodenTyp.Alpaa, 3).ToString());
            }
            else
            {
                lDataRow["dgcBez"] = new Sprache.IdeaNetWin("HWertNachLetzterSchicht", pAufbau.ProjektWurzel.sprache).SprachText;
                lDataRow["dgcRWert"] = String.Format("{0:0.000}", Math.Round(1 / pAufbau.wandBodenTyp.Alpaa, 3).ToString());
            }
            lTabelle.Rows.Add(lDataRow);

            return lTabelle;            
        }
        #endregion

        #region Operationen IKopierLoeschbar

        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            // The database row is deleted first. Dispose then removes the layer from the page and
            // from the parent list.
            DLOSchicht.Delete();
            Dispose(pGuiObject);
        }

        void IKopierLoeschbar.copy()
        {
            // Copying only goes through the project's copy/delete helper. The clone is made later,
            // by IPaste.paste.
            ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }
        #endregion Operationen IKopierLoeschbar

        #region Operationen IPaste
        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            // The paste target must be an Aufbau, otherwise the cast throws. The copy is labelled
            // as a copy and then shown in the tree.
            copy((Aufbau)pIChild, true).SichtbarBaum(pIPage);
        }
        #endregion Operationen IPaste

        #region Opreationen IEinfuegpos
        void IEinfuegpos.paste(IPage sender)
        {
            // Inserting at this layer's position and the check whether that is allowed are both
            // left to the project's helper.
            ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }


        bool IEinfuegpos.KannEinfuegen()
        {
            return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        #endregion Opreationen IEinfuegpos

        #region Operationen IParent

        IChild IParent.Parent
        {
            get
            {
                return mAufbau;
            }
        }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get 
            {
                // The position is found by ImpFindProjekt within the parent Aufbau. IMove.Index
                // asks IMoveImp instead.
                return ImpFindProjekt.Index(mAufbau, this);
            }
        }
        #endregion Operationen IParent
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
        #region Opreationen IMove
        //Implementirung der Schnittstelle IMove
        private GL.DO.IMoveImp mIMoveImp = new GL.DO.IMoveImp();
        void IMove.MoveUP(IPage pGuiObject)
        {
          // MoveUP passes +1 and MoveDown passes -1. DLOSchicht is handed over as the order
          // record, so IMoveImp can persist the new position.
          mIMoveImp.MoveGLIndex(1, mAufbau.schichten, this, DLOSchicht, pGuiObject);
 
        }

        void IMove.MoveDown(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, mAufbau.schichten, this, DLOSchicht, pGuiObject);
        }

        int IMove.Index
        {
            get
            {
                return mIMoveImp.GetIndex(mAufbau.schichten, this);
            }
        }
        #endregion Opreationen IMove

        #region Operationen IIcon

        /// <summary>
        /// <see cref="IIcon.ID"/>
        /// </summary>
        public int ID
        {
            get
            {
                return 28;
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
        DataTable IIcon.Tabelle
        {
            get
            {
                // The table is built from the parent, so every layer of one Aufbau yields the same
                // table.
                return Tabelle(aufbau);
            }
        }

        public void TabelleWin(DataTable pTabelle)
        {
            // Unlike Tabelle, this fills a table supplied by the caller and stores raw values
            // instead of formatted text. The surface rows carry DBNull in meinObjekt, so they
            // refer to no layer.
            pTabelle.Rows.Clear();
            DataRow lRow = pTabelle.NewRow();
            lRow["meinObjekt"] = System.DBNull.Value;
            // The inner label is "h Innen" followed by the unrounded Alpai, not its reciprocal.
            lRow["dgcBez"] = "h Innen " + aufbau.wandBodenTyp.Alpai.ToString();
            lRow["dgcIstRWert"] = false;
            pTabelle.Rows.Add(lRow);
            // This iterates schichten directly, and each row keeps the layer itself in meinObjekt.
            foreach (GL.DO.Schicht lStein in aufbau.schichten)
            {
                lRow = pTabelle.NewRow();
                lRow["meinObjekt"] = lStein;
                lRow["dgcBez"] = lStein.Bez;
                lRow["dgcKbz"] = lStein.Kbz;
                lRow["dgcIstRWert"] = lStein.IstRWert;
                if (lStein.IstRWert)
                {
                    lRow["dgcRWert"] = lStein.RWert;                    
                }
                else
                {
                    lRow["dgcCp"] = lStein.Cp;
                    lRow["dgcDichte"] = lStein.Dichte;
                    lRow["dgcDicke"] = lStein.Dicke;
                    lRow["dgcLambda"] = lStein.Lambda;
                }
                pTabelle.Rows.Add(lRow);
            }
            lRow = pTabelle.NewRow();
            lRow["meinObjekt"] = System.DBNull.Value;
            // The outer row is the counterpart of the inner one, using the unrounded Alpaa.
            lRow["dgcBez"] = "h Aussen" + aufbau.wandBodenTyp.Alpaa.ToString();
            lRow["dgcIstRWert"] = false;
            pTabelle.Rows.Add(lRow);
        }
        #endregion Opreationen IIcon

        #region Operationen IBaumklicken
        /// <summary>
        /// <see cref="IIcon.SichtbarBaum"/>
        /// </summary>
        public void SichtbarBaum(IPage pIPage)
        {
            //Prüfe ob Schichten in der GuiBaum Ansicht sichtbar sein sollen. Falls nicht dann kann hier Abgebrochen werden.
            //Das Objekt bleibt in der Objektverwaltung und im Hintergund erhalten, falls diese Option später im Programm 
            //eingeschaltet wird.
            if (ProjektWurzel.GetSichtbareKnoten.Schicht)
            {
                //Ausgabe in der Übersichts-WinTree aufnehmen
                pIPage.AddBaum(this);    
            }
        }
        #endregion Opreationen IBaumklicken

        #region Eigenschaften

        public string BezListe
        {
            get
            {
                string lText;
                // The first layer gets the localized first-layer prefix, its name and its
                // thickness. With a single layer, index 0 matches here, so that layer is labelled
                // as the first one.
                if (((IParent)this).Index == 0)
                 {
                     lText = new GL.Sprache.IdeaNetWin("Schicht1", ((IParent)this).ProjektWurzel.sprache).SprachText;
                     return lText + " "  + DLOSchicht.Bez + " " + DLOSchicht.Dicke.ToString();
                 }
                 //letzte Schicht
                 else if (((IParent)this).Index == mAufbau.schichten.Count - 1)
                 {
                     lText = new GL.Sprache.IdeaNetWin("SchichtN", ((IParent)this).ProjektWurzel.sprache).SprachText;
                     return lText + " " + DLOSchicht.Bez + " " + DLOSchicht.Dicke.ToString();
                 }
                 else return DLOSchicht.Bez;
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
            // The page is refreshed first, then the changed values are written to the database
            // with Updata.
            pIPage.Update(this);
            DLOSchicht.Updata();
        }
        #endregion

        #region IBearbeitenTyp
        /// <summary>
        /// <see cref="IBearbeitenDo.GetBearbeitenTyp"/>
        /// </summary>
        public Type GetBearbeitenTyp()
        {
            // This returns a fixed type, whereas IIcon.GetGLType returns the runtime type.
            return typeof(Schicht);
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
                return DLOSchicht.Bez;
            }
            set
            {
                DLOSchicht.Bez = value;
            }
        }
        /// <summary>
        /// <see cref="IBezeichnung.PrüfeBez"/>
        /// </summary>
        public string PrüfeBez(string pBezNeu)
        {
            // The new name is accepted unchanged. IstBezEindeutig below always answers false,
            // whatever name it is given.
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
    }
}
