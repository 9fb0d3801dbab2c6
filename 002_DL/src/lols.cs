/*
 * Moves building data between objects and database rows through command methods on the project
 * connection. DLBereich stores Kbz and Bez in a RaBr row and stores HausID and BrTypID in a
 * Bereich row with the same DBID, so insert, update and delete each touch both rows.
 * SystemLüftungGerät keeps all its values in one row. Both classes reorder their rows through a
 * three-call Move sequence that is reachable only through the explicit IDLOrder methods. Each
 * class loads the rows for one house through a static Select that builds one object per reader
 * row.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Data.SqlTypes;
using Stdout = System.Console;

namespace DL {
   public class DLBereich : DLRaBrSek, IDLOrder {
      public int HausID = 0;
      public int BrTypID = 0;
      public DLBereich (UserDbProj pUserDbProj) : base (pUserDbProj) {
      }
      /// <summary>
      /// Runs Order1 and Order2 with the direction, then Order3 with only the ID. MoveDown passes
      /// -1 and MoveUP passes 1.
      /// </summary>
      private void Move (int Richtung) {
         mUserDbProj.Con.Bereich_Order1(DBID, Richtung);
         mUserDbProj.Con.Bereich_Order2(DBID, Richtung);
         mUserDbProj.Con.Bereich_Order3(DBID);
      }
      void IDLOrder.MoveDown() {
         Move (-1);
      }
      void IDLOrder.MoveUP() {
         Move (1);
      }
      /// <summary>
      /// Clears the ordering entries through Order4 and OrderDelete first. It then deletes the
      /// Bereich row before the RaBr row that shares its DBID.
      /// </summary>
      protected override void LoeschenSchablone() {
         mUserDbProj.Con.Bereich_Order4(DBID);
         mUserDbProj.Con.Bereich_OrderDelete(DBID);
         mUserDbProj.Con.Bereich_D (DBID);
         mUserDbProj.Con.RaBr_D (DBID);
      }
      /// <summary>
      /// RaBr_I creates the shared row. The scalar from RaBr_L, cast to int, becomes DBID, so it
      /// must be set before Bereich_I receives it.
      /// </summary>
      protected override void EinfuegenSchablone () {
         mUserDbProj.Con.RaBr_I (Kbz, Bez);
         DBID = (int) mUserDbProj.Con.RaBr_L ().Scalar();
         mUserDbProj.Con.Bereich_I (DBID, HausID, BrTypID);
      }
      /// <summary>
      /// Both rows are updated under the same DBID. Kbz and Bez are written only through RaBr_U.
      /// </summary>
      protected override void AendernSchablone () {
         mUserDbProj.Con.Bereich_U (DBID, HausID, BrTypID);
         mUserDbProj.Con.RaBr_U (DBID, Kbz, Bez);
      }
      /// <summary>
      /// Each reader row becomes a new object tied to pUserDbProj. The value 20 is only the
      /// starting capacity of the list, so any number of rows fits, and a house with no rows gives
      /// an empty array. ToArray with the type returns a typed DLBereich array instead of object[].
      /// </summary>
      public static DLBereich [] Select(int HausID, UserDbProj pUserDbProj) {
         System.Collections.ArrayList A = new System.Collections.ArrayList (20);
         Befehle.Bereich_SReader cReader = pUserDbProj.Con.Bereich_S (HausID);
         while (cReader.Read()) {
            DLBereich uDLBereich = new DLBereich (pUserDbProj);
            uDLBereich.DBID = cReader.ID;
            uDLBereich.HausID = cReader.HausID;
            uDLBereich.BrTypID = cReader.BrTypID;
            uDLBereich.Kbz = cReader.Kbz;
            uDLBereich.Bez = cReader.Bez;
            A.Add (uDLBereich);
         }
         cReader.Close();
         return (DLBereich []) A.ToArray (typeof (DLBereich));
      }
   }
   /// <summary>
   /// When a field is not set, its default below is written to the database unchanged on insert.
   /// </summary>
   public class SystemLüftungGerät : DLabstract, IDLOrder {
      /// <summary>
      /// This field is private, but Select can still fill it because Select runs inside this class.
      /// It is sent on every insert and update.
      /// </summary>
      private float SpezVentilatorLeistung = 0.2f;
      public int Wärmerückgewinnungsgrad = 55;
      public int FeuchteRückgewinnung = 55;
      public float TempZuluft = -300f;
      public float DruckverlustZul = 600f;
      public int WirkungsgradZul = 70;
      public float DruckverlustAbl = 450f;
      public int WirkungsgradAbl = 70;
      public int HausID = 0;
      public int AnlagenTypID = 6;
      public int AnlagenStandardID = 1;
      public int VentilatorStufeID = 1;
      public int SysHEID = 0;
      public int SysKEID = 0;
      public int EntfeuchtungID = 1;
      public int BefeuchtungID = 1;
      public SystemLüftungGerät (UserDbProj pUserDbProj) : base (pUserDbProj) {
      }
      private void Move (int Richtung) {
         mUserDbProj.Con.SystemLueftungGeraet_Order1 (DBID, Richtung);
         mUserDbProj.Con.SystemLueftungGeraet_Order2 (DBID, Richtung);
         mUserDbProj.Con.SystemLueftungGeraet_Order3 (DBID);
      }
      void IDLOrder.MoveDown() {
         Move (-1);
      }
      void IDLOrder.MoveUP() {
         Move (1);
      }
      protected override void EinfuegenSchablone () {
         // SysHEID and SysKEID are wrapped by Befehle.MitNull here. Select reads them back through
         // the MitNull reader properties. The new DBID comes from the SystemLueftungGeraet_L
         // scalar.
         mUserDbProj.Con.SystemLueftungGeraet_I (Bez, Kbz, HausID, AnlagenTypID, AnlagenStandardID, VentilatorStufeID, Befehle.MitNull (SysHEID), Befehle.MitNull (SysKEID), EntfeuchtungID, BefeuchtungID, SpezVentilatorLeistung, Wärmerückgewinnungsgrad, FeuchteRückgewinnung, TempZuluft, DruckverlustZul, WirkungsgradZul, DruckverlustAbl, WirkungsgradAbl);
         DBID = (int) mUserDbProj.Con.SystemLueftungGeraet_L().Scalar();
      }
      protected override void AendernSchablone () {
         mUserDbProj.Con.SystemLueftungGeraet_U (DBID, Bez, Kbz, HausID, AnlagenTypID, AnlagenStandardID, VentilatorStufeID, Befehle.MitNull (SysHEID), Befehle.MitNull (SysKEID), EntfeuchtungID, BefeuchtungID, SpezVentilatorLeistung, Wärmerückgewinnungsgrad, FeuchteRückgewinnung, TempZuluft, DruckverlustZul, WirkungsgradZul, DruckverlustAbl, WirkungsgradAbl);
      }
      /// <summary>
      /// The ordering entries are removed before the row itself is deleted.
      /// </summary>
      protected override void LoeschenSchablone() {
         mUserDbProj.Con.SystemLueftungGeraet_Order4 (DBID);
         mUserDbProj.Con.SystemLueftungGeraet_OrderDelete (DBID);
         mUserDbProj.Con.SystemLueftungGeraet_D (DBID);
      }
      public static SystemLüftungGerät [] Select(int pHausID, UserDbProj pUserDbProj) {
         System.Collections.ArrayList A = new System.Collections.ArrayList (20);
         Befehle.SystemLueftungGeraet_SReader cReader = pUserDbProj.Con.SystemLueftungGeraet_S (pHausID);
         while (cReader.Read()) {
            SystemLüftungGerät uDLSystemLüftungGerät = new SystemLüftungGerät (pUserDbProj);
            uDLSystemLüftungGerät.DBID = cReader.ID;
            uDLSystemLüftungGerät.Kbz = cReader.Kbz;
            uDLSystemLüftungGerät.Bez = cReader.Bez;
            uDLSystemLüftungGerät.HausID = cReader.HausID;
            uDLSystemLüftungGerät.AnlagenTypID = cReader.AnlagenTypID;
            uDLSystemLüftungGerät.AnlagenStandardID = cReader.AnlagenStandardID;
            uDLSystemLüftungGerät.VentilatorStufeID = cReader.VentilatorStufeID;
            uDLSystemLüftungGerät.SysHEID = cReader.SysHEIDMitNull;
            uDLSystemLüftungGerät.SysKEID = cReader.SysKEIDMitNull;
            uDLSystemLüftungGerät.BefeuchtungID = cReader.BefeuchtungID;
            uDLSystemLüftungGerät.EntfeuchtungID = cReader.EntfeuchtungID;
            uDLSystemLüftungGerät.SpezVentilatorLeistung = cReader.SpezVentilatorLeistung;
            uDLSystemLüftungGerät.Wärmerückgewinnungsgrad = cReader.Waermerueckgewinnungsgrad;
            uDLSystemLüftungGerät.FeuchteRückgewinnung = cReader.FeuchteRueckgewinnung;
            uDLSystemLüftungGerät.TempZuluft = cReader.TempZuluft;
            uDLSystemLüftungGerät.DruckverlustAbl = cReader.DruckverlustAbl;
            // The reader value is cast to int so that it fits the int field. WirkungsgradZul below
            // is handled the same way.
            uDLSystemLüftungGerät.WirkungsgradAbl = (int) cReader.WirkungsgradAbl;
            uDLSystemLüftungGerät.DruckverlustZul = cReader.DruckverlustZul;
            uDLSystemLüftungGerät.WirkungsgradZul = (int) cReader.WirkungsgradZul;
            A.Add (uDLSystemLüftungGerät);
         }
         cReader.Close();
         return (SystemLüftungGerät []) A.ToArray (typeof (SystemLüftungGerät));
      }
   }
}
