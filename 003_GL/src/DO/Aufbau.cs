/*
 * Aufbau wraps one DL.DLAufbau record and belongs to a WandBodenTyp: it adds itself to the
 * parent's aufbauten list when constructed and keeps its layers in a Schichten collection.
 * Instances come from neu (new record inserted), lade (existing record, with Schicht.lade called
 * for each layer record selected by its ID) or copy (cloned record inserted again). Deleting
 * cascades to every layer, removes the record, then Dispose detaches the object from the page and
 * the parent. It also derives the U-value, total thickness and R-sum from the layers and fills a
 * grid table with the parent's Aufbauten.
 */
using System;
using System.Data;
using System.Collections.Generic;
using GL.SA;
using GL.MN;
using GL.TB;
using DL;
using System.Collections;

namespace GL.DO
{
    public class Aufbau : IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IDBID, IMove, IIcon, abstrcls, IChild, System.Collections.IEnumerable, IBearbeitenTyp
    {
        private WandBodenTyp mWandBodenTyp;
        private DL.DLAufbau DLOAufbau;

        #region Construktor
        /// <summary>
        /// The name is the localized default text plus the parent's count plus one, so with two
        /// existing Aufbauten it ends in " 3". The record is inserted before the object is built
        /// and shown in the tree.
        /// </summary>
        public static Aufbau neu(WandBodenTyp pParent, GL.DO.IPage pIPage)
        {
            DL.DLAufbau lDLOAufbau = new DL.DLAufbau(pParent.ProjektWurzel.userDbProj);
            lDLOAufbau.Bez = new Sprache.IdeaNetWin("neuBezAufbau", 
                pParent.ProjektWurzel.sprache).SprachText + " " + (pParent.aufbauten.Count + 1).ToString();
            lDLOAufbau.WaBoTypID = pParent.ID;
            lDLOAufbau.Insert();
            Aufbau lAufbau = new Aufbau(lDLOAufbau, pParent);
            lAufbau.SichtbarBaum(pIPage);
            return lAufbau;
        }

        internal static Aufbau lade(WandBodenTyp pParent, DL.DLAufbau pDL)
        {
            Aufbau lAufbau = new Aufbau(pDL, pParent);
            DL.DLSchicht[] dl = DLSchicht.Select(pDL.ID, pParent.ProjektWurzel.userDbProj);
            foreach (DL.DLSchicht dlSchicht in dl)
            {
                GL.DO.Schicht.lade(lAufbau, dlSchicht);
            }
            return lAufbau;
        }

        /// <summary>
        /// Only the root of a copy gets the localized "copy of" prefix. Layers are not copied here;
        /// IPaste.paste copies them with false. A name of 50 or more characters is cut to 50, so 62
        /// characters become Remove(50, 12), leaving 50.
        /// </summary>
        internal Aufbau copy(WandBodenTyp pParent, bool pIstAusgangsPunkt)
        {
            DL.DLAufbau DLOKopie = (DL.DLAufbau)DLOAufbau.Clone();
            DLOKopie.WaBoTypID = pParent.ID;
            if (pIstAusgangsPunkt)
            {
                DLOKopie.Bez = new Sprache.IdeaNetWin("Kopie_von", pParent.ProjektWurzel.sprache).SprachText + 
                    " " + DLOKopie.Bez;
            }
            if (!(DLOKopie.Bez.Length < 50))
            {
                DLOKopie.Bez = DLOKopie.Bez.Remove(50, DLOKopie.Bez.Length - 50);
            }

            DLOKopie.Insert();
            Aufbau lCopy = new Aufbau(DLOKopie, pParent);
            return lCopy;
        }
        #endregion Construktor

        /// <summary>
        /// Every constructed instance registers itself in the parent's aufbauten list, which
        /// Dispose undoes.
        /// </summary>
        private Aufbau(DL.DLAufbau dl, WandBodenTyp pParent)
        {
            mWandBodenTyp = pParent;
            DLOAufbau = dl;
            mWandBodenTyp.aufbauten.Add(this);
        }

        /// <summary>
        /// The loop runs over a snapshot array, not over mSchichten directly, while each layer is
        /// disposed. After this call wandBodenTyp returns null.
        /// </summary>
        internal void Dispose(GL.DO.IPage pGuiObject)
        {
            foreach (Schicht Schicht in mSchichten.CopyToArray())
            {
                Schicht.Dispose(pGuiObject);
            }
            pGuiObject.Remove(this);
            mWandBodenTyp.aufbauten.Remove(this);
            mWandBodenTyp = null;
        }

        #region IKopierLoeschbar Members

        /// <summary>
        /// Layers are deleted first, then this record, then the in-memory object is detached
        /// through Dispose.
        /// </summary>
        void IKopierLoeschbar.Delete(GL.DO.IPage pGuiObject)
        {
            foreach (Schicht Schicht in mSchichten.CopyToArray())
            {
                ((IKopierLoeschbar)Schicht).Delete(pGuiObject);
            }
            DLOAufbau.Delete();
            Dispose(pGuiObject);
        }

        private readonly SA.Schichten mSchichten = new SA.Schichten();
        void IKopierLoeschbar.copy()
        {
            ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        #endregion

        public WandBodenTyp wandBodenTyp
        {
            get { return mWandBodenTyp; }
        }

        public SA.Schichten schichten
        {
            get
            {
                return mSchichten;
            }
        }

        /// <summary>
        /// Total resistance is 1/Alpai, plus for each layer either its RWert or Dicke/Lambda, plus
        /// 1/Alpaa. U is 1 over that total, rounded to two decimals. Example: Alpai 7.7, one layer
        /// 0.24/0.8 and Alpaa 25 give 0.1299+0.3+0.04=0.4699, so U=2.13. A zero alpha or lambda
        /// adds nothing. If every term is zero, the float division yields infinity.
        /// </summary>
        public float UWertBerechnet
        {
            get
            {
                float lUWert = 0;

                if (this.wandBodenTyp.Alpai != 0)
                {
                    lUWert = lUWert + (1 / this.wandBodenTyp.Alpai);
                }
                else
                {
                    lUWert = lUWert + 0;
                }

                foreach (Schicht lFKomponente in this.schichten)
                {

                    if (((Schicht)lFKomponente).IstRWert)
                    {
                        lUWert = lUWert + (float)((Schicht)lFKomponente).RWert;
                    }
                    else
                    {
                        if ((((Schicht)lFKomponente).Lambda) != 0)
                        {
                            lUWert = (lUWert + ((Schicht)lFKomponente).Dicke / (((Schicht)lFKomponente).Lambda));
                        }
                        else
                        {
                            lUWert = lUWert + 0;
                        }
                    }
                }
                // The outer surface term is left out for types marked as lying against the ground.
                if (!wandBodenTyp.wandBodenTypTyp.IstGegenErdreich)
                {
                    if ((wandBodenTyp.Alpaa) != 0)
                    {
                        lUWert = lUWert + 1 / (wandBodenTyp.Alpaa);
                    }
                    else
                    {
                        lUWert = lUWert + 0;
                    }
                }
                return (float)Math.Round((1 / (lUWert)), 2);
            }
        }

        /// <summary>
        /// Sum of all layer thicknesses, rounded to three decimals; 0 with no layers.
        /// </summary>
        public float DickeBerechnet
        {
            get
            {
                float lLaenge = 0;
                foreach (Schicht lFKomponente in this.schichten)
                {
                    lLaenge = lLaenge + ((Schicht)lFKomponente).Dicke;
                }
                return (float)Math.Round(lLaenge, 3);
            }
        }

        /// <summary>
        /// Sums RWert over every layer whether or not IstRWert is set, unlike UWertBerechnet, and
        /// rounds to three decimals without the surface terms.
        /// </summary>
        public float GetRWert
        {
            get
            {
                float lRWert = 0;
                foreach (Schicht lFKomponente in mSchichten)
                {
                    lRWert += ((Schicht)lFKomponente).RWert;
                }
                return (float)Math.Round(lRWert, 3);
            }
        }

        public float AfbFlaechenanteil
        {
            get { return DLOAufbau.Flaechenanteil; }
            set { DLOAufbau.Flaechenanteil = value; }
        }

        #region Members
        /// <summary>
        /// The target must be a WandBodenTyp, or the cast throws. The new Aufbau is copied as the
        /// starting point, each of this object's layers is copied into it, and only then is it
        /// shown in the tree.
        /// </summary>
        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            WandBodenTyp wBT = ((WandBodenTyp)pIChild);
            Aufbau pAufbau = this.copy(wBT, true);
            foreach (Schicht Schicht in this.schichten)
            {
                Schicht.copy(pAufbau, false);
            }
            pAufbau.SichtbarBaum(pIPage);
        }

        /// <summary>
        /// Paste and its check are handed to the project's shared copy/delete implementation.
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

        Sammlungabstrcls IChild.Find(System.Type type)
        {
            return IChildImp.Find(this, type);
        }

        IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return ((IEnumerable)mSchichten).GetEnumerator();
        }

        /// <summary>
        /// Child i is the i-th layer of this Aufbau.
        /// </summary>
        IParent IChild.Index(int i)
        {
            return mSchichten[i];
        }

        Metatypen IChild.metaTypen
        {
            get { return new MtnAufbau(this); }
        }

        IChild IParent.Parent
        {
            get { return mWandBodenTyp; }
        }

        IChild IParent.Find(Type type)
        {
            return GL.DO.ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            // Position of this object among the parent's children.
            get { return ImpFindProjekt.Index(mWandBodenTyp, this); }
        }

        /// <summary>
        /// The project root is searched up the parent chain on every access; nothing is cached.
        /// </summary>
        public Projekt ProjektWurzel
        {
            get
            {
                return (Projekt)((IParent)this).Find(typeof(Projekt));
            }
        }

        public int ID
        {
            get { return DLOAufbau.ID; }
        }

        /// <summary>
        /// MoveUP passes +1 and MoveDown passes −1 to the shared move helper. The helper works on
        /// the parent's aufbauten list and this record.
        /// </summary>
        void IMove.MoveUP(GL.DO.IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(1, mWandBodenTyp.aufbauten, this, DLOAufbau, pGuiObject);
        }

        void IMove.MoveDown(GL.DO.IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, mWandBodenTyp.aufbauten, this, DLOAufbau, pGuiObject);
        }
        private IMoveImp mIMoveImp = new IMoveImp();
        int IMove.Index
        {
            get
            {
                return mIMoveImp.GetIndex(mWandBodenTyp.aufbauten, this);
            }
        }

        #region IIcon Members

        int IIcon.ID
        {
            get
            {
                return 27;
            }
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
                DataTable tabelle = clsDataTable.TblAufbau();
                TabelleWin(tabelle);
                return tabelle;
            }
        }

        /// <summary>
        /// The table is cleared and refilled with one row for each Aufbau of the parent, not only
        /// this one. meinObjekt holds the object itself, and Flaechenanteil is stored as text.
        /// </summary>
        public void TabelleWin(DataTable pTabelle)
        {
            pTabelle.Rows.Clear();
            foreach (Aufbau lAufbau in this.wandBodenTyp)
            {
                DataRow lDataRow = pTabelle.NewRow();
                lDataRow["meinObjekt"] = lAufbau;
                lDataRow["dgcKbz"] = lAufbau.Kbz;
                lDataRow["dgcBez"] = lAufbau.Bez;
                lDataRow["dgcFlaechenanteil"] = lAufbau.AfbFlaechenanteil.ToString();
                pTabelle.Rows.Add(lDataRow);
            }
        }
        #endregion

        /// <summary>
        /// Nothing is added unless the project's visibility setting for Aufbauten is on. If it is
        /// on, the layers are added after this node.
        /// </summary>
        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
            if (ProjektWurzel.GetSichtbareKnoten.Aufbaut)
            {
                pIPage.AddBaum(this);
                foreach (Schicht Schicht in this.schichten)
                {
                    Schicht.SichtbarBaum(pIPage);
                }
            }
        }

        public string BezListe
        {
            get { return DLOAufbau.Bez; }
        }

        public string Kbz
        {
            get
            {
                return DLOAufbau.Kbz;
            }
            set
            {
                DLOAufbau.Kbz = value;
            }
        }

        /// <summary>
        /// The page is refreshed before the record is written back through Updata.
        /// </summary>
        public void Update(GL.DO.IPage pIPage)
        {
            pIPage.Update(this);
            DLOAufbau.Updata();
        }

        /// <summary>
        /// Editing this object means editing its child type, Schicht.
        /// </summary>
        public Type GetBearbeitenTyp()
        {
            return typeof(DO.Schicht);
        }

        public string Bez
        {
            get
            {
                return DLOAufbau.Bez;
            }
            set
            {
                DLOAufbau.Bez = value;
            }
        }

        /// <summary>
        /// Returns the proposed name unchanged.
        /// </summary>
        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu; ;
        }

        /// <summary>
        /// Always reports the name as not unique, whatever is passed.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }
    }
}
