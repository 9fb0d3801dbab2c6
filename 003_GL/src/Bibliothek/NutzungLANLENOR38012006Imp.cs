/*
 * Turns one master-data row into a new LANLENOR38012006 usage entry. The Std values are copied
 * from the row, and the editable working values are then seeded from those Std values. Finally the
 * entry is persisted and the page is refreshed.
 */
namespace GL.Bibliothek
{
    using System.Data;
    using GL.DO;

    public class NutzungLANLENOR38012006Imp : NutzungLANLENOR38012006Abstract
    {
        public NutzungLANLENOR38012006Imp(Projekt pProjekt)
            : base(pProjekt)
        { }

        public override DataSet GibDataSet()
        {
            return this.mdsStamm;
        }

        public override void DatenImportieren(GL.DO.IIcon pIIcon, System.Data.DataRow pRow, IPage pIPage)
        {
            // The icon must be a NutzungListeLANLENOR38012006. Otherwise the cast throws before
            // any entry is created.
            NutzungLANLENOR38012006 lNutzung = NutzungLANLENOR38012006.neu((GL.SA.NutzungListeLANLENOR38012006)pIIcon, pIPage);
            // The generic row is cast to the typed row for property access. A row from another
            // table throws InvalidCastException.
            DL.FirmaStammdaten.DstNutzungLANLENOR38012006.TB_NutzungLANLENOR38012006Row lStammDatenZeile = (DL.FirmaStammdaten.DstNutzungLANLENOR38012006.TB_NutzungLANLENOR38012006Row)pRow;
            // The name column is chosen by the project language: "StdBez_" plus the project's
            // language string. Each language therefore needs its own column in the table.
            lNutzung.Bez = pRow["StdBez_" + mProjekt.sprache.sprache].ToString();
            lNutzung.StdBez = lNutzung.Bez;
            lNutzung.StdInnentemp = lStammDatenZeile.StdInnentemp;
            lNutzung.StdPersonenflaeche = lStammDatenZeile.StdPersonenflaeche;
            lNutzung.StdWaermeabgabepers = lStammDatenZeile.StdWaermeabgabepers;
            lNutzung.StdPraesenzzeit = lStammDatenZeile.StdPraesenzzeit;
            lNutzung.StdElektroverbrauch = lStammDatenZeile.StdElektroverbrauch;
            lNutzung.StdRedElektroverbrauch = lStammDatenZeile.StdRedElektroverbrauch;
            lNutzung.StdAussenluftvolumenstrom = lStammDatenZeile.StdAussenluftvolumenstrom;
            lNutzung.StdWWWaermebedarf = lStammDatenZeile.StdWWWaermebedarf;
            lNutzung.StdGrenzwertBasis = lStammDatenZeile.StdGrenzwertBasis;
            lNutzung.StdGrenzwertSteigung = lStammDatenZeile.StdGrenzwertSteigung;
            lNutzung.GewNeubau = lStammDatenZeile.GewNeubau;
            lNutzung.GewUmbau = lStammDatenZeile.GewUmbau;
            // The stored regulation ID is resolved to a project regulation object rather than
            // being kept as a number.
            lNutzung.GetStdRegulierung = this.mProjekt.GetRegelungenLANLENOR38012006.GetTyp(lStammDatenZeile.Std_RegulierungID);
            lNutzung.Stdtau_0 = lStammDatenZeile.Stdtau_0;
            lNutzung.Stda_0 = lStammDatenZeile.Stda_0;
            lNutzung.StdC_EBF = lStammDatenZeile.StdC_EBF;


            // The working values start equal to the Std values, so a freshly imported entry
            // matches its master data until the user edits it. GewNeubau, GewUmbau and the
            // StdGrenzwert fields get no working copy here.
            lNutzung.OptBez = lNutzung.Bez;
            lNutzung.Innentemp = lNutzung.StdInnentemp;
            lNutzung.Personenflaeche = lNutzung.StdPersonenflaeche;
            lNutzung.Waermeabgabepers = lNutzung.StdWaermeabgabepers;
            lNutzung.Praesenzzeit = lNutzung.StdPraesenzzeit;
            lNutzung.Elektroverbrauch = lNutzung.StdElektroverbrauch;
            lNutzung.RedElektroverbrauch = lNutzung.StdRedElektroverbrauch;
            lNutzung.Aussenluftvolumenstrom = lNutzung.StdAussenluftvolumenstrom;
            lNutzung.WWWaermebedarf = lNutzung.StdWWWaermebedarf;
            // The regulation is looked up a second time from the same ID, so the working
            // regulation and the Std regulation come from separate GetTyp calls.
            lNutzung.GetRegulierung = this.mProjekt.GetRegelungenLANLENOR38012006.GetTyp(lStammDatenZeile.Std_RegulierungID);
            lNutzung.tau_0 = lNutzung.Stdtau_0;
            // This reads the row directly. The result is the same value as StdC_EBF, which was
            // assigned from the row above.
            lNutzung.C_EBF = lStammDatenZeile.StdC_EBF;
            lNutzung.a_0 = lNutzung.Stda_0;

            // The entry is written and the page updated only after all fields are set.
            lNutzung.Update(pIPage);
        }
    }
}
