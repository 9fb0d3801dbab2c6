/*
 * Prints the input data of a slice of ventilation systems, the list entries from mVon up to but
 * not including mBis, as a table with one row per system. Drucken draws the frame first, then the
 * group and column headings with their unit row, then the values column by column. Each value
 * column refills the shared mTexte array with one entry per system and passes it to a left- or
 * right-aligned block draw at that column's x. Where a system has no heat or cold generation, or
 * its type has a feature switched off, the cell shows "-". BerechneOptimaleHoBr sizes the page
 * from the same row count.
 */
namespace RENDAZO.Drucken
{
    using GL.DO;
    using GL.SA;
    using System.Drawing;

    /// <summary>
    ///  Reportdruck Eingabedaten Lüftungsgeräte.
    /// </summary>
    public class EingabeDatenSystemLüftungGerät : IDrucken
    {
        /// <summary>
        /// Erstellung dieser Klasse
        /// </summary>
        public EingabeDatenSystemLüftungGerät(Haus pHaus, SystemeLüftungGerätListe pVerwendeteSysteme, int pVon, int pBis)
        {
            mHaus = pHaus;
            mProjekt = pHaus.projekt;
            mVerwendeteSysteme = pVerwendeteSysteme;
            // The half-open range [mVon, mBis) selects the list entries. mBis - mVon is the row
            // count used for the height, the frame and the mTexte array.
            mVon = pVon;
            mBis = pBis;
        }

        private int mVon;
        private int mBis;
        private SystemeLüftungGerätListe mVerwendeteSysteme;

        /// <summary>
        /// Reportschrift
        /// </summary>
        /// <param name="pGm">Reportschrift</param>
        public override void BerechneOptimaleHoBr(Graphics pGm)
        {
            base.BerechneOptimaleHoBr(pGm);
            // The width of 110 M widths leaves room for the 108-wide frame. The height is the
            // title line plus 12 small lines plus one per system. For 3 systems that is G + 15K,
            // while the frame drawn in DruckeRahmen ends at G + 13K, so two small lines are spare.
            mOptimaleBreite = (float)110 * mZeichenBreiteVonM;
            mOptimaleHöhe = mZeilenhöheG;
            mOptimaleHöhe += (float)12 * mZeilenhöheK;
            mOptimaleHöhe += mZeilenhöheK * (mBis - mVon);
        }

        /// <summary>
        /// Plant und tätigt alle nötigen Reqieste.
        /// </summary>
        public override void Drucken()
        {
            DruckeRahmen();
            DruckeÜberschriften();
            DruckeWerte();
        }

        /// <summary>
        /// Reportstruktur
        /// </summary>
        private void DruckeRahmen()
        {
            // The column boxes span the heading area (G+K to G+9K), the unit row and one line per
            // system, so n + 9 lines in all. For 3 systems that is 12 lines, ending at G + 13K,
            // right below the last value row.
            int zusätz = mBis - mVon + 9;
            mGm.DrawRectangle(mPen, 0, 0, 108 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK);
            mText = GL.Sprache.LANLENOR3804.Text("DruckEingabedatenLüftungsgerät", mProjekt);
            // The title is drawn with DrawString directly, anchored at the top-left corner.
            mGm.DrawString(mText, mFontGF, mSolidBrush, 0, 0, System.Drawing.StringFormat.GenericDefault);

            // There are four column groups, in M widths: 0–46 basic data; 46–74 heat and cold
            // generation, dehumidification and humidification; 74–96 fan; 96–108 recovery rates
            // and supply temperature. The x values in the other two methods must stay inside these
            // edges.
            mGm.DrawRectangle(mPen, 0, mZeilenhöheG + mZeilenhöheK, 46 * mZeichenBreiteVonM, zusätz * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 46 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 28 * mZeichenBreiteVonM, zusätz * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 74 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 22 * mZeichenBreiteVonM, zusätz * mZeilenhöheK);
            mGm.DrawRectangle(mPen, 96 * mZeichenBreiteVonM, mZeilenhöheG + mZeilenhöheK, 12 * mZeichenBreiteVonM, zusätz * mZeilenhöheK);
            // This band runs across all groups at G+9K, one small line tall, and holds the units
            // printed in DruckeÜberschriften.
            mGm.DrawRectangle(mPen, 0, mZeilenhöheG + 9 * mZeilenhöheK, 108 * mZeichenBreiteVonM, mZeilenhöheK);
        }

        /// <summary>
        /// Reportstruktur
        /// </summary>
        private void DruckeÜberschriften()
        {
            // oben is the top of the unit band. Column titles are anchored there with
            // TextMitteHochgestellt and units with TextMitte at the same point, so each column
            // uses one x for both.
            float oben = (mZeilenhöheG + 9 * mZeilenhöheK);
            mText = GL.Sprache.LANLENOR3804.Text("DruckGrunddaten", mProjekt);
            // Only the basic-data and fan groups get a title, on the first small line under the
            // page title. The titles are centred at 23 (the middle of 0–46) and 85 (the middle of
            // 74–96).
            TextMitte(23 * mZeichenBreiteVonM, mZeilenhöheG + 1f * mZeilenhöheK, mFontKF);

            mText = GL.Sprache.LANLENOR3804.Text("DruckVentilator", mProjekt);
            TextMitte(85 * mZeichenBreiteVonM, mZeilenhöheG + 1f * mZeilenhöheK, mFontKF);

            mText = GL.Sprache.LANLENOR3804.Text("DruckAnlagenNr", mProjekt);
            TextMitteHochgestellt(2 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckBezeichnung", mProjekt);
            TextMitteHochgestellt(12 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckAnlagentyp", mProjekt);
            TextMitteHochgestellt(30 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckAnlagenstandard", mProjekt);
            TextMitteHochgestellt(43 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckWärmeerzeugung", mProjekt);
            TextMitteHochgestellt(48 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckNutzungsgrad", mProjekt);
            TextMitteHochgestellt(52 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckKälteerzeugung", mProjekt);
            TextMitteHochgestellt(56 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckNutzungsgrad", mProjekt);
            TextMitteHochgestellt(60 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckEntfeuchtung", mProjekt);
            TextMitteHochgestellt(65 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckBefeuchtung", mProjekt);
            TextMitteHochgestellt(71 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckVentilatorstufe", mProjekt);
            TextMitteHochgestellt(77 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckDruckverlustZUL", mProjekt);
            TextMitteHochgestellt(82 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckWirkungsgradZUL", mProjekt);
            TextMitteHochgestellt(86 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckDruckverlustABL", mProjekt);
            TextMitteHochgestellt(90 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckWirkungsgradABL", mProjekt);
            TextMitteHochgestellt(94 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckWärmerückgewinnungsgrad", mProjekt);
            TextMitteHochgestellt(98 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckFeuchterückgewinnungsgrad", mProjekt);
            TextMitteHochgestellt(102 * mZeichenBreiteVonM, oben, mFontKF);
            mText = GL.Sprache.LANLENOR3804.Text("DruckTempZUL", mProjekt);
            TextMitteHochgestellt(106 * mZeichenBreiteVonM, oben, mFontKF);

            // Generator columns get the "Nr" unit and efficiency columns a dash. The columns at 2,
            // 12, 30, 43, 65, 71 and 77 get no unit.
            mText = GL.Sprache.LANLENOR3804.Text("DruckNr", mProjekt);
            TextMitte(48 * mZeichenBreiteVonM, oben, mFontK);
            TextMitte(56 * mZeichenBreiteVonM, oben, mFontK);

            mText = "-";
            TextMitte(52 * mZeichenBreiteVonM, oben, mFontK);
            TextMitte(60 * mZeichenBreiteVonM, oben, mFontK);

            mText = "°C";
            TextMitte(106 * mZeichenBreiteVonM, oben, mFontK);

            mText = "Pa";
            TextMitte(82 * mZeichenBreiteVonM, oben, mFontK);
            TextMitte(90 * mZeichenBreiteVonM, oben, mFontK);

            mText = "%";
            TextMitte(86 * mZeichenBreiteVonM, oben, mFontK);
            TextMitte(94 * mZeichenBreiteVonM, oben, mFontK);
            TextMitte(98 * mZeichenBreiteVonM, oben, mFontK);
            TextMitte(102 * mZeichenBreiteVonM, oben, mFontK);

        }

        /// <summary>
        /// Reportstruktur
        /// </summary>
        private void DruckeWerte()
        {
            // Values start one line below the unit band, at G+10K, which is where the frame's n
            // rows begin.
            float oben = (mZeilenhöheG + 10 * mZeilenhöheK);
            // One array of n rows is reused for every column. Each loop overwrites all n entries
            // before its block is drawn, so no value carries over from the previous column. If
            // mBis equals mVon the array has zero rows; if mBis is below mVon the length is
            // negative and creating the array throws OverflowException.
            mTexte = new string[mBis - mVon, 1];

            // Row i - mVon holds list entry i. For example, with mVon = 5, entry 5 lands in row 0.
            for (int i = mVon; i < mBis; i++)
            {
                mTexte[i - mVon, 0] = (string)mVerwendeteSysteme[i].Kbz;
            }
            // Kbz ends right-aligned at x = 4 and Bez starts left-aligned at the same x, so the
            // two columns meet at that edge.
            TextblockRechts(4 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                mTexte[i - mVon, 0] = (string)mVerwendeteSysteme[i].Bez;
            }
            TextblockLinks(4 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                mTexte[i - mVon, 0] = (string)mVerwendeteSysteme[i].GetAnlagenTyp.Bez;
            }
            TextblockLinks(20 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                mTexte[i - mVon, 0] = (string)mVerwendeteSysteme[i].GetAnlagenStandard.Bez;
            }
            TextblockLinks(40 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                // GetSysHE may be null. In that case both the generator Kbz and its Nutzungsgrad
                // show "-", and the object is not read.
                if (mVerwendeteSysteme[i].GetSysHE != null)
                {
                    mTexte[i - mVon, 0] = (string)mVerwendeteSysteme[i].GetSysHE.Kbz;
                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            // 46.5 puts the text just inside the box edge at 46. Right-aligned number columns end
            // 1 to 2 M widths right of their header centre, for example at 53 for the efficiency
            // header at 52 and at 84 for the pressure-drop header at 82.
            TextblockLinks(46.5f * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                if (mVerwendeteSysteme[i].GetSysHE != null)
                {
                    // Efficiencies pass 2 as the second argument of LadeMitKein; every other
                    // numeric column passes 0.
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteSysteme[i].GetSysHE.Nutzungsgrad, 2);

                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(53 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                if (mVerwendeteSysteme[i].GetSysKE != null)
                {
                    mTexte[i - mVon, 0] = mVerwendeteSysteme[i].GetSysKE.Kbz;
                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockLinks(54 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                if (mVerwendeteSysteme[i].GetSysKE != null)
                {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteSysteme[i].GetSysKE.Nutzungsgrad, 2);

                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(61 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                // Each cell that depends on a feature of the system type is gated by that type's
                // flag. When the flag is false, the dependent property is not read and the cell
                // shows "-".
                if ((bool)mVerwendeteSysteme[i].GetAnlagenTyp.MitEntfeuchtung)
                {
                    mTexte[i - mVon, 0] = mVerwendeteSysteme[i].GetEntfeuchtung.Bez;
                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockLinks(62 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                if ((bool)mVerwendeteSysteme[i].GetAnlagenTyp.MitBefeuchtung)
                {
                    mTexte[i - mVon, 0] = mVerwendeteSysteme[i].GetBefeuchtung.Bez;
                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockLinks(68 * mZeichenBreiteVonM, oben, mFontK);


            for (int i = mVon; i < mBis; i++)
            {
                // MitVentilator gates five columns: fan stage, supply and exhaust pressure drop,
                // and supply and exhaust efficiency.
                if ((bool)mVerwendeteSysteme[i].GetAnlagenTyp.MitVentilator)
                {
                    mTexte[i - mVon, 0] = mVerwendeteSysteme[i].GetVentilatorStufePW.Bez;
                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockLinks(74.5f * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                if ((bool)mVerwendeteSysteme[i].GetAnlagenTyp.MitVentilator)
                {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteSysteme[i].DruckverlustZul, 0);
                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(84 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                if ((bool)mVerwendeteSysteme[i].GetAnlagenTyp.MitVentilator)
                {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteSysteme[i].WirkungsgradZul, 0);
                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(88 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                if ((bool)mVerwendeteSysteme[i].GetAnlagenTyp.MitVentilator)
                {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteSysteme[i].DruckverlustAbl, 0);
                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(92 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                if ((bool)mVerwendeteSysteme[i].GetAnlagenTyp.MitVentilator)
                {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteSysteme[i].WirkungsgradAbl, 0);
                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(96 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                // Heat recovery, moisture recovery and supply temperature each check their own
                // flag on the system type, independent of MitVentilator.
                if ((bool)mVerwendeteSysteme[i].GetAnlagenTyp.MitWärmerückgewinnung)
                {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteSysteme[i].Wärmerückgewinnungsgrad, 0);
                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(100 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                if ((bool)mVerwendeteSysteme[i].GetAnlagenTyp.MitFeuchterückgewinnung)
                {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteSysteme[i].FeuchteRückgewinnung, 0);
                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            TextblockRechts(104 * mZeichenBreiteVonM, oben, mFontK);

            for (int i = mVon; i < mBis; i++)
            {
                if ((bool)mVerwendeteSysteme[i].GetAnlagenTyp.MitZuLuft)
                {
                    mTexte[i - mVon, 0] = LadeMitKein(mVerwendeteSysteme[i].TempZuluft, 0);
                }
                else
                {
                    mTexte[i - mVon, 0] = "-";
                }
            }
            // The last column ends right-aligned at 108, the frame's right edge.
            TextblockRechts(108 * mZeichenBreiteVonM, oben, mFontK);
        }
    }
}
