/*
 * Links one address to one partner type as a reference and persists that link as a DL.DLRefAdresse
 * record holding both IDs. Laden wraps an existing record, while neu inserts a new one and shows
 * it in the tree. Both go through the private constructor, which adds the object to the
 * refAdressen lists of the partner type and of the address. Dispose undoes both registrations and
 * removes the object from the GUI, and Delete also deletes the record. In the object tree the
 * parent is the partner type, and the name comes from the address.
 */
using System;
using GL.TB;
using GL.SA;

namespace GL.DO
{
    /// <summary>
    /// Die Klasse der typenbezogenen Adressen die als Referenz benutzt werden
    /// </summary>
    public class RefAdresse :IIcon, IParent
    {
        #region Klassenvariablen

        private readonly PartnerTyp mPartnerTyp;

        private readonly Adresse mAdresse;

        #endregion
        #region DataLayer-Objekte

        /// <summary>
        /// Assigned right after construction by Laden or neu; Delete relies on it being set.
        /// </summary>
        private DL.DLRefAdresse DLORefAdresse;


        #endregion
        #region KonstruktorenUndVerwandtes

        internal static RefAdresse Laden(PartnerTyp parent, Adresse mAdresse, DL.DLRefAdresse dl)
        {
            RefAdresse mReferenzAdresse = new RefAdresse(parent, mAdresse);
            mReferenzAdresse.DLORefAdresse = dl;
            return mReferenzAdresse;
        }

        public static RefAdresse neu(PartnerTyp parent, Adresse mAdresse, IPage pIPage)
        {
            // The record stores both IDs and is inserted before the object is built.
            DL.DLRefAdresse mDLORefAdresse = new DL.DLRefAdresse(parent.ProjektWurzel.userDbProj);
            mDLORefAdresse.AdrID = ((IDBID)mAdresse).ID;
            mDLORefAdresse.ParTypID = ((IDBID)parent).ID;
            mDLORefAdresse.Insert();
            RefAdresse mReferenzAdresse = new RefAdresse(parent, mAdresse);
            mReferenzAdresse.DLORefAdresse = mDLORefAdresse;
            mReferenzAdresse.SichtbarBaum(pIPage);
            return mReferenzAdresse;
        }

        private RefAdresse(PartnerTyp parent, Adresse mAdresse)
        {
            this.mPartnerTyp = parent;
            this.mAdresse = mAdresse;
            // Each reference is registered with both ends so it can be reached from the partner
            // type and from the address.
            this.mPartnerTyp.refAdressen.Add(this);
            this.mAdresse.refAdressen.Add(this);
        }

        internal void Dispose(IPage pGuiObject)
        {
            // Unregisters the object from the GUI and from both lists; the database row stays
            // until Delete removes it.
            pGuiObject.Remove(this);
            this.mPartnerTyp.refAdressen.Remove(this);
            this.mAdresse.refAdressen.Remove(this);


        }

        public void Delete(IPage pGuiObject)
        {
            Dispose(pGuiObject);
            DLORefAdresse.Delete();
        }
        #endregion
        public Adresse adresse
        {
            get { return mAdresse; }
        }

        public PartnerTyp partnerTyp
        {
            get { return mPartnerTyp; }
        }


        #region IParent-Member

        GL.DO.IChild GL.DO.IParent.Parent
        {
            get { return this.mPartnerTyp; }
        }

        GL.DO.IChild GL.DO.IParent.Find(System.Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int GL.DO.IParent.Index
        {
            // Position among the parent partner type's children, as computed by ImpFindProjekt.
            get { return ImpFindProjekt.Index(((IParent)this).Parent,this); }
        }

        public Projekt ProjektWurzel
        {
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }

        #endregion


        #region IIcon-Member

        int IIcon.ID
        {
            // Fixed icon ID shared by all instances.
            get { return 3; }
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
                return new LeerDataSet().LeerTable;
            }
        }

        public void TabelleWin(System.Data.DataTable pDataTable)
        {
            // Adds one row for every reference address of the same partner type; rows already in
            // the table are kept, because the table is not cleared first.
            foreach (RefAdresse wR in partnerTyp.refAdressen)
            {
                System.Data.DataRow wRow = pDataTable.NewRow();
                wRow["meinObjekt"] = wR;
                wRow["dgcFirma1"] = wR.adresse.Firma1;
                wRow["dgcFirma2"] = wR.adresse.Firma2;
                wRow["dgcNameVorname"] = wR.adresse.NameVorname;
                wRow["dgcStrasseundNr"] = wR.adresse.StrasseundNr;
                wRow["dgcPLZOrt"] = wR.adresse.PLZOrt;
                wRow["dgcTelNummer"] = wR.adresse.TelNummer;
                wRow["dgcFaxNummer"] = wR.adresse.FaxNummer;
                wRow["dgcMail"] = wR.adresse.Mail;
                pDataTable.Rows.Add(wRow);
            }
        }

        public void SichtbarBaum(IPage pIPage)
        {
            // Shown only when the project's visibility setting for reference addresses is on.
            if (ProjektWurzel.GetSichtbareKnoten.refAdresse == true)
            {
                pIPage.AddBaum(this);
            }
        }

        public string BezListe
        {
            get { return mAdresse.Bez; }
        }

        public void Update(IPage pIPage)
        {
            pIPage.Update(this);
        }

        /// <summary>
        /// The name is always the address's name; setting it throws.
        /// </summary>
        public string Bez { get { return mAdresse.Bez; } set { throw new Exception("Methode nicht Implementiert"); } }

        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }
        #endregion
    }
}
