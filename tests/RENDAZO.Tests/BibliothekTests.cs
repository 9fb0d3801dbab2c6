/*
 * Two xUnit classes check the library database. BibliothekTests fills the DL.FirmaStammdaten
 * adapters from a private copy of the built library and checks rows, relations and the climate
 * files. BibliothekImportTests opens a copy of the project template, imports library rows through
 * the GL.Bibliothek classes and reopens the project to see what was stored. Because xUnit creates
 * a new instance for each test, every test works in its own temporary folder, which Dispose
 * deletes. The import tests switch the thread culture to de-CH in the constructor and restore it
 * in Dispose.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Threading;
using DL.FirmaStammdaten;
using Xunit;

namespace RENDAZO.Tests
{
    // The library Stammdaten/Stammdaten.mdb (from 006_RENDAZO/Daten/Stammdaten.sql) as the
    // DL.FirmaStammdaten adapters read it: every adapter fills its typed DataSet, the relations the
    // import code walks give the child rows, and each meteo station names a climate file beside
    // the library in the layout 005_lanlenor3804 reads.
    public class BibliothekTests : IDisposable
    {
        /// <summary>
        /// Temporary folder holding this instance's copy of the library (mDatei).
        /// </summary>
        private readonly string mOrdner;
        private readonly string mDatei;
        /// <summary>
        /// The Stammdaten folder of the test output. Only the .mdb is copied, so the climate files
        /// are always read from here.
        /// </summary>
        private readonly string mOriginalOrdner;

        public BibliothekTests()
        {
            mOriginalOrdner = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Stammdaten");
            string bibliothek = Path.Combine(mOriginalOrdner, "Stammdaten.mdb");
            Assert.True(File.Exists(bibliothek), "library not built: " + bibliothek);
            mOrdner = Path.Combine(Path.GetTempPath(), "BibliothekTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mOrdner);
            mDatei = Path.Combine(mOrdner, "Stammdaten.mdb");
            // The adapters open the copy, so the built library is never opened by a test and each
            // test starts from the same data.
            File.Copy(bibliothek, mDatei);
        }

        public void Dispose()
        {
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        [Fact]
        public void WandBodenTypenMitAufbautenUndSchichten()
        {
            CmpWandBodenTyp cmp = new CmpWandBodenTyp();
            cmp.DataSource(mDatei, "Read");
            DstWandBodenTyp dst = cmp.FillDataSet();

            Assert.True(dst.TB_WandBodenTyp.Count >= 2);
            Assert.True(dst.TB_WandBodenTypQuelle.Count >= 2);
            // one category per filter entry of the import dialog (Alle, Aussenwand ... Dach)
            Assert.Equal(6, dst.TB_WandBodenTypKategorie.Count);
            foreach (DstWandBodenTyp.TB_WandBodenTypRow typ in dst.TB_WandBodenTyp)
            {
                // GetParentRow gives null when no category row matches, so every type must point
                // to an existing category.
                Assert.NotNull(typ.GetParentRow("TB_WandBodenTypKategorieTB_WandBodenTyp"));
                // Both bounds are strict: a U value of 0 or of 5 fails.
                Assert.True(typ.UWert > 0f && typ.UWert < 5f);
                // Reading through the indexer and ToString means a DBNull name gives "" and fails
                // just like an empty one.
                Assert.False(string.IsNullOrEmpty(typ["Bez_deutsch"].ToString()));
                DstWandBodenTyp.TB_AufbauRow[] aufbauten = typ.GetTB_AufbauRows();
                Assert.NotEmpty(aufbauten);
                foreach (DstWandBodenTyp.TB_AufbauRow aufbau in aufbauten)
                {
                    DstWandBodenTyp.TB_SchichtRow[] schichten = aufbau.GetTB_SchichtRows();
                    Assert.True(schichten.Length >= 2);
                    foreach (DstWandBodenTyp.TB_SchichtRow schicht in schichten)
                    {
                        // The conditional binds more loosely than &&, so the else branch is
                        // "Lambda > 0 and Dicke > 0". An R layer needs only RWert > 0; any other
                        // layer needs both a conductivity and a thickness.
                        Assert.True(schicht.IstRWert ? schicht.RWert > 0f : schicht.Lambda > 0f && schicht.Dicke > 0f);
                    }
                }
            }
            // ImpKonstruktionen reads the layer columns by position
            DstWandBodenTyp.TB_SchichtRow s = dst.TB_Schicht[0];
            // ItemArray gives boxed values, so these compare as objects: the stored column type
            // must match the typed property exactly, and a double column would fail against a
            // float property even at the same value.
            Assert.Equal(s.Bez_deutsch, s.ItemArray[1]);
            Assert.Equal(s.Dicke, s.ItemArray[6]);
            Assert.Equal(s.IstRWert, s.ItemArray[8]);
            Assert.Equal(s.Lambda, s.ItemArray[11]);
            Assert.Equal(s.RWert, s.ItemArray[13]);
        }

        [Fact]
        public void MeteoStationenMitMonatenZusatzUndKlimadatei()
        {
            CmpMeteoStation cmp = new CmpMeteoStation();
            cmp.DataSource(mDatei, "Read");
            DstMeteoStation dst = cmp.FillDataSet();

            Assert.True(dst.TB_MeteoStation.Count >= 2);
            foreach (DstMeteoStation.TB_MeteoStationRow station in dst.TB_MeteoStation)
            {
                Assert.True(station.IstLANLENOR3804);
                DataRow[] monate = station.GetChildRows("TB_MeteoStationTB_MeteoMonate");
                // Exactly twelve month rows, numbered from 0, so July is Monat 6.
                Assert.Equal(12, monate.Length);
                foreach (DstMeteoStation.TB_MeteoMonateRow monat in monate)
                {
                    Assert.InRange(monat.Monat, 0, 11);
                    Assert.True(monat.GH > 0f);
                }
                // Exactly one additional-data row per station.
                Assert.Single(station.GetChildRows("TB_MeteoStationTB_MeteoStationZusatz"));
                // The climate file is named after KlimaDateiDOE2 plus ".dat", and is looked for in
                // the output folder rather than the temporary copy.
                PruefeKlimadatei(Path.Combine(mOriginalOrdner, station.KlimaDateiDOE2 + ".dat"));
            }
        }

        // The layout Berechnung/Raum.cs reads: line 1 the yearly extremes (tenths of a degree at
        // 2, 4, 10, 12; humidity at 6, 8), a skipped line, hours 1..8760, a separator, the summer
        // design days 1..120, a separator, the winter design days 1..120. Columns of an hour row:
        // 0 hour, 2 weekday, 3 hour of day, 4 month, 5..9 radiation N E S W horizontal, 10 outdoor
        // temperature (tenths), 11 relative humidity, 12 daily mean, 13 daily maximum (tenths).
        private static void PruefeKlimadatei(string pDatei)
        {
            Assert.True(File.Exists(pDatei), "climate file missing: " + pDatei);
            string[] zeilen = File.ReadAllLines(pDatei);
            // 2 header lines + 8760 hours + 1 separator + 120 summer days + 1 separator + 120
            // winter days = 9004 lines.
            Assert.Equal(2 + 8760 + 1 + 120 + 1 + 120, zeilen.Length);
            // Split() with no arguments splits at every single whitespace character and keeps
            // empty entries, so two adjacent spaces would shift every later index.
            string[] kopf = zeilen[0].Split();
            // float.Parse follows the thread's current culture, which this class leaves unchanged.
            // The values are tenths, so "-125" gives -12.5.
            float min = float.Parse(kopf[2]) / 10, max = float.Parse(kopf[4]) / 10;
            // The year must reach below 0 and above 25 degrees.
            Assert.True(min < 0 && max > 25);
            Assert.True(float.Parse(kopf[6]) < float.Parse(kopf[8]));
            Assert.True(float.Parse(kopf[10]) < float.Parse(kopf[12]));
            for (int i = 0; i < 8760; i++)
            {
                string[] z = zeilen[2 + i].Split();
                Assert.Equal(14, z.Length);
                Assert.Equal((i + 1).ToString(CultureInfo.InvariantCulture), z[0]);
                Assert.InRange(int.Parse(z[3]), 1, 24);
                Assert.InRange(int.Parse(z[4]), 1, 12);
                for (int k = 5; k <= 9; k++) Assert.True(float.Parse(z[k]) >= 0);
                float te = float.Parse(z[10]) / 10;
                // InRange is inclusive, so an hour that equals the yearly minimum or maximum
                // passes.
                Assert.InRange(te, min, max);
                Assert.InRange(float.Parse(z[11]), 0, 100);
            }
            Assert.Equal("8760", zeilen[2 + 8759].Split()[0]);
            Assert.Equal("120", zeilen[2 + 8760 + 1 + 119].Split()[0]);
            Assert.Equal("120", zeilen[zeilen.Length - 1].Split()[0]);
        }

        [Fact]
        public void JederBibliotheksAdapterFuelltSeinDataSet()
        {
            // Fuelle reaches the adapters by reflection, so this list can mix any adapter types
            // that have public DataSource and FillDataSet methods.
            Pruefe(Fuelle(new CmpFensterTuereTyp()), "TB_FensterTuereTyp");
            Pruefe(Fuelle(new CmpTagesfahrplan()), "TB_Tagesfahrplan");
            Pruefe(Fuelle(new CmpNutzungLANLENOR38012006()), "TB_NutzungLANLENOR38012006");
            Pruefe(Fuelle(new CmpNutzungLANLENOR3801()), "TB_NutzungLANLENOR3801");
            Pruefe(Fuelle(new CmpNutzungLANLENOR382()), "TB_NutzungLANLENOR382");
            Pruefe(Fuelle(new CmpNutzungMinergie()), "TB_NutzungMinergie");
            Pruefe(Fuelle(new CmpNutzungMinergie2006()), "TB_NutzungMinergie2006");
            Pruefe(Fuelle(new CmpNutzungMinergieP()), "TB_NutzungMinergieP");
            Pruefe(Fuelle(new CmpNutzungMinergieP2006()), "TB_NutzungMinergieP2006");
            Pruefe(Fuelle(new CmpNutzung()), "TB_Nutzung");
            Pruefe(Fuelle(new CmpGlas()), "TB_Glas");
            Pruefe(Fuelle(new CmpRaumTyp()), "TB_RaumTyp");
            Pruefe(Fuelle(new CmpSystemBeleuchtung()), "TB_SystemBeleuchtung");
            Pruefe(Fuelle(new CmpWaermebrkTyp()), "TB_WaermebrkTyp");
            Pruefe(Fuelle(new CmpBereichTyp()), "TB_BereichTyp");
            Pruefe(Fuelle(new CmpBaustoffStamm()), "TB_BaustoffStamm");
            Pruefe(Fuelle(new CmpStandardNutzung()), "TB_StandardNutzung");
        }

        [Fact]
        public void FensterTypenMitGlasUndRollladenkasten()
        {
            DstFensterTuereTyp dst = (DstFensterTuereTyp)Fuelle(new CmpFensterTuereTyp());
            int mitGlas = 0, mitKasten = 0;
            foreach (DstFensterTuereTyp.TB_FensterTuereTypRow typ in dst.TB_FensterTuereTyp)
            {
                // Counts the types that have at least one glazing row and the types that have at
                // least one roller-shutter-box row.
                if (typ.GetTB_TransparentRows().Length > 0) mitGlas++;
                if (typ.GetTB_RollladenKastenRows().Length > 0) mitKasten++;
            }
            Assert.True(mitGlas >= 2);
            Assert.True(mitKasten >= 1);
        }

        [Fact]
        public void StandardNutzungMitWochenTagesUndMonatsprofilen()
        {
            DstStandardNutzung dst = (DstStandardNutzung)Fuelle(new CmpStandardNutzung());
            foreach (DstStandardNutzung.TB_StandardNutzungRow row in dst.TB_StandardNutzung)
            {
                // Both weekly profiles, for persons and for devices, are checked through their
                // relation names.
                foreach (string woProfil in new[] { "WoProfilel_StdPersonen", "WoProfile_StdGeraet" })
                {
                    DataRow wo = row.GetParentRow(woProfil);
                    Assert.NotNull(wo);
                    // The working-day count is read as text and parsed, so a value such as 5.0
                    // would throw FormatException rather than fail the range check.
                    Assert.InRange(int.Parse(wo["AnzahlArbeitstag"].ToString()), 1, 7);
                    DstStandardNutzung.TB_StandardNutzungTagesProfilRow arbeitstag =
                        (DstStandardNutzung.TB_StandardNutzungTagesProfilRow)wo.GetParentRow("TagesProfi_WoProfileArbeitstag");
                    Assert.NotNull(arbeitstag);
                    Assert.NotNull(wo.GetParentRow("TagesProfil_WoProfilFreierTag"));
                    // Hour 12 of the working-day profile must lie between 0 and 100, both
                    // inclusive.
                    Assert.InRange(arbeitstag.Std12, 0f, 100f);
                }
                DstStandardNutzung.TB_StandardNutzungMonatsProfilRow monat =
                    (DstStandardNutzung.TB_StandardNutzungMonatsProfilRow)row.GetParentRow("StandardNutzung_MonatsProfil");
                // January's monthly factor must be exactly 100.
                Assert.Equal(100, monat.Jan);
                Assert.True(row.RaumtemperaturWinterStandard > 15f);
            }
        }

        [Fact]
        public void NutzungLANLENOR382MitTagesprofilen()
        {
            DstNutzungLANLENOR382 dst = (DstNutzungLANLENOR382)Fuelle(new CmpNutzungLANLENOR382());
            foreach (DstNutzungLANLENOR382.TB_NutzungLANLENOR382Row row in dst.TB_NutzungLANLENOR382)
            {
                foreach (string rel in new[] { "TagesProfilSommerPersonen", "TagesProfilSommerBeleuchtung", "TagesProfilSommerGeraet",
                    "TagesProfilHerbstPersonen", "TagesProfilHerbstBeleuchtung", "TagesProfilHerbstGeraet" })
                {
                    // IsType fails on null as well as on a row of another type, so each of the six
                    // relations must find its day-schedule row.
                    Assert.IsType<DstNutzungLANLENOR382.TB_NutzungLANLENOR382TagesfahrplanRow>(row.GetParentRow(rel));
                }
                // IsType checks the exact stored type, so these columns must hold a float and an
                // int, not merely values convertible to them.
                Assert.IsType<float>(row["Belegungsdichte"]);
                Assert.IsType<int>(row["Taetigkeit"]);
            }
        }

        /// <summary>
        /// GetMethod throws AmbiguousMatchException if a name is overloaded and gives null if it is
        /// missing, in which case Invoke fails with NullReferenceException. The adapter is opened
        /// in "Read" mode, as in the tests above.
        /// </summary>
        private DataSet Fuelle(object pCmp)
        {
            pCmp.GetType().GetMethod("DataSource").Invoke(pCmp, new object[] { mDatei, "Read" });
            return (DataSet)pCmp.GetType().GetMethod("FillDataSet").Invoke(pCmp, null);
        }

        /// <summary>
        /// The named table needs at least two rows, and every other table in the DataSet, child and
        /// lookup tables included, needs at least one; Tables gives null for an unknown name, so a
        /// misspelled table fails with NullReferenceException.
        /// </summary>
        private static void Pruefe(DataSet pDst, string pTabelle)
        {
            Assert.True(pDst.Tables[pTabelle].Rows.Count >= 2, pTabelle);
            foreach (DataTable tabelle in pDst.Tables)
            {
                Assert.True(tabelle.Rows.Count >= 1, tabelle.TableName);
            }
        }
    }

    // Importing from the library into a project through GL.Bibliothek, as the import dialogs
    // call it (ImpKonstruktionen, ImpMeteostation): the project is a copy of the template, the
    // library the working copy in the option folder (PfadeuNamen.Bibliothek).
    // GL's callbacks into the program's tree; the tests have no tree, so they go nowhere
    // (the selected icon is kept).
    internal class Seite : GL.DO.IPage
    {
        /// <summary>
        /// The last icon handed to IconSelect, null until then. The tests create a new Seite for
        /// each import so this field shows what that import selected.
        /// </summary>
        public GL.DO.IIcon Ausgewaehlt;
        public void AddBaum(GL.DO.IIcon pIIcon) { }
        public void Remove(GL.DO.IIcon pIIcon) { }
        public void Update(GL.DO.IIcon pIIcon) { }
        public void UpdateSchichtAendern(GL.DO.IIcon pAlt, GL.DO.IIcon pNeu) { }
        public void Iconveraender(GL.DO.IIcon pIIcon) { }
        public void BenutzerMeldung(string FehlerText) { }
        public void BenutzerMeldung(string keywort, params object[] pObjectArray) { }
        public void Move(GL.DO.IMove pIMove, int Richtung) { }
        public void IconSelect(GL.DO.IIcon pIIcon) { Ausgewaehlt = pIIcon; }
    }

    public class BibliothekImportTests : IDisposable
    {
        private readonly string mOrdner;
        private readonly string mProjektDatei;
        private readonly GL.DO.Benutzer mBenutzer;
        /// <summary>
        /// Not readonly, because tests dispose the project and open the file again.
        /// </summary>
        private GL.DO.Projekt mProjekt;
        /// <summary>
        /// The culture the thread had before the constructor, restored in Dispose.
        /// </summary>
        private readonly CultureInfo mKultur;

        public BibliothekImportTests()
        {
            string basis = AppDomain.CurrentDomain.BaseDirectory;
            string vorlage = Path.Combine(basis, "ProjVorlagen", "Vorlage.lanlenor");
            string bibliothek = Path.Combine(basis, "Stammdaten", "Stammdaten.mdb");
            Assert.True(File.Exists(vorlage), "template not built: " + vorlage);
            Assert.True(File.Exists(bibliothek), "library not built: " + bibliothek);
            // Ends in a separator because the paths below are built by plain concatenation.
            mOrdner = Path.Combine(Path.GetTempPath(), "BibliothekImportTests_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(mOrdner);
            mProjektDatei = mOrdner + "Test.lanlenor";
            // The project is a copy, so imports change only the temporary file.
            File.Copy(vorlage, mProjektDatei);
            // the working copy of the library, as Starter makes it
            File.Copy(bibliothek, mOrdner + "Stammdaten.mdb");
            // A minimal option file holding only the language, with CRLF lines and closed by [End
            // File].
            File.WriteAllText(mOrdner + "ObroTix.opt", "[IDEA]\r\nLanguage=deutsch\r\n[End File]\r\n");
            // Gives the base directory exactly one trailing separator, as BenutzerTests does with
            // its trim.
            string programm = basis.EndsWith(Path.DirectorySeparatorChar.ToString()) ? basis : basis + Path.DirectorySeparatorChar;
            GL.PfadName.PfadeuNamen pfade = new GL.PfadName.PfadeuNamen(
                new DirectoryInfo(programm), new DirectoryInfo(mOrdner), new DirectoryInfo(mOrdner), "ObroTix.ini");
            // Benutzer is built before the language file is loaded.
            mBenutzer = new GL.DO.Benutzer(pfade);
            // as Starter: the language file first (the type names come from it)
            GL.Sprache.clsSprache.SprachDBLaden(pfade.XmlDatei);
            // the program's home culture: DL parses its date defaults ("13.07.1987") with it
            mKultur = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-CH");
            // Opening comes last, after the language data and the culture are in place.
            mProjekt = Oeffne();
        }

        private GL.DO.Projekt Oeffne()
        {
            GL.DO.Projekt projekt;
            // OeffneProjekt reports success as a bool with the project as an out value; false
            // fails the test here. LadeGeschaeftslogik has to run after opening and before the
            // project is used.
            Assert.True(GL.DO.Projekt.OeffneProjekt(out projekt, mProjektDatei, mBenutzer));
            projekt.LadeGeschaeftslogik();
            return projekt;
        }

        public void Dispose()
        {
            // The project is disposed before the folder is deleted, so the folder goes only after
            // the project is done with its file. Both steps swallow errors, so the culture below
            // is always restored.
            try { mProjekt.Dispose(new Seite()); } catch (Exception) { }
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
            Thread.CurrentThread.CurrentCulture = mKultur;
        }

        [Fact]
        public void WandBodenTypMitAufbauUndSchichtenImportieren()
        {
            GL.Bibliothek.WandBodenTypImp bibliothek = new GL.Bibliothek.WandBodenTypImp(mProjekt);
            // GibDataSet gives the library rows that serve as the import source.
            DataTable typen = bibliothek.GibDataSet().Tables["TB_WandBodenTyp"];
            Assert.True(typen.Rows.Count >= 2);
            DstWandBodenTyp.TB_WandBodenTypRow row = (DstWandBodenTyp.TB_WandBodenTypRow)typen.Rows[0];
            int schichten = 0;
            // Adds up the layers over all assemblies of the first library type.
            foreach (DstWandBodenTyp.TB_AufbauRow aufbau in row.GetTB_AufbauRows()) schichten += aufbau.GetTB_SchichtRows().Length;
            Assert.True(schichten >= 2);

            // The import appends, so the new type is expected at index vorher.
            int vorher = mProjekt.wandBodenTypen.Count;
            Seite seite = new Seite();
            bibliothek.DatenImportieren(mProjekt.wandBodenTypen, row, seite);

            Assert.Equal(vorher + 1, mProjekt.wandBodenTypen.Count);
            GL.DO.WandBodenTyp neu = mProjekt.wandBodenTypen[vorher];
            // Same checks reference identity: the import must pass the new type itself to
            // IconSelect.
            Assert.Same(neu, seite.Ausgewaehlt);
            Assert.Equal(row.Bez_deutsch, neu.Bez);
            Assert.Equal(row.UWert, neu.UWert);
            Assert.Equal(row.GetTB_AufbauRows().Length, neu.aufbauten.Count);
            // The layer total of all library assemblies is compared with the first imported
            // assembly.
            Assert.Equal(schichten, neu.aufbauten[0].schichten.Count);

            // still there after the project file is opened again
            mProjekt.Dispose(new Seite());
            mProjekt = Oeffne();
            Assert.Equal(vorher + 1, mProjekt.wandBodenTypen.Count);
            GL.DO.WandBodenTyp gelesen = mProjekt.wandBodenTypen[vorher];
            Assert.Equal(row.Bez_deutsch, gelesen.Bez);
            Assert.Equal(schichten, gelesen.aufbauten[0].schichten.Count);
            Assert.Equal(row.GetTB_AufbauRows()[0].GetTB_SchichtRows()[0].Bez_deutsch, gelesen.aufbauten[0].schichten[0].Bez);
        }

        // "R by hand" unticked on the air layer (lambda, density and cp 0) gives NaN capacities;
        // the project still opens with them, and they read back as NaN
        [Fact]
        public void WandBodenTypMitNaNKapazitaetenWiederOeffnen()
        {
            GL.Bibliothek.WandBodenTypImp bibliothek = new GL.Bibliothek.WandBodenTypImp(mProjekt);
            // Select takes a filter expression; [0] throws IndexOutOfRangeException if the library
            // lacks this type, which makes the test error out.
            DataRow row = bibliothek.GibDataSet().Tables["TB_WandBodenTyp"].Select("Bez_deutsch = 'Aussenwand Beton hinterlüftet'")[0];
            int vorher = mProjekt.wandBodenTypen.Count;
            Seite seite = new Seite();
            bibliothek.DatenImportieren(mProjekt.wandBodenTypen, row, seite);
            GL.DO.WandBodenTyp typ = mProjekt.wandBodenTypen[vorher];
            foreach (GL.DO.Schicht schicht in typ.aufbauten[0].schichten)
                if (schicht.Bez == "Luftschicht") { schicht.IstRWert = false; schicht.Update(seite); }
            // as DetailsWandBodenTyp.NeueWerte and OK
            Assert.True(new KonstruktionsKennwerte.Manager().KennwerteKonstruktion(typ));
            Assert.True(float.IsNaN(typ.WärmekapazitätAussen));
            // The type is updated with its NaN values before the project is closed and reopened.
            typ.Update(seite);

            mProjekt.Dispose(new Seite());
            mProjekt = Oeffne();
            GL.DO.WandBodenTyp gelesen = mProjekt.wandBodenTypen[vorher];
            Assert.True(float.IsNaN(gelesen.WärmekapazitätAussen));
            Assert.True(float.IsNaN(gelesen.WärmekapazitätInnen));
        }

        [Fact]
        public void MeteoStationMitMonatenImportieren()
        {
            GL.Bibliothek.MeteoStationImp bibliothek = new GL.Bibliothek.MeteoStationImp(mProjekt);
            DataTable stationen = bibliothek.GibDataSet().Tables["TB_MeteoStation"];
            Assert.True(stationen.Rows.Count >= 2);
            // The second station (index 1) is taken.
            DstMeteoStation.TB_MeteoStationRow row = (DstMeteoStation.TB_MeteoStationRow)stationen.Rows[1];
            DstMeteoStation.TB_MeteoMonateRow juli = null;
            // Monat is zero-based, so 6 picks July. If no such row exists, juli stays null and the
            // assertion further down throws NullReferenceException.
            foreach (DstMeteoStation.TB_MeteoMonateRow m in row.GetChildRows("TB_MeteoStationTB_MeteoMonate")) if (m.Monat == 6) juli = m;

            int vorher = mProjekt.meteostationen.Count;
            bibliothek.DatenImportieren(mProjekt.meteostationen, row, new Seite());

            Assert.Equal(vorher + 1, mProjekt.meteostationen.Count);
            GL.DO.MeteoStation neu = mProjekt.meteostationen[vorher];
            Assert.Equal(row.Bez_deutsch, neu.Bez);
            Assert.Equal(row.KlimaDateiDOE2, neu.KlimaDateiDOE2);
            Assert.Equal(row.NormAuslegungsTemp, neu.NormAuslegungsTemp);
            Assert.Equal(juli.taMittel, neu.monate[6].taMittel);
            // The imported station's climate file must exist in the output Stammdaten folder; only
            // the .mdb was copied to the temporary folder.
            Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Stammdaten", neu.KlimaDateiDOE2 + ".dat")));

            mProjekt.Dispose(new Seite());
            mProjekt = Oeffne();
            GL.DO.MeteoStation gelesen = mProjekt.meteostationen[vorher];
            Assert.Equal(row.KlimaDateiDOE2, gelesen.KlimaDateiDOE2);
            // The July GS value must survive closing and reopening the project.
            Assert.Equal(juli.GS, gelesen.monate[6].GS);
        }

        /// <summary>
        /// Imports every row of one table into pIcon and collects each failure rather than
        /// stopping, so a single run lists every broken entry. A table with fewer than two rows is
        /// recorded too. Each table needs an ID column, because r["ID"] is read inside the catch
        /// and an error there escapes.
        /// </summary>
        private void Alle(GL.Bibliothek.IBibliothek pBib, string pTabelle, GL.DO.IIcon pIcon, System.Collections.Generic.List<string> pFehler)
        {
            DataTable t = pBib.GibDataSet().Tables[pTabelle];
            if (t.Rows.Count < 2) pFehler.Add(pTabelle + ": rows " + t.Rows.Count);
            foreach (DataRow r in t.Rows)
            {
                try { pBib.DatenImportieren(pIcon, r, new Seite()); }
                catch (Exception e) { pFehler.Add(pTabelle + " ID " + r["ID"] + ": " + e.GetType().Name + " " + e.Message + " " + e.StackTrace.Split('\n')[0]); }
            }
        }

        // a utilisation degree changed away from its standard value is what the usage lists show
        // in their current-value column
        [Fact]
        public void NutzungslistenZeigenGeaendertenAusnutzungsgrad()
        {
            // Collects failures from every import below.
            var f = new System.Collections.Generic.List<string>();
            // Haus.neu creates a house in p.haeuser; its Nutzungen hold the usage lists that the
            // importers fill.
            GL.SA.NutzungListe n = GL.DO.Haus.neu(mProjekt.haeuser, new Seite()).Nutzungen;
            Alle(new GL.Bibliothek.NutzungLANLENOR3801Imp(mProjekt), "TB_NutzungLANLENOR3801", n.GetNutzungListeLANLENOR3801, f);
            Alle(new GL.Bibliothek.NutzungLANLENOR3801RaumImp(mProjekt), "TB_NutzungLANLENOR3801", n.GetNutzungListeLANLENOR3801Raum, f);
            Alle(new GL.Bibliothek.NutzungLANLENOR38012006Imp(mProjekt), "TB_NutzungLANLENOR38012006", n.GetNutzungListeLANLENOR38012006, f);
            // On failure, the message lists every collected error, one per line.
            Assert.True(f.Count == 0, string.Join("\n", f));
            // Sets the first entry of each list 0.25 above its standard value; a standard of 0.6
            // gives 0.85.
            n.GetNutzungListeLANLENOR3801[0].a_0 = n.GetNutzungListeLANLENOR3801[0].Stda_0 + 0.25f;
            n.GetNutzungListeLANLENOR3801Raum[0].a_0 = n.GetNutzungListeLANLENOR3801Raum[0].Stda_0 + 0.25f;
            n.GetNutzungListeLANLENOR38012006[0].a_0 = n.GetNutzungListeLANLENOR38012006[0].Stda_0 + 0.25f;
            foreach (GL.DO.IIcon liste in new GL.DO.IIcon[] { n.GetNutzungListeLANLENOR3801, n.GetNutzungListeLANLENOR3801Raum, n.GetNutzungListeLANLENOR38012006 })
            {
                // Row 0 of each list's table must show the changed value as the standard plus
                // 0.25.
                DataRow zeile = liste.Tabelle.Rows[0];
                // Precision 3 rounds both sides to three decimals before comparing, which absorbs
                // the float-to-double error: 0.85f read as a double is about 0.8500000238, and it
                // still equals 0.850.
                Assert.Equal(Convert.ToDouble(zeile["dgcStdAusnutzungsgrad"]) + 0.25, Convert.ToDouble(zeile["dgcAusnutzungsgrad"]), 3);
            }
        }

        // every library the import dialogs and register buttons offer: at least two items, each
        // imports through its GL.Bibliothek class into the list the dialog passes
        [Fact]
        public void JedeBibliothekImportiertJedenEintrag()
        {
            var f = new System.Collections.Generic.List<string>();
            GL.DO.Projekt p = mProjekt;
            // The wall types come first; the building-material import further down needs one of
            // them to exist.
            Alle(new GL.Bibliothek.WandBodenTypImp(p), "TB_WandBodenTyp", p.wandBodenTypen, f);
            Alle(new GL.Bibliothek.FensterTuereTypImp(p), "TB_FensterTuereTyp", p.fensterTuereTypen, f);
            Alle(new GL.Bibliothek.TagesfahrplanImp(p), "TB_Tagesfahrplan", p.GetFahrplaene.GetTagesFahrplaene, f);
            Alle(new GL.Bibliothek.RaumTypImp(p), "TB_RaumTyp", p.raumtypen, f);
            Alle(new GL.Bibliothek.BereichTypImp(p), "TB_BereichTyp", p.bereichtypen, f);
            Alle(new GL.Bibliothek.WaermeBrkTypImp(p), "TB_WaermebrkTyp", p.waermebrkTypen, f);
            Alle(new GL.Bibliothek.MeteoStationImp(p), "TB_MeteoStation", p.meteostationen, f);
            // Standard usages are imported into the project itself rather than into a list.
            Alle(new GL.Bibliothek.StandardNutzungImp(p), "TB_StandardNutzung", p, f);
            if (p.wandBodenTypen.Count > 0)
                Alle(new GL.Bibliothek.BaustoffStammImp(p), "TB_BaustoffStamm", p.wandBodenTypen[0].aufbauten[0], f);
            GL.DO.Haus haus = null;
            // A failure to create the house is recorded, and the house-level imports are then
            // skipped.
            try { haus = GL.DO.Haus.neu(p.haeuser, new Seite()); } catch (Exception e) { f.Add("Haus.neu: " + e.Message); }
            if (haus != null)
            {
                Alle(new GL.Bibliothek.SystemBeleuchtungImp(p), "TB_SystemBeleuchtung", haus.GetSysteme.GetSystemBeleuchtungen, f);
                var n = haus.Nutzungen;
                Alle(new GL.Bibliothek.NutzungLANLENOR3801Imp(p), "TB_NutzungLANLENOR3801", n.GetNutzungListeLANLENOR3801, f);
                // Several importers read the same table (3801 for house and room, the Minergie
                // tables likewise), and each fills its own list.
                Alle(new GL.Bibliothek.NutzungLANLENOR3801RaumImp(p), "TB_NutzungLANLENOR3801", n.GetNutzungListeLANLENOR3801Raum, f);
                Alle(new GL.Bibliothek.NutzungLANLENOR38012006Imp(p), "TB_NutzungLANLENOR38012006", n.GetNutzungListeLANLENOR38012006, f);
                Alle(new GL.Bibliothek.NutzungMinergieImp(p), "TB_NutzungMinergie", n.GetNutzungListeMinergie, f);
                Alle(new GL.Bibliothek.NutzungMinergieRaumImp(p), "TB_NutzungMinergie", n.GetNutzungListeMinergieRaum, f);
                Alle(new GL.Bibliothek.NutzungMinergie2006Imp(p), "TB_NutzungMinergie2006", n.GetNutzungListeMinergie2006, f);
                Alle(new GL.Bibliothek.NutzungMinergiePImp(p), "TB_NutzungMinergieP", n.GetNutzungListeMinergieP, f);
                Alle(new GL.Bibliothek.NutzungMinergiePRaumImp(p), "TB_NutzungMinergieP", n.GetNutzungListeMinergiePRaum, f);
                Alle(new GL.Bibliothek.NutzungMinergieP2006Imp(p), "TB_NutzungMinergieP2006", n.GetNutzungListeMinergieP2006, f);
                // The LANLENOR3822 importer reads TB_NutzungLANLENOR382 and fills
                // GetNutzungListeLANLENOR3822d.
                Alle(new GL.Bibliothek.NutzungLANLENOR3822Imp(p), "TB_NutzungLANLENOR382", n.GetNutzungListeLANLENOR3822d, f);
            }
            Assert.True(f.Count == 0, string.Join("\n", f));
        }
    }
}
