using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GL.DO;
using GL.PfadName;
using Xunit;

namespace RENDAZO.Tests
{
    // 003_GL as the program joins it: a copy of the project template is opened with
    // Projekt.OeffneProjekt and LadeGeschaeftslogik, and the tree callbacks go to 006's IPageBaum
    // (the TreeView of the main window, under Xvfb), as Hauptform.LadeProjekt hands it in. A
    // house, a floor and rooms are made with neu(...), renamed, copied and pasted, moved and
    // deleted; the file opened again holds every change.
    public class GLTests : IDisposable
    {
        private readonly string mOrdner;
        private readonly string mDatei;
        private readonly Benutzer mBenutzer;
        private Hauptform mHauptform;
        private Timer mWegklicker;
        private readonly List<string> mMeldungen = new List<string>();

        public GLTests()
        {
            mOrdner = Path.Combine(Path.GetTempPath(), "GLTests_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(mOrdner);
            DirectoryInfo programm = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
            PfadeuNamen pfade = new PfadeuNamen(programm, programm, new DirectoryInfo(mOrdner), "LANLENOR3804.ini");
            // the options file and the language file as Starter prepares them
            new IdeaNetAPIFile.clsBaueopt(new FileInfo(pfade.OptPfad.FullName + "ObroTix.opt"), pfade.ProgrammPfad, pfade.ProgrammPfad);
            mBenutzer = new Benutzer(pfade);
            GL.Sprache.clsSprache.SprachDBLaden(pfade.XmlDatei);

            string vorlage = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProjVorlagen", "Vorlage.lanlenor");
            Assert.True(File.Exists(vorlage), "template not built: " + vorlage);
            mDatei = Path.Combine(mOrdner, "Projekt.lanlenor");
            File.Copy(vorlage, mDatei);
        }

        public void Dispose()
        {
            try { if (mWegklicker != null) mWegklicker.Stop(); } catch (Exception) { }
            // closed here on the test thread, not left to the finalizer (as "Datei, Beenden" does)
            try { if (mHauptform != null) mHauptform.Dispose(); } catch (Exception) { }
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        private Projekt Oeffne()
        {
            Projekt projekt;
            Assert.True(Projekt.OeffneProjekt(out projekt, mDatei, mBenutzer));
            projekt.LadeGeschaeftslogik();
            return projekt;
        }

        private static List<Form> OffeneFormen()
        {
            List<Form> rtn = new List<Form>();
            foreach (Form f in Application.OpenForms) rtn.Add(f);
            return rtn;
        }

        private static string[] Namen(Etage pEtage, Func<Raum, string> pName)
        {
            string[] rtn = new string[pEtage.raeume.Count];
            for (int i = 0; i < rtn.Length; i++) rtn[i] = pName(pEtage.raeume[i]);
            return rtn;
        }

        [Fact]
        public void HausEtageRaumNeuUmbenennenKopierenVerschiebenLoeschen()
        {
            IPage seite = Seite();
            IPageBaum baum = (IPageBaum)seite;

            Projekt projekt = Oeffne();
            projekt.SichtbarBaum(seite);
            Assert.NotNull(baum.GetKnoten(projekt));
            Assert.Equal(0, projekt.haeuser.Count);

            // new house, floor and rooms
            Haus haus = Haus.neu(projekt.haeuser, seite);
            Assert.NotNull(baum.GetKnoten(haus));
            Etage etage = Etage.neu(haus.gebaeude.etagen, seite);
            if (projekt.raumtypen.Count == 0)
                RaumTyp.neu(projekt.raumtypen, projekt.GetRaumTypTypen.GetRaumTypTyp(RaumTypTypID.Nutzung), seite);
            int raumtypen = projekt.raumtypen.Count;
            Raum raum1 = Raum.neu(etage, projekt.raumtypen[0], seite);
            Raum raum2 = Raum.neu(etage, projekt.raumtypen[0], seite);
            Assert.Equal(2, etage.raeume.Count);

            // rename: the tree node follows
            haus.Bez = "Haus A";
            haus.Update(seite);
            Assert.Equal("Haus A", baum.GetKnoten(haus).Text);
            raum1.Bez = "Buero";
            raum1.Update(seite);
            etage.Bez = "EG";
            etage.Update(seite);

            // copy a room and paste it onto its floor: it comes last, named after the original
            ((IKopierLoeschbar)raum1).copy();
            Assert.True(((IEinfuegpos)etage).KannEinfuegen());
            ((IEinfuegpos)etage).paste(seite);
            Assert.Equal(3, etage.raeume.Count);
            Raum kopie = etage.raeume[2];
            Assert.NotSame(raum1, kopie);
            Assert.EndsWith("Buero", kopie.Bez);

            // move: the copy goes one place towards the front (MoveDown passes -1)
            int vorher = ((IMove)kopie).Index;
            ((IMove)kopie).MoveDown(seite);
            Assert.Equal(vorher - 1, ((IMove)kopie).Index);
            Assert.Same(kopie, etage.raeume[1]);

            // delete the second room
            ((IKopierLoeschbar)raum2).Delete(seite);
            Assert.Equal(2, etage.raeume.Count);
            string[] raeume = Namen(etage, r => r.Bez);

            // copy the house: a second house with its floor and rooms, shown in the tree
            ((IKopierLoeschbar)haus).copy();
            ((IEinfuegpos)haus).paste(seite);
            Assert.Equal(2, projekt.haeuser.Count);
            Haus hausKopie = projekt.haeuser[1];
            Assert.NotNull(baum.GetKnoten(hausKopie));
            Assert.Equal(1, hausKopie.gebaeude.etagen.Count);
            Assert.Equal(raeume, Namen(hausKopie.gebaeude.etagen[0], r => r.Bez));
            // and delete it again: gone from the tree
            ((IKopierLoeschbar)hausKopie).Delete(seite);
            Assert.Null(baum.GetKnoten(hausKopie));
            Assert.Equal(1, projekt.haeuser.Count);

            // the file opened again holds every change
            Projekt wieder = Oeffne();
            Assert.Equal(1, wieder.haeuser.Count);
            Haus hausWieder = wieder.haeuser[0];
            Assert.Equal("Haus A", hausWieder.Bez);
            Assert.Equal(1, hausWieder.gebaeude.etagen.Count);
            Assert.Equal("EG", hausWieder.gebaeude.etagen[0].Bez);
            Assert.Equal(raeume, Namen(hausWieder.gebaeude.etagen[0], r => r.Bez));
            Assert.Equal("Buero", raeume[0]);
            Assert.Equal(raumtypen, wieder.raumtypen.Count);
            // the only message on the way is the licence note of the main window
            Assert.True(mMeldungen.Count <= 1, string.Join(" | ", mMeldungen.ToArray()));
        }

        // The main window's tree as the page. Message boxes (without a licence the main window
        // says that printing is not possible) are modal; a timer on this thread, which runs inside
        // their message loop, confirms them and notes their captions.
        private IPage Seite()
        {
            mWegklicker = new Timer();
            mWegklicker.Interval = 200;
            mWegklicker.Tick += delegate
            {
                foreach (Form f in new List<Form>(OffeneFormen()))
                {
                    // only boxes of this thread (StartTests runs its own main window beside)
                    if (f.Modal && !(f is Hauptform) && !f.InvokeRequired)
                    {
                        mMeldungen.Add(f.Text);
                        f.DialogResult = DialogResult.OK;
                    }
                }
            };
            mWegklicker.Start();

            // The main window owns the TreeView and the IPageBaum on it (no project to load).
            mHauptform = new Hauptform(null, mBenutzer);
            return mHauptform.IPageBaum;
        }

        [Fact]
        public void HausKopieBehaeltDieNutzungen2006()
        {
            IPage seite = Seite();
            Projekt projekt = Oeffne();
            Haus haus = Haus.neu(projekt.haeuser, seite);
            NutzungLANLENOR38012006.neu(haus.Nutzungen.GetNutzungListeLANLENOR38012006, seite);
            NutzungMinergie2006.neu(haus.Nutzungen.GetNutzungListeMinergie2006, seite);
            NutzungMinergieP2006.neu(haus.Nutzungen.GetNutzungListeMinergieP2006, seite);

            ((IKopierLoeschbar)haus).copy();
            ((IEinfuegpos)haus).paste(seite);

            // the file opened again holds the copied house with its usages
            Haus kopie = Oeffne().haeuser[1];
            Assert.Equal(1, kopie.Nutzungen.GetNutzungListeLANLENOR38012006.Count);
            Assert.Equal(1, kopie.Nutzungen.GetNutzungListeMinergie2006.Count);
            Assert.Equal(1, kopie.Nutzungen.GetNutzungListeMinergieP2006.Count);
        }

        [Fact]
        public void HausKopieBehaeltEindeutigeRaumKuerzel()
        {
            IPage seite = Seite();
            Projekt projekt = Oeffne();
            Haus haus = Haus.neu(projekt.haeuser, seite);
            if (projekt.raumtypen.Count == 0)
                RaumTyp.neu(projekt.raumtypen, projekt.GetRaumTypTypen.GetRaumTypTyp(RaumTypTypID.Nutzung), seite);
            // short names 1, 3, 8 on the first floor and 2, 5 on the second
            foreach (string[] kuerzel in new string[][] { new[] { "1", "3", "8" }, new[] { "2", "5" } })
            {
                Etage etage = Etage.neu(haus.gebaeude.etagen, seite);
                foreach (string kbz in kuerzel)
                {
                    Raum raum = Raum.neu(etage, projekt.raumtypen[0], seite);
                    raum.Kbz = kbz;
                    raum.Update(seite);
                }
            }

            // the copied house keeps them, none clashes there; a room copied onto its own floor
            // gets the next free number of the house
            ((IKopierLoeschbar)haus).copy();
            ((IEinfuegpos)haus).paste(seite);
            ((IKopierLoeschbar)haus.gebaeude.etagen[0].raeume[1]).copy();
            ((IEinfuegpos)haus.gebaeude.etagen[0]).paste(seite);

            Projekt wieder = Oeffne();
            Assert.Equal(new[] { "1", "3", "8", "4" }, Namen(wieder.haeuser[0].gebaeude.etagen[0], r => r.Kbz));
            Assert.Equal(new[] { "2", "5" }, Namen(wieder.haeuser[0].gebaeude.etagen[1], r => r.Kbz));
            Assert.Equal(new[] { "1", "3", "8" }, Namen(wieder.haeuser[1].gebaeude.etagen[0], r => r.Kbz));
            Assert.Equal(new[] { "2", "5" }, Namen(wieder.haeuser[1].gebaeude.etagen[1], r => r.Kbz));
        }

        [Fact]
        public void SektorWirdImRaumDesZielsEingefuegt()
        {
            IPage seite = Seite();
            Projekt projekt = Oeffne();
            Etage etage = Etage.neu(Haus.neu(projekt.haeuser, seite).gebaeude.etagen, seite);
            if (projekt.raumtypen.Count == 0)
                RaumTyp.neu(projekt.raumtypen, projekt.GetRaumTypTypen.GetRaumTypTyp(RaumTypTypID.Nutzung), seite);
            Raum raum1 = Raum.neu(etage, projekt.raumtypen[0], seite);
            Raum raum2 = Raum.neu(etage, projekt.raumtypen[0], seite);
            int sektoren1 = raum1.sektoren.Count;
            int sektoren2 = raum2.sektoren.Count;

            // copy a sector of the first room and paste it onto a sector of the second
            ((IKopierLoeschbar)raum1.sektoren[0]).copy();
            ((IEinfuegpos)raum2.sektoren[0]).paste(seite);

            Assert.Equal(sektoren1, raum1.sektoren.Count);
            Assert.Equal(sektoren2 + 1, raum2.sektoren.Count);
        }
        // a room of a new floor, as the wizard makes it
        private static Raum NeuerRaum(Projekt pProjekt, IPage pSeite)
        {
            Etage etage = Etage.neu(Haus.neu(pProjekt.haeuser, pSeite).gebaeude.etagen, pSeite);
            if (pProjekt.raumtypen.Count == 0)
                RaumTyp.neu(pProjekt.raumtypen, pProjekt.GetRaumTypTypen.GetRaumTypTyp(RaumTypTypID.Nutzung), pSeite);
            return Raum.neu(etage, pProjekt.raumtypen[0], pSeite);
        }

        // a radiator of a heating group copied beside itself: the group lists the copy in memory
        // exactly as the file, opened again, does
        [Fact]
        public void HeizkoerperKopieStehtInDerGruppeWieInDerDatei()
        {
            IPage seite = Seite();
            Projekt projekt = Oeffne();
            Raum raum = NeuerRaum(projekt, seite);
            SystemHeizgruppe gruppe = SystemHeizgruppe.neu(projekt.haeuser[0].GetSysteme.GetSystemHeizungen.GetSystemHeizgruppen, seite);
            Heizkoerper heizkoerper = Heizkoerper.neu(raum.GetTechnikRaum.GetHeizkoerpern, seite);
            heizkoerper.SystemHeizgruppe = gruppe;
            heizkoerper.Update(seite);

            ((IKopierLoeschbar)heizkoerper).copy();
            ((IEinfuegpos)raum.GetTechnikRaum.GetHeizkoerpern).paste(seite);

            Assert.Equal(2, raum.GetTechnikRaum.GetHeizkoerpern.Count);
            Assert.Equal(Oeffne().haeuser[0].GetSysteme.GetSystemHeizungen.GetSystemHeizgruppen[0].Instanzen.Count, gruppe.Instanzen.Count);
        }

        // a room copied onto its floor takes its heating surface along
        [Fact]
        public void RaumKopieBehaeltDieHeizflaeche()
        {
            IPage seite = Seite();
            Projekt projekt = Oeffne();
            Raum raum = NeuerRaum(projekt, seite);
            Heizflaeche.neu(raum.GetTechnikRaum.GetHeizflaechen, projekt.GetHeizflaechenTypen[0], seite);

            ((IKopierLoeschbar)raum).copy();
            ((IEinfuegpos)raum.etage).paste(seite);

            Assert.Equal(1, raum.etage.raeume[1].GetTechnikRaum.GetHeizflaechen.Count);
            Assert.Equal(1, Oeffne().haeuser[0].gebaeude.etagen[0].raeume[1].GetTechnikRaum.GetHeizflaechen.Count);
        }

        // a window type that gets a roller box without glazing and loses it again leaves no
        // node of the box in the tree
        [Fact]
        public void RollladenKastenOhneGlasVerlaesstDenBaum()
        {
            IPage seite = Seite();
            Projekt projekt = Oeffne();
            projekt.GetSichtbareRegister.LANLENOR3801 = true;
            projekt.SichtbarBaum(seite);
            FensterTuereTypTyp tuere = projekt.fensterTuereTypTypen.Cast<FensterTuereTypTyp>().First(t => t is Tuere);
            FensterTuereTyp typ = FensterTuereTyp.neu(projekt.fensterTuereTypen, tuere, seite);
            typ.SetTypTyp(projekt.fensterTuereTypTypen.Cast<FensterTuereTypTyp>().First(t => t is FensterMitRollladenNichtBerechnet), seite);
            RollladenKasten kasten = typ.GetRollladenKasten;
            Assert.NotNull(kasten);

            typ.SetTypTyp(tuere, seite);

            Assert.Null(typ.GetRollladenKasten);
            Assert.Null(((IPageBaum)seite).GetKnoten(kasten));
        }

        // the good fans of the complex simple ventilation unit: pressure over efficiency gives the
        // specific power set beside them, below the typical pressure
        [Fact]
        public void EinfacheLueftungsanlageKomplexGutPasstZuSeinerLeistung()
        {
            Projekt projekt = Oeffne();
            SystemLüftungsGerätAnlagenTyp typ = new SystemLüftungsGerätAnlagenTypEinfacheLüftungsanlageKomplex(projekt);
            SystemLüftungsGerätAnlagenStandard gut = new SystemLüftungsGerätAnlagenStandardGut(projekt);
            SystemLüftungsGerätAnlagenStandard typisch = new SystemLüftungsGerätAnlagenStandardTypisch(projekt);

            float leistung = typ.DRVVentilatorZUL(gut) / (typ.WirkungsgragVentilatorZUL(gut) * 36)
                           + typ.DRVVentilatorABL(gut) / (typ.WirkungsgragVentilatorABL(gut) * 36);
            Assert.InRange(leistung, typ.SpezLeistungZW - 0.01f, typ.SpezLeistungZW + 0.01f);
            Assert.True(typ.DRVVentilatorZUL(gut) <= typ.DRVVentilatorZUL(typisch));
            Assert.True(typ.DRVVentilatorABL(gut) <= typ.DRVVentilatorABL(typisch));
        }

        // the heated floor against outside air reads its short label under the floor key BO
        [Fact]
        public void BodenHeizungLiestIhrKuerzelUnterBO()
        {
            Projekt projekt = Oeffne();
            Assert.Equal(new GL.Sprache.IdeaNetWin("ArtKbzBOBTH", projekt.sprache).SprachText, new BodenHeizung(projekt).Kbz);
        }

        // the room-load grades are read by index
        [Fact]
        public void RaumbelastungsgradePerIndex()
        {
            GL.SA.RaumbelastungsgradListe liste = Oeffne().GetRaumbelastungsgradListe;
            Assert.Same(liste.A, liste[0]);
            Assert.Same(liste.BLNG100, liste[liste.Count - 1]);
        }

        // the heating, cooling and ventilation nodes of a room offer no exhaust air to add
        [Fact]
        public void Technik3804KnotenBietenKeineAbluft()
        {
            IPage seite = Seite();
            GL.SA.TechnikRaum technik = NeuerRaum(Oeffne(), seite).GetTechnikRaum;
            foreach (IChild knoten in new IChild[] { technik.GetHeizungenLANLENOR3804, technik.GetKühlungenLANLENOR3804, technik.GetLüftungenLANLENOR3804 })
                Assert.DoesNotContain(knoten.metaTypen.Cast<object>(), m => m is GL.MT.MtAbluft);
        }
    }
}
