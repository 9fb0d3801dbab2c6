/*
 * Represents one radiator of a project as a wrapper around its data-layer row. The object
 * registers itself with its parent collection and, when its row names one, with a heating group.
 * It also keeps a list of window/door sides that use it, and deletion is refused while that list
 * is non-empty. New, copied and loaded radiators all pass through the private constructor. Copy,
 * paste and insert requests go to the project's shared handler, which is found by walking up the
 * parent chain.
 */
using System;
using System.Collections.Generic;
using DL;
using System.Data;
using GL.TB;

namespace GL.DO
{
    public class Heizkoerper : GL.SA.IDBID, IEinfuegpos, IIcon, IPaste, IKopierLoeschbar,
                               IParent, abstrcls, IBearbeitenTyp
    {
        #region Variable
            /// <summary>
            /// Backing data row; all measures, names and IDs are read from and written to it.
            /// </summary>
            private DL.Heizkoerper mDLOHeizkoerper = null;
            private GL.SA.Heizkoerpern mHeizkoerpern = null;
            private SystemHeizgruppe mSystemHeizgruppe = null;
            /// <summary>
            /// Window/door sides that reference this radiator; while any remain, Delete refuses and
            /// Dispose throws.
            /// </summary>
            private GL.SA.FensterTuereSeiten mInstanzen = new GL.SA.FensterTuereSeiten();
        #endregion

        /// <summary>
        /// Adds the object to pParent, then resolves the heating group from the row's SysHGID
        /// through the house found above the collection. When a group is found, this radiator joins
        /// that group's Instanzen, so both sides of the link agree.
        /// </summary>
        private Heizkoerper(GL.SA.Heizkoerpern pParent, DL.Heizkoerper pDLO)
        {
            this.mHeizkoerpern = pParent;
            this.mDLOHeizkoerper = pDLO;
            pParent.Add(this);
            Haus lHaus = (Haus)((IParent)pParent).Find(typeof(Haus));
            this.mSystemHeizgruppe = lHaus.GetSysteme.GetSystemHeizungen.
                                      GetSystemHeizgruppen.GetSystemHeizung(pDLO.SysHGID);
            if (this.mSystemHeizgruppe != null)
                this.mSystemHeizgruppe.Instanzen.Add(this);
        }

        #region Neu, Create, Load
            public static Heizkoerper neu(GL.SA.Heizkoerpern parent, IPage pIPage)
            {
                DL.Heizkoerper lDLOHeizkoerper = new DL.Heizkoerper(parent.ProjektWurzel.userDbProj);
                lDLOHeizkoerper.Bez = (new GL.Sprache.IdeaNetWin("NeuHeizkoerper",
                                       parent.ProjektWurzel.sprache).SprachText);
                // Numbers the default name from the count before this radiator is added: with two
                // radiators already present, the new one gets suffix 3.
                lDLOHeizkoerper.Bez = lDLOHeizkoerper.Bez + " " + (parent.Count + 1).ToString();
                lDLOHeizkoerper.RaBrID = ((GL.SA.IDBID)parent.GetTechnik.GetRaumBereich).ID;
                lDLOHeizkoerper.SysHGID = 0;
                // Inserted with SysHGID 0, meaning no heating group, and linked to the room area
                // of the parent's technique node.
                lDLOHeizkoerper.Insert();
                Heizkoerper neuesObjekt = new Heizkoerper(parent, lDLOHeizkoerper);

                // Only newly created radiators are added to the tree here; lade leaves that to its
                // caller, and copy leaves it to paste.
                neuesObjekt.SichtbarBaum(pIPage);
                return neuesObjekt;
            }

            /// <summary>
            /// Builds the object for a row that already exists, without inserting it or showing it.
            /// </summary>
            internal static Heizkoerper lade(DL.Heizkoerper pDLO,
                                              GL.SA.Heizkoerpern pParent)
            {
                Heizkoerper lCH = new Heizkoerper(pParent, pDLO);
                
                return lCH;
            }
        #endregion

        #region Property
            #region Parent
                public GL.SA.Heizkoerpern GetHeizkoerpern
                {
                    get { return this.mHeizkoerpern; }
                }
            #endregion

            #region SystemHeizgruppe
                public SystemHeizgruppe SystemHeizgruppe
                {
                    get { return this.mSystemHeizgruppe; }
                    // Keeps the link consistent in both directions. The radiator leaves the old
                    // group's Instanzen, and the row's SysHGID becomes the new group's ID, or 0
                    // for null. It then joins the new group's list. Setting the same group again
                    // removes and re-adds it.
                    set
                    {
                        if (this.mSystemHeizgruppe != null)
                            this.mSystemHeizgruppe.Instanzen.Remove(this);
                        this.mSystemHeizgruppe = value;

                        if (value == null)
                            this.mDLOHeizkoerper.SysHGID = 0;
                        else
                        {
                            this.mDLOHeizkoerper.SysHGID = ((GL.SA.IDBID)value).ID;
                            this.mSystemHeizgruppe.Instanzen.Add(this);
                        }
                    }
                }
            #endregion

            #region Maße
                public float Lg
                {
                    get { return this.mDLOHeizkoerper.Lg; }
                    set { this.mDLOHeizkoerper.Lg = value; }
                }
                public float Hh
                {
                    get { return this.mDLOHeizkoerper.Hh; }
                    set { this.mDLOHeizkoerper.Hh = value; }
                }
                public int Anzahl
                {
                    get { return this.mDLOHeizkoerper.Anzahl; }
                    set { this.mDLOHeizkoerper.Anzahl = value; }
                }
            #endregion

            #region Instanzen
                public GL.SA.FensterTuereSeiten Instanzen
                {
                    get { return this.mInstanzen; }
                }
            #endregion
        #endregion

        #region Methode
            #region copy
                internal Heizkoerper copy(GL.SA.Heizkoerpern pParent, IPage pGUIObjekt,
                                           bool pIstAusgangsPunkt)
                {
                    DL.Heizkoerper lCloneDlo = (DL.Heizkoerper)mDLOHeizkoerper.Clone();
                    if (pIstAusgangsPunkt)
                    {
                        lCloneDlo.Bez = (new GL.Sprache.IdeaNetWin("Kopie_von",
                                        pParent.ProjektWurzel.sprache).SprachText) + " " + lCloneDlo.Bez;
                    }

                    // Caps the name at 50 characters: a 63-character name keeps its first 50, and
                    // a name of exactly 50 stays unchanged. The copy prefix is added first, so it
                    // counts toward the limit.
                    if (lCloneDlo.Bez.Length >= 50)
                        lCloneDlo.Bez = lCloneDlo.Bez.Remove(50, lCloneDlo.Bez.Length - 50);

                    // The copy starts without a heating group, in memory as in its row, so
                    // SysHGID is cleared before the constructor looks the group up.
                    lCloneDlo.SysHGID = 0;
                    Heizkoerper lCopy = new Heizkoerper(pParent, lCloneDlo);
                    // The room area comes from the target collection, so a copy pasted elsewhere
                    // belongs to its new room area. The row is inserted only after the object is
                    // built and registered.
                    lCloneDlo.RaBrID = ((GL.SA.IDBID)pParent.GetTechnik.GetRaumBereich).ID;
                    lCloneDlo.Insert();
                    return lCopy;
                }
            #endregion

            private bool Instanzlos
            {
                get { return mInstanzen.Count == 0; }
            }

            #region Dispose
                internal void Dispose(IPage pGuiObject)
                {
                    // Callers must first remove or reassign every window/door side that uses this
                    // radiator.
                    if (! this.Instanzlos)
                        throw new Exception("falsche Reihnfolge bei Dispose");

                    // Removes the object from the page first. It then clears the heating group
                    // link, which also resets SysHGID in the row. Last, it leaves the parent
                    // collection and drops the reference, after which Parent returns null.
                    pGuiObject.Remove(this);
                    this.SystemHeizgruppe = null;
                    this.mHeizkoerpern.Remove(this);
                    this.mHeizkoerpern = null;
                }
            #endregion

        #endregion

        #region interface

            #region IPaste
                void IPaste.paste(IChild pIChild, IPage pIPage)
                {
                    // The pasted object counts as the starting point, so its name gets the
                    // localized copy prefix. The copy is then shown in the tree.
                    this.copy((GL.SA.Heizkoerpern)pIChild, pIPage, true).SichtbarBaum(pIPage);
                }
            #endregion IPaste

            #region IParent
                IChild IParent.Parent
                {
                    get { return this.mHeizkoerpern; }
                }

                IChild IParent.Find(Type type)
                {
                    return ImpFindProjekt.Execute(this, type);
                }

                int IParent.Index
                {
                    get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
                }
            #endregion
            
            public Projekt ProjektWurzel
            {
                get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
            }

            #region IIcon
                int IIcon.ID
                {
                    get { return 92; }
                }

                Type IIcon.GetGLType()
                {
                    return this.GetType();
                }

                Type IIcon.GetGLTypeWin()
                {
                    return ((IIcon)this).GetGLType();
                }

                System.Data.DataTable IIcon.Tabelle
                {
                    get
                    {
                        // Builds a fresh table on each access and fills it with every radiator of
                        // the same collection, not just this one.
                        System.Data.DataTable lTable = clsDataTable.TblHeizkoerper();
                        TabelleWin(lTable);
                        return lTable;
                    }
                }

                public void TabelleWin(System.Data.DataTable pTabelle)
                {
                    Projekt lProjekt = this.ProjektWurzel;
                    string lKein = (new GL.Sprache.IdeaNetWin("kein",
                                       lProjekt.sprache).SprachText);

                    // Clears the rows first so a reused table gets no duplicates. Each sibling
                    // radiator gets one row, with meinObjekt holding the object itself and the
                    // localized word for none when no heating group is set.
                    pTabelle.Rows.Clear();
                    DataRow lRow;
                    foreach (Heizkoerper lDO in this.GetHeizkoerpern)
                    {
                        lRow = pTabelle.NewRow();
                        lRow["meinObjekt"] = lDO;
                        lRow["dgcBez"] = lDO.Bez;
                        lRow["dgcKbz"] = lDO.Kbz;
                        lRow["dgcSystemHeizgruppe"] = (lDO.SystemHeizgruppe != null) ?
                                                     lDO.SystemHeizgruppe.Bez : lKein;
                        lRow["dgcLg"] = lDO.Lg;
                        lRow["dgcHh"] = lDO.Hh;
                        lRow["dgcAnzahl"] = lDO.Anzahl;
                        pTabelle.Rows.Add(lRow);
                    }
                }

                public void SichtbarBaum(IPage pIPage)
                {
                    pIPage.AddBaum(this);
                }
            #endregion

            #region IKopierLoeschbar
                public string BezListe
                {
                    get { return this.mDLOHeizkoerper.Bez; }
                }

                public string Kbz
                {
                    get { return this.mDLOHeizkoerper.Kbz; }
                    set { this.mDLOHeizkoerper.Kbz = value; }
                }

                public void Update(IPage pIPage)
                {
                    // Writes the row through the data layer, then tells the page to refresh this
                    // object.
                    this.mDLOHeizkoerper.Updata();
                    pIPage.Update(this);
                }
            #endregion

            #region IBearbeitenTyp
                public System.Type GetBearbeitenTyp()
                {
                    return ((IIcon)this).GetGLType();
                }
            #endregion


            #region IDBID
                int GL.SA.IDBID.ID
                {
                    get { return this.mDLOHeizkoerper.ID; }
                }
            #endregion

            #region abstrcls
                public string Bez
                {
                    get { return this.mDLOHeizkoerper.Bez; }
                    set { this.mDLOHeizkoerper.Bez = value; }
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
            
            #region IKopierLoeschbar
                void IKopierLoeschbar.Delete(IPage pGuiObject)
                {
                    // Deletes the database row first and then detaches the object through Dispose;
                    // the Instanzlos check means Dispose will not throw here.
                    if (Instanzlos)
                    {
                        mDLOHeizkoerper.Delete();
                        Dispose(pGuiObject);
                    }
                    else
                    {
                        // Puts each using window/door side on its own line, each name preceded by
                        // a newline, and passes the list as the {0} argument of the message.
                        string lMeldung = "";
                        foreach (FensterTuereSeite lFTS in this.mInstanzen)
                            lMeldung = lMeldung + "\n" + lFTS.Bez;
                        pGuiObject.BenutzerMeldung(
                                  "Dieser Heizkörper kann nicht gelöscht werden, da {0}\n "
                                + "diesen noch verwendet.", lMeldung);
                    }
                }

                void IKopierLoeschbar.copy()
                {
                    // Delegates to the project-wide copy/paste handler found through
                    // ProjektWurzel.
                    this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
                }
            #endregion

            #region IEinfuegpos
                void IEinfuegpos.paste(IPage sender)
                {
                    ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
                }

                bool IEinfuegpos.KannEinfuegen()
                {
                    return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
                }
            #endregion

        #endregion
    }
}
