using System.Collections;
using _3D;

namespace DL
{
    /// <summary>
    /// Switched-on sample store: each override fills fixed sample objects whose IDs count down from
    /// int.MaxValue, so they cannot collide with ordinary low database IDs and can be recognised by
    /// comparing against int.MaxValue minus a small offset.
    /// </summary>
    class SchattenDBEin : SchattenDB
    {
        #region Konstruktion - Haus
        /// <summary>
        /// Erzeugt eine Hausinstanz, und gibt diese per ref zurück.
        /// </summary>
        public override void Haus(DLHaus pDLO, ref int DBID, KS pKS, ArrayList pArrayList)
        {
            // Agenda:
            //  Parameter belegen, KS festlegen
            //  In pArray speichern
            
            DBID = int.MaxValue;
            // ProjID 0 ties the house to no stored project; only the fixed fields below are set,
            // everything else keeps whatever pDLO already held.
            pDLO.ProjID = 0;
            pDLO.Kbz = "DLH";
            pDLO.Bez = "Datenlogik Haus";
            pDLO.VorgEtLichteHh = 2.0F;
            pDLO.VorgEtHh = 2.2F;
            pDLO.Himmelsrichtung = 4;
            pDLO.ArtBauvorhaben = 1;
            // pKS is passed by value, so this new coordinate system replaces only the local copy
            // and the caller never sees it; WandBoden takes its KS by ref for that reason.
            pKS = Factory.Instanz.NeuKS(0, 0, Factory.Instanz.NeuPunkt(0, 0, 0));
            // The caller's own object is added, not a copy, so later changes to pDLO show up in
            // the list too.
            pArrayList.Add(pDLO);
        }
        #endregion

        #region Konstruktion - Etage
        /// <summary>
        /// Erzeugt je eine TestEtage pro Haus und gibt diese dem Collector.
        /// </summary>
        public override void Etage(IDLOConstructor pIDLOConstructor, int HausID, ArrayList pArrayList)
        {
            // Agenda:
            //  Wenn Haus gerade erzeugt wurde
            //  Erzeuge ein neues DLO mit im Dummy gültiger ID vom Typ DLEtage
            //  Parameter modifizieren
            //  In pArray speichern

            // Wenn irgendeine Etage, dann im Testfall E1 erzeugen 
            if (HausID == int.MaxValue)  // ein neues Haus (im Test)
            {
                // Etage is filled only for the sample house ID; any other HausID leaves the list
                // untouched, so real houses get no sample floor.
                DLEtage pDLO = (DLEtage) pIDLOConstructor.neuDLO(int.MaxValue);
                // HausID repeats the sample house ID so the floor links back to the house that
                // Haus returned through DBID.
                pDLO.HausID = int.MaxValue;
                pDLO.Kbz = "Etage 1";
                pDLO.Bez = "E1";
                pDLO.Hhuboden = 3.0F;
                pDLO.LichteHh = 3.1F;
                pDLO.EtHh = 3.2F;
                pArrayList.Add(pDLO);
            }
        }
        #endregion

        #region Konstruktion - Raum
        /// <summary>
        /// Erzeugt je 4 Räume pro Etage und gibt diese dem Sammler.
        /// </summary>
        public override void Raum(IDLOConstructor pIDLOConstructor, int EtgID, ArrayList pArrayList)
        {
            // Agenda:
            //  Wenn Etage gerade erzeugt wurde
            //  Erzeuge 4 neue DLOs mit im Dummy gültigen IDs vom Typ DLRaum
            //  Parameter modifizieren
            //  In pArray speichern

            // Wenn irgendein Raum, dann im Testfall 4 Räume erzeugen 
            if (EtgID == int.MaxValue)  // eine neue Etage (im Test)
            {
                // The four rooms take IDs int.MaxValue down to int.MaxValue - 3; Sektor,
                // RaumEinheit and Beleuchtung use the same four values, so the offsets must stay
                // in step across those methods.
                DLRaum pDLO = (DLRaum)pIDLOConstructor.neuDLO(int.MaxValue);
                pDLO.EtgID = EtgID;
                // All four rooms point at the single room type that RaumTyp returns with DBID
                // int.MaxValue.
                pDLO.RaTypID = int.MaxValue;
                pDLO.Kbz = "301";
                pDLO.Bez = "301";
                pDLO.AnzahlPersonen = 6;
                pArrayList.Add(pDLO);
                // The variable is reused: the object already added keeps its values, and only the
                // newly created room is changed from here on.
                pDLO = (DLRaum)pIDLOConstructor.neuDLO(int.MaxValue - 1);
                pDLO.EtgID = EtgID;
                pDLO.RaTypID = int.MaxValue;
                pDLO.Kbz = "302";
                pDLO.Bez = "302";
                pDLO.AnzahlPersonen = 6;
                pArrayList.Add(pDLO);
                pDLO = (DLRaum)pIDLOConstructor.neuDLO(int.MaxValue - 2);
                pDLO.EtgID = EtgID;
                pDLO.RaTypID = int.MaxValue;
                pDLO.Kbz = "303";
                pDLO.Bez = "303";
                // Rooms 303 and 304 get 20 people and 301 and 302 get 6, so the sample covers two
                // occupancy levels.
                pDLO.AnzahlPersonen = 20;
                pArrayList.Add(pDLO);
                pDLO = (DLRaum)pIDLOConstructor.neuDLO(int.MaxValue - 3);
                pDLO.EtgID = EtgID;
                pDLO.RaTypID = int.MaxValue;
                pDLO.Kbz = "304";
                pDLO.Bez = "304";
                pDLO.AnzahlPersonen = 20;
                pArrayList.Add(pDLO);
            }
        }
        #endregion

        #region Konstruktion - RaumTyp
        /// <summary>
        /// Erzeugt eine Instanz vom Typ RaumTyp für RaumLANLENOR3804 und gibt diese per ref zurück.
        /// </summary>
        public override void RaumTyp(RaumTyp pDLO, ref int DBID, ArrayList pArrayList)
        {
            // Agenda:
            //  Parameter belegen
            //  In pArrayList speichern
            DBID = int.MaxValue;
            // Unlike most methods here this one does not check an ID first; it always fills pDLO
            // and sets DBID to int.MaxValue, the room type ID the sample rooms use.
            pDLO.Kbz = "RT1";
            pDLO.Bez = "Raum Typ 1";
            pDLO.TypID = 1;
            // Winter and summer values are both 20, so this sample gives no seasonal difference.
            pDLO.taWinter = 20;
            pDLO.taSommer = 20;
            pArrayList.Add(pDLO);
        }
        #endregion

        #region Konstruktion - FensterTuereTyp
        /// <summary>
        /// Erzeugt zwei Instanzen vom TYP FensterTüreTyp, und speichert diese im Arraylist (je Typ ein GWert fix)
        /// </summary>
        public override void FensterTuereTyp(
            IDLOConstructor pIDLOConstructor, 
            ArrayList pArrayList)
        {
            // Agenda
            //  neue Instanz von DLFensterTueTyp erzeugen
            //  UD-Eigenschaften belegen
            //  In pArray speichern
            DLFensterTuereTyp pDLO = (DLFensterTuereTyp)pIDLOConstructor.neuDLO(int.MaxValue);
            // Both window/door types carry the same TypID and the same WbrTypID int.MaxValue, the
            // ID of the single thermal-bridge type from WaermebrkTyp; they differ only in U, g and
            // Fg.
            pDLO.TypID = 3;
            pDLO.WbrTypID = int.MaxValue;
            pDLO.Kbz = "2IVIR";
            pDLO.Bez = "2IVIR";
            pDLO.UWert = (float)0.99;
            pDLO.GWert = (float)0.99;
            pDLO.Fg = (float)0.9;
            pArrayList.Add(pDLO);
            // The second type takes ID int.MaxValue - 1, matching the second branch in
            // Transparent.
            pDLO = (DLFensterTuereTyp)pIDLOConstructor.neuDLO(int.MaxValue - 1);
            pDLO.TypID = 3;
            pDLO.WbrTypID = int.MaxValue;
            pDLO.Kbz = "FTT2";
            pDLO.Bez = "FTT2";
            pDLO.UWert = (float) 1.9;
            pDLO.GWert = (float) 1.4;
            pDLO.Fg = (float) 0.85;
            pArrayList.Add(pDLO);
        }
        #endregion

        #region Konstruktion - RTTransparent
        /// <summary>
        /// Erzeugt eine Instanz vom Typ RTTransparent, und gibt diese per ref zurück.
        /// </summary>
        public override void Transparent(ref Transparent pDLO, int DBID, UserDbProj pUserDbProj)
        {
            // Agenda
            //  Wenn ID eine Test-ID ist, Instanz von RTTransparent erzeugen
            //  Parameter belegen
            bool ids = ((DBID == int.MaxValue));
            // Only the IDs int.MaxValue and int.MaxValue - 1 produce a new object; for any other
            // DBID the ref argument is left exactly as the caller passed it.
            if (ids){
                // A new instance replaces whatever pDLO pointed to, so the caller's earlier object
                // is no longer referenced through this argument.
                pDLO = new Transparent(DBID, pUserDbProj);
                pDLO.WbTypID = int.MaxValue;
                pDLO.Beschreibung = "FTT1";
                pDLO.GWert = (float)0.65;
                pDLO.GlassTypeCode = 2642;
                pDLO.GWertGesamt = (float)0.2;
                pDLO.Breite = 1;
                pDLO.Hoehe = 1;
                pDLO.StorenArt = 1;         
            }
            ids = ((DBID == int.MaxValue-1));
            // The two checks are separate ifs; they cannot both hold, since DBID has one value, so
            // at most one sample is built.
            if (ids){
                pDLO = new Transparent(DBID, pUserDbProj);
                pDLO.WbTypID = int.MaxValue;
                pDLO.Beschreibung = "FTT2";
                pDLO.GWert = 1.0f;
                pDLO.GlassTypeCode = 2641;
                pDLO.GWertGesamt = (float)0.2;
                pDLO.Breite = 1;
                pDLO.Hoehe = 1;
                pDLO.StorenArt = 2;
            }
        }
        #endregion

        #region Konstruktion - RaumBrSek
        /// <summary>
        /// Erzeugt je eine Instanz Sektor für die Räume 301 bis 304, und gibt diese in pArrayList zurück.
        /// </summary>
        public override void Sektor(IDLOConstructor pIDLOConstructor, int RaBrSekID, ArrayList pArrayList)
        {
            // Agenda:
            //  Wenn der Aufruf für Raum 301 kommt, RaBrSek.Length = LGLW_Breite = 10.7 erzeugen
            //  Wenn der Aufruf für Raum 302 kommt, RaBrSek.Length = LGLW_Breite = 13.2 erzeugen
            bool ids = ((RaBrSekID == int.MaxValue));
            // Each branch matches one of the four sample room IDs and adds one sector sized for
            // that room; any other ID adds nothing.
            DLSektor pDLO;
            if (ids)
            {
                // The first branch passes int.MaxValue as a literal, the others pass RaBrSekID;
                // both give the same value inside their own branch.
                pDLO = (DLSektor)pIDLOConstructor.neuDLO(int.MaxValue);
                pDLO.Bez = "S1";
                pDLO.Kbz = "S1";
                // Plan area of this sector is 5.25 × 10.7 ≈ 56.2 m²; the height 3.06 is 0.10 above
                // the clear height 2.96.
                pDLO.Br = (float)5.25;
                pDLO.Lg = (float)10.7;
                pDLO.Hh = (float)3.06;
                pDLO.LichteHh = (float)2.96;
                pDLO.RaBrSekID = (int)RaBrSekID;
                pArrayList.Add(pDLO);
            }
            ids = ((RaBrSekID == int.MaxValue-1));
            if (ids)
            {
                pDLO = (DLSektor)pIDLOConstructor.neuDLO(RaBrSekID);
                pDLO.Bez = "S1";
                pDLO.Kbz = "S1";
                // 17.3 × 13.2 ≈ 228.4 m² for room 302.
                pDLO.Br = (float)17.3;
                pDLO.Lg = (float)13.2;
                pDLO.Hh = (float)3.06;
                pDLO.LichteHh = (float)2.96;
                pDLO.RaBrSekID = (int)RaBrSekID;
                pArrayList.Add(pDLO);
            }
            ids = ((RaBrSekID == int.MaxValue - 2));
            if (ids)
            {
                pDLO = (DLSektor)pIDLOConstructor.neuDLO(RaBrSekID);
                pDLO.Bez = "S1";
                pDLO.Kbz = "S1";
                // 20.1 × 13.2 ≈ 265.3 m² for room 303.
                pDLO.Br = (float)20.1;
                pDLO.Lg = (float)13.2;
                pDLO.Hh = (float)3.06;
                pDLO.LichteHh = (float)2.96;
                pDLO.RaBrSekID = (int)RaBrSekID;
                pArrayList.Add(pDLO);
            }
            ids = ((RaBrSekID == int.MaxValue - 3));
            if (ids)
            {
                pDLO = (DLSektor)pIDLOConstructor.neuDLO(RaBrSekID);
                pDLO.Bez = "S1";
                pDLO.Kbz = "S1";
                // 15.07 × 26.4 ≈ 397.8 m² for room 304, the largest sample room.
                pDLO.Br = (float)15.07;
                pDLO.Lg = (float)26.4;
                pDLO.Hh = (float)3.06;
                pDLO.LichteHh = (float)2.96;
                pDLO.RaBrSekID = (int)RaBrSekID;
                pArrayList.Add(pDLO);
            }
        }
        #endregion

        #region Konstruktion - WandBoden
        /// <summary>
        /// Erzeugt eine Instanz WandBoden, und gibt diese per ref zurück.
        /// </summary>
        public override void WandBoden(DLWandBoden pDLO, object pImpDLWandBodenMitReihenfolge, ref int DBID, ref KS pKS, ArrayList pArrayList)
        {
            // Agenda
            //  Parameter belegen, KS festlegen
            //  In pArray speichern
            DBID = int.MaxValue;
            // SysHGID and TS2ID at 0 link to nothing; only TS1ID and WaBoTypID point at sample
            // records (int.MaxValue).
            pDLO.SysHGID1 = (int)0;
            pDLO.SysHGID2 = (int)0;
            pDLO.TS1ID = int.MaxValue;
            pDLO.TS2ID = (int)0;
            pDLO.WaBoTypID = int.MaxValue;
            pDLO.Kbz = "WB1";
            pDLO.Bez = "WB1";
            pDLO.BWert = 1f;
            // 3 × 5 gives a 15 m² wall or floor surface.
            pDLO.LaengeHoehe = 3f;
            pDLO.Breite = 5f;
            // Unlike in Haus, pKS is ref here, so the caller receives this origin-based coordinate
            // system.
            pKS = Factory.Instanz.NeuKS(0, 0, Factory.Instanz.NeuPunkt(0, 0, 0));
            // The wrapper object is what goes into the list, not pDLO itself; the values set above
            // reach the list only if the wrapper refers to pDLO.
            pArrayList.Add(pImpDLWandBodenMitReihenfolge);
        }
        #endregion

        #region Konstruktion - FensterTuere
        /// <summary>
        /// Belegt eine Instanz FensterTuere für die Test-WandBoden, und speichert diese in pArrayList.
        /// </summary>
        public override void FensterTuere(DLFensterTuere pDLO, ref int DBID, int WaBoID, ArrayList pArrayList)
        {
            // A window is added only for the sample WandBoden ID that WandBoden sets; any other
            // WaBoID leaves both DBID and the list unchanged.
            if (WaBoID == int.MaxValue)
            {
            DBID = int.MaxValue;
            pDLO.WaBoID = int.MaxValue;
            pDLO.FTTypID = int.MaxValue;
            pDLO.HKID1 = (int)0;
            pDLO.HKID2 = (int)0;
            pDLO.Bez = "FT1";
            pDLO.Kbz = "FT1";
            pDLO.Breite = 1f;
            pDLO.Hoehe = 1f;
            pDLO.Anzahl = (int)1;
            // KS and its Ursprung must already exist on pDLO, otherwise these assignments throw.
            pDLO.KS.Ursprung.x = 1;
            pDLO.KS.Ursprung.y = 1;
            pArrayList.Add(pDLO);
            }
        }
        #endregion

        #region Konstruktion - WandBodenTyp
        /// <summary>
        /// Erzeugt drei Instanzen DLWandBodenTyp (AW, BO1, BO2) und speichert diese in pArrayList.
        /// </summary>
        public override void WandBodenTyp(IDLOConstructor pIDLOConstructor, ArrayList pArrayList)
        {
            // Agenda
            //  Neue Instanz von DLWandBodenTyp erszeugen
            //  UD-Eigenschaften belegen 
            //  Im pArray speichern
            DLWandBodenTyp pDLO = (DLWandBodenTyp)pIDLOConstructor.neuDLO(int.MaxValue);
            // Three types are made at int.MaxValue, -1 and -2; Aufbau and Schicht branch on
            // exactly these IDs, so adding a type here also needs a branch there.
            pDLO.Kbz = "AW";
            pDLO.Bez = "AW";
            // Exterior wall AW gets 15 outside and 8 inside; the two floor types use 6 on both
            // sides.
            pDLO.Alphaa = 15;
            pDLO.Alphai = 8;
            pDLO.TypID = 1;
            pDLO.UWert = (float)0.99;
            pArrayList.Add(pDLO);
            pDLO = (DLWandBodenTyp)pIDLOConstructor.neuDLO(int.MaxValue - 1);
            pDLO.Kbz = "BO1";
            pDLO.Bez = "BO1";
            pDLO.Alphaa = 6;
            pDLO.Alphai = 6;
            pDLO.TypID = 3;
            pDLO.UWert = (float)0.99;
            pArrayList.Add(pDLO);
            pDLO = (DLWandBodenTyp)pIDLOConstructor.neuDLO(int.MaxValue - 2);
            pDLO.Kbz = "BO2";
            // Kbz and Bez differ only for this type, unlike all the others in this file.
            pDLO.Bez = "Treppe";
            pDLO.Alphaa = 6;
            pDLO.Alphai = 6;
            pDLO.TypID = 3;
            pDLO.UWert = (float)0.99;
            pArrayList.Add(pDLO);
            
        }
        #endregion

        #region Konstruktion - Schicht
        /// <summary>
        /// Erzeugt je drei Instanzen Schicht pro Aufbau, und speichert diese im pArray.
        /// </summary>
        public override void Schicht(IDLOConstructor pIDLOConstructor, int AfbID, ArrayList pArrayList)
        {
            DLSchicht pDLOSchicht;
            // Layer IDs run continuously from int.MaxValue to int.MaxValue - 8 over the three
            // layups, three each, so the ranges stay unique across all branches.
            if (AfbID == int.MaxValue)
            {
                // Agenda
                //  Neue Instanz von DLSchicht für S1 erzeugen
                //  UD-Eigenschaften belegen
                //  Im pArray speichern
                pDLOSchicht = (DLSchicht)pIDLOConstructor.neuDLO(int.MaxValue);
                pDLOSchicht.Kbz = "AW_00";
                pDLOSchicht.Bez = "AW_00";
                pDLOSchicht.AfbID = AfbID;
                pDLOSchicht.Cp = 0.6F;
                pDLOSchicht.Dichte = 60;
                // 0.12 / 0.036 ≈ 3.33 m²K/W, the thermal resistance of this layer.
                pDLOSchicht.Dicke = 0.12F;
                pDLOSchicht.Lambda = 0.036F;
                pDLOSchicht.Ueberwacht = "Ja";
                pArrayList.Add(pDLOSchicht);
                //  Neue Instanz von DLSchicht für S2 erzeugen
                //  UD-Eigenschaften belegen
                //  Im pArray speichern
                pDLOSchicht = (DLSchicht)pIDLOConstructor.neuDLO(int.MaxValue-1);
                pDLOSchicht.Kbz = "AW_01";
                pDLOSchicht.Bez = "AW_01";
                pDLOSchicht.AfbID = AfbID;
                pDLOSchicht.Cp = 1.1F;
                pDLOSchicht.Dichte = 2400;
                pDLOSchicht.Dicke = 0.12F;
                // 0.12 / 1.8 ≈ 0.067 m²K/W, far below the first layer.
                pDLOSchicht.Lambda = 1.8F;
                pDLOSchicht.Ueberwacht = "Ja";
                pArrayList.Add(pDLOSchicht);
                //  Neue Instanz von DLSchicht für S3 erzeugen
                //  UD-Eigenschaften belegen
                //  Im pArray speichern
                pDLOSchicht = (DLSchicht)pIDLOConstructor.neuDLO(int.MaxValue - 2);
                pDLOSchicht.Kbz = "AW_02";
                pDLOSchicht.Bez = "AW_02";
                pDLOSchicht.AfbID = AfbID;
                pDLOSchicht.Cp = 0.9F;
                pDLOSchicht.Dichte = 1400;
                pDLOSchicht.Dicke = 0.01F;
                pDLOSchicht.Lambda = 0.7F;
                pDLOSchicht.Ueberwacht = "Ja";
                pArrayList.Add(pDLOSchicht);
            }
            if (AfbID == int.MaxValue-1)
            {
                // Agenda
                //  Neue Instanz von DLSchicht für S1 erzeugen
                //  UD-Eigenschaften belegen
                //  Im pArray speichern
                pDLOSchicht = (DLSchicht)pIDLOConstructor.neuDLO(int.MaxValue-3);
                pDLOSchicht.Kbz = "BO1_00";
                pDLOSchicht.Bez = "BO1_00";
                pDLOSchicht.AfbID = AfbID;
                pDLOSchicht.Cp = 1.3F;
                pDLOSchicht.Dichte = 270;
                pDLOSchicht.Dicke = 0.008F;
                pDLOSchicht.Lambda = 0.7F;
                pDLOSchicht.Ueberwacht = "Ja";
                pArrayList.Add(pDLOSchicht);
                //  Neue Instanz von DLSchicht für S2 erzeugen
                //  UD-Eigenschaften belegen
                //  Im pArray speichern
                pDLOSchicht = (DLSchicht)pIDLOConstructor.neuDLO(int.MaxValue-4);
                pDLOSchicht.Kbz = "BO1_01";
                pDLOSchicht.Bez = "BO1_01";
                pDLOSchicht.AfbID = AfbID;
                pDLOSchicht.Cp = 1.1F;
                pDLOSchicht.Dichte = 2200;
                pDLOSchicht.Dicke = 0.03F;
                pDLOSchicht.Lambda = 1.5F;
                pDLOSchicht.Ueberwacht = "Ja";
                pArrayList.Add(pDLOSchicht);
                //  Neue Instanz von DLSchicht für S3 erzeugen
                //  UD-Eigenschaften belegen
                //  Im pArray speichern
                pDLOSchicht = (DLSchicht)pIDLOConstructor.neuDLO(int.MaxValue-5);
                pDLOSchicht.Kbz = "BO1_02";
                pDLOSchicht.Bez = "BO1_02";
                pDLOSchicht.AfbID = AfbID;
                pDLOSchicht.Cp = 1.1F;
                pDLOSchicht.Dichte = 2400;
                pDLOSchicht.Dicke = 0.34F;
                pDLOSchicht.Lambda = 1.8F;
                pDLOSchicht.Ueberwacht = "Ja";
                pArrayList.Add(pDLOSchicht);
            }
            if (AfbID == int.MaxValue - 2)
            {
                // Agenda
                //  Neue Instanz von DLSchicht für S1 erzeugen
                //  UD-Eigenschaften belegen
                //  Im pArray speichern
                pDLOSchicht = (DLSchicht)pIDLOConstructor.neuDLO(int.MaxValue-6);
                pDLOSchicht.Kbz = "BO2_00";
                pDLOSchicht.Bez = "BO2_00";
                pDLOSchicht.AfbID = AfbID;
                pDLOSchicht.Cp = 1.1F;
                pDLOSchicht.Dichte = 2400;
                pDLOSchicht.Dicke = 0.04F;
                pDLOSchicht.Lambda = 1.48F;
                pDLOSchicht.Ueberwacht = "Ja";
                pArrayList.Add(pDLOSchicht);
                //  Neue Instanz von DLSchicht für S2 erzeugen
                //  UD-Eigenschaften belegen
                //  Im pArray speichern
                pDLOSchicht = (DLSchicht)pIDLOConstructor.neuDLO(int.MaxValue-7);
                pDLOSchicht.Kbz = "BO2_01";
                pDLOSchicht.Bez = "BO2_01";
                pDLOSchicht.AfbID = AfbID;
                pDLOSchicht.Cp = 1.1F;
                pDLOSchicht.Dichte = 305;
                pDLOSchicht.Dicke = 0.07F;
                pDLOSchicht.Lambda = 0.39F;
                pDLOSchicht.Ueberwacht = "Ja";
                pArrayList.Add(pDLOSchicht);
                //  Neue Instanz von DLSchicht für S3 erzeugen
                //  UD-Eigenschaften belegen
                //  Im pArray speichern
                pDLOSchicht = (DLSchicht)pIDLOConstructor.neuDLO(int.MaxValue-8);
                pDLOSchicht.Kbz = "BO2_02";
                pDLOSchicht.Bez = "BO2_02";
                pDLOSchicht.AfbID = AfbID;
                pDLOSchicht.Cp = 1.1F;
                // The order of assignments here differs from the other layers but sets the same
                // fields.
                pDLOSchicht.Lambda = 1.8F;
                pDLOSchicht.Dichte = 2400;
                pDLOSchicht.Dicke = 0.3F;
                pDLOSchicht.Ueberwacht = "Ja";
                pArrayList.Add(pDLOSchicht);
            }
        }
        #endregion

        #region Konstruktion - Aufbau
        /// <summary>
        /// Erzeugt je eine Instanz Aufbau pro WandBodenTyp, und speichert diese im pArray.
        /// </summary>
        public override void Aufbau(IDLOConstructor pIDLOConstructor, int WaBoTypID, ArrayList pArrayList)
        {
            DLAufbau pDLO;
            // Each layup takes its wall/floor type's ID as its own ID, so Schicht, which branches
            // on AfbID, sees the same three values that WandBodenTyp created.
            if (WaBoTypID == int.MaxValue)
            {
                // Agenda
                //  Neue Instanz von DLAufbau erzeugen
                //  UD-Eigenschaften belegen
                //  Im pArray speichern
                pDLO = (DLAufbau)pIDLOConstructor.neuDLO(WaBoTypID);
                pDLO.WaBoTypID = WaBoTypID;
                pDLO.Kbz = "A1";
                pDLO.Bez = "A1";
                // Area share 1 means this single layup covers the whole wall or floor type.
                pDLO.Flaechenanteil = 1;
                pArrayList.Add(pDLO);
            }
            if (WaBoTypID == int.MaxValue-1)
            {
                // Agenda
                //  Neue Instanz von DLAufbau erzeugen
                //  UD-Eigenschaften belegen
                //  Im pArray speichern
                pDLO = (DLAufbau)pIDLOConstructor.neuDLO(WaBoTypID);
                pDLO.WaBoTypID = WaBoTypID;
                pDLO.Kbz = "A1";
                pDLO.Bez = "A1";
                pDLO.Flaechenanteil = 1;
                pArrayList.Add(pDLO);
            }
            if (WaBoTypID == int.MaxValue - 2)
            {
                // Agenda
                //  Neue Instanz von DLAufbau erzeugen
                //  UD-Eigenschaften belegen
                //  Im pArray speichern
                pDLO = (DLAufbau)pIDLOConstructor.neuDLO(WaBoTypID);
                pDLO.WaBoTypID = WaBoTypID;
                pDLO.Kbz = "A1";
                pDLO.Bez = "A1";
                pDLO.Flaechenanteil = 1;
                pArrayList.Add(pDLO);
            }
        }
        #endregion

        #region Konstruktion - Beleuchtung
        /// <summary>
        /// Erzeugt eine Instanz von Beleuchtung pro Raum und gibt dies im pArray zurück.
        /// </summary>
        public override void Beleuchtung(IDLOConstructor pIDLOConstructor, int RaBrID, ArrayList pArrayList)
        {

            // The four lights take IDs int.MaxValue down to int.MaxValue - 3, the same four values
            // as the sample rooms; RaBrID itself is checked only against int.MaxValue.
            if (RaBrID == int.MaxValue)
            {
                Beleuchtung pDLO = (Beleuchtung)pIDLOConstructor.neuDLO(RaBrID);
                pDLO.SysBelID = (int)0;
                pDLO.Bez = "B1";
                pDLO.Kbz = "B1";
                pDLO.AnzahlLeistung = (float)100;
                // Anzahl false while AnzahlLeistung holds 100: the names alone do not show how the
                // two combine.
                pDLO.Anzahl = false;
                pDLO.Praesenzmelder = false;
                pDLO.Tageslichtregelung = false;
                pArrayList.Add(pDLO);
                pDLO = (Beleuchtung)pIDLOConstructor.neuDLO(RaBrID-1);
                pDLO.SysBelID = (int)0;
                pDLO.Bez = "B2";
                pDLO.Kbz = "B2";
                pDLO.AnzahlLeistung = (float)100;
                pDLO.Anzahl = false;
                pDLO.Praesenzmelder = false;
                pDLO.Tageslichtregelung = false;
                pArrayList.Add(pDLO);
                pDLO = (Beleuchtung)pIDLOConstructor.neuDLO(RaBrID - 2);
                pDLO.SysBelID = (int)0;
                pDLO.Bez = "B3";
                pDLO.Kbz = "B3";
                pDLO.AnzahlLeistung = (float)100;
                pDLO.Anzahl = false;
                pDLO.Praesenzmelder = false;
                pDLO.Tageslichtregelung = false;
                pArrayList.Add(pDLO);
                pDLO = (Beleuchtung)pIDLOConstructor.neuDLO(RaBrID - 3);
                pDLO.SysBelID = (int)0;
                pDLO.Bez = "B4";
                pDLO.Kbz = "B4";
                pDLO.AnzahlLeistung = (float)100;
                pDLO.Anzahl = false;
                pDLO.Praesenzmelder = false;
                pDLO.Tageslichtregelung = false;
                pArrayList.Add(pDLO);
            }
        }
        #endregion

        #region Konstruktion - EinheitRaum
        /// <summary>
        /// Erzeugt eine Instanz von EinheitRaum und speichert diese im pArray.
        /// </summary>
        public override void EinheitRaum(IDLOConstructor pIDLOConstructor, int HausID, ArrayList pArrayList)
        {
            // One unit, ID int.MaxValue, is created only for the sample house.
            if (HausID == int.MaxValue)
            {
                Einheit pDLO = (Einheit)pIDLOConstructor.neuDLO(int.MaxValue);
                pDLO.Kbz = "E1";
                pDLO.Bez = "E1";
                pDLO.HausID = int.MaxValue;
                pArrayList.Add(pDLO);
            }

        }
        #endregion

        #region Konstruktion - RaumEinheit
        /// <summary>
        /// Erzeugt eine Instanz von RaumEinheit gibt diese im pArray zurück.
        /// </summary>
        public override void RaumEinheit(IDLOConstructor pIDLOConstructor, int EinheitRaumID, ArrayList pArrayList)
        {
            if (EinheitRaumID == int.MaxValue)
            {
                // All four links are created with the same ID int.MaxValue and the same names;
                // they differ only in RaumID, which runs over the four sample rooms.
                RaumEinheit pDLO = (RaumEinheit)pIDLOConstructor.neuDLO(int.MaxValue);
                pDLO.Bez = "RE1";
                pDLO.Kbz = "RE1";
                pDLO.RaumID = int.MaxValue;
                pDLO.EinheitRaumID = int.MaxValue;
                pArrayList.Add(pDLO);
                pDLO = (RaumEinheit)pIDLOConstructor.neuDLO(int.MaxValue);
                pDLO.Bez = "RE1";
                pDLO.Kbz = "RE1";
                pDLO.RaumID = int.MaxValue - 1;
                pDLO.EinheitRaumID = int.MaxValue;
                pArrayList.Add(pDLO);
                pDLO = (RaumEinheit)pIDLOConstructor.neuDLO(int.MaxValue);
                pDLO.Bez = "RE1";
                pDLO.Kbz = "RE1";
                pDLO.RaumID = int.MaxValue - 2;
                pDLO.EinheitRaumID = int.MaxValue;
                pArrayList.Add(pDLO);
                pDLO = (RaumEinheit)pIDLOConstructor.neuDLO(int.MaxValue);
                pDLO.Bez = "RE1";
                pDLO.Kbz = "RE1";
                pDLO.RaumID = int.MaxValue - 3;
                pDLO.EinheitRaumID = int.MaxValue;
                pArrayList.Add(pDLO);
            }
        }
        #endregion

        #region Konstruktion - WaermebrkTyp
        /// <summary>
        /// Erzeugt eine Instanz von WaermebrkTyp und gibt diese im pArray zurück.
        /// </summary>
        public override void WaermebrkTyp(IDLOConstructor pIDLOConstructor, ArrayList pArrayList)
        {
            // Always added without any ID check; its ID int.MaxValue is the WbrTypID that both
            // window/door types reference.
            DLWaermebrkTyp pDLO = (DLWaermebrkTyp)pIDLOConstructor.neuDLO(int.MaxValue);
            pDLO.Beschreibung = "WBT1";
            pDLO.Bez = "WBT1";
            pDLO.Kbz = "WBT1";
            pDLO.TypID = 1;
            // 0.4 is the only value that differs from the defaults; TypID 1 and the names mark it
            // as the single sample.
            pDLO.ChiPsi = (float)0.4;
            pArrayList.Add(pDLO);
        }
        #endregion
    }
}
