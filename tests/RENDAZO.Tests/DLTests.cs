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
        private readonly string mOrdner;
        private readonly string mProjekt;
        private readonly UserDbProj mDb;

        public DLTests()
        {
            string vorlage = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProjVorlagen", "Vorlage.lanlenor");
            Assert.True(File.Exists(vorlage), "template not built: " + vorlage);
            mOrdner = Path.Combine(Path.GetTempPath(), "DLTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mOrdner);
            mProjekt = Path.Combine(mOrdner, "Projekt.lanlenor");
            File.Copy(vorlage, mProjekt);
            mDb = new UserDbProj();
            Assert.True(mDb.SetConnectionToExistingDB(mProjekt));
        }

        public void Dispose()
        {
            try { mDb.CloseConnection(); } catch (Exception) { }
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        private static string[] Bez(Zuluft[] pListe)
        {
            return pListe.Select(z => z.Bez).ToArray();
        }

        [Fact]
        public void ZuluftEinfuegenLesenVerschiebenLoeschen()
        {
            const int raum = 7;
            Zuluft a = new Zuluft(mDb) { RaumID = raum, Kbz = "A", Bez = "Zuluft 1", Volumenstrom = 120.5f };
            Zuluft b = new Zuluft(mDb) { RaumID = raum, Kbz = "B", Bez = "Zuluft 2", SysZuluftID = 3, Volumenstrom = 80f };
            Zuluft c = new Zuluft(mDb) { RaumID = raum, Kbz = "C", Bez = "Zuluft 3", Volumenstrom = 40f };
            Zuluft andererRaum = new Zuluft(mDb) { RaumID = raum + 1, Kbz = "X", Bez = "anderer Raum" };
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
            Zuluft b2 = gelesen[1];
            Assert.Equal(b.ID, b2.ID);
            Assert.Equal("B", b2.Kbz);
            Assert.Equal(raum, b2.RaumID);
            Assert.Equal(3, b2.SysZuluftID);
            Assert.Equal(80f, b2.Volumenstrom);
            // SysZuluftID 0 is stored as "no unit" and read back as 0.
            Assert.Equal(0, gelesen[0].SysZuluftID);

            // Order1..3: up and down by one place.
            ((IDLOrder)c).MoveUP();
            Assert.Equal(new[] { "Zuluft 1", "Zuluft 3", "Zuluft 2" }, Bez(Zuluft.Select(raum, mDb)));
            ((IDLOrder)a).MoveDown();
            Assert.Equal(new[] { "Zuluft 3", "Zuluft 1", "Zuluft 2" }, Bez(Zuluft.Select(raum, mDb)));

            // X_U
            b.Volumenstrom = 95f;
            b.SysZuluftID = 0;
            b.Updata();
            Zuluft b3 = Zuluft.Select(raum, mDb).Single(z => z.ID == b.ID);
            Assert.Equal(95f, b3.Volumenstrom);
            Assert.Equal(0, b3.SysZuluftID);

            // Order4, OrderDelete, X_D: the row is gone and the order stays closed, so a move
            // afterwards still works on neighbours.
            a.Delete();
            Assert.Equal(new[] { "Zuluft 3", "Zuluft 2" }, Bez(Zuluft.Select(raum, mDb)));
            ((IDLOrder)b).MoveUP();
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
        private const int KeinNachbar = 2;

        private DLWandBodenMitReihenfolge Lade(DLWandBoden pWand)
        {
            return DLWandBoden.Select(mDb).Single(w => w.DLOWandBoden.ID == pWand.ID);
        }

        // The sides of one thermal system in their stored order, as "wall name/side".
        private string[] Seiten(int pTSID)
        {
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
            Assert.True(w1.ID > 0 && w2.ID > w1.ID && w3.ID > w2.ID);

            // Each new side goes to the end of its thermal system, side 1 and side 2 alike.
            Assert.Equal(new[] { "W1/1", "W2/1", "W3/2" }, Seiten(1000));
            Assert.Equal(new[] { "W3/1" }, Seiten(1001));
            Assert.Equal(new[] { "W1/2" }, Seiten(Aussen));
            DLWandBodenMitReihenfolge l3 = Lade(w3);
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

            // Moving a side up swaps it with its neighbour, whichever side that one is.
            w3.OrderSek2(1);
            Assert.Equal(new[] { "W1/1", "W3/2", "W2/1" }, Seiten(1000));
            w1.OrderSek1(-1);
            Assert.Equal(new[] { "W3/2", "W1/1", "W2/1" }, Seiten(1000));

            // Side 1 of W2 moves to another zone: the gap closes, it goes to the end there.
            w2.TS1ID = 1001;
            w2.UpdateSek1();
            Assert.Equal(new[] { "W3/2", "W1/1" }, Seiten(1000));
            Assert.Equal(new[] { "W3/1", "W2/1" }, Seiten(1001));

            // A copy with new zones and positions is a new row.
            DLWandBoden kopie = w1.Clone(1002, Aussen, 1, 2);
            Assert.NotEqual(w1.ID, kopie.ID);
            Assert.Equal(new[] { "W1/1" }, Seiten(1002));
            Assert.Equal(new[] { "W1/2", "W1/2" }, Seiten(Aussen));
            Assert.Equal(4f, Lade(kopie).DLOWandBoden.Breite);

            // Delete takes both sides out of their orders.
            w3.Delete();
            Assert.Equal(new[] { "W1/1" }, Seiten(1000));
            Assert.Equal(new[] { "W2/1" }, Seiten(1001));
            Assert.Equal(1, Lade(w2).Reihenfolge1);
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
            Assert.Equal(2, g.Reihenfolge1);
            Assert.Equal(1, g.Reihenfolge2);
            Assert.Equal(new[] { "W1/1", "W2/1" }, Seiten(1000));
            Assert.Equal(new[] { "W2/2" }, Seiten(1001));
        }

        private string[] MinergieRaeume(int pHausID)
        {
            return NutzungMinergieRaumLade.Select(pHausID, mDb).Select(n => n.mAllgemein.Bez).ToArray();
        }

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
            NeueMinergieRaumNutzung(haus, "N1");
            NutzungMinergieRaum n2 = NeueMinergieRaumNutzung(haus, "N2");
            NutzungMinergieRaum n3 = NeueMinergieRaumNutzung(haus, "N3");
            Assert.Equal(new[] { "N1", "N2", "N3" }, MinergieRaeume(haus));

            ((IDLOrder)n3).MoveUP();
            Assert.Equal(new[] { "N1", "N3", "N2" }, MinergieRaeume(haus));
            ((IDLOrder)n2).MoveUP();
            ((IDLOrder)n2).MoveUP();
            Assert.Equal(new[] { "N2", "N1", "N3" }, MinergieRaeume(haus));
        }
    }
}
