/*
 * Draws one table of a building's planning values: a title block on top, then three side-by-side
 * sections that share one top edge, namely row labels, absolute values and values per area.
 * Drucken runs Bereich1 first and passes its returned height to the other three sections as their
 * common y. BerechneOptimaleHoBr reserves room for exactly this layout. Text reaches the draw
 * helpers through the shared fields mText and mTexte. Numbers come from two result tables of the
 * house's output, assigned to mResultatTabelle right before each ErstelleArrayAusZahlenKollone
 * call.
 */
namespace RENDAZO.Drucken
{
    using GL.DO;
    using GL.Sprache;
    using System.Drawing;


    /// <summary>
    ///  Reportdruck Projektwerte Gebäude.
    /// </summary>
    public class DruckeProjektwertGebäude : IDrucken
    {
        /// <summary>
        /// Erstellung dieser Klasse
        /// </summary>
        public DruckeProjektwertGebäude(Haus pHaus)
        {
            // The house is kept so the result tables can be fetched later; its project is passed
            // to every LANLENOR3804.Text lookup.
            mHaus = pHaus;
            mProjekt = pHaus.projekt;
        }

        /// <summary>
        /// Reportschrift
        /// </summary>
        /// <param name="pGm">Reportschrift</param>
        public override void BerechneOptimaleHoBr(Graphics pGm)
        {
            // The base call comes first; everything below reads mZeichenBreiteVonM and the three
            // line heights after it.
            base.BerechneOptimaleHoBr(pGm);
            // The height is one large line, one medium line and 23 small lines.
            mOptimaleBreite = (float)120 * mZeichenBreiteVonM;
            // This matches what Drucken draws: the G+M+K title block plus the 22 small lines of
            // the sections. For example G=20, M=15, K=10 gives 20+15+230 = 265.
            mOptimaleHöhe = mZeilenhöheG;
            mOptimaleHöhe += mZeilenhöheM;
            mOptimaleHöhe += (float)23 * mZeilenhöheK;
        }


        /// <summary>
        /// Plant und tätigt alle nötigen Reqieste.
        /// </summary>
        public override void Drucken()
        {
            float y = 0f;

            // The returned value is the title block's height; because the block starts at 0, it is
            // also the top edge of the three sections. These lie next to each other (0–14, 14–32
            // and 32–50 M widths), so none of them moves y.
            y = Bereich1(y);
            Bereich2(y);
            Bereich3(y);
            Bereich4(y);
        }

        /// <summary>
        /// Reportstruktur
        /// </summary>
        private float Bereich1(float pY)
        {
            // The frame is 50 M widths wide, spanning all three sections below it. It is G+M+K
            // tall, which leaves one small line under the subtitle.
            mGm.DrawRectangle(mPen, 0, pY, 50 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheM + mZeilenhöheK);

            mText = GL.Sprache.LANLENOR3804.Text("DruckEnergieUndLeistungsbedarf", mProjekt);
            TextLinks(0, 0, mFontGF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckProjektwerte(informativ)", mProjekt);
            TextLinks(0, mZeilenhöheG, mFontMF);

            return mZeilenhöheG + mZeilenhöheM + mZeilenhöheK;
        }

        /// <summary>
        /// Reportstruktur
        /// </summary>
        private void Bereich2(float pY)
        {
            // This is the label column, 14 M widths wide and 22 small lines tall. Its row offsets
            // from pY must match the ones in Bereich3 and Bereich4 so that each label sits beside
            // its values.
            mGm.DrawRectangle(mPen, 0, pY, 14 * mZeichenBreiteVonM, 22 * mZeilenhöheK);
            mText = GL.Sprache.LANLENOR3804.Text("DruckNutzenergiebedarf", mProjekt);
            TextLinks(0, 3.5f * mZeilenhöheK + pY, mFontMF);

            mTexte = new string[8, 1];
            mTexte[0, 0] = GL.Sprache.LANLENOR3804.Text("DruckRaumheizung", mProjekt);
            mTexte[1, 0] = GL.Sprache.LANLENOR3804.Text("DruckRaumkühlung", mProjekt);
            mTexte[2, 0] = GL.Sprache.LANLENOR3804.Text("DruckLufterwärmung", mProjekt);
            mTexte[3, 0] = GL.Sprache.LANLENOR3804.Text("DruckLuftkühlung", mProjekt);
            mTexte[4, 0] = GL.Sprache.LANLENOR3804.Text("BefeuchtungHeizung", mProjekt);
            mTexte[5, 0] = GL.Sprache.LANLENOR3804.Text("EntfeuchtungKühlung", mProjekt);
            mTexte[6, 0] = GL.Sprache.LANLENOR3804.Text("DruckTotalWärme", mProjekt);
            mTexte[7, 0] = GL.Sprache.LANLENOR3804.Text("DruckTotalKälte", mProjekt);
            TextblockLinks(0, 5f * mZeilenhöheK + pY, mFontK);


            mText = GL.Sprache.LANLENOR3804.Text("DruckElektrizität", mProjekt);
            TextLinks(0, 13.5f * mZeilenhöheK + pY, mFontMF);
            mTexte = new string[7, 1];
            mTexte[0, 0] = GL.Sprache.LANLENOR3804.Text("DruckVentilator", mProjekt);
            mTexte[1, 0] = GL.Sprache.LANLENOR3804.Text("DruckKälteerzeugung", mProjekt);
            mTexte[2, 0] = GL.Sprache.LANLENOR3804.Text("DruckWärmeerzeugung1", mProjekt);
            mTexte[3, 0] = GL.Sprache.LANLENOR3804.Text("BefeuchtungHeizung", mProjekt);
            mTexte[4, 0] = GL.Sprache.LANLENOR3804.Text("EntfeuchtungKühlung", mProjekt);
            mTexte[5, 0] = GL.Sprache.LANLENOR3804.Text("DruckBeleuchtung", mProjekt);
            mTexte[6, 0] = GL.Sprache.LANLENOR3804.Text("DruckGeräte", mProjekt);
            TextblockLinks(0, 15f * mZeilenhöheK + pY, mFontK);
        }

        /// <summary>
        /// Reportstruktur
        /// </summary>
        private void Bereich3(float pY)
        {
            // The section spans 14–32 M widths. The first rectangle frames the title row and the
            // second frames the whole 22-line section.
            float x = 14 * mZeichenBreiteVonM;
            
            mGm.DrawRectangle(mPen, x, pY, 18 * mZeichenBreiteVonM, mZeilenhöheK);
            mGm.DrawRectangle(mPen, x, pY, 18 * mZeichenBreiteVonM, 22 * mZeilenhöheK);
            mText = GL.Sprache.LANLENOR3804.Text("DruckAbsoluterEnergiebedarf", mProjekt);

            // The title is centred at 23, the middle of 14–32. The three value columns are centred
            // at 17, 23 and 29.
            x = 23 * mZeichenBreiteVonM;
            TextMitte(x, pY, mFontKF);
            x = 17 * mZeichenBreiteVonM;
            mTexte = new string[2, 1];
            mTexte[0, 0] = GL.Sprache.LANLENOR3804.Text("DruckEnergie", mProjekt);
            mTexte[1, 0] = Register.Einheiten.MWh_a;
            TextblockMitte(x, 1 * mZeilenhöheK + pY, mFontKF);
            mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertGebäudeThermisch"];
            ErstelleArrayAusZahlenKollone(1, 0, 8, 1);
            TextblockMitte(x, 5 * mZeilenhöheK + pY, mFontK);
            mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertGebäudeElektrisch"];
            ErstelleArrayAusZahlenKollone(1, 0, 7, 1);
            TextblockMitte(x, 15 * mZeilenhöheK + pY, mFontK);

            x = 23 * mZeichenBreiteVonM;
            mTexte = new string[2, 1];
            mTexte[0, 0] = GL.Sprache.LANLENOR3804.Text("DruckLeistung", mProjekt);
            mTexte[1, 0] = Register.Einheiten.kW;
            TextblockMitte(x, 1 * mZeilenhöheK + pY, mFontKF);
            mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertGebäudeThermisch"];
            ErstelleArrayAusZahlenKollone(2, 0, 8, 1);
            TextblockMitte(x, 5 * mZeilenhöheK + pY, mFontK);
            mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertGebäudeElektrisch"];
            ErstelleArrayAusZahlenKollone(2, 0, 7, 1);
            TextblockMitte(x, 15 * mZeilenhöheK + pY, mFontK);


            // The full-load hours column passes 0 as the last argument, whereas the energy and
            // power columns pass 1.
            x = 29 * mZeichenBreiteVonM;
            mTexte = new string[2, 1];
            mTexte[0, 0] = GL.Sprache.LANLENOR3804.Text("DruckVolllaststunden", mProjekt);
            mTexte[1, 0] = Register.Einheiten.h_a;
            TextblockMitte(x, 1 * mZeilenhöheK + pY, mFontKF);
            mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertGebäudeThermisch"];
            ErstelleArrayAusZahlenKollone(3, 0, 8, 0);
            TextblockMitte(x, 5 * mZeilenhöheK + pY, mFontK);
            mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertGebäudeElektrisch"];
            ErstelleArrayAusZahlenKollone(3, 0, 7, 0);
            TextblockMitte(x, 15 * mZeilenhöheK + pY, mFontK);
        }


        /// <summary>
        /// Reportstruktur
        /// </summary>
        private void Bereich4(float pY)
        {
            // This mirrors Bereich3 one section further right: 32–50 M widths, title centred at
            // 41, and value columns at 35, 41 and 47 that read table columns 4, 5 and 6.
            float x = 32 * mZeichenBreiteVonM;

            mGm.DrawRectangle(mPen, x, pY, 18 * mZeichenBreiteVonM, mZeilenhöheK);
            mGm.DrawRectangle(mPen, x, pY, 18 * mZeichenBreiteVonM, 22 * mZeilenhöheK);
            mText = GL.Sprache.LANLENOR3804.Text("DruckSpezifischerEnergiebedarf", mProjekt);

            x = 41 * mZeichenBreiteVonM;
            TextMitte(x, pY, mFontKF);
            x = 35 * mZeichenBreiteVonM;
            mTexte = new string[2, 1];
            // The area column passes 0 as the last argument, like full-load hours; the two
            // per-area columns pass 1.
            mTexte[0, 0] = GL.Sprache.LANLENOR3804.Text("DruckFlaeche", mProjekt);
            mTexte[1, 0] = Register.Einheiten.m2;
            TextblockMitte(x, 1 * mZeilenhöheK + pY, mFontKF);
            mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertGebäudeThermisch"];
            ErstelleArrayAusZahlenKollone(4, 0, 8, 0);
            TextblockMitte(x, 5 * mZeilenhöheK + pY, mFontK);
            mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertGebäudeElektrisch"];
            ErstelleArrayAusZahlenKollone(4, 0, 7, 0);
            TextblockMitte(x, 15 * mZeilenhöheK + pY, mFontK);


            x = 41 * mZeichenBreiteVonM;
            mTexte = new string[2, 1];
            mTexte[0, 0] = GL.Sprache.LANLENOR3804.Text("DruckEnergie", mProjekt);
            mTexte[1, 0] = Register.Einheiten.kWh_m2a;
            TextblockMitte(x, 1 * mZeilenhöheK + pY, mFontKF);
            mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertGebäudeThermisch"];
            ErstelleArrayAusZahlenKollone(5, 0, 8, 1);
            TextblockMitte(x, 5*mZeilenhöheK + pY, mFontK);
            mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertGebäudeElektrisch"];
            ErstelleArrayAusZahlenKollone(5, 0, 7, 1);
            TextblockMitte(x, 15 * mZeilenhöheK + pY, mFontK);

            x = 47 * mZeichenBreiteVonM;
            mTexte = new string[2, 1];
            mTexte[0, 0] = GL.Sprache.LANLENOR3804.Text("DruckLeistung", mProjekt);
            mTexte[1, 0] = Register.Einheiten.W_m2;
            TextblockMitte(x, 1 * mZeilenhöheK + pY, mFontKF);
            mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertGebäudeThermisch"];
            ErstelleArrayAusZahlenKollone(6, 0, 8, 1);
            TextblockMitte(x, 5 * mZeilenhöheK + pY, mFontK);
            mResultatTabelle = Hauptform.GetInstanz.GetAusgabe(mHaus).Resultate.Tables["PlanungswertGebäudeElektrisch"];
            ErstelleArrayAusZahlenKollone(6, 0, 7, 1);
            TextblockMitte(x, 15 * mZeilenhöheK + pY, mFontK);
        }
    }
}
