/*
 * Wraps one room's stored record and exposes its values as properties, most of which read and
 * write the data object directly. The reference properties (the two orientations, lighting
 * control, Tabs control, BauMasse and Wärmelast) are resolved once from stored IDs into the
 * project's shared catalog objects. Their setters update both the cached object and the stored ID.
 * Update persists the record, Delete removes it, and copy clones it for another room. Two helpers
 * read the parent room: one derives facade and roof area ratios from its first sector, and one
 * classifies the room form from the two orientation IDs.
 */
namespace GL.DO
{
    /// <summary>
    /// Zusammenfassung für RaumLANLENOR3804.
    /// </summary>
    public class RaumLANLENOR3804
    {
        /// <summary>
        /// Data-layer record holding the persisted values; nearly every property below forwards to
        /// it.
        /// </summary>
        private DL.RaumLANLENOR3804 mDLO;
        private GL.DO.Raum mParent;
        /// <summary>
        /// AW1 and AW2 are the first and second wall orientations that RaumForm classifies.
        /// </summary>
        private GL.DO.Himmelsrichtung mOrientierungAW1;
        private GL.DO.Himmelsrichtung mOrientierungAW2;
        private BeleuchtungsRegelung mBeleuchtungsRegelung;
        private TabsRegelung mTabsRegelung;
        private BauMasse mBauMasse;
        private Wärmelast mWärmelast;
        /// <summary>
        /// Kept only in this object and not in mDLO, so it starts at 0 for every new instance,
        /// including those built by copy(), and Update() does not carry it.
        /// </summary>
        private float mRaumMasseLANLENOR3821 = 0f;


        /// <summary>
        /// Each stored ID is turned into the matching catalog object here, once. GetHimmelsrichtung
        /// returns null when no orientation has the ID, so an orientation field can end up null.
        /// Later ID changes made directly on the data object are not reflected in these cached
        /// references.
        /// </summary>
        internal RaumLANLENOR3804(GL.DO.Raum pParent, DL.RaumLANLENOR3804 pDLO)
        {
            mParent = pParent;
            mDLO = pDLO;
            mOrientierungAW1 = pParent.ProjektWurzel.GetHimmelsrichtungen.GetHimmelsrichtung(pDLO.OrientierungAW1ID);
            mOrientierungAW2 = pParent.ProjektWurzel.GetHimmelsrichtungen.GetHimmelsrichtung(pDLO.OrientierungAW2ID);
            mBeleuchtungsRegelung = pParent.ProjektWurzel.GetBeleuchtungsRegelungen.GetBeleuchtungsRegelung(pDLO.BeleuchtungsRegelungID);
            mTabsRegelung = pParent.ProjektWurzel.GetTabsRegelungen.GetTabsRegelung(pDLO.TabsRegelungID);
            mBauMasse = pParent.ProjektWurzel.GetBauMassen.GetBauMassen(pDLO.BauMasseID);
            mWärmelast = pParent.ProjektWurzel.GetWärmelasten.GetWärmelast(pDLO.WärmelastID);
        }

        /// <summary>
        /// Deletes the stored record first, then drops the cached references; afterwards the
        /// orientation, control and BauMasse properties return null.
        /// </summary>
        public void Delete()
        {
            mDLO.Delete();
            this.Dispose();
        }
        public void Dispose()
        {
            mOrientierungAW1 = null;
            mOrientierungAW2 = null;
            mBeleuchtungsRegelung = null;
            mTabsRegelung = null;
            mBauMasse = null;
        }


        /// <summary>
        /// The setter keeps the cached object and the stored BauMasseID in step; value must not be
        /// null because its ID is read. The Wärmelast, orientation and control setters below follow
        /// the same pattern.
        /// </summary>
        public GL.DO.BauMasse GetBauMasse
        {
            set
            {
                mBauMasse = value;
                mDLO.BauMasseID = value.ID;
            }
            get
            {
                return mBauMasse;
            }
        }
        public GL.DO.Wärmelast GetWärmelast
        {
            set
            {
                mWärmelast = value;
                mDLO.WärmelastID = value.ID;
            }
            get
            {
                return mWärmelast;
            }
        }

        public float Wärmekapazität
        {
            get
            {
                return mDLO.Wärmekapazität;
            }
            set
            {
                mDLO.Wärmekapazität = value;
            }
        }

        public float WärmelastGerät
        {
            get
            {
                return mDLO.WärmelastGerät;
            }
            set
            {
                mDLO.WärmelastGerät = value;
            }
        }

        public float RaumMasseLANLENOR3821
        {
            get
            {
                return mRaumMasseLANLENOR3821;
            }
            set
            {
                mRaumMasseLANLENOR3821 = value;
            }
        }

        public float Beleuchtungsstärke
        {
            get
            {
                return mDLO.Beleuchtungsstärke;
            }
            set
            {
                mDLO.Beleuchtungsstärke = value;
            }
        }

        public float WärmelastBeleuchtung
        {
            get
            {
                return mDLO.WärmelastBeleuchtung;
            }
            set
            {
                mDLO.WärmelastBeleuchtung = value;
            }
        }
        public float WärmelastAkzentBeleuchtung
        {
            get
            {
                return mDLO.WärmelastAkzentBeleuchtung;
            }
            set
            {
                mDLO.WärmelastAkzentBeleuchtung = value;
            }
        }

        public float Feuchtequellen
        {
            get
            {
                return mDLO.Feuchtequellen;
            }
            set
            {
                mDLO.Feuchtequellen = value;
            }
        }

        public bool HatDach
        {
            get
            {
                return mDLO.HatDach;
            }
            set
            {
                mDLO.HatDach = value;
            }
        }

        public float gWertLANLENOR3821AW1
        {
            get
            {
                return mDLO.gWertLANLENOR3821AW1;
            }
            set
            {
                mDLO.gWertLANLENOR3821AW1 = value;
            }
        }

        /// <summary>
        /// Despite the BT suffix, this property reads and writes the data object's AW2 g-value.
        /// </summary>
        public float gWertLANLENOR3821BT
        {
            get
            {
                return mDLO.gWertLANLENOR3821AW2;
            }
            set
            {
                mDLO.gWertLANLENOR3821AW2 = value;
            }
        }

        public GL.DO.Himmelsrichtung GetOrientierungWA1
        {
            get
            {
                return mOrientierungAW1;
            }
            set
            {
                mOrientierungAW1 = value;
                mDLO.OrientierungAW1ID = value.ID;
            }
        }

        /// <summary>
        /// Backed by mOrientierungAW2 and OrientierungAW2ID, which RaumForm uses as the second
        /// wall.
        /// </summary>
        public GL.DO.Himmelsrichtung GetOrientierungBT
        {
            get
            {
                return mOrientierungAW2;
            }
            set
            {
                mOrientierungAW2 = value;
                mDLO.OrientierungAW2ID = value.ID;
            }
        }

        /// <summary>
        /// Only the Prozent flag of the assigned unit is stored. The getter maps that flag back to
        /// catalog element 2 when it is set and to element 1 otherwise, so it returns the catalog
        /// instance rather than the object that was assigned.
        /// </summary>
        public EinheitFensterFläche GetEinheitFensterFläche1
        {
            set
            {
                mDLO.IstFensterAW1Prozent = value.Prozent;
            }
            get
            {
                if (mDLO.IstFensterAW1Prozent)
                {
                    return mParent.ProjektWurzel.GetEinheitenFensterFläche.GetElement(2); // 2 = zeichnung in der Form
                }
                else
                {
                    return mParent.ProjektWurzel.GetEinheitenFensterFläche.GetElement(1);
                }
            }
        }

        /// <summary>
        /// Same mapping as GetEinheitFensterFläche1, but for the IstFensterAW2Prozent flag.
        /// </summary>
        public EinheitFensterFläche GetEinheitFensterFläche2
        {
            set
            {
                mDLO.IstFensterAW2Prozent = value.Prozent;
            }
            get
            {
                if (mDLO.IstFensterAW2Prozent)
                {
                    return mParent.ProjektWurzel.GetEinheitenFensterFläche.GetElement(2); // 2 = zeichnung in der Form
                }
                else
                {
                    return mParent.ProjektWurzel.GetEinheitenFensterFläche.GetElement(1);
                }
            }
        }

        public float FensterFlProzAW1
        {
            get
            {
                return mDLO.FensterFlProzAW1;
            }
            set
            {
                mDLO.FensterFlProzAW1 = value;
            }
        }

        public float FensterFlProzAW2
        {
            get
            {
                return mDLO.FensterFlProzAW2;
            }
            set
            {
                mDLO.FensterFlProzAW2 = value;
            }
        }

        public float GWert
        {
            get
            {
                return mDLO.GWert;
            }
            set
            {
                mDLO.GWert = value;
            }
        }

        public float GWertGesamt
        {
            get
            {
                return mDLO.GWertGesamt;
            }
            set
            {
                mDLO.GWertGesamt = value;
            }
        }

        public float Fg
        {
            get
            {
                return mDLO.Fg;
            }
            set
            {
                mDLO.Fg = value;
            }
        }

        public float UWertOpak
        {
            get
            {
                return mDLO.UWertOpak;
            }
            set
            {
                mDLO.UWertOpak = value;
            }
        }

        public float UWertFenster
        {
            get
            {
                return mDLO.UWertFenster;
            }
            set
            {
                mDLO.UWertFenster = value;
            }
        }

        public bool MitBauteile
        {
            get
            {
                return mDLO.MitBauteile;
            }
            set
            {
                mDLO.MitBauteile = value;
            }
        }


        ///// Raumluftregelung //////
        public GL.DO.BeleuchtungsRegelung GetBeleuchtungsRegelung
        {
            // Setting the lighting or Tabs control also stores its ID; a null value cannot be
            // assigned because its ID is read.
            set
            {
                mBeleuchtungsRegelung = value;
                mDLO.BeleuchtungsRegelungID = value.ID;
            }
            get
            {
                return mBeleuchtungsRegelung;
            }
        }
        public GL.DO.TabsRegelung GetTabsRegelung
        {
            set
            {
                mTabsRegelung = value;
                mDLO.TabsRegelungID = value.ID;
            }
            get
            {
                return mTabsRegelung;
            }
        }
        public float TabsMaxVorlaufTempWinter
        {
            get
            {
                return mDLO.TabsMaxVorlaufTempWinter;
            }
            set
            {
                mDLO.TabsMaxVorlaufTempWinter = value;
            }
        }
        public float TabsMaxVorlaufTempSommer
        {
            get
            {
                return mDLO.TabsMaxVorlaufTempSommer;
            }
            set
            {
                mDLO.TabsMaxVorlaufTempSommer = value;
            }
        }

        public float TabsBelegungsdichte
        {
            get
            {
                return mDLO.TabsBelegungsdichte;
            }
            set
            {
                mDLO.TabsBelegungsdichte = value;
            }
        }
        public bool IstFensterlüftungMöglichBeiBelegung
        {
            get
            {
                return mDLO.IstFensterlüftungMöglichBeiBelegung;
            }
            set
            {
                mDLO.IstFensterlüftungMöglichBeiBelegung = value;
            }
        }
        public bool IstFensterlüftungMöglichOhneBelegung
        {
            get
            {
                return mDLO.IstFensterlüftungMöglichOhneBelegung;
            }
            set
            {
                mDLO.IstFensterlüftungMöglichOhneBelegung = value;
            }
        }

        /// <summary>
        /// Multiplies clear length by clear height of the parent's first sector and divides by the
        /// building's NGFBGFFassade ratio, e.g. 5 × 3 / 0.75 = 20. The parent needs at least one
        /// sector, and a ratio of 0 gives Infinity, as float division does.
        /// </summary>
        public float FlächeAF1()
        {
            return this.mParent.sektoren[0].LichteLg * this.mParent.sektoren[0].LichteHh /
                this.mParent.GetHaus.NGFBGFFassade;
        }
        /// <summary>
        /// Same as FlächeAF1 but uses the clear width, e.g. 4 × 3 / 0.75 = 16.
        /// </summary>
        public float FlächeAF2()
        {
            return this.mParent.sektoren[0].LichteBr * this.mParent.sektoren[0].LichteHh /
                this.mParent.GetHaus.NGFBGFFassade;
        }
        /// <summary>
        /// Floor area of the first sector (clear length times clear width) divided by the
        /// NGFBGFBoden ratio, e.g. 5 × 4 / 0.8 = 25.
        /// </summary>
        public float FlächeDach()
        {
            return this.mParent.sektoren[0].LichteLg * this.mParent.sektoren[0].LichteBr /
                this.mParent.GetHaus.NGFBGFBoden;
        }

        /// <summary>
        /// Classifies the pair of orientation IDs. If the first is 99, the result is 0 when the
        /// second is also 99, otherwise 6. For a first ID from 0 to 6, a second ID of 99 gives 1.
        /// Otherwise the second ID is judged by its step forward from the first, counted modulo 8:
        /// steps 1–2 give 2, steps 3–5 give 3, and steps 6–7 give 4. Anything else, meaning the
        /// same ID or a value outside 0–7, gives 5. Example: first 6 and second 1 is a step of (1 −
        /// 6 + 8) mod 8 = 3, so the result is 3.
        /// </summary>
        public int RaumForm()
        {
            // Both orientations must be non-null here, because their IDs are read directly.
            int Wand1 = this.GetOrientierungWA1.ID;
            int Wand2 = this.GetOrientierungBT.ID;
            switch (Wand1)
            {
                case 99:
                    if (Wand2 == 99)
                    {
                        return 0;
                    }
                    return 6;
                case 0:
                    if (Wand2 == 99)
                    {
                        return 1;
                    }
                    if (Wand2 == 1 || Wand2 == 2)
                    {
                        return 2;
                    }
                    if (Wand2 == 3 || Wand2 == 4 || Wand2 == 5)
                    {
                        return 3;
                    }
                    if (Wand2 == 6 || Wand2 == 7)
                    {
                        return 4;
                    }
                    return 5;
                case 2:
                    if (Wand2 == 99)
                    {
                        return 1;
                    }
                    if (Wand2 == 3 || Wand2 == 4)
                    {
                        return 2;
                    }
                    if (Wand2 == 5 || Wand2 == 6 || Wand2 == 7)
                    {
                        return 3;
                    }
                    if (Wand2 == 0 || Wand2 == 1)
                    {
                        return 4;
                    }
                    return 5;
                case 4:
                    if (Wand2 == 99)
                    {
                        return 1;
                    }
                    if (Wand2 == 5 || Wand2 == 6)
                    {
                        return 2;
                    }
                    if (Wand2 == 7 || Wand2 == 0 || Wand2 == 1)
                    {
                        return 3;
                    }
                    if (Wand2 == 2 || Wand2 == 3)
                    {
                        return 4;
                    }
                    return 5;
                case 6:
                    if (Wand2 == 99)
                    {
                        return 1;
                    }
                    if (Wand2 == 7 || Wand2 == 0)
                    {
                        return 2;
                    }
                    if (Wand2 == 1 || Wand2 == 2 || Wand2 == 3)
                    {
                        return 3;
                    }
                    if (Wand2 == 4 || Wand2 == 5)
                    {
                        return 4;
                    }
                    return 5;
                case 1:
                    if (Wand2 == 99)
                    {
                        return 1;
                    }
                    if (Wand2 == 2 || Wand2 == 3)
                    {
                        return 2;
                    }
                    if (Wand2 == 4 || Wand2 == 5 || Wand2 == 6)
                    {
                        return 3;
                    }
                    if (Wand2 == 7 || Wand2 == 0)
                    {
                        return 4;
                    }
                    return 5;
                case 3:
                    if (Wand2 == 99)
                    {
                        return 1;
                    }
                    if (Wand2 == 4 || Wand2 == 5)
                    {
                        return 2;
                    }
                    if (Wand2 == 6 || Wand2 == 7 || Wand2 == 0)
                    {
                        return 3;
                    }
                    if (Wand2 == 1 || Wand2 == 2)
                    {
                        return 4;
                    }
                    return 5;
                case 5:
                    if (Wand2 == 99)
                    {
                        return 1;
                    }
                    if (Wand2 == 6 || Wand2 == 7)
                    {
                        return 2;
                    }
                    if (Wand2 == 0 || Wand2 == 1 || Wand2 == 2)
                    {
                        return 3;
                    }
                    if (Wand2 == 3 || Wand2 == 4)
                    {
                        return 4;
                    }
                    return 5;
            }
            // Any first ID not handled above, 7 included, ends here. The groups match the step
            // pattern with 7 as the first wall, e.g. a second ID of 0 is one step on and gives 2.
            if (Wand2 == 99)
            {
                return 1;
            }
            else if (Wand2 == 0 || Wand2 == 1)
            {
                return 2;
            }
            else if (Wand2 == 2 || Wand2 == 3 || Wand2 == 4)
            {
                return 3;
            }
            else if (Wand2 == 5 || Wand2 == 6)
            {
                return 4;
            }
            else
            {
                return 5;
            }
        }
        /// <summary>
        /// Persists by calling the data object's Updata method.
        /// </summary>
        public void Update()
        {
            mDLO.Updata();
        }

        /// <summary>
        /// Clones the record, gives the clone the new parent room's ID and inserts it before
        /// wrapping it. The constructor then re-resolves the references from the cloned IDs, so the
        /// copy shares the same catalog objects.
        /// </summary>
        internal RaumLANLENOR3804 copy(Raum pParent)
        {
            DL.RaumLANLENOR3804 DLO = (DL.RaumLANLENOR3804)this.mDLO.Clone();
            DLO.ID = pParent.ID;
            DLO.Insert();
            RaumLANLENOR3804 RSIA = new RaumLANLENOR3804(pParent, DLO);
            return RSIA;
        }
    }
}
