-- Example project: run after Vorlage80.sql. One house with one floor and one room (with its
-- sector and its LANLENOR 380/4 room record, as GL.DO.Raum.neu creates them), values as the DL
-- records start with.
BEGIN;
UPDATE [TB_Projekt] SET [Kbz] = 'Beispiel', [Bez] = 'Beispielprojekt', [Beschreibung] = 'Ein Haus mit einem Geschoss und einem Raum', [BerLANLENOR3804] = 1 WHERE ID = 0;
-- room type and sector IDs are thermal systems (1 and 2 are the outside climate and "no neighbour")
INSERT INTO [TB_ThermischesSystem] (ID) VALUES (3);
INSERT INTO [TB_ThermischesSystem] (ID) VALUES (4);
INSERT INTO [TB_RaumTyp] (ID, [Kbz], [Bez], [BezeichnungLANLENORNutzung], [TypID], [trWinter], [trSommer], [MinLuftWechsel], [Reihenfolge])
  VALUES (3, 'RT1', 'Büro', '', 1, 20, 26, 0.3, 1);
INSERT INTO [TB_Haus] (ID, [ProjID], [GebaeudelageID], [MeteoLANLENOR3804ID], [MeteoLANLENOR3801ID], [MeteoLANLENOR3801OptID], [MeteoLANLENOR3822dID],
  [MeteoLANLENOR3823ID], [MeteoLANLENOR3842ID], [MeteoEN12831ID], [Kbz], [Bez], [Beschreibung], [ArtBauvorhaben], [VorgEtLichteHh], [VorgEtHh],
  [Abschirmung], [Luftdurchlaessigkeit], [HimmelsRichtung], [Luftwechsel], [Lueftungsverluste], [GleichzeitigkeitLANLENOR384201], [Zeitkonstante],
  [Sonnenschutzsteuerung], [HoeheStandort], [Sachbearbeiter], [ProjektTypID], [ProjektStandID], [NGFBGFBoden], [NGFBGFFassade], [Reihenfolge])
  VALUES (1, 0, 1, NULL, NULL, NULL, NULL, NULL, NULL, NULL, 'H1', 'Haus 1', '', 0, 2.6, 3,
  1, 0, 0, 0.3, 0.3, 0.8, 4, 90, 450, '', 1, 1, 0.85, 0.85, 1);
INSERT INTO [TB_Etage] (ID, [HausID], [WaermespeicherFaehigkeitID], [Kbz], [Bez], [Hhuboden], [LichteHh], [Hh], [Attikageschoss], [Zeitkonstante], [Reihenfolge])
  VALUES (1, 1, 1, 'EG', 'Erdgeschoss', 0, 2.6, 3, 0, 4, 1);
-- a room is a room area (TZ_RaBr: ID, Kbz, Bez) plus the room row with the same ID
INSERT INTO [TZ_RaBr] (ID, [Kbz], [Bez]) VALUES (1, 'R1', 'Raum 1');
INSERT INTO [TB_Raum] (ID, [EtgID], [RaTypID], [TaetigkeitID], [SystemLANLENOR3823Lueftung], [HoeheUeberBoden], [GrundwasserKorr], [AnzahlPersonen],
  [Zeitkonstante], [EineFensterFront], [RaumTiefeFensterFront], [MinLuftwechsel], [ZeitkonstanteRechnen], [Anzahl], [IstEinheitP],
  [StandardNutzungID], [RaumhoehenKorrLANLENOR384201], [Reihenfolge])
  VALUES (1, 1, 3, 3, NULL, 0, 1, 2, 4, 1, 3, 0.3, 0, 1, 1, NULL, 1, 1);
INSERT INTO [TB_Sektor] (ID, [RaBrID], [Kbz], [Bez], [Lg], [Br], [Hh], [LichteLg], [LichteBr], [LichteHh], [GehoertZurEBF], [Reihenfolge])
  VALUES (4, 1, '', 'Sektor 1', 5, 4, 3, 5, 4, 2.6, 1, 1);
INSERT INTO [TB_RaumLANLENOR3804] (ID, [OrientierungAW1ID], [OrientierungAW2ID], [BauMasseID], [TagsRegelungID], [BeleuchtungsRegelungID],
  [MaxKomfortTemperatur], [MinKomfortTemperatur], [NachtabsenkungSommer], [NachtabsenkungWinter], [MinRelLuftfeuchte], [MaxRelLuftfeuchte], [HatDach],
  [FensterFlProzAW1], [IstFensterAW1Prozent], [FensterFlProzAW2], [IstFensterAW2Prozent], [TabsMaxVorlaufTempWinter], [TabsMaxVorlaufTempSommer],
  [TabsBelegungsdichte], [IstFensterlueftungMoeglichBeiBelegung], [IstFensterlueftungMoeglichOhneBelegung], [GWert], [GWertGesamt], [UWertOpak],
  [UWertFenster], [MitBauteile], [WaermelastID], [WaermelastGeraet], [WaermelastBeleuchtung], [WaermeKapazitaet], [WaermelastAkzentbeleuchtung],
  [Feuchtequellen], [Beleuchtungsstaerke], [Fg])
  VALUES (1, 99, 99, 2, 1, 3, 26, 20, 0, 0, 30, 60, 0, 30, 1, 30, 1, 28, 20, 0.8, 1, 1, 0.56, 0.14, 0.25, 1.3, 0, 1, 5, 15, 110, 2, 0, 200, 0.8);
COMMIT;
