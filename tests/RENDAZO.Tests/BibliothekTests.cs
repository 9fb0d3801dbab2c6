using System;
using System.Data;
using System.Globalization;
using System.IO;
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
        private readonly string mOrdner;
        private readonly string mDatei;
        private readonly string mOriginalOrdner;

        public BibliothekTests()
        {
            mOriginalOrdner = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Stammdaten");
            string bibliothek = Path.Combine(mOriginalOrdner, "Stammdaten.mdb");
            Assert.True(File.Exists(bibliothek), "library not built: " + bibliothek);
            mOrdner = Path.Combine(Path.GetTempPath(), "BibliothekTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mOrdner);
            mDatei = Path.Combine(mOrdner, "Stammdaten.mdb");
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
                Assert.NotNull(typ.GetParentRow("TB_WandBodenTypKategorieTB_WandBodenTyp"));
                Assert.True(typ.UWert > 0f && typ.UWert < 5f);
                Assert.False(string.IsNullOrEmpty(typ["Bez_deutsch"].ToString()));
                DstWandBodenTyp.TB_AufbauRow[] aufbauten = typ.GetTB_AufbauRows();
                Assert.NotEmpty(aufbauten);
                foreach (DstWandBodenTyp.TB_AufbauRow aufbau in aufbauten)
                {
                    DstWandBodenTyp.TB_SchichtRow[] schichten = aufbau.GetTB_SchichtRows();
                    Assert.True(schichten.Length >= 2);
                    foreach (DstWandBodenTyp.TB_SchichtRow schicht in schichten)
                    {
                        Assert.True(schicht.IstRWert ? schicht.RWert > 0f : schicht.Lambda > 0f && schicht.Dicke > 0f);
                    }
                }
            }
            // ImpKonstruktionen reads the layer columns by position
            DstWandBodenTyp.TB_SchichtRow s = dst.TB_Schicht[0];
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
                Assert.Equal(12, monate.Length);
                foreach (DstMeteoStation.TB_MeteoMonateRow monat in monate)
                {
                    Assert.InRange(monat.Monat, 0, 11);
                    Assert.True(monat.GH > 0f);
                }
                Assert.Single(station.GetChildRows("TB_MeteoStationTB_MeteoStationZusatz"));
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
            Assert.Equal(2 + 8760 + 1 + 120 + 1 + 120, zeilen.Length);
            string[] kopf = zeilen[0].Split();
            float min = float.Parse(kopf[2]) / 10, max = float.Parse(kopf[4]) / 10;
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
                foreach (string woProfil in new[] { "WoProfilel_StdPersonen", "WoProfile_StdGeraet" })
                {
                    DataRow wo = row.GetParentRow(woProfil);
                    Assert.NotNull(wo);
                    Assert.InRange(int.Parse(wo["AnzahlArbeitstag"].ToString()), 1, 7);
                    DstStandardNutzung.TB_StandardNutzungTagesProfilRow arbeitstag =
                        (DstStandardNutzung.TB_StandardNutzungTagesProfilRow)wo.GetParentRow("TagesProfi_WoProfileArbeitstag");
                    Assert.NotNull(arbeitstag);
                    Assert.NotNull(wo.GetParentRow("TagesProfil_WoProfilFreierTag"));
                    Assert.InRange(arbeitstag.Std12, 0f, 100f);
                }
                DstStandardNutzung.TB_StandardNutzungMonatsProfilRow monat =
                    (DstStandardNutzung.TB_StandardNutzungMonatsProfilRow)row.GetParentRow("StandardNutzung_MonatsProfil");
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
                    Assert.IsType<DstNutzungLANLENOR382.TB_NutzungLANLENOR382TagesfahrplanRow>(row.GetParentRow(rel));
                }
                Assert.IsType<float>(row["Belegungsdichte"]);
                Assert.IsType<int>(row["Taetigkeit"]);
            }
        }

        private DataSet Fuelle(object pCmp)
        {
            pCmp.GetType().GetMethod("DataSource").Invoke(pCmp, new object[] { mDatei, "Read" });
            return (DataSet)pCmp.GetType().GetMethod("FillDataSet").Invoke(pCmp, null);
        }

        private static void Pruefe(DataSet pDst, string pTabelle)
        {
            Assert.True(pDst.Tables[pTabelle].Rows.Count >= 2, pTabelle);
            foreach (DataTable tabelle in pDst.Tables)
            {
                Assert.True(tabelle.Rows.Count >= 1, tabelle.TableName);
            }
        }
    }
}
