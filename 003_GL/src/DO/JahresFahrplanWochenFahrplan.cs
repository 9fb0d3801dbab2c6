/*
 * Links one JahresFahrplan to one WochenFahrplan through a stored DLJahresFahrplanWochenFahrplan
 * record, and adds itself to the GetJFWFs lists of both sides so each can list its links.
 * Instances come from lade, which wraps a record that is already stored, or from neu, which
 * inserts a new record and shows the link in the tree; copy clones the record under another
 * JahresFahrplan. Bez and Kbz are read from the linked WochenFahrplan and their setters throw, so
 * only EndDatum and the WochenFahrplan ID live on the record. Delete unlinks the object through
 * Dispose first and then removes the record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GL.SA;
using DL;
using GL.TB;

namespace GL.DO
{
    public class JahresFahrplanWochenFahrplan : IMove, IBearbeitenTyp, IEinfuegpos, IIcon, IPaste, IKopierLoeschbar, IParent, GL.DO.abstrcls
    {
        private readonly JahresFahrplan mParent;
        private WochenFahrplan mWochenFahrplan;
        /// <summary>
        /// Holds both IDs and EndDatum; it is assigned right after construction by lade, neu or
        /// copy, so it is still null while the constructor runs.
        /// </summary>
        private DLJahresFahrplanWochenFahrplan mDLO;

        /// <summary>
        /// Does not insert anything; the constructor has already added the new object to both
        /// GetJFWFs lists.
        /// </summary>
        internal static JahresFahrplanWochenFahrplan lade(JahresFahrplan pParent, WochenFahrplan mWochenFahrplan, DLJahresFahrplanWochenFahrplan pDLO)
        {
            JahresFahrplanWochenFahrplan jfwf = new JahresFahrplanWochenFahrplan(pParent, mWochenFahrplan);
            jfwf.mDLO = pDLO;
            return jfwf;
        }

        public static JahresFahrplanWochenFahrplan neu(JahresFahrplan pParent, WochenFahrplan pWochenFahrplan, IPage pIPage)
        {
            // The record is created in the project's user database and gets both foreign keys
            // before Insert, so the stored row points to both sides.
            DLJahresFahrplanWochenFahrplan dlo = new DLJahresFahrplanWochenFahrplan(pParent.ProjektWurzel.userDbProj);
            dlo.JahresFahrplanID = ((GL.SA.IDBID)pParent).ID;
            dlo.WochenFahrplanID = pWochenFahrplan.ID;

            JahresFahrplanWochenFahrplan jfwf = new JahresFahrplanWochenFahrplan(pParent, pWochenFahrplan);
            jfwf.mDLO = dlo;
            dlo.Insert();
            jfwf.SichtbarBaum(pIPage);
            return jfwf;
        }




        /// <summary>
        /// Helper that reorders this entry inside the parent's GetJFWFs list and passes the record
        /// along so the new position can be stored.
        /// </summary>
        private IMoveImp mIMoveImp = new IMoveImp();


        /// <param name="pParent">Jahresfahrplan</param>
        /// <param name="pWochenFahrplan">Wochenfahrplan</param>
        private JahresFahrplanWochenFahrplan(JahresFahrplan pParent, WochenFahrplan pWochenFahrplan)
        {
            mParent = pParent;
            mWochenFahrplan = pWochenFahrplan;

            // Every creation path, including lade and copy, adds the link to both sides here, and
            // Dispose is the matching removal.
            pParent.GetJFWFs.Add(this);
            pWochenFahrplan.GetJFWFs.Add(this);
        }

        /// <summary>
        /// Unlinks the object from the page and from both lists but leaves the database record in
        /// place; IKopierLoeschbar.Delete also deletes the record.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            pGuiObject.Remove(this);
            mParent.GetJFWFs.Remove(this);
            mWochenFahrplan.GetJFWFs.Remove(this);
        }

        public JahresFahrplan GetJahresFahrplan
        {
            get { return mParent; }
        }

        public WochenFahrplan GetSetWochenFahrplan
        {
            get { return mWochenFahrplan; }
            // Moves this link from the old WochenFahrplan's list to the new one and changes the
            // foreign key on the record; nothing is written to the database until Update calls
            // Updata.
            set
            {
                mWochenFahrplan.GetJFWFs.Remove(this);
                mWochenFahrplan = value;
                value.GetJFWFs.Add(this);
                mDLO.WochenFahrplanID = value.ID;
            }
        }

        public DateTime EndDatum
        {
            get { return mDLO.EndDatum; }
            set { mDLO.EndDatum = value; }
        }
        
        /// <summary>
        /// Clones the record, points it at the target JahresFahrplan and inserts it; the clone
        /// keeps the same WochenFahrplan and EndDatum.
        /// </summary>
        internal JahresFahrplanWochenFahrplan copy(JahresFahrplan parent, bool pIstAusgangsPunkt)
        {
            DLJahresFahrplanWochenFahrplan jfwfDLO = (DLJahresFahrplanWochenFahrplan)mDLO.Clone();
            jfwfDLO.JahresFahrplanID = ((GL.SA.IDBID)parent).ID;

            if (pIstAusgangsPunkt)
            {
                // For the item being copied directly, the localized "Kopie_von" text and a space
                // are put in front of Bez.
                jfwfDLO.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", parent.ProjektWurzel.sprache).SprachText + " " + jfwfDLO.Bez;
            }

            // Bez is cut to its first 50 characters, so a 58-character name keeps characters 0 to
            // 49.
            if (jfwfDLO.Bez.Length > 50)
            {
                jfwfDLO.Bez = jfwfDLO.Bez.Remove(50);
            }

            jfwfDLO.Insert();
            // lade is used because the record is already inserted; the copy is not added to the
            // tree here, and paste calls SichtbarBaum for that.
            JahresFahrplanWochenFahrplan neuJFWF = lade(parent, mWochenFahrplan, jfwfDLO);
            return neuJFWF;
        }



        #region IKopierLoeschbar

        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            Dispose(pGuiObject);
            mDLO.Delete();
            
        }

        void GL.DO.IKopierLoeschbar.copy()
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        #endregion


        #region IParent Members
        IChild IParent.Parent
        {
            get { return mParent; }
        }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
        }

        public Projekt ProjektWurzel
        {
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }


        #endregion

        #region IMove Members

        void IMove.MoveUP(IPage pGuiObject)
        {
            // MoveUP passes +1 and MoveDown passes -1 to MoveGLIndex, which applies the step to
            // this entry's place in the parent's list.
            mIMoveImp.MoveGLIndex(1, mParent.GetJFWFs, this,mDLO, pGuiObject);
        }

        void IMove.MoveDown(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, mParent.GetJFWFs, this,mDLO, pGuiObject);
        }

        int IMove.Index
        {
            get { return mIMoveImp.GetIndex(mParent.GetJFWFs, this); }
        }

        #endregion

        #region IIcon Members

        int IIcon.ID
        {
            // The icon depends on the type of the linked WochenFahrplan, so links to different
            // plan types show different icons.
            get { return (int)mWochenFahrplan.GetFahrplanTyp.IconJahresFahrplanWochenFahrplan; }
        }

        Type IIcon.GetGLType()
        {
            return this.GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        DataTable IIcon.Tabelle
        {
            get
            {
                DataTable pTabelle = clsDataTable.TblJahresFahrplanWochenFahrplan();
                TabelleWin(pTabelle);
                return pTabelle;
            }
        }

        public void TabelleWin(DataTable pTabelle)
        {
            //Neues überschreiben der ganzen Tabeele!!!
            pTabelle.Rows.Clear();
            DataRow row;

            // Enumerating the parent JahresFahrplan gives all of its link objects, so the table
            // gets one row for each sibling link and not only for this one; the table is cleared
            // first so that repeated calls do not duplicate rows.
            foreach (JahresFahrplanWochenFahrplan parent in this.mParent)
            {
                row = pTabelle.NewRow();
                row["meinObjekt"] = parent;
                row["dgcBez"] = parent.Bez;
                row["dgcKbz"] = parent.Kbz;
                row["dgcWochenFahrplan"] = parent.GetSetWochenFahrplan.Bez;
                // The end date is formatted with the current culture's short date pattern.
                row["dgcEndDatum"] = parent.EndDatum.ToShortDateString();



                pTabelle.Rows.Add(row);
            }
        }

        #endregion		

        #region IProjektBain Members

        public void SichtbarBaum(IPage pIPage)
        {
            // The link is shown in the tree only when the project's ProfilJahrWochen visibility
            // flag is set.
            if (this.ProjektWurzel.GetSichtbareKnoten.ProfilJahrWochen)
            {
                pIPage.AddBaum(this);
            }
        }

        #endregion

        #region ItreeViewObjekt Members

        public string BezListe
        {
            get { return mWochenFahrplan.Bez; }

        }


        #endregion

        #region IKBZ Members

        public string Kbz
        {
            get
            {
                return mWochenFahrplan.Kbz;
            }
            set
            {
                throw new Exception("Methode nicht Implementiert");
            }
        }

        #endregion

        #region IUpdate Members

        /// <summary>
        /// Refreshes the page view first and then writes the record, including any EndDatum or
        /// WochenFahrplan change.
        /// </summary>
        public void Update(IPage pIPage)
        {
            pIPage.Update(this);
            mDLO.Updata();
        }

        #endregion

        #region IBearbeitenTyp Members

        public Type GetBearbeitenTyp()
        {
            return typeof(JahresFahrplanWochenFahrplan);
        }
        #endregion

        #region IGLBez Members

        public string Bez
        {
            get
            {
                return mWochenFahrplan.Bez;
            }
            set
            {
                throw new Exception("Methode nicht Implementiert");
            }
        }

        #endregion

        #region IBezBearbeitung Members

        /// <summary>
        /// PrüfeBez returns the input unchanged and IstBezEindeutig always returns false, because
        /// the name comes from the WochenFahrplan.
        /// </summary>
        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }


        #endregion

        #region IPaste Members

        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            // pIChild must be a JahresFahrplan, or the cast throws InvalidCastException; the link
            // is copied there with the "Kopie_von" prefix and then shown.
            this.copy((JahresFahrplan)pIChild, true).SichtbarBaum(pIPage);
        }

        #endregion

        #region IEinfuegpos Members

        void IEinfuegpos.paste(IPage sender)
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }


        #endregion
    }
}
