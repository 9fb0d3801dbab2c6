/*
 * Checks that each colour condition of the results tables answers keinebewertung for a row that
 * has been added but has no values yet. Each test builds a fresh ResultatTabellen set and passes
 * one of its tables, with a condition, to Bewertung. Bewertung adds one empty row, binds the
 * table's default view through a new BindingContext and asks the condition about position 0.
 */
using System.Data;
using System.Windows.Forms;
using RENDAZO.EingabeBedingungen;
using Xunit;

namespace RENDAZO.Tests
{
    // The colour conditions of the 380/4 results page. The calculation adds the rows of its tables
    // before it fills their cells, and Mono paints the shown grid at once from Rows.Add.
    public class ResultateTests
    {
        [Fact]
        public void NochLeereZeilenDer3804ResultateBleibenOhneBewertung()
        {
            DataSet resultate = new lanlenor3804.Tabellen.ResultatTabellen();
            // Each of the three 3804 tables is paired with its own condition, so every table is
            // checked with a row that has only been added.
            Assert.Equal(AntwortBedingung.keinebewertung, Bewertung(resultate.Tables["LANLENOR3804Gebäude"], new Grenzwert3804Gebäude()));
            Assert.Equal(AntwortBedingung.keinebewertung, Bewertung(resultate.Tables["LANLENOR3804Raum"], new Grenzwert3804Volumenstrum()));
            Assert.Equal(AntwortBedingung.keinebewertung, Bewertung(resultate.Tables["LANLENOR3804Lüftung"], new Grenzwert3804VentStufe()));
        }

        [Fact]
        public void NochLeereZeilenDer3821ResultateBleibenOhneBewertung()
        {
            DataSet resultate = new lanlenor3804.Tabellen.ResultatTabellen();
            Assert.Equal(AntwortBedingung.keinebewertung, Bewertung(resultate.Tables["LANLENOR3821Raum"], new GrenzwertRaumlufttemperatur()));
            // This second call on the same table adds a second empty row, but position 0 is still
            // the first empty row, so both conditions see a row with no values.
            Assert.Equal(AntwortBedingung.keinebewertung, Bewertung(resultate.Tables["LANLENOR3821Raum"], new GrenzwertRaumlufttemperaturProjektwert()));
        }

        /// <summary>
        /// The condition is given a CurrencyManager over DefaultView rather than the table itself.
        /// Position 0 is the first row of the view, which in a freshly built set is the row added
        /// here.
        /// </summary>
        private static AntwortBedingung Bewertung(DataTable pTabelle, Bedingung pBedingung)
        {
            pTabelle.Rows.Add(pTabelle.NewRow());
            return pBedingung.BedingungErfült((CurrencyManager)new BindingContext()[pTabelle.DefaultView], 0);
        }
    }
}
