/*
 * Models a room on an Etage whose data lives in a DLRaum row; most properties read and write that
 * row, and Update hands it to Updata. A room is created in one of three ways. neu builds and
 * inserts a new row plus a RaumLANLENOR3804 record keyed by the room ID. lade rebuilds a stored
 * room with its equipment, that record and its sectors. Paste clones the room through copy and
 * then copies its sectors, walls, openings and equipment. The private constructor links the room
 * into its RaumTyp's instanzen, its floor's raeume and, when one is set, its ventilation system's
 * room list. Dispose undoes those links, and IKopierLoeschbar.Delete removes the database rows
 * first and then calls Dispose.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using GL.SA;
using GL.TB;
using GL;
using DL;



namespace GL.DO
{
    /// <summary>
    /// Paste, delete, move, tree-parent and icon behaviour is implemented explicitly, so callers
    /// reach those members only through a cast to the interface, as Paste and Delete themselves do
    /// with their children.
    /// </summary>
    public class Raum : RaumBereich, IPaste, IKopierLoeschbar, IParent, IEinfuegpos, IMove, IIcon, abstrcls, GL.SA.IDBID, IDarstellung, IBearbeitenTyp
    {
        /// <summary>
        /// Set by the raumTyp setter when a different type object is assigned, and stays set across
        /// further type changes until Update refreshes the icon and clears it.
        /// </summary>
        private bool mIconGeaendert = false;

        /// <summary>
        /// Set in the constructor and cleared to null in Dispose. Hoehe, LichteHoehe,
        /// IParent.Parent, the move members and IstKbzEindeutig all go through it, so they need a
        /// room that has not been disposed.
        /// </summary>
        private Etage mEtage;
        private RaumTyp mRaumTyp;

        /// <summary>
        /// Backing row for nearly every property. Setters only assign fields on this object; Update
        /// calls its Updata, and neu and copy call Insert.
        /// </summary>
        private DL.DLRaum DLORaum;
        private GL.SA.RaeumeEinheiten mraeumeeinheiten;

        /// <summary>
        /// Resolved from the row's stored ID in the constructor and kept in step with the row by
        /// the GetZeitkonstante setter.
        /// </summary>
        private GL.DO.Zeitkonstante mZeitkonstante;
        private GL.DO.Taetigkeit mTaetigkeit;
        /// <summary>
        /// Null stands for "no standard use" and matches a stored StdNutzungID of 0 in both the
        /// constructor and the setter.
        /// </summary>
        private GL.DO.StandardNutzung mStandardNutzung = null;
        /// <summary>
        /// May be null when the stored ID matches no system, and TabelleWin shows the "kein" text
        /// for that case.
        /// </summary>
        private SystemLANLENOR3823Lueftung mSystemLANLENOR3823Lueftung;

        /// <summary>
        /// Still null when the constructor returns. neu, lade and copy each assign it right
        /// afterwards, and Delete calls Delete on it without a null check, so a room must come
        /// through one of those three paths.
        /// </summary>
        private GL.DO.RaumLANLENOR3804 mRaumLANLENOR3804 = null;

        /// <summary>
        /// Helper that MoveUP, MoveDown and IMove.Index use to shift this room within its floor's
        /// raeume list and to read its position there.
        /// </summary>
        private IMoveImp mIMoveImp = new IMoveImp();

        /// <summary>
        /// Stored only through IstSichtbar and true for a new object.
        /// </summary>
        private bool mIstInDarstellungSichtbar = true;



        #region Konstruktor
        //konstruktor für neues raum-objekt
        private Raum(Etage pParent, DL.DLRaum pDLO, RaumTyp pRaumTyp)
        {
            DLORaum = pDLO; //DL Objekt entsteht vorher, da das GL Objekt von dem DL Objekt abhängt

            this.mRaumTyp = pRaumTyp;
            // Registers the room with its type. The raumTyp setter moves the room between types'
            // instanzen lists, and Dispose removes it again.
            this.mRaumTyp.instanzen.Add(this);

            // Starts empty. Dispose and Delete walk a copytoarray snapshot of it, and Update
            // refreshes each unit.
            this.mraeumeeinheiten = new RaeumeEinheiten();

            // Both containers are created empty here because lade and Paste fill them right after
            // the constructor returns, and the TechnikRaum is also handed the DL row.
            mSektoren = new RaumSektoren(this);
            mTechnik = new TechnikRaum(this, pDLO);


            this.mEtage = pParent;
            // The time constant is looked up by the ID held in the row. neu sets that ID to the
            // floor's time constant first, so a new room takes on its floor's value.
            mZeitkonstante = ((IParent)pParent).ProjektWurzel.GetZeitkonstanten.GetZeitkonstante(pDLO.Zeitkonstante);

            mTaetigkeit = ((IParent)pParent).ProjektWurzel.GetTaetigkeitListe.GetTaetigkeit(pDLO.TaetigkeitID);

            // Resolves the LANLENOR 382/3 ventilation system through the Haus ancestor, not the project
            // root. The result is null when the stored ID matches no system, and the room then has
            // no ventilation system.
            mSystemLANLENOR3823Lueftung = ((Haus)((IParent)pParent).Find(typeof(Haus))).GetSysteme.GetSystemLueftungen.GetSystemLANLENOR3823Lueftungen.GetSystemLANLENOR3823Lueftung(pDLO.SystemLANLENOR3823Lueftung);
            // Back-link from the ventilation system to its rooms. The GetSetSystemLANLENOR3823Lueftung
            // setter and Dispose remove it again.
            if(mSystemLANLENOR3823Lueftung != null)
                mSystemLANLENOR3823Lueftung.GetRaeume.Add(this);

            // A stored 0 means no standard use and skips the lookup. Any other ID goes through
            // GetBeiID.
            if (pDLO.StdNutzungID == 0)
                mStandardNutzung = null;
            else
                mStandardNutzung = ((IParent)pParent).ProjektWurzel.GetStandardNutzungen.GetBeiID(pDLO.StdNutzungID);
           
            // Joining the floor's list is the last step, after every reference has been resolved.
            mEtage.raeume.Add(this);
        }
        #endregion Konstruktor
        
        #region neuFunktion
        //erzeugt ein neues Raum-Objekt
        public static Raum neu(Etage pParent, RaumTyp pRaumTyp, IPage pIPage)
        {
            //Datenanbindung erzeugen
            DLRaum DLORaum = new DLRaum(pParent.ProjektWurzel.userDbProj);
            // The base name comes from the "neuBezRaum" language text in the project's language.
            GL.Sprache.IdeaNetWin s_bezeich = new GL.Sprache.IdeaNetWin("neuBezRaum", pParent.ProjektWurzel.sprache);
            // The count is read before the constructor adds the room, so on a floor that already
            // has 3 rooms the new name is that text followed by " 4".
            DLORaum.Bez = s_bezeich.SprachText + " " + (pParent.raeume.Count + 1);
            
            DLORaum.Zeitkonstante = pParent.GetZeitkonstante.ID;
            

            
            //DL-Objekt, GL-Objekt und DLbasis-Objekt erzeugen
            Raum mDLOGL = new Raum(pParent, DLORaum, pRaumTyp);

            // Floor ID, type ID and the floor's Hhuboden as HoeheUeberBoden are set before Insert,
            // so the stored row already holds them.
            DLORaum.EtgID = pParent.ID;
            DLORaum.RaTypID = ((GL.SA.IDBID)pRaumTyp).ID;
            DLORaum.HoeheUeberBoden = pParent.Hhuboden;

            //Insert in DB-Datei
            DLORaum.Insert();

            //einfügen im baum
            mDLOGL.SichtbarBaum(pIPage);

            // The sector is created only after the room has been added to the tree, and the same
            // page is passed on.
            Sektor.neu(mDLOGL, pIPage);

            // The LANLENOR 380/4 room record takes the room's ID as its own key. It therefore has to
            // follow DLORaum.Insert(), and lade finds it again with the same dl.ID.
            DL.RaumLANLENOR3804 lDLRaumLANLENOR3804 = new DL.RaumLANLENOR3804(pParent.ProjektWurzel.userDbProj);
            // Both texts get the same fixed value for the new record.
            lDLRaumLANLENOR3804.Bez = "Keine";
            lDLRaumLANLENOR3804.Kbz = "Keine";
            lDLRaumLANLENOR3804.ID = DLORaum.ID;
            lDLRaumLANLENOR3804.Insert();
            
            // Wraps the inserted record and fills the field that the constructor left null.
            mDLOGL.mRaumLANLENOR3804 = new RaumLANLENOR3804(mDLOGL, lDLRaumLANLENOR3804);
            return mDLOGL;
        }
        #endregion neuFunktion

        #region ladeFunktion
        /// <summary>
        /// Rebuilds one stored room. The constructor resolves the references and adds the room to
        /// the floor, then each equipment kind is selected by the room's ID and loaded into the
        /// matching TechnikRaum collection. After that comes the LANLENOR 380/4 record, and the
        /// sectors are loaded last.
        /// </summary>
        internal static Raum lade(Etage pParent, DL.DLRaum dl)
        {
            Projekt Projekt = pParent.ProjektWurzel;

            // The room type is resolved before the constructor, which registers the room with it.
            Raum raum = new Raum(pParent, dl, GetRaumTyp(pParent, dl));

            foreach (DL.Beleuchtung beleuchtung in DL.Beleuchtung.Select(dl.ID, pParent.ProjektWurzel.userDbProj))
                Beleuchtung.lade(beleuchtung, raum.GetTechnikRaum.GetBeleuchtungen);

            foreach (DL.Heizkoerper heizkoerper in DL.Heizkoerper.Select(dl.ID, pParent.ProjektWurzel.userDbProj))
                Heizkoerper.lade(heizkoerper, raum.GetTechnik.GetHeizkoerpern);

            // Reaches the same TechnikRaum as GetTechnikRaum, through a direct cast of GetTechnik.
            foreach (DL.Heizflaeche heizflaeche in DL.Heizflaeche.Select(dl.ID, pParent.ProjektWurzel.userDbProj))
                Heizflaeche.lade(heizflaeche, ((TechnikRaum)raum.GetTechnik).GetHeizflaechen);

            foreach (DLGeraet DLGeraet in DLGeraet.Select(dl.ID, pParent.ProjektWurzel.userDbProj))
                Geraet.lade(DLGeraet, raum.GetTechnikRaum.GetGeraete);

            foreach (DL.Zuluft zuluft in DL.Zuluft.Select(dl.ID, pParent.ProjektWurzel.userDbProj))
                Zuluft.lade(zuluft, raum.GetTechnikRaum.GetZulufte);

            foreach (DL.Abluft abluft in DL.Abluft.Select(dl.ID, pParent.ProjektWurzel.userDbProj))
                Abluft.lade(abluft, raum.GetTechnikRaum.GetAblufte);

            foreach (DL.Fortluft fortluft in DL.Fortluft.Select(dl.ID, pParent.ProjektWurzel.userDbProj))
                Fortluft.lade(fortluft, raum.GetTechnikRaum.GetFortlufte);

            foreach (DL.HeizungLANLENOR3804 heizung in DL.HeizungLANLENOR3804.Select(dl.ID, pParent.ProjektWurzel.userDbProj))
                HeizungLANLENOR3804.lade(heizung, raum.GetTechnikRaum.GetHeizungenLANLENOR3804);

            foreach (DL.LüftungLANLENOR3804 lüftung in DL.LüftungLANLENOR3804.Select(dl.ID, pParent.ProjektWurzel.userDbProj))
                LüftungLANLENOR3804.lade(lüftung, raum.GetTechnikRaum.GetLüftungenLANLENOR3804);

            foreach (DL.KühlungLANLENOR3804 kühlung in DL.KühlungLANLENOR3804.Select(dl.ID, pParent.ProjektWurzel.userDbProj))
                KühlungLANLENOR3804.lade(kühlung, raum.GetTechnikRaum.GetKühlungenLANLENOR3804);


            // The record is selected by the room's own ID, the same key that neu gives it.
            raum.mRaumLANLENOR3804 = new RaumLANLENOR3804(raum, DL.RaumLANLENOR3804.Select(dl.ID, pParent.ProjektWurzel.userDbProj));

            // Sectors are loaded last, after all equipment collections are filled.
            foreach (DLSektor sektor in DLSektor.Select(dl.ID, pParent.ProjektWurzel.userDbProj))
                Sektor.laden(raum, sektor);

            return raum;
        }

        private static RaumTyp GetRaumTyp(IParent pParent, DL.DLRaum dl)
        {
            Projekt projektRoot = pParent.ProjektWurzel;
            // Looks the type up by the stored RaTypID in the project's raumtypen index. The cast
            // throws when the entry found is not a RaumTyp.
            RaumTyp raumTyp = (RaumTyp)((GL.SA.IDbIdIndex)projektRoot.raumtypen).Abstrcls(dl.RaTypID);

            return raumTyp;
        }
        #endregion ladeFunktion

        #region copy
        /// <summary>
        /// Copies only the room row and its LANLENOR 380/4 record. Paste copies the sectors, walls and
        /// equipment separately. The "copy of" prefix is added only for the room the user started
        /// the copy from, not for rooms copied along with a parent.
        /// </summary>
        internal Raum copy(Etage pParent, IPage sender, bool pIstAusgangsPunkt)
        {


            // Starts from a clone of this room's row, so the copy begins with the same values and
            // referenced IDs.
            DLRaum neuDLORaum = (DLRaum)DLORaum.Clone();

            if (pIstAusgangsPunkt)
                neuDLORaum.Bez = (new Sprache.IdeaNetWin("Kopie_von", pParent.ProjektWurzel.sprache)).SprachText + " " + neuDLORaum.Bez;

            // Cuts the name to 50 characters. A 62-character name loses its last 12, and a name of
            // exactly 50 stays as it is.
            if (neuDLORaum.Bez.Length >= 50)
                neuDLORaum.Bez = neuDLORaum.Bez.Remove(50, neuDLORaum.Bez.Length - 50);

            // The cloned short name is made unique across the target floors before the copy joins
            // its floor's list; only a name that clashes there is changed.
            neuDLORaum.Kbz = pParent.etagen.PrüfeKbzRaum(neuDLORaum.Kbz);

            // The copy keeps the original's RaumTyp. The constructor resolves time constant,
            // activity, ventilation system and standard use from the cloned IDs and adds the copy
            // to the target floor.
            Raum copy = new Raum(pParent, neuDLORaum, mRaumTyp);


            // EtgID is set after the constructor, as in neu, and before Insert so that the stored
            // row points at the target floor.
            neuDLORaum.EtgID = pParent.ID;

            neuDLORaum.Insert();

            // The LANLENOR 380/4 record is copied after Insert so that it can take on the new room's
            // ID.
            copy.mRaumLANLENOR3804 = GetRaumLANLENOR3804.copy(copy);

            return copy;
        }
        #endregion copy

        #region public Eigenschaft
        #region ganzeRaum
        /// <summary>
        /// Gives the base class the room's row in its DLRaBrSek form.
        /// </summary>
        protected override DLRaBrSek DLORaBrSek
        {
            get 
            {
                return DLORaum;
            }
        }

        public GL.SA.RaeumeEinheiten raeumeeinheiten
        {
            get 
            {
                return mraeumeeinheiten;
            }
        }

        
        #endregion ganzeRaum
        #endregion public Eigenschaft
        #region public Methode
        #region loeschen/Dispose
        /// <summary>
        /// Removes only the in-memory links, with no database deletion. Each loop walks a snapshot
        /// array, so a child may leave its collection while the loop runs. Children are disposed
        /// while mEtage and mRaumTyp are still set, and after that the room leaves the page, its
        /// floor, its ventilation system and its type.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            foreach (RaumEinheit mneueinheit in mraeumeeinheiten.copytoarray())
                mneueinheit.Dispose(pGuiObject);

            foreach (Sektor item in mSektoren.CopyToArray())
                item.Dispose(pGuiObject);

            foreach (Heizkoerper heizkoerper in this.GetTechnikRaum.GetHeizkoerpern.CopyToArray())
                heizkoerper.Dispose(pGuiObject);

            foreach (Heizflaeche heizflaeche in this.GetTechnikRaum.GetHeizflaechen.CopyToArray())
                heizflaeche.Dispose(pGuiObject);

            foreach (Beleuchtung l in this.GetTechnikRaum.GetBeleuchtungen.CopyToArray())
                l.Dispose(pGuiObject);

            foreach (Geraet g in this.GetTechnikRaum.GetGeraete.CopyToArray())
                g.Dispose(pGuiObject);

            foreach (Abluft a in this.GetTechnikRaum.GetAblufte.CopyToArray())
                a.Dispose(pGuiObject);

            foreach (Zuluft z in this.GetTechnikRaum.GetZulufte.CopyToArray())
                z.Dispose(pGuiObject);

            foreach (Fortluft f in this.GetTechnikRaum.GetFortlufte.CopyToArray())
                f.Dispose(pGuiObject);

            foreach (WandBodenOeffnungSeite wo in this.GetTechnikRaum.GetWandBodenOeffnungen.CopyToArray())
                wo.Dispose(pGuiObject);


            foreach (HeizungLANLENOR3804 heizung in this.GetTechnikRaum.GetHeizungenLANLENOR3804.CopyToArray())
                heizung.Dispose(pGuiObject);

            foreach (LüftungLANLENOR3804 lüftung in this.GetTechnikRaum.GetLüftungenLANLENOR3804.CopyToArray())
                lüftung.Dispose(pGuiObject);

            foreach (KühlungLANLENOR3804 kühlung in this.GetTechnikRaum.GetKühlungenLANLENOR3804.CopyToArray())
                kühlung.Dispose(pGuiObject);

            // Removes the room from the page once all of its children have gone.
            pGuiObject.Remove(this);

            this.mEtage.raeume.Remove(this);
            this.mEtage = null;

            // Drops the back-link that the constructor or the ventilation setter added, so the
            // system no longer lists this room.
            if (mSystemLANLENOR3823Lueftung != null)
                mSystemLANLENOR3823Lueftung.GetRaeume.Remove(this);

            mSystemLANLENOR3823Lueftung = null;

            // Ends the registration made in the constructor. After this the room has no type, and
            // raumTyp returns null.
            this.mRaumTyp.instanzen.Remove(this);
            this.mRaumTyp = null;

        }
        #endregion loeschen/Dispose

        internal sealed override string SektorVorzeichen
        {
            get
            {
                // Builds the language text again on every read, from the project's current
                // language.
                return (new Sprache.IdeaNetWin("RaumVorzeichen", ((IParent)this).ProjektWurzel.sprache)).SprachText;
            }
        }

        internal override float Hoehe
        {
            get
            {
                // Both heights come from the floor, not from the room's row.
                return this.mEtage.EtHh;
            }
        }
        internal override float LichteHoehe
        {
            get
            {
                return this.mEtage.LichteHh;
            }
        }
        //Raumeigenschaft
        public Etage etage
        {
            get { return this.mEtage; }
        }

        public RaumTyp raumTyp
        {
            get { return this.mRaumTyp; }
            set
            {
                // The flag is only ever switched on here. For example, assigning the same type
                // object leaves it as it was, while assigning a different one sets it true.
                mIconGeaendert = mIconGeaendert || (!(mRaumTyp == value));
                this.mRaumTyp.instanzen.Remove(this);
                this.mRaumTyp = value;
                // The value must not be null, because it is registered at once in the new type's
                // instanzen.
                this.mRaumTyp.instanzen.Add(this);
                DLORaum.RaTypID = ((GL.SA.IDBID)value).ID;
            }
        }


        public float GrundwasserKorr
        {
            get
            {
                return DLORaum.GrundwasserKorr;
            }
            set
            {
                DLORaum.GrundwasserKorr = value;
                
            }
        }
        


        //Raumvariante
        public RaumLANLENOR3804 GetRaumLANLENOR3804
        {
            get
            {
                return mRaumLANLENOR3804;
            }
        }

        public float HoeheUeberBoden
        {
            get
            {
                return DLORaum.HoeheUeberBoden;
            }
            set
            {
                DLORaum.HoeheUeberBoden = value;
            }
        }

        public float RaumHöhenKorrLANLENOR384201
        {
            get
            {
                return DLORaum.RaumHöhenKorrLANLENOR384201;
            }
            set
            {
                DLORaum.RaumHöhenKorrLANLENOR384201 = value;
            }
        }

        public float AnzahlPersonen
        {
            get
            {
                return DLORaum.AnzahlPersonen;
            }
            set
            {
                DLORaum.AnzahlPersonen = value;
            }
        }

        public float GetAnzahlPersonen()
        {
            // A stored 0 returns 0 before any division. When IstEinheitP is false, the stored
            // value is divided into the area per unit: NettoFläche 120, Anzahl 2 and
            // AnzahlPersonen 10 give 120/2/10 = 6.0, rounded to one decimal.
            if (DLORaum.AnzahlPersonen == 0)
                return 0;
            else if (!DLORaum.IstEinheitP)
                return (float)Math.Round(NettoFläche / Anzahl / AnzahlPersonen, 1);
            else
                return AnzahlPersonen;
        }

        public float PersonenFläche()
        {
            // The reverse of GetAnzahlPersonen. When IstEinheitP is false the stored value is
            // returned as it is. When it is true the same division is rounded to whole numbers, so
            // 120/2/10 gives 6.
            if (DLORaum.AnzahlPersonen == 0)
                return 0;
            else if (!DLORaum.IstEinheitP)
                return AnzahlPersonen;
            else
                return (float)Math.Round(NettoFläche / Anzahl / AnzahlPersonen, 0);
        }

        public Taetigkeit GetTaetigkeit
        {
            set
            {
                // The value must not be null, because its ID is written into the row, so this
                // setter cannot clear the activity.
                mTaetigkeit = value;
                DLORaum.TaetigkeitID = value.ID;
            }
            get
            {
                return mTaetigkeit;
            }
        }

        public bool ZeitkonstanteRechnen
        {
            get
            {
                return DLORaum.ZeitkonstanteRechnen;
            }
            set
            {
                DLORaum.ZeitkonstanteRechnen = value;
            }
        }

        public Zeitkonstante GetZeitkonstante
        {
            set
            {
                // The row ID and the cached object change together. TabelleWin reads Bez from the
                // getter without a null check.
                DLORaum.Zeitkonstante = value.ID;
                mZeitkonstante = value;
                
            }
            get
            {
                return mZeitkonstante;
            }
        }

        

        public override int Anzahl
        {
            get
            {
                return DLORaum.Anzahl;
            }
            set
            {
                DLORaum.Anzahl = value;
            }
        }

        public StandardNutzung GetStandardNutzung
        {
            set
            {
                // Null writes the 0 that the constructor reads back as "no standard use".
                if (value == null)
                    DLORaum.StdNutzungID = 0;
                else
                    DLORaum.StdNutzungID = value.ID;
                mStandardNutzung = value;
            }
            get
            {
                return mStandardNutzung;
            }
        }

        public EinheitPersonenbelegung GetEinheitPersonenbelegung
        {
            set
            {
                // Only the Person flag of the given entry is stored, and the getter maps true to
                // element 1 and false to element 2 of the project's list.
                DLORaum.IstEinheitP = value.Person;
            }
            get
            {
                if (DLORaum.IstEinheitP)
                    return ProjektWurzel.GetEinheitenPersonenbelegung.GetElement(1);
                else
                    return ProjektWurzel.GetEinheitenPersonenbelegung.GetElement(2);
            }
        }

        

         public float InterneWaermequellen
         {
             get
             {
                 return DLORaum.InterneWaermequellen;
             }
             set
             {
                 DLORaum.InterneWaermequellen = value;
             }
         }

         public float LuftverlustGebaeudehuelle
         {
             get
             {
                 return DLORaum.LuftverlustGebaeudehuelle;
             }
             set
             {
                 DLORaum.LuftverlustGebaeudehuelle = value;
             }
         }

         public float MinLuftwechsel
         {
             get
             {
                 return DLORaum.MinLuftwechsel;
             }
             set
             {
                 DLORaum.MinLuftwechsel = value;
             }
         }

         public float Raucher
         {
             get
             {
                 return DLORaum.Raucher;
             }
             set
             {
                 DLORaum.Raucher = value;
             }
         }

         public float NichtRaucher
         {
             get
             {
                 return DLORaum.NichtRaucher;
             }
             set
             {
                 DLORaum.NichtRaucher = value;
             }
         }

        public float MinAussenLuftrate
         {
             get
             {
                 return DLORaum.MinAussenLuftrate;
             }
             set
             {
                 DLORaum.MinAussenLuftrate = value;
             }
         }

         public float AngestroemteLuft
         {
             get
             {
                 return DLORaum.AngestroemteLuft;
             }
             set
             {
                 DLORaum.AngestroemteLuft = value;
             }
         }

        public float AngestroemteLuftTemp
         {
             get
             {
                 return DLORaum.AngestroemteLuftTemp;
             }
             set
             {
                 DLORaum.AngestroemteLuftTemp = value;
             }
         }
         public WandBodenSeiten GetWandBodenSeiten
         {
             get
             {
                 // Builds a new collection on every read from a type search below the room, so
                 // later wall changes do not show up in a collection that was returned earlier.
                 WandBodenSeiten seiten = new WandBodenSeiten();
                 System.Collections.IEnumerable lSeiten = ((IChild)this).Find(typeof(WandBodenSeite));

                 foreach (WandBodenSeite item in lSeiten)
                 {
                     seiten.Add(item);
                 }
                 return seiten;
             }
         }

         public FensterTuereSeiten GetFensterTürenSeiten
         {
             get
             {
                 // Same approach as GetWandBodenSeiten, for window and door sides.
                 FensterTuereSeiten seiten = new FensterTuereSeiten();
                 System.Collections.IEnumerable lSeiten = ((IChild)this).Find(typeof(FensterTuereSeite));

                 foreach (FensterTuereSeite item in lSeiten)
                 {
                     seiten.Add(item);
                 }
                 return seiten;
             }
         }

         public SystemLANLENOR3823Lueftung GetSetSystemLANLENOR3823Lueftung
         {
             set
             {
                 // Leaves the old system's room list before taking on the new value. Assigning the
                 // same system removes the room and adds it again at the end of that list.
                 if (mSystemLANLENOR3823Lueftung != null)
                     mSystemLANLENOR3823Lueftung.GetRaeume.Remove(this);
                 mSystemLANLENOR3823Lueftung = value;
                 if (value != null)
                 {
                     DLORaum.SystemLANLENOR3823Lueftung = ((GL.SA.IDBID)value).ID;
                     mSystemLANLENOR3823Lueftung.GetRaeume.Add(this);
                 }
                 else
                     DLORaum.SystemLANLENOR3823Lueftung = 0;
             }
             get
             {
                 return mSystemLANLENOR3823Lueftung;
             }
         }

        public TechnikRaum GetTechnikRaum
        {
             get
             {
                 // Casts mTechnik, which the constructor created as a TechnikRaum.
                 return (TechnikRaum)mTechnik;
             }
         }

        
        
        #region Schnittstelle KBDaten---------------------------------------------

        internal float TiefeImBoden
        {
            get
            {
                // Only depths below ground count. A HoeheUeberBoden of -2.5 gives 2.5, and 3 gives
                // 0.
                return (float)Math.Abs(Math.Min(0,HoeheUeberBoden));
            }
        }

         public float GetEBFSIA3804()
         {
             float ebf = 0;
             foreach(Sektor sek in sektoren)
             {
                 // Each sector's value is multiplied by the room count. Anzahl 3 with sectors of
                 // 40 and 10 gives 150.
                 ebf += Anzahl * sek.GetEBFSIA3804();
             }
             return ebf;
         }

        public float GetFlächeAW()
        {
            float fläche = 0;
            // Adds up the Fläche() of the wall behind every wall/floor side found below the room
            // whose type is flagged as an outer wall. The three methods that follow do the same
            // for roof, inner wall and ceiling.
            foreach (WandBodenSeite wandBodenSeite in ((IChild)this).Find(typeof(WandBodenSeite)))
            {
                if (wandBodenSeite.wandboden.wandbodentyp.wandBodenTypTyp.IstAussenwand)
                {
                    fläche += wandBodenSeite.wandboden.Fläche();
                }
            }
            return fläche;
        }
        public float GetFlächeDA()
        {
            float fläche = 0;
            foreach (WandBodenSeite wandBodenSeite in ((IChild)this).Find(typeof(WandBodenSeite)))
            {
                if (wandBodenSeite.wandboden.wandbodentyp.wandBodenTypTyp.IstDach)
                {
                    fläche += wandBodenSeite.wandboden.Fläche();
                }
            }
            return fläche;
        }
        public float GetFlächeIW()
        {
            float fläche = 0;
            foreach (WandBodenSeite wandBodenSeite in ((IChild)this).Find(typeof(WandBodenSeite)))
            {
                if (wandBodenSeite.wandboden.wandbodentyp.wandBodenTypTyp.IstInnenwand)
                {
                    fläche += wandBodenSeite.wandboden.Fläche();
                }
            }
            return fläche;
        }

        public float GetFlächeDE()
        {
            float fläche = 0;
            foreach (WandBodenSeite wandBodenSeite in ((IChild)this).Find(typeof(WandBodenSeite)))
            {
                if (wandBodenSeite.wandboden.wandbodentyp.wandBodenTypTyp.IstDecke)
                {
                    fläche += wandBodenSeite.wandboden.Fläche();
                }
            }
            return fläche;
        }
         public float GetFlächeFE()
         {
             float fläche = 0; 
             // Adds up the Fläche() of window elements only, while GetFlächeGlas uses their
             // FlächeGlas and GetFlächeTüren takes door elements.
             foreach (FensterTuereSeite fenstertuereSeite in ((IChild)this).Find(typeof(FensterTuereSeite)))
             {
                 if (fenstertuereSeite.fenstertuere.fensterTuereTyp.TypTyp.IstFenster)
                 {
                     fläche += fenstertuereSeite.fenstertuere.Fläche();
                 }
             }
             return fläche;
         }

         public float GetFlächeGlas()
         {
             float fläche = 0;
             foreach (FensterTuereSeite fenstertuereSeite in ((IChild)this).Find(typeof(FensterTuereSeite)))
             {
                 if (fenstertuereSeite.fenstertuere.fensterTuereTyp.TypTyp.IstFenster)
                 {
                     fläche += fenstertuereSeite.fenstertuere.FlächeGlas();
                 }
             }
             return fläche;
         }
        
         public float GetFlächeTüren()
         {
             float fläche = 0;
             foreach (FensterTuereSeite fenstertuereSeite in ((IChild)this).Find(typeof(FensterTuereSeite)))
             {
                 if (fenstertuereSeite.fenstertuere.fensterTuereTyp.TypTyp.IstTuere)
                 {
                     fläche += fenstertuereSeite.fenstertuere.Fläche();
                 }
             }
             return fläche;
         }
        #endregion---------------------------------------------------------------

        #region IKopierLoeschbarImp
        /// <summary>
        /// This is a full delete: the children are deleted in the database, then the LANLENOR 380/4
        /// record and the room row. Dispose then removes the in-memory links. Sectors use
        /// LoeschtBedingungslos, which deletes them without the usual checks.
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            Projekt Projekt = ProjektWurzel;

            // Units are deleted through their own Delete, and sectors through
            // LoeschtBedingungslos.
            foreach (RaumEinheit mneueinheit in mraeumeeinheiten.copytoarray())
                ((IKopierLoeschbar)mneueinheit).Delete(pGuiObject);

            foreach (Sektor s in mSektoren.CopyToArray())
                s.LoeschtBedingungslos(pGuiObject);

            foreach (Beleuchtung b in GetTechnikRaum.GetBeleuchtungen.CopyToArray())
                ((IKopierLoeschbar)b).Delete(pGuiObject);

            foreach (Heizkoerper heizkoerper in GetTechnikRaum.GetHeizkoerpern.CopyToArray())
                ((IKopierLoeschbar)heizkoerper).Delete(pGuiObject);

            foreach (Heizflaeche heizflaeche in GetTechnikRaum.GetHeizflaechen.CopyToArray())
                ((IKopierLoeschbar)heizflaeche).Delete(pGuiObject);

            foreach (Geraet g in GetTechnikRaum.GetGeraete.CopyToArray())
                ((IKopierLoeschbar)g).Delete(pGuiObject);

            foreach (Abluft a in GetTechnikRaum.GetAblufte.CopyToArray())
                ((IKopierLoeschbar)a).Delete(pGuiObject);

            foreach (Zuluft z in GetTechnikRaum.GetZulufte.CopyToArray())
                ((IKopierLoeschbar)z).Delete(pGuiObject);

            foreach (Fortluft f in GetTechnikRaum.GetFortlufte.CopyToArray())
                ((IKopierLoeschbar)f).Delete(pGuiObject);

            foreach (WandBodenOeffnungSeite wo in GetTechnikRaum.GetWandBodenOeffnungen.CopyToArray())
                ((IKopierLoeschbar)wo).Delete(pGuiObject);

            foreach (HeizungLANLENOR3804 heizung in GetTechnikRaum.GetHeizungenLANLENOR3804.CopyToArray())
                ((IKopierLoeschbar)heizung).Delete(pGuiObject);

            foreach (LüftungLANLENOR3804 lüftung in GetTechnikRaum.GetLüftungenLANLENOR3804.CopyToArray())
                ((IKopierLoeschbar)lüftung).Delete(pGuiObject);

            foreach (KühlungLANLENOR3804 kühlung in GetTechnikRaum.GetKühlungenLANLENOR3804.CopyToArray())
                ((IKopierLoeschbar)kühlung).Delete(pGuiObject);


            // The LANLENOR 380/4 record is deleted before the room row whose ID it shares.
            GetRaumLANLENOR3804.Delete();
           
            //DL Objekt löschen
            DLORaum.Delete();

            // The in-memory links are removed last, once the database rows are gone.
            Dispose(pGuiObject);
        }
        #endregion
        #region IKopierLoeschbarMembers
        void IKopierLoeschbar.copy()
        {
            // Copying is handed to the project's shared copy/delete helper.
            ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }
        #endregion

        #region IParentMembers
        IChild IParent.Parent
        {
            // The floor is the parent, and it becomes null after Dispose.
            get { return mEtage; }
        }

        IChild IParent.Find(System.Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }
        int IParent.Index
        {
            get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
        }
        public Projekt ProjektWurzel
        {
            // The project is found again through Find on every access, since it is not cached.
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }
        #endregion
        #region IPasteMembers
        void IPaste.paste(IChild pIChild, IPage pIPage)
        {
            Paste(pIChild, pIPage, true);
        }

        /// <summary>
        /// Copies the room to the target floor given as pIChild; the cast throws if that is not an
        /// Etage. copy builds the new room row, each sector is copied, then each wall side, window,
        /// thermal bridge, opening and equipment item is copied into the new room. The new room
        /// goes into the tree only at the end.
        /// </summary>
        internal void Paste(IChild pIChild, IPage pIPage, bool pIstAusgangsPunkt)
        {
            DictionaryFensterTuereSeite neueFensterTüren = new DictionaryFensterTuereSeite();
            DictionaryWandBoden neueWandböden = new DictionaryWandBoden();
            DictionaryWandBodenOeffnung neueWandOff = new DictionaryWandBodenOeffnung();
            KorrekteReihenfolge korrektereiefolge = new KorrekteReihenfolge(ProjektWurzel);

            Etage zuEtage = (Etage)pIChild;
            Raum euerRaum = this;
            Raum mRaum = copy(zuEtage, pIPage, pIstAusgangsPunkt);
            WandBoden mWandBoden;

            foreach (Sektor s in euerRaum.sektoren)
            {
                Sektor mSekteor = s.copy(mRaum, false);

                foreach (WandBodenSeite wandbo in s.wandbodenseiten)
                {
                    // start is the new sector's side count, read before WandBodenCopy adds
                    // anything. Each branch below likewise reads its neighbour's count first.
                    int start = mSekteor.wandbodenseiten.Count;
                    if (wandbo.wandboden.wandbodentyp.wandBodenTypTyp.IstGegenAussen)
                    {
                        AussenKlima aussenKlima = ProjektWurzel.aussen;
                        int enda = aussenKlima.wandbodenseiten.Count;
                        mWandBoden = wandbo.WandBodenCopy(mSekteor, aussenKlima, start, enda, pIPage, false);
                    }
                    else if (wandbo.andereSeite.getThermischessystem() is RaumTyp)
                    {
                        int endb = wandbo.andereSeite.getThermischessystem().wandbodenseiten.Count;
                        mWandBoden = wandbo.WandBodenCopy(mSekteor, wandbo.andereSeite.getThermischessystem(), start, endb, pIPage, false);
                    }
                    else
                    {
                        KeinNachbar keinNachbar = ProjektWurzel.GetKeinNachbar;
                        int endc = keinNachbar.wandbodenseiten.Count;
                        mWandBoden = wandbo.WandBodenCopy(mSekteor, keinNachbar, start, endc, pIPage, false);
                    }

                    // Each wall is recorded once, even when several of its sides are visited.
                    if (!neueWandböden.Contains(wandbo.wandboden))
                        neueWandböden.Add(wandbo.wandboden, mWandBoden);

                    foreach (FensterTuere fentueraltseite in wandbo.wandboden.fensterTueren)
                    {
                        // Each window or door is copied onto the new wall, and both of its old
                        // sides are mapped to the matching new sides.
                        FensterTuere fentuerneueseite = fentueraltseite.copy(mWandBoden.fensterTueren, false);
                        neueFensterTüren.Add(fentueraltseite.fenstertuereseite1, fentuerneueseite.fenstertuereseite1);
                        neueFensterTüren.Add(fentueraltseite.fenstertuereseite2, fentuerneueseite.fenstertuereseite2);
                    }

                    foreach (Waermebrk wärmebrücke in wandbo.wandboden.waermebrkn)
                    {
                        wärmebrücke.copy(mWandBoden.waermebrkn, false);
                    }
                }
            }
            WandBodenOeffnung wandboff;

            foreach (WandBodenOeffnungSeite wandOffSeite in euerRaum.GetTechnikRaum.GetWandBodenOeffnungen)
            {
                // The opening is copied, and only the side that belonged to this room is attached
                // to the new room's opening list.
                wandboff = wandOffSeite.GetWandBodenOeffnung.Copy(false, null);

                if (wandOffSeite is WandBodenOeffnungSeite1)
                    wandboff.Seite1 = new WandBodenOeffnungSeite1(wandboff, mRaum.GetTechnikRaum.GetWandBodenOeffnungen);
                else
                    wandboff.Seite2 = new WandBodenOeffnungSeite2(wandboff, mRaum.GetTechnikRaum.GetWandBodenOeffnungen);
            }

            foreach (Beleuchtung l in euerRaum.GetTechnikRaum.GetBeleuchtungen)
            {
                l.copy(mRaum.GetTechnikRaum.GetBeleuchtungen, false);
            }

            foreach (Heizkoerper heizkoerper in euerRaum.mTechnik.GetHeizkoerpern)
            {
                heizkoerper.copy(mRaum.mTechnik.GetHeizkoerpern, pIPage, false);
            }

            foreach (Heizflaeche heizflaeche in euerRaum.GetTechnikRaum.GetHeizflaechen)
            {
                heizflaeche.copy(mRaum.GetTechnikRaum.GetHeizflaechen, pIPage, false);
            }


            foreach (Geraet g in euerRaum.GetTechnikRaum.GetGeraete)
            {
                g.copy(mRaum.GetTechnikRaum.GetGeraete, pIPage, false);
            }

            foreach (Zuluft z in euerRaum.GetTechnikRaum.GetZulufte)
            {
                z.copy(mRaum.GetTechnikRaum.GetZulufte, false);
            }

            foreach (Abluft a in euerRaum.GetTechnikRaum.GetAblufte)
            {
                a.copy(mRaum.GetTechnikRaum.GetAblufte, false);
            }

            foreach (Fortluft f in euerRaum.GetTechnikRaum.GetFortlufte)
            {
                f.copy(mRaum.GetTechnikRaum.GetFortlufte, pIPage, false);
            }

            foreach (HeizungLANLENOR3804 h in euerRaum.GetTechnikRaum.GetHeizungenLANLENOR3804)
            {
                // The copy keeps the generator's ID, or 0 when there is none. The cooling and
                // ventilation loops below do the same.
                if (h.GetSystemHeizungErzeugung != null)
                    h.copy(mRaum.GetTechnikRaum.GetHeizungenLANLENOR3804, h.GetSystemHeizungErzeugung.ID, false);
                else
                    h.copy(mRaum.GetTechnikRaum.GetHeizungenLANLENOR3804, 0, false);
            }


            foreach (KühlungLANLENOR3804 h in euerRaum.GetTechnikRaum.GetKühlungenLANLENOR3804)
            {
                if (h.GetSystemKälteErzeugung != null)
                    h.copy(mRaum.GetTechnikRaum.GetKühlungenLANLENOR3804, h.GetSystemKälteErzeugung.ID, false);
                else
                    h.copy(mRaum.GetTechnikRaum.GetKühlungenLANLENOR3804, 0, false);
            }

            foreach (LüftungLANLENOR3804 h in euerRaum.GetTechnikRaum.GetLüftungenLANLENOR3804)
            {
                if (h.GetSystemLüftungsGerät != null)
                    h.copy(mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804, h.GetSystemLüftungsGerät.ID, false);
                else
                    h.copy(mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804, 0, false);
            }

            // The new room goes into the tree only after all of its children exist, so
            // SichtbarBaum can show them as well.
            mRaum.SichtbarBaum(pIPage);
        }
        #endregion
        #region IEinfuegposMembers
        void IEinfuegpos.paste(IPage sender)
        {
             ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
             return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        #endregion

        #region IMoveMembers
        void IMove.MoveUP(IPage pGuiObject)
        {
            // The direction is passed as +1 here and -1 in MoveDown, together with the row, to the
            // shared helper.
            mIMoveImp.MoveGLIndex(1, mEtage.raeume, this, DLORaum, pGuiObject);
        }

        void IMove.MoveDown(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, mEtage.raeume, this, DLORaum, pGuiObject);
        }

        int IMove.Index
        {
            get { return mIMoveImp.GetIndex(mEtage.raeume, this); }
        }
        #endregion
        #region IIconMembers
        //für IIcon
        int IIcon.ID
        {
            // The icon follows the room type, which is why the raumTyp setter marks the icon as
            // changed.
            get { return raumTyp.TypTyp.IconID; }

        }

        Type IIcon.GetGLType()
        {
            return GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                // A new table is built with the room layout on every read and filled with every
                // room on the floor.
                System.Data.DataTable TabeleAusgabe = clsDataTable.TblRaum();
                TabelleWin(TabeleAusgabe);
                return TabeleAusgabe;
            }
        }

        #endregion
        #region public Methode
        public void TabelleWin(System.Data.DataTable pTabelle)
        {

            Projekt Projekt = ((IParent)this).ProjektWurzel;
            String s_kein = (new Sprache.IdeaNetWin("kein", Projekt.sprache)).SprachText;

            // Existing rows are cleared first, and then one row is added for every room on this
            // room's floor, not only for this room.
            pTabelle.Rows.Clear();
            DataRow mreihe;

            foreach (Raum mraum in etage)
            {
                mreihe = pTabelle.NewRow();
                mreihe["meinObjekt"]                = mraum;
                mreihe["dgcKbz"]                    = mraum.Kbz;
                mreihe["dgcBez"]                    = mraum.Bez;
                mreihe["dgcRaBrTyp"]                = mraum.raumTyp;
                mreihe["dgcAnzahlPersonen"]         = mraum.AnzahlPersonen;
                // A missing activity or ventilation system shows the "kein" language text.
                mreihe["dgcTaetigkeit"]             = (mraum.GetTaetigkeit == null ? s_kein : mraum.GetTaetigkeit.Bez );
                mreihe["dgcSystemLANLENOR3823Lueftung"]  = (mraum.GetSetSystemLANLENOR3823Lueftung == null ? s_kein : mraum.GetSetSystemLANLENOR3823Lueftung.Bez);
                mreihe["dgcGrundWasserKorr"]        = mraum.GrundwasserKorr;
                mreihe["dgcHöheFürKorrektur"]       = mraum.HoeheUeberBoden;
                mreihe["dgcZeitkonstante"]          = mraum.GetZeitkonstante.Bez;
                mreihe["dgcRaumhöhenKorr"]          = mraum.RaumHöhenKorrLANLENOR384201;
                mreihe["dgcMinLuftWechsel"]         = mraum.MinLuftwechsel;
                mreihe["dgcRaucher"]                = mraum.Raucher;
                mreihe["dgcNichtRaucher"]           = mraum.NichtRaucher;
                mreihe["dgcMinAussenluftRate"]      = mraum.MinAussenLuftrate;
                mreihe["dgcInterneWaerme"]          = mraum.InterneWaermequellen;
                mreihe["dgcZusLuftVerlust"]         = mraum.LuftverlustGebaeudehuelle;
                mreihe["dgcAngesogeneLuft"]         = mraum.AngestroemteLuft;
                mreihe["dgcTempAngesogeneLuft"]     = mraum.AngestroemteLuftTemp;
                
                pTabelle.Rows.Add(mreihe);
            }
        }
        #endregion
        #region Sichtbare Baumansicht

        public void SichtbarBaum(IPage pIPage)
        {
            // When the project's visible-node flag for rooms is off, nothing is added, not even
            // the sectors or equipment.
            if (ProjektWurzel.GetSichtbareKnoten.Raum)
            {
                pIPage.AddBaum(this);

                sektoren.SichtbarBaum(pIPage);

                GetTechnikRaum.SichtbarBaum(pIPage); 
            }
        }
        #endregion

        #region IBearbeitenTypMembers
        public String BezListe
        {
            get
            {
                return DLORaum.Bez;
            }
        }

        public override string Kbz
        {
            get
            {
                return DLORaum.Kbz;
            }
            set
            {
                DLORaum.Kbz = value;
            }
        }

        public String BezEindeutig
        {
            get
            {
                // Joins the filtered name with the ID. Room ID 17 gives the filtered name followed
                // by "_ID17".
                return ProjektWurzel.FilterSonderZeichen(this.Bez) + "_ID" + this.ID.ToString();
            }
        }

        public override void Update(IPage pIPage)
        {
            // The page is refreshed first, then the units and the icon if the type changed, and
            // the row is saved last through Updata.
            pIPage.Update(this);
            foreach (RaumEinheit lRaumeinheit in raeumeeinheiten)
                lRaumeinheit.Update(pIPage);
            if (mIconGeaendert)
            {
                pIPage.Iconveraender(this);
                mIconGeaendert = false;
            }
            DLORaum.Updata();
        }

        public Type GetBearbeitenTyp()
        {
            return ((IIcon)this).GetGLType();
        }


        public override String Bez
        {
            get
            {
                return DLORaum.Bez;
            }
            set
            {
                DLORaum.Bez = value;
            }
        }

        public override string PrüfeBez(string pBezNeu)
        {
            // Uniqueness of the name is checked within this floor's raeume in IstBezEindeutig,
            // while the search for a unique name is done by the project.
            return ProjektWurzel.SucheEindeutigeBez(pBezNeu, this);
        }

        public override bool IstBezEindeutig(string pBezNeu)
        {
            return ProjektWurzel.IstBezEindeutig(pBezNeu, etage.raeume, this);
        }

        public string PrüfeKbz(string pText)
        {

            // A number is always appended, starting at 1. If "R1" and "R2" are taken, "R" becomes
            // "R3", and the bare text is never returned.
            int i = 1;

            if (!(IstKbzEindeutig(pText + i.ToString())))
                while (!(IstKbzEindeutig(pText + i.ToString())))
                {
                    i++;
                }
            return pText + i.ToString();
        }

        public bool IstKbzEindeutig(string pText)
        {

            // Compares short names across every floor in the floor's etagen collection and skips
            // this room. The comparison is exact and case-sensitive.
            foreach (Etage mEtage in this.mEtage.etagen)
                foreach (Raum mRaum in mEtage)
                    if ((!(mRaum == this)) && (mRaum.Kbz == pText))
                        return false;

            return true;
        }

        #endregion

        #region Sichtbar

        /// <summary>
        /// Only stores the display flag set from outside, which starts as true.
        /// </summary>
        public bool IstSichtbar
        {
            get
            {
                return mIstInDarstellungSichtbar;
            }
            set
            {
                mIstInDarstellungSichtbar = value;
            }
        }
        #endregion
        #endregion public Methode
    }
}
