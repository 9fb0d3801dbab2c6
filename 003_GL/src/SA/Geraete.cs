/*
 * Sealed collection of Geraet objects belonging to one TechnikRaum, which also serves as a project
 * tree node, a paste target and a level in IChild navigation. Membership is two-sided: each Geraet
 * points back to this collection through GetGeraete. The internal Add and Remove check that
 * back-reference, so the caller must set it before adding and clear it before removing. Project
 * services such as language text, visibility flags and the copy helper are reached through
 * ProjektWurzel.
 */
using System;
using System.Collections;
using GL.DO;

namespace GL.SA
{
    /// <summary>
    /// Zusammenfassung für Geräte.
    /// </summary>
    public sealed class Geraete : System.Collections.CollectionBase, IParent, IChild, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp
    {
        private TechnikRaum mParent;

        internal Geraete(TechnikRaum pParent)
        {
            mParent = pParent;
        }

        public GL.DO.Geraet this[int index]
        {
            get
            {
                return (GL.DO.Geraet)this.List[index];
            }
        }

        // nur für den DBService
        internal void Add(GL.DO.Geraet Neu)
        {
            // Throws if Neu is null, if its back-reference is not this collection, or if it is
            // already contained. This keeps each Geraet in the list at most once, and only under
            // its own collection.
            if (Neu == null || Neu.GetGeraete != this || this.List.Contains(Neu)) throw new Exception("Fehler in Bi-Direktionalen Beziehung");
            this.List.Add(Neu);
        }

        // nur für den DBService
        internal void Remove(GL.DO.Geraet Del)
        {
            // The Geraet's back-reference must already be cleared to null before it is taken out
            // of the list.
            if (Del.GetGeraete != null) throw new Exception("Fehler in Bi-Direktionalen Beziehung");
            List.Remove((object)Del);
        }
        public System.Collections.ArrayList CopyToArray()
        {
            System.Collections.ArrayList arrAusgabe;
            // ArrayList.Clone makes a shallow copy, so the returned list can be changed without
            // affecting this collection, while the Geraet objects themselves are shared.
            arrAusgabe = (System.Collections.ArrayList)this.InnerList.Clone();
            return arrAusgabe;
        }

        //IParent-Member
        public TechnikRaum GetTechnikRaum
        {
            get
            {
                return mParent;
            }
        }

        IChild IParent.Parent
        {
            get
            {
                return mParent;
            }
        }

        IChild IParent.Find(System.Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }
        int IParent.Index
        {
            get
            {
                return ImpFindProjekt.Index(((IParent)this).Parent, this);
            }
        }

        public GL.DO.Projekt ProjektWurzel
        {
            get
            {
                return (GL.DO.Projekt)((IParent)this).Find(typeof(GL.DO.Projekt));
            }
        }

        // DO-Member-Member:

        int IIcon.ID
        {
            get
            {
                return 96;
            }
        }
        System.Type IIcon.GetGLType()
        {
            return this.GetType();
        }
        System.Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }
        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                GL.TB.LeerDataSet pLDS = new GL.TB.LeerDataSet();
                return pLDS.LeerTable;
            }
        }
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            //Not Implemented; ist extra;
        }
        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
            // With the Geräte visibility flag off, neither this node nor any Geraet under it is
            // added to the tree.
            if (this.ProjektWurzel.GetSichtbareKnoten.Geräte)
            {
                pIPage.AddBaum(this);
                foreach (GL.DO.Geraet pGerät in this)
                {
                    pGerät.SichtbarBaum(pIPage);
                }
            }
        }

        public string BezListe
        {
            get
            {
                return new GL.Sprache.IdeaNetWin("nodGeraete", ((IParent)this).ProjektWurzel.sprache).SprachText;
            }
        }

        public void Update(GL.DO.IPage pIPage)
        {
            throw new System.Exception("Wird nicht Implementiert");
        }

        public System.Type GetBearbeitenTyp()
        {
            return typeof(GL.DO.Geraet);
        }


        string abstrcls.Bez
        {
            get
            {
                // Same language key as BezListe; this explicitly implemented name is read-only.
                return new GL.Sprache.IdeaNetWin("nodGeraete", ((IParent)this).ProjektWurzel.sprache).SprachText;
            }
            set
            {
                throw new System.Exception("Wird nicht Implementiert");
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

        // IChild-Member:
        Sammlungabstrcls IChild.Find(System.Type type)
        {
            return IChildImp.Find(this, type);
        }

        IParent IChild.Index(int i)
        {
            // Returns the Geraet at position i viewed as IParent; the cast throws if the element
            // does not implement that interface.
            return (IParent)List[i];
        }

        GL.MN.Metatypen IChild.metaTypen
        {
            get
            {
                // A new MtnGeraete wrapper is created on every read.
                return new GL.MN.MtnGeraete(this);
            }
        }

        // IKopierable-Member:
        void IEinfuegpos.paste(GL.DO.IPage sender)
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }
        // IKopierable-Member:
        bool IEinfuegpos.KannEinfuegen()
        {
            // The paste check goes to the project's copy helper with this collection as the
            // target, matching paste above.
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
    }
}
