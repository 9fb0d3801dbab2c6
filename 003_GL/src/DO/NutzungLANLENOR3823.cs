/*
 * Each usage wraps a general Nutzung row and a specific row and keeps links in both directions: it
 * adds itself to its list, to its room unit and to each assigned annual schedule's
 * GetNutzungenLANLENOR3823 list. Objects come from lade, which rebuilds them from loaded rows and
 * resolves references by stored IDs, from neu, which creates rows with a localized default name,
 * or from copy, which clones the rows without the room unit. The schedule setters keep the field,
 * the stored ID and the schedule's back-link in step. Dispose and Delete unassign the schedules
 * first, so the schedules drop their back-links before the rows go away.
 */
using System;
using System.Data;
using GL.TB;
using GL.Sprache;
using GL.SA;

namespace GL.DO
{
    /// <summary>
    /// LANLENOR 382/3 room usage: links a room unit, three annual schedules (people, equipment,
    /// lighting), an activity and a specific-validity setting to its two data-layer rows.
    /// </summary>
    public class NutzungLANLENOR3823 : Nutzung, IPaste, IKopierLoeschbar, IParent, IEinfuegpos
    {
        /// <summary>
        /// The specific row; the general row is the base class's mDLONutzung, and neu, copy and
        /// Delete insert or delete both together.
        /// </summary>
        private DL.NutzungLANLENOR3823 mDLONutzungSpeziell;
        /// <summary>
        /// The owning list; the constructor adds this usage to it, and TabelleWin lists every usage
        /// in it.
        /// </summary>
        private NutzungListeLANLENOR3823 mSammlung;
        /// <summary>
        /// Null when the general row's EinheitID is 0; usages created by neu or copy start without
        /// a room unit.
        /// </summary>
        private EinheitRaum mEinheit;
        /// <summary>
        /// Each schedule field is mirrored by an ID in the specific row and by this usage's entry
        /// in the schedule's GetNutzungenLANLENOR3823 list.
        /// </summary>
        private JahresFahrplan mPersonenJahresProfil;
        private JahresFahrplan mGeraeteJahresProfil;
        private JahresFahrplan mBeleuchtungJahresProfil;
        /// <summary>
        /// The activity and validity setting are resolved once in the constructor from TaetigkeitID
        /// and SpezGueltigID.
        /// </summary>
        private Taetigkeit mTaetigkeit;
        private SpezGueltig mSpezGueltig;

        /// <summary>
        /// Adds this object to its list and, if a unit is given, to that unit's usage list, then
        /// looks up the activity and validity setting in the project root's lists by the IDs held
        /// in the specific row. The constructor does not resolve schedules; lade and copy attach
        /// them afterwards.
        /// </summary>
        private NutzungLANLENOR3823(DL.DLNutzung pDLONutzungAllgemein, DL.NutzungLANLENOR3823 pDLONutzungSpeziell, NutzungListeLANLENOR3823 pNutzungListeLANLENOR3823,EinheitRaum pEinheit)
            :
            base(pDLONutzungAllgemein)
        {
            mSammlung = pNutzungListeLANLENOR3823;
            pNutzungListeLANLENOR3823.Add(this);

            mDLONutzungSpeziell = pDLONutzungSpeziell;
            mEinheit = pEinheit;
            if(mEinheit !=null) ((IEinheit)mEinheit).GetNutzungen.Add(this);

            mTaetigkeit = ((IParent)pNutzungListeLANLENOR3823).ProjektWurzel.GetTaetigkeitListe.GetTaetigkeit(pDLONutzungSpeziell.TaetigkeitID);
            mSpezGueltig = ((IParent)pNutzungListeLANLENOR3823).ProjektWurzel.GetSpezGueltigListe.GetSpezGueltig(pDLONutzungSpeziell.SpezGueltigID);

        }

        /// <summary>
        /// Room units are looked up in the Haus that contains the list, and an EinheitID of 0 gives
        /// no unit. Schedules are assigned to the fields directly, not through the setters, so
        /// there is no type check and the loaded IDs are not rewritten; each schedule that is found
        /// gets the same back-link a setter would add.
        /// </summary>
        public static NutzungLANLENOR3823 lade(NutzungListeLANLENOR3823 pSammlung, DL.NutzungLANLENOR3823Lade pDLOLade)
        {
            IDbIdIndex einheiten = ((Haus)((IParent)(pSammlung)).Find(typeof(Haus))).gebaeude.einheiten.einheitenraeume;
            int id = pDLOLade.mAllgemein.EinheitID;
            EinheitRaum einhR = (id == 0) ? null : (EinheitRaum)einheiten.Abstrcls(id);
            NutzungLANLENOR3823 o = new NutzungLANLENOR3823(pDLOLade.mAllgemein, pDLOLade.mSpeziell, pSammlung, einhR);

            // The variable is reused for the project's annual schedule index.
            einheiten = ((IParent)pSammlung).ProjektWurzel.GetFahrplaene.GetJahresFahrplaene;
            o.mPersonenJahresProfil = (JahresFahrplan)einheiten.Abstrcls(o.mDLONutzungSpeziell.PersonenJahresProfilID);
            if (o.mPersonenJahresProfil != null) o.mPersonenJahresProfil.GetNutzungenLANLENOR3823.Add(o);
            o.mGeraeteJahresProfil = (JahresFahrplan)einheiten.Abstrcls(o.mDLONutzungSpeziell.GeraeteJahresProfilID);
            if (o.mGeraeteJahresProfil != null) o.mGeraeteJahresProfil.GetNutzungenLANLENOR3823.Add(o);
            o.mBeleuchtungJahresProfil = (JahresFahrplan)einheiten.Abstrcls(o.mDLONutzungSpeziell.BeleuchtungJahresProfilID);
            if (o.mBeleuchtungJahresProfil != null) o.mBeleuchtungJahresProfil.GetNutzungenLANLENOR3823.Add(o);

            return o;
        }

        /// <summary>
        /// Both rows get the localized "NeuNutzungLANLENOR3823" text as their name, and the general
        /// row gets the HausID of the containing Haus and no room unit; the new usage is shown in
        /// the tree of pIPage.
        /// </summary>
        public static NutzungLANLENOR3823 neu(NutzungListeLANLENOR3823 pSammlung, IPage pIPage)
        {
            Projekt pProjekt = ((IParent)pSammlung).ProjektWurzel;
            string neu = new IdeaNetWin("NeuNutzungLANLENOR3823",pProjekt.sprache).SprachText;
            DL.DLNutzung allg = new DL.DLNutzung(neu, pProjekt.userDbProj);
            DL.NutzungLANLENOR3823 dlo = new DL.NutzungLANLENOR3823(pProjekt.userDbProj);
            dlo.Bez = neu;
            allg.HausID = ((IDBID)(((IParent)pSammlung).Find(typeof(Haus)))).ID;
            allg.EinheitID = 0;
            NutzungLANLENOR3823 niLANLENOR = new NutzungLANLENOR3823(allg, dlo, pSammlung,null);

            // The general row is inserted first, then set as the specific row's nutzung, and only
            // then is the specific row inserted.
            allg.Insert();
            dlo.nutzung = allg;
            dlo.Insert();
            niLANLENOR.SichtbarBaum(pIPage);
            return niLANLENOR;
        }

        /// <summary>
        /// Clones both rows into new database rows under pParent; with pIstAusgangsPunkt the name
        /// gets the localized "Kopie_von" prefix and a space. The copy always loses the room unit
        /// and takes the HausID of pParent's Haus, while the activity and validity IDs come with
        /// the cloned row.
        /// </summary>
        internal NutzungLANLENOR3823 copy(NutzungListeLANLENOR3823 pParent, bool pIstAusgangsPunkt)
        {
            DL.DLNutzung allg = (DL.DLNutzung)mDLONutzung.Clone();
            DL.NutzungLANLENOR3823 dlo = (DL.NutzungLANLENOR3823)mDLONutzungSpeziell.Clone();

            if (pIstAusgangsPunkt)
            {
                allg.Bez = new IdeaNetWin("Kopie_von", ((IParent)this).ProjektWurzel.sprache).SprachText+" " + allg.Bez;
            }

            // Names of 50 or more characters keep only their first 50: a 62-character name gives
            // Remove(50, 12), and a name of exactly 50 gives Remove(50, 0), which leaves it
            // unchanged. Only the general row's name is shortened.
            if (!(allg.Bez.Length < 50))
            {
                allg.Bez = allg.Bez.Remove(50, (allg.Bez.Length - 50));
            }

            allg.EinheitID = 0;
            allg.HausID = ((IDBID)(((IParent)pParent).Find(typeof(Haus)))).ID;
            allg.Insert();
            dlo.nutzung = allg;
            dlo.Insert();
            NutzungLANLENOR3823 ret = new NutzungLANLENOR3823(allg, dlo, pParent, null);
            // The setters check the schedule types, add the copy to each schedule's back-link list
            // and write the IDs into the already inserted specific row; Updata below saves those
            // IDs.
            ret.GetSetBeleuchtungJahresProfil = GetSetBeleuchtungJahresProfil;
            ret.GetSetGeraeteJahresProfil = GetSetGeraeteJahresProfil;
            ret.GetSetPersonenJahresProfil = GetSetPersonenJahresProfil;
            dlo.Updata();
            return ret;
        }

        /// <summary>
        /// After the base clean-up, the setters set each schedule to null, which removes this usage
        /// from the schedules' lists and sets the stored IDs to 0.
        /// </summary>
        internal override void Dispose(IPage pGuiObject)
        {
            base.Dispose(pGuiObject);
            GetSetPersonenJahresProfil = null;
            GetSetGeraeteJahresProfil = null;
            GetSetBeleuchtungJahresProfil = null;
        }

        /// <summary>
        /// Write-only; passes the unit on to SetIEinheitBase of the base class.
        /// </summary>
        public EinheitRaum SetIEinheit
        {
            set
            {
                SetIEinheitBase(value);
            }
        }

        /// <summary>
        /// Saves the specific row with Updata.
        /// </summary>
        protected override void UpdateSubTyp()
        {
            mDLONutzungSpeziell.Updata();
        }

        public override IEinheit GetIEinheit
        {
            get
            {
                return mEinheit;
            }
        }

        /// <summary>
        /// Any IEinheit that is not an EinheitRaum makes the cast throw; null is stored as no unit.
        /// </summary>
        protected override void SetIEinheitProtected(IEinheit pIEinheit)
        {
            mEinheit = (EinheitRaum)pIEinheit;
        }

        /// <summary>
        /// The setter casts, so it only accepts a NutzungListeLANLENOR3823.
        /// </summary>
        protected override INutzungListeSpezial GetSammlung
        {
            get
            {
                return mSammlung;
            }
            set
            {
                mSammlung = (NutzungListeLANLENOR3823)value;
            }
        }

        /// <summary>
        /// The specific row is the object that serves as the IDLOrder.
        /// </summary>
        protected override DL.IDLOrder GetIDLOrder
        {
            get
            {
                return mDLONutzungSpeziell;
            }
        }

        /// <summary>
        /// Found on each access by searching with Find; not cached.
        /// </summary>
        public Haus Haus
        {
            get
            {
                return (Haus)((IParent)this).Find(typeof(Haus));
            }
        }

        /// <summary>
        /// This and the following value properties read and write the specific row in memory; they
        /// are stored when the row's Updata runs.
        /// </summary>
        public string Beschreibung
        {
            get
            {
                return mDLONutzungSpeziell.Beschreibung;
            }
            set
            {
                mDLONutzungSpeziell.Beschreibung = value;
            }
        }

        public float SpezGeraeteLeistung
        {
            get
            {
                return mDLONutzungSpeziell.SpezGeraeteLeistung;
            }
            set
            {
                mDLONutzungSpeziell.SpezGeraeteLeistung = value;
            }
        }

        public float SpezGeraeteLeistungLatent
        {
            get
            {
                return mDLONutzungSpeziell.SpezGeraeteLeistungLatent;
            }
            set
            {
                mDLONutzungSpeziell.SpezGeraeteLeistungLatent = value;
            }
        }

        public float SpezBeleuchtungsLeistung
        {
            get
            {
                return mDLONutzungSpeziell.SpezBeleuchtungsLeistung;
            }
            set
            {
                mDLONutzungSpeziell.SpezBeleuchtungsLeistung = value;
            }
        }

        public float BelegungsDichte
        {
            get
            {
                return mDLONutzungSpeziell.BelegungsDichte;
            }
            set
            {
                mDLONutzungSpeziell.BelegungsDichte = value;
            }
        }

        /// <summary>
        /// Takes null, or a schedule of type FahrplanTypAlle or FahrplanTypPerson; any other type
        /// throws. The old schedule drops this usage before the new one adds it, so assigning the
        /// same schedule again still leaves one entry, and null stores ID 0.
        /// </summary>
        public JahresFahrplan GetSetPersonenJahresProfil
        {
            set
            {
                if (value != null &&
                    !(value.GetFahrplanTyp is FahrplanTypAlle) &&
                    !(value.GetFahrplanTyp is FahrplanTypPerson)) throw new Exception("Der zugewiesene Fahrplan hat den falschen Typ");

                if (mPersonenJahresProfil != null) mPersonenJahresProfil.GetNutzungenLANLENOR3823.Remove(this);
                mPersonenJahresProfil = value;
                if (value != null)
                {
                    mDLONutzungSpeziell.PersonenJahresProfilID = ((IDBID)value).ID;
                    mPersonenJahresProfil.GetNutzungenLANLENOR3823.Add(this);
                }
                else
                {
                    mDLONutzungSpeziell.PersonenJahresProfilID = 0;
                }
            }
            get
            {
                return mPersonenJahresProfil;
            }
        }

        /// <summary>
        /// Follows the same rules as the people schedule, with FahrplanTypGeraet as the only
        /// specific type allowed.
        /// </summary>
        public JahresFahrplan GetSetGeraeteJahresProfil
        {
            set
            {
                if (value != null &&
                    !(value.GetFahrplanTyp is FahrplanTypAlle) &&
                    !(value.GetFahrplanTyp is FahrplanTypGeraet)) throw new Exception("Der zugewiesene Fahrplan hat den falschen Typ");

                if (mGeraeteJahresProfil != null) mGeraeteJahresProfil.GetNutzungenLANLENOR3823.Remove(this);
                mGeraeteJahresProfil = value;
                if (value != null)
                {
                    mDLONutzungSpeziell.GeraeteJahresProfilID = ((IDBID)value).ID;
                    mGeraeteJahresProfil.GetNutzungenLANLENOR3823.Add(this);
                }
                else
                {
                    mDLONutzungSpeziell.GeraeteJahresProfilID = 0;
                }
            }
            get
            {
                return mGeraeteJahresProfil;
            }
        }

        /// <summary>
        /// Follows the same rules as the people schedule, with FahrplanTypBeleuchtung as the only
        /// specific type allowed.
        /// </summary>
        public JahresFahrplan GetSetBeleuchtungJahresProfil
        {
            set
            {
                if (value != null &&
                    !(value.GetFahrplanTyp is FahrplanTypAlle) &&
                    !(value.GetFahrplanTyp is FahrplanTypBeleuchtung)) throw new Exception("Der zugewiesene Fahrplan hat den falschen Typ");

                if (mBeleuchtungJahresProfil != null) mBeleuchtungJahresProfil.GetNutzungenLANLENOR3823.Remove(this);
                mBeleuchtungJahresProfil = value;
                if (value != null)
                {
                    mDLONutzungSpeziell.BeleuchtungJahresProfilID = ((IDBID)value).ID;
                    mBeleuchtungJahresProfil.GetNutzungenLANLENOR3823.Add(this);
                }
                else
                {
                    mDLONutzungSpeziell.BeleuchtungJahresProfilID = 0;
                }
            }
            get
            {
                return mBeleuchtungJahresProfil;
            }
        }

        /// <summary>
        /// The value must not be null because its ID is read; unlike the schedules, no back-link is
        /// kept.
        /// </summary>
        public Taetigkeit GetSetTaetigkeit
        {
            set
            {
                mTaetigkeit = value;
                mDLONutzungSpeziell.TaetigkeitID = value.ID;
            }
            get
            {
                return mTaetigkeit;
            }
        }

        /// <summary>
        /// The value must not be null because its ID is read; the stored SpezGueltigID follows the
        /// object.
        /// </summary>
        public SpezGueltig GetSetSpezGueltig
        {
            set
            {
                mSpezGueltig = value;
                mDLONutzungSpeziell.SpezGueltigID = value.ID;
            }
            get
            {
                return mSpezGueltig;
            }
        }

        #region IKopierloeschbar-VM

        /// <summary>
        /// Dispose runs first so the schedule back-links are removed; then the specific row is
        /// deleted before the general row it points to through nutzung.
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            Dispose(pGuiObject);
            mDLONutzungSpeziell.Delete();
            mDLONutzung.Delete();
        }

        /// <summary>
        /// Copying is handled by the project-wide copy and delete handler.
        /// </summary>
        void IKopierLoeschbar.copy()
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }
        #endregion

        #region IPaste

        /// <summary>
        /// A paste through IPaste counts as a starting point, so the copy's name gets the
        /// "Kopie_von" prefix.
        /// </summary>
        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            Paste(pIChild, pIPage, true);
        }

        /// <summary>
        /// Copies this usage into its own list and shows the copy in the tree.
        /// </summary>
        internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt)
        {
            copy(mSammlung, pIstAusgangsPunkt).SichtbarBaum(pIPage);
        }
        #endregion

        #region IEinfuegepos-VM

        /// <summary>
        /// Pasting and the paste check are both handled by the project-wide copy and delete
        /// handler.
        /// </summary>
        void IEinfuegpos.paste(IPage sender)
        {
            ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this,sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }

        #endregion

        #region IIcon-VM

        /// <summary>
        /// Returns 125 for every instance, not the row's database ID.
        /// </summary>
        public override int ID
        {
            get
            {
                return 125;
            }
        }

        /// <summary>
        /// Creates a new table and fills it with TabelleWin, so the table lists every usage in the
        /// list, not just this one.
        /// </summary>
        public override DataTable Tabelle
        {
            get
            {
                DataTable tabel = TB.clsDataTable.TblNutzungLANLENOR3823();
                TabelleWin(tabel);
                return tabel;
            }
        }

        /// <summary>
        /// Clears pTabelle and adds one row for each usage in the owning list; a missing unit,
        /// schedule or validity setting shows the localized "kein" text, and the room count is 0
        /// when there is no unit.
        /// </summary>
        public override void TabelleWin(DataTable pTabelle)
        {
            IParent p = mSammlung;
            Projekt pPr = p.ProjektWurzel;
            string keiner = new IdeaNetWin("kein",pPr.sprache).SprachText;
            pTabelle.Rows.Clear();

            foreach (NutzungLANLENOR3823 o in mSammlung)
            {
                DataRow row = pTabelle.NewRow();
                row["meinObjekt"] = o;
                row["dgcKbz"] = o.Kbz;
                row["dgcBez"] = o.Bez;
                row["dgcRaumEinheit"] = o.GetIEinheit==null?keiner:o.GetIEinheit.Bez;
                row["dgcAnzRaeume"] = o.GetIEinheit==null? 0 : o.mEinheit.raeumeeinheiten.Count;
                row["dgcPersonenProfil"] = o.GetSetPersonenJahresProfil == null ? keiner : o.GetSetPersonenJahresProfil.Bez;
                row["dgcGeraeteProfil"] = o.GetSetGeraeteJahresProfil == null ? keiner : o.GetSetGeraeteJahresProfil.Bez;
                row["dgcBeleuchtungProfil"] = o.GetSetBeleuchtungJahresProfil == null ? keiner : o.GetSetBeleuchtungJahresProfil.Bez;

                row["dgcSpezGueltig"] = o.GetSetSpezGueltig==null? keiner : o.GetSetSpezGueltig.Bez;

                // The activity and the four numeric columns are filled only when a validity
                // setting is assigned and IstGültig is true; otherwise those cells keep the
                // table's defaults.
                if (o.GetSetSpezGueltig != null && o.GetSetSpezGueltig.IstGültig)
                {
                    row["dgcTaetigkeit"] = o.GetSetTaetigkeit == null ? keiner : o.GetSetTaetigkeit.Bez;
                    row["dgcGeraeteLeistung"] = o.SpezGeraeteLeistung;
                    row["dgcGeraeteLeistungLat"] = o.SpezGeraeteLeistungLatent;
                    row["dgcBeleuchtungsLeistung"] = o.SpezBeleuchtungsLeistung;
                    row["dgcBelegungsdichte"] = o.BelegungsDichte;
                }
                pTabelle.Rows.Add(row);
            }
        }

        /// <summary>
        /// Adds only this node to the tree.
        /// </summary>
        public override void SichtbarBaum(IPage pIPage)
        {
            pIPage.AddBaum(this);
        }
        #endregion


    }
}
