-- Example project: run after Vorlage80.sql. What the wizards write for one house (AssistentNeuHaus1,
-- with the meteo station "Mittelland Nord" imported from the library), one floor (AssistentNeuEtage)
-- and one room (AssistentNeuRaum, ErstelleRaum, with the standard usage 1.1 imported from the
-- library and the heating, cooling and ventilation systems made with its New buttons). Where the
-- wizards name a row by a text key (NeueEtage, neuBezSektor ...), the row has a plain German name
-- here.
-- The address rows are not here: the program writes them when it opens the project.
BEGIN;
UPDATE [TB_Projekt] SET [Kbz] = 'Beispiel', [Bez] = 'Beispielprojekt', [Beschreibung] = 'Ein Haus mit einem Geschoss und einem Raum', [BerLANLENOR3804] = 1 WHERE ID = 0;
-- room type and sector IDs are thermal systems (1 and 2 are the outside climate and "no neighbour")
INSERT INTO [TB_ThermischesSystem] (ID) VALUES (3);
INSERT INTO [TB_ThermischesSystem] (ID) VALUES (4);
-- the meteo station with its extra values and monthly values, as ImpMeteostation copies it
INSERT INTO [TB_MeteoStation] (ID, [Beschreibung], [Bez], [HKlar], [Hoehe], [HTTMax], [HTTMin], [HWindRichtung], [HWindStaerke], [IstEN12831], [IstLANLENOR3801], [IstLANLENOR3801Opt], [IstLANLENOR3822d], [IstLANLENOR3823], [IstLANLENOR3842], [JahresMittelwert], [Kbz], [KlimaDateiDOE2], [NormAuslegungsTemp], [Quelle], [Reihenfolge], [ReportStartZeit], [SKlar], [STTMax], [STTMin], [SWindRichtung], [SWindStaerke], [WindklasseFeierLage], [WindrichtungExponierteLage], [IstLANLENOR3804])
  VALUES (1, 'Klimastation Mittelland Nord, Höhe 430 m, Daten erfunden', 'Mittelland Nord (erfunden)', 0.3, 430, -3, -10, 13, 5, 1, 1, 1, 1, 1, 1, 8.7, '', 'MittellandNord', -8, 1, 1, '13.07.1987', 0.6, 30.5, 17, 9, 4, 2, 'N', 1);
INSERT INTO [TB_MeteoStationZusatz] (ID, [KH], [KN], [KO], [KS], [Kta], [KW], [TH], [TN], [TO], [TS], [Tta], [TW])
  VALUES (1, 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0, 0);
INSERT INTO [TB_MeteoMonat] (ID, [GE], [GH], [GN], [GS], [GW], [Monat], [MTID], [taMittel])
  VALUES (1, 81, 118, 57, 142, 81, 0, 1, -0.8);
INSERT INTO [TB_MeteoMonat] (ID, [GE], [GH], [GN], [GS], [GW], [Monat], [MTID], [taMittel])
  VALUES (2, 105, 155, 76, 147, 105, 1, 1, -0.6);
INSERT INTO [TB_MeteoMonat] (ID, [GE], [GH], [GN], [GS], [GW], [Monat], [MTID], [taMittel])
  VALUES (3, 203, 304, 138, 241, 203, 2, 1, 2.2);
INSERT INTO [TB_MeteoMonat] (ID, [GE], [GH], [GN], [GS], [GW], [Monat], [MTID], [taMittel])
  VALUES (4, 292, 444, 188, 289, 292, 3, 1, 7.6);
INSERT INTO [TB_MeteoMonat] (ID, [GE], [GH], [GN], [GS], [GW], [Monat], [MTID], [taMittel])
  VALUES (5, 346, 545, 238, 295, 346, 4, 1, 13.7);
INSERT INTO [TB_MeteoMonat] (ID, [GE], [GH], [GN], [GS], [GW], [Monat], [MTID], [taMittel])
  VALUES (6, 409, 634, 306, 314, 409, 5, 1, 17.4);
INSERT INTO [TB_MeteoMonat] (ID, [GE], [GH], [GN], [GS], [GW], [Monat], [MTID], [taMittel])
  VALUES (7, 406, 635, 283, 325, 406, 6, 1, 16.3);
INSERT INTO [TB_MeteoMonat] (ID, [GE], [GH], [GN], [GS], [GW], [Monat], [MTID], [taMittel])
  VALUES (8, 407, 604, 231, 371, 407, 7, 1, 18.8);
INSERT INTO [TB_MeteoMonat] (ID, [GE], [GH], [GN], [GS], [GW], [Monat], [MTID], [taMittel])
  VALUES (9, 297, 431, 150, 347, 297, 8, 1, 14.9);
INSERT INTO [TB_MeteoMonat] (ID, [GE], [GH], [GN], [GS], [GW], [Monat], [MTID], [taMittel])
  VALUES (10, 195, 274, 111, 302, 195, 9, 1, 8.5);
INSERT INTO [TB_MeteoMonat] (ID, [GE], [GH], [GN], [GS], [GW], [Monat], [MTID], [taMittel])
  VALUES (11, 114, 154, 64, 220, 114, 10, 1, 3.3);
INSERT INTO [TB_MeteoMonat] (ID, [GE], [GH], [GN], [GS], [GW], [Monat], [MTID], [taMittel])
  VALUES (12, 90, 119, 51, 197, 90, 11, 1, 2.3);
-- the standard usage with its day and week schedules and month profiles, as ImpStandardNutzung copies it
INSERT INTO [TB_TagesFahrplan] (ID, [Bez], [IstStandardNutzung], [Kbz], [Std1], [Reihenfolge], [Std10], [Std12], [Std11], [Std13], [Std14], [Std15], [Std16], [Std17], [Std18], [Std19], [Std2], [Std20], [Std21], [Std22], [Std23], [Std24], [Std3], [Std4], [Std5], [Std6], [Std7], [Std8], [Std9], [TypID])
  VALUES (1, '1.1', 1, '', 0, 1, 100, 80, 100, 40, 80, 100, 100, 80, 40, 10, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 40, 80, 1);
INSERT INTO [TB_TagesFahrplan] (ID, [Bez], [IstStandardNutzung], [Kbz], [Std1], [Reihenfolge], [Std10], [Std12], [Std11], [Std13], [Std14], [Std15], [Std16], [Std17], [Std18], [Std19], [Std2], [Std20], [Std21], [Std22], [Std23], [Std24], [Std3], [Std4], [Std5], [Std6], [Std7], [Std8], [Std9], [TypID])
  VALUES (2, '1.1', 1, '', 0, 2, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1);
INSERT INTO [TB_TagesFahrplan] (ID, [Bez], [IstStandardNutzung], [Kbz], [Std1], [Reihenfolge], [Std10], [Std12], [Std11], [Std13], [Std14], [Std15], [Std16], [Std17], [Std18], [Std19], [Std2], [Std20], [Std21], [Std22], [Std23], [Std24], [Std3], [Std4], [Std5], [Std6], [Std7], [Std8], [Std9], [TypID])
  VALUES (3, '1.1', 0, '', 0, 3, 100, 80, 100, 40, 80, 100, 100, 80, 40, 10, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 40, 80, 1);
INSERT INTO [TB_TagesFahrplan] (ID, [Bez], [IstStandardNutzung], [Kbz], [Std1], [Reihenfolge], [Std10], [Std12], [Std11], [Std13], [Std14], [Std15], [Std16], [Std17], [Std18], [Std19], [Std2], [Std20], [Std21], [Std22], [Std23], [Std24], [Std3], [Std4], [Std5], [Std6], [Std7], [Std8], [Std9], [TypID])
  VALUES (4, '1.1', 0, '', 0, 4, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1);
INSERT INTO [TB_TagesFahrplan] (ID, [Bez], [IstStandardNutzung], [Kbz], [Std1], [Reihenfolge], [Std10], [Std12], [Std11], [Std13], [Std14], [Std15], [Std16], [Std17], [Std18], [Std19], [Std2], [Std20], [Std21], [Std22], [Std23], [Std24], [Std3], [Std4], [Std5], [Std6], [Std7], [Std8], [Std9], [TypID])
  VALUES (5, '1.1', 1, '', 10, 5, 100, 90, 100, 60, 90, 100, 100, 90, 50, 20, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 50, 90, 1);
INSERT INTO [TB_TagesFahrplan] (ID, [Bez], [IstStandardNutzung], [Kbz], [Std1], [Reihenfolge], [Std10], [Std12], [Std11], [Std13], [Std14], [Std15], [Std16], [Std17], [Std18], [Std19], [Std2], [Std20], [Std21], [Std22], [Std23], [Std24], [Std3], [Std4], [Std5], [Std6], [Std7], [Std8], [Std9], [TypID])
  VALUES (6, '1.1', 1, '', 10, 6, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 1);
INSERT INTO [TB_TagesFahrplan] (ID, [Bez], [IstStandardNutzung], [Kbz], [Std1], [Reihenfolge], [Std10], [Std12], [Std11], [Std13], [Std14], [Std15], [Std16], [Std17], [Std18], [Std19], [Std2], [Std20], [Std21], [Std22], [Std23], [Std24], [Std3], [Std4], [Std5], [Std6], [Std7], [Std8], [Std9], [TypID])
  VALUES (7, '1.1', 0, '', 10, 7, 100, 90, 100, 60, 90, 100, 100, 90, 50, 20, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 50, 90, 1);
INSERT INTO [TB_TagesFahrplan] (ID, [Bez], [IstStandardNutzung], [Kbz], [Std1], [Reihenfolge], [Std10], [Std12], [Std11], [Std13], [Std14], [Std15], [Std16], [Std17], [Std18], [Std19], [Std2], [Std20], [Std21], [Std22], [Std23], [Std24], [Std3], [Std4], [Std5], [Std6], [Std7], [Std8], [Std9], [TypID])
  VALUES (8, '1.1', 0, '', 10, 8, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 1);
INSERT INTO [TB_WochenFahrplan] (ID, [Bez], [DiID], [DoID], [FrID], [Kbz], [MiID], [MoID], [Reihenfolge], [SaID], [SoID], [TypID], [AnzahlArbeitstag], [IstStandardNutzung], [Standby])
  VALUES (1, '1.1', 1, 1, 1, '', 1, 1, 1, 2, 2, 1, 5, 1, 10);
INSERT INTO [TB_WochenFahrplan] (ID, [Bez], [DiID], [DoID], [FrID], [Kbz], [MiID], [MoID], [Reihenfolge], [SaID], [SoID], [TypID], [AnzahlArbeitstag], [IstStandardNutzung], [Standby])
  VALUES (2, '1.1', 3, 3, 3, '', 3, 3, 2, 4, 4, 1, 5, 0, 10);
INSERT INTO [TB_WochenFahrplan] (ID, [Bez], [DiID], [DoID], [FrID], [Kbz], [MiID], [MoID], [Reihenfolge], [SaID], [SoID], [TypID], [AnzahlArbeitstag], [IstStandardNutzung], [Standby])
  VALUES (3, '1.1', 5, 5, 5, '', 5, 5, 3, 6, 6, 1, 5, 1, 10);
INSERT INTO [TB_WochenFahrplan] (ID, [Bez], [DiID], [DoID], [FrID], [Kbz], [MiID], [MoID], [Reihenfolge], [SaID], [SoID], [TypID], [AnzahlArbeitstag], [IstStandardNutzung], [Standby])
  VALUES (4, '1.1', 7, 7, 7, '', 7, 7, 4, 8, 8, 1, 5, 0, 10);
INSERT INTO [TB_StandardNutzungMonatsProfil] (ID, [Apr], [Aug], [Bez], [Dez], [Feb], [Jan], [Jul], [Jun], [Mai], [Mar], [Nov], [Okt], [Sep], [StandardNutzungCode])
  VALUES (1, 100, 100, 'LANLENOR 380/4', 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, '1.1');
INSERT INTO [TB_StandardNutzungMonatsProfil] (ID, [Apr], [Aug], [Bez], [Dez], [Feb], [Jan], [Jul], [Jun], [Mai], [Mar], [Nov], [Okt], [Sep], [StandardNutzungCode])
  VALUES (2, 100, 100, 'LANLENOR 380/4', 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, '1.1');
INSERT INTO [TB_StandardNutzung] (ID, [Aktivitaetsgrad], [AkzentbeleuchtungBis], [AkzentbeleuchtungStandard], [AkzentbeleuchtungVon], [AndereFeuchtequellenBis], [AndereFeuchtequellenStandard], [AndereFeuchtequellenVon], [AnlagenTypID], [AussenluftvolumenstromBetriebszeit], [AussenluftvolumenstromProPerson], [AussenluftvolumenstromRuhezeit], [BekleidungSommerBis], [BekleidungSommerStandard], [BekleidungSommerVon], [BekleidungWinterBis], [BekleidungWinterStandard], [BekleidungWinterVon], [Beleuchtungssteuerung], [BeleuchtungsstaerkeWartungswert], [Bewertungsebene], [Bez], [FeuchterekuperationsgradBis], [FeuchterekuperationsgradStandard], [FeuchterekuperationsgradVon], [GeraetelastBis], [GeraetelastStandard], [GeraetelastVon], [GlasanteilFassadeBis], [GlasanteilFassadeStandard], [GlasanteilFassadeVon], [gWertGlas], [Infiltration], [IstNachtsLichtEin], [Kbz], [LaermempfindlichkeitID], [MonatsprofilID], [NachhallzeitBis], [NachhallzeitStandard], [NachhallzeitVon], [PersonenflaecheNettoBis], [PersonenflaecheNettoStandard], [PersonenflaecheNettoVon], [Rahmenanteil], [RaumbeleuchtungBis], [RaumbeleuchtungStandard], [RaumbeleuchtungVon], [RaumH], [RaumL], [RaumT], [RaumtemperaturSommerBis], [RaumtemperaturSommerStandard], [RaumtemperaturSommerVon], [RaumtemperaturWinterBis], [RaumtemperaturWinterStandard], [RaumtemperaturWinterVon], [Reihenfolge], [RelativeRaumluftfeuchteWinterVon], [RelRaumluftfeuchteSommerBis], [RelRaumluftfeuchteSommerStandard], [RelRaumluftfeuchteSommerVon], [RelRaumluftfeuchteWinterBis], [RelRaumluftfeuchteWinterStandard], [SollwertSonnenschutz], [StdMonatsprofilID], [StdWoProfilGeraetID], [StdWoProfilPersonID], [TotalWasserverbrauchBis], [TotalWasserverbrauchStandard], [TotalWasserverbrauchVon], [UrsprungVon], [UWertFenster], [UWertOpakeBauteile], [VentilatorleistungGrenzwert], [VentilatorleistungZielwert], [VentilatorRegelungGrenzwert], [VentilatorRegelungZielwert], [Verschattung], [WaermerueckgewinnungLueftungBis], [WaermerueckgewinnungLueftungStandard], [WaermerueckgewinnungLueftungVon], [WaermespeicherkapazitaetRaumLeicht], [WaermespeicherkapazitaetRaumMittel], [WaermespeicherkapazitaetRaumSchwer], [Warmwasserbedarf60Bis], [Warmwasserbedarf60Standard], [Warmwasserbedarf60Von], [WoProfilGeraetID], [WoProfilPersonID])
  VALUES (1, 1.2, 5, 0, 0, 5, 0, 0, 13, 2, 36, 0, 0.7, 0.5, 0.4, 1.2, 1, 0.8, 1, 500, 0.8, 'Einzel-, Gruppenbüro', 70, 0, 0, 15, 7, 3, 70, 50, 30, 0, 0.15, 0, '1.1', 1, 2, 0.8, 0.6, 0.4, 20, 14, 10, 25, 15, 10, 5, 3, 5, 4, 26.5, 26, 22, 24, 21, 20, 1, 30, 60, 50, 40, 50, 40, 200, 1, 3, 1, 20, 10, 5, 'False', 1, 0.2, 0.6, 0.4, 1, 2, 0.8, 85, 70, 0, 40, 110, 180, 10, 5, 2, 4, 2);
-- the house, its floor (LichteHh is the number of equal floors, GL.DO.Etage.Anzahl) and the room type
INSERT INTO [TB_RaumTyp] (ID, [Bez], [BezeichnungLANLENORNutzung], [Kbz], [MinLuftWechsel], [Reihenfolge], [trSommer], [trWinter], [TypID])
  VALUES (3, 'Raumtyp 1', '', '', 0.3, 1, 26, 20, 1);
INSERT INTO [TB_Haus] (ID, [Abschirmung], [Achsex], [Achsey], [Achsez], [ArtBauvorhaben], [Azimut], [Beschreibung], [Bez], [GebaeudelageID], [GleichzeitigkeitLANLENOR384201], [HimmelsRichtung], [HoeheStandort], [Kbz], [Lueftungsverluste], [Luftdurchlaessigkeit], [Luftwechsel], [MeteoEN12831ID], [MeteoLANLENOR3801ID], [MeteoLANLENOR3801OptID], [MeteoLANLENOR3804ID], [MeteoLANLENOR3822dID], [MeteoLANLENOR3823ID], [MeteoLANLENOR3842ID], [Neigung], [NGFBGFBoden], [NGFBGFFassade], [ProjektStandID], [ProjektTypID], [ProjID], [Reihenfolge], [Sachbearbeiter], [Sonnenschutzsteuerung], [VorgEtHh], [VorgEtLichteHh], [Zeitkonstante])
  VALUES (1, 1, 0, 0, 0, 0, 0, '', 'Haus 1', 1, 0.8, 0, 430, '', 0.3, 0, 0.3, NULL, NULL, NULL, 1, NULL, NULL, NULL, 0, 0.85, 0.85, 1, 1, 0, 1, '', 90, 0, 0, 4);
INSERT INTO [TB_Etage] (ID, [Attikageschoss], [Bez], [HausID], [Hh], [Hhuboden], [Kbz], [LichteHh], [Reihenfolge], [WaermespeicherFaehigkeitID], [Zeitkonstante])
  VALUES (1, 0, 'Erdgeschoss', 1, 0, 0, '', 1, 1, 1, 4);
-- a room is a room area (TZ_RaBr) plus the room row with the same ID, its sector and its 380/4 room record
INSERT INTO [TZ_RaBr] (ID, [Bez], [Kbz])
  VALUES (1, 'Raum 1', '1');
INSERT INTO [TB_Raum] (ID, [AchseX1], [AchseX2], [AchseY1], [AchseY2], [AngesogeneLuft], [AngesogeneLuftTemp], [Anteil1], [Anteil2], [AnzahlPersonen], [EineFensterFront], [EtgID], [GrundwasserKorr], [HoeheUeberBoden], [InterneWaermequellen], [LuftverlustGebaeudehuelle], [MinAussenluftrate], [MinLuftwechsel], [NichtRaucher], [RaTypID], [Raucher], [RaumTiefeFensterFront], [Reihenfolge], [SystemLANLENOR3823Lueftung], [TaetigkeitID], [Zeitkonstante], [ZeitkonstanteRechnen], [Anzahl], [IstEinheitP], [StandardNutzungID], [RaumhoehenKorrLANLENOR384201])
  VALUES (1, 0, 0, 0, 0, 0, 0, 0, 0, 14, 1, 1, 1, 0, 0, 0, 0, 0.3, 0, 3, 0, 3, 1, NULL, 3, 4, 0, 1, 0, 1, 1);
INSERT INTO [TB_Sektor] (ID, [Achsex], [Achsey], [Achsez], [Azimut], [Bez], [Br], [GehoertZurEBF], [Hh], [Kbz], [Lg], [LichteBr], [LichteHh], [LichteLg], [Neigung], [RaBrID], [Reihenfolge])
  VALUES (4, 0, 0, 0, 0, 'Sektor 1', 0, 1, 0, '', 0, 4, 3, 5, 0, 1, 1);
INSERT INTO [TB_RaumLANLENOR3804] (ID, [BauMasseID], [BeleuchtungsRegelungID], [Beleuchtungsstaerke], [FensterFlProzAW1], [FensterFlProzAW2], [Feuchtequellen], [Fg], [GWert], [GWertGesamt], [HatDach], [IstFensterAW1Prozent], [IstFensterAW2Prozent], [IstFensterlueftungMoeglichBeiBelegung], [IstFensterlueftungMoeglichOhneBelegung], [MaxKomfortTemperatur], [MaxRelLuftfeuchte], [MinKomfortTemperatur], [MinRelLuftfeuchte], [MitBauteile], [NachtabsenkungSommer], [NachtabsenkungWinter], [OrientierungAW1ID], [OrientierungAW2ID], [TabsBelegungsdichte], [TabsMaxVorlaufTempSommer], [TabsMaxVorlaufTempWinter], [TagsRegelungID], [UWertFenster], [UWertOpak], [WaermeKapazitaet], [WaermelastAkzentbeleuchtung], [WaermelastBeleuchtung], [WaermelastGeraet], [WaermelastID])
  VALUES (1, 3, 3, 500, 62.5, -300, 0, 0.8, 0.56, 0.14, 0, 1, 1, 1, 1, 26, 60, 20, 30, 0, 0, 0, 4, 99, -300, -300, -300, 1, 1, 0.2, 110, 0, 10, 7, 1);
-- the house's heating and cooling production and ventilation unit, as the room wizard's New buttons
-- make them (AssistentNeuSystemHeizungErzeugung, AssistentNeuSystemKälteErzeugung,
-- AssistentNeuSystemLüftungsGerät) with their default types and values
INSERT INTO [TB_SystemHeizungErzeugung] (ID, [AnlagenTypID], [Bez], [HausID], [Kbz], [Nutzungsgrad], [Reihenfolge])
  VALUES (1, 4, 'Heizungserzeugung 1', 1, 'HA01', 0.8, 1);
INSERT INTO [TB_SystemKaelteErzeugung] (ID, [AnlagenTypID], [Bez], [HausID], [Kbz], [Nutzungsgrad], [Reihenfolge])
  VALUES (1, 4, 'Kälteerzeugung 1', 1, 'KA01', 3.5, 1);
INSERT INTO [TB_SystemLueftungGeraet] (ID, [AnlagenStandardID], [AnlagenTypID], [BefeuchtungID], [Bez], [DruckverlustAbl], [DruckverlustZul], [EntfeuchtungID], [FeuchteRueckgewinnung], [HausID], [Kbz], [Reihenfolge], [SpezVentilatorLeistung], [SysHEID], [SysKEID], [TempZuluft], [VentilatorStufeID], [Waermerueckgewinnungsgrad], [WirkungsgradAbl], [WirkungsgradZul])
  VALUES (1, 1, 6, 1, 'Lüftungsgerät 1', 270, 270, 1, -300, 1, 'LA01', 1, 0.2, NULL, NULL, -300, 1, 75, 55, 55);
-- the heating, cooling and ventilation rows ErstelleRaum always writes for the room, with these
-- systems chosen; the air flows come from the standard usage (2 m3/(h m2), unit ID 2)
INSERT INTO [TB_HeizungLANLENOR3804] (ID, [Bez], [Kbz], [RaumID], [Reihenfolge], [SysHEID])
  VALUES (1, 'Heizung 1', '', 1, 1, 1);
INSERT INTO [TB_KuehlungLANLENOR3804] (ID, [Bez], [Flaeche], [IstEinheitProzent], [IstNachtlueftung], [Kbz], [Leistung], [RaumID], [Reihenfolge], [SysKEID], [TempDiff])
  VALUES (1, 'Kühlung 1', 0, 1, 0, '', 0, 1, 1, 1, 0);
INSERT INTO [TB_LueftungLANLENOR3804] (ID, [AULOhneBelegung], [AuskuehlungID], [Bez], [EinheitVolumenstromID], [Infiltration], [Kbz], [RaumID], [Reihenfolge], [SysLGID], [VolumenABL], [VolumenZUL])
  VALUES (1, 0, 1, 'Lüftung 1', 2, 0.15, '', 1, 1, 1, 2, 2);
COMMIT;
