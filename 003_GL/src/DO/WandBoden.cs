/*
 * Models one wall, floor, ceiling or roof element with two sides, each belonging to a thermal
 * system, and wraps a DL.DLWandBoden record that holds its persisted values. An element is built
 * by neu for a fresh record, or by laden and copy, which return two ILadeWandBodenSeite loaders
 * the caller must run to create sides 1 and 2. Each side gets its own icon adapter and data
 * adapter; side 1 reads the record's KS directly, while side 2 sees it through a transformation
 * between the two sides' Sektor KS. Registration in WandBodenTyp.instanzen is kept by the
 * constructor, setwandbodentyp and Dispose.
 */
using System;
using System.Collections.Generic;
using GL.SA;
using DL;
using _3D;

namespace GL.DO
{
    public class WandBoden : IDBID
    {
        private WandBodenTyp mWandBodenTyp;
        private WandBodenFensterTueren mFensterTueren;
        private WandBodenWaermebrkn mWaermebrkn;
        private WandBodenSeite1 mWandBodenSeite1;
        private WandBodenSeite2 mWandBodenSeite2;
        /// <summary>
        /// Set through the GetSetThermischesSystem properties of the side-1 and side-2 data
        /// adapters, and exchanged by WandBodenSeitenDrehen.
        /// </summary>
        private ThermischesSystem mThermischesSystem1;
        private ThermischesSystem mThermischesSystem2;
        /// <summary>
        /// Single backing record shared by both sides' adapters; most public properties below are
        /// thin pass-throughs to it.
        /// </summary>
        private readonly DL.DLWandBoden mDLOWandBoden;
        /// <summary>
        /// Held relative to the building's direction; see himmelsrichtung for the conversion.
        /// </summary>
        private Himmelsrichtung mHimmelsrichtung;
        private Boolean mAdiabat;
        /// <summary>
        /// Heating surfaces attached to this element; Delete only detaches them, Dispose disposes
        /// them.
        /// </summary>
        private readonly HeizflaecheListe mHeizflaecheListe;

        /// <summary>
        /// Creates a new element in thermal system ts1 for the given type: it writes a new DL
        /// record, fills in defaults, builds the object and then attaches both sides. Side 2 is the
        /// project's aussen system when the type faces outside, otherwise GetKeinNachbar.
        /// </summary>
        internal static WandBoden neu(ThermischesSystem ts1, WandBodenTyp wandbodentyp, IPage pIPage)
        {
          
            // The third argument is 1 for outward-facing types and 2 otherwise; the last one is
            // the Sektor's Hh.
            DL.DLWandBoden mDataBase = DL.DLWandBoden.neu(wandbodentyp.Bez, ((IDBID)ts1).ID, wandbodentyp.wandBodenTypTyp.IstGegenAussen ? 1 : 2, ((IDBID)wandbodentyp).ID, ((IParent)ts1).ProjektWurzel.userDbProj, ((Sektor)ts1).Hh);
            // Horizontal types get Himmelsrichtung 16, all others 0; the constructor resolves this
            // value, so it must be set before new WandBoden runs.
            if (wandbodentyp.wandBodenTypTyp.IstHorizontal)
            { mDataBase.Himmelsrichtung = 16; }
            else
            { mDataBase.Himmelsrichtung = 0; }
            // Roofs, ceilings and floors take Lg by Br from the Sektor, other types Hh by Br; a
            // Sektor with Lg 5, Br 4 and Hh 3 gives a floor of 5 by 4 and a wall of 3 by 4.
            if (wandbodentyp.wandBodenTypTyp.IstDach || wandbodentyp.wandBodenTypTyp.IstDecke || wandbodentyp.wandBodenTypTyp.IstBoden)
            {
                mDataBase.LaengeHoehe = ((Sektor)ts1).Lg;
                mDataBase.Breite = ((Sektor)ts1).Br;
            }
            else
            {
                mDataBase.LaengeHoehe = ((Sektor)ts1).Hh;
                mDataBase.Breite = ((Sektor)ts1).Br;
            }
            // Adiabat, Neigung and Azimut are written and Updata is called before construction,
            // because the constructor reads Himmelsrichtung and Adiabat back from the record.
            mDataBase.Adiabat = 1;
            mDataBase.KS.Neigung = (float)wandbodentyp.wandBodenTypTyp.Neigung;
            mDataBase.KS.Azimut = 0.0f;
            mDataBase.Updata();
            WandBoden mWandBoden = new WandBoden(mDataBase, wandbodentyp);
            Projekt mProjekt = ((IParent)ts1).ProjektWurzel;
            ThermischesSystem ts2 = wandbodentyp.wandBodenTypTyp.IstGegenAussen ? mProjekt.aussen : mProjekt.GetKeinNachbar;
            // Side 1 is created first and is the only side shown in the tree through SichtbarBaum;
            // each creation fires EreignisErstellt.
            mWandBoden.ErstelleWandBodenSeite1(ts1, new WandBodenIIconSeite1(mWandBoden), new DLWandBodenSeite1Imp(mWandBoden));
            mWandBoden.ErstelleWandBodenSeite2(ts2, new WandBodenIIconSeite2(mWandBoden), new DLWandBodenSeite2Imp(mWandBoden));
            mWandBoden.wandbodenseite1.SichtbarBaum(pIPage);
            return mWandBoden;
        }

        /// <summary>
        /// Called by neu and by LadeWandBodenSeite1; it replaces any existing side 1 and raises its
        /// creation event at once.
        /// </summary>
        private void ErstelleWandBodenSeite1(ThermischesSystem ts, WandBodenImpAbstractcls pWandBodenImpAbstractcls, DLWandBodenSeite pDLWandBodenSeite)
        {
            mWandBodenSeite1 = new WandBodenSeite1(ts, this, pWandBodenImpAbstractcls, pDLWandBodenSeite);
            mWandBodenSeite1.EreignisErstellt();
        }

        private void ErstelleWandBodenSeite2(ThermischesSystem ts, WandBodenImpAbstractcls pWandBodenImpAbstractcls, DLWandBodenSeite pDLWandBodenSeite)
        {
            mWandBodenSeite2 = new WandBodenSeite2(ts, this, pWandBodenImpAbstractcls, pDLWandBodenSeite);
            mWandBodenSeite2.EreignisErstellt();
   
        }

        /// <summary>
        /// Data adapter for side 1. Sector ID, SysHG ID, ordering and update calls map to the
        /// record's TS1ID, SysHGID1, OrderSek1 and UpdateSek1, and its KS is the record's KS
        /// without transformation.
        /// </summary>
        private class DLWandBodenSeite1Imp : DLWandBodenSeite, DL.IDLOrder, _3D.HatKS
        {
            WandBoden mWandBoden;

            public DLWandBodenSeite1Imp(WandBoden pWandBoden)
            {
                mWandBoden = pWandBoden;
            }

            public KS KS
            {
                get { return mWandBoden.mDLOWandBoden.KS; }
            }

            public int SekID
            {
                get
                {
                    return mWandBoden.mDLOWandBoden.TS1ID;
                }
                set
                {
                    mWandBoden.mDLOWandBoden.TS1ID = value;
                }
            }

            public int SysHGID
            {
                get
                {
                    return mWandBoden.mDLOWandBoden.SysHGID1;
                }
                set
                {
                    mWandBoden.mDLOWandBoden.SysHGID1 = value;
                }
            }

            public void MoveUP()
            {
                Move(1);
            }

            public void MoveDown()
            {
                Move(-1);
            }

            public void Update()
            {
                mWandBoden.mDLOWandBoden.UpdateSek1();
            }

            private void Move(int pRichtung)
            {
                mWandBoden.mDLOWandBoden.OrderSek1(pRichtung);
            }
            /// <summary>
            /// The setter stores into the outer element's mThermischesSystem1, which
            /// WandBodenSeitenDrehen later reads as the side-1 system.
            /// </summary>
            public ThermischesSystem GetSetThermischesSystem
            {
                set
                {
                    mWandBoden.mThermischesSystem1 = value;
                }
                get
                {
                    return mWandBoden.mThermischesSystem1;
                }
            }
        }

        /// <summary>
        /// Data adapter for side 2, mapping to TS2ID, SysHGID2, OrderSek2 and UpdateSek2. Its KS is
        /// a live proxy: every read recomputes from the stored record through Transformation, and
        /// every write goes back through Speichern.
        /// </summary>
        private class DLWandBodenSeite2Imp : DLWandBodenSeite, DL.IDLOrder, _3D.HatKS
        {
            WandBoden mWandBoden;
            private KSImp mKSImp;

            public DLWandBodenSeite2Imp(WandBoden pWandBoden)
            {
                mWandBoden = pWandBoden;
                mKSImp = new KSImp(this);
            }

            public KS KS
            {
                get
                {
                    try
                    {
                        return mKSImp;
                    }
                    catch { return Factory.Instanz.NeuKSNull(); }
                }
            }

            /// <summary>
            /// Proxy for the side-2 origin. Each coordinate get calls Transformation anew; each set
            /// fetches a transformed KS, changes one coordinate and hands the whole KS to
            /// Speichern, so setting x, y and z runs three full round trips.
            /// </summary>
            private class PunktImp : Punkt
            {
                DLWandBodenSeite2Imp mDLWandBodenSeite2Imp;
                KS mKS;
                public PunktImp(DLWandBodenSeite2Imp pDLWandBodenSeite2Imp)
                {
                    mDLWandBodenSeite2Imp = pDLWandBodenSeite2Imp;

                }
                public float x
                {
                    get
                    {
                        mKS = mDLWandBodenSeite2Imp.Transformation();
                        return mKS.Ursprung.x;
                    }
                    set
                    {
                        mKS = mDLWandBodenSeite2Imp.Transformation();
                        mKS.Ursprung.x = value;
                        mDLWandBodenSeite2Imp.Speichern(mKS);
                    }
                }

                public float y
                {
                    get
                    {
                        mKS = mDLWandBodenSeite2Imp.Transformation();
                        return mKS.Ursprung.y;
                    }
                    set
                    {
                        mKS = mDLWandBodenSeite2Imp.Transformation();
                        mKS.Ursprung.y = value;
                        mDLWandBodenSeite2Imp.Speichern(mKS);
                    }
                }
                public float z
                {
                    get
                    {
                        mKS = mDLWandBodenSeite2Imp.Transformation();
                        return mKS.Ursprung.z;
                    }
                    set
                    {
                        mKS = mDLWandBodenSeite2Imp.Transformation();
                        mKS.Ursprung.z = value;
                        mDLWandBodenSeite2Imp.Speichern(mKS);
                    }
                }
            }

            /// <summary>
            /// Proxy for the side-2 KS; Neigung and Azimut follow the same read-transform and
            /// write-back pattern as PunktImp, and Ursprung returns the one PunktImp created here.
            /// </summary>
            private class KSImp : KS
            {
                DLWandBodenSeite2Imp mDLWandBodenSeite2Imp;
                KS mKS;
                PunktImp mPunktImp;
                public KSImp(DLWandBodenSeite2Imp pDLWandBodenSeite2Imp)
                {
                    mDLWandBodenSeite2Imp = pDLWandBodenSeite2Imp;
                    mPunktImp = new PunktImp(pDLWandBodenSeite2Imp);
                }
                public float Neigung
                {
                    get
                    {
                        mKS = mDLWandBodenSeite2Imp.Transformation();
                        return mKS.Neigung;
                    }
                    set
                    {
                        mKS = mDLWandBodenSeite2Imp.Transformation();
                        mKS.Neigung = value;
                        mDLWandBodenSeite2Imp.Speichern(mKS);
                    }
                }
                public float Azimut
                {
                    get
                    {
                        mKS = mDLWandBodenSeite2Imp.Transformation();
                        return mKS.Azimut;
                    }
                    set
                    {
                        mKS = mDLWandBodenSeite2Imp.Transformation();
                        mKS.Azimut = value;
                        mDLWandBodenSeite2Imp.Speichern(mKS);
                    }
                }
                public Punkt Ursprung
                {
                    get { return mPunktImp; }
                }
            }

            /// <summary>
            /// When both sides are Sektor instances, the stored KS is flipped with RaumWechseln and
            /// passed to Factory.Instanz.TransFormation with side 1's Sektor KS first and side 2's
            /// last. Otherwise the stored KS is returned as is, so side 2 then sees the same values
            /// as side 1.
            /// </summary>
            private KS Transformation()
            {
                if (( mWandBoden.wandbodenseite1.getThermischessystem() is Sektor ) && (mWandBoden.wandbodenseite2.getThermischessystem() is Sektor))
                {
                    KS mKSSeite1 = ((Sektor)mWandBoden.wandbodenseite1.getThermischessystem()).KS;
                    KS mKSSeite2 =  mWandBoden.mDLOWandBoden.KS;

                    mKSSeite2 = RaumWechseln(mKSSeite1, mKSSeite2);

                    return Factory.Instanz.TransFormation(mKSSeite1, mKSSeite2, ((Sektor)mWandBoden.wandbodenseite2.getThermischessystem()).KS);
                }
                else
                    return  mWandBoden.mDLOWandBoden.KS;
            }

            /// <summary>
            /// Turns a KS to face the other way: Neigung becomes 180 minus Neigung and Azimut is
            /// rotated by 180 modulo 360, so Neigung 30 and Azimut 270 give 150 and 90. The origin
            /// is offset by Breite along the direction of 180 minus the azimuth, passed through
            /// Funktionen.BM, while z is kept.
            /// </summary>
            private KS RaumWechseln(KS pKsSi, KS pKsWBk)
            {
                return Factory.Instanz.NeuKS(
                    180.0f - pKsWBk.Neigung,
                    (pKsWBk.Azimut + 180.0f) % 360.0f,
                    Factory.Instanz.NeuPunkt(
                    (float)Math.Cos(Funktionen.BM(180 - pKsWBk.Azimut)) * mWandBoden.Breite + pKsWBk.Ursprung.x,
                    (float)Math.Sin(Funktionen.BM(180 - pKsWBk.Azimut)) * mWandBoden.Breite + pKsWBk.Ursprung.y,
                    pKsWBk.Ursprung.z));
            }

            /// <summary>
            /// Counterpart of Transformation: the incoming side-2 KS is flipped and passed to
            /// TransFormation with the Sektor order reversed, side 2 first and side 1 last, and the
            /// result replaces the record's mKS. Without two Sektor sides the KS is stored
            /// unchanged.
            /// </summary>
            private void Speichern(KS pKS)
            {
                if (mWandBoden.wandbodenseite1.getThermischessystem() is Sektor && mWandBoden.wandbodenseite2.getThermischessystem() is Sektor)
                {
                    KS mKSSeite2 =((Sektor)mWandBoden.wandbodenseite2.getThermischessystem()).KS;
                    KS mKS = pKS;
                    mKS = RaumWechseln(mKSSeite2, mKS);
                    mWandBoden.mDLOWandBoden.mKS = Factory.Instanz.TransFormation(mKSSeite2, mKS,
                        ((Sektor)mWandBoden.wandbodenseite1.getThermischessystem()).KS);
                }
                else
                    mWandBoden.mDLOWandBoden.mKS = pKS;
            }

            public int SekID
            {
                get
                {
                    return mWandBoden.mDLOWandBoden.TS2ID;
                }
                set
                {
                    mWandBoden.mDLOWandBoden.TS2ID = value;
                }
            }
            public int SysHGID
            {
                get
                {
                    return mWandBoden.mDLOWandBoden.SysHGID2;
                }
                set
                {
                    mWandBoden.mDLOWandBoden.SysHGID2 = value;
                }
            }
            public void MoveUP()
            {
                Move(1);
            }

            public void MoveDown()
            {
                Move(-1);
            }

            private void Move(int pRichtung)
            {
                mWandBoden.mDLOWandBoden.OrderSek2(pRichtung);
            }

            public void Update()
            {
                mWandBoden.mDLOWandBoden.UpdateSek2();
            }

            public ThermischesSystem GetSetThermischesSystem
            {
                set
                {
                    mWandBoden.mThermischesSystem2 = value;
                }
                get
                {
                    return mWandBoden.mThermischesSystem2;
                }
            }
        }

        /// <summary>
        /// Shared IIcon base for the two side icon adapters. The label lives in the record, so Bez
        /// and BezListe show the same text on both sides, and the subclasses only choose the icon
        /// indices for ceilings and interior walls.
        /// </summary>
        private abstract class WandBodenImpAbstractcls : GL.DO.IIcon, GL.DO.abstrcls
        {
            /// <summary>
            /// Das Deckenicon
            /// </summary>
            protected abstract IIconIndex GibDeckenIcon { get; }
            /// <summary>
            /// Das Innenwandicon
            /// </summary>
            protected abstract IIconIndex GibInnenwandIcon { get; }
            protected WandBoden mWandBoden;

            public WandBodenImpAbstractcls(WandBoden mWandBoden)
            {
                this.mWandBoden = mWandBoden;
            }

            public string Bez
            {
                get
                {
                    return mWandBoden.mDLOWandBoden.Bez;
                }
                set
                {
                    mWandBoden.mDLOWandBoden.Bez = value;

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
            /// <summary>
            /// Read from mWandBodenTyp rather than the record, so it follows setwandbodentyp at
            /// once.
            /// </summary>
            public int Neigung
            {
                get { return mWandBoden.mWandBodenTyp.wandBodenTypTyp.Neigung; }
            }

            /// <summary>
            /// Picks an icon by the runtime class name of wandBodenTypTyp: Decke or Innenwand gets
            /// the side-specific icon from the subclass, and any other name uses the WandBodenTyp's
            /// own IIcon ID. Renaming those classes would fall through to the default branch.
            /// </summary>
            public int ID
            {
                get
                {
                    switch (mWandBoden.wandbodentyp.wandBodenTypTyp.GetType().Name)
                    {
                        case "Decke":
                            return (int)GibDeckenIcon;
                        case "Innenwand":
                            return (int)GibInnenwandIcon;
                        default:
                            return ((IIcon)mWandBoden.mWandBodenTyp).ID;
                    }
                }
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
                get { return new TB.LeerDataSet().LeerTable; }
            }

            public void TabelleWin(System.Data.DataTable pTabelle)
            {
            }

            public void SichtbarBaum(IPage pIPage)
            {

            }

            public string BezListe
            {
                get { return mWandBoden.mDLOWandBoden.Bez; }
            }

            public void Update(IPage pIPage)
            {
                throw new Exception("Nicht Implementiert!");
            }
        }

        /// <summary>
        /// Icon choice for side 1; the side-2 class below supplies its own pair, so the same
        /// element can show different icons from either side.
        /// </summary>
        private class WandBodenIIconSeite1 : WandBodenImpAbstractcls
        {
            public WandBodenIIconSeite1(WandBoden mWandBoden) : base(mWandBoden) { }

            protected override IIconIndex GibDeckenIcon
            {
                get { return IIconIndex.WandBodenTypDE_o; }
            }

            protected override IIconIndex GibInnenwandIcon
            {
                get { return IIconIndex.WandBodenTypIW_l; }
            }
        }

        private class WandBodenIIconSeite2 : WandBodenImpAbstractcls
        {
            public WandBodenIIconSeite2(WandBoden mWandBoden) : base(mWandBoden) { }

            protected override IIconIndex GibDeckenIcon
            {
                get { return IIconIndex.WandBodenTypDE_u; }
            }

            protected override IIconIndex GibInnenwandIcon
            {
                get { return IIconIndex.WandBodenTypIW_r; }
            }
        }

        /// <summary>
        /// Registers the new element with its type and turns the record's integer Himmelsrichtung
        /// and Adiabat into the project's objects, so those record fields must already be set.
        /// Sides are not created here; they stay null until neu or a loader creates them.
        /// </summary>
        private WandBoden(DLWandBoden dl, WandBodenTyp wandbodentyp)
        {
            this.mWandBodenTyp = wandbodentyp;
            wandbodentyp.instanzen.Add(this);
            this.mDLOWandBoden = dl;
            Projekt mProjekt = wandbodentyp.ProjektWurzel;
            mHimmelsrichtung = mProjekt.GetHimmelsrichtungen.GetHimmelsrichtung(dl.Himmelsrichtung);
            mAdiabat = mProjekt.GetBooleanListe.GetBoolean(dl.Adiabat);
            this.mFensterTueren = new WandBodenFensterTueren(this);
            this.mWaermebrkn = new WandBodenWaermebrkn(this);
            this.mHeizflaecheListe = new HeizflaecheListe();
        }

        /// <summary>
        /// Rebuilds an element from a stored record, resolving its type from WaBoTypID through the
        /// type index. Side creation is deferred: the caller must call ErstelleWandBodenSeite on
        /// both returned loaders before anything touches the sides.
        /// </summary>
        internal static WandBoden laden(WandBodenTypen pWandBodenTypen,
            DLWandBoden dl,
            ThermischesSystem TS1, ThermischesSystem TS2,
            out ILadeWandBodenSeite pLadeWandBodenSeite1,
            out ILadeWandBodenSeite pLadeWandBodenSeite2)
        {
            WandBodenTyp mWandBodenTyp = (WandBodenTyp)((GL.SA.IDbIdIndex)pWandBodenTypen).Abstrcls(dl.WaBoTypID);
            WandBoden mWandBoden = new WandBoden(dl, mWandBodenTyp);
         
            pLadeWandBodenSeite1 = new LadeWandBodenSeite1(mWandBoden, TS1);
            pLadeWandBodenSeite2 = new LadeWandBodenSeite2(mWandBoden, TS2);
            return mWandBoden;
        }

        /// <summary>
        /// Holds what a deferred side creation needs. The icon adapter is made in the base
        /// constructor through the abstract factory method, whose overrides use only their argument
        /// because they run before the derived constructor body.
        /// </summary>
        private abstract class LadeWandBodenSeite
        {
            protected WandBodenImpAbstractcls mWandBodenImpAbstractcls;
            protected ThermischesSystem mThermischesSystem;
            protected WandBoden mWandBoden;

            protected abstract WandBodenImpAbstractcls ErzeugeWandBodenImpAbstractcls(WandBoden pWandBoden);
            public LadeWandBodenSeite(WandBoden pWandBoden, ThermischesSystem pThermischesSystem) {
                mWandBoden = pWandBoden;
                mThermischesSystem = pThermischesSystem;
                mWandBodenImpAbstractcls = ErzeugeWandBodenImpAbstractcls(pWandBoden);
            }
            public WandBoden OuterClass { get { return mWandBoden; } }
        }

        private class LadeWandBodenSeite1 : LadeWandBodenSeite, ILadeWandBodenSeite
        {
            public LadeWandBodenSeite1(WandBoden mWandBoden, ThermischesSystem pThermischesSystem)
                :base(mWandBoden,pThermischesSystem) { }

            public void ErstelleWandBodenSeite()
            {
                mWandBoden.ErstelleWandBodenSeite1(mThermischesSystem, mWandBodenImpAbstractcls, new DLWandBodenSeite1Imp(mWandBoden));
            }
            protected override WandBodenImpAbstractcls ErzeugeWandBodenImpAbstractcls(WandBoden pWandBoden)
            {
                return new WandBodenIIconSeite1(pWandBoden);
            }
        }

        private class LadeWandBodenSeite2 : LadeWandBodenSeite, ILadeWandBodenSeite
        {
            public LadeWandBodenSeite2(WandBoden mWandBoden, ThermischesSystem pThermischesSystem)
                : base(mWandBoden, pThermischesSystem) { }
            public void ErstelleWandBodenSeite()
            {
                mWandBoden.ErstelleWandBodenSeite2(mThermischesSystem, mWandBodenImpAbstractcls, new DLWandBodenSeite2Imp(mWandBoden));
            }
            protected override WandBodenImpAbstractcls ErzeugeWandBodenImpAbstractcls(WandBoden pWandBoden)
            {
                return new WandBodenIIconSeite2(pWandBoden);
            }
        }

        public interface ILadeWandBodenSeite
        {
            /// <summary>
            /// Die Äußere Klasse zum löschen etc.
            /// </summary>
            WandBoden OuterClass { get; }
            void ErstelleWandBodenSeite();
        }

        /// <summary>
        /// Makes a new element from a clone of this record, tied to the given thermal systems' IDs
        /// with the given order positions and sharing this element's type; like laden, it returns
        /// side loaders the caller must run.
        /// </summary>
        internal WandBoden copy(ThermischesSystem pThermischesSystem1, ThermischesSystem pThermischesSystem2,
            int Reihenfolge1, int Reihenfolge2,
            out ILadeWandBodenSeite pLadeWandBodenSeite1,
            out ILadeWandBodenSeite pLadeWandBodenSeite2, IPage sender, bool pIstAusgangsPunkt)
        {
            DLWandBoden mCopyWandBoden = mDLOWandBoden.Clone(((IDBID)pThermischesSystem1).ID, ((IDBID)pThermischesSystem2).ID, Reihenfolge1, Reihenfolge2);
            WandBoden mWandBoden = new WandBoden(mCopyWandBoden, mWandBodenTyp);
            pLadeWandBodenSeite1 = new LadeWandBodenSeite1(mWandBoden, pThermischesSystem1);
            pLadeWandBodenSeite2 = new LadeWandBodenSeite2(mWandBoden, pThermischesSystem2);
            return mWandBoden;
        }

        /// <summary>
        /// Tears down the in-memory element without touching the record. Windows and doors, thermal
        /// bridges and heating surfaces are disposed from snapshot arrays, so the collections may
        /// change during the loops. Both sides then raise their delete event before being disposed,
        /// and the element leaves its type's instance list; both sides must exist.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            foreach (FensterTuere mFensterTuere in mFensterTueren.CopyToArray()) mFensterTuere.Dispose(pGuiObject);

            foreach (Waermebrk mWaermebrk in mWaermebrkn.CopyToArray()) mWaermebrk.Dispose(pGuiObject);

            foreach (Heizflaeche mHeizflaeche in mHeizflaecheListe.CopyToArray()) mHeizflaeche.Dispose(pGuiObject);

            mWandBodenSeite1.EreginisDelete(pGuiObject);
            mWandBodenSeite2.EreginisDelete(pGuiObject);

            mWandBodenSeite1.Dispose();
            mWandBodenSeite2.Dispose();

            mWandBodenTyp.instanzen.Remove(this);
        }

       
        int IDBID.ID
        {
            get { return mDLOWandBoden.ID; }
        }

        public string BezRein
        {
            get
            {
                return mDLOWandBoden.Bez;
            }
            set { mDLOWandBoden.Bez = value; }
        }

        /// <summary>
        /// Builds a path label when a side's system is exactly of type Sektor, so a subclass would
        /// not match. Haus, raumbereich, Sektor and element labels H1, EG, R1 and W1 give H1 -&gt;
        /// EG -&gt; R1 -&gt; W1. Side 1 is tried before side 2; otherwise only BezRein is returned.
        /// </summary>
        public string BezGenau
        {
            get
            {
                if (wandbodenseite1.getThermischessystem().GetType() == typeof(Sektor))
                {
                    Haus mHaus = (Haus)((IParent)(Sektor)wandbodenseite1.getThermischessystem()).Find(typeof(Haus));
                    String mBez = "";
                    mBez += mHaus.Bez;
                    mBez += " -> ";
                    mBez += ((Sektor)wandbodenseite1.getThermischessystem()).raumbereich.Bez;
                    mBez += " -> ";
                    mBez += ((Sektor)wandbodenseite1.getThermischessystem()).Bez;
                    mBez += " -> ";
                    mBez += BezRein;
                    return mBez;
                }
                else if (wandbodenseite2.getThermischessystem().GetType() == typeof(Sektor))
                {
                    Haus mHaus = (Haus)((IParent)(Sektor)wandbodenseite2.getThermischessystem()).Find(typeof(Haus));
                    String mBez = "";
                    mBez += mHaus.Bez;
                    mBez += " -> ";
                    mBez += ((Sektor)wandbodenseite2.getThermischessystem()).raumbereich.Bez;
                    mBez += " -> ";
                    mBez += ((Sektor)wandbodenseite2.getThermischessystem()).Bez;
                    mBez += " -> ";
                    mBez += BezRein;
                    return mBez;
                }
                else
                {
                    return BezRein;
                }
            }
        }

        public WandBodenSeite wandbodenseite1
        {
            get { return mWandBodenSeite1; }
        }

        public WandBodenSeite wandbodenseite2
        {
            get { return mWandBodenSeite2; }
        }

        public WandBodenFensterTueren fensterTueren
        {
            get { return this.mFensterTueren; }
        }

        public WandBodenWaermebrkn waermebrkn
        {
            get { return mWaermebrkn; }
        }

        public WandBodenTyp wandbodentyp
        {
            get { return mWandBodenTyp; }
        }

        /// <summary>
        /// Does nothing when the same type is passed. Otherwise it moves the instance registration,
        /// stores the new type ID and refreshes the icons. For types not against ground it also
        /// resets BWert to 1 and calls Update, which writes the record and raises update events.
        /// </summary>
        public void setwandbodentyp(WandBodenTyp pWandBodenTyp, IPage sender)
        {
            if (pWandBodenTyp != this.mWandBodenTyp)
            {
                this.mWandBodenTyp.instanzen.Remove(this);
                pWandBodenTyp.instanzen.Add(this);
                this.mWandBodenTyp = pWandBodenTyp;
                mDLOWandBoden.WaBoTypID = ((IDBID)pWandBodenTyp).ID;
                EreignisIconVeraendert(sender);

                if (!pWandBodenTyp.wandBodenTypTyp.IstGegenErdreich)
                {
                    BWert = 1;
                    Update(sender);
                }

                Projekt mProjekt = wandbodentyp.ProjektWurzel;


                // For types not against outside, the adiabat flag is set to the project's boolean
                // for 1. GetSetAdiabat's guard cannot block this, because it only rejects Ja when
                // the type faces outside.
                if (!pWandBodenTyp.wandBodenTypTyp.IstGegenAussen)
                {
                    GetSetAdiabat = mProjekt.GetBooleanListe.GetBoolean(1);
                }

            }
        }

        public String Kbz
        {
            get { return mDLOWandBoden.Kbz; }
            set { mDLOWandBoden.Kbz = value; }
        }

        public int Anzahl
        {
            get { return mDLOWandBoden.Anzahl; }
            set { mDLOWandBoden.Anzahl = value; }
        }

        public float BWert
        {
            get { return mDLOWandBoden.BWert; }
            set
            {
                mDLOWandBoden.BWert = value;
            }
        }

        public float LaengeHoehe
        {
            get { return mDLOWandBoden.LaengeHoehe; }
            set { mDLOWandBoden.LaengeHoehe = value; }
        }

        public float Breite
        {
            get { return mDLOWandBoden.Breite; }
            set { mDLOWandBoden.Breite = value; }
        }


        /// <summary>
        /// Die Netto Fäche also Outerklasse-FenstknTür
        /// </summary>
        /// <returns></returns>
        public float Fläche()
        {
            // Net area is the gross area minus the windows' and doors' Abzugsfläche, times Anzahl:
            // Anzahl 2, LaengeHoehe 3, Breite 4 and Abzugsfläche 2 give 2 × (12 − 2) = 20, while
            // GetFassadenFläche gives 24.
            return Anzahl * (LaengeHoehe * Breite - fensterTueren.Abzugsfläche());
        }

        public float GetFassadenFläche()
        {
            return Anzahl * LaengeHoehe * Breite;
        }

        public float GetGlasFläche()
        {
            // Glass area of the windows and doors of one element, scaled by Anzahl.
            return Anzahl * fensterTueren.GetGlasFläche();
        }

        public float Witterungsfaktor
        {
            get { return mDLOWandBoden.Witterungsfaktor; }
            set { mDLOWandBoden.Witterungsfaktor = value; }
        }

        public float TemperaturErdreich
        {
            get { return mDLOWandBoden.TemperaturErdreich; }
            set { mDLOWandBoden.TemperaturErdreich = value; }
        }

        internal HeizflaecheListe GetHeizflaecheListe
        {
            get
            {
                return mHeizflaecheListe;
            }
        }

        /// <summary>
        /// Gibt nur wenn möglich die ThermischeSeite als Sektor wieder
        /// </summary>
        internal Sektor ThermischeSeiteAsSektor
        {
            // Prefers side 1, guarded for a side 1 that does not yet exist, then tries side 2. If
            // neither system is a Sektor it throws, and haus and himmelsrichtung throw with it.
            get
            {
                if (mWandBodenSeite1 != null && mWandBodenSeite1.getThermischessystem() is Sektor)
                    return (Sektor)mWandBodenSeite1.getThermischessystem();
                else if (mWandBodenSeite2.getThermischessystem() is Sektor)
                    return (Sektor)mWandBodenSeite2.getThermischessystem();
                else
                {
                    throw new Exception("Daten inKonsistent");
                }
            }
        }

        private Haus haus
        {
            get { return (Haus)((IParent)ThermischeSeiteAsSektor).Find(typeof(Haus)); }
        }

        /// <summary>
        /// The record holds the direction relative to the building. The getter adds the building's
        /// himmelsrichtung and the setter subtracts it before saving the resulting ID, using the
        /// Himmelsrichtung operators.
        /// </summary>
        internal Himmelsrichtung himmelsrichtung
        {
            get
            {
                return mHimmelsrichtung + haus.gebaeude.himmelsrichtung;
            }
            set
            {
                mHimmelsrichtung = value - haus.gebaeude.himmelsrichtung;
                mDLOWandBoden.Himmelsrichtung = mHimmelsrichtung.ID;
            }
        }

        public Boolean GetSetAdiabat
        {
            get
            {
                return mAdiabat;
            }
            // Ignores a value of type Ja when the element's type faces outside; any other value,
            // or any value for other types, is kept and its ID written to the record.
            set
            {
                if (!mWandBodenTyp.wandBodenTypTyp.IstGegenAussen || !(value is Ja))
                {
                    mAdiabat = value;
                    mDLOWandBoden.Adiabat = mAdiabat.ID;
                }
            }
        }

        /// <summary>
        /// Set by WandBodenSeitenDrehen. The next Update applies the swap in the record after
        /// Updata and then clears the flag, so a swap is only persisted together with an Update.
        /// </summary>
        private bool mWandBodenSeiteDrehen = false;

        internal void Update(IPage pIPage)
        {
            mDLOWandBoden.Updata();

            if (mWandBodenSeiteDrehen)
                mDLOWandBoden.WandBodenSeitenDrehen();

            mWandBodenSeiteDrehen = false;

            // Both sides raise their update event only after the record has been written.
            mWandBodenSeite1.EreignisUpdate(pIPage);
            mWandBodenSeite2.EreignisUpdate(pIPage);
        }

        /// <summary>
        /// Removes the element for good. Windows, doors and thermal bridges are deleted, while
        /// heating surfaces are only detached by clearing their wall side. The record is then
        /// deleted, and Dispose runs the in-memory teardown.
        /// </summary>
        internal void Delete(IPage pGuiObject)
        {
            foreach (FensterTuere mFensterTuere in mFensterTueren.CopyToArray()) mFensterTuere.Delete(pGuiObject);

            foreach (Waermebrk mWaermebrk in mWaermebrkn.CopyToArray()) mWaermebrk.Delete(pGuiObject);

            foreach (Heizflaeche mHeizflaeche in mHeizflaecheListe.CopyToArray()) 
            {
                mHeizflaeche.GetSetWandBodenSeite = null;
            }

            mDLOWandBoden.Delete();
            Dispose(pGuiObject);
        }

        /// <summary>
        /// Notifies the page only for sides whose system is a Sektor.
        /// </summary>
        internal void EreignisIconVeraendert(IPage sender)
        {
            if (mWandBodenSeite1.getThermischessystem() is Sektor)
                sender.Iconveraender(mWandBodenSeite1);

            if (mWandBodenSeite2.getThermischessystem() is Sektor)
                sender.Iconveraender(mWandBodenSeite2);
        }

        private bool mErscheint = false;

        internal bool GetSammlungenErscheinen()
        {
            return mErscheint;
        }

        internal void SammlungenSichtbar(IPage pIPage)
        {
            
        }

        internal void SammlungenUnSichtbar(IPage pIPage)
        {
        }

        /// <summary>
        /// Exchanges which thermal system each side belongs to while keeping the two side objects.
        /// Each system's wandbodenseiten entry is replaced by the opposite side, the stored system
        /// references and TS1ID/TS2ID are swapped, and the record's KS receives a copy of side 1's
        /// KS taken first. The direction is then shifted by the project's GetSueden, and the
        /// record-level swap waits for the next Update.
        /// </summary>
        internal void WandBodenSeitenDrehen(IPage pIPage)
        {
            pIPage.UpdateSchichtAendern(this.mWandBodenSeite1, this.mWandBodenSeite2);

            ThermischesSystem mTS1 = this.mThermischesSystem1;
            ThermischesSystem mTS2 = this.mThermischesSystem2;

            int lSekID1 = mDLOWandBoden.TS1ID;
            int lSekID2 = mDLOWandBoden.TS2ID;

            // These locals are list indices that shadow the side fields, and this. refers to the
            // fields. Both IndexOf calls run before either list is changed.
            int mWandBodenSeite1 = mTS1.wandbodenseiten.IndexOf(this.mWandBodenSeite1);
            int mWandBodenSeite2 = mTS2.wandbodenseiten.IndexOf(this.mWandBodenSeite2);


            // Taken as a copy, so the values written back below are the ones from before any
            // change in this method.
            _3D.KS mKSOld = Factory.Instanz.CopyKS(wandbodenseite1.KS);


            mTS1.wandbodenseiten[mWandBodenSeite1] = this.mWandBodenSeite2;
            mTS2.wandbodenseiten[mWandBodenSeite2] = this.mWandBodenSeite1;

            this.mThermischesSystem1 = mTS2;
            this.mThermischesSystem2 = mTS1;

            this.mWandBodenSeite1.EreignisIconVeraendert(pIPage);
            this.mWandBodenSeite2.EreignisIconVeraendert(pIPage);

            mDLOWandBoden.TS1ID = lSekID2;
            mDLOWandBoden.TS2ID = lSekID1;

            mDLOWandBoden.KS.Azimut = mKSOld.Azimut;
            mDLOWandBoden.KS.Neigung = mKSOld.Neigung;

            mDLOWandBoden.KS.Ursprung.x = mKSOld.Ursprung.x;
            mDLOWandBoden.KS.Ursprung.y = mKSOld.Ursprung.y;
            mDLOWandBoden.KS.Ursprung.z = mKSOld.Ursprung.z;

            this.himmelsrichtung += ThermischeSeiteAsSektor.ProjektWurzel.GetHimmelsrichtungen.GetSueden;

            this.mWandBodenSeiteDrehen = true;
        }
    }
}
