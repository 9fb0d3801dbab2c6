/*
 * Represents one floor of a building: it wraps a persisted DLEtage record and owns the floor's
 * rooms. Floors come into being through neu (new and inserted), lade (rebuilt from the database
 * with its rooms) or copy (cloned record). IPaste.paste uses copy and then rebuilds all rooms,
 * sectors, walls, openings and technical equipment of the source floor under the new one. Most
 * interface members either read the record or hand the work to project-wide helpers found through
 * ProjektWurzel. The rest feed the tree and grid views.
 */
using System;
using System.Data;
using GL.DO;
using GL.MN;
using GL.SA;
using DL;
using GL.Sprache;
using GL.TB;
using System.Collections;
using System.Collections.Generic;

namespace GL.DO
{
    public class Etage : IPaste, IKopierLoeschbar, IParent, IChild, System.Collections.IEnumerable, IEinfuegpos, GL.SA.IDBID, IMove, IIcon, abstrcls, IDarstellung, IBearbeitenTyp
    {
        /// <summary>
        /// Creates a floor at the top of pParent and gives it a name that is unique among its
        /// siblings, default heights, and the building's time constant. The record is written to
        /// the database before the floor is shown in the tree.
        /// </summary>
        public static Etage neu(GL.SA.GebaeudeEtagen pParent, IPage pIPage)
        {
            DLEtage lDL = new DLEtage(((IParent)pParent).ProjektWurzel.userDbProj);
            lDL.Bez = pParent.PrüfeBez(Benutzeroberfläche.Text("NeueEtage", ((IParent)pParent).ProjektWurzel.sprache));
            lDL.EtHh = pParent.VorgEtHh;
            lDL.LichteHh = pParent.VorgEtLichteHh;
            // The level is worked out before the constructor adds this floor to pParent, so Count
            // still leaves it out. For example, a last floor at 3.0 with a default floor height of
            // 2.8 gives 5.8.
            if (pParent.Count == 0) lDL.Hhuboden = 0;
            else lDL.Hhuboden = pParent[pParent.Count - 1].Hhuboden + lDL.EtHh;
            lDL.Zeitkonstante = pParent.gebaeude.Zeitkonstante.ID;
            Etage lGL = new Etage(pParent, lDL);
            // HausID has to be set before Insert so the stored row is linked to the house.
            lDL.HausID = ((IDBID)pParent.gebaeude.haus).ID;
            lDL.Insert();
            lGL.SichtbarBaum(pIPage);
            return lGL;
        }
        internal static Etage lade(GL.SA.GebaeudeEtagen pParent, DLEtage dl)
        {
            Etage lEtage = new Etage(pParent, dl);

            // Loads the rooms that belong to this floor's ID and rebuilds each one under the new
            // floor.
            DLRaum[] lDLORaeume = DLRaum.Select(dl.ID, ((IParent)pParent).ProjektWurzel.userDbProj);
            foreach (DLRaum lDLORaum in lDLORaeume) Raum.lade(lEtage, lDLORaum);
            return lEtage;
        }
        /// <summary>
        /// Clones only the floor record, not its rooms. pIstAusgangsPunkt marks the floor the user
        /// copied, and only that floor gets the localized "copy of" prefix.
        /// </summary>
        internal Etage copy(GL.SA.GebaeudeEtagen pParent, IPage sender, bool pIstAusgangsPunkt)
        {
            DLEtage lCopy = (DLEtage)DLOEtage.Clone();
            if (pIstAusgangsPunkt)
            {
                lCopy.Bez = new IdeaNetWin("Kopie_von", ((IParent)pParent).ProjektWurzel.sprache).SprachText + " " + lCopy.Bez;
            }
            // Names of 50 or more characters are cut to their first 50. For example, a
            // 62-character name loses its last 12.
            if (lCopy.Bez.Length >= 50)
            {
                lCopy.Bez = lCopy.Bez.Remove(50, lCopy.Bez.Length - 50);
            }
            Etage lGLCopy = new Etage(pParent, lCopy);
            lCopy.HausID = ((IDBID)pParent.gebaeude.haus).ID;
            lCopy.Insert();
            return lGLCopy;
        }
        private GebaeudeEtagen mGebaeudeEtagen;
        private DLEtage DLOEtage;

        private readonly Raeume mRaeume = new Raeume();
        private EtageMasse mEtageMasse;
        private Zeitkonstante mZeitkonstante;

        private IMoveImp mIMoveImp = new IMoveImp();
        private bool mIstInDarstellungSichtbar = true;

        /// <summary>
        /// Registers the new floor in its parent collection right away. It then resolves the mass
        /// and the time constant from the IDs stored in the record through project-wide lists.
        /// </summary>
        private Etage(GebaeudeEtagen pParent, DLEtage pDLO)
        {
            mGebaeudeEtagen = pParent;
            DLOEtage = pDLO;
            mGebaeudeEtagen.Add(this);
            mEtageMasse = ((IParent)pParent).ProjektWurzel.GetEtageMassen.GetMasse(pDLO.SpeicherFaehigkeit);
            mZeitkonstante = ((IParent)pParent).ProjektWurzel.GetZeitkonstanten.GetZeitkonstante(pDLO.Zeitkonstante);
        }
        /// <summary>
        /// Removes the rooms, then this floor from the view and from its parent. It loops over a
        /// snapshot array so the room collection may change during the loop. After this call,
        /// etagen is null.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            foreach (Raum lRaum in mRaeume.CopyToArray())
                lRaum.Dispose(pGuiObject);
            pGuiObject.Remove(this);
            mGebaeudeEtagen.Remove(this);
            mGebaeudeEtagen = null;
        }

        public GebaeudeEtagen etagen { get { return mGebaeudeEtagen; } }
        public GL.SA.Raeume raeume { get { return mRaeume; } }
        /// <summary>
        /// Adds up the Anzahl value of every room; with no rooms it returns 0.
        /// </summary>
        public int GetAnzahlRäume()
        {
            int lPersonenAnzahl = 0;
            foreach (Raum lRaum in mRaeume)
            {
                lPersonenAnzahl += lRaum.Anzahl;
            }
            return lPersonenAnzahl;
        }
        public float Hhuboden
        {
            get { return DLOEtage.Hhuboden; }
            set { DLOEtage.Hhuboden = value; }
        }
        public float LichteHh
        {
            get { return DLOEtage.LichteHh; }
            set { DLOEtage.LichteHh = value; }
        }
        public int Anzahl
        {
            get { return (int)DLOEtage.LichteHh; }
            set { DLOEtage.LichteHh = value; }
        }
        public float EtHh
        {
            get { return DLOEtage.EtHh; }
            set { DLOEtage.EtHh = value; }
        }
        public bool Attikageschoss
        {
            get { return (bool)DLOEtage.Attikageschoss; }
            set { DLOEtage.Attikageschoss = value; }
        }
        public EtageMasse SpeicherFaehigkeit
        {
            get { return mEtageMasse; }
            // The ID in the record and the cached object are written together so they stay the
            // same. A null value throws NullReferenceException.
            set
            {
                DLOEtage.SpeicherFaehigkeit = value.GetID;
                mEtageMasse = value;
            }
        }
        public Zeitkonstante GetZeitkonstante
        {
            get { return mZeitkonstante; }
            // Keeps the stored time-constant ID and the cached object in step; a null value throws
            // NullReferenceException.
            set
            {
                DLOEtage.Zeitkonstante = value.ID;
                mZeitkonstante = value;
            }
        }
        /// <summary>
        /// Sum of the rooms' LANLENOR 380/4 energy reference areas; 0 when there are no rooms.
        /// </summary>
        public float GetEBFSIA3804()
        {
            float lEBF = 0;
            foreach (Raum lRaum in raeume)
            {
                lEBF += lRaum.GetEBFSIA3804();
            }
            return lEBF;
        }
       
        #region IParent Members
        /// <summary>
        /// Deletes each room before deleting this floor's own record, then disposes the floor from
        /// view and parent.
        /// </summary>
        void IKopierLoeschbar.Delete(IPage pGuiObject)
        {
            foreach (Raum lRaum in mRaeume.CopyToArray())
                ((IKopierLoeschbar)lRaum).Delete(pGuiObject);
            DLOEtage.Delete();
            Dispose(pGuiObject);
        }

        void IKopierLoeschbar.copy()
        {
            ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
        }
        public int ID
        {
            get { return (DLOEtage.ID); }
        }
        /// <summary>
        /// Pastes a deep copy of this floor into pIChild, which must be a GebaeudeEtagen. Rooms and
        /// their contents are copied first, keeping original-to-copy maps. Walls are then copied
        /// with their sides linked to the copied sectors or to project-wide neighbours. Windows,
        /// thermal bridges, heater links, heating groups and floor or wall openings are then tied
        /// to the copies through those maps.
        /// </summary>
        void IPaste.paste(GL.DO.IChild pIChild, GL.DO.IPage pIPage)
        {
            Etage lcopyEtage = copy((GebaeudeEtagen)pIChild, pIPage, true);
            DictionarySektor liDictionarysektor = new DictionarySektor();
            DictionaryWandBodenSeiteZuILadeWandBodenSeite liDictionaryWandBodenSeiteZuILadeWandBodenSeite = new DictionaryWandBodenSeiteZuILadeWandBodenSeite();
            DictionaryRaumBereich liDictionaryRaumBereich = new DictionaryRaumBereich();
            DictionaryFensterTuereSeite liDictionaryFensterTuereSeite = new DictionaryFensterTuereSeite();
            DictionaryWandBoden liDictionaryWandBoden;
            DictionaryHeizkoerper liDictionaryHeizkoerper = new DictionaryHeizkoerper();
            DictionaryZuluft liDictionaryZuluft = new DictionaryZuluft();
            DictionaryWandBodenOeffnung liDictionaryWandBodenOeffnung = new DictionaryWandBodenOeffnung();
            CollectionFensterTuer liCollectionFensterTuer = new CollectionFensterTuer();
            CollectionWaermeBrk liCollectionWaermeBrk = new CollectionWaermeBrk();
            CollectionWandBoden liCollectionWandBoden = new CollectionWandBoden();

            // Enumerating this floor yields its rooms.
            foreach (Raum lRaum in this)
            {
                Raum lRaumCopy = lRaum.copy(lcopyEtage, pIPage, false);
                liDictionaryRaumBereich.Add(lRaum, lRaumCopy);
                foreach (Sektor lSektor in lRaum.sektoren)
                {
                    // The sector map lets the wall step below point each copied wall side at the
                    // copy of its sector.
                    liDictionarysektor.Add(lSektor, lSektor.copy(lRaumCopy, false));
                    // Gathers the walls reached through each sector, to be copied after all
                    // sectors exist.
                    liCollectionWandBoden.AddMitSektor(lSektor);
                }
                foreach (WandBodenOeffnungSeite lWandBodenOeffnungSeite in lRaum.GetTechnikRaum.GetWandBodenOeffnungen)
                {
                    WandBodenOeffnung lWandBodenOeffnung = lWandBodenOeffnungSeite.GetWandBodenOeffnung;
                    // One opening can be reached from more than one room, so it is copied only the
                    // first time it is seen. Its sides are set up near the end of the method.
                    if (!liDictionaryWandBodenOeffnung.Contains(lWandBodenOeffnung))
                    {
                        WandBodenOeffnung lCopyWandBodenOeffnung = lWandBodenOeffnung.Copy(false, null);
                        liDictionaryWandBodenOeffnung.Add(lWandBodenOeffnung, lCopyWandBodenOeffnung);
                    }
                }
                foreach (Beleuchtung lBeleuchtung in lRaum.GetTechnikRaum.GetBeleuchtungen)
                {
                    Beleuchtung lBeleuchtungCopy = lBeleuchtung.copy(lRaumCopy.GetTechnikRaum.GetBeleuchtungen, false);
                    // The lighting system is shared, not copied: the copy points at the same
                    // system object and is saved only when there is one.
                    if (lBeleuchtung.systemBeleuchtung != null)
                    {
                        lBeleuchtungCopy.systemBeleuchtung = lBeleuchtung.systemBeleuchtung;
                        lBeleuchtungCopy.Update(pIPage);
                    }
                }
                foreach (Heizkoerper lHeizkoerper in lRaum.GetTechnik.GetHeizkoerpern)
                {
                    Heizkoerper lHeizkoerperCopy = lHeizkoerper.copy(lRaumCopy.GetTechnik.GetHeizkoerpern, pIPage, false);
                    if (lHeizkoerper.SystemHeizgruppe != null)
                    {
                        lHeizkoerperCopy.SystemHeizgruppe = lHeizkoerper.SystemHeizgruppe;
                        lHeizkoerperCopy.Update(pIPage);
                    }
                    // Kept so that copied window sides can later be linked to the copy of their
                    // heater.
                    liDictionaryHeizkoerper.Add(lHeizkoerper, lHeizkoerperCopy);
                }
                foreach (Geraet lGeraet in lRaum.GetTechnikRaum.GetGeraete)
                {
                    lGeraet.copy(lRaumCopy.GetTechnikRaum.GetGeraete, pIPage, false);
                }
                foreach (Zuluft lZuluft in lRaum.GetTechnikRaum.GetZulufte)
                {
                    Zuluft lZuluftCopy = lZuluft.copy(lRaumCopy.GetTechnikRaum.GetZulufte, false);
                    if (lZuluft.GetSystemZuluft != null)
                    {
                        lZuluftCopy.GetSystemZuluft = lZuluft.GetSystemZuluft;
                        lZuluftCopy.Update(pIPage);
                    }
                }
                foreach (Abluft lAbluft in lRaum.GetTechnikRaum.GetAblufte)
                {
                    lAbluft.copy(lRaumCopy.GetTechnikRaum.GetAblufte, false);
                }
                foreach (Fortluft lFortluft in lRaum.GetTechnikRaum.GetFortlufte)
                {
                    lFortluft.copy(lRaumCopy.GetTechnikRaum.GetFortlufte, pIPage, false);
                }
                foreach (HeizungLANLENOR3804 lHeizung in lRaum.GetTechnikRaum.GetHeizungenLANLENOR3804)
                {
                    // A missing generation system is passed as ID 0.
                    int lIDSysErzeugung = 0;
                    if (lHeizung.GetSystemHeizungErzeugung != null)
                    {
                        lIDSysErzeugung = lHeizung.GetSystemHeizungErzeugung.ID;
                    }
                    HeizungLANLENOR3804 lHeizungsCopy = lHeizung.copy(lRaumCopy.GetTechnikRaum.GetHeizungenLANLENOR3804, lIDSysErzeugung, false);
                }
                foreach (KühlungLANLENOR3804 lKühlung in lRaum.GetTechnikRaum.GetKühlungenLANLENOR3804)
                {
                    int lIDSysErzeugung = 0;
                    if (lKühlung.GetSystemKälteErzeugung != null)
                    {
                        lIDSysErzeugung = lKühlung.GetSystemKälteErzeugung.ID;
                    }
                    KühlungLANLENOR3804 lKühlungsCopy = lKühlung.copy(lRaumCopy.GetTechnikRaum.GetKühlungenLANLENOR3804, lIDSysErzeugung, false);
                }
                foreach (LüftungLANLENOR3804 lLüftung in lRaum.GetTechnikRaum.GetLüftungenLANLENOR3804)
                {
                    int lIDSysErzeugung = 0;
                    if (lLüftung.GetSystemLüftungsGerät != null)
                    {
                        lIDSysErzeugung = lLüftung.GetSystemLüftungsGerät.ID;
                    }
                    LüftungLANLENOR3804 lLüftungsCopy = lLüftung.copy(lRaumCopy.GetTechnikRaum.GetLüftungenLANLENOR3804, lIDSysErzeugung, false);
                }
            }

            // Sides that do not face a copied sector are attached to the project's single outdoor
            // climate or "no neighbour" object. Their new indexes start after the sides those
            // objects already have.
            AussenKlima lCopyAussen = ProjektWurzel.aussen;
            KeinNachbar lCopyKeinNachbar = ProjektWurzel.GetKeinNachbar;
            // Built before any wall is copied, so room-type indexes reflect the order at that
            // point.
            KorrekteReihenfolge lOriginalKorrekteReihenfolge = new KorrekteReihenfolge(ProjektWurzel);
            int lniWandBodenSeiteAussenIndex = lCopyAussen.wandbodenseiten.Count;
            int lniWandBodenSeiteKeinNachbarIndex = lCopyKeinNachbar.wandbodenseiten.Count;
            liDictionaryWandBoden = new DictionaryWandBoden();
            foreach (WandBoden lWandBoden in liCollectionWandBoden)
            {
                ThermischesSystem lt1;
                int lint1;
                // Choosing the side: a copied sector keeps the original side index; a room type
                // gets its index from KorrekteReihenfolge; "no neighbour" and anything else
                // (outdoors) get the next free index. For example, with 4 existing outdoor sides,
                // the first outdoor side copied gets 4 and the next gets 5.
                if (lWandBoden.wandbodenseite1.getThermischessystem() is Sektor)
                {
                    lt1 = liDictionarysektor[(Sektor)lWandBoden.wandbodenseite1.getThermischessystem()];
                    lint1 = ((IMove)lWandBoden.wandbodenseite1).Index;
                    // When the sector lookup yields null, the side is moved to "no neighbour"
                    // instead.
                    if (lt1 == null)
                    {
                        lt1 = lCopyKeinNachbar;
                        lint1 = (lniWandBodenSeiteKeinNachbarIndex++);
                    }
                }
                else if (lWandBoden.wandbodenseite1.getThermischessystem() is RaumTyp)
                {
                    lt1 = (RaumTyp)lWandBoden.wandbodenseite1.getThermischessystem();
                    lint1 = lOriginalKorrekteReihenfolge.GetIndex(lWandBoden.wandbodenseite1.getThermischessystem());
                }
                else if (lWandBoden.wandbodenseite1.getThermischessystem() is KeinNachbar)
                {
                    lt1 = lCopyKeinNachbar;
                    lint1 = (lniWandBodenSeiteKeinNachbarIndex++);
                }
                else
                {
                    lt1 = lCopyAussen;
                    lint1 = (lniWandBodenSeiteAussenIndex++);
                }

                ThermischesSystem lt2;
                int lint2;
                if (lWandBoden.wandbodenseite2.getThermischessystem() is Sektor)
                {
                    lt2 = liDictionarysektor[(Sektor)lWandBoden.wandbodenseite2.getThermischessystem()];
                    lint2 = ((IMove)lWandBoden.wandbodenseite2).Index;
                    if (lt2 == null)
                    {
                        lt2 = lCopyKeinNachbar;
                        lint2 = (lniWandBodenSeiteKeinNachbarIndex++);
                    }
                }
                else if (lWandBoden.wandbodenseite2.getThermischessystem() is RaumTyp)
                {
                    lt2 = (RaumTyp)lWandBoden.wandbodenseite2.getThermischessystem();
                    lint2 = lOriginalKorrekteReihenfolge.GetIndex(lWandBoden.wandbodenseite2.getThermischessystem());
                }
                else if (lWandBoden.wandbodenseite2.getThermischessystem() is KeinNachbar)
                {
                    lt2 = lCopyKeinNachbar;
                    lint2 = (lniWandBodenSeiteKeinNachbarIndex++);
                }
                else
                {
                    lt2 = lCopyAussen;
                    lint2 = (lniWandBodenSeiteAussenIndex++);
                }
                WandBoden.ILadeWandBodenSeite lILadeWandBodenSeite1;
                WandBoden.ILadeWandBodenSeite lILadeWandBodenSeite2;
                // Copies the wall between the chosen systems and hands back one loader per side.
                // The sides are only built later through ErstelleWandBodenSeite.
                WandBoden lCopyWandBoden = lWandBoden.copy(lt1, lt2, lint1, lint2,out lILadeWandBodenSeite1,out lILadeWandBodenSeite2, pIPage, false);
                liDictionaryWandBoden.Add(lWandBoden, lCopyWandBoden);
                // Loaders are keyed by the original side so they can be found while walking the
                // original sectors.
                liDictionaryWandBodenSeiteZuILadeWandBodenSeite.Add(lWandBoden.wandbodenseite1, lILadeWandBodenSeite1);
                liDictionaryWandBodenSeiteZuILadeWandBodenSeite.Add(lWandBoden.wandbodenseite2, lILadeWandBodenSeite2);
            }
            liCollectionFensterTuer = new CollectionFensterTuer();
            liCollectionWaermeBrk = new CollectionWaermeBrk();
            // Windows, doors and thermal bridges are gathered without duplicates, so each one is
            // copied once.
            foreach (WandBoden lWandBoden in liCollectionWandBoden)
            {
                foreach (FensterTuere lFenstertuer in lWandBoden.fensterTueren)
                {
                    if (!liCollectionFensterTuer.Contains(lFenstertuer))
                    {
                        liCollectionFensterTuer.Add(lFenstertuer);
                    }
                }
                foreach (Waermebrk waermebrk in lWandBoden.waermebrkn)
                {
                    if (!liCollectionWaermeBrk.Contains(waermebrk))
                    {
                        liCollectionWaermeBrk.Add(waermebrk);
                    }
                }
            }

            // Builds the wall sides first in the order the original sectors list them, then goes
            // over every loader in the map.
            foreach (Raum lOriginalRaum in this)
            {
                foreach (Sektor lSektor in lOriginalRaum.sektoren)
                {
                    foreach (WandBodenSeite lWAndSeite in lSektor.wandbodenseiten.CopyToArray())
                    {
                        liDictionaryWandBodenSeiteZuILadeWandBodenSeite[lWAndSeite].ErstelleWandBodenSeite();
                    }
                }
            }
            foreach (WandBoden.ILadeWandBodenSeite lILadeWandBodenSeite in liDictionaryWandBodenSeiteZuILadeWandBodenSeite.Values)
            {
                lILadeWandBodenSeite.ErstelleWandBodenSeite();
            }

            // Each window is copied onto the copy of its own wall, and its two sides are mapped so
            // heater links can be moved over.
            foreach (FensterTuere lfensterTuere in liCollectionFensterTuer)
            {
                FensterTuere lCopyfensterTuere = lfensterTuere.copy(liDictionaryWandBoden[lfensterTuere.fensterTueren.wandboden].fensterTueren, false);
                liDictionaryFensterTuereSeite.Add(lfensterTuere.fenstertuereseite1, lCopyfensterTuere.fenstertuereseite1);
                liDictionaryFensterTuereSeite.Add(lfensterTuere.fenstertuereseite2, lCopyfensterTuere.fenstertuereseite2);
            }
            foreach (DictionaryEntry de in liDictionaryFensterTuereSeite)
            {
                Heizkoerper lHeizkoerper = ((FensterTuereSeite)de.Key).heizKoerper;
                // Only window sides with a heater are changed. The heater must be one copied above
                // so the map can give its copy.
                if (lHeizkoerper != null)
                {
                    ((FensterTuereSeite)de.Value).SetHeizkoerper(liDictionaryHeizkoerper[lHeizkoerper]);
                    ((FensterTuereSeite)de.Value).Update(pIPage);
                }
            }
            foreach (Waermebrk waermebrk in liCollectionWaermeBrk)
            {
                // Each thermal bridge is placed on the copy of the wall it belongs to.
                waermebrk.copy(liDictionaryWandBoden[waermebrk.wandBodenWaermebrkn.wandboden].waermebrkn, false);
            }
            foreach (DictionaryEntry lDictionaryEntry in liDictionaryWandBoden)
            {
                WandBoden lOriginalWandBoden = (WandBoden)lDictionaryEntry.Key;
                WandBoden lCopyWandBoden = (WandBoden)lDictionaryEntry.Value;

                AssoziationWandBodenSeiteSysHeizgruppe(lOriginalWandBoden.wandbodenseite1, lCopyWandBoden.wandbodenseite1, pIPage);
                AssoziationWandBodenSeiteSysHeizgruppe(lOriginalWandBoden.wandbodenseite2, lCopyWandBoden.wandbodenseite2, pIPage);
            }

            // An opening side is rebuilt only when the room on that side was copied. Otherwise the
            // copied opening keeps the side it got from Copy(false, null).
            foreach (DictionaryEntry de in liDictionaryWandBodenOeffnung)
            {
                WandBodenOeffnung lCopyWandBodenOeffnung = (WandBodenOeffnung)de.Value;
                WandBodenOeffnung lOriginalWandBodenOeffnung = (WandBodenOeffnung)de.Key;
                if (lOriginalWandBodenOeffnung.Seite1 != null)
                {
                    Raum lCopyRaum = (Raum)liDictionaryRaumBereich[lOriginalWandBodenOeffnung.Seite1.GetWandBodenOeffnungen.GetTechnik.GetRaumBereich];
                    if (lCopyRaum != null)
                        lCopyWandBodenOeffnung.Seite1 = new WandBodenOeffnungSeite1(lCopyWandBodenOeffnung, lCopyRaum.GetTechnikRaum.GetWandBodenOeffnungen);
                }
                if (lOriginalWandBodenOeffnung.Seite2 != null)
                {
                    Raum lCopyRaum = (Raum)liDictionaryRaumBereich[lOriginalWandBodenOeffnung.Seite2.GetWandBodenOeffnungen.GetTechnik.GetRaumBereich];
                    if (lCopyRaum != null)
                        lCopyWandBodenOeffnung.Seite2 = new WandBodenOeffnungSeite2(lCopyWandBodenOeffnung, lCopyRaum.GetTechnikRaum.GetWandBodenOeffnungen);
                }
            }
           

            // The copied floor is shown only after all its parts have been built.
            lcopyEtage.SichtbarBaum(pIPage);

        }
        /// <summary>
        /// The copy shares the original's heating group. It is saved only when the original has
        /// one.
        /// </summary>
        private void AssoziationWandBodenSeiteSysHeizgruppe(WandBodenSeite pOriginalWandBodenSeite, WandBodenSeite pCopyWandBodenSeite, IPage pGuiObjekt)
        {
            SystemHeizgruppe lOriginalSystemHeizgruppe = pOriginalWandBodenSeite.systemHeizgruppe;
            if (lOriginalSystemHeizgruppe != null)
            {
                pCopyWandBodenSeite.systemHeizgruppe = lOriginalSystemHeizgruppe;
                pCopyWandBodenSeite.Update(pGuiObjekt);
            }
        }
        /// <summary>
        /// Both pasting and the paste check go through the project's copy and paste helper.
        /// </summary>
        void IEinfuegpos.paste(GL.DO.IPage sender)
        {
            ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
        }

        bool IEinfuegpos.KannEinfuegen()
        {
            return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
        }
        IChild IParent.Parent { get { return mGebaeudeEtagen; } }

        IChild IParent.Find(Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index { get { return ImpFindProjekt.Index(((IParent)this).Parent, this); } }

        /// <summary>
        /// Found anew through Find on each access, not cached.
        /// </summary>
        public Projekt ProjektWurzel { get { return (Projekt)((IParent)this).Find(typeof(Projekt)); } }
        #endregion

        #region IChild Members

        GL.SA.Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return mRaeume.GetEnumerator();
        }

        /// <summary>
        /// Walks the room enumerator to position i.
        /// </summary>
        IParent IChild.Index(int i)
        {
            return (IParent)IChildImp.EnumeratorZuIndex(((IEnumerable)this).GetEnumerator(), i);
        }

        /// <summary>
        /// A new metatype object is made on each access, using the project's room types.
        /// </summary>
        GL.MN.Metatypen IChild.metaTypen { get { return new MtnEtage(this, ((IParent)this).ProjektWurzel.raumtypen); } }
        #endregion

        #region IMove Members
        void IMove.MoveUP(IPage pGuiObject)
        {
            // MoveUP passes +1 and MoveDown passes -1 to the shared move helper, which also gets
            // the record.
            mIMoveImp.MoveGLIndex(+1, mGebaeudeEtagen, this, DLOEtage,pGuiObject);
        }
        void IMove.MoveDown(IPage pGuiObject)
        {
            mIMoveImp.MoveGLIndex(-1, mGebaeudeEtagen, this, DLOEtage, pGuiObject);
        }
        int IMove.Index
        {
            get { return mIMoveImp.GetIndex(mGebaeudeEtagen, this); }
        }

        #endregion

        #region IIcon Members
        int IIcon.ID { get { return 76; } }
        Type IIcon.GetGLType()
        {
            return GetType();
        }
        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }
        /// <summary>
        /// Builds an empty floor table and fills it through TabelleWin.
        /// </summary>
        DataTable IIcon.Tabelle
        {
            get
            {
                DataTable lTabelle = clsDataTable.TblEtage();
                TabelleWin(lTabelle);
                return lTabelle;
            }
        }
        /// <summary>
        /// Clears pTabelle and adds one row for every floor in the parent collection, not just this
        /// one. The floor object itself goes in "meinObjekt".
        /// </summary>
        public void TabelleWin(DataTable pTabelle)
        {
            pTabelle.Rows.Clear();
            foreach (Etage lGlEtage in etagen)
            {
                DataRow lNeueZeile = pTabelle.NewRow();
                lNeueZeile["meinObjekt"] = lGlEtage;
                lNeueZeile["dgcKbz"] = lGlEtage.Kbz;
                lNeueZeile["dgcBez"] = lGlEtage.Bez;
                lNeueZeile["dgcEtgHhuboden"] = lGlEtage.Hhuboden;
                lNeueZeile["dgcEtgLichteHh"] = lGlEtage.LichteHh;
                lNeueZeile["dgcEtgEtHh"] = lGlEtage.EtHh;
                lNeueZeile["dgcEtgMasse"] = lGlEtage.mEtageMasse.Bez;
                lNeueZeile["dgcZeitkonstante"] = lGlEtage.GetZeitkonstante.Bez;
                lNeueZeile["dgcAttikaGeschoss"] = lGlEtage.Attikageschoss;
                pTabelle.Rows.Add(lNeueZeile);
            }
        }
        #endregion

        #region IDarstellung Members
        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
            // When the project hides floor nodes, neither the floor nor its rooms are added to the
            // tree.
            if (ProjektWurzel.GetSichtbareKnoten.Etage)
            {
                pIPage.AddBaum(this);
                foreach (Raum lRaum in raeume)
                {
                    lRaum.SichtbarBaum(pIPage);
                }
            }
        }
        #endregion

        #region abstrcls Members

        public string BezListe
        {
            get { return DLOEtage.Bez; }
        }

        public string Kbz
        {
            get { return DLOEtage.Kbz; }
            set
            {
                DLOEtage.Kbz = value;

            }
        }

        /// <summary>
        /// Name plus record ID, for example "EG.12".
        /// </summary>
        public string BezIda
        {
            get 
            {
                return Bez + "." + DLOEtage.ID.ToString();
            }
        }

        /// <summary>
        /// Refreshes the view before saving the record.
        /// </summary>
        public void Update(GL.DO.IPage pIPage)
        {
            pIPage.Update(this);
            DLOEtage.Updata();
        }
        #endregion

        #region IBearbeitenTyp Members

        /// <summary>
        /// Editing a floor works on rooms.
        /// </summary>
        public Type GetBearbeitenTyp()
        {
            return typeof(Raum);
        }
        #endregion
        
        #region abstrnamen Members
        public string Bez
        {
            get { return DLOEtage.Bez; }
            set
            {
                DLOEtage.Bez = value;
            }
        }
        /// <summary>
        /// Returns a name that is unique among the sibling floors, based on pBezNeu.
        /// </summary>
        public string PrüfeBez(string pBezNeu)
        {
            return ProjektWurzel.SucheEindeutigeBez(pBezNeu, etagen);
        }
        public bool IstBezEindeutig(string pBezNeu)
        {
            // Checks pBezNeu against the sibling floors and passes this floor along.
            return ProjektWurzel.IstBezEindeutig(pBezNeu, etagen, this);
        }
        #endregion

        /// <summary>
        /// Starts as true.
        /// </summary>
        public bool IstSichtbar { get { return mIstInDarstellungSichtbar; } set { mIstInDarstellungSichtbar = value; } }
    }
}
