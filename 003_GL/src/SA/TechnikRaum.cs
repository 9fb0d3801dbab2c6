/*
 * Technical-equipment node for one room area. It owns one collection per kind of equipment,
 * including the three LANLENOR3804 lists. The constructor creates every collection with this node
 * as its parent. Dispose and Delete walk the collections over snapshots and only then call the
 * Technik base. The tree sees the collections through ChildEnumerator and SichtbarBaum. TabelleWin
 * fills a single row of room data and requires mRaumBereich to be a Raum.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;
using GL.TB;
using GL.Sprache;

namespace GL.SA
{
    /// <summary>
    /// Zusammenfassungsbeschreibung für TechnikRaum.
    /// </summary>
    public class TechnikRaum : Technik, GL.DO.IChild, GL.DO.IIcon 
    {
        #region Atrribute
        /// <summary>
        /// Child collections; each is created once in the constructor and never reassigned in this
        /// class.
        /// </summary>
        private Heizflaechen mHeizflaechen;
        private Geraete mGeraete;
        private Zulufte mZulufte;
        private Ablufte mAblufte;
        private Fortlufte mFortlufte;
        private Beleuchtungen mBeleuchtungen;
        private WandBodenOeffnungen mWandBodenOeffnungen;
        private HeizungenLANLENOR3804 mHeizungenLANLENOR3804;
        private LüftungenLANLENOR3804 mLüftungenLANLENOR3804;
        private KühlungenLANLENOR3804 mKühlungenLANLENOR3804;
        #endregion 
        /// <summary>
        /// base(pParent) runs first, so base state exists before any collection receives this.
        /// </summary>
        public TechnikRaum(GL.DO.RaumBereich pParent, DL.DLRaum pDLRaum)
            : base(pParent)
        {
            // BeleuchtungenRaum also receives the data-layer room; the other collections get only
            // the parent.
            mBeleuchtungen = new BeleuchtungenRaum(this, pDLRaum);
            mHeizflaechen = new Heizflaechen(this);
            mHeizkoerpern = new Heizkoerpern(this);
            mGeraete = new Geraete(this);
            mAblufte = new Ablufte(this);
            mZulufte = new Zulufte(this);
            mFortlufte = new Fortlufte(this);
            mWandBodenOeffnungen = new WandBodenOeffnungen(this);
            mHeizungenLANLENOR3804 = new HeizungenLANLENOR3804(this);
            mLüftungenLANLENOR3804 = new LüftungenLANLENOR3804(this);
            mKühlungenLANLENOR3804 = new KühlungenLANLENOR3804(this);
        }
        public Heizflaechen GetHeizflaechen
        {
                get { return mHeizflaechen; }
        }
        public Geraete GetGeraete
        {
                get { return mGeraete; }
        }
        public Zulufte GetZulufte
        {
                get { return mZulufte; }
        }
        public Beleuchtungen GetBeleuchtungen
        {
                get { return mBeleuchtungen; }
        }
         public Ablufte GetAblufte
        {
                get { return mAblufte; }
        }
         public Fortlufte GetFortlufte
         {
             get { return mFortlufte; }
         }
         public WandBodenOeffnungen GetWandBodenOeffnungen
         {
             get { return mWandBodenOeffnungen; }
         }
         public HeizungenLANLENOR3804 GetHeizungenLANLENOR3804
         {
             get { return mHeizungenLANLENOR3804; }
         }
         public LüftungenLANLENOR3804 GetLüftungenLANLENOR3804
         {
             get { return mLüftungenLANLENOR3804; }
         }
         public KühlungenLANLENOR3804 GetKühlungenLANLENOR3804
         {
             get { return mKühlungenLANLENOR3804; }
         }
         /// <summary>
         /// Each collection is disposed over a CopyToArray snapshot so items that leave the list do
         /// not break the loop. base.Dispose runs last, after all children.
         /// </summary>
         internal override void Dispose(IPage pGuiObject)
         {
             foreach (GL.DO.Heizflaeche pBeliebig in mHeizflaechen.CopyToArray())
                 pBeliebig.Dispose(pGuiObject);
             foreach (GL.DO.Beleuchtung dl in mBeleuchtungen.CopyToArray())
                 dl.Dispose(pGuiObject);
             foreach (GL.DO.Abluft dgcl in mAblufte.CopyToArray())
                 dgcl.Dispose(pGuiObject);
             foreach (GL.DO.Zuluft dgcl in mZulufte.CopyToArray())
                 dgcl.Dispose(pGuiObject);
             foreach (GL.DO.Fortluft dgcl in mFortlufte.CopyToArray())
                 dgcl.Dispose(pGuiObject);
             foreach (GL.DO.HeizungLANLENOR3804 h in mHeizungenLANLENOR3804.CopyToArray())
                 h.Dispose(pGuiObject);
             foreach (GL.DO.LüftungLANLENOR3804 l in mLüftungenLANLENOR3804.CopyToArray())
                 l.Dispose(pGuiObject);
             foreach (GL.DO.KühlungLANLENOR3804 k in mKühlungenLANLENOR3804.CopyToArray())
                 k.Dispose(pGuiObject);

             base.Dispose(pGuiObject);
         }
         /// <summary>
         /// Deletes every child through IKopierLoeschbar, each collection over a snapshot. Any item
         /// that does not implement that interface throws InvalidCastException.
         /// </summary>
         internal override void Delete(GL.DO.IPage pGuiObject)
         {
             foreach (GL.DO.Beleuchtung pBeliebig in mBeleuchtungen.CopyToArray())
                 ((GL.DO.IKopierLoeschbar)pBeliebig).Delete(pGuiObject);
             foreach (GL.DO.Heizflaeche pBeliebig in mHeizflaechen.CopyToArray())
                 ((GL.DO.IKopierLoeschbar)pBeliebig).Delete(pGuiObject);
             foreach (GL.DO.Geraet pBeliebig in mGeraete.CopyToArray())
                 ((GL.DO.IKopierLoeschbar)pBeliebig).Delete(pGuiObject);
             foreach (GL.DO.Abluft pBeliebig in mAblufte.CopyToArray())
                 ((GL.DO.IKopierLoeschbar)pBeliebig).Delete(pGuiObject);
             foreach (GL.DO.Zuluft pBeliebig in mZulufte.CopyToArray())
                 ((GL.DO.IKopierLoeschbar)pBeliebig).Delete(pGuiObject);
             foreach (GL.DO.Fortluft pBeliebig in mFortlufte.CopyToArray())
                 ((GL.DO.IKopierLoeschbar)pBeliebig).Delete(pGuiObject);
             foreach (GL.DO.WandBodenOeffnung pBeliebig in mWandBodenOeffnungen.CopyToArray())
                 ((GL.DO.IKopierLoeschbar)pBeliebig).Delete(pGuiObject);
             foreach (GL.DO.HeizungLANLENOR3804 pBeliebig in mHeizungenLANLENOR3804.CopyToArray())
                 ((GL.DO.IKopierLoeschbar)pBeliebig).Delete(pGuiObject);
             foreach (GL.DO.LüftungLANLENOR3804 pBeliebig in mLüftungenLANLENOR3804.CopyToArray())
                 ((GL.DO.IKopierLoeschbar)pBeliebig).Delete(pGuiObject);
             foreach (GL.DO.KühlungLANLENOR3804 pBeliebig in mKühlungenLANLENOR3804.CopyToArray())
                 ((GL.DO.IKopierLoeschbar)pBeliebig).Delete(pGuiObject);

             // The base is deleted only after all child items are gone.
             base.Delete(pGuiObject);
         }
        #region Implementierung IChild

        Sammlungabstrcls DO.IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Yields the collections themselves, not the items inside them.
            return new ChildEnumerator(this);
        }

        /// <summary>
        /// Enumerator over the collection references as they are when it is created; MoveNext,
        /// Reset and Current are passed to an ArrayList enumerator.
        /// </summary>
        private class ChildEnumerator : System.Collections.IEnumerator
        {
            System.Collections.IEnumerator mIEnumerator;

            Projekt mProjekt;

            public ChildEnumerator(TechnikRaum pOuterClass)
            {
                init(pOuterClass);
            }

            private void init(TechnikRaum pOuterClass)
            {
                mProjekt = pOuterClass.ProjektWurzel;
                ArrayList lList = new ArrayList();

                // This order defines child indices for IChild.Index and differs from
                // SichtbarBaum's order. Example: index 0 is mBeleuchtungen and index 6 is
                // mHeizungenLANLENOR3804.
                lList.Add(pOuterClass.mBeleuchtungen);
                lList.Add(pOuterClass.mHeizkoerpern);
                lList.Add(pOuterClass.mHeizflaechen);
                lList.Add(pOuterClass.mGeraete);
                lList.Add(pOuterClass.mAblufte);
                lList.Add(pOuterClass.mZulufte);
                lList.Add(pOuterClass.mHeizungenLANLENOR3804);
                lList.Add(pOuterClass.mFortlufte);
                lList.Add(pOuterClass.mWandBodenOeffnungen);
                lList.Add(pOuterClass.mLüftungenLANLENOR3804);
                lList.Add(pOuterClass.mKühlungenLANLENOR3804);

                mIEnumerator = lList.GetEnumerator();
            }

            #region Implementierung IEnumerator

            void System.Collections.IEnumerator.Reset()
            {
                mIEnumerator.Reset();
            }

            bool System.Collections.IEnumerator.MoveNext()
            {
                return mIEnumerator.MoveNext();
            }

            object System.Collections.IEnumerator.Current { get { return mIEnumerator.Current; } }

            #endregion
        }

        IParent DO.IChild.Index(int i)
        {
            // Resolves i against a fresh ChildEnumerator, so i follows the order in init. Each
            // collection must implement IParent or the cast throws.
            return (IParent)IChildImp.EnumeratorZuIndex(((System.Collections.IEnumerable)this).GetEnumerator(), i);
        }

        /// <summary>
        /// Reports that no metatype exists for this node.
        /// </summary>
        GL.MN.Metatypen DO.IChild.metaTypen { get { return new GL.MN.MtnkeinTypVorhanden(this); } }

        #endregion   
 
        #region Implementierung DBID

        /// <summary>
        /// Fixed icon ID for this node kind.
        /// </summary>
        int DO.IIcon.ID { get { return 88; } }

        #endregion

        #region Implementierung IIcon

        Type DO.IIcon.GetGLType()
        {
            return GetType();
        }

        Type DO.IIcon.GetGLTypeWin()
        {
            return ((DO.IIcon)this).GetGLType();
        }

        //Wird an Baum übergeben, sowie für die Suche
        System.Data.DataTable DO.IIcon.Tabelle
        {
            get { return new LeerDataSet().LeerTable; }
        }

        /// <summary>
        /// Weist die Daten eines neuen Bereichs zu.
        /// </summary>
        public void TabelleWin(DataTable pTabelle)
        {
            //Aufbauen der Sortiertabelle bei jedem neuen Element:
            //Zuerst die vorhandene Tabelle löschen
            pTabelle.Rows.Clear();

            //Jetzt die neue Row zufügen
            DataRow lRow = pTabelle.NewRow();
            // The row carries a reference to this node in the "meinObjekt" column.
            lRow["meinObjekt"] = this;

            // Casting mRaumBereich to Raum throws InvalidCastException for any other RaumBereich.
            // A null Taetigkeit or Lueftung is written as an empty string, not as null.
            lRow["dgcAnzahlPersonen"] = ((Raum)mRaumBereich).AnzahlPersonen;
            lRow["dgcTaetigkeit"] = ((Raum)mRaumBereich).GetTaetigkeit == null ? "" : ((Raum)mRaumBereich).GetTaetigkeit.Bez;
            lRow["dgcLueftung"] = ((Raum)mRaumBereich).GetSetSystemLANLENOR3823Lueftung == null ? "" : ((Raum)mRaumBereich).GetSetSystemLANLENOR3823Lueftung.Bez;
            
            // The rows were cleared first, so the table now holds exactly this one row.
            pTabelle.Rows.Add(lRow);
        }

        public void SichtbarBaum(IPage pIPage)
        {
            // Only when the project's TechnikRaum flag is set is this node added, followed by each
            // collection's own nodes; otherwise the whole subtree stays hidden.
            if (ProjektWurzel.GetSichtbareKnoten.TechnikRaum)
            {
                pIPage.AddBaum(this);

                mHeizkoerpern.SichtbarBaum(pIPage);
                mBeleuchtungen.SichtbarBaum(pIPage);
                mGeraete.SichtbarBaum(pIPage);
                mZulufte.SichtbarBaum(pIPage);
                mAblufte.SichtbarBaum(pIPage);
                mFortlufte.SichtbarBaum(pIPage);
                mWandBodenOeffnungen.SichtbarBaum(pIPage);
                mHeizflaechen.SichtbarBaum(pIPage);
                mHeizungenLANLENOR3804.SichtbarBaum(pIPage);
                mKühlungenLANLENOR3804.SichtbarBaum(pIPage);
                mLüftungenLANLENOR3804.SichtbarBaum(pIPage);
            }
        }

        /// <summary>
        /// The list label is always the empty string.
        /// </summary>
        public string BezListe { get { return ""; } }

        #endregion
    }
}
