/*
 * Bereiche collection of one Gebaeude, acting as a project tree node and as a paste target.
 * ProjektWurzel is found through ImpFindProjekt on each access, and the language text, visibility
 * flags and copy helper all come from that project. Its list view is a table with one row per
 * Bereich of the parent building. Its tree entry adds this node and then lets each Bereich add
 * itself.
 */
using System;
using GL.DO;

namespace GL.SA
{
    /// <summary>
    /// Zusammenfassung für GebäudeBereiche.
    /// </summary>
    public class GebaeudeBereiche : Bereiche, IParent, IEinfuegpos, IIcon, abstrcls, IBearbeitenTyp
    {
        private GL.DO.Gebaeude mParent;

        internal GebaeudeBereiche(GL.DO.Gebaeude pParent)
        {
            mParent = pParent;
        }


        public GL.DO.Gebaeude gebaeude
        {
            get
            {
                return mParent;
            }
        }


        /// <summary>
        /// Paste and KannEinfuegen both delegate to the project's GetImpIKopierLoeschbar helper,
        /// passing this collection as the target.
        /// </summary>
        void IEinfuegpos.paste(GL.DO.IPage sender)
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }
        // IKopierable-Member:
        bool IEinfuegpos.KannEinfuegen()
        {
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        // DO-Eigenschaft
        int IIcon.ID
        {
            get
            {
                return 6;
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
                // Starts from the TblBereich template and adds one row per Bereich of the parent
                // building. Each row puts the short name, name and Bereich type name into the
                // dgcKbz, dgcBez and dgcRaBrTyp columns. A building with no Bereiche yields just
                // the empty template.
                System.Data.DataTable dtTabelle = TB.clsDataTable.TblBereich();

                System.Data.DataRow dRow;
                foreach (GL.DO.Bereich pBereich in mParent.bereiche)
                {
                    dRow = dtTabelle.NewRow();
                    dRow["dgcKbz"] = pBereich.Kbz;
                    dRow["dgcBez"] = pBereich.Bez;
                    dRow["dgcRaBrTyp"] = pBereich.GetBereichTyp.Bez;
                    dtTabelle.Rows.Add(dRow);
                }
                return dtTabelle;
            }
        }
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            //Not Inplemented; ist extra;
        }
        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
            // When the project's Bereiche visibility flag is off, neither this node nor any
            // Bereich below it is added to the tree.
            if (this.ProjektWurzel.GetSichtbareKnoten.Bereiche)
            {
                pIPage.AddBaum(this);
                foreach (GL.DO.Bereich pBereich in this.List)
                {
                    pBereich.SichtbarBaum(pIPage);
                }
            }
        }

        public string BezListe
        {
            get
            {
                return new GL.Sprache.IdeaNetWin("nodBereiche", ((IParent)this).ProjektWurzel.sprache).SprachText;
            }
        }

        public void Update(GL.DO.IPage pIPage)
        {
            throw new System.Exception("Wird nicht Implementiert");
        }

        public System.Type GetBearbeitenTyp()
        {
            return typeof(GL.DO.Bereich);
        }

        // IParent-Member:
        GL.DO.IChild GL.DO.IParent.Parent
        {
            get
            {
                return mParent;
            }
        }

        GL.DO.IChild GL.DO.IParent.Find(System.Type type)
        {
            return GL.DO.ImpFindProjekt.Execute(this, type);
        }
        int GL.DO.IParent.Index
        {
            get
            {
                // Position of this node within its parent building, as computed by ImpFindProjekt.
                return GL.DO.ImpFindProjekt.Index(((IParent)this).Parent, this);
            }
        }

        public GL.DO.Projekt ProjektWurzel
        {
            get
            {
                // Re-resolved on every access rather than cached.
                return (GL.DO.Projekt)((IParent)this).Find(typeof(GL.DO.Projekt));
            }
        }

        public string Bez
        {
            get
            {
                // Uses the same language key as BezListe, so the node name and the list label are
                // identical; the name is read-only.
                return new GL.Sprache.IdeaNetWin("nodBereiche", ((IParent)this).ProjektWurzel.sprache).SprachText;
            }
            set
            {
                throw new System.Exception("Wird nicht Implementiert");
            }
        }

        public string PrüfeBez(string pBezNeu)
        {
            // Returns the proposed name unchanged, and IstBezEindeutig below always reports false.
            return pBezNeu;
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }
    }
}
