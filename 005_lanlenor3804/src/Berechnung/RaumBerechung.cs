/*
 * Computes the hourly heat, airflow and humidity balance of one room for four variants, chosen by
 * protected flags: project value, limit value, target value and the LANLENOR 3821 proof. Setup
 * methods copy room, usage and technical inputs into inherited fields such as mGlas, mCRaum, mHis
 * and mHms. The numbered NrXX methods then read the weather row in mZeile and the values that
 * earlier steps left in mNr fields. The network links an air node, a surface node and a storage
 * mass node; the mass state advances by a trapezoidal step from mNr74i, and heating and cooling
 * demand are found by probing the air node with an extra 10 W/m². Many methods read fields that
 * others write, so the calls have to follow that dependency order, and AusgabeVorbereiten finally
 * splits the powers into heating and cooling outputs.
 */
using System;
using GL;
using GL.SA;
using GL.DO;

namespace lanlenor3804.Berechnung
{
    /// <summary>
    /// Berechnung eines Raums
    /// </summary>
    public abstract class RaumBerechung : RaumVariablen
    {
        #region Variablen

        /// <summary>
        /// Flagge für Hilfe bei der Berechnung des Projektwerte
        /// </summary>
        protected bool mIstProjektwert = false;

        /// <summary>
        /// Flagge für Hilfe bei der Berechnung des Grenzwertes 
        /// </summary>
        protected bool mIstGrenzwert = false;

        /// <summary>
        /// Flagge für Hilfe bei der Berechnung des Zielwertes 
        /// </summary>
        protected bool mIstZielwert = false;

        /// <summary>
        /// Flagge für Hilfe bei der Berechnung des Nachweises nach LANLENOR 3821
        /// </summary>
        protected bool mIstNachweisLANLENOR3821 = false;

        #endregion

        /// <summary>
        /// Does nothing; the four variant flags keep their false defaults until a subclass sets
        /// them.
        /// </summary>
        public RaumBerechung()
        {
            ;
        }

        #region Statische Berechnungen (Konstanten und einmalige Berechnungen)

        /// <summary>
        /// Konstanten NAK laden
        /// </summary>
        protected void LadeKonstantenNAK()
        {
            // mF127 to mF131 are the constants Nr18cNightCooling uses: mF131 is the lowest outdoor
            // temperature for night cooling, mF128 the margin the room must have over outside air,
            // mF129 the room threshold with mF130 as its band, and mF127 scales the window
            // airflow.
            mF127 = 3;
            mF131 = 5;

            // Only the first ventilation entry is read. With mechanical ventilation the threshold
            // sits 2 K below TempSommer with a 2 K band, otherwise 4 K below with a 1 K band.
            // TempSommer reads mTe, so mF129 depends on the outdoor temperature at call time: a
            // summer setpoint of 26 and mTe above 23 give 24 or 22.
            if (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetLüftungOhneBelegung.MechLüftung)
            {
                mF128 = 2;
                mF129 = TempSommer() - 2;
                mF130 = 2;
            }
            else
            {
                mF128 = 0;
                mF129 = TempSommer() - 4;
                mF130 = 1;
            }
        }

        /// <summary>
        /// Grenztemperatur [bis zu dieser wird Wärmerückgewinnung noch genutzt]
        /// </summary>
        protected void WRGGrenztemperatur()
        {
            // The device's supply temperature is used when a device exists and its value is not
            // the -300 marker; otherwise the limit is 20 °C. Nr32 and Nr33 compare mTe with it to
            // decide whether moisture recovery applies.
            if (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null
                && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.TempZuluft != -300)
            {
                mWRGGrenztemperatur = mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.TempZuluft;
            }
            else
            {
                mWRGGrenztemperatur = 20;
            }
        }

        /// <summary>
        /// Absolute Feuchten in kg Wasser pro Kubikmeter Luft
        /// </summary>
        protected void AbsoluteFeuchten()
        {
            // Sets the summer maximum and winter minimum absolute humidity for Nr33 and Nr32.
            // Missing summer inputs fall back to 100 °C and 100 %, which gives a limit far above
            // any outdoor value; missing winter inputs fall back to -100 °C and 0 %, which gives
            // exactly 0.
            Single mTempTemp = TempSommer();
            Single mRelFeuTemp = mRaum.GetStandardNutzung.RelRaumluftfeuchteSommerStandard;
            if (mTempTemp == -300)
            {
                mTempTemp = 100;
            }
            if (mRelFeuTemp == -300)
            {
                mRelFeuTemp = 100;
            }
            this.mMaxAbsoluteFeuchte = AbsoluteFeuchten(mTempTemp, mRelFeuTemp);

            mTempTemp = mRaum.GetStandardNutzung.RaumtemperaturWinterStandard;
            mRelFeuTemp = mRaum.GetStandardNutzung.RelRaumluftfeuchteWinterStandard;
            if (mTempTemp == -300)
            {
                mTempTemp = -100;
            }
            if (mRelFeuTemp == -300)
            {
                mRelFeuTemp = 0;
            }
            this.mMinAbsoluteFeuchte = AbsoluteFeuchten(mTempTemp, mRelFeuTemp);
        }

        /// <summary>
        /// Absolute Feuchte für gegebene Parameter berechnen
        /// </summary>
        /// <param name="pTemp">Temperatur in °C</param>
        /// <param name="pFeuchte">relative Luftfeuchte in %</param>
        /// <returns>kg Wasser pro Kubikmeter Luft</returns>
        protected Single AbsoluteFeuchten(Single pTemp, Single pFeuchte)
        {
            // Saturation pressure 288.58·(1.098+T/100)^8.02, divided by the gas term
            // (273+T)·461.5, times relative humidity times 10. At 20 °C and 50 % this gives about
            // 8.64, the same scale as Nr29HumidityOutsideAir, so Nr32 and Nr33 can subtract the
            // two.
            return (Single)(288.58 * Math.Pow(1.098 + pTemp / 100, 8.02) / (273 + pTemp) / 461.5 * pFeuchte * 10);
        }

        /// <summary>
        /// wirksame Wärmekapazität des Raums
        /// </summary>
        protected void CRaum()
        {
            // The project and LANLENOR 3821 variants take the mass from the components (or the entered
            // value). The limit and target variants use the standard's medium or heavy capacity.
            // Only the project path stores RaumMasse(2) on the room as a side effect.
            if (mIstProjektwert || mIstNachweisLANLENOR3821)
            {
                if (mRaum.GetRaumLANLENOR3804.MitBauteile)
                {
                    // RaumMasse reads window areas from mGlas column 5, so RaumBauteile must
                    // already have filled mGlas; the sum over the sides is spread over mNGF.
                    mCRaum = RaumMasse(1) / mNGF;
                }
                else
                {
                    mCRaum = mRaum.GetRaumLANLENOR3804.Wärmekapazität;
                }
                mRaum.GetRaumLANLENOR3804.RaumMasseLANLENOR3821 = RaumMasse(2);
            }
            else
            {
                if (mIstGrenzwert)
                {
                    mCRaum = mRaum.GetStandardNutzung.WaermespeicherkapazitaetRaumMittel;
                }
                else
                {
                    mCRaum = mRaum.GetStandardNutzung.WaermespeicherkapazitaetRaumSchwer;
                }
            }
        }

        /// <summary>
        /// spezifische Wärmekapazität der Luft
        /// </summary>
        protected void WaermekapLuft()
        {
            // Air heat capacity per m³, divided by 3600 and lowered linearly with
            // mRaum.GetHaus.Höhe: 0 gives 0.333 and 500 gives 1130/3600 ≈ 0.314. Nr36Hei and the
            // coil power multiply airflows by it.
            mWaermekapLuft = (1200 - 0.14f * mRaum.GetHaus.Höhe) / 3600;
        }

        /// <summary>
        /// Raumwirkungsgrad
        /// </summary>
        protected void Raumwirkungsgrad()
        {
            // Example: mNGF 20, clear height 3, Bewertungsebene 0.8, width 4 and length 5 give a
            // ratio of 20/(2.2·9) ≈ 1.01, and 1.3·(0.833 − 1/2.21) ≈ 0.495. Nr10Daylight scales
            // daylight illuminance by this value.
            mRaumwirkungsgrad = 1.3f * (1 / 1.2f - 1 / ((mNGF / ((mRaum.sektoren[0].LichteHh - mRaum.GetStandardNutzung.Bewertungsebene) * (mRaum.sektoren[0].LichteBr + mRaum.sektoren[0].LichteLg)) + 1.2f)));
        }

        /// <summary>
        /// Fläche des Raums ohne Wand- und Kappungsanteile
        /// </summary>
        protected Single TageslichtBodenflaeche()
        {
            // Forms other than 1 to 6 keep the initial 0. Forms 1 to 4 count a strip along the
            // length whose depth is at most twice the clear height. Form 3 doubles that strip, up
            // to the whole floor. Forms 2 and 4 add the part of a second strip that does not
            // overlap the first. Forms 5 and 6 count the whole floor.
            Single mtempresult = 0;
            if (mRaumForm == 0)
            {
                mtempresult = 0;
            }

            if (this.mRaumForm == 5 || mRaumForm == 6)
            {
                
                mtempresult =  mtempresult =mRaum.sektoren[0].LichteLg * mRaum.sektoren[0].LichteBr;
            }

            if (this.mRaumForm == 1 || mRaumForm == 2 || mRaumForm == 3 || mRaumForm == 4)
            {
                // Example: length 5, width 6 and height 2.8 give 5·min(6, 5.6) = 28. Form 3 then
                // yields min(56, 30) = 30, and form 2 adds max(0, 6·5 − 5·5.6) = 2, for a total of
                // 30.
                mtempresult = mRaum.sektoren[0].LichteLg * Math.Min(mRaum.sektoren[0].LichteBr, 2 * mRaum.sektoren[0].LichteHh);
            }

            if (mRaumForm == 3)
            {
                mtempresult = Math.Min(2 * mtempresult, mRaum.sektoren[0].LichteLg * mRaum.sektoren[0].LichteBr);
            }

            if (this.mRaumForm == 2 || mRaumForm == 4)
            {
                mtempresult += (Single)Math.Max(0, mRaum.sektoren[0].LichteBr * Math.Min(mRaum.sektoren[0].LichteLg, 2 * mRaum.sektoren[0].LichteHh)
                    - Math.Min(mRaum.sektoren[0].LichteLg, 2 * mRaum.sektoren[0].LichteHh)
                    * Math.Min(mRaum.sektoren[0].LichteBr, 2 * mRaum.sektoren[0].LichteHh));
            }
            // Nr12aElLightingPower treats this area as the part of mNGF that daylight control acts
            // on.
            return mtempresult;
        }

        /// <summary>
        /// Ventilationsart des Raums wird ermittelt
        /// </summary>
        protected void VentilationID()
        {
            // No device, or a device without a fan, gives 0, which Nr18aSheduleVentilation turns
            // into no scheduled ventilation. Otherwise the fan stage for the variant is used: PW
            // for project and proof, GW for limit, ZW for the rest.
            if (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null
                && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp.MitVentilator)
            {
                if (mIstProjektwert || mIstNachweisLANLENOR3821)
                {
                    this.mVentilationID = mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetVentilatorStufePW.ID;
                }
                else
                {
                    if (mIstGrenzwert)
                    {
                        this.mVentilationID = mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetVentilatorStufeGW.ID;
                    }
                    else
                    {
                        this.mVentilationID = mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetVentilatorStufeZW.ID;
                    }
                }
            }
            else
            {
                this.mVentilationID = 0;
            }
        }

        /// <summary>
        /// Fensterlüftung möglich: ID wird ermittelt
        /// </summary>
        protected void IstFensterlüftungMöglichOhneBelegungID()
        {
            // Limit and target variants force the 'Nein' ID, which makes Nr18cNightCooling return
            // 0. The other variants take the ID of the device setting for unoccupied hours.
            if (mIstZielwert || mIstGrenzwert)
            {
                this.mIstFensterlüftungMöglichOhneBelegungID = (int)IstFensterlüftungMöglich.Nein.ID;
            }
            else
            {
                this.mIstFensterlüftungMöglichOhneBelegungID = mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetLüftungOhneBelegung.ID;
            }
        }

        /// <summary>
        /// Sonnenschutz
        /// </summary>
        protected void SonnenschutzSteuerung()
        {
            // The result is the irradiance threshold in Nr9QSolSource. Above it, the total g value
            // in column 3 replaces the glass g value in column 2.
            if (mIstProjektwert || mIstNachweisLANLENOR3821)
            {
                mSonnenschutzSteuerung = mRaum.GetHaus.SonnenschutzSteuerung;
            }
            else
            {
                mSonnenschutzSteuerung = mRaum.GetStandardNutzung.SollwertSonnenschutz;
            }
        }

        /// <summary>
        /// gWert aller Fenster [nach LANLENOR 3821] 
        /// </summary>
        protected void gWertGesamtLANLENOR3821()
        {
            Single x = 0.14f;
            Himmelsrichtung mOrientierungWA1 = mRaum.GetRaumLANLENOR3804.GetOrientierungWA1;
            Himmelsrichtung mOrientierungBT = mRaum.GetRaumLANLENOR3804.GetOrientierungBT;

            // Each facade's g value comes from its orientation's gWertFassade, given the ratio of
            // effective glass area (column 0) to gross area (column 4); both come from
            // RaumBauteile. A facade with zero gross area keeps its stored value.
            if (mGlas[0,4] != 0)
            {
                mRaum.GetRaumLANLENOR3804.gWertLANLENOR3821AW1 = mOrientierungWA1.gWertFassade(mGlas[0, 0] / mGlas[0, 4]);
            }

            if (mGlas[1, 4] != 0)
            {
                mRaum.GetRaumLANLENOR3804.gWertLANLENOR3821BT = mOrientierungBT.gWertFassade(mGlas[1, 0] / mGlas[1, 4]);
            }

            // For two facades, a combined value x is taken from the facade with more glass. The
            // other facade's glass is added after GetFlächeGlas…Nebenfassade and the orientation
            // correction reduce it, and the ratio is capped at 1. Each facade's g value is then
            // lowered to x if it is higher.
            if (mRaumForm == 2 || mRaumForm == 4)
            {
                if (mGlas[0, 0] > mGlas[1, 0])
                {
                    x = mOrientierungWA1.gWertFassade(Math.Min(1, (mGlas[0, 0] + GetFlächeGlasAW2Nebenfassade() * mOrientierungBT.KorrekturNebenflächeLANLENOR3821(mOrientierungBT)) / mGlas[0, 4]));
                }
                else
                {
                    x = mOrientierungBT.gWertFassade(Math.Min(1, (GetFlächeGlasAW1Nebenfassade() * mOrientierungWA1.KorrekturNebenflächeLANLENOR3821(mOrientierungWA1) + mGlas[1, 0]) / mGlas[1, 4]));
                }
                if (mRaum.GetRaumLANLENOR3804.gWertLANLENOR3821AW1 > x) mRaum.GetRaumLANLENOR3804.gWertLANLENOR3821AW1 = x;
                if (mRaum.GetRaumLANLENOR3804.gWertLANLENOR3821BT > x) mRaum.GetRaumLANLENOR3804.gWertLANLENOR3821BT = x;
            }

            // Both stored values are rounded to two decimals, so 0.3456 becomes 0.35; RaumBauteile
            // reads them as column 3 in the reference variants.
            mRaum.GetRaumLANLENOR3804.gWertLANLENOR3821AW1 = (Single)Math.Round(mRaum.GetRaumLANLENOR3804.gWertLANLENOR3821AW1, 2);
            mRaum.GetRaumLANLENOR3804.gWertLANLENOR3821BT = (Single)Math.Round(mRaum.GetRaumLANLENOR3804.gWertLANLENOR3821BT, 2);
        }


        /// <summary>
        /// Glasfläche der Nebenfassade (bei Zwischenhang) die allenfalls durch die Ausrichtung auf die Hauptfassade wirkt
        /// </summary>
        /// <returns>Glasfläche schräge Wand</returns>
        protected Single GetFlächeGlasAW1Nebenfassade()
        {
            // Lengths up to 5 count the full glass area; beyond that only the share past 5 counts.
            // A length of 8 gives (8−5)/8 = 0.375, so 6 m² of glass yields 2.25 m².
            Single mWinkelkorrektur = 1.0f;

            if (mRaum.sektoren[0].LichteLg > 5.0f)
            {
                mWinkelkorrektur = (mRaum.sektoren[0].LichteLg - 5.0f) / mRaum.sektoren[0].LichteLg;
            }

            return this.mGlas[0, 0] * mWinkelkorrektur;
        }

        /// <summary>
        /// Glasfläche der Nebenfassade (bei Zwischenhang) die allenfalls durch die Ausrichtung auf die Hauptfassade wirkt
        /// </summary>
        /// <returns>Glasfläche schräge Wand</returns>
        protected Single GetFlächeGlasAW2Nebenfassade()
        {
            // Same rule for row 1, driven by the clear width: width 10 keeps half of the glass
            // area.
            Single mWinkelkorrektur = 1.0f;
            if (mRaum.sektoren[0].LichteBr > 5.0f)
            {
                mWinkelkorrektur = (mRaum.sektoren[0].LichteBr - 5.0f) / mRaum.sektoren[0].LichteBr;
            }

            return this.mGlas[1, 0] * mWinkelkorrektur;
        }

        /// <summary>
        /// Flächenverhältnis AtANGF d.h. Prozentualer Anteil der Gebäudehülle an der Nettogrundfläche
        /// </summary>
        protected void AtANGF()
        {
            // Envelope of the clear box (four walls plus floor and ceiling) over floor area:
            // height 3, length 5, width 4 and mNGF 20 give 2·(3·9+20)/20 = 4.7.
            mAtANGF = 2 * (mRaum.sektoren[0].LichteHh * (mRaum.sektoren[0].LichteLg + mRaum.sektoren[0].LichteBr) + mNGF) / mNGF;
        }

        /// <summary>
        /// spezifischer Wärmetransferkoeffizient zwischen der Innenluft und der speichernden Masse-Schicht
        /// </summary>
        protected void His()
        {
            // With mAtANGF 4.7 this gives about 16.2; Nr37 puts it in series with the air-exchange
            // conductance Nr36.
            mHis = mAtANGF / 0.29011f;
        }

        /// <summary>
        /// spezifischer Wärmetransferkoeffizients zwischen der speichernden Masse und der s.g. Masse-Schicht
        /// </summary>
        protected void Hms()
        {
            // Am is 2 without components, so mHms is then 18.2. Am must run first, and HesHem
            // divides by mHms, so this must run before it.
            mHms = 9.1f * mAm;
        }

        /// <summary>
        /// spezifischer wirksamer Gesamtwärmeverlustkoeffizient für Wärmeverluste durch die Gebäudehülle
        /// </summary>
        protected void HesHem()
        {
            // Both values start at 0, so a zero floor area leaves them at 0. mHem is chosen so
            // that mHem in series with mHms equals mSummeHem/mNGF, and Transmission uses that
            // series value again. Example: mSummeHem 20, mNGF 20 and mHms 18.2 give 1/(1 − 0.055)
            // ≈ 1.058.
            mHes = 0;
            mHem = 0;
            if (mNGF != 0)
            {
                mHes = mSummeHes / mNGF;
                if (mHms != 0 && 1 / (mSummeHem / mNGF - 1 / mHms) != 0)
                {
                    mHem = 1 / (1 / (mSummeHem / mNGF) - 1 / mHms);
                }
            }
        }

        /// <summary>
        /// Informationen über Fensteranteil und Orientierung im Array "mGlas" werden gespeichert
        /// </summary>
        protected void RaumBauteile()
        {
            // mGlas holds one row per facade: row 0 for the first facade, row 1 for the second
            // facade or roof. The columns are: 0 effective glass area (window area times Fg), 1
            // orientation ID, 2 glass g value, 3 total g value, 4 gross area, 5 window area. The
            // sums are reset so that repeated calls do not accumulate.
            mSummeHes = 0;
            mSummeHem = 0;
            mGlas = new Single[2, 6];

            if (mRaum.GetRaumLANLENOR3804.MitBauteile)
            {
                // Every one of the six sides of the first sector that faces outside adds its area
                // times its U value to the opaque sum.
                for (Int32 a = 0; a < 6; a++)
                {
                    if (mRaum.sektoren[0].wandbodenseiten[a].wandboden.wandbodentyp.wandBodenTypTyp.IstGegenAussen)
                    {
                        mSummeHem += mRaum.sektoren[0].wandbodenseiten[a].wandboden.LaengeHoehe * mRaum.sektoren[0].wandbodenseiten[a].wandboden.wandbodentyp.UWert;
                    }
                }


                if (mRaumForm == 1 || mRaumForm == 2 || mRaumForm == 3 || mRaumForm == 4 || mRaumForm == 5)
                {
                    // Side 0 holds the first facade for forms 1 to 5. FlächeAF1FE derives the
                    // window area from the side's gross area, and the windows add to mSummeHes
                    // with the room's window U value.
                    if (mRaum.sektoren[0].wandbodenseiten[0].wandboden.wandbodentyp.wandBodenTypTyp.IstAussenwand)
                    {
                        this.mGlas[0, 4] = mRaum.sektoren[0].wandbodenseiten[0].wandboden.LaengeHoehe;
                        this.mGlas[0, 5] = FlächeAF1FE(mGlas[0, 4]);
                        this.mGlas[0, 0] = mGlas[0, 5] * mRaum.GetRaumLANLENOR3804.Fg;
                        this.mSummeHes = FlächeAF1FE(mGlas[0, 4]) * mRaum.GetRaumLANLENOR3804.UWertFenster;
                    }
                }

                // The second row takes side 1 for form 2, side 2 for form 3, side 3 for form 4 and
                // side 4 for forms 5 and 6, each only if that side is an outer wall.
                if (mRaumForm == 2)
                {
                    if (mRaum.sektoren[0].wandbodenseiten[1].wandboden.wandbodentyp.wandBodenTypTyp.IstAussenwand)
                    {
                        this.mGlas[1, 4] = mRaum.sektoren[0].wandbodenseiten[1].wandboden.LaengeHoehe;
                        this.mGlas[1, 5] = FlächeAF2FE(mGlas[1, 4]);
                        this.mGlas[1, 0] = mGlas[1, 5] * mRaum.GetRaumLANLENOR3804.Fg;
                        this.mSummeHes += FlächeAF2FE(mGlas[1, 4]) * mRaum.GetRaumLANLENOR3804.UWertFenster;
                    }
                }
                if (mRaumForm == 3)
                {
                    if (mRaum.sektoren[0].wandbodenseiten[2].wandboden.wandbodentyp.wandBodenTypTyp.IstAussenwand)
                    {
                        this.mGlas[1, 4] = mRaum.sektoren[0].wandbodenseiten[2].wandboden.LaengeHoehe;
                        this.mGlas[1, 5] = FlächeAF2FE(mGlas[1, 4]);
                        this.mGlas[1, 0] = mGlas[1, 5] * mRaum.GetRaumLANLENOR3804.Fg;
                        this.mSummeHes += FlächeAF2FE(mGlas[1, 4]) * mRaum.GetRaumLANLENOR3804.UWertFenster;
                    }
                }
                if (mRaumForm == 4)
                {
                    if (mRaum.sektoren[0].wandbodenseiten[3].wandboden.wandbodentyp.wandBodenTypTyp.IstAussenwand)
                    {
                        this.mGlas[1, 4] = mRaum.sektoren[0].wandbodenseiten[3].wandboden.LaengeHoehe;
                        this.mGlas[1, 5] = FlächeAF2FE(mGlas[1, 4]);
                        this.mGlas[1, 0] = mGlas[1, 5] * mRaum.GetRaumLANLENOR3804.Fg;
                        this.mSummeHes += FlächeAF2FE(mGlas[1, 4]) * mRaum.GetRaumLANLENOR3804.UWertFenster;
                    }
                }

                if (mRaumForm == 5 || mRaumForm == 6)
                {
                    if (mRaum.sektoren[0].wandbodenseiten[4].wandboden.wandbodentyp.wandBodenTypTyp.IstAussenwand)
                    {
                        this.mGlas[1, 4] = mRaum.sektoren[0].wandbodenseiten[4].wandboden.LaengeHoehe;
                        this.mGlas[1, 5] = FlächeAF2FE(mGlas[1, 4]);
                        this.mGlas[1, 0] = mGlas[1, 5] * mRaum.GetRaumLANLENOR3804.Fg;
                        this.mSummeHes += FlächeAF2FE(mGlas[1, 4]) * mRaum.GetRaumLANLENOR3804.UWertFenster;
                    }
                }
            }
            else //1. ohne den Bauteilen des Raumes
            {
                // Without components, areas come from the room's own entries with one opaque U
                // value, and the opaque sum uses the gross area including windows.
                if (mRaumForm == 1 || mRaumForm == 2 || mRaumForm == 3 || mRaumForm == 4 || mRaumForm == 5)
                {
                    this.mGlas[0, 4] = mRaum.GetRaumLANLENOR3804.FlächeAF1();
                    this.mGlas[0, 5] = FlächeAF1FE(mGlas[0, 4]);
                    this.mGlas[0, 0] = mGlas[0, 5] * mRaum.GetRaumLANLENOR3804.Fg;
                    this.mSummeHem = mGlas[0, 4] * mRaum.GetRaumLANLENOR3804.UWertOpak;
                    this.mSummeHes = FlächeAF1FE(mGlas[0, 4]) * mRaum.GetRaumLANLENOR3804.UWertFenster;
                }
                //2. bei Raum mit zwei Fassasden
                if (mRaumForm == 2 || mRaumForm == 4)
                {
                    this.mGlas[1, 4] = mRaum.GetRaumLANLENOR3804.FlächeAF2();
                    this.mGlas[1, 5] = FlächeAF2FE(mGlas[1, 4]);
                    this.mGlas[1, 0] = mGlas[1, 5] * mRaum.GetRaumLANLENOR3804.Fg;
                    this.mSummeHem += mGlas[1, 4] * mRaum.GetRaumLANLENOR3804.UWertOpak;
                    this.mSummeHes += FlächeAF2FE(mGlas[1, 4]) * mRaum.GetRaumLANLENOR3804.UWertFenster;
                }

                if (mRaumForm == 3)
                {
                    this.mGlas[1, 4] = mRaum.GetRaumLANLENOR3804.FlächeAF1();
                    this.mGlas[1, 5] = FlächeAF2FE(mGlas[1, 4]);
                    this.mGlas[1, 0] = mGlas[1, 5] * mRaum.GetRaumLANLENOR3804.Fg;
                    this.mSummeHem += mGlas[1, 4] * mRaum.GetRaumLANLENOR3804.UWertOpak;
                    this.mSummeHes += FlächeAF2FE(mGlas[1, 4]) * mRaum.GetRaumLANLENOR3804.UWertFenster;
                }
                // Forms 5 and 6 put the roof area into row 1, so the roof counts there with its
                // glazing.
                if (mRaumForm == 5 || mRaumForm == 6)
                {
                    this.mGlas[1, 4] = mRaum.GetRaumLANLENOR3804.FlächeDach();
                    this.mGlas[1, 5] = FlächeAF2FE(mGlas[1, 4]);
                    this.mGlas[1, 0] = mGlas[1, 5] * mRaum.GetRaumLANLENOR3804.Fg;
                    this.mSummeHem += mGlas[1, 4] * mRaum.GetRaumLANLENOR3804.UWertOpak;
                    this.mSummeHes += FlächeAF2FE(mGlas[1, 4]) * mRaum.GetRaumLANLENOR3804.UWertFenster;
                }
                // Other forms with a roof add its area only to the opaque sum, with no glass row.
                if (mRaum.GetRaumLANLENOR3804.HatDach && mRaumForm != 5 && mRaumForm != 6)
                {
                    this.mSummeHem += mRaum.GetRaumLANLENOR3804.FlächeDach() * mRaum.GetRaumLANLENOR3804.UWertOpak;
                }
            }
            //3. anderes Werte pro Himmelsrichtung

            mGlas[0, 1] = mRaum.GetRaumLANLENOR3804.GetOrientierungWA1.ID;
            // Nr9QSolSource looks up these orientation IDs to get each hour's irradiance.
            mGlas[1, 1] = mRaum.GetRaumLANLENOR3804.GetOrientierungBT.ID;

            // Project, proof and conversion projects use the room's entered g values for both
            // rows, with 1 wherever the -300 marker is found.
            if (mIstProjektwert || mIstNachweisLANLENOR3821 || mRaum.GetHaus.GetProjektTyp is ProjektTypUmbau)
            {
                mGlas[0, 2] = mRaum.GetRaumLANLENOR3804.GWert != -300 ? mRaum.GetRaumLANLENOR3804.GWert : 1;
                mGlas[0, 3] = mRaum.GetRaumLANLENOR3804.GWertGesamt != -300 ? mRaum.GetRaumLANLENOR3804.GWertGesamt : 1;
                mGlas[1, 2] = mRaum.GetRaumLANLENOR3804.GWert != -300 ? mRaum.GetRaumLANLENOR3804.GWert : 1;
                mGlas[1, 3] = mRaum.GetRaumLANLENOR3804.GWertGesamt != -300 ? mRaum.GetRaumLANLENOR3804.GWertGesamt : 1;
            }
            else
            {
                // In the reference variants, facades without glass get g 0. The total g comes from
                // gWertGesamtLANLENOR3821, which must already have run.
                mGlas[0, 2] = mGlas[0, 0] == 0 ? 0 : mRaum.GetStandardNutzung.GWertGlas;
                mGlas[0, 3] = mGlas[0, 0] == 0 ? 0 : mRaum.GetRaumLANLENOR3804.gWertLANLENOR3821AW1;
                mGlas[1, 2] = mGlas[1, 0] == 0 ? 0 : mRaum.GetStandardNutzung.GWertGlas;
                mGlas[1, 3] = mGlas[1, 0] == 0 ? 0 : mRaum.GetRaumLANLENOR3804.gWertLANLENOR3821BT;
            }
        }

        /// <summary>
        /// Verteilungsfaktor auf die Masse-Schicht
        /// </summary>
        /// <returns>Gibt den Anteil der Masse-Schicht zurück</returns>
        protected Single Prm()
        {
            // Share of the mass layer in the envelope: Am 2 and mAtANGF 4.7 give 0.426.
            return mAm / mAtANGF;
        }

        /// <summary>
        /// Verteilungsfaktor auf die Oberflächen-Schicht
        /// </summary>
        /// <returns>Gibt den Anteil der Oberflächen-Schicht zurück</returns>
        protected Single Prs()
        {
            // Share left for the surface layer after the mass area and the window term mHes/9.1:
            // Am 2, mAtANGF 4.7 and mHes 0.5 give (4.7 − 2 − 0.055)/4.7 ≈ 0.563.
            return (mAtANGF - mAm - mHes / 9.1f) / mAtANGF;
        }

        /// <summary>
        /// Pairsolar nach Bericht HEV&TGA
        /// </summary>
        protected void PairSolar()
        {
            // With 0, Nr43 gets none of the solar gain Nr9, and all of it is split between surface
            // and mass by PrsSolar and PrmSolar.
            mPairSolar = 0.0f;
        }

        /// <summary>
        /// Prs, Solarstrahlung
        /// </summary>
        protected void PrsSolar()
        {
            // Reads mPairSolar, so PairSolar must run first; the same holds for PrmSolar.
            mPrsSolar = (1 - mPairSolar) * Prs();
        }

        /// <summary>
        /// Prm, Solarstrahlung
        /// </summary>
        protected void PrmSolar()
        {
            mPrmSolar = (1 - mPairSolar) * Prm();
        }

        /// <summary>
        /// Pairint nach Bericht HEV&TGA = 0.5
        /// </summary>
        protected void PairInt()
        {
            // Half of the internal gains go to the air node in Nr43; PrsInt and PrmInt split the
            // other half.
            mPairInt = 0.5f;
        }

        /// <summary>
        /// Prs, Last innere Wärmequelle
        /// </summary>
        protected void PrsInt()
        {
            mPrsInt = (1 - mPairInt) * Prs();
        }

        /// <summary>
        /// Prm, Last innere Wärmequelle
        /// </summary>
        protected void PrmInt()
        {
            mPrmInt = (1 - mPairInt) * Prm();
        }

        /// <summary>
        /// Tabsfunktion
        /// </summary>
        protected void TabsWiderstand()
        {
            // The resistance rises linearly with mCRaum from a base of 0.1626, so CRaum must run
            // first; Nr81QTabs divides by it.
            mTabsWiderstand = mCRaum * 0.000063131f + 0.0626f + 0.1f;
        }

        #endregion

        /// <summary>
        /// Personen Sensible Wärmeabgabe
        /// </summary>
        protected void PersonenSensibleWärmeabgabe()
        {
            // Sensible heat per m² of floor: the activity level times 58 times 1.8, of which 0.265
            // plus 35 is sensible. This is rounded to steps of 5 by scaling with 0.2, then divided
            // by the area per person. Example: 1.2 gives 0.265·125.28+35 = 68.2, rounded to 70,
            // and over 10 m² this is 7.
            Single mSensWärme = 0;
            if (mRaum.PersonenFläche() == 0)
            {
                mPersonenSensibleWärmeabgabe = mSensWärme;
            }
            else
            {
                if (mIstProjektwert || mIstNachweisLANLENOR3821)
                {
                    mSensWärme = (Single)Math.Round((0.265f * (mRaum.GetTaetigkeit.Met * 58 * 1.8f) + 35) * 0.2f, 0) / 0.2f / mRaum.PersonenFläche();
                    mPersonenSensibleWärmeabgabe = mSensWärme > 0 ? mSensWärme : 0;
                }
                else
                {
                    mSensWärme = (Single)Math.Round((0.265f * (mRaum.GetStandardNutzung.Aktivitaetsgrad * 58 * 1.8f) + 35) * 0.2f, 0) / 0.2f / mRaum.PersonenFläche();
                    mPersonenSensibleWärmeabgabe = mSensWärme > 0 ? mSensWärme : 0;
                }
            }
        }

        /// <summary>
        /// Personen Latente Wärmeabgabe
        /// </summary>
        protected void PersonenLatenteWärmeabgabe()
        {
            // Latent part per person: the rest of the same product after the sensible share, times
            // 5/3.5 and rounded to steps of 5; Nr31 divides it by area. Example: 1.2 gives (125.28
            // − 68.2)·1.4286 ≈ 81.5, rounded to 80.
            if (mIstProjektwert || mIstNachweisLANLENOR3821)
            {
                mPersonenLatenteWärmeabgabe = (Single)Math.Round((5f / 3.5f) * (mRaum.GetTaetigkeit.Met * 58f *1.8f - (0.265f * (mRaum.GetTaetigkeit.Met * 58f * 1.8f) + 35)) * 0.2f, 0) / 0.2f;
            }
            else
            {
                mPersonenLatenteWärmeabgabe = (Single)Math.Round((5f / 3.5f) * (mRaum.GetStandardNutzung.Aktivitaetsgrad * 58f * 1.8f - (0.265f * (mRaum.GetStandardNutzung.Aktivitaetsgrad * 58f * 1.8f) + 35)) * 0.2f, 0) / 0.2f;
            }
        }

        /// <summary>
        /// maximal Spezifische Heizleistung
        /// </summary>
        protected void MaxSpezifischeHeizleistung()
        {
            // Upper limit for room heating in Nr64: 0 blocks heating, 10^16 leaves it unbounded.
            // In project and proof, any TABS control other than 'Keine' blocks room heating.
            if (mIstProjektwert || mIstNachweisLANLENOR3821)
            {
                if (!mRaum.GetRaumLANLENOR3804.GetTabsRegelung.Keine)
                {
                    mMaxSpezifischeHeizleistung = 0;
                }
                else
                {
                    if (mRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung != null)
                    {
                        mMaxSpezifischeHeizleistung = 10000000000000000;
                    }
                    else
                    {
                        mMaxSpezifischeHeizleistung = 0;
                    }
                }
            }
            else
            {
                if (mRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung != null)
                {
                    mMaxSpezifischeHeizleistung = 10000000000000000;
                }
                else
                {
                    mMaxSpezifischeHeizleistung = 0;
                }
            }
        }

        /// <summary>
        /// maximal Spezifische Kühlleistung
        /// </summary>
        protected void MaxSpezifischeKühlleistung()
        {
            // Lower limit for room cooling in Nr65. It is negative because cooling loads are
            // negative, and a set TABS control blocks project cooling.
            if (mIstProjektwert)
            {
                if (!mRaum.GetRaumLANLENOR3804.GetTabsRegelung.Keine)
                {
                    mMaxSpezifischeKühlleistung = 0;
                }
                else
                {
                    if (mRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung != null)
                    {
                        mMaxSpezifischeKühlleistung = 0 - 10000000000000000;
                    }
                    else
                    {
                        mMaxSpezifischeKühlleistung = 0;
                    }
                }
            }
            else
            {
                // The LANLENOR 3821 proof always runs without room cooling.
                if (mIstNachweisLANLENOR3821)
                {
                    mMaxSpezifischeKühlleistung = 0;
                }
                else
                {
                    if (mRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung != null)
                    {
                        mMaxSpezifischeKühlleistung = 0 - 10000000000000000;
                    }
                    else
                    {
                        mMaxSpezifischeKühlleistung = 0;
                    }
                }
            }
        }

        /// <summary>
        /// maximale Raumwirksamkeit
        /// </summary>
        protected void Am()
        {
            // Without components a fixed 2 is used; otherwise the square of RaumMasse(1) over
            // RaumMasse(3), spread over mNGF. RaumBauteile must have filled mGlas first.
            if (!mRaum.GetRaumLANLENOR3804.MitBauteile)
            {
                mAm = 2f;
            }
            else
            {
                mAm = (Single)Math.Pow(RaumMasse(1), 2) / RaumMasse(3) / mNGF;
            }
        }

        /// <summary>
        /// Wärmelasten [W/m²]
        /// </summary>
        protected void Lasten()
        {
            // Device, room lighting and accent lighting loads in W/m²; Nr16 and Nr12a scale them
            // by their schedules.
            if (mIstProjektwert || mIstNachweisLANLENOR3821)
            {
                mWärmelastGerät = mRaum.GetRaumLANLENOR3804.WärmelastGerät;
                mWärmelastBeleuchtung = mRaum.GetRaumLANLENOR3804.WärmelastBeleuchtung;
                mWärmelastAkzentBeleuchtung = mRaum.GetRaumLANLENOR3804.WärmelastAkzentBeleuchtung;
            }
            else
            {
                mWärmelastGerät = mRaum.GetStandardNutzung.GeraetelastStandard;
                mWärmelastBeleuchtung = mRaum.GetStandardNutzung.RaumbeleuchtungStandard;
                mWärmelastAkzentBeleuchtung = mRaum.GetStandardNutzung.AkzentbeleuchtungStandard;
            }
        }

        /// <summary>
        /// Volumenströme
        /// </summary>
        protected void Volumenströme()
        {
            // Standard variants take the operating-time flow, or else the per-person flow over the
            // standard area per person (36 over 10 m² gives 3.6). If both are zero the flow stays
            // 0, and the night flow equals the day flow.
            mAussenluftvolumenstromTag = 0;

            if (mIstProjektwert || mIstNachweisLANLENOR3821)
            {
                mAussenluftvolumenstromTag = mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetAULBeiBelegung;
                mAussenluftvolumenstromNacht = mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetAULOhneBelegung;
            }
            else
            {
                if (mRaum.GetStandardNutzung.AussenluftvolumenstromBetriebszeit != 0)
                {
                    mAussenluftvolumenstromTag = mRaum.GetStandardNutzung.AussenluftvolumenstromBetriebszeit;
                }
                else
                {
                    if (mRaum.GetStandardNutzung.PersonenflaecheNettoStandard != 0)
                    {
                        mAussenluftvolumenstromTag = mRaum.GetStandardNutzung.AussenluftvolumenstromProPerson / mRaum.GetStandardNutzung.PersonenflaecheNettoStandard;
                    }
                    
                    
                }
                mAussenluftvolumenstromNacht = mAussenluftvolumenstromTag;
                
            }

            // The night flow never drops below 0.001, and Nr18bNightSetback treats exactly this
            // floor as no night flow.
            mAussenluftvolumenstromNacht = (Single)Math.Max(mAussenluftvolumenstromNacht, 0.001);
        }

        /// <summary>
        /// Wärmerückgewinnungsgrad
        /// </summary>
        protected void WRG()
        {
            // Recovery degree in percent. Recirculation devices get 100, which makes
            // Nr22TairAfterWRG return the room air temperature; the -300 marker or no device gives
            // 0.
            if (mIstProjektwert || mIstNachweisLANLENOR3821)
            {
                if (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null)
                {
                    if (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp is SystemLüftungsGerätAnlagenTypUmluft
                        || mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp is SystemLüftungsGerätAnlagenTypUmluftKomplex)
                    {
                        mWRG = 100;
                    }
                    else
                    {
                        if (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.Wärmerückgewinnungsgrad != -300)
                        {
                            mWRG = mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.Wärmerückgewinnungsgrad;
                        }
                        else
                        {
                            mWRG = 0;
                        }
                    }
                }
                else
                {
                    mWRG = 0;
                }
            }
            else
            {
                if (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null)
                {
                    // Standard variants also count window ventilation as 100. Otherwise the limit
                    // variant takes the standard degree, and the others take the 'Von' degree.
                    if (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp is SystemLüftungsGerätAnlagenTypFensterlüftung
                         || mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp is SystemLüftungsGerätAnlagenTypUmluft
                        || mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp is SystemLüftungsGerätAnlagenTypUmluftKomplex)
                    {
                        mWRG = 100;
                    }
                    else
                    {
                        if (mIstGrenzwert)
                        {
                            mWRG = mRaum.GetStandardNutzung.WaermerueckgewinnungLueftungStandard;
                        }
                        else
                        {
                            mWRG = mRaum.GetStandardNutzung.WaermerueckgewinnungLueftungVon;
                        }
                    }
                }
                else
                {
                    mWRG = 0;
                }
            }
        }

        /// <summary>
        /// Zulufttemperatur
        /// </summary>
        protected void TempZuluft()
        {
            if (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null
                    && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.TempZuluft != -300)
            {
                // Only the project variant uses the device's supply temperature as its lower
                // limit. Its upper limit is the same value, except in the LANLENOR 3821 proof, where it
                // follows the sliding summer setpoint.
                if (mIstProjektwert)
                {
                    mTempZuluftMin = mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.TempZuluft;
                    if (!mIstNachweisLANLENOR3821)
                    {
                        mTempZuluftMax = mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.TempZuluft;
                    }
                    else
                    {
                        mTempZuluftMax = TempSommer();
                    }
                }
                else
                {
                    mTempZuluftMax = TempSommer();
                    mTempZuluftMin = mRaum.GetStandardNutzung.RaumtemperaturWinterStandard;
                }
            }
            else
            {
                mTempZuluftMax = TempSommer();
                mTempZuluftMin = mRaum.GetStandardNutzung.RaumtemperaturWinterStandard;
            }
        }

        /// <summary>
        /// Tabs Grenztemperaturen
        /// </summary>
        protected void TabsGrenztemperaturen()
        {
            // Nr81QTabs heats only when Nr78 is at or below the heating limit and cools only when
            // it is at or above the cooling limit. Without a heater the limit is -30, with one it
            // is 20. Without a cooler the limit is 50; with one it is -30, which allows cooling at
            // almost any Nr78.
            if (mRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung == null)
            {
                mTabsGrenztempHeizung = -30;
            }
            else
            {
                mTabsGrenztempHeizung = 20;
            }

            if (mRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung == null)
            {
                mTabsGrenztempKühlung = 50;
            }
            else
            {
                mTabsGrenztempKühlung = -30;
            }
        }

        /// <summary>
        /// Infiltration
        /// </summary>
        protected void Infiltration()
        {
            if (mIstProjektwert || mIstNachweisLANLENOR3821)
            {
                mInfiltration = mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].Infiltration;
            }
            else
            {
                mInfiltration = mRaum.GetStandardNutzung.Infiltration;
            }
            // Zero or the -300 marker becomes 0.00001. This keeps Nr21, and with it Nr36, above 0,
            // so that 1/mNr36 in Nr37 and the division in Nr26 stay finite.
            if (mInfiltration == 0 || mInfiltration == -300)
            {
                mInfiltration = 0.00001f;
            }
        }

        /// <summary>
        ///Nr. 6 Schedule Occupants
        /// </summary>
        /// <returns>Gibt den Wert zum Personenbelegungsschedule zurück.</returns>
        protected Single Nr6SchedulesOccupants()
        {
            // Column 2 is a day index compared with the number of working days: working days use
            // the Monday profile, others the Sunday profile. The hourly percentage for column 3
            // times the monthly percentage for column 4 (or 100 when mZaehler is not 0) is divided
            // by 10000, so 80 and 50 give 0.4.
            if (Single.Parse(mZeile[2]) <= mRaum.GetStandardNutzung.WOPerson.AnzahlArbeitstage)
            {
                return mRaum.GetStandardNutzung.WOPerson.Mo.Std(mZeile[3]) * (mZaehler == 0 ? mRaum.GetStandardNutzung.MonatsWert(mZeile[4]) : 100) / 10000;
            }
            return mRaum.GetStandardNutzung.WOPerson.So.Std(mZeile[3]) * (mZaehler == 0 ? mRaum.GetStandardNutzung.MonatsWert(mZeile[4]) : 100) / 10000;
        }

        /// <summary>
        ///Nr. 7 Schedule Appliance
        /// </summary>
        /// <returns>Gibt den Wert zum Gerätebelegungsschedule zurück.</returns>
        protected Single Nr7SheduleAppliances()
        {
            if (Single.Parse(mZeile[2]) <= mRaum.GetStandardNutzung.WOGerät.AnzahlArbeitstage)
            {
                return mRaum.GetStandardNutzung.WOGerät.Mo.Std(mZeile[3]) * (mZaehler == 0 ? mRaum.GetStandardNutzung.MonatsWert(mZeile[4]) : 100) / 10000;
            }
            // Non-working days use the constant standby percentage instead of an hourly profile.
            return mRaum.GetStandardNutzung.WOGerät.Standby * (mZaehler == 0 ? mRaum.GetStandardNutzung.MonatsWert(mZeile[4]) : 100) / 10000;
        }
        
        /// <summary>
        ///Nr. 8 Presence Control Range 0..1
        /// </summary>
        /// <returns>Gibt 1 zurück, wenn Personenbelegungsschedule &gt; 0 ist andernfalls 0.</returns>
        protected Single Nr8PresenceControl()
        {
            // Gives 1 for any occupancy above 0, else 0; Nr6's result must already be stored in
            // mNr6SheduleOccupants.
            if (mNr6SheduleOccupants > 0)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        ///Nr. 9 Q* solar source, Range: 100..600 W/m²
        /// </summary>
        /// <returns>Gibt den solaren Wärmeeintrag über alle Fassaden pro m² Nettogrundfläche zurück.</returns>
        protected Single Nr9QSolSource()
        {

            // Each mGlas row adds irradiance times effective glass area times a g value. When
            // irradiance times the glass g value exceeds mSonnenschutzSteuerung, the total g value
            // is used: 400 W/m² with g 0.5 gives 200, so a threshold of 200 keeps column 2. The
            // sum times mVerschattung is spread over mNGF, and the result is 0 when mNGF is 0.
            Single mDS = 0;
            Single gValue = 0;
            for (Int32 i = 0; i < mGlas.GetLength(0); i++)
            {
                mDS = mRaum.ProjektWurzel.GetHimmelsrichtungen.GetHimmelsrichtung((Int32)mGlas[i, 1]).Strahlungsleistung(mZeile);
                if (mDS * mGlas[i, 2] <= mSonnenschutzSteuerung)
                {
                    gValue += mDS * mGlas[i, 0] * mGlas[i, 2];
                }
                else
                {
                    gValue += mDS * mGlas[i, 0] * mGlas[i, 3];
                }
            }

            if (mNGF != 0)
            {
                return gValue * mVerschattung / mNGF;
            }
            else
            {
                return 0;
            }
        }


        /// <summary>
        ///Nr. 10 Daylight, Range: 0..?
        /// </summary>
        /// <returns>Gibt die Beleuchtungsstärke zurück.</returns>
        protected Single Nr10Daylight()
        {
            if (mIstProjektwert || mIstNachweisLANLENOR3821)
            {
                // Nr9 divided by the g value, times 100, the room efficiency and the total
                // transmission, gives the illuminance; mNr9 must already be set.
                return mNr9 / mRaum.GetRaumLANLENOR3804.GWert * 100 * mRaumwirkungsgrad * mRaum.GetStandardNutzung.TauGesamt;
            }
            else
            {
                return mNr9 / mRaum.GetStandardNutzung.GWertGlas * 100 * mRaumwirkungsgrad * mRaum.GetStandardNutzung.TauGesamt;
            }
        }
        
        /// <summary>
        ///Nr. 11 Daylight presence control, Range: 0..1
        /// </summary>
        /// <returns>Gibt Nr. 8 zurück, wenn das Tageslicht die geforderte Beleuchtungsstärke unterschreitet, andernfalls 0.</returns>
        protected Single Nr11DaylightPresenceControl()
        {
            // Lighting is needed only while occupied and while daylight is below the required
            // illuminance: the room's own value for project and proof, the standard's maintenance
            // value otherwise.
            if ((mIstProjektwert || mIstNachweisLANLENOR3821) && Nr10Daylight() < mRaum.GetRaumLANLENOR3804.Beleuchtungsstärke)
            {
                return mNr8PresenceControl;
            }
            if (!(mIstProjektwert || mIstNachweisLANLENOR3821) && Nr10Daylight() < mRaum.GetStandardNutzung.BeleuchtungsstaerkeWartungswert)
            {
                return mNr8PresenceControl;
            }

            return 0;
        }
        
        /// <summary>
        ///Nr. 12 Constant luminance control, Range: 0..1
        /// </summary>
        /// <returns>Gibt die Beleuchtungssteuerung (0..1) zurück.</returns>
        protected Single Nr12ConstantLuminanceControl()
        {
            // Share of the required illuminance that daylight does not supply, times the daylight
            // presence result: required 500 and daylight 300 give 0.4. In project and proof a
            // required value of 0 gives 0.
            if (mIstProjektwert || mIstNachweisLANLENOR3821)
            {
                return mRaum.GetRaumLANLENOR3804.Beleuchtungsstärke == 0 ? 0 : mNr11DaylightPresenceControl * (mRaum.GetRaumLANLENOR3804.Beleuchtungsstärke - Nr10Daylight()) / mRaum.GetRaumLANLENOR3804.Beleuchtungsstärke;
            }
            else
            {
                return mNr11DaylightPresenceControl * (mRaum.GetStandardNutzung.BeleuchtungsstaerkeWartungswert - Nr10Daylight()) / mRaum.GetStandardNutzung.BeleuchtungsstaerkeWartungswert;
            }
        }
        
        /// <summary>
        ///Nr. 12a El lighting power, Range: 0..?
        /// </summary>
        protected Single Nr12aElLightingPower()
        {
            // Scales the room lighting load by the control type. Always off gives 0 and presence
            // uses Nr8. Presence with daylight weights Nr11 over the daylight area and Nr8 over
            // the rest, and dimming uses Nr12 the same way. Any other control type keeps the full
            // load.
            Single pRaumbeleuchtung = mWärmelastBeleuchtung;
            if (mRaum.GetRaumLANLENOR3804.GetBeleuchtungsRegelung is BeleuchtungsRegelungImmerAus)
            {
                pRaumbeleuchtung *= 0;
            }
            else
            {
                if (mRaum.GetRaumLANLENOR3804.GetBeleuchtungsRegelung is BeleuchtungsRegelungPräsenz)
                {
                    pRaumbeleuchtung *= mNr8PresenceControl;
                }
                else
                {
                    if (mRaum.GetRaumLANLENOR3804.GetBeleuchtungsRegelung is BeleuchtungsRegelungPräsenzTageslicht)
                    {
                        // Example: mNGF 20, daylight area 8, Nr11 0 and Nr8 1 give (0·8 + 1·12)/20
                        // = 0.6 of the load.
                        pRaumbeleuchtung *= (mNr11DaylightPresenceControl * mTageslichtBodenfläche + mNr8PresenceControl * (mNGF - mTageslichtBodenfläche)) / mNGF;
                    }
                    else
                    {
                        if (mRaum.GetRaumLANLENOR3804.GetBeleuchtungsRegelung is BeleuchtungsRegelungPräsenzTLgedimmt)
                        {
                            Single dlpc = Nr12ConstantLuminanceControl();
                            Single pc = (dlpc * mTageslichtBodenfläche + mNr8PresenceControl * (mNGF - mTageslichtBodenfläche)) / mNGF;
                            pRaumbeleuchtung *= pc;
                        }
                    }
                }
            }
            // Unless night lighting is allowed, room lighting is off for column 3 before 7 and
            // after 22; accent lighting is still added afterwards while occupied.
            if (!mRaum.GetStandardNutzung.IstNachtsLichtEin && (Single.Parse(mZeile[3]) < 7 || Single.Parse(mZeile[3]) > 22))
            {
                pRaumbeleuchtung *= 0;
            }
            pRaumbeleuchtung += mWärmelastAkzentBeleuchtung * mNr8PresenceControl;

            return pRaumbeleuchtung;
        }
        
        /// <summary>
        ///Nr13. El lighting power Gewichtet, Range: 0..?
        /// </summary>
        /// <returns>Gibt die momentane Wärmeabgabe aus Raumbeleuchtung plus Akzentbeleuchtung.</returns>
        protected Single Nr13ElLightingPowerGewichtet()
        {
            // Returns Nr12a unchanged, with no further weighting.
            return Nr12aElLightingPower();
        }

        /// <summary>
        ///Nr. 14 Occupants, Range: ?
        /// </summary>
        /// <returns>Gibt die momentane Wärmeabgabe durch Personen zurück.</returns>
        protected Single Nr14Occupants()
        {
            // Occupancy fraction times sensible heat per m²; PersonenSensibleWärmeabgabe must have
            // run.
            return mNr6SheduleOccupants * mPersonenSensibleWärmeabgabe;
        }

        /// <summary>
        ///Nr. 16 Appliances Range: ?
        /// </summary>
        /// <returns>Gibt die momentane Wärmeabgabe durch Geräte zurück.</returns>
        protected Single Nr16Appliancs()
        {
            return Nr7SheduleAppliances() * mWärmelastGerät;
        }

        /// <summary>
        ///Nr. 18a Schedule Ventilation
        /// </summary>
        protected Single Nr18aSheduleVentilation()
        {
            // Mode 1 follows presence. Mode 2 runs at 0.67 for occupancy up to 0.67 and at 1 above
            // it, so occupancy 0.5 gives 0.67. Mode 3 follows occupancy. 0 and unknown IDs give no
            // ventilation.
            switch (mVentilationID)
            {
                case 1:
                    return mNr8PresenceControl;
                case 2:
                    {
                        if (mNr6SheduleOccupants > 0 && mNr6SheduleOccupants <= 0.67)
                        {
                            return 0.67f;
                        }
                        if (mNr6SheduleOccupants > 0.67)
                        {
                            return 1;
                        }
                        return 0;
                    }
                case 3:
                    {
                        if (mNr6SheduleOccupants > 0)
                        {
                            return mNr6SheduleOccupants;
                        }
                        return 0;
                    }
                default:
                    return 0;
            }
        }

        /// <summary>
        ///Nr. 18b Night setback
        /// </summary>
        protected Single Nr18bNightSetback()
        {
            // Outside 7 to 22 and while occupied, returns the ratio of night flow to day flow (1
            // over 4 gives 0.25). The 0.001 floor from Volumenströme or an empty room gives 0.
            Single mstunde = Single.Parse(mZeile[3]);

            if (mAussenluftvolumenstromNacht == 0.001f || mNr8PresenceControl == 0)
            {
                return 0;
            }
            if (mstunde < 7 || mstunde > 22)
            {
                return mAussenluftvolumenstromNacht / mAussenluftvolumenstromTag * mNr8PresenceControl;
            }
            return 0;
        }

        /// <summary>
        ///Nr. 18c Cooling by air flow, [Raum]
        /// </summary>
        protected Single Nr18cNightCooling()
        {
            // Starts at 1 and is multiplied down: any failed condition leaves 0, and the airflow
            // factor scales what remains.
            Single mRueckgabewert = 1;

            // Ist die Außentemperatur für die natürliche Raumkühlung zu tief?
            if (mTe < mF131)
            {
                mRueckgabewert = 0;
            }
            // The previous room air temperature mNr77i must exceed mTe by more than mF128.
            if (mNr77i - mF128 <= mTe)
            {
                mRueckgabewert *= 0;
            }
            // Hysteresis: when mNr18ci is 0 the room must be above mF129 to start, and cooling
            // that is already running stops only at or below mF129 − mF130. With mechanical
            // ventilation and TempSommer 26, cooling starts above 24 and stops at 22.
            if (mNr18ci == 0 && mNr77i <= mF129 || mNr77i <= mF129 - mF130)
            {
                mRueckgabewert *= 0;
            }
            // For any setting other than 'Nachts', the result becomes a factor on the day flow:
            // mF127 times clear height over the day flow, for example 3·3/6 = 1.5. Nr20 multiplies
            // it back by the day flow.
            if (mIstFensterlüftungMöglichOhneBelegungID != (int)IstFensterlüftungMöglich.Nachts.ID)
            {
                if (mAussenluftvolumenstromTag != 0)
                {
                    mRueckgabewert *= mF127 * mRaum.sektoren[0].LichteHh / mAussenluftvolumenstromTag;//Luftw. = Fensterf. * sheight / mAussenluftv.;
                }
                else
                {
                    mRueckgabewert *= 0;
                }
            }
            // Manual windows cool only while occupied, and 'Nein' blocks cooling.
            if (mIstFensterlüftungMöglichOhneBelegungID == (int)IstFensterlüftungMöglich.Manuell.ID)
            {
                mRueckgabewert *= mNr8PresenceControl;
            }
            if (mIstFensterlüftungMöglichOhneBelegungID == (int)IstFensterlüftungMöglich.Nein.ID)
            {
                mRueckgabewert *= 0;
            }
            return mRueckgabewert;
        }

        /// <summary>
        ///Nr. 19a Ventilation Schedule System
        /// </summary>
        protected Single Nr19aVentilationSheduleSystem()
        {
            // With night window ventilation the night cooling factor competes as well. A non-zero
            // night setback then replaces the scheduled ventilation, and the larger value wins.
            Single msystem = 0;
            if (mIstFensterlüftungMöglichOhneBelegungID == (int)IstFensterlüftungMöglich.Nachts.ID) 
                {
                    msystem = Math.Max(msystem,mNr18cNightCooling);
                } 
            if (mNr18bNightSetback != 0) 
                { 
                    msystem = Math.Max(msystem, mNr18bNightSetback); 
                } 
            else 
                { 
                    msystem = Math.Max(msystem, mNr18aSheduleVentilation); 
                } 
            // Project and proof with a window-ventilation device return 0, because Nr20 counts
            // that air instead. GetType().Equals matches only that exact type, not subclasses.
            if ((mIstProjektwert || mIstNachweisLANLENOR3821) && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null && (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp).GetType().Equals(typeof(SystemLüftungsGerätAnlagenTypFensterlüftung))) 
                { 
                    return 0; 
                }
                else
                {
                    return msystem;
                }
        }

        /// <summary>
        ///Nr. 19b Ventilation System
        /// </summary>
        protected Single Nr19bVSupplyBySystem()
        {
            // Schedule factor times day outdoor air flow gives the system supply flow used by
            // Nr21, Nr26 and the coil power.
            return mNr19aVentilationSheduleSystem * mAussenluftvolumenstromTag;
        }

        /// <summary>
        ///Nr. 19d Power Ventilation
        /// </summary>
        protected void Nr19dSpezVentiLeistung()
        {
            // A fixed factor of 1, so Nr19c is the scaled flow itself.
            mNr19dSpezVentiLeistung = 1;
        }

        /// <summary>
        ///Nr. 19c Fan energy partload
        /// </summary>
        protected Single Nr19cFanPowerPartload()
        {
            // Fan power falls with the 2.5th power of the schedule, but schedules between 0 and
            // 0.4 count as 0.4: 0.2 gives 0.4^2.5 ≈ 0.101, and 1 gives 1.
            if (mNr19aVentilationSheduleSystem > 0 && mNr19aVentilationSheduleSystem < 0.4f)
            {
                return (Single)Math.Pow(0.4f, 2.5) * mNr19bVSupplyBySystem * mNr19dSpezVentiLeistung;
            }
            return (Single)Math.Pow(mNr19aVentilationSheduleSystem, 2.5) * mNr19bVSupplyBySystem * mNr19dSpezVentiLeistung;
        }

        /// <summary>
        ///Nr. 22 TairAfterWRG
        /// </summary>
        protected Single Nr22TairAfterWRG()
        {
            // Limit and target variants mix outdoor and room air by the recovery degree, with no
            // supply limits: mWRG 70, mTe 0 and a room at 22 give 15.4.
            if (mIstGrenzwert || mIstZielwert) // Bezieht sich auf Variante Grenzwert nach Norm LANLENOR2023
            {
                return (1 - mWRG / 100) * mTe + mWRG / 100 * mNr77i;
            }
            if (mWRG == 100)
            {
                return mNr77i;
            }
            if (mNr18cNightCooling != 0)
            {
                return mTe;
            }
            // Cold outside: the mixed temperature is used while it stays below mTempZuluftMin,
            // otherwise the minimum. With a minimum of 18, the 15.4 above stays, while mWRG 90
            // gives 19.8 and so 18.
            if (mTe < mTempZuluftMin)
            {
                if ((1 - mWRG / 100) * mTe + mWRG / 100 * mNr77i < mTempZuluftMin)
                {
                    return (1 - mWRG / 100) * mTe + mWRG / 100 * mNr77i;
                }
                
                return mTempZuluftMin;
            }
            // Mild outside: outdoor air within the maximum passes unchanged. Warm outside: the
            // maximum is used if the mix reaches it, outdoor air if the mix is not cooler, and
            // otherwise the mix.
            if (mTe <= mTempZuluftMax)
            {
                return mTe;
            }
            if ((1 - mWRG / 100) * mTe + mWRG / 100 * mNr77i <= mTempZuluftMax)
            {
                return mTempZuluftMax;
            }
            if ((1 - mWRG / 100) * mTe + mWRG / 100 * mNr77i >= mTe)
            {
                return mTe;
            }
            return (1 - mWRG / 100) * mTe + mWRG / 100 * mNr77i;          
        }
        
        /// <summary>
        ///Nr. 23 Tsupplied air
        /// </summary>
        protected Single Nr23TsuppliedAir()
        {
            
            // Exhaust-only device types, matched by exact type, get a fixed 22 °C supply
            // temperature.
            if (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null
                && ((mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp).GetType().Equals(typeof(SystemLüftungsGerätAnlagenTypEinfacheAbluftanlage))
                || (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp).GetType().Equals(typeof(SystemLüftungsGerätAnlagenTypEinfacheAbluftanlageMitAbwärmenutzung))
                || (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp).GetType().Equals(typeof(SystemLüftungsGerätAnlagenTypEinfacheAbluftanlageKomplex))
                || (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp).GetType().Equals(typeof(SystemLüftungsGerätAnlagenTypEinfacheAbluftanlageMitAbwärmenutzungKomplex))))
            {
                return 22;
            }

            // Limit and target variants take the temperature after recovery, with no heating or
            // cooling.
            if (mIstGrenzwert || mIstZielwert)
            {
                return mNr22TairAfterWRG;
            }

            if (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null
                && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.TempZuluft != -300)
            {
                if (mTe < mTempZuluftMin
                    && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null
                    && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysHE != null)
                {
                    // A heater raises the supply to the minimum only when one is present; a cooler
                    // (below) lowers it to the maximum only when one is present, and never in the
                    // LANLENOR 3821 proof.
                    return Math.Max(mNr22TairAfterWRG, mTempZuluftMin);
                }

                if (!mIstNachweisLANLENOR3821
                    && mTe > mTempZuluftMax
                    && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null
                    && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE != null)
                {
                    return Math.Min(mNr22TairAfterWRG, mTempZuluftMax);
                }             
            }
            return mNr22TairAfterWRG;
        }

        /// <summary>
        ///Nr. 24 Opt coil power [W/m²]
        ///Nr. 25 Coil balance [W/m²]
        ///AUSTAUSCH für 24 und 25
        /// </summary>
        protected Single Nr24Nr25CoilPrower()
        {
            // Coil power is the supply temperature minus the post-recovery temperature, times
            // supply flow and air heat capacity. It is positive for heating and negative for
            // cooling, and 0 during night cooling or without the matching heater or cooler.
            // Heating is skipped in the LANLENOR 3821 proof. Example: 18 − 15.4 = 2.6 K, times
            // flow 1 and 0.333, gives 0.87.
            Single merg = 0;
            if ((mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null)
                && (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysHE != null)
                && (mNr23TsuppliedAir > mNr22TairAfterWRG) && (mNr18cNightCooling == 0))
            {
                if (!mIstNachweisLANLENOR3821)
                {
                    merg += Math.Max(merg, (mNr23TsuppliedAir - mNr22TairAfterWRG) * mNr19bVSupplyBySystem * mWaermekapLuft);
                }
            }
            if (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null
                && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE != null
                && mNr23TsuppliedAir < mNr22TairAfterWRG
                && mNr18cNightCooling == 0)
            {
                merg += Math.Min(merg, (mNr23TsuppliedAir - mNr22TairAfterWRG) * mNr19bVSupplyBySystem * mWaermekapLuft);
            }
            return merg;
        }

        /// <summary>
        ///Nr. 20 Air flow, mech. [m³/s]
        /// </summary>
        protected Single Nr20()
        {
            // Air outside the supply system: infiltration, plus day flow times occupancy for
            // window-ventilation devices, plus day flow times the night cooling factor unless
            // 'Nachts' is set, in which case it runs through Nr19a.
            Single mmechAir = mInfiltration;
            if (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null
                && (mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp).GetType().Equals(typeof(SystemLüftungsGerätAnlagenTypFensterlüftung)))
            {
                mmechAir += mAussenluftvolumenstromTag * mNr6SheduleOccupants;
            }
            if (mIstFensterlüftungMöglichOhneBelegungID != (int)IstFensterlüftungMöglich.Nachts.ID)
            {
                mmechAir += mAussenluftvolumenstromTag * mNr18cNightCooling;
            }
            return mmechAir;
        }

        /// <summary>
        ///Nr. 21 Air total [m³/s]
        /// </summary>
        protected Single Nr21()
        {
            // Total airflow; mNr19bVSupplyBySystem must already be set.
            return Nr20() + mNr19bVSupplyBySystem;
        }

        /// <summary>
        ///Nr. 26 Tair after HR [°C]
        /// </summary>
        protected Single Nr26()
        {
            // Flow-weighted mix of outdoor air at mTe and supply air: 0.2 at 10 °C and 0.8 at 18
            // °C give (2 + 14.4)/1 = 16.4.
            if (mNr21 != 0)
            {
                return (mTe * Nr20() + mNr23TsuppliedAir * mNr19bVSupplyBySystem) / mNr21;
            }
            return 0;
        }

        /// <summary>
        ///Nr. 36 Hei [W/K]
        /// </summary>
        protected Single Nr36Hei()
        {
            // Conductance from air exchange; Nr37 uses its reciprocal.
            return mWaermekapLuft * mNr21;
        }

        /// <summary>
        ///Nr. 43 Total internal load [W/m²]
        /// </summary>
        protected Single Nr43()
        {
            // Gains at the air node: the PairInt share of lighting, people and appliances plus the
            // PairSolar share of solar gain. Nr44 and Nr45 take the surface and mass shares.
            return mPairInt * (mNr13 + mNr14 + mNr16) + mPairSolar * mNr9;
        }

        /// <summary>
        ///Nr. 44 Total internal load, Ps [W/m²]
        /// </summary>
        protected Single Nr44()
        {
            return mPrsInt * (mNr13 + mNr14 + mNr16) + mPrsSolar * mNr9;
        }
        
        /// <summary>
        ///Nr. 45 Total internal load, Pm [W/m²]
        /// </summary>
        protected Single Nr45()
        {
            return mPrmInt * (mNr13 + mNr14 + mNr16) + mPrmSolar * mNr9;
        }

        /// <summary>
        ///Nr. 53 Total load, Q Req [W/m²]
        /// </summary>
        protected Single Nr53()
        {
            // Adds a fixed 10 W/m² probe load at the air node. Nr56 to Nr61 repeat Nr46 to Nr51
            // with it, so Nr61 − Nr51 is the air temperature rise per 10 W/m² that Nr64 and Nr65
            // scale by.
            return mNr43 + 10;
        }

        /// <summary>
        ///Nr. 54 Total load, Q Req, Ps [W/m²]
        /// </summary>
        protected Single Nr54()
        {
            // Surface and mass loads carry no probe; only the air node gets the extra 10.
            return mNr44;
        }

        /// <summary>
        ///Nr. 55 Total load, Q Req, Pm [W/m²]
        /// </summary>
        protected Single Nr55()
        {
            return mNr45;
        }

        /// <summary>
        ///Nr. 37
        /// </summary>
        protected Single Nr37()
        {
            // Air exchange and air-to-surface transfer in series: Nr36 of 1 and His of 16.2 give
            // about 0.942.
            return 1 / (1 / mNr36 + 1 / mHis);
        }
        
        /// <summary>
        ///Nr. 38
        /// </summary>
        protected Single Nr38()
        {
            // Window conductance in parallel with that series path.
            return mHes + mNr37;
        }
        
        /// <summary>
        ///Nr. 39
        /// </summary>
        protected Single Nr39()
        {
            // Mass transfer in series with the rest of the network; this couples the mass node to
            // surface, air and outside.
            return 1 / (1 / mHms + 1 / mNr38);
        }
        
        /// <summary>
        ///Nr. 56
        /// </summary>
        protected Single Nr56()
        {
            // Heat flow into the mass node with the probe load: mass gains and opaque loss at mTe,
            // plus surface gains, window loss and air-side terms passed on by the ratio Nr39/Nr38.
            return mNr55 + mHem * mTe + mNr39 * (mNr54 + mHes * mTe + mNr37 * (mNr53 / mNr36 + mNr26)) / mNr38;
        }

        /// <summary>
        ///Nr. 59
        /// </summary>
        protected Single Nr59()
        {
            // Trapezoidal step from the starting mass temperature mNr74i with capacity mCRaum,
            // averaged with the start value.
            return 0.5f * (mNr74i + (mNr74i * (mCRaum - 0.5f * (mNr39 + mHem)) + Nr56()) / (mCRaum + 0.5f * (mHem + mNr39)));
        }
        
        /// <summary>
        ///Nr. 60
        /// </summary>
        protected Single Nr60()
        {
            if (mNr36 != 0)
            {
                // Surface temperature as the conductance-weighted mean of mass, outside and
                // air-side terms plus surface gains; 0 when Nr36 is 0.
                return (mHms * Nr59() + mNr54 + mHes * mTe + mNr37 * (mNr26 + mNr53 / mNr36)) / (mNr37 + mHms + mHes);
            }
            return 0;
        }
        
        /// <summary>
        ///Nr. 61
        /// </summary>
        protected Single Nr61()
        {
            // Air temperature from the surface temperature, the supply mix Nr26 and the air gains.
            return (mHis * Nr60() + mNr36 * mNr26 + mNr53) / (mHis + mNr36);
        }
        
        /// <summary>
        ///Nr. 46
        /// </summary>
        protected Single Nr46()
        {
            // The same chain without the probe gives the free-running temperatures: Nr49 mass,
            // Nr50 surface, Nr51 air.
            return mNr45 + mHem * mTe + mNr39 * (mNr44 + mHes * mTe + mNr37 * (mNr43 / mNr36 + mNr26)) / mNr38;
        }
        
        /// <summary>
        ///Nr. 49
        /// </summary>
        protected Single Nr49()
        {
            return 0.5f * (mNr74i + (mNr74i * (mCRaum - 0.5f * (mNr39 + mHem)) + Nr46()) / (mCRaum + 0.5f * (mHem + mNr39)));
        }
        
        /// <summary>
        ///Nr. 50
        /// </summary>
        protected Single Nr50()
        {
            if (mNr36 != 0)
            {
                return (mHms * Nr49() + mNr44 + mHes * mTe + mNr37 * (mNr26 + mNr43 / mNr36)) / (mNr37 + mHms + mHes);
            }
            return 0;
        }
        
        /// <summary>
        ///Nr. 51
        /// </summary>
        protected Single Nr51()
        {
            return (mHis * Nr50() + mNr36 * mNr26 + mNr43) / (mHis + mNr36);
        }

        /// <summary>
        ///Nr. 62
        /// </summary>
        protected Single Nr62()
        {
            // Returns -400 when there is no winter setpoint, so Nr64 never asks for heating.
            if (mRaum.GetStandardNutzung.RaumtemperaturWinterStandard == -300)
            {
                return -400;
            }
            return mRaum.GetStandardNutzung.RaumtemperaturWinterStandard;
        }

        /// <summary>
        ///Nr. 63
        /// </summary>
        protected Single Nr63()
        {
            // Returns 400 when there is no summer setpoint, so Nr65 never asks for cooling;
            // otherwise the sliding TempSommer value.
            if (mRaum.GetStandardNutzung.RaumtemperaturSommerStandard == -300)
            {
                return 400;
            }

            return TempSommer();
        }
        
        /// <summary>
        ///Nr. 64
        /// </summary>
        protected Single Nr64()
        {
            // Linear scaling with the probe: setpoint 20, free air 18 and probed air 19 give
            // 10·2/1 = 20 W/m², capped by mMaxSpezifischeHeizleistung. A negative result means no
            // heating is needed, and Nr66 drops it.
            return (Single)Math.Min(10 * (mNr62 - mNr51) / (mNr61 - mNr51), mMaxSpezifischeHeizleistung);
        }
        
        /// <summary>
        ///Nr. 65
        /// </summary>
        protected Single Nr65()
        {
            // Same scaling for cooling: the result is negative when cooling is needed, and
            // mMaxSpezifischeKühlleistung sets its lower bound.
            return (Single)Math.Max(10 * (mNr63 - mNr51) / (mNr61 - mNr51), mMaxSpezifischeKühlleistung);
        }
        
        /// <summary>
        ///Nr. 66
        /// </summary>
        protected Single Nr66()
        {
            // Heating counts only without night cooling, while cooling always counts; positive
            // heating and negative cooling are added into one value.
            return (Single)Math.Max(Nr64(), 0) * (mNr18cNightCooling == 0 ? 1 : 0) + (Single)Math.Min(Nr65(), 0);
        }
        
        /// <summary>
        ///Nr. 69
        /// </summary>
        protected Single Nr69()
        {
            // Air node load including room heating or cooling, for the final pass Nr72 to Nr77.
            return mNr66 + mNr43;
        }
        
        /// <summary>
        ///Nr. 70
        /// </summary>
        protected Single Nr70()
        {
            // The surface load stays unchanged, because room heating and cooling enter at the air
            // node.
            return mNr44;
        }

        /// <summary>
        ///Nr. 78
        /// </summary>
        protected Single Nr78()
        {
            // Column 12 scaled by 1/10; Nr79 and Nr81 compare with this temperature.
            return Single.Parse(mZeile[12]) / 10;
        }

        /// <summary>
        ///Nr. 79
        /// </summary>
        protected Single Nr79()
        {
            // The flow temperature slides from the winter to the summer maximum as Nr78 moves from
            // mMinTe24h to mMaxTe24h: winter 28, summer 20, range 0 to 20 and Nr78 of 5 give 28 −
            // 8·0.25 = 26.
            return mRaum.GetRaumLANLENOR3804.TabsMaxVorlaufTempWinter - (mRaum.GetRaumLANLENOR3804.TabsMaxVorlaufTempWinter - mRaum.GetRaumLANLENOR3804.TabsMaxVorlaufTempSommer) * (Nr78() - mMinTe24h) / (mMaxTe24h - mMinTe24h);
        }

        /// <summary>
        ///Nr. 80
        /// </summary>
        protected Single Nr80()
        {
            // TABS run only in project and proof: always, by thermostat when the previous air
            // temperature leaves the winter–summer band, or at night before 8 and after 22.
            // Otherwise the flow temperature equals mNr74i, so Nr81 gives no heat flow.
            if (mIstProjektwert || mIstNachweisLANLENOR3821)
            {
                if (mRaum.GetRaumLANLENOR3804.GetTabsRegelung.Immer)
                {
                    return mNr79;
                }
                if (mRaum.GetRaumLANLENOR3804.GetTabsRegelung.Thermostat && (mIstProjektwert || mIstNachweisLANLENOR3821)
                    && (mNr77i < mRaum.GetStandardNutzung.RaumtemperaturWinterStandard && mRaum.GetStandardNutzung.RaumtemperaturWinterStandard != -300
                    || mNr77i > TempSommer() && mRaum.GetStandardNutzung.RaumtemperaturSommerStandard != -300))
                {
                    return mNr79;  //Beheizung oder Kühlung erforderlich
                }
                if (mRaum.GetRaumLANLENOR3804.GetTabsRegelung.Nachtbetrieb && (Single.Parse(mZeile[3]) < 8 || Single.Parse(mZeile[3]) > 22))
                {
                    return mNr79;
                }
                return mNr74i;
            }
            return mNr74i;
        }
        
        /// <summary>
        ///Nr. 81
        /// </summary>
        protected Single Nr81QTabs()
        {
            // Heat flow is flow temperature minus mass temperature, over mTabsWiderstand, times
            // occupancy density. It applies only when heating (flow above mass) has Nr78 ≤
            // mTabsGrenztempHeizung, or cooling (flow below mass) has Nr78 ≥
            // mTabsGrenztempKühlung.
            if ((Nr80() > mNr74i) && (Nr78() <= mTabsGrenztempHeizung) || (Nr80() < mNr74i) && (Nr78() >= mTabsGrenztempKühlung))
            {
                return (Nr80() - mNr74i) / mTabsWiderstand * mRaum.GetRaumLANLENOR3804.TabsBelegungsdichte;
            }
            return 0;
        }
        
        /// <summary>
        ///Nr. 72
        /// </summary>
        protected Single Nr72()
        {
            if (mNr36 != 0)
            {
                // Mass node flow with the final air load Nr69, and with the TABS heat Nr81 added
                // directly to the mass.
                return mNr45 + mHem * mTe + mNr39 * (mNr70 + mHes * mTe + mNr37 * (mNr69 / mNr36 + mNr26)) / mNr38 + mNr81;
            }
            return 0;
        }
        
        /// <summary>
        ///Nr. 74
        /// </summary>
        protected Single Nr74()
        {
            // New mass temperature from the trapezoidal step; Nr75 averages it with mNr74i to
            // drive surface and air.
            return (mNr74i * (mCRaum - 0.5f * (mNr39 + mHem)) + Nr72()) / (mCRaum + 0.5f * (mNr39 + mHem));
        }
        
        /// <summary>
        ///Nr. 75
        /// </summary>
        protected Single Nr75()
        {
            return 0.5f * (mNr74 + mNr74i);
        }
        
        /// <summary>
        ///Nr. 76
        /// </summary>
        protected Single Nr76()
        {
            if (mNr36 != 0)
            {
                return (mHms * Nr75() + mNr70 + mHes * mTe + mNr37 * (mNr26 + mNr69 / mNr36)) / (mHms + mHes + mNr37);
            }
            return 0;
        }
        
        /// <summary>
        ///Nr. 77
        /// </summary>
        protected Single Nr77()
        {
            // Final room air temperature of the step, used by Nr92, Ventil_Infiltr and
            // Transmission.
            return (mHis * Nr76() + mNr36 * mNr26 + mNr69) / (mHis + mNr36);
        }

        /// <summary>
        ///Nr. 27_SaturationPressure[Pa]
        /// </summary>
        protected Single Nr27SaturationPressure()
        {
            // Two saturation pressure fits, one above 0 °C and one at or below it: 20 °C gives
            // about 2337 Pa, −10 °C about 260 Pa.
            if (mTe > 0)
            {
                return (Single)(288.58 * Math.Pow(1.098 + mTe / 100, 8.02));
            }
            return (Single)(4.688 * Math.Pow(1.486 + mTe / 100, 12.3));
        }
        
        /// <summary>
        ///Nr. 28_moisturePartialPressure[Pa]
        /// </summary>
        protected Single Nr28MoisturePartialPressure()
        {
            // mRF is relative humidity in percent.
            return mRF * Nr27SaturationPressure() / 100;
        }
        
        /// <summary>
        ///Nr. 29_HumidityOutsideAir[kg/m³]
        /// </summary>
        protected Single Nr29HumidityOutsideAir()
        {
            // Outdoor absolute humidity on the scale of AbsoluteFeuchten: 20 °C and 50 % give
            // about 8.64.
            return 1000f * Nr28MoisturePartialPressure() / (273.15f + mTe) / 461.5f;
        }
        
        /// <summary>
        ///Nr. 31_people latent load [kg/(m³ h)]
        /// </summary>
        protected Single Nr31PeopleLatentLoad()
        {
            // Moisture from people and other sources spread over the total airflow Nr21. The
            // result is 0 when Nr21 is 0, and only the other sources count when the area per
            // person is 0.
            if (mIstProjektwert || mIstNachweisLANLENOR3821) 
            { 
                if (mNr21 == 0) 
                {
                    return 0;
                } 
                if (mRaum.PersonenFläche() == 0) 
                {
                    return mRaum.GetRaumLANLENOR3804.Feuchtequellen / mNr21;
                }

                return mNr6SheduleOccupants * mPersonenLatenteWärmeabgabe / (mNr21 * mRaum.PersonenFläche()) + mRaum.GetRaumLANLENOR3804.Feuchtequellen / mNr21;
            }
            if (mNr21 == 0)
            {
                return 0;
            }
            if (mRaum.PersonenFläche() == 0)
            {
                return mRaum.GetStandardNutzung.AndereFeuchtequellenStandard / mNr21;
            }

            return mNr6SheduleOccupants * mPersonenLatenteWärmeabgabe / (mNr21 * mRaum.GetStandardNutzung.PersonenflaecheNettoStandard) + mRaum.GetStandardNutzung.AndereFeuchtequellenStandard / mNr21;
        }
        
        /// <summary>
        ///Nr. 32_Humidification mass[kg/(m³ h)]
        /// </summary>
        protected Single Nr32HumidificationMass()
        {
            // Humidification: the gap between mMinAbsoluteFeuchte and outdoor humidity, reduced by
            // moisture recovery unless mTe is above mWRGGrenztemperatur, minus internal moisture,
            // times supply flow. Negative results become 0. Standard variants use the standard
            // recovery degree.
            if ((mIstProjektwert || mIstNachweisLANLENOR3821) 
                && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null
                && !(mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetBefeuchtung.Keine) 
                && mRaum.GetStandardNutzung.RelRaumluftfeuchteWinterStandard != -300
                && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.FeuchteRückgewinnung != -300)
            {
                if (mWRGGrenztemperatur < mTe)
                {
                    return Math.Max(mNr19bVSupplyBySystem * (mMinAbsoluteFeuchte - Nr29HumidityOutsideAir() - Nr31PeopleLatentLoad()), 0);
                }
                return Math.Max(mNr19bVSupplyBySystem * ((mMinAbsoluteFeuchte - Nr29HumidityOutsideAir()) 
                        * (1 - mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.FeuchteRückgewinnung / 100f) - Nr31PeopleLatentLoad()), 0);
            }
            if (!mIstProjektwert && !mIstNachweisLANLENOR3821
                && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null 
                && !(mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetBefeuchtung.Keine)
                && mRaum.GetStandardNutzung.RelRaumluftfeuchteWinterStandard != -300)
            {
                if (mWRGGrenztemperatur < mTe)
                {
                    return Math.Max(mNr19bVSupplyBySystem * (mMinAbsoluteFeuchte - Nr29HumidityOutsideAir() - Nr31PeopleLatentLoad() - mRaum.GetStandardNutzung.AndereFeuchtequellenStandard / mNr21), 0);
                }
                return Math.Max(mNr19bVSupplyBySystem * ((mMinAbsoluteFeuchte - Nr29HumidityOutsideAir()) 
                        * (1 - mRaum.GetStandardNutzung.FeuchterekuperationsgradStandard / 100f) - Nr31PeopleLatentLoad() - mRaum.GetStandardNutzung.AndereFeuchtequellenStandard / mNr21), 0);
            }
            
            return 0;
        }
        
        /// <summary>
        ///Nr. 33_Dehumidification mass[kg/(m³ h)]
        /// </summary>
        protected Single Nr33DehumidificationMass()
        {

            // Dehumidification mirrors this against mMaxAbsoluteFeuchte and keeps only negative
            // results.
            if ((mIstProjektwert || mIstNachweisLANLENOR3821)
                && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null
                && !(mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetEntfeuchtung.Keine) 
                && mRaum.GetStandardNutzung.RelRaumluftfeuchteSommerStandard != -300
                && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.FeuchteRückgewinnung != -300)
            {
                if (mWRGGrenztemperatur < mTe)
                {
                    return Math.Min(mNr19bVSupplyBySystem * (mMaxAbsoluteFeuchte - Nr29HumidityOutsideAir() - Nr31PeopleLatentLoad()), 0);
                }
                return Math.Min(mNr19bVSupplyBySystem * ((mMaxAbsoluteFeuchte - Nr29HumidityOutsideAir()) 
                        * (1 - mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.FeuchteRückgewinnung / 100f) - Nr31PeopleLatentLoad()), 0);
            }
            if (!mIstProjektwert && !mIstNachweisLANLENOR3821
                && mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null
                && !(mRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetEntfeuchtung.Keine) 
                && mRaum.GetStandardNutzung.RelRaumluftfeuchteSommerStandard != -300)
            {
                if (mWRGGrenztemperatur < mTe)
                {
                    return Math.Min(mNr19bVSupplyBySystem * (mMaxAbsoluteFeuchte - Nr29HumidityOutsideAir() - Nr31PeopleLatentLoad() - mRaum.GetStandardNutzung.AndereFeuchtequellenStandard / mNr21), 0);
                }
                return Math.Min(mNr19bVSupplyBySystem * ((mMaxAbsoluteFeuchte - Nr29HumidityOutsideAir()) 
                        * (1 - mRaum.GetStandardNutzung.FeuchterekuperationsgradStandard / 100f) - Nr31PeopleLatentLoad() - mRaum.GetStandardNutzung.AndereFeuchtequellenStandard / mNr21), 0);
            }
            return 0;
        }

        /// <summary>
        ///Nr. 92
        /// </summary>
        protected Single Nr92()
        {
            // Returns the air temperature only while occupied and 0 otherwise, so the comfort
            // checks skip empty hours.
            return mNr8PresenceControl == 0 ? 0 : mNr77;
        }

        /// <summary>
        ///Nr. 93
        /// </summary>
        protected Single Nr93()
        {
            // Lower comfort limit, rising from 21 at a daily maximum of 25 or less to 22 above 30:
            // a maximum of 27.5 gives 21.5.
            if (mTeMaxTag <= 25)
            {
                return 21;
            }
            if (mTeMaxTag > 30)
            {
                return 22f;
            }
            return 21 + (mTeMaxTag - 25) * 0.2f;
        }

        /// <summary>
        ///Nr. 94
        /// </summary>
        protected Single Nr94()
        {
            // Gives 1 when the occupied air temperature is at or below the lower limit and a
            // winter setpoint exists.
            if (Nr92() == 0)
            {
                return 0;
            }
            if (Nr92() - Nr93() <= 0 && mRaum.GetStandardNutzung.RaumtemperaturWinterStandard != -300)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        ///Nr. 95
        /// </summary>
        protected Single Nr95()
        {
            // Upper limit of 24.5 up to 16 and 26.5 above 23, linear in between: 19.5 gives 25.5.
            if (mTeMaxTag <= 16)
            {
                return 24.5f;
            }
            if (mTeMaxTag > 23)
            {
                return 26.5f;
            }
            return 24.5f + (mTeMaxTag - 16) * 2 / 7f;
        }

        /// <summary>
        ///Nr. 96
        /// </summary>
        protected Single Nr96()
        {
            if (Nr92() == 0)
            {
                return 0;
            }
            // The −0.01 tolerance counts 25.495 as reaching a limit of 25.5.
            if (Nr92() - Nr95() >= -0.01 && mRaum.GetStandardNutzung.RaumtemperaturSommerStandard != -300)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Erstellt die Streuplott daten für anschließende Funktion
        /// </summary>
        /// <returns>Die Streuzeichenfolge</returns>
        protected String StreuplottLANLENOR3821()
        {
            // Marks occupied hours of the year strictly between 2520 and 6912.
            if (mNr8PresenceControl != 0 && mJahresstunde > 2520 && mJahresstunde < 6912)
            {
                return "1";
            }
            return "0";
        }

        /// <summary>
        /// Ventilation- und Infiltration Verlust [W]
        /// </summary>
        /// <returns>Lüftungs- und Infiltrationsverlust</returns>
        protected Single Ventil_Infiltr()
        {
            // Air-exchange heat flow relative to the final air temperature; negative when the
            // incoming mix is colder than the room.
            return mNr36 * (mNr26 - mNr77);
        }

        /// <summary>
        /// transmission
        /// </summary>
        /// <returns>transmission Verlust</returns>
        protected Single Transmission()
        {
            // Envelope flow: window conductance plus mHem in series with mHms, which by HesHem
            // equals mSummeHem/mNGF.
            return ((mHes + 1 / (1 / mHem + 1 / mHms)) * (mTe - mNr77));
        }

        /// <summary>
        /// Werte in Datenbank vorbereiten
        /// </summary>
        protected void AusgabeVorbereiten()
        {

            // Splits coil power into heating and cooling. Room outputs combine Nr66 and the TABS
            // flow Nr81 by sign, and fan energy comes from Nr19c.
            mAusgabeHeizungLüftung = (Single)Math.Max(mNr24Nr25CoilPrower, 0);
            mAusgabeKälteLüftung = (Single)Math.Min(mNr24Nr25CoilPrower, 0);
            mAusgabeHeizungRaum = (Single)Math.Max(mNr66, 0) + (Single)Math.Max(mNr81, 0);
            mAusgabeKälteRaum = (Single)Math.Min(mNr81, 0) + (Single)Math.Min(mNr66, 0);
            mAusgabeLuftmenge = mNr19bVSupplyBySystem;
            mAusgabeLuftEnergie = mNr19cFanPowerPartload;
        }

        #region "Andere Methoden"

        /// <summary>
        /// Gibt je nach Datenbankwert die Fensterfläche als absoluten Wert zurück
        /// </summary>
        /// <param name="pFläche">Bruttofläche, zu welches ein Wert "Prozent der Bruttofläche" addiert wird</param>
        /// <returns>absolute Fensterfläche in m²</returns>
        private Single FlächeAF1FE(Single pFläche)
        {
            // The -300 marker gives no window. Percent values apply to the gross area, so 40 % of
            // 12 m² gives 4.8; other values are absolute m².
            if (mRaum.GetRaumLANLENOR3804.FensterFlProzAW1 != -300)
            {
                if (mRaum.GetRaumLANLENOR3804.GetEinheitFensterFläche1.Prozent == true)
                {
                    return mRaum.GetRaumLANLENOR3804.FensterFlProzAW1 * pFläche / 100f;
                }
                else
                {
                    return mRaum.GetRaumLANLENOR3804.FensterFlProzAW1;
                }
            }
            return 0;
        }

        /// <summary>
        /// Gibt je nach Datenbankwert die Fensterfläche als absoluten Wert zurück
        /// </summary>
        /// <param name="pFläche">Bruttofläche, zu welches ein Wert "Prozent der Bruttofläche" addiert wird</param>
        /// <returns>absolute Fensterfläche in m²</returns>
        private Single FlächeAF2FE(Single pFläche)
        {
            // Same rule for the second facade, with its own unit setting.
            if (mRaum.GetRaumLANLENOR3804.FensterFlProzAW2 != -300)
            {
                if (mRaum.GetRaumLANLENOR3804.GetEinheitFensterFläche2.Prozent == true)
                {
                    return mRaum.GetRaumLANLENOR3804.FensterFlProzAW2 * pFläche / 100f;
                }
                return mRaum.GetRaumLANLENOR3804.FensterFlProzAW2;
            }
            return 0;
        }


        /// <summary>
        /// Wärmekapazität des Gebäues
        /// </summary>
        /// <param name="pArt">Art der angeforderte Results: "1" für die gesamte wirksame Raumwärmekapazität an der Brutto-Grundfläche (BGF) in J/(m²K), "2" für die gesamte Speichermasse des Gebäudes pro Gebäudeeinheit in 
        ///              Wattstunden pro Quadratmeter NGF und Kelvin (Wh/(m²K)) die auf einer bestimmten Zeit von der thermischen MasseGebäudes gespeichert.
        ///              "3" für CAm bezogen auf NGF im Rahmen der Bestimmung der raumwirksamen inneren Wärmekapazität</param>
        private Single RaumMasse(Int32 pArt)
        {
            // Walks the room's sides in order, counting from 1. Sides 1 to 4 use the facade ratio
            // NGFBGFFassade, later sides NGFBGFBoden. The glazed side of the form passes its
            // window area from mGlas column 5, so RaumBauteile must run first; pArt selects what
            // WärmekapWand returns.
            GL.DO.WandBodenSeite mwandbodenseite;
            Int32 i = 0;
            Single r = 0;
            foreach (GL.DO.WandBodenSeite tempLoopVar_mwandbodenseite in mRaum.GetWandBodenSeiten)
            {
                mwandbodenseite = tempLoopVar_mwandbodenseite;
                i++;
                if (i < 5)
                {                    
                    if (i == 1 && (mRaumForm == 1 || mRaumForm == 2 || mRaumForm == 3 || mRaumForm == 4 || mRaumForm == 5))
                    {
                        r += mwandbodenseite.WärmekapWand(false, mGlas[0, 5], pArt, mRaum.GetHaus.NGFBGFFassade);
                    }
                    else
                    {
                        if (i == 2 && mRaumForm == 2)
                        {
                            r += mwandbodenseite.WärmekapWand(false, mGlas[1, 5], pArt, mRaum.GetHaus.NGFBGFFassade);
                        }
                        else
                        {
                            if (i == 3 && mRaumForm == 3)
                            {
                                r += mwandbodenseite.WärmekapWand(false, mGlas[1, 5], pArt, mRaum.GetHaus.NGFBGFFassade);
                            }
                            else
                            {
                                if (i == 4 && mRaumForm == 4)
                                {
                                    r += mwandbodenseite.WärmekapWand(false, mGlas[1, 5], pArt, mRaum.GetHaus.NGFBGFFassade);

                                }
                                else
                                {
                                    r += mwandbodenseite.WärmekapWand(false, 0, pArt, mRaum.GetHaus.NGFBGFFassade);
                                }

                            }
                        }
                    }
                }
                else
                {
                    // Side 6 never carries glass.
                    if (i == 6)
                    {
                        r += mwandbodenseite.WärmekapWand(false, 0, pArt, mRaum.GetHaus.NGFBGFBoden);
                    }
                    else
                    {
                        // Side 5 carries the glazing in form 5 and form 6 (second row in both).
                        // Otherwise, the first argument is false only for a roof.
                        if (mRaumForm == 5)
                        {
                            r += mwandbodenseite.WärmekapWand(false, mGlas[1, 5], pArt, mRaum.GetHaus.NGFBGFBoden);
                        }
                        else
                        {
                            if (mRaumForm == 6)
                            {
                                r += mwandbodenseite.WärmekapWand(false, mGlas[1, 5], pArt, mRaum.GetHaus.NGFBGFBoden);
                            }
                            else
                            {
                                if (mwandbodenseite.wandboden.wandbodentyp.wandBodenTypTyp.IstDach)
                                {
                                    r += mwandbodenseite.WärmekapWand(false, 0, pArt, mRaum.GetHaus.NGFBGFBoden);
                                }
                                else
                                {
                                    r += mwandbodenseite.WärmekapWand(true, 0, pArt, mRaum.GetHaus.NGFBGFBoden);
                                }
                            }
                        }

                    }
                }
            }
            return r;
        }

        /// <summary>
        ///Fixierung des Temperatur Sommers
        /// </summary>
        private Single TempSommer()
        {
            // Sliding summer setpoint: 2 K below the standard for mTe under 16, the standard
            // itself above 23, linear in between. A standard of 26 with mTe 19.5 gives 25, and no
            // setpoint gives 500.
            if (mRaum.GetStandardNutzung.RaumtemperaturSommerStandard != -300)
            {
                if (mTe < 16)
                {
                    return mRaum.GetStandardNutzung.RaumtemperaturSommerStandard - 2;
                }

                if (mTe > 23)
                {
                    return mRaum.GetStandardNutzung.RaumtemperaturSommerStandard;
                }
                return mRaum.GetStandardNutzung.RaumtemperaturSommerStandard - 2 + 2 * (mTe - 16) / 7f;
            }
            return 500f;
        }
        # endregion
    }

}
