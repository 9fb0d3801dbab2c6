/*
 * Each test runs against its own fresh copy of the project template, opened through UserDbProj.
 * The tests build records of DL on that connection, write them with Insert, Updata or Delete, and
 * read them back through the static Select methods. They compare values and stored order. The
 * helpers Bez, Seiten, Lade and MinergieRaeume turn Select results into arrays or single records,
 * so one Assert.Equal checks both which rows come back and in what order. The constructor must
 * open the connection before any record is built, because every record takes mDb, and Dispose
 * closes it and removes the copy.
 */
using System;
using System.IO;
using System.Linq;
using DL;
using Xunit;

namespace RENDAZO.Tests
{
    // 002_DL records on a copy of the project template (ProjVorlagen/Vorlage.lanlenor): insert
    // (X_I, then X_L for the new ID), select (X_S), move (Order1..3) and delete (Order4,
    // OrderDelete, X_D); the walls/floors with their two ordered sides; and the order of the
    // Minergie room usages (NutzungMinergieRaum_Order1..3).
    public class DLTests : IDisposable
    {
        /// <summary>
        /// Temp folder for this test instance only; the GUID in "N" format (32 hex digits, no
        /// dashes) keeps repeated or parallel runs apart. Dispose deletes it recursively.
        /// </summary>
        private readonly string mOrdner;
        /// <summary>
        /// The copy every test writes to, so the template itself is never changed.
        /// </summary>
        private readonly string mProjekt;
        /// <summary>
        /// Connection shared by every record of one test. The first test closes it early, and
        /// Dispose closes it again inside a try.
        /// </summary>
        private readonly UserDbProj mDb;

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own copy. The steps run
        /// in order: check that the template exists, create the folder, copy the file, then open
        /// the connection.
        /// </summary>
        public DLTests()
        {
            string vorlage = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProjVorlagen", "Vorlage.lanlenor");
            // The template is expected under the test output directory; the message names the
            // path, so a missing build output is clear at once.
            Assert.True(File.Exists(vorlage), "template not built: " + vorlage);
            mOrdner = Path.Combine(Path.GetTempPath(), "DLTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mOrdner);
            mProjekt = Path.Combine(mOrdner, "Projekt.lanlenor");
            // No overwrite flag is needed, because the folder was just created and is empty.
            File.Copy(vorlage, mProjekt);
            mDb = new UserDbProj();
            // SetConnectionToExistingDB reports failure by returning false, not by throwing, so
            // the result has to be asserted.
            Assert.True(mDb.SetConnectionToExistingDB(mProjekt));
        }

        /// <summary>
        /// Each step has its own try, so an exception from closing still lets the folder be
        /// deleted. A failed delete leaves the folder behind instead of failing the test.
        /// </summary>
        public void Dispose()
        {
            try { mDb.CloseConnection(); } catch (Exception) { }
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        /// <summary>
        /// Keeps the order Select returned, which is the stored order, so the arrays compare
        /// position by position.
        /// </summary>
        private static string[] Bez(Zuluft[] pListe)
        {
            return pListe.Select(z => z.Bez).ToArray();
        }

        [Fact]
        public void ZuluftEinfuegenLesenVerschiebenLoeschen()
        {
            // Rooms 7 and 8 are kept apart: none of the Select, move or delete calls on room 7 may
            // touch the record in room 8 (checked near the end).
            const int raum = 7;
            Zuluft a = new Zuluft(mDb) { RaumID = raum, Kbz = "A", Bez = "Zuluft 1", Volumenstrom = 120.5f };
            Zuluft b = new Zuluft(mDb) { RaumID = raum, Kbz = "B", Bez = "Zuluft 2", SysZuluftID = 3, Volumenstrom = 80f };
            Zuluft c = new Zuluft(mDb) { RaumID = raum, Kbz = "C", Bez = "Zuluft 3", Volumenstrom = 40f };
            Zuluft andererRaum = new Zuluft(mDb) { RaumID = raum + 1, Kbz = "X", Bez = "anderer Raum" };
            // Insert order gives the initial positions 1, 2, 3 in room 7.
            a.Insert();
            b.Insert();
            c.Insert();
            andererRaum.Insert();

            // X_L hands back the new IDs.
            Assert.True(a.ID > 0);
            Assert.True(b.ID > a.ID && c.ID > b.ID);

            // X_S: only this room, in insert order, every column back as written.
            Zuluft[] gelesen = Zuluft.Select(raum, mDb);
            Assert.Equal(new[] { "Zuluft 1", "Zuluft 2", "Zuluft 3" }, Bez(gelesen));
            // gelesen[1] is b only because Select returns the rows in stored order.
            Zuluft b2 = gelesen[1];
            Assert.Equal(b.ID, b2.ID);
            Assert.Equal("B", b2.Kbz);
            Assert.Equal(raum, b2.RaumID);
            Assert.Equal(3, b2.SysZuluftID);
            Assert.Equal(80f, b2.Volumenstrom);
            // SysZuluftID 0 is stored as "no unit" and read back as 0.
            Assert.Equal(0, gelesen[0].SysZuluftID);

            // Order1..3: one place earlier (MoveDown) and later (MoveUP), as GL's IMoveImp moves it.
            ((IDLOrder)c).MoveDown();
            // c is at position 3; MoveDown swaps it with position 2, giving 1, 3, 2. In DL,
            // MoveDown means one place earlier.
            Assert.Equal(new[] { "Zuluft 1", "Zuluft 3", "Zuluft 2" }, Bez(Zuluft.Select(raum, mDb)));
            ((IDLOrder)a).MoveUP();
            // a is at position 1; MoveUP swaps it with the next one, Zuluft 3, giving 3, 1, 2.
            Assert.Equal(new[] { "Zuluft 3", "Zuluft 1", "Zuluft 2" }, Bez(Zuluft.Select(raum, mDb)));

            // X_U
            b.Volumenstrom = 95f;
            // Setting SysZuluftID back to 0 checks that 0 also survives an update, not only an
            // insert.
            b.SysZuluftID = 0;
            b.Updata();
            // The moves changed the positions, so b is found by ID rather than by index.
            Zuluft b3 = Zuluft.Select(raum, mDb).Single(z => z.ID == b.ID);
            Assert.Equal(95f, b3.Volumenstrom);
            Assert.Equal(0, b3.SysZuluftID);

            // Order4, OrderDelete, X_D: the row is gone and the order stays closed, so a move
            // afterwards still works on neighbours.
            a.Delete();
            // a was in the middle (3, 1, 2). Without closing the gap, b would keep position 3 next
            // to an empty position 2.
            Assert.Equal(new[] { "Zuluft 3", "Zuluft 2" }, Bez(Zuluft.Select(raum, mDb)));
            ((IDLOrder)b).MoveDown();
            Assert.Equal(new[] { "Zuluft 2", "Zuluft 3" }, Bez(Zuluft.Select(raum, mDb)));
            Assert.Equal(new[] { "anderer Raum" }, Bez(Zuluft.Select(raum + 1, mDb)));

            // The file holds it after closing and reopening.
            mDb.CloseConnection();
            UserDbProj db2 = new UserDbProj();
            Assert.True(db2.SetConnectionToExistingDB(mProjekt));
            Assert.Equal(new[] { "Zuluft 2", "Zuluft 3" }, Bez(Zuluft.Select(raum, db2)));
            db2.CloseConnection();
        }

        // Thermal system IDs of the template: 1 = outside, 2 = no neighbour; 1000.. stand for
        // zones.
        private const int Aussen = 1;
        /// <summary>
        /// KeinNachbar is used only as the second zone of W2; each new side is appended to the
        /// order of its own zone.
        /// </summary>
        private const int KeinNachbar = 2;

        /// <summary>
        /// Reads every wall and picks the one with this ID. Single throws if there is none, or more
        /// than one.
        /// </summary>
        private DLWandBodenMitReihenfolge Lade(DLWandBoden pWand)
        {
            return DLWandBoden.Select(mDb).Single(w => w.DLOWandBoden.ID == pWand.ID);
        }

        // The sides of one thermal system in their stored order, as "wall name/side".
        private string[] Seiten(int pTSID)
        {
            // Each wall yields two entries, one per side, with the side's zone, its position and
            // "name/side". Only entries for pTSID are kept, sorted by position. A copied wall
            // keeps its name, so two entries can carry the same label.
            return DLWandBoden.Select(mDb)
                .SelectMany(w => new[] {
                    Tuple.Create(w.DLOWandBoden.TS1ID, w.Reihenfolge1, w.DLOWandBoden.Bez + "/1"),
                    Tuple.Create(w.DLOWandBoden.TS2ID, w.Reihenfolge2, w.DLOWandBoden.Bez + "/2") })
                .Where(t => t.Item1 == pTSID)
                .OrderBy(t => t.Item2)
                .Select(t => t.Item3)
                .ToArray();
        }

        [Fact]
        public void WandBodenSeitenUndReihenfolge()
        {
            DLWandBoden w1 = DLWandBoden.neu("W1", 1000, Aussen, 5, mDb, 2.5f);
            DLWandBoden w2 = DLWandBoden.neu("W2", 1000, KeinNachbar, 5, mDb, 2.5f);
            DLWandBoden w3 = DLWandBoden.neu("W3", 1001, 1000, 6, mDb, 2.5f);
            // IDs rise with creation order, as they do for Zuluft.
            Assert.True(w1.ID > 0 && w2.ID > w1.ID && w3.ID > w2.ID);

            // Each new side goes to the end of its thermal system, side 1 and side 2 alike.
            Assert.Equal(new[] { "W1/1", "W2/1", "W3/2" }, Seiten(1000));
            Assert.Equal(new[] { "W3/1" }, Seiten(1001));
            Assert.Equal(new[] { "W1/2" }, Seiten(Aussen));
            DLWandBodenMitReihenfolge l3 = Lade(w3);
            // Traced: W3 side 1 is the only side in zone 1001, so it is position 1. Side 2 comes
            // after W1/1 and W2/1 in zone 1000, so it is position 3.
            Assert.Equal(1, l3.Reihenfolge1);
            Assert.Equal(3, l3.Reihenfolge2);
            Assert.Equal(6, l3.DLOWandBoden.WaBoTypID);
            Assert.Equal(2.5f, l3.DLOWandBoden.LaengeHoehe);

            // WandBoden_U with the coordinate system.
            w1.Breite = 4f;
            w1.Anzahl = 2;
            w1.Adiabat = 1;
            w1.Himmelsrichtung = 16;
            w1.SysHGID1 = 9;
            w1.KS.Neigung = 90f;
            w1.KS.Azimut = 30f;
            w1.KS.Ursprung.x = 1.5f;
            // One Updata writes both the plain columns and the coordinate system KS. The read-back
            // checks each of them, and SysHGID2, which was never set, comes back as 0.
            w1.Updata();
            DLWandBoden g1 = Lade(w1).DLOWandBoden;
            Assert.Equal(4f, g1.Breite);
            Assert.Equal(2, g1.Anzahl);
            Assert.Equal(1, g1.Adiabat);
            Assert.Equal(16, g1.Himmelsrichtung);
            Assert.Equal(9, g1.SysHGID1);
            Assert.Equal(0, g1.SysHGID2);
            Assert.Equal(90f, g1.KS.Neigung);
            Assert.Equal(30f, g1.KS.Azimut);
            Assert.Equal(1.5f, g1.KS.Ursprung.x);

            // Moving a side one place earlier (-1) or later (1) swaps it with its neighbour,
            // whichever side that one is.
            w3.OrderSek2(-1);
            // W3/2 was at position 3; OrderSek2(-1) swaps it with W2/1 at position 2, even though
            // that is a side 1.
            Assert.Equal(new[] { "W1/1", "W3/2", "W2/1" }, Seiten(1000));
            // W1/1 is at position 1; OrderSek1(1) swaps it with W3/2, giving W3/2, W1/1, W2/1.
            w1.OrderSek1(1);
            Assert.Equal(new[] { "W3/2", "W1/1", "W2/1" }, Seiten(1000));

            // Side 1 of W2 moves to another zone: the gap closes, it goes to the end there.
            w2.TS1ID = 1001;
            // UpdateSek1 moves side 1 to its new zone. W2/1 was last in 1000, so nothing moves up
            // there, and it is appended after W3/1 in 1001.
            w2.UpdateSek1();
            Assert.Equal(new[] { "W3/2", "W1/1" }, Seiten(1000));
            Assert.Equal(new[] { "W3/1", "W2/1" }, Seiten(1001));

            // A copy with new zones and positions is a new row.
            DLWandBoden kopie = w1.Clone(1002, Aussen, 1, 2);
            // The copy gets zone 1002 for side 1 and Aussen for side 2, at positions 1 and 2. In
            // Aussen it follows W1/2 of the original, so Seiten(Aussen) lists the same label
            // twice.
            Assert.NotEqual(w1.ID, kopie.ID);
            Assert.Equal(new[] { "W1/1" }, Seiten(1002));
            Assert.Equal(new[] { "W1/2", "W1/2" }, Seiten(Aussen));
            Assert.Equal(4f, Lade(kopie).DLOWandBoden.Breite);

            // Delete takes both sides out of their orders.
            w3.Delete();
            // Delete takes W3/2 out of 1000 and W3/1 out of 1001. W2/1 moves up from position 2 to
            // 1, as the next check shows.
            Assert.Equal(new[] { "W1/1" }, Seiten(1000));
            Assert.Equal(new[] { "W2/1" }, Seiten(1001));
            Assert.Equal(1, Lade(w2).Reihenfolge1);
            // The walls left are W1, W2 and the copy.
            Assert.Equal(3, DLWandBoden.Select(mDb).Length);
        }

        [Fact]
        public void WandBodenSeitenDrehenWieGL()
        {
            DLWandBoden w1 = DLWandBoden.neu("W1", 1000, Aussen, 5, mDb, 2.5f);
            DLWandBoden w2 = DLWandBoden.neu("W2", 1001, 1000, 5, mDb, 2.5f);
            // W2: side 1 is first in 1001, side 2 second in 1000.
            // GL (WandBoden.WandBodenSeitenDrehen, then Update) swaps the zones in memory, writes
            // the record and then lets the file swap the positions.
            int ts1 = w2.TS1ID;
            w2.TS1ID = w2.TS2ID;
            w2.TS2ID = ts1;
            w2.Updata();
            w2.WandBodenSeitenDrehen();
            DLWandBodenMitReihenfolge g = Lade(w2);
            Assert.Equal(1000, g.DLOWandBoden.TS1ID);
            Assert.Equal(1001, g.DLOWandBoden.TS2ID);
            // Side 1 is now in 1000 at position 2, the place side 2 held there. Side 2 is in 1001
            // at position 1.
            Assert.Equal(2, g.Reihenfolge1);
            Assert.Equal(1, g.Reihenfolge2);
            Assert.Equal(new[] { "W1/1", "W2/1" }, Seiten(1000));
            Assert.Equal(new[] { "W2/2" }, Seiten(1001));
        }

        // Each record class added for 003_GL writes every column through X_I / X_U and reads it
        // back through X_S with the same value and type.
        [Fact]
        public void NeueDatensaetzeSchreibenUndLesen()
        {
            Abluft ab = new Abluft(mDb) { RaBrID = 4, Kbz = "AB", Bez = "Abluft", Volumenstrom = 33.5f };
            ab.Insert();
            // Abluft is selected by RaBrID, and Fortluft below by RaumID.
            Assert.Equal(33.5f, Abluft.Select(4, mDb).Single().Volumenstrom);
            Fortluft fo = new Fortluft(mDb) { RaumID = 4, Kbz = "FO", Bez = "Fortluft", Volumenstrom = 12f };
            fo.Insert();
            Assert.Equal(12f, Fortluft.Select(4, mDb).Single().Volumenstrom);

            SystemZuluft sz = new SystemZuluft(mDb) { HausID = 1, Kbz = "SZ", Bez = "Zuluftanlage", Temperatur = 18.5f };
            sz.Insert();
            sz.Temperatur = 19f;
            sz.Updata();
            // Single shows that Updata wrote into the inserted row and did not add a second one.
            Assert.Equal(19f, SystemZuluft.Select(1, mDb).Single().Temperatur);

            SystemKachelOfen ko = new SystemKachelOfen(mDb) { HausID = 1, Bez = "Kachelofen", Beschreibung = "Grundofen", TypID = 2, BrCp = 0.9f, MantelDichte = 1800f, AussentempSim2 = -8, NennheizZeit2 = 12 };
            ko.Insert();
            SystemKachelOfen ko2 = SystemKachelOfen.Select(1, mDb).Single();
            Assert.Equal(ko.ID, ko2.ID);
            Assert.Equal("Grundofen", ko2.Beschreibung);
            Assert.Equal(2, ko2.TypID);
            Assert.Equal(0.9f, ko2.BrCp);
            Assert.Equal(1800f, ko2.MantelDichte);
            // Compares with -8f, so the negative value also survives the write and the read.
            Assert.Equal(-8f, ko2.AussentempSim2);
            Assert.Equal(12f, ko2.NennheizZeit2);
            ko2.Delete();
            // After Delete, Select for the house yields no rows at all.
            Assert.Empty(SystemKachelOfen.Select(1, mDb));

            SystemLANLENOR3823Lueftung sl = new SystemLANLENOR3823Lueftung(mDb) { HausID = 1, Bez = "Lueftung", Beschreibung = "Nachtauskuehlung", FrischluftWechsel = 0.7f, LueftungStrategie = 3 };
            sl.Insert();
            SystemLANLENOR3823Lueftung sl2 = SystemLANLENOR3823Lueftung.Select(1, mDb).Single();
            Assert.Equal("Nachtauskuehlung", sl2.Beschreibung);
            Assert.Equal(0.7f, sl2.FrischluftWechsel);
            Assert.Equal(3, sl2.LueftungStrategie);
            // LueftungJahresprofilID was never set and reads back as 0.
            Assert.Equal(0, sl2.LueftungJahresprofilID);

            HeizungLANLENOR3804 he = new HeizungLANLENOR3804(mDb) { RaumID = 1, Bez = "Heizung", SysHEID = 5 };
            he.Insert();
            HeizungLANLENOR3804 he2 = HeizungLANLENOR3804.Select(1, mDb).Single();
            Assert.Equal(5, he2.SysHEID);
            Assert.Equal(1, he2.RaumID);

            KühlungLANLENOR3804 ku = new KühlungLANLENOR3804(mDb) { RaumID = 1, Bez = "Kuehlung", TempDiff = 4f, Leistung = 30f, Fläche = 12.5f, IstNachtlüftung = true };
            ku.IstEinheitFläche = true;
            ku.Insert();
            KühlungLANLENOR3804 ku2 = KühlungLANLENOR3804.Select(1, mDb).Single();
            // SysKEID was never set and reads back as 0. IstEinheitFläche is set after the
            // initializer, and IstEinheitProzent comes back false.
            Assert.Equal(0, ku2.SysKEID);
            Assert.Equal(4f, ku2.TempDiff);
            Assert.Equal(30f, ku2.Leistung);
            Assert.Equal(12.5f, ku2.Fläche);
            Assert.False(ku2.IstEinheitProzent);
            Assert.True(ku2.IstEinheitFläche);
            Assert.True(ku2.IstNachtlüftung);

            // A wall is created first so that the thermal bridges have a WaBoID to belong to.
            DLWandBoden wand = DLWandBoden.neu("W", 4, Aussen, 5, mDb, 2.6f);
            DLWaermebrk wb = new DLWaermebrk(mDb) { WaBoID = wand.ID, WbrtypID = 7, Bez = "WB1", Anzahl = 2, Lg = 3.5f };
            DLWaermebrk wb2 = new DLWaermebrk(mDb) { WaBoID = wand.ID, WbrtypID = 7, Bez = "WB2" };
            wb.Insert();
            wb2.Insert();
            // wb2 is at position 2; MoveDown puts it one place earlier, so wbs[1] below is wb.
            wb2.MoveDown();
            DLWaermebrk[] wbs = DLWaermebrk.Select(wand.ID, mDb);
            Assert.Equal(new[] { "WB2", "WB1" }, wbs.Select(w => w.Bez).ToArray());
            Assert.Equal(7, wbs[1].WbrtypID);
            Assert.Equal(2, wbs[1].Anzahl);
            Assert.Equal(3.5f, wbs[1].Lg);

            DLBeschattungGebaeude bg = new DLBeschattungGebaeude(mDb) { HausID = 1, Bez = "Nachbarhaus", Lg = 10f, Br = 8f, Durchlaessigkeit = 0.2f };
            bg.KS.Azimut = 45f;
            bg.KS.Ursprung.z = 3f;
            bg.Insert();
            DLBeschattungGebaeude bg2 = DLBeschattungGebaeude.Select(1, mDb).Single();
            Assert.Equal(10f, bg2.Lg);
            Assert.Equal(0.2f, bg2.Durchlaessigkeit);
            Assert.Equal(45f, bg2.KS.Azimut);
            Assert.Equal(3f, bg2.KS.Ursprung.z);
            // Changing the clone's KS leaves bg2 at 45, so Clone gives the copy its own coordinate
            // system.
            DLBeschattungGebaeude kopie = (DLBeschattungGebaeude)bg2.Clone();
            kopie.KS.Azimut = 90f;
            Assert.Equal(45f, bg2.KS.Azimut);

            DLNutzung allgemein = new DLNutzung("Minergie", mDb) { HausID = 1 };
            // The general DLNutzung row is inserted first; the special row is linked to it through
            // nutzung before its own Insert.
            allgemein.Insert();
            NutzungMinergie nm = new NutzungMinergie(mDb) { StdBez = "Buero", StdInnentemp = 21f, Regulierung = 0.9f, AussenluftVolumenstrom = 0.7f };
            nm.nutzung = allgemein;
            nm.Insert();
            NutzungMinergieLade nml = NutzungMinergieLade.Select(1, mDb).Single();
            Assert.Equal(allgemein.ID, nml.mAllgemein.ID);
            Assert.Equal("Minergie", nml.mAllgemein.Bez);
            // The Lade select returns the general and the special record as one pair.
            Assert.Equal(nm.ID, nml.mSpeziell.ID);
            Assert.Equal("Buero", nml.mSpeziell.StdBez);
            Assert.Equal(21f, nml.mSpeziell.StdInnentemp);
            Assert.Equal(0.9f, nml.mSpeziell.Regulierung);
            Assert.Equal(0.7f, nml.mSpeziell.AussenluftVolumenstrom);

            DLNutzung allgemein2 = new DLNutzung("382", mDb) { HausID = 1 };
            allgemein2.Insert();
            DLNutzungLANLENOR382 n382 = new DLNutzungLANLENOR382(mDb) { Bez = "382", TagesProfilSommerGeraet = 6, SpezGeraeteLeistung = 7f, TaetigkeitID = 2, BelegungsDichte = 14f, SpezGueltigID = 2 };
            n382.nutzung = allgemein2;
            n382.Insert();
            DLNutzungLANLENOR382Lade n382l = DLNutzungLANLENOR382Lade.Select(1, mDb).Single();
            // The special 382 row has the ID of its general row, as NeueMinergieRaumNutzung also
            // asserts.
            Assert.Equal(allgemein2.ID, n382l.mSpeziell.ID);
            Assert.Equal(6, n382l.mSpeziell.TagesProfilSommerGeraet);
            // A profile that was never set reads back as 0.
            Assert.Equal(0, n382l.mSpeziell.TagesProfilHerbstPersonen);
            Assert.Equal(7f, n382l.mSpeziell.SpezGeraeteLeistung);
            Assert.Equal(2, n382l.mSpeziell.TaetigkeitID);
            Assert.Equal(14f, n382l.mSpeziell.BelegungsDichte);
            Assert.Equal(2, n382l.mSpeziell.SpezGueltigID);
            n382l.mSpeziell.Delete();
            // The Minergie pair is still in house 1, so this Select yields only pairs that have a
            // 382 row, and none are left after the delete.
            Assert.Empty(DLNutzungLANLENOR382Lade.Select(1, mDb));
        }

        // The default dates of new records do not depend on the culture the program runs under
        // (Mono with LANG=C runs under the invariant culture), and stored dates come back.
        [Fact]
        public void StandardDatenUnabhaengigVonDerKultur()
        {
            // The thread's culture is saved and restored in finally, so later tests on the same
            // thread keep their culture.
            System.Globalization.CultureInfo vorher = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
                // Checks a default date set by the constructor, with no insert.
                Assert.Equal(new DateTime(1987, 7, 13), new MeteoStation(mDb).ReportStartZeit);
                DLJahresFahrplanWochenFahrplan jw = new DLJahresFahrplanWochenFahrplan(mDb) { Bez = "JW", WochenFahrplanID = 1, JahresFahrplanID = 1 };
                Assert.Equal(new DateTime(1987, 12, 31), jw.EndDatum);
                jw.Insert();
                // The default end date also survives Insert and Select.
                Assert.Equal(new DateTime(1987, 12, 31), DLJahresFahrplanWochenFahrplan.Select(mDb).Single(j => j.ID == jw.ID).EndDatum);
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = vorher;
            }
        }

        // A record that is loaded, changed and saved keeps the values Select reads back: the
        // month order of a meteo month, the monitored flag of a layer, the standard-use flag
        // of a day and a week schedule, and the short name of a 380/1 (2006) usage and of a
        // meteo station.
        [Fact]
        public void GeladenGeaendertGespeichertBehaeltGespeicherteWerte()
        {
            MeteoStation station = new MeteoStation(mDb) { Kbz = "ST1", Bez = "Station" };
            station.Insert();
            MeteoStation station2 = MeteoStation.Select(mDb).Single(m => m.ID == station.ID);
            station2.Hoehe = 500;
            station2.Updata();
            // Only Hoehe was changed, yet Kbz must still be there. Select has to read every column
            // that Updata writes back, or Updata stores the unread value.
            Assert.Equal("ST1", MeteoStation.Select(mDb).Single(m => m.ID == station.ID).Kbz);

            DLMeteoZusatz monat = new DLMeteoZusatz(mDb) { MTID = 5, Order = 3, taMittel = 1f };
            monat.Insert();
            DLMeteoZusatz monat2 = DLMeteoZusatz.Select(5, mDb).Single();
            monat2.taMittel = 2f;
            monat2.Updata();
            // The same check for the month order of a meteo month.
            Assert.Equal(3, DLMeteoZusatz.Select(5, mDb).Single().Order);

            DLSchicht schicht = new DLSchicht(mDb) { AfbID = 5, Bez = "Daemmung", Ueberwacht = "ja" };
            schicht.Insert();
            DLSchicht schicht2 = DLSchicht.Select(5, mDb).Single();
            schicht2.Dicke = 0.2f;
            schicht2.Updata();
            Assert.Equal("ja", DLSchicht.Select(5, mDb).Single().Ueberwacht);

            DLTagesFahrplan plan = new DLTagesFahrplan(mDb) { Bez = "Eigener Plan", IstStandardNutzung = false };
            plan.Insert();
            DLTagesFahrplan plan2 = DLTagesFahrplan.Select(mDb).Single(p => p.ID == plan.ID);
            plan2.Std1 = 0.5f;
            plan2.Updata();
            Assert.False(DLTagesFahrplan.Select(mDb).Single(p => p.ID == plan.ID).IstStandardNutzung);

            DLWochenFahrplan woche = new DLWochenFahrplan(mDb) { Bez = "Eigene Woche", IstStandardNutzung = false };
            woche.Insert();
            DLWochenFahrplan woche2 = DLWochenFahrplan.Select(mDb).Single(w => w.ID == woche.ID);
            // The flag is checked right after loading, and again after the save.
            Assert.False(woche2.IstStandardNutzung);
            woche2.Standby = 20;
            woche2.Updata();
            Assert.False(DLWochenFahrplan.Select(mDb).Single(w => w.ID == woche.ID).IstStandardNutzung);

            DLNutzung nutzung = new DLNutzung("Buero", mDb) { HausID = 2, Kbz = "B1" };
            nutzung.Insert();
            Nutzung38012006 n2006 = new Nutzung38012006(mDb) { Bez = "Buero" };
            n2006.nutzung = nutzung;
            n2006.Insert();
            DLNutzung nutzung2 = Nutzung38012006Lade.Select(2, mDb).Single().mAllgemein;
            Assert.Equal("B1", nutzung2.Kbz);
            // Updata without any change must still keep Kbz, as it was loaded through the Lade
            // select.
            nutzung2.Updata();
            Assert.Equal("B1", DLNutzung.Select(2, mDb).Single().Kbz);
        }

        private string[] MinergieRaeume(int pHausID)
        {
            // Names of the general rows, in the order Select returns them.
            return NutzungMinergieRaumLade.Select(pHausID, mDb).Select(n => n.mAllgemein.Bez).ToArray();
        }

        /// <summary>
        /// Each use gets a general row plus a linked special row, and the assert checks that both
        /// share one ID.
        /// </summary>
        private NutzungMinergieRaum NeueMinergieRaumNutzung(int pHausID, string pBez)
        {
            DLNutzung allgemein = new DLNutzung(pBez, mDb) { HausID = pHausID };
            allgemein.Insert();
            NutzungMinergieRaum speziell = new NutzungMinergieRaum(mDb) { StdBez = pBez };
            speziell.nutzung = allgemein;
            speziell.Insert();
            Assert.Equal(allgemein.ID, speziell.ID);
            return speziell;
        }

        [Fact]
        public void NutzungMinergieRaumVerschiebtSichSelbst()
        {
            const int haus = 3;
            // Positions 1, 2, 3 follow creation order.
            NeueMinergieRaumNutzung(haus, "N1");
            NutzungMinergieRaum n2 = NeueMinergieRaumNutzung(haus, "N2");
            NutzungMinergieRaum n3 = NeueMinergieRaumNutzung(haus, "N3");
            Assert.Equal(new[] { "N1", "N2", "N3" }, MinergieRaeume(haus));

            ((IDLOrder)n3).MoveDown();
            Assert.Equal(new[] { "N1", "N3", "N2" }, MinergieRaeume(haus));
            ((IDLOrder)n2).MoveDown();
            ((IDLOrder)n2).MoveDown();
            // Traced: n2 is at position 3 after the first move. One MoveDown puts it at 2 (N1, N2,
            // N3) and the second at 1, giving N2, N1, N3.
            Assert.Equal(new[] { "N2", "N1", "N3" }, MinergieRaeume(haus));
        }
    }
}
