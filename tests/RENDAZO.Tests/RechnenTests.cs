/*
 * Runs two calculations on projects opened from copies of the shipped template. The first is the
 * construction values: U-value and areal heat capacities of a wall type, checked against an EN ISO
 * 13786 transfer-matrix calculation the test does itself. The second is the 380/4 manager on a
 * house that NeuesHausMitRaum builds step by step like the wizards, checked through result files,
 * result DataSet tables and the precondition log. The constructor prepares the temporary folder,
 * options, library copy and texts once per test instance. Each test then calls OeffneVorlage once,
 * and Dispose deletes the whole folder.
 */
using System;
using System.Data;
using System.IO;
using GL.DO;
using GL.PfadName;
using Xunit;

namespace RENDAZO.Tests
{
    // 004_KonstruktionsKennwerte and 005_lanlenor3804 on a project made through GL from the template
    // ProjVorlagen/Vorlage.lanlenor, with the library Stammdaten/Stammdaten.mdb and its climate
    // files as the program ships them.
    public class RechnenTests : IDisposable
    {
        /// <summary>
        /// Ends with the separator; every path below is built by concatenation on it.
        /// </summary>
        private readonly string mOrdner;
        /// <summary>
        /// Kept as a field because OeffneVorlage needs ProgrammPfad and Benutzer needs the whole
        /// object.
        /// </summary>
        private readonly PfadeuNamen mPfade;
        private readonly Seite mSeite = new Seite();

        public RechnenTests()
        {
            // the program runs under the Swiss German culture of its users (dates like "13.07.1987")
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-CH");
            // A GUID per instance keeps the tests' folders apart.
            mOrdner = Path.Combine(Path.GetTempPath(), "RechnenTests_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(mOrdner);
            string programm = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // Stops in the constructor with a clear message when the template is missing from the
            // build output.
            Assert.True(File.Exists(programm + "ProjVorlagen/Vorlage.lanlenor"), "template not built");
            // The program folder serves as both of the first two directories, and the temporary
            // folder is the third.
            mPfade = new PfadeuNamen(new DirectoryInfo(programm), new DirectoryInfo(programm), new DirectoryInfo(mOrdner), "LANLENOR3804.ini");
            // Only the constructor's work on the options file is needed; the object is dropped.
            new IdeaNetAPIFile.clsBaueopt(new FileInfo(mOrdner + "ObroTix.opt"), mPfade.ProgrammPfad, mPfade.ProgrammPfad);
            // the working copy of the library, as the program keeps it beside the options
            File.Copy(programm + "Stammdaten/Stammdaten.mdb", mOrdner + "Stammdaten.mdb");
            // as Starter loads the texts
            GL.Sprache.clsSprache.SprachDBLaden(mPfade.XmlDatei);
        }

        public void Dispose()
        {
            try { Directory.Delete(mOrdner, true); } catch (Exception) { }
        }

        /// <summary>
        /// Copies the template into the subfolder Projekt as Test.lanlenor, opens it, loads the
        /// business logic and then passes that subfolder to WinProjektPfad. Protokoll and the
        /// result checks read under pfaduname.ProjektPfad, and the file name Test shows up in their
        /// "_Test_" names. A test may call this only once, because File.Copy throws when
        /// Test.lanlenor already exists.
        /// </summary>
        private Projekt OeffneVorlage()
        {
            Directory.CreateDirectory(mOrdner + "Projekt");
            string datei = mOrdner + "Projekt" + Path.DirectorySeparatorChar + "Test.lanlenor";
            File.Copy(mPfade.ProgrammPfad.FullName + "ProjVorlagen/Vorlage.lanlenor", datei);
            Projekt projekt;
            Assert.True(Projekt.OeffneProjekt(out projekt, datei, new Benutzer(mPfade)));
            projekt.LadeGeschaeftslogik();
            projekt.pfaduname.WinProjektPfad(new DirectoryInfo(mOrdner + "Projekt"));
            return projekt;
        }

        #region 004_KonstruktionsKennwerte

        /// <summary>
        /// Appends one layer to the build-up. Dicke is in m and Cp in kJ/(kg K), as Iso13786
        /// converts it; the layers are added from the inside out.
        /// </summary>
        private static Schicht NeueSchicht(Aufbau pAufbau, IPage pSeite, float pDicke, float pLambda, float pDichte, float pCp)
        {
            Schicht schicht = Schicht.neu(pAufbau, pSeite);
            schicht.Dicke = pDicke;
            schicht.Lambda = pLambda;
            schicht.Dichte = pDichte;
            schicht.Cp = pCp;
            return schicht;
        }

        [Fact]
        public void WandTypMitZweiSchichten()
        {
            Projekt projekt = OeffneVorlage();
            // Alpai and Alpaa are the inner and outer surface coefficients in W/(m2K); their
            // inverses give the 0.125 and 0.04 in the resistance below.
            WandBodenTyp typ = WandBodenTyp.neu(projekt.wandBodenTypen, projekt.wandbodentyptypen[0], mSeite);
            typ.Alpai = 8f;
            typ.Alpaa = 25f;
            Aufbau aufbau = Aufbau.neu(typ, mSeite);
            // inside to outside: 20 cm concrete, 10 cm insulation
            NeueSchicht(aufbau, mSeite, 0.2f, 0.8f, 2400f, 1.0f);
            NeueSchicht(aufbau, mSeite, 0.1f, 0.04f, 30f, 1.4f);

            // as DetailsWandBodenTyp.NeueWerte calls it
            KonstruktionsKennwerte.Manager manager = new KonstruktionsKennwerte.Manager();
            // Returns true only when the preconditions hold and the values were written onto typ.
            Assert.True(manager.KennwerteKonstruktion(typ));

            // R = 0.04 + 0.125 + 0.2/0.8 + 0.1/0.04 = 2.915 m2K/W
            Assert.Equal(1 / 2.915, typ.UWert, 4);

            // areal heat capacities after EN ISO 13786 (24 h period), Wh/(m2K), layer 1 inside
            double[] ohneH = Iso13786(typ, false);
            double[] mitH = Iso13786(typ, true);
            Assert.Equal(Math.Round(ohneH[0]), typ.WärmekapazitätInnen, 0);
            Assert.Equal(Math.Round(ohneH[1]), typ.WärmekapazitätAussen, 0);
            Assert.Equal(Math.Round(mitH[0]), typ.WärmekapazitätInnenLANLENOR3821, 0);
            Assert.Equal(Math.Round(mitH[1]), typ.WärmekapazitätAussenLANLENOR3821, 0);
            // the heavy inner layer stores far more than the insulated outside
            Assert.True(typ.WärmekapazitätInnen > 10 * typ.WärmekapazitätAussen);
        }

        [Fact]
        public void WandTypOhneSchichtenWirdAbgelehnt()
        {
            Projekt projekt = OeffneVorlage();
            WandBodenTyp typ = WandBodenTyp.neu(projekt.wandBodenTypen, projekt.wandbodentyptypen[0], mSeite);
            // Preset so that an unchanged 0.5 afterwards proves that nothing was written.
            typ.UWert = 0.5f;
            // A build-up without layers.
            Aufbau.neu(typ, mSeite);
            Assert.False(KonstruktionsKennwerte.Vorbedingungen.IstWaBoTypOK(typ));
            Assert.False(new KonstruktionsKennwerte.Manager().KennwerteKonstruktion(typ));
            // no values are calculated
            Assert.Equal(0.5f, typ.UWert);

            // a type without any build-up is refused as well, the calculators need aufbauten[0]
            WandBodenTyp leer = WandBodenTyp.neu(projekt.wandBodenTypen, projekt.wandbodentyptypen[0], mSeite);
            Assert.False(new KonstruktionsKennwerte.Manager().KennwerteKonstruktion(leer));

            // with one of them refused the list reports false
            Assert.False(new KonstruktionsKennwerte.Manager().KennwerteKonstruktionen(projekt.wandBodenTypen));
        }

        // complex number as (re, im)
        private static double[] M(double a, double b, double c, double d) { return new double[] { a * c - b * d, a * d + b * c }; }

        /// <summary>
        /// Multiplies 2x2 complex matrices stored flat: r_ik = x_i1·y_1k + x_i2·y_2k. For example,
        /// for r[1] (entry 12) with i=0 and k=1 this is x[0]·y[1] + x[1]·y[3].
        /// </summary>
        private static double[][] MalMatrix(double[][] x, double[][] y)
        {
            // 2x2 complex matrices, entries [0]=11 [1]=12 [2]=21 [3]=22
            double[][] r = new double[4][];
            for (int i = 0; i < 2; i++)
                for (int k = 0; k < 2; k++)
                {
                    double[] s1 = M(x[i * 2][0], x[i * 2][1], y[k][0], y[k][1]);
                    double[] s2 = M(x[i * 2 + 1][0], x[i * 2 + 1][1], y[2 + k][0], y[2 + k][1]);
                    r[i * 2 + k] = new double[] { s1[0] + s2[0], s1[1] + s2[1] };
                }
            return r;
        }

        /// <summary>
        /// Transfer matrix of a pure surface resistance: [[1, −r], [0, 1]] with all imaginary parts
        /// 0. The minus sign matches the sign convention of entry 12 in the layer matrix.
        /// </summary>
        private static double[][] Widerstand(double r)
        {
            return new double[][] { new double[] { 1, 0 }, new double[] { -r, 0 }, new double[] { 0, 0 }, new double[] { 1, 0 } };
        }

        // returns {kappa side 1 (first layer), kappa side 2 (last layer)} in Wh/(m2K)
        private static double[] Iso13786(WandBodenTyp typ, bool mitUebergang)
        {
            // With transitions the chain starts with the inner resistance 1/Alpai. Without them it
            // starts as null, so the first layer's matrix becomes the product.
            double[][] z = mitUebergang ? Widerstand(1 / typ.Alpai) : null;
            // Only build-up 0 is used, which is why a type without any build-up is refused.
            foreach (Schicht s in typ.aufbauten[0].schichten)
            {
                double lambda = s.Lambda;
                // For example, Cp 1.0 kJ/(kg K) × 1000 / 3600 ≈ 0.2778 Wh/(kg K).
                double c = s.Cp * 1000 / 3600;                     // Wh/(kg K)
                // Periodic penetration depth for a 24 h period, in m. For the concrete layer:
                // 0.8·24 / (π·2400·0.2778) ≈ 0.00917, so δ ≈ 0.0957 m and xi = 0.2/0.0957 ≈ 2.09.
                double delta = Math.Sqrt(lambda * 24 / (Math.PI * s.Dichte * c));
                double xi = s.Dicke / delta;
                double sh = Math.Sinh(xi), ch = Math.Cosh(xi), sn = Math.Sin(xi), cs = Math.Cos(xi);
                // Layer matrix with Z11 = Z22 = cosh·cos + i·sinh·sin. Z12 is scaled by −δ/(2λ)
                // and Z21 by −λ/δ.
                double[][] l = new double[][]
                {
                    new double[] { ch * cs, sh * sn },
                    new double[] { -delta / (2 * lambda) * (sh * cs + ch * sn), -delta / (2 * lambda) * (ch * sn - sh * cs) },
                    new double[] { -lambda / delta * (sh * cs - ch * sn), -lambda / delta * (sh * cs + ch * sn) },
                    new double[] { ch * cs, sh * sn },
                };
                // Each new layer is multiplied on the left, so the product runs Z_n·…·Z_1 (·Z_si),
                // with the first, inner layer on the right.
                z = z == null ? l : MalMatrix(l, z);
            }
            if (mitUebergang)
                z = MalMatrix(Widerstand(1 / typ.Alpaa), z);
            // 86400 s / 2π / 3600 = 24/(2π) ≈ 3.82 h. It turns the W/(m2K) ratio into Wh/(m2K).
            double t = 86400 / (2 * Math.PI) / 3600;                 // T/2pi, result in Wh
            // |Z12|², shared by both sides.
            double betrag12 = z[1][0] * z[1][0] + z[1][1] * z[1][1];
            // κ1 = T/2π · |Z11 − 1| / |Z12| for the side of the first layer. κ2 uses Z22 in the
            // same way for the side of the last layer.
            double k1 = t * Math.Sqrt(((z[0][0] - 1) * (z[0][0] - 1) + z[0][1] * z[0][1]) / betrag12);
            double k2 = t * Math.Sqrt(((z[3][0] - 1) * (z[3][0] - 1) + z[3][1] * z[3][1]) / betrag12);
            return new double[] { k1, k2 };
        }

        #endregion

        #region 005_lanlenor3804

        /// <summary>
        /// Returns the first element of type T in an untyped list. It throws, naming the type, when
        /// there is none, so a missing library entry fails the test with a readable message.
        /// </summary>
        private static T Erstes<T>(System.Collections.IEnumerable pListe)
        {
            foreach (object o in pListe)
            {
                if (o is T) return (T)o;
            }
            throw new InvalidOperationException("no " + typeof(T).Name);
        }

        /// <summary>
        /// Builds the house without a ventilation unit.
        /// </summary>
        private Haus NeuesHausMitRaum(Projekt projekt, bool mitMeteo)
        {
            return NeuesHausMitRaum(projekt, mitMeteo, false);
        }

        /// <summary>
        /// Builds, in wizard order, a house with one 5 m × 4 m office "Büro" of 20 m2 on library
        /// usage row 0. The house gets a heat generator with efficiency 0.9, and the room gets
        /// 380/4 heating, cooling and ventilation entries. With mitMeteo the first 380/4 library
        /// station is imported before the house exists, so that it can then be assigned to the
        /// house. With mitLüftungsgerät the ventilation entry is tied to a new ventilation unit.
        /// </summary>
        private Haus NeuesHausMitRaum(Projekt projekt, bool mitMeteo, bool mitLüftungsgerät)
        {
            if (mitMeteo)
            {
                GL.Bibliothek.MeteoStationImp meteoImp = new GL.Bibliothek.MeteoStationImp(projekt);
                foreach (DataRow zeile in meteoImp.GibDataSet().Tables["TB_MeteoStation"].Rows)
                {
                    // Imports only the first library station flagged IstLANLENOR3804; the break
                    // stops after that one.
                    if ((bool)zeile["IstLANLENOR3804"])
                    {
                        meteoImp.DatenImportieren(null, zeile, mSeite);
                        break;
                    }
                }
            }
            GL.Bibliothek.StandardNutzungImp nutzungImp = new GL.Bibliothek.StandardNutzungImp(projekt);
            nutzungImp.DatenImportieren(null, nutzungImp.GibDataSet().Tables["TB_StandardNutzung"].Rows[0], mSeite);
            StandardNutzung nutzung = projekt.GetStandardNutzungen[0];

            Haus haus = Haus.neu(projekt.haeuser, mSeite);
            if (mitMeteo)
            {
                foreach (MeteoStation station in projekt.meteostationen)
                {
                    // When the project holds several flagged stations, the last one wins. The
                    // assert below makes sure at least one was found.
                    if (station.IstLANLENOR3804) haus.Meteo3804 = station;
                }
                Assert.NotNull(haus.Meteo3804);
            }
            // as AssistentNeuEtage does it
            Etage etage = Etage.neu(haus.gebaeude.etagen, mSeite);
            etage.Anzahl = 1;
            etage.Update(mSeite);
            // A room type is created only when the template has none, so raumtypen[0] exists.
            if (projekt.raumtypen.Count == 0)
            {
                RaumTyp.neu(projekt.raumtypen, projekt.GetRaumTypTypen.GetRaumTypTyp(1), mSeite);
            }
            // as AssistentNeuRaum.ErstelleRaum does it
            Raum raum = Raum.neu(etage, projekt.raumtypen[0], mSeite);
            raum.Bez = "Büro";
            raum.Anzahl = 1;
            raum.GetStandardNutzung = nutzung;
            // 5 × 4 = 20 m2, the dgcFlaeche the tests later expect for one room.
            raum.sektoren[0].LichteLg = 5;
            raum.sektoren[0].LichteBr = 4;
            raum.sektoren[0].LichteHh = 2.6f;
            raum.sektoren[0].GehoertZurEBF = true;
            // MitBauteile is off, and the room carries the envelope values set below: outer wall 1
            // to the south with 40 % windows, and g- and U-values from the usage.
            raum.GetRaumLANLENOR3804.MitBauteile = false;
            raum.GetRaumLANLENOR3804.GetOrientierungWA1 = projekt.GetHimmelsrichtungenOhneH.GetSueden;
            raum.GetRaumLANLENOR3804.FensterFlProzAW1 = 40;
            // The usage's defaults are copied into the room and its 380/4 record, as the room
            // wizard takes them.
            raum.AnzahlPersonen = (float)nutzung.PersonenflaecheNettoStandard;
            raum.GetRaumLANLENOR3804.GWert = nutzung.GWertGlas;
            raum.GetRaumLANLENOR3804.UWertFenster = nutzung.UWertFenster;
            raum.GetRaumLANLENOR3804.UWertOpak = nutzung.UWertOpakeBauteile;
            raum.GetRaumLANLENOR3804.WärmelastGerät = (float)nutzung.GeraetelastStandard;
            raum.GetRaumLANLENOR3804.WärmelastBeleuchtung = nutzung.RaumbeleuchtungStandard;
            raum.GetRaumLANLENOR3804.WärmelastAkzentBeleuchtung = nutzung.AkzentbeleuchtungStandard;
            raum.GetRaumLANLENOR3804.GWertGesamt = 0.14f;
            // The 380/4 record is updated before the room and its sector.
            raum.GetRaumLANLENOR3804.Update();
            raum.Update(mSeite);
            raum.sektoren[0].Update(mSeite);

            // a heat generator of the house, as AssistentNeuSystemHeizungErzeugung makes it
            SystemHeizungErzeugung erzeugung = SystemHeizungErzeugung.neu(haus.GetSysteme.GetSystemHeizungen.GetSystemeHeizungErzeugung, mSeite);
            // This 0.9 is the divisor that ElektroheizungFürZweiRäume uses for its electric power.
            erzeugung.Nutzungsgrad = 0.9f;
            // Enumerable.First throws if the project has no heating plant types.
            erzeugung.GetAnlageTyp = System.Linq.Enumerable.First(System.Linq.Enumerable.Cast<AnlageTypHeizung>(projekt.GetAnlagenTypenHeizung));
            erzeugung.Update(mSeite);
            // The room's heating entry is tied to the house's generator. Copies of the room
            // therefore share that generator.
            HeizungLANLENOR3804 heizung = HeizungLANLENOR3804.neu(raum.GetTechnikRaum.GetHeizungenLANLENOR3804, mSeite);
            heizung.GetSystemHeizungErzeugung = erzeugung;
            heizung.Update(mSeite);
            // The cooling entry keeps its defaults and is saved at once.
            KühlungLANLENOR3804.neu(raum.GetTechnikRaum.GetKühlungenLANLENOR3804, mSeite).Update(mSeite);
            LüftungLANLENOR3804 lüftung = LüftungLANLENOR3804.neu(raum.GetTechnikRaum.GetLüftungenLANLENOR3804, mSeite);
            if (mitLüftungsgerät)
            {
                // a plain ventilation unit with heat recovery, as AssistentNeuSystemLüftungsGerät
                // makes it with its first choices
                SystemLüftungsGerät gerät = SystemLüftungsGerät.neu(haus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät, mSeite);
                // Unit type, standard and fan stage are the first entries of each project list.
                gerät.GetAnlagenTyp = Erstes<SystemLüftungsGerätAnlagenTyp>(projekt.GetAnlagenTypen);
                gerät.GetAnlagenStandard = Erstes<SystemLüftungsGerätAnlagenStandard>(projekt.GetAnlagenStandards);
                gerät.GetVentilatorStufePW = Erstes<VentilatorStufe>(projekt.GetVentilatorStufen);
                // Pressure losses, fan efficiencies and recovery values are read from the type for
                // the chosen standard. The efficiencies are cast to int, which cuts off any
                // fraction.
                gerät.DruckverlustAbl = gerät.GetAnlagenTyp.DRVVentilatorABL(gerät.GetAnlagenStandard);
                gerät.DruckverlustZul = gerät.GetAnlagenTyp.DRVVentilatorZUL(gerät.GetAnlagenStandard);
                gerät.WirkungsgradAbl = (int)gerät.GetAnlagenTyp.WirkungsgragVentilatorABL(gerät.GetAnlagenStandard);
                gerät.WirkungsgradZul = (int)gerät.GetAnlagenTyp.WirkungsgragVentilatorZUL(gerät.GetAnlagenStandard);
                gerät.Wärmerückgewinnungsgrad = gerät.GetAnlagenTyp.Wärmerückgewinnungsgrad(gerät.GetAnlagenStandard);
                gerät.FeuchteRückgewinnung = gerät.GetAnlagenTyp.FeuchteRückgewinnung(gerät.GetAnlagenStandard);
                gerät.GetBefeuchtung = Erstes<Befeuchtung>(projekt.GetBefeuchtungen);
                gerät.GetEntfeuchtung = Erstes<Entfeuchtung>(projekt.GetEntfeuchtungen);
                gerät.Update(mSeite);

                lüftung.GetSystemLüftungsGerät = gerät;
                // The air flows come from the usage, and there is no flow outside occupancy.
                lüftung.Infiltration = nutzung.Infiltration;
                lüftung.VolumenZUL = nutzung.AussenluftvolumenstromProPerson;
                lüftung.VolumenABL = nutzung.AussenluftvolumenstromProPerson;
                lüftung.GetEinheitVolumenstrom = Erstes<EinheitVolumenstromM3M2h>(projekt.GetEinheitenVolumenstrom);
                lüftung.VolumenOhneBelegung = 0;
            }
            else
            {
                // Without a unit, all three volumes are set to −300 instead of values from the
                // usage.
                lüftung.VolumenOhneBelegung = -300;
                lüftung.VolumenZUL = -300;
                lüftung.VolumenABL = -300;
            }
            // Both branches use element 1 of GetAuskühlungen.
            lüftung.GetLüftungOhneBelegung = projekt.GetAuskühlungen.GetElement(1);
            lüftung.Update(mSeite);
            return haus;
        }

        /// <summary>
        /// Reads the precondition log that the manager writes into the project folder,
        /// "Vorbedingungen_Test_&lt;house BezEindeutig&gt;.txt". The tests use it as the assert
        /// message, so a failed calculation shows its log. A missing file makes File.ReadAllText
        /// throw.
        /// </summary>
        private static string Protokoll(Projekt projekt, Haus haus)
        {
            return File.ReadAllText(projekt.pfaduname.ProjektPfad.FullName + Path.DirectorySeparatorChar
                + "Vorbedingungen_Test_" + haus.BezEindeutig + ".txt");
        }

        [Fact]
        public void HausMitEinemBeheiztenRaum()
        {
            Projekt projekt = OeffneVorlage();
            Haus haus = NeuesHausMitRaum(projekt, true);
            Raum raum = (Raum)haus.gebaeude.GetRäume[0];

            lanlenor3804.Manager manager = new lanlenor3804.Manager();
            // With all four options on, the calculation must succeed, be marked current and report
            // every Mit... flag.
            Assert.True(manager.Projektwerte(haus, true, true, true, true), Protokoll(projekt, haus));
            Assert.True(manager.IstBerechnungAktuell, "aktuell");
            Assert.True(manager.MitProjektwert && manager.MitMinergie && manager.MitLANLENOR3804 && manager.MitLANLENOR3821, "Mit...");

            // the room's result files
            string ordner = projekt.pfaduname.ProjektPfad.FullName + Path.DirectorySeparatorChar + "Resultate_Test_" + haus.BezEindeutig + Path.DirectorySeparatorChar;
            // Eight files per room: Stunden and DesignDay, each plain and with the suffixes g, z
            // and n.
            foreach (string endung in new string[] { ".Stunden", ".DesignDay", ".Stundeng", ".DesignDayg", ".Stundenz", ".DesignDayz", ".Stundenn", ".DesignDayn" })
            {
                Assert.True(File.Exists(ordner + raum.BezEindeutig + endung), endung);
            }
            // header plus 8760 hours
            Assert.Equal(8761, File.ReadAllLines(ordner + raum.BezEindeutig + ".Stunden").Length);

            DataSet resultate = manager.Resultate;
            DataTable räume = resultate.Tables["PlanungswertRaum"];
            // Row 0 is the sum and row 1 the single room.
            Assert.Equal(2, räume.Rows.Count);
            // row 0 is the sum row: one room on one floor
            Assert.Equal(1f, (float)räume.Rows[0]["dgcAnzahl"]);
            // Assert.Same checks reference identity: the row carries the room object itself.
            Assert.Same(raum, räume.Rows[1]["dgcObjekt"]);
            Assert.True((float)räume.Rows[1]["dgcRaumheizungLeistungPW"] > 0, "Leistung " + räume.Rows[1]["dgcRaumheizungLeistungPW"]);
            Assert.True((float)räume.Rows[1]["dgcRaumheizungNutzenergiePW"] > 0, "Energie " + räume.Rows[1]["dgcRaumheizungNutzenergiePW"]);

            // the house's heat generator: its row and the sum row 0 over the summed columns
            DataTable heizung = resultate.Tables["PlanungswertHeizung"];
            Assert.Equal(2, heizung.Rows.Count);
            // 20 = the room's 5 × 4 m.
            Assert.Equal(20f, (float)heizung.Rows[1]["dgcFlaeche"]);
            Assert.True((float)heizung.Rows[1]["dgcThermischeLeistung"] > 0);
            // With one generator, the sum row equals its only row in the summed columns. The area
            // is not summed, so the sum row leaves it DBNull.
            Assert.Equal((float)heizung.Rows[1]["dgcThermischeLeistung"], (float)heizung.Rows[0]["dgcThermischeLeistung"]);
            Assert.Equal((float)heizung.Rows[1]["dgcEndenergie"], (float)heizung.Rows[0]["dgcEndenergie"]);
            Assert.Equal(DBNull.Value, heizung.Rows[0]["dgcFlaeche"]);

            DataTable thermisch = resultate.Tables["PlanungswertGebäudeThermisch"];
            // Eight thermal rows; row 0 is room heating.
            Assert.Equal(8, thermisch.Rows.Count);
            // room heating (row 0): power in kW over the room's area; the yearly energy of the
            // small office is below the table's 0.1 MWh
            float leistung = (float)thermisch.Rows[0]["dgcLeistung"];
            Assert.True(leistung > 0, "Gebäude " + string.Join(" ", thermisch.Rows[0].ItemArray));
            // The room's W become kW rounded to one decimal; for example 1234 W gives 1.2.
            Assert.Equal((float)Math.Round((float)räume.Rows[1]["dgcRaumheizungLeistungPW"] / 1000, 1), leistung);
            Assert.Equal(20f, (float)thermisch.Rows[0]["dgcFläche"]);
            // Seven electric rows.
            Assert.Equal(7, resultate.Tables["PlanungswertGebäudeElektrisch"].Rows.Count);

            Assert.Equal(2, resultate.Tables["LANLENOR3804Raum"].Rows.Count);
            DataTable gebäude3804 = resultate.Tables["LANLENOR3804Gebäude"];
            // Three rows, with the total in row 2.
            Assert.Equal(3, gebäude3804.Rows.Count);
            // the total row carries the verdict the cover page prints
            Assert.IsType<bool>(gebäude3804.Rows[2]["dgcIstProjektwertOK"]);
            Assert.Equal(2, resultate.Tables["LANLENOR3821Raum"].Rows.Count);
            Assert.Equal(6, resultate.Tables["LANLENOR3821Gebäude"].Rows.Count);
            Assert.Equal(3, resultate.Tables["MinergieGebäude"].Rows.Count);

            // The log may hold no entry for the room, whose Bez NeuesHausMitRaum sets to "Büro".
            Assert.DoesNotContain("  Büro:", Protokoll(projekt, haus));
        }

        [Fact]
        public void HausMitLüftungsgerät()
        {
            Projekt projekt = OeffneVorlage();
            Haus haus = NeuesHausMitRaum(projekt, true, true);

            lanlenor3804.Manager manager = new lanlenor3804.Manager();
            // The last option is off in this run.
            Assert.True(manager.Projektwerte(haus, true, true, true, false), Protokoll(projekt, haus));

            // Each ventilation table holds a sum row plus one row for the unit.
            foreach (string name in new string[] { "PlanungswertLüftung", "LANLENOR3804Lüftung", "MinergieLüftung" })
            {
                DataTable lüftung = manager.Resultate.Tables[name];
                // sum row and the unit
                Assert.Equal(2, lüftung.Rows.Count);
                // The sum row is the one flagged dgcIstSummeMinergie.
                Assert.Equal(true, lüftung.Rows[0]["dgcIstSummeMinergie"]);
                Assert.Equal(20f, (float)lüftung.Rows[1]["dgcFlaeche"]);
                Assert.True((float)lüftung.Rows[1]["dgcZuluft"] > 0, name + " " + string.Join(" ", lüftung.Rows[1].ItemArray));
                if (name != "LANLENOR3804Lüftung")
                {
                    // the summed column (the 380/4 writers leave it empty)
                    Assert.Equal(lüftung.Rows[1]["dgcThWirksamerVolumenstrom"], lüftung.Rows[0]["dgcThWirksamerVolumenstrom"]);
                }
            }
            DataTable l3804 = manager.Resultate.Tables["LANLENOR3804Lüftung"];
            // Only the types of these 380/4 unit checks are tested, not their values.
            Assert.IsType<bool>(l3804.Rows[1]["dgcIstSteuerungOK"]);
            Assert.IsType<float>(l3804.Rows[1]["dgcSpezVentilatorleistungGW"]);
            Assert.IsType<float>(l3804.Rows[1]["dgcSpezVentilatorEnergieZW"]);
            // With a unit attached, the room's supply air is above 0.
            Assert.True((float)manager.Resultate.Tables["PlanungswertRaum"].Rows[1]["dgcZuluft"] > 0);
        }

        [Fact]
        public void ElektroheizungFürZweiRäume()
        {
            Projekt projekt = OeffneVorlage();
            Haus haus = NeuesHausMitRaum(projekt, true);
            Raum raum = (Raum)haus.gebaeude.GetRäume[0];
            // an electric generator, whose final energy goes into the electric column
            SystemHeizungErzeugung erzeugung = raum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung;
            // Takes the last non-thermal plant type in the list; the assert below makes sure there
            // was one.
            foreach (AnlageTypHeizung typ in projekt.GetAnlagenTypenHeizung)
            {
                if (!typ.IstTermisch) erzeugung.GetAnlageTyp = typ;
            }
            Assert.False(erzeugung.GetAnlageTyp.IstTermisch);
            // The generator is saved before the room is copied.
            erzeugung.Update(mSeite);
            // a second room on the same generator, by copy and paste of the first
            ((IKopierLoeschbar)raum).copy();
            ((IEinfuegpos)raum.etage).paste(mSeite);
            // The paste must have added exactly one room.
            Assert.Equal(2, haus.gebaeude.GetRäume.Count);

            lanlenor3804.Manager manager = new lanlenor3804.Manager();
            // Only the first option is on.
            Assert.True(manager.Projektwerte(haus, true, false, false, false), Protokoll(projekt, haus));

            // electric power (W) = thermal power (W/m2 on 40 m2) / efficiency, each room counted
            // once (the energy is too small here to compare to the rounded tables)
            DataRow zeile = manager.Resultate.Tables["PlanungswertHeizung"].Rows[1];
            // 40 = two rooms of 20 m2 on the one generator.
            Assert.Equal(40f, (float)zeile["dgcFlaeche"]);
            // For example, 30 W/m2 · 40 / 0.9 ≈ 1333 W.
            float leistung = (float)zeile["dgcSpezThermischeLeistung"] * 40 / 0.9f;
            Assert.True(leistung > 0, string.Join(" ", zeile.ItemArray));
            // Tolerance 0.05·40/0.9 + 0.5 ≈ 2.72 W. It allows for the specific power rounded to
            // 0.1 W/m2 over 40 m2 and divided by 0.9, plus half a watt for the electric value.
            Assert.Equal(leistung, (float)zeile["dgcElLeistungPW"], 0.05 * 40 / 0.9 + 0.5);
        }

        [Fact]
        public void HausOhneMeteostationWirdNichtBerechnet()
        {
            Projekt projekt = OeffneVorlage();
            Haus haus = NeuesHausMitRaum(projekt, false);

            lanlenor3804.Manager manager = new lanlenor3804.Manager();
            // Without a station the manager returns false and does not mark the calculation
            // current.
            Assert.False(manager.Projektwerte(haus, true, false, false, false));
            Assert.False(manager.IstBerechnungAktuell);

            string protokoll = Protokoll(projekt, haus);
            // The log must hold the meteo heading, the line "<house name>: " with the
            // missing-station text, and the overall not-fulfilled text.
            Assert.Contains(lanlenor3804.Resources.Texts.Meteo, protokoll);
            Assert.Contains(haus.Bez + ": " + lanlenor3804.Resources.Texts.KeineMeteostation, protokoll);
            Assert.Contains(lanlenor3804.Resources.Texts.VorbedingungenNichtErfüllt, protokoll);
            // nothing calculated
            Assert.False(Directory.Exists(projekt.pfaduname.ProjektPfad.FullName + Path.DirectorySeparatorChar + "Resultate_Test_" + haus.BezEindeutig));
            // The result table exists but stays empty.
            Assert.Equal(0, manager.Resultate.Tables["PlanungswertRaum"].Rows.Count);
        }

        #endregion
    }
}
