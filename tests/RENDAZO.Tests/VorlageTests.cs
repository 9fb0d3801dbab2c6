/*
 * Works on a copy of the built template database through the DL records. One test checks that the
 * copy opens with a single project of ID 0 and no houses. The other test inserts, renames,
 * reorders and deletes houses, floors and rooms. After every phase it closes the connection and
 * opens the file again, so each assertion reads what was written to the file, not what a record
 * held in memory. The constructor copies the file once per test instance, and Dispose removes the
 * folder.
 */
using System;
using System.IO;
using System.Linq;
using DL;
using Xunit;

namespace RENDAZO.Tests
{
    // The project template (ProjVorlagen/Vorlage.lanlenor, from 006_RENDAZO/Daten/Vorlage80.sql)
    // as 002_DL uses it: it opens as version 80, and a house with floors and rooms is added,
    // renamed, moved and deleted through the DL records; each change is still there after the
    // file is opened again.
    public class VorlageTests : IDisposable
    {
        private readonly string mOrdner;
        private readonly string mDatei;

        public VorlageTests()
        {
            // A GUID in the name keeps each instance's folder apart from other runs and from
            // folders left behind.
            mOrdner = Path.Combine(Path.GetTempPath(), "VorlageTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mOrdner);
            mDatei = Kopie("ProjVorlagen", "Vorlage.lanlenor");
        }

        /// <summary>Copies a database the build made into the temporary folder.</summary>
        private string Kopie(string pOrdner, string pName)
        {
            string quelle = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, pOrdner, pName);
            Assert.True(File.Exists(quelle), "not built: " + quelle);
            // The source folder name is prefixed, so copies of files with the same name from
            // different folders cannot overwrite each other.
            string ziel = Path.Combine(mOrdner, pOrdner + "_" + pName);
            File.Copy(quelle, ziel);
            return ziel;
        }

        public void Dispose()
        {
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        private UserDbProj Oeffne()
        {
            return Oeffne(mDatei);
        }

        private static UserDbProj Oeffne(string pDatei)
        {
            UserDbProj db = new UserDbProj();
            // The test stops here if SetConnectionToExistingDB returns false, so every later call
            // has an open connection.
            Assert.True(db.SetConnectionToExistingDB(pDatei));
            return db;
        }

        private static string[] Namen(DLabstract[] liste)
        {
            // The names come back in the order Select returns them, and the tests compare ordered
            // arrays, so this order is the saved sort order.
            return liste.Select(x => x.Bez).ToArray();
        }

        [Fact]
        public void VorlageOeffnetAlsVersion80MitEinemProjekt()
        {
            UserDbProj db = Oeffne();
            // one project row, ID 0 as the 79->80 migration (001_DataUpdate Version79) leaves it
            DLProjekt projekt = DLProjekt.Select(db);
            Assert.Equal(0, projekt.ID);
            // The template holds no houses, so everything the other test inserts starts from an
            // empty list.
            Assert.Empty(DLHaus.Select(db));
            db.CloseConnection();
        }

        [Fact]
        public void HausEtageRaumEinfuegenUmbenennenVerschiebenLoeschen()
        {
            // Einfügen: two houses, two floors in the first, two rooms on its first floor
            UserDbProj db = Oeffne();
            // The existing project's ID becomes the parent of both houses.
            int projID = DLProjekt.Select(db).ID;
            DLHaus hausA = new DLHaus(db) { ProjID = projID, Kbz = "A", Bez = "Haus A" };
            hausA.Insert();
            DLHaus hausB = new DLHaus(db) { ProjID = projID, Kbz = "B", Bez = "Haus B" };
            hausB.Insert();
            DLEtage etage1 = new DLEtage(db) { HausID = hausA.ID, Kbz = "E1", Bez = "Etage 1", EtHh = 3f, LichteHh = 2.6f };
            etage1.Insert();
            DLEtage etage2 = new DLEtage(db) { HausID = hausA.ID, Kbz = "E2", Bez = "Etage 2", EtHh = 3f, LichteHh = 2.6f };
            etage2.Insert();
            DLRaum raum1 = new DLRaum(db) { EtgID = etage1.ID, Kbz = "R1", Bez = "Raum 1" };
            raum1.Insert();
            DLRaum raum2 = new DLRaum(db) { EtgID = etage1.ID, Kbz = "R2", Bez = "Raum 2" };
            raum2.Insert();
            // The IDs are read from the records after Insert and are later used to reselect them,
            // so each pair must be distinct.
            Assert.NotEqual(hausA.ID, hausB.ID);
            Assert.NotEqual(raum1.ID, raum2.ID);
            db.CloseConnection();

            db = Oeffne();
            Assert.Equal(new[] { "Haus A", "Haus B" }, Namen(DLHaus.Select(db)));
            Assert.Equal(new[] { "Etage 1", "Etage 2" }, Namen(DLEtage.Select(hausA.ID, db)));
            // Floors are selected by house ID, so house B, which got none, returns an empty array.
            Assert.Empty(DLEtage.Select(hausB.ID, db));
            DLRaum[] raeume = DLRaum.Select(etage1.ID, db);
            Assert.Equal(new[] { "Raum 1", "Raum 2" }, Namen(raeume));
            Assert.Equal(new[] { "R1", "R2" }, raeume.Select(r => r.Kbz).ToArray());

            // Umbenennen
            DLHaus a = DLHaus.Select(db).First(h => h.ID == hausA.ID);
            a.Bez = "Haus A neu";
            // Updata writes the changed Bez. The reopen that follows shows that only the renamed
            // records changed and that their order stayed the same.
            a.Updata();
            DLEtage e1 = DLEtage.Select(hausA.ID, db).First(e => e.ID == etage1.ID);
            e1.Bez = "Etage 1 neu";
            e1.Updata();
            DLRaum r1 = DLRaum.Select(etage1.ID, db).First(r => r.ID == raum1.ID);
            r1.Bez = "Raum 1 neu";
            r1.Updata();
            db.CloseConnection();

            db = Oeffne();
            Assert.Equal(new[] { "Haus A neu", "Haus B" }, Namen(DLHaus.Select(db)));
            Assert.Equal(new[] { "Etage 1 neu", "Etage 2" }, Namen(DLEtage.Select(hausA.ID, db)));
            Assert.Equal(new[] { "Raum 1 neu", "Raum 2" }, Namen(DLRaum.Select(etage1.ID, db)));

            // Verschieben: B and floor 2 one place earlier (MoveDown), room 1 later (MoveUP); the
            // first item earlier / last item later stay
            ((IDLOrder)DLHaus.Select(db).First(h => h.ID == hausB.ID)).MoveDown();
            ((IDLOrder)DLHaus.Select(db).First(h => h.ID == hausB.ID)).MoveDown();
            ((IDLOrder)DLEtage.Select(hausA.ID, db).First(e => e.ID == etage2.ID)).MoveDown();
            ((IDLOrder)DLRaum.Select(etage1.ID, db).First(r => r.ID == raum1.ID)).MoveUP();
            ((IDLOrder)DLRaum.Select(etage1.ID, db).First(r => r.ID == raum1.ID)).MoveUP();
            // Every move above works on a freshly selected record, so it starts from the order the
            // previous move saved.
            db.CloseConnection();

            db = Oeffne();
            // Each second move hits the edge. One MoveDown puts house B first, so the second
            // leaves it there. Room 1 is last after one MoveUP, so the second MoveUP does nothing.
            Assert.Equal(new[] { "Haus B", "Haus A neu" }, Namen(DLHaus.Select(db)));
            Assert.Equal(new[] { "Etage 2", "Etage 1 neu" }, Namen(DLEtage.Select(hausA.ID, db)));
            Assert.Equal(new[] { "Raum 2", "Raum 1 neu" }, Namen(DLRaum.Select(etage1.ID, db)));

            // Löschen: room 2, floor 2, house B
            DLRaum.Select(etage1.ID, db).First(r => r.ID == raum2.ID).Delete();
            DLEtage.Select(hausA.ID, db).First(e => e.ID == etage2.ID).Delete();
            DLHaus.Select(db).First(h => h.ID == hausB.ID).Delete();
            db.CloseConnection();

            db = Oeffne();
            Assert.Equal(new[] { "Haus A neu" }, Namen(DLHaus.Select(db)));
            Assert.Equal(new[] { "Etage 1 neu" }, Namen(DLEtage.Select(hausA.ID, db)));
            Assert.Equal(new[] { "Raum 1 neu" }, Namen(DLRaum.Select(etage1.ID, db)));

            // a delete closes the gap: two floors more, the middle one deleted, the last moves to the front
            DLEtage etage3 = new DLEtage(db) { HausID = hausA.ID, Kbz = "E3", Bez = "Etage 3", EtHh = 3f, LichteHh = 2.6f };
            // After these two inserts the order is Etage 1 neu, Etage 3, Etage 4.
            etage3.Insert();
            DLEtage etage4 = new DLEtage(db) { HausID = hausA.ID, Kbz = "E4", Bez = "Etage 4", EtHh = 3f, LichteHh = 2.6f };
            etage4.Insert();
            // Etage 3 sits between the other two. The later MoveDown is called on the etage4
            // object kept from its insert, not on a freshly selected record.
            etage3.Delete();
            ((IDLOrder)etage4).MoveDown();
            db.CloseConnection();

            db = Oeffne();
            // Etage 4 ends up in front after a single MoveDown, so it was directly behind Etage 1
            // neu: the delete left no gap in the order.
            Assert.Equal(new[] { "Etage 4", "Etage 1 neu" }, Namen(DLEtage.Select(hausA.ID, db)));
            db.CloseConnection();
        }
    }
}
