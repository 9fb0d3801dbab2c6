/*
 * Links one Raum to one EinheitRaum through a stored DL.RaumEinheit record, and adds itself to the
 * raeumeeinheiten collections of both. neu refuses a second link of the same Raum to the same
 * EinheitRaum: it shows a message and returns null. laden rebuilds links from stored records by
 * matching RaumID against the rooms of a Haus. Bez and Kbz read and write the linked Raum itself.
 * Dispose unlinks the object and clears its fields, so the instance cannot be used afterwards.
 */
using System;
using System.Data;
using GL.SA;
using GL.DO;
using GL.TB;

namespace GL.DO
{
    public class RaumEinheit : IIcon, IKopierLoeschbar, IParent, GL.DO.abstrcls
    {
        private EinheitRaum meinheitraum;
        private DL.RaumEinheit mdloraumeinheit;
        private Raum mraum;

        /// <summary>
        /// Every creation path goes through here, so each link is added to both collections as soon
        /// as it exists.
        /// </summary>
        private RaumEinheit(EinheitRaum einheitraum, DL.RaumEinheit dlo, Raum raum)
        {

            this.meinheitraum = einheitraum;
            this.mdloraumeinheit = dlo;
            this.meinheitraum.raeumeeinheiten.add(this);

            this.mraum = raum;
            this.mraum.raeumeeinheiten.add(this);

        }

        public static RaumEinheit neu(Raum praum ,EinheitRaum einheitraum,IPage pGuiObject)
        {
            // The duplicate check looks only at the in-memory links of einheitraum, not at the
            // database.
            if (prüfeobnichtvorhanden(praum, einheitraum))
            {
                DL.RaumEinheit dlo = new DL.RaumEinheit(einheitraum.ProjektWurzel.userDbProj);
                dlo.RaumID = praum.ID;
                dlo.EinheitRaumID = ((GL.SA.IDBID)einheitraum).ID;
                // The record is inserted before the in-memory object is created, so it already has
                // its ID.
                dlo.Insert();

                RaumEinheit raeume = new RaumEinheit(einheitraum, dlo, praum);
                return raeume;
            }
            else
            {
                pGuiObject.BenutzerMeldung("Dieser Raum ist schon vorhanden.");
                return null;
            }
        }

        /// <summary>
        /// For each stored record, the first room of the Haus with a matching ID gets a link, and
        /// records with no matching room are skipped without error. The new objects stay reachable
        /// through the collections that the constructor fills.
        /// </summary>
        public static void laden(EinheitRaum einheitraum, Haus haus)
        {
            DL.RaumEinheit[] dlo = DL.RaumEinheit.Select(((GL.SA.IDBID)einheitraum).ID, einheitraum.ProjektWurzel.userDbProj);

            Sammlungabstrcls raeume = ((IChild)haus).Find(typeof(Raum));
            RaumEinheit neueRaeume;

            foreach (DL.RaumEinheit raeumeeinheit in dlo)
            {
                foreach (IParent raum in raeume)
                {
                    if (((IDBID)raum).ID == raeumeeinheit.RaumID)
                    {
                        neueRaeume = new RaumEinheit(einheitraum, raeumeeinheit, (Raum)raum);
                        break;
                    }
                }
            }
        }

        #region neuerRaeumeEinheit
        /// <summary>
        /// Returns true when no existing link of einheitraum refers to praum by reference; the loop
        /// keeps going after a match, which does not change the result.
        /// </summary>
        private static bool prüfeobnichtvorhanden(Raum praum, EinheitRaum einheitraum)
        {
            bool isok = true;
            foreach (RaumEinheit einheit in einheitraum.raeumeeinheiten)
            {
                if (einheit.raum == praum) isok = false;
            }
            return isok;
        }

        #endregion

        #region IRaumEinheit Members

        public Raum raum
        {
            get { return mraum; }
        }

        #endregion

        #region IGuiObject Members
        
        /// <summary>
        /// The fields are set to null afterwards, so Bez, Kbz and BezListe throw
        /// NullReferenceException on a disposed instance.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            pGuiObject.Remove(this);
            this.meinheitraum.raeumeeinheiten.remove(this);
            this.mraum.raeumeeinheiten.remove(this);
            meinheitraum = null;
            mraum = null;
            mdloraumeinheit = null;
        }

        #endregion

        #region copy
        
        /// <summary>
        /// The clone is added to the new pair before its IDs are set and before it is inserted;
        /// unlike neu, this path does not check for duplicates.
        /// </summary>
        internal RaumEinheit copy(EinheitRaum pEinheitRaum, Raum pRaum, IPage pIPage)
        {
            DL.RaumEinheit dloClone = (DL.RaumEinheit)this.mdloraumeinheit.Clone();
            RaumEinheit neu = new RaumEinheit(pEinheitRaum, dloClone, pRaum);
            dloClone.RaumID = pRaum.ID;
            dloClone.EinheitRaumID = ((GL.SA.IDBID)pEinheitRaum).ID;
            dloClone.Insert();
            return neu;
        }
        #endregion

        #region IParent Members

        IChild IParent.Parent
        {
            get { return meinheitraum; }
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

        #region IIcon members

        int IIcon.ID
        {
            get { return (int)IconKonstGLTreeView.Raum; }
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
            // Returns an empty table from LeerDataSet, so this property does not fill the table
            // through TabelleWin.
            get { return new LeerDataSet().LeerTable; }
        }

        public void TabelleWin(DataTable pTabelle)
        {
            //Neues überschreiben der ganzen Tabeele!!!
            pTabelle.Rows.Clear();
            DataRow row;

            // Enumerating the EinheitRaum gives its RaumEinheit links, so the table gets one row
            // for each room linked to it, after the old rows are cleared.
            foreach (RaumEinheit parent in this.meinheitraum)
            {
                row = pTabelle.NewRow();
                row["meinObjekt"] = parent;
                row["dgcBez"] = parent.Bez;
                row["dgcKbz"] = parent.Kbz;

                pTabelle.Rows.Add(row);
            }
        }
        #endregion

        #region IProjektBaum members

        /// <summary>
        /// Does nothing, so these links are never added to the tree through this method.
        /// </summary>
        public void SichtbarBaum(IPage pIPage)
        { }
        #endregion

        #region IView members

        public string BezListe
        {
            get { return mraum.Bez; }

        }
        #endregion

        #region IKBZ members

        public string Kbz
        {
            get
            {
                return mraum.Kbz;
            }
            // Writes through to the Raum, so editing the link renames or re-abbreviates the room
            // itself.
            set { mraum.Kbz = value; }
        }
        #endregion

        #region IUpdate members

        /// <summary>
        /// Only refreshes the page; nothing is written to the link record here.
        /// </summary>
        public void Update(IPage pIPage)
        {
            pIPage.Update(this);
        }
        #endregion

        #region IGLBez members

        public string Bez
        {
            get
            {
                return mraum.Bez;
            }
            set { mraum.Bez = value; }
        }
        #endregion

        #region IBezBearbeitung Members

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }

        #endregion

        #region IKopierLoeschbar Members

        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            // The record is deleted before Dispose because Dispose sets mdloraumeinheit to null.
            this.mdloraumeinheit.Delete();
            this.Dispose(pGuiObject);
        }

        void GL.DO.IKopierLoeschbar.copy()
        {
            this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }

        #endregion

        #region ExceptionNeuRaumEinheit
        class ExceptionNeuRaumEinheit : Exception
        {
            public ExceptionNeuRaumEinheit()
                : base()
            { }
        }
        #endregion
    }
}
