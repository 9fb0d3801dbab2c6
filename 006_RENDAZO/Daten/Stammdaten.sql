-- Library of the program (Stammdaten/Stammdaten.mdb), built by sqlite3 from this file.
-- Tables and columns as the DL.FirmaStammdaten adapters select them. All values are made up
-- (plausible examples, no published data); the climate files in Stammdaten/ are made up too.
PRAGMA foreign_keys = OFF;
BEGIN TRANSACTION;

CREATE TABLE TB_WandBodenTypQuelle (
  Bez TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT
);
INSERT INTO TB_WandBodenTypQuelle (Bez, ID) VALUES ('Alle', 0);
INSERT INTO TB_WandBodenTypQuelle (Bez, ID) VALUES ('Norm (Beispiel)', 1);
INSERT INTO TB_WandBodenTypQuelle (Bez, ID) VALUES ('Hersteller (Beispiel)', 2);

CREATE TABLE TB_WandBodenTypKategorie (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT
);
INSERT INTO TB_WandBodenTypKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Alle', 'Tous', 'Tutti', 0);
INSERT INTO TB_WandBodenTypKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Aussenwand', 'Mur extérieur', 'Parete esterna', 1);
INSERT INTO TB_WandBodenTypKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Innenwand', 'Mur intérieur', 'Parete interna', 2);
INSERT INTO TB_WandBodenTypKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Boden', 'Sol', 'Pavimento', 3);
INSERT INTO TB_WandBodenTypKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Decke', 'Plafond', 'Soffitto', 4);
INSERT INTO TB_WandBodenTypKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Dach', 'Toit', 'Tetto', 5);

CREATE TABLE TB_WandBodenTyp (
  Alphaa REAL,
  Alphai REAL,
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  CWertAussen REAL,
  CWertInnen REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kategorie INTEGER,
  Kbz_deutsch TEXT,
  Kbz_franzoesisch TEXT,
  Quelle INTEGER,
  RelFeuchteA REAL,
  RelFeuchteI REAL,
  TempA REAL,
  TempI REAL,
  TypID INTEGER,
  UWert REAL,
  Kbz_italienisch TEXT
);
INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, CWertAussen, CWertInnen, ID, Kategorie, Kbz_deutsch, Kbz_franzoesisch, Quelle, RelFeuchteA, RelFeuchteI, TempA, TempI, TypID, UWert, Kbz_italienisch) VALUES (25.0, 8.0, 'Aussenwand Backstein verputzt gedämmt', 'Mur ext. brique isolé crépi', 'Parete est. mattone isolata', 28.8, 192.2, 1, 1, 'AW1', 'AW1', 1, 80.0, 50.0, -10.0, 20.0, 1, 0.193, 'AW1');
INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, CWertAussen, CWertInnen, ID, Kategorie, Kbz_deutsch, Kbz_franzoesisch, Quelle, RelFeuchteA, RelFeuchteI, TempA, TempI, TypID, UWert, Kbz_italienisch) VALUES (25.0, 8.0, 'Aussenwand Beton hinterlüftet', 'Mur ext. béton ventilé', 'Parete est. calcestruzzo ventilata', 17.3, 492.6, 2, 1, 'AW2', 'AW2', 1, 80.0, 50.0, -10.0, 20.0, 1, 0.178, 'AW2');
INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, CWertAussen, CWertInnen, ID, Kategorie, Kbz_deutsch, Kbz_franzoesisch, Quelle, RelFeuchteA, RelFeuchteI, TempA, TempI, TypID, UWert, Kbz_italienisch) VALUES (8.0, 8.0, 'Innenwand Backstein', 'Mur int. brique', 'Parete int. mattone', 148.9, 148.9, 3, 2, 'IW1', 'IW1', 2, 50.0, 50.0, 10.0, 20.0, 2, 1.777, 'IW1');
INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, CWertAussen, CWertInnen, ID, Kategorie, Kbz_deutsch, Kbz_franzoesisch, Quelle, RelFeuchteA, RelFeuchteI, TempA, TempI, TypID, UWert, Kbz_italienisch) VALUES (8.0, 8.0, 'Innenwand Leichtbau', 'Mur int. construction légère', 'Parete int. leggera', 11.2, 11.2, 4, 2, 'IW2', 'IW2', 1, 50.0, 50.0, 10.0, 20.0, 2, 0.496, 'IW2');
INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, CWertAussen, CWertInnen, ID, Kategorie, Kbz_deutsch, Kbz_franzoesisch, Quelle, RelFeuchteA, RelFeuchteI, TempA, TempI, TypID, UWert, Kbz_italienisch) VALUES (25.0, 8.0, 'Boden gegen Keller', 'Sol sur sous-sol', 'Pavimento verso cantina', 0.0, 160.0, 5, 3, 'BO1', 'BO1', 1, 80.0, 50.0, -10.0, 20.0, 3, 0.229, 'BO1');
INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, CWertAussen, CWertInnen, ID, Kategorie, Kbz_deutsch, Kbz_franzoesisch, Quelle, RelFeuchteA, RelFeuchteI, TempA, TempI, TypID, UWert, Kbz_italienisch) VALUES (25.0, 8.0, 'Boden gegen Erdreich', 'Sol contre terre', 'Pavimento contro terreno', 720.0, 160.0, 6, 3, 'BO2', 'BO2', 2, 80.0, 50.0, -10.0, 20.0, 3, 0.224, 'BO2');
INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, CWertAussen, CWertInnen, ID, Kategorie, Kbz_deutsch, Kbz_franzoesisch, Quelle, RelFeuchteA, RelFeuchteI, TempA, TempI, TypID, UWert, Kbz_italienisch) VALUES (8.0, 8.0, 'Decke Beton mit Unterlagsboden', 'Plafond béton avec chape', 'Soffitto calcestruzzo con sottofondo', 588.6, 140.0, 7, 4, 'DE1', 'DE1', 1, 50.0, 50.0, 10.0, 20.0, 4, 0.856, 'DE1');
INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, CWertAussen, CWertInnen, ID, Kategorie, Kbz_deutsch, Kbz_franzoesisch, Quelle, RelFeuchteA, RelFeuchteI, TempA, TempI, TypID, UWert, Kbz_italienisch) VALUES (8.0, 8.0, 'Decke Holzbalken', 'Plafond solivage bois', 'Soffitto travi in legno', 13.5, 19.4, 8, 4, 'DE2', 'DE2', 1, 50.0, 50.0, 10.0, 20.0, 4, 0.26, 'DE2');
INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, CWertAussen, CWertInnen, ID, Kategorie, Kbz_deutsch, Kbz_franzoesisch, Quelle, RelFeuchteA, RelFeuchteI, TempA, TempI, TypID, UWert, Kbz_italienisch) VALUES (25.0, 8.0, 'Flachdach Beton gedämmt', 'Toit plat béton isolé', 'Tetto piano calcestruzzo isolato', 72.0, 540.6, 9, 5, 'DA1', 'DA1', 2, 80.0, 50.0, -10.0, 20.0, 5, 0.165, 'DA1');
INSERT INTO TB_WandBodenTyp (Alphaa, Alphai, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, CWertAussen, CWertInnen, ID, Kategorie, Kbz_deutsch, Kbz_franzoesisch, Quelle, RelFeuchteA, RelFeuchteI, TempA, TempI, TypID, UWert, Kbz_italienisch) VALUES (25.0, 8.0, 'Steildach Holz gedämmt', 'Toit incliné bois isolé', 'Tetto a falde legno isolato', 17.3, 13.5, 10, 5, 'DA2', 'DA2', 1, 80.0, 50.0, -10.0, 20.0, 5, 0.153, 'DA2');

CREATE TABLE TB_Aufbau (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  Flaechenanteil REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kbz TEXT,
  WaBoTypID INTEGER
);
INSERT INTO TB_Aufbau (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Flaechenanteil, ID, Kbz, WaBoTypID) VALUES ('Regelquerschnitt', 'Section courante', 'Sezione corrente', 100.0, 1, 'AW1', 1);
INSERT INTO TB_Aufbau (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Flaechenanteil, ID, Kbz, WaBoTypID) VALUES ('Regelquerschnitt', 'Section courante', 'Sezione corrente', 100.0, 2, 'AW2', 2);
INSERT INTO TB_Aufbau (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Flaechenanteil, ID, Kbz, WaBoTypID) VALUES ('Regelquerschnitt', 'Section courante', 'Sezione corrente', 100.0, 3, 'IW1', 3);
INSERT INTO TB_Aufbau (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Flaechenanteil, ID, Kbz, WaBoTypID) VALUES ('Regelquerschnitt', 'Section courante', 'Sezione corrente', 100.0, 4, 'IW2', 4);
INSERT INTO TB_Aufbau (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Flaechenanteil, ID, Kbz, WaBoTypID) VALUES ('Regelquerschnitt', 'Section courante', 'Sezione corrente', 100.0, 5, 'BO1', 5);
INSERT INTO TB_Aufbau (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Flaechenanteil, ID, Kbz, WaBoTypID) VALUES ('Regelquerschnitt', 'Section courante', 'Sezione corrente', 100.0, 6, 'BO2', 6);
INSERT INTO TB_Aufbau (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Flaechenanteil, ID, Kbz, WaBoTypID) VALUES ('Regelquerschnitt', 'Section courante', 'Sezione corrente', 100.0, 7, 'DE1', 7);
INSERT INTO TB_Aufbau (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Flaechenanteil, ID, Kbz, WaBoTypID) VALUES ('Regelquerschnitt', 'Section courante', 'Sezione corrente', 100.0, 8, 'DE2', 8);
INSERT INTO TB_Aufbau (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Flaechenanteil, ID, Kbz, WaBoTypID) VALUES ('Regelquerschnitt', 'Section courante', 'Sezione corrente', 100.0, 9, 'DA1', 9);
INSERT INTO TB_Aufbau (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Flaechenanteil, ID, Kbz, WaBoTypID) VALUES ('Regelquerschnitt', 'Section courante', 'Sezione corrente', 100.0, 10, 'DA2', 10);

CREATE TABLE TB_Schicht (
  AbfID INTEGER,
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  Cp REAL,
  Dichte REAL,
  Dicke REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IstRWert BIT,
  Kategorie INTEGER,
  Kbz TEXT,
  Lambda REAL,
  LamdaD REAL,
  RWert REAL,
  Ueberwacht INTEGER
);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (1, 'Innenputz', 'Enduit intérieur', 'Intonaco interno', 0.9, 1400.0, 0.015, 1, 0, 1, 'PUTZI', 0.7, 10.0, 0.021, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (1, 'Backstein', 'Brique', 'Mattone', 0.9, 1100.0, 0.175, 2, 0, 1, 'BSTN', 0.44, 8.0, 0.398, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (1, 'Polystyrol expandiert', 'Polystyrène expansé', 'Polistirolo espanso', 1.4, 20.0, 0.16, 3, 0, 3, 'EPS', 0.035, 40.0, 4.571, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (1, 'Aussenputz', 'Crépi extérieur', 'Intonaco esterno', 0.9, 1600.0, 0.02, 4, 0, 1, 'PUTZA', 0.87, 20.0, 0.023, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (2, 'Innenputz', 'Enduit intérieur', 'Intonaco interno', 0.9, 1400.0, 0.01, 5, 0, 1, 'PUTZI', 0.7, 10.0, 0.014, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (2, 'Stahlbeton', 'Béton armé', 'Calcestruzzo armato', 1.0, 2400.0, 0.2, 6, 0, 1, 'BETON', 2.3, 80.0, 0.087, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (2, 'Mineralwolle', 'Laine minérale', 'Lana minerale', 0.6, 30.0, 0.18, 7, 0, 3, 'MW', 0.036, 1.0, 5.0, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (2, 'Luftschicht', 'Lame d''air', 'Intercapedine d''aria', 0.0, 0.0, 0.04, 8, 1, 0, 'LUFT', 0.0, 1.0, 0.17, 2);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (2, 'Holz Nadelholz', 'Bois résineux', 'Legno di conifera', 1.6, 450.0, 0.024, 9, 0, 1, 'HOLZ', 0.13, 50.0, 0.185, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (3, 'Innenputz', 'Enduit intérieur', 'Intonaco interno', 0.9, 1400.0, 0.01, 10, 0, 1, 'PUTZI', 0.7, 10.0, 0.014, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (3, 'Backstein', 'Brique', 'Mattone', 0.9, 1100.0, 0.125, 11, 0, 1, 'BSTN', 0.44, 8.0, 0.284, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (3, 'Innenputz', 'Enduit intérieur', 'Intonaco interno', 0.9, 1400.0, 0.01, 12, 0, 1, 'PUTZI', 0.7, 10.0, 0.014, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (4, 'Gipskartonplatte', 'Plaque de plâtre', 'Lastra di gesso', 1.0, 900.0, 0.0125, 13, 0, 1, 'GIPS', 0.25, 8.0, 0.05, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (4, 'Mineralwolle', 'Laine minérale', 'Lana minerale', 0.6, 30.0, 0.06, 14, 0, 3, 'MW', 0.036, 1.0, 1.667, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (4, 'Gipskartonplatte', 'Plaque de plâtre', 'Lastra di gesso', 1.0, 900.0, 0.0125, 15, 0, 1, 'GIPS', 0.25, 8.0, 0.05, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (5, 'Zementunterlagsboden', 'Chape ciment', 'Sottofondo cemento', 1.0, 2000.0, 0.08, 16, 0, 1, 'UB', 1.4, 30.0, 0.057, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (5, 'Trittschalldämmung', 'Isolation phonique', 'Isolamento acustico', 1.0, 80.0, 0.02, 17, 0, 3, 'TSD', 0.04, 1.0, 0.5, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (5, 'Stahlbeton', 'Béton armé', 'Calcestruzzo armato', 1.0, 2400.0, 0.25, 18, 0, 1, 'BETON', 2.3, 80.0, 0.109, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (5, 'Polystyrol extrudiert', 'Polystyrène extrudé', 'Polistirolo estruso', 1.4, 35.0, 0.12, 19, 0, 3, 'XPS', 0.034, 100.0, 3.529, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (6, 'Zementunterlagsboden', 'Chape ciment', 'Sottofondo cemento', 1.0, 2000.0, 0.08, 20, 0, 1, 'UB', 1.4, 30.0, 0.057, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (6, 'Polystyrol extrudiert', 'Polystyrène extrudé', 'Polistirolo estruso', 1.4, 35.0, 0.14, 21, 0, 3, 'XPS', 0.034, 100.0, 4.118, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (6, 'Stahlbeton', 'Béton armé', 'Calcestruzzo armato', 1.0, 2400.0, 0.3, 22, 0, 1, 'BETON', 2.3, 80.0, 0.13, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (7, 'Zementunterlagsboden', 'Chape ciment', 'Sottofondo cemento', 1.0, 2000.0, 0.07, 23, 0, 1, 'UB', 1.4, 30.0, 0.05, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (7, 'Trittschalldämmung', 'Isolation phonique', 'Isolamento acustico', 1.0, 80.0, 0.03, 24, 0, 3, 'TSD', 0.04, 1.0, 0.75, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (7, 'Stahlbeton', 'Béton armé', 'Calcestruzzo armato', 1.0, 2400.0, 0.24, 25, 0, 1, 'BETON', 2.3, 80.0, 0.104, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (7, 'Innenputz', 'Enduit intérieur', 'Intonaco interno', 0.9, 1400.0, 0.01, 26, 0, 1, 'PUTZI', 0.7, 10.0, 0.014, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (8, 'Holz Nadelholz', 'Bois résineux', 'Legno di conifera', 1.6, 450.0, 0.027, 27, 0, 1, 'HOLZ', 0.13, 50.0, 0.208, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (8, 'Mineralwolle', 'Laine minérale', 'Lana minerale', 0.6, 30.0, 0.12, 28, 0, 3, 'MW', 0.036, 1.0, 3.333, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (8, 'Gipskartonplatte', 'Plaque de plâtre', 'Lastra di gesso', 1.0, 900.0, 0.015, 29, 0, 1, 'GIPS', 0.25, 8.0, 0.06, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (9, 'Innenputz', 'Enduit intérieur', 'Intonaco interno', 0.9, 1400.0, 0.01, 30, 0, 1, 'PUTZI', 0.7, 10.0, 0.014, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (9, 'Stahlbeton', 'Béton armé', 'Calcestruzzo armato', 1.0, 2400.0, 0.22, 31, 0, 1, 'BETON', 2.3, 80.0, 0.096, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (9, 'Polystyrol expandiert', 'Polystyrène expansé', 'Polistirolo espanso', 1.4, 20.0, 0.2, 32, 0, 3, 'EPS', 0.035, 40.0, 5.714, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (9, 'Kies Schutzschicht', 'Gravier', 'Ghiaia', 0.8, 1800.0, 0.05, 33, 0, 1, 'KIES', 0.7, 1.0, 0.071, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (10, 'Gipskartonplatte', 'Plaque de plâtre', 'Lastra di gesso', 1.0, 900.0, 0.015, 34, 0, 1, 'GIPS', 0.25, 8.0, 0.06, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (10, 'Mineralwolle', 'Laine minérale', 'Lana minerale', 0.6, 30.0, 0.22, 35, 0, 3, 'MW', 0.036, 1.0, 6.111, 1);
INSERT INTO TB_Schicht (AbfID, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Cp, Dichte, Dicke, ID, IstRWert, Kategorie, Kbz, Lambda, LamdaD, RWert, Ueberwacht) VALUES (10, 'Holz Nadelholz', 'Bois résineux', 'Legno di conifera', 1.6, 450.0, 0.024, 36, 0, 1, 'HOLZ', 0.13, 50.0, 0.185, 1);

CREATE TABLE TB_FensterTuereTypHerkunft (
  Bez TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT
);
INSERT INTO TB_FensterTuereTypHerkunft (Bez, ID) VALUES ('Alle', 0);
INSERT INTO TB_FensterTuereTypHerkunft (Bez, ID) VALUES ('Norm (Beispiel)', 1);

CREATE TABLE TB_FensterTuereTypQuelle (
  Bez TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT
);
INSERT INTO TB_FensterTuereTypQuelle (Bez, ID) VALUES ('Alle', 0);
INSERT INTO TB_FensterTuereTypQuelle (Bez, ID) VALUES ('Hersteller (Beispiel)', 1);

CREATE TABLE TB_FensterTuereTypKategorie (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT
);
INSERT INTO TB_FensterTuereTypKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Alle', 'Tous', 'Tutti', 0);
INSERT INTO TB_FensterTuereTypKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Fenster', 'Fenêtres', 'Finestre', 1);
INSERT INTO TB_FensterTuereTypKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Türen', 'Portes', 'Porte', 2);

CREATE TABLE TB_FensterTuereTyp (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  Fg REAL,
  Fugendurchlaessigkeit REAL,
  GWert REAL,
  GWertGesamt REAL,
  Herkunft INTEGER,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kategorie INTEGER,
  Quelle INTEGER,
  SpezFugenlaenge REAL,
  Tau REAL,
  TauGesamt REAL,
  TypID INTEGER,
  UWert REAL,
  ZWert REAL
);
INSERT INTO TB_FensterTuereTyp (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Fg, Fugendurchlaessigkeit, GWert, GWertGesamt, Herkunft, ID, Kategorie, Quelle, SpezFugenlaenge, Tau, TauGesamt, TypID, UWert, ZWert) VALUES ('Fenster Holz-Metall 2-fach IV', 'Fenêtre bois-métal double vitrage', 'Finestra legno-metallo vetro doppio', 0.7, 0.5, 0.62, 0.12, 1, 1, 1, 1, 2.5, 0.78, 0.16, 3, 1.3, 0.0);
INSERT INTO TB_FensterTuereTyp (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Fg, Fugendurchlaessigkeit, GWert, GWertGesamt, Herkunft, ID, Kategorie, Quelle, SpezFugenlaenge, Tau, TauGesamt, TypID, UWert, ZWert) VALUES ('Fenster Kunststoff 3-fach IV', 'Fenêtre PVC triple vitrage', 'Finestra PVC vetro triplo', 0.68, 0.5, 0.5, 0.1, 1, 2, 1, 1, 2.5, 0.7, 0.14, 3, 0.9, 0.0);
INSERT INTO TB_FensterTuereTyp (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Fg, Fugendurchlaessigkeit, GWert, GWertGesamt, Herkunft, ID, Kategorie, Quelle, SpezFugenlaenge, Tau, TauGesamt, TypID, UWert, ZWert) VALUES ('Fenster mit Rollladenkasten', 'Fenêtre avec caisson de store', 'Finestra con cassonetto', 0.7, 0.5, 0.55, 0.11, 1, 3, 1, 1, 2.5, 0.74, 0.15, 4, 1.1, 0.0);
INSERT INTO TB_FensterTuereTyp (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Fg, Fugendurchlaessigkeit, GWert, GWertGesamt, Herkunft, ID, Kategorie, Quelle, SpezFugenlaenge, Tau, TauGesamt, TypID, UWert, ZWert) VALUES ('Haustüre Holz gedämmt', 'Porte d''entrée bois isolée', 'Porta d''ingresso legno isolata', 0.0, 0.5, 0.0, 0.0, 1, 4, 2, 1, 2.5, 0.0, 0.0, 5, 1.5, 0.0);
INSERT INTO TB_FensterTuereTyp (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Fg, Fugendurchlaessigkeit, GWert, GWertGesamt, Herkunft, ID, Kategorie, Quelle, SpezFugenlaenge, Tau, TauGesamt, TypID, UWert, ZWert) VALUES ('Kellertüre Metall', 'Porte de cave métal', 'Porta cantina metallo', 0.0, 0.5, 0.0, 0.0, 1, 5, 2, 1, 2.5, 0.0, 0.0, 5, 2.5, 0.0);

CREATE TABLE TB_RollladenKasten (
  Hh REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  UWert REAL
);
INSERT INTO TB_RollladenKasten (Hh, ID, UWert) VALUES (0.25, 3, 0.8);

CREATE TABLE TB_Transparent (
  Beschreibung_deutsch TEXT,
  Beschreibung_franzoesisch TEXT,
  Beschreibung_italienisch TEXT,
  GWert REAL,
  GWertGesamt REAL,
  Hh REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Lg REAL,
  RahmenBreite REAL,
  Spalte INTEGER,
  UWertRahmen REAL,
  UWertTransparent REAL,
  Zeile INTEGER
);
INSERT INTO TB_Transparent (Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch, GWert, GWertGesamt, Hh, ID, Lg, RahmenBreite, Spalte, UWertRahmen, UWertTransparent, Zeile) VALUES ('Verglasung Holz-Metall 2-fach IV', 'Vitrage', 'Vetro', 0.62, 0.12, 1.4, 1, 1.2, 0.11, 2, 1.5, 1.1, 1);
INSERT INTO TB_Transparent (Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch, GWert, GWertGesamt, Hh, ID, Lg, RahmenBreite, Spalte, UWertRahmen, UWertTransparent, Zeile) VALUES ('Verglasung Kunststoff 3-fach IV', 'Vitrage', 'Vetro', 0.5, 0.1, 1.2, 2, 1.0, 0.12, 1, 1.2, 0.6, 1);
INSERT INTO TB_Transparent (Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch, GWert, GWertGesamt, Hh, ID, Lg, RahmenBreite, Spalte, UWertRahmen, UWertTransparent, Zeile) VALUES ('Verglasung mit Rollladenkasten', 'Vitrage', 'Vetro', 0.55, 0.11, 1.5, 3, 1.2, 0.11, 2, 1.3, 0.7, 1);

CREATE TABLE TB_TagesfahrplanKategorie (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT
);
INSERT INTO TB_TagesfahrplanKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Alle', 'Tous', 'Tutti', 0);
INSERT INTO TB_TagesfahrplanKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Personen', 'Personnes', 'Persone', 1);
INSERT INTO TB_TagesfahrplanKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Beleuchtung', 'Éclairage', 'Illuminazione', 2);
INSERT INTO TB_TagesfahrplanKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Geräte', 'Appareils', 'Apparecchi', 3);
INSERT INTO TB_TagesfahrplanKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Lüftung', 'Ventilation', 'Ventilazione', 4);

CREATE TABLE TB_TagesfahrplanQuelle (
  Bez TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT
);
INSERT INTO TB_TagesfahrplanQuelle (Bez, ID) VALUES ('Alle', 0);
INSERT INTO TB_TagesfahrplanQuelle (Bez, ID) VALUES ('Norm (Beispiel)', 1);

CREATE TABLE TB_Tagesfahrplan (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kategorie INTEGER,
  Kbz TEXT,
  Quelle INTEGER,
  Std01 REAL,
  Std02 REAL,
  Std03 REAL,
  Std04 REAL,
  Std05 REAL,
  Std06 REAL,
  Std07 REAL,
  Std08 REAL,
  Std09 REAL,
  Std10 REAL,
  Std11 REAL,
  Std12 REAL,
  Std13 REAL,
  Std14 REAL,
  Std15 REAL,
  Std16 REAL,
  Std17 REAL,
  Std18 REAL,
  Std19 REAL,
  Std20 REAL,
  Std21 REAL,
  Std22 REAL,
  Std23 REAL,
  Std24 REAL,
  TypID INTEGER
);
INSERT INTO TB_Tagesfahrplan (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle, Std01, Std02, Std03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24, TypID) VALUES ('Büro Personen', 'Bureau personnes', 'Ufficio persone', 1, 1, 'BUE-P', 1, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 40.0, 80.0, 100.0, 100.0, 80.0, 40.0, 80.0, 100.0, 100.0, 80.0, 40.0, 10.0, 0.0, 0.0, 0.0, 0.0, 0.0, 2);
INSERT INTO TB_Tagesfahrplan (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle, Std01, Std02, Std03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24, TypID) VALUES ('Wohnen Personen', 'Habitat personnes', 'Abitazione persone', 2, 1, 'WOH-P', 1, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 60.0, 30.0, 20.0, 20.0, 30.0, 50.0, 30.0, 20.0, 30.0, 50.0, 80.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 2);
INSERT INTO TB_Tagesfahrplan (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle, Std01, Std02, Std03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24, TypID) VALUES ('Büro Beleuchtung', 'Bureau éclairage', 'Ufficio illuminazione', 3, 2, 'BUE-B', 1, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 20.0, 60.0, 80.0, 80.0, 80.0, 80.0, 60.0, 80.0, 80.0, 80.0, 80.0, 60.0, 30.0, 10.0, 0.0, 0.0, 0.0, 0.0, 3);
INSERT INTO TB_Tagesfahrplan (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle, Std01, Std02, Std03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24, TypID) VALUES ('Büro Geräte', 'Bureau appareils', 'Ufficio apparecchi', 4, 3, 'BUE-G', 1, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 50.0, 90.0, 100.0, 100.0, 90.0, 60.0, 90.0, 100.0, 100.0, 90.0, 50.0, 20.0, 10.0, 10.0, 10.0, 10.0, 10.0, 4);
INSERT INTO TB_Tagesfahrplan (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle, Std01, Std02, Std03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24, TypID) VALUES ('Geräte Standby', 'Appareils veille', 'Apparecchi standby', 5, 3, 'STBY-G', 1, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 4);
INSERT INTO TB_Tagesfahrplan (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle, Std01, Std02, Std03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24, TypID) VALUES ('Büro Lüftung', 'Bureau ventilation', 'Ufficio ventilazione', 6, 4, 'BUE-L', 1, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 0.0, 0.0, 0.0, 0.0, 0.0, 5);

CREATE TABLE TB_NutzungKategorie (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT
);
INSERT INTO TB_NutzungKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Wohnen', 'Habitat', 'Abitazione', 1);
INSERT INTO TB_NutzungKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Verwaltung', 'Administration', 'Amministrazione', 2);
INSERT INTO TB_NutzungKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Schulen', 'Écoles', 'Scuole', 3);
INSERT INTO TB_NutzungKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Verkauf', 'Commerce', 'Commercio', 4);

CREATE TABLE TB_NutzungQuelle (
  Bez TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT
);
INSERT INTO TB_NutzungQuelle (Bez, ID) VALUES ('Norm (Beispiel)', 1);

CREATE TABLE TB_NutzungLANLENOR38012006 (
  GewNeubau REAL,
  GewUmbau REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kategorie INTEGER,
  Quelle INTEGER,
  Std_RegulierungID INTEGER,
  Stda_0 REAL,
  StdAussenluftvolumenstrom REAL,
  StdBez_deutsch TEXT,
  StdBez_franzoesisch TEXT,
  StdBez_italienisch TEXT,
  StdC_EBF REAL,
  StdElektroverbrauch REAL,
  StdGrenzwertBasis REAL,
  StdGrenzwertSteigung REAL,
  StdInnentemp REAL,
  StdKbz TEXT,
  StdPersonenflaeche REAL,
  StdPraesenzzeit REAL,
  StdRedElektroverbrauch REAL,
  Stdtau_0 REAL,
  StdWaermeabgabepers REAL,
  StdWWWaermebedarf REAL
);
INSERT INTO TB_NutzungLANLENOR38012006 (GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (1.0, 0.9, 1, 1, 1, 1, 1.0, 0.7, 'Wohnen MFH', 'Habitat collectif', 'Abitazione plurifamiliare', 0.5, 100.0, 55.0, 65.0, 20.0, 'I', 40.0, 12.0, 0.7, 15.0, 70.0, 75.0);
INSERT INTO TB_NutzungLANLENOR38012006 (GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (1.0, 1.0, 2, 1, 1, 1, 1.0, 0.7, 'Wohnen EFH', 'Habitat individuel', 'Abitazione monofamiliare', 0.5, 80.0, 55.0, 85.0, 20.0, 'II', 60.0, 12.0, 0.7, 15.0, 70.0, 50.0);
INSERT INTO TB_NutzungLANLENOR38012006 (GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (1.0, 1.0, 3, 2, 1, 2, 1.0, 0.7, 'Verwaltung', 'Administration', 'Amministrazione', 0.3, 80.0, 65.0, 65.0, 20.0, 'III', 20.0, 6.0, 0.9, 15.0, 80.0, 25.0);
INSERT INTO TB_NutzungLANLENOR38012006 (GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (1.0, 1.0, 4, 3, 1, 3, 1.0, 0.7, 'Schulen', 'Écoles', 'Scuole', 0.3, 40.0, 60.0, 70.0, 20.0, 'IV', 10.0, 4.0, 0.9, 15.0, 70.0, 25.0);

CREATE TABLE TB_NutzungLANLENOR3801 (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kategorie INTEGER,
  Quelle INTEGER,
  StdAussenluftvolumenstrom REAL,
  StdBez_deutsch TEXT,
  StdBez_franzoesisch TEXT,
  StdBez_italienisch TEXT,
  StdElektroverbrauch REAL,
  StdGrenzwertBasis REAL,
  StdGrenzwertSteigung REAL,
  StdInnentemp REAL,
  StdKbz TEXT,
  StdPersonenflaeche REAL,
  StdPraesenzzeit REAL,
  StdRedElektroverbrauch REAL,
  StdWaermeabgabepers REAL,
  StdWWWaermebedarf REAL
);
INSERT INTO TB_NutzungLANLENOR3801 (ID, Kategorie, Quelle, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (1, 1, 1, 0.7, 'Wohnen MFH', 'Habitat collectif', 'Abitazione plurifamiliare', 100.0, 55.0, 65.0, 20.0, 'I', 40.0, 12.0, 0.7, 70.0, 75.0);
INSERT INTO TB_NutzungLANLENOR3801 (ID, Kategorie, Quelle, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (2, 1, 1, 0.7, 'Wohnen EFH', 'Habitat individuel', 'Abitazione monofamiliare', 80.0, 55.0, 85.0, 20.0, 'II', 60.0, 12.0, 0.7, 70.0, 50.0);
INSERT INTO TB_NutzungLANLENOR3801 (ID, Kategorie, Quelle, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (3, 2, 1, 0.7, 'Verwaltung', 'Administration', 'Amministrazione', 80.0, 65.0, 65.0, 20.0, 'III', 20.0, 6.0, 0.9, 80.0, 25.0);
INSERT INTO TB_NutzungLANLENOR3801 (ID, Kategorie, Quelle, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (4, 3, 1, 0.7, 'Schulen', 'Écoles', 'Scuole', 40.0, 60.0, 70.0, 20.0, 'IV', 10.0, 4.0, 0.9, 70.0, 25.0);

CREATE TABLE TB_NutzungMinergie (
  AussenluftVolumenstrom REAL,
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kategorie INTEGER,
  Kbz TEXT,
  Quelle INTEGER,
  StdAussenluftvolumenstrom REAL,
  StdElektroverbrauch REAL,
  StdGrenzwertBasis REAL,
  StdGrenzwertSteigung REAL,
  StdInnentemp REAL,
  StdPersonenflaeche REAL,
  StdPraesenzzeit REAL,
  StdRedElektroverbrauch REAL,
  StdWaermeabgabepers REAL,
  StdWWWaermebedarf REAL
);
INSERT INTO TB_NutzungMinergie (AussenluftVolumenstrom, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle, StdAussenluftvolumenstrom, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (0.7, 'Wohnen MFH', 'Habitat collectif', 'Abitazione plurifamiliare', 1, 1, 'I', 1, 0.7, 100.0, 55.0, 65.0, 20.0, 40.0, 12.0, 0.7, 70.0, 75.0);
INSERT INTO TB_NutzungMinergie (AussenluftVolumenstrom, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle, StdAussenluftvolumenstrom, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (0.7, 'Wohnen EFH', 'Habitat individuel', 'Abitazione monofamiliare', 2, 1, 'II', 1, 0.7, 80.0, 55.0, 85.0, 20.0, 60.0, 12.0, 0.7, 70.0, 50.0);
INSERT INTO TB_NutzungMinergie (AussenluftVolumenstrom, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle, StdAussenluftvolumenstrom, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (0.7, 'Verwaltung', 'Administration', 'Amministrazione', 3, 2, 'III', 1, 0.7, 80.0, 65.0, 65.0, 20.0, 20.0, 6.0, 0.9, 80.0, 25.0);
INSERT INTO TB_NutzungMinergie (AussenluftVolumenstrom, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle, StdAussenluftvolumenstrom, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (0.7, 'Schulen', 'Écoles', 'Scuole', 4, 3, 'IV', 1, 0.7, 40.0, 60.0, 70.0, 20.0, 10.0, 4.0, 0.9, 70.0, 25.0);

CREATE TABLE TB_NutzungMinergie2006 (
  GewNeubau REAL,
  GewUmbau REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kategorie INTEGER,
  Quelle INTEGER,
  Std_RegulierungID INTEGER,
  Stda_0 REAL,
  StdAussenluftvolumenstrom REAL,
  StdBez_deutsch TEXT,
  StdBez_franzoesisch TEXT,
  StdBez_italienisch TEXT,
  StdC_EBF REAL,
  StdElektroverbrauch REAL,
  StdGrenzwertBasis REAL,
  StdGrenzwertSteigung REAL,
  StdInnentemp REAL,
  StdKbz TEXT,
  StdPersonenflaeche REAL,
  StdPraesenzzeit REAL,
  StdRedElektroverbrauch REAL,
  Stdtau_0 REAL,
  StdWaermeabgabepers REAL,
  StdWWWaermebedarf REAL
);
INSERT INTO TB_NutzungMinergie2006 (GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (1.0, 0.9, 1, 1, 1, 1, 1.0, 0.7, 'Wohnen MFH', 'Habitat collectif', 'Abitazione plurifamiliare', 0.5, 100.0, 55.0, 65.0, 20.0, 'I', 40.0, 12.0, 0.7, 15.0, 70.0, 75.0);
INSERT INTO TB_NutzungMinergie2006 (GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (1.0, 1.0, 2, 1, 1, 1, 1.0, 0.7, 'Wohnen EFH', 'Habitat individuel', 'Abitazione monofamiliare', 0.5, 80.0, 55.0, 85.0, 20.0, 'II', 60.0, 12.0, 0.7, 15.0, 70.0, 50.0);
INSERT INTO TB_NutzungMinergie2006 (GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (1.0, 1.0, 3, 2, 1, 2, 1.0, 0.7, 'Verwaltung', 'Administration', 'Amministrazione', 0.3, 80.0, 65.0, 65.0, 20.0, 'III', 20.0, 6.0, 0.9, 15.0, 80.0, 25.0);
INSERT INTO TB_NutzungMinergie2006 (GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (1.0, 1.0, 4, 3, 1, 3, 1.0, 0.7, 'Schulen', 'Écoles', 'Scuole', 0.3, 40.0, 60.0, 70.0, 20.0, 'IV', 10.0, 4.0, 0.9, 15.0, 70.0, 25.0);

CREATE TABLE TB_NutzungMinergieP (
  AussenluftVolumenstrom REAL,
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ElektroVerbrauchFuerq REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kategorie INTEGER,
  Kbz TEXT,
  Quelle INTEGER,
  StdAussenluftvolumenstrom REAL,
  StdElektroverbrauch REAL,
  StdGrenzwertBasis REAL,
  StdGrenzwertSteigung REAL,
  StdInnentemp REAL,
  StdPersonenflaeche REAL,
  StdPraesenzzeit REAL,
  StdRedElektroverbrauch REAL,
  StdWaermeabgabepers REAL,
  StdWWWaermebedarf REAL
);
INSERT INTO TB_NutzungMinergieP (AussenluftVolumenstrom, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ElektroVerbrauchFuerq, ID, Kategorie, Kbz, Quelle, StdAussenluftvolumenstrom, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (0.7, 'Wohnen MFH', 'Habitat collectif', 'Abitazione plurifamiliare', 20.0, 1, 1, 'I', 1, 0.7, 100.0, 55.0, 65.0, 20.0, 40.0, 12.0, 0.7, 70.0, 75.0);
INSERT INTO TB_NutzungMinergieP (AussenluftVolumenstrom, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ElektroVerbrauchFuerq, ID, Kategorie, Kbz, Quelle, StdAussenluftvolumenstrom, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (0.7, 'Wohnen EFH', 'Habitat individuel', 'Abitazione monofamiliare', 20.0, 2, 1, 'II', 1, 0.7, 80.0, 55.0, 85.0, 20.0, 60.0, 12.0, 0.7, 70.0, 50.0);
INSERT INTO TB_NutzungMinergieP (AussenluftVolumenstrom, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ElektroVerbrauchFuerq, ID, Kategorie, Kbz, Quelle, StdAussenluftvolumenstrom, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (0.7, 'Verwaltung', 'Administration', 'Amministrazione', 25.0, 3, 2, 'III', 1, 0.7, 80.0, 65.0, 65.0, 20.0, 20.0, 6.0, 0.9, 80.0, 25.0);
INSERT INTO TB_NutzungMinergieP (AussenluftVolumenstrom, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ElektroVerbrauchFuerq, ID, Kategorie, Kbz, Quelle, StdAussenluftvolumenstrom, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (0.7, 'Schulen', 'Écoles', 'Scuole', 15.0, 4, 3, 'IV', 1, 0.7, 40.0, 60.0, 70.0, 20.0, 10.0, 4.0, 0.9, 70.0, 25.0);

CREATE TABLE TB_NutzungMinergieP2006 (
  ElektroVerbrauchFuerq REAL,
  GewNeubau REAL,
  GewUmbau REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kategorie INTEGER,
  Quelle INTEGER,
  Std_RegulierungID INTEGER,
  Stda_0 REAL,
  StdAussenluftvolumenstrom REAL,
  StdBez_deutsch TEXT,
  StdBez_franzoesisch TEXT,
  StdBez_italienisch TEXT,
  StdC_EBF REAL,
  StdElektroverbrauch REAL,
  StdGrenzwertBasis REAL,
  StdGrenzwertSteigung REAL,
  StdInnentemp REAL,
  StdKbz TEXT,
  StdPersonenflaeche REAL,
  StdPraesenzzeit REAL,
  StdRedElektroverbrauch REAL,
  Stdtau_0 REAL,
  StdWaermeabgabepers REAL,
  StdWWWaermebedarf REAL
);
INSERT INTO TB_NutzungMinergieP2006 (ElektroVerbrauchFuerq, GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (20.0, 1.0, 0.9, 1, 1, 1, 1, 1.0, 0.7, 'Wohnen MFH', 'Habitat collectif', 'Abitazione plurifamiliare', 0.5, 100.0, 55.0, 65.0, 20.0, 'I', 40.0, 12.0, 0.7, 15.0, 70.0, 75.0);
INSERT INTO TB_NutzungMinergieP2006 (ElektroVerbrauchFuerq, GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (20.0, 1.0, 1.0, 2, 1, 1, 1, 1.0, 0.7, 'Wohnen EFH', 'Habitat individuel', 'Abitazione monofamiliare', 0.5, 80.0, 55.0, 85.0, 20.0, 'II', 60.0, 12.0, 0.7, 15.0, 70.0, 50.0);
INSERT INTO TB_NutzungMinergieP2006 (ElektroVerbrauchFuerq, GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (25.0, 1.0, 1.0, 3, 2, 1, 2, 1.0, 0.7, 'Verwaltung', 'Administration', 'Amministrazione', 0.3, 80.0, 65.0, 65.0, 20.0, 'III', 20.0, 6.0, 0.9, 15.0, 80.0, 25.0);
INSERT INTO TB_NutzungMinergieP2006 (ElektroVerbrauchFuerq, GewNeubau, GewUmbau, ID, Kategorie, Quelle, Std_RegulierungID, Stda_0, StdAussenluftvolumenstrom, StdBez_deutsch, StdBez_franzoesisch, StdBez_italienisch, StdC_EBF, StdElektroverbrauch, StdGrenzwertBasis, StdGrenzwertSteigung, StdInnentemp, StdKbz, StdPersonenflaeche, StdPraesenzzeit, StdRedElektroverbrauch, Stdtau_0, StdWaermeabgabepers, StdWWWaermebedarf) VALUES (15.0, 1.0, 1.0, 4, 3, 1, 3, 1.0, 0.7, 'Schulen', 'Écoles', 'Scuole', 0.3, 40.0, 60.0, 70.0, 20.0, 'IV', 10.0, 4.0, 0.9, 15.0, 70.0, 25.0);

CREATE TABLE TB_Nutzung (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kategorie INTEGER,
  Kbz TEXT,
  Quelle INTEGER
);
INSERT INTO TB_Nutzung (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle) VALUES ('Wohnen MFH', 'Habitat collectif', 'Abitazione plurifamiliare', 1, 1, 'I', 1);
INSERT INTO TB_Nutzung (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle) VALUES ('Wohnen EFH', 'Habitat individuel', 'Abitazione monofamiliare', 2, 1, 'II', 1);
INSERT INTO TB_Nutzung (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle) VALUES ('Verwaltung', 'Administration', 'Amministrazione', 3, 2, 'III', 1);
INSERT INTO TB_Nutzung (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kategorie, Kbz, Quelle) VALUES ('Schulen', 'Écoles', 'Scuole', 4, 3, 'IV', 1);

CREATE TABLE TB_Glas (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  GWert REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kbz TEXT,
  Tau REAL,
  UWert REAL
);
INSERT INTO TB_Glas (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, GWert, ID, Kbz, Tau, UWert) VALUES ('Isolierglas 2-fach', 'Double vitrage isolant', 'Vetro isolante doppio', 0.62, 1, 'IV2', 0.8, 1.1);
INSERT INTO TB_Glas (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, GWert, ID, Kbz, Tau, UWert) VALUES ('Isolierglas 3-fach', 'Triple vitrage isolant', 'Vetro isolante triplo', 0.5, 2, 'IV3', 0.71, 0.6);

CREATE TABLE TB_MeteoStation (
  Beschreibung_deutsch TEXT,
  Beschreibung_franzoesisch TEXT,
  Beschreibung_italienisch TEXT,
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  HKlar REAL,
  Hoehe REAL,
  HTTMax REAL,
  HTTMin REAL,
  HWindRichtung INTEGER,
  HWindStaerke REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IstEN12831 BIT,
  IstLANLENOR3801 BIT,
  IstLANLENOR3801Opt BIT,
  IstLANLENOR3804 BIT,
  IstLANLENOR3822d BIT,
  IstLANLENOR3823 BIT,
  IstLANLENOR3842 BIT,
  JahresMittelwert REAL,
  Kbz TEXT,
  KlimaDateiDOE2 TEXT,
  NormAuslegungsTemp REAL,
  Quelle INTEGER,
  SKlar REAL,
  STTMax REAL,
  STTMin REAL,
  SWindRichtung INTEGER,
  SWindStaerke REAL,
  WindklasseFreieLage REAL,
  WindrichtungExponierteLage TEXT
);
INSERT INTO TB_MeteoStation (Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, HKlar, Hoehe, HTTMax, HTTMin, HWindRichtung, HWindStaerke, ID, IstEN12831, IstLANLENOR3801, IstLANLENOR3801Opt, IstLANLENOR3804, IstLANLENOR3822d, IstLANLENOR3823, IstLANLENOR3842, JahresMittelwert, Kbz, KlimaDateiDOE2, NormAuslegungsTemp, Quelle, SKlar, STTMax, STTMin, SWindRichtung, SWindStaerke, WindklasseFreieLage, WindrichtungExponierteLage) VALUES ('Klimastation Mittelland Nord, Höhe 430 m, Daten erfunden', 'Station Plateau nord, altitude 430 m, données fictives', 'Stazione Altopiano nord, altitudine 430 m, dati fittizi', 'Mittelland Nord (erfunden)', 'Plateau nord (fictif)', 'Altopiano nord (fittizio)', 0.3, 430.0, -3.0, -10.0, 13, 5.0, 1, 1, 1, 1, 1, 1, 1, 1, 8.7, 'MLN', 'MittellandNord', -8.0, 1, 0.6, 30.5, 17.0, 9, 4.0, 2.0, 'N');
INSERT INTO TB_MeteoStation (Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, HKlar, Hoehe, HTTMax, HTTMin, HWindRichtung, HWindStaerke, ID, IstEN12831, IstLANLENOR3801, IstLANLENOR3801Opt, IstLANLENOR3804, IstLANLENOR3822d, IstLANLENOR3823, IstLANLENOR3842, JahresMittelwert, Kbz, KlimaDateiDOE2, NormAuslegungsTemp, Quelle, SKlar, STTMax, STTMin, SWindRichtung, SWindStaerke, WindklasseFreieLage, WindrichtungExponierteLage) VALUES ('Klimastation Alpensüdseite See, Höhe 280 m, Daten erfunden', 'Station Sud des Alpes lac, altitude 280 m, données fictives', 'Stazione Sud delle Alpi lago, altitudine 280 m, dati fittizi', 'Alpensüdseite See (erfunden)', 'Sud des Alpes lac (fictif)', 'Sud delle Alpi lago (fittizio)', 0.4, 280.0, 3.0, -6.0, 0, 3.0, 2, 1, 1, 1, 1, 1, 1, 1, 12.0, 'ASS', 'AlpensuedseiteSee', -4.0, 1, 0.7, 32.5, 19.0, 8, 2.0, 2.0, 'S');

CREATE TABLE TB_MeteoMonate (
  GE REAL,
  GH REAL,
  GN REAL,
  GS REAL,
  GW REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Monat INTEGER,
  MTID INTEGER,
  taMittel REAL
);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (81.0, 118.0, 57.0, 142.0, 81.0, 1, 0, 1, -0.8);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (105.0, 155.0, 76.0, 147.0, 105.0, 2, 1, 1, -0.6);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (203.0, 304.0, 138.0, 241.0, 203.0, 3, 2, 1, 2.2);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (292.0, 444.0, 188.0, 289.0, 292.0, 4, 3, 1, 7.6);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (346.0, 545.0, 238.0, 295.0, 346.0, 5, 4, 1, 13.7);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (409.0, 634.0, 306.0, 314.0, 409.0, 6, 5, 1, 17.4);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (406.0, 635.0, 283.0, 325.0, 406.0, 7, 6, 1, 16.3);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (407.0, 604.0, 231.0, 371.0, 407.0, 8, 7, 1, 18.8);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (297.0, 431.0, 150.0, 347.0, 297.0, 9, 8, 1, 14.9);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (195.0, 274.0, 111.0, 302.0, 195.0, 10, 9, 1, 8.5);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (114.0, 154.0, 64.0, 220.0, 114.0, 11, 10, 1, 3.3);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (90.0, 119.0, 51.0, 197.0, 90.0, 12, 11, 1, 2.3);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (110.0, 154.0, 67.0, 215.0, 110.0, 13, 0, 2, 4.9);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (156.0, 217.0, 91.0, 252.0, 156.0, 14, 1, 2, 2.5);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (254.0, 369.0, 139.0, 319.0, 254.0, 15, 2, 2, 7.3);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (358.0, 531.0, 197.0, 342.0, 358.0, 16, 3, 2, 13.0);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (405.0, 637.0, 262.0, 333.0, 405.0, 17, 4, 2, 17.0);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (487.0, 752.0, 324.0, 339.0, 487.0, 18, 5, 2, 20.2);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (505.0, 788.0, 299.0, 365.0, 505.0, 19, 6, 2, 19.5);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (399.0, 600.0, 229.0, 361.0, 399.0, 20, 7, 2, 21.1);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (308.0, 448.0, 160.0, 362.0, 308.0, 21, 8, 2, 16.8);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (229.0, 318.0, 115.0, 368.0, 229.0, 22, 9, 2, 11.8);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (122.0, 168.0, 71.0, 232.0, 122.0, 23, 10, 2, 6.3);
INSERT INTO TB_MeteoMonate (GE, GH, GN, GS, GW, ID, Monat, MTID, taMittel) VALUES (106.0, 144.0, 61.0, 229.0, 106.0, 24, 11, 2, 2.8);

CREATE TABLE TB_MeteoStationZusatz (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  KH REAL,
  KN REAL,
  KO REAL,
  KS REAL,
  Kta REAL,
  KW REAL,
  MTID INTEGER,
  TH REAL,
  TN REAL,
  [TO] REAL,
  TS REAL,
  Tta REAL,
  TW REAL
);
INSERT INTO TB_MeteoStationZusatz (ID, KH, KN, KO, KS, Kta, KW, MTID, TH, TN, [TO], TS, Tta, TW) VALUES (1, 1.0, 1.0, 1.0, 1.0, 1.0, 1.0, 1, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0);
INSERT INTO TB_MeteoStationZusatz (ID, KH, KN, KO, KS, Kta, KW, MTID, TH, TN, [TO], TS, Tta, TW) VALUES (2, 1.0, 1.0, 1.0, 1.0, 1.0, 1.0, 2, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0);

CREATE TABLE TB_NutzungLANLENOR382Tagesfahrplan (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kbz TEXT,
  Std01 REAL,
  Std02 REAL,
  Std03 REAL,
  Std04 REAL,
  Std05 REAL,
  Std06 REAL,
  Std07 REAL,
  Std08 REAL,
  Std09 REAL,
  Std10 REAL,
  Std11 REAL,
  Std12 REAL,
  Std13 REAL,
  Std14 REAL,
  Std15 REAL,
  Std16 REAL,
  Std17 REAL,
  Std18 REAL,
  Std19 REAL,
  Std20 REAL,
  Std21 REAL,
  Std22 REAL,
  Std23 REAL,
  Std24 REAL,
  TypID INTEGER
);
INSERT INTO TB_NutzungLANLENOR382Tagesfahrplan (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, Std01, Std02, Std03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24, TypID) VALUES ('Büro Personen', 'Bureau personnes', 'Ufficio persone', 1, 'BUE-P', 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 40.0, 80.0, 100.0, 100.0, 80.0, 40.0, 80.0, 100.0, 100.0, 80.0, 40.0, 10.0, 0.0, 0.0, 0.0, 0.0, 0.0, 2);
INSERT INTO TB_NutzungLANLENOR382Tagesfahrplan (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, Std01, Std02, Std03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24, TypID) VALUES ('Wohnen Personen', 'Habitat personnes', 'Abitazione persone', 2, 'WOH-P', 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 60.0, 30.0, 20.0, 20.0, 30.0, 50.0, 30.0, 20.0, 30.0, 50.0, 80.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 2);
INSERT INTO TB_NutzungLANLENOR382Tagesfahrplan (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, Std01, Std02, Std03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24, TypID) VALUES ('Büro Beleuchtung', 'Bureau éclairage', 'Ufficio illuminazione', 3, 'BUE-B', 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 20.0, 60.0, 80.0, 80.0, 80.0, 80.0, 60.0, 80.0, 80.0, 80.0, 80.0, 60.0, 30.0, 10.0, 0.0, 0.0, 0.0, 0.0, 3);
INSERT INTO TB_NutzungLANLENOR382Tagesfahrplan (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, Std01, Std02, Std03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24, TypID) VALUES ('Büro Geräte', 'Bureau appareils', 'Ufficio apparecchi', 4, 'BUE-G', 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 50.0, 90.0, 100.0, 100.0, 90.0, 60.0, 90.0, 100.0, 100.0, 90.0, 50.0, 20.0, 10.0, 10.0, 10.0, 10.0, 10.0, 4);
INSERT INTO TB_NutzungLANLENOR382Tagesfahrplan (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, Std01, Std02, Std03, Std04, Std05, Std06, Std07, Std08, Std09, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24, TypID) VALUES ('Geräte Standby', 'Appareils veille', 'Apparecchi standby', 5, 'STBY-G', 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 4);

CREATE TABLE TB_NutzungLANLENOR382 (
  Belegungsdichte REAL,
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kbz TEXT,
  SpezBeleuchtungsLeistung REAL,
  SpezGeraeteLeistung REAL,
  SpezGeraeteLeistungLatent REAL,
  SpezGueltigID INTEGER,
  Taetigkeit INTEGER,
  TagesProfilHerbstBeleuchtung INTEGER,
  TagesProfilHerbstGeraet INTEGER,
  TagesProfilHerbstPersonen INTEGER,
  TagesProfilSommerBeleuchtung INTEGER,
  TagesProfilSommerGeraet INTEGER,
  TagesProfilSommerPersonen INTEGER
);
INSERT INTO TB_NutzungLANLENOR382 (Belegungsdichte, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, SpezBeleuchtungsLeistung, SpezGeraeteLeistung, SpezGeraeteLeistungLatent, SpezGueltigID, Taetigkeit, TagesProfilHerbstBeleuchtung, TagesProfilHerbstGeraet, TagesProfilHerbstPersonen, TagesProfilSommerBeleuchtung, TagesProfilSommerGeraet, TagesProfilSommerPersonen) VALUES (0.07, 'Büro', 'Bureau', 'Ufficio', 1, 'BUE', 12.0, 7.0, 0.0, 1, 3, 3, 4, 1, 3, 4, 1);
INSERT INTO TB_NutzungLANLENOR382 (Belegungsdichte, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, SpezBeleuchtungsLeistung, SpezGeraeteLeistung, SpezGeraeteLeistungLatent, SpezGueltigID, Taetigkeit, TagesProfilHerbstBeleuchtung, TagesProfilHerbstGeraet, TagesProfilHerbstPersonen, TagesProfilSommerBeleuchtung, TagesProfilSommerGeraet, TagesProfilSommerPersonen) VALUES (0.03, 'Wohnen', 'Habitat', 'Abitazione', 2, 'WOH', 6.0, 3.0, 0.5, 1, 1, 3, 4, 2, 3, 5, 2);

CREATE TABLE TB_RaumTyp (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kbz TEXT,
  MinVolumenStrom REAL,
  taSommer REAL,
  taWinter REAL,
  TypID INTEGER
);
INSERT INTO TB_RaumTyp (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, MinVolumenStrom, taSommer, taWinter, TypID) VALUES ('Beheizter Raum', 'Local chauffé', 'Locale riscaldato', 1, 'BH', 0.5, 26.0, 20.0, 1);
INSERT INTO TB_RaumTyp (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, MinVolumenStrom, taSommer, taWinter, TypID) VALUES ('Bad / WC', 'Salle de bain / WC', 'Bagno / WC', 2, 'BAD', 1.0, 26.0, 22.0, 1);
INSERT INTO TB_RaumTyp (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, MinVolumenStrom, taSommer, taWinter, TypID) VALUES ('Keller unbeheizt', 'Cave non chauffée', 'Cantina non riscaldata', 3, 'KEL', 0.3, 20.0, 10.0, 2);

CREATE TABLE TB_SystemBeleuchtung (
  Beschreibung_deutsch TEXT,
  Beschreibung_franzoesisch TEXT,
  Beschreibung_italienisch TEXT,
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kbz TEXT,
  Standbyleistung REAL,
  Systemleistung REAL
);
INSERT INTO TB_SystemBeleuchtung (Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, Standbyleistung, Systemleistung) VALUES ('Spezifische Leistung 6 W/m2', 'Puissance spécifique 6 W/m2', 'Potenza specifica 6 W/m2', 'LED Downlights', 'Downlights LED', 'Downlight LED', 1, 'LED-D', 0.3, 6.0);
INSERT INTO TB_SystemBeleuchtung (Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, Standbyleistung, Systemleistung) VALUES ('Spezifische Leistung 10 W/m2', 'Puissance spécifique 10 W/m2', 'Potenza specifica 10 W/m2', 'Leuchtstofflampen T5', 'Tubes fluorescents T5', 'Tubi fluorescenti T5', 2, 'FL-T5', 0.5, 10.0);
INSERT INTO TB_SystemBeleuchtung (Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, Standbyleistung, Systemleistung) VALUES ('Spezifische Leistung 8 W/m2', 'Puissance spécifique 8 W/m2', 'Potenza specifica 8 W/m2', 'LED Stehleuchten', 'Lampadaires LED', 'Lampade da terra LED', 3, 'LED-S', 0.4, 8.0);

CREATE TABLE TB_WaermebrkTyp (
  Beschreibung_deutsch TEXT,
  Beschreibung_franzoesisch TEXT,
  Beschreibung_italienisch TEXT,
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ChiPsi REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kbz TEXT,
  TypID INTEGER
);
INSERT INTO TB_WaermebrkTyp (Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ChiPsi, ID, Kbz, TypID) VALUES ('Balkonplatte auskragend (Richtwert)', 'Dalle de balcon en porte-à-faux (valeur indicative)', 'Soletta balcone a sbalzo (valore indicativo)', 'Balkonplatte auskragend', 'Dalle de balcon en porte-à-faux', 'Soletta balcone a sbalzo', 0.7, 1, 'BAL', 2);
INSERT INTO TB_WaermebrkTyp (Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ChiPsi, ID, Kbz, TypID) VALUES ('Fensteranschlag (Richtwert)', 'Embrasure de fenêtre (valeur indicative)', 'Raccordo finestra (valore indicativo)', 'Fensteranschlag', 'Embrasure de fenêtre', 'Raccordo finestra', 0.1, 2, 'FAN', 2);
INSERT INTO TB_WaermebrkTyp (Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ChiPsi, ID, Kbz, TypID) VALUES ('Deckenauflager Aussenwand (Richtwert)', 'Appui dalle mur extérieur (valeur indicative)', 'Appoggio soletta parete esterna (valore indicativo)', 'Deckenauflager Aussenwand', 'Appui dalle mur extérieur', 'Appoggio soletta parete esterna', 0.15, 3, 'DEC', 2);
INSERT INTO TB_WaermebrkTyp (Beschreibung_deutsch, Beschreibung_franzoesisch, Beschreibung_italienisch, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ChiPsi, ID, Kbz, TypID) VALUES ('Stütze durch Dämmung (Richtwert)', 'Poteau traversant l''isolation (valeur indicative)', 'Pilastro attraverso isolamento (valore indicativo)', 'Stütze durch Dämmung', 'Poteau traversant l''isolation', 'Pilastro attraverso isolamento', 0.25, 4, 'STU', 1);

CREATE TABLE TB_BereichTyp (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Kbz TEXT,
  taWinter REAL,
  TypID INTEGER
);
INSERT INTO TB_BereichTyp (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, taWinter, TypID) VALUES ('Beheizter Bereich', 'Zone chauffée', 'Zona riscaldata', 1, 'BB', 20.0, 1);
INSERT INTO TB_BereichTyp (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, taWinter, TypID) VALUES ('Unbeheizter Bereich', 'Zone non chauffée', 'Zona non riscaldata', 2, 'UB', 8.0, 2);
INSERT INTO TB_BereichTyp (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID, Kbz, taWinter, TypID) VALUES ('Tiefgarage', 'Garage souterrain', 'Autorimessa sotterranea', 3, 'TG', 5.0, 2);

CREATE TABLE TB_BaustoffStammKategorie (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT
);
INSERT INTO TB_BaustoffStammKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Alle', 'Tous', 'Tutti', 0);
INSERT INTO TB_BaustoffStammKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Mauerwerk und Beton', 'Maçonnerie et béton', 'Muratura e calcestruzzo', 1);
INSERT INTO TB_BaustoffStammKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Putze und Platten', 'Enduits et plaques', 'Intonaci e lastre', 2);
INSERT INTO TB_BaustoffStammKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Dämmstoffe', 'Isolants', 'Isolanti', 3);
INSERT INTO TB_BaustoffStammKategorie (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, ID) VALUES ('Holz', 'Bois', 'Legno', 4);

CREATE TABLE TB_BaustoffStammQuelle (
  Bez TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT
);
INSERT INTO TB_BaustoffStammQuelle (Bez, ID) VALUES ('Alle', 0);
INSERT INTO TB_BaustoffStammQuelle (Bez, ID) VALUES ('Norm (Beispiel)', 1);

CREATE TABLE TB_BaustoffStammUeberwacht (
  Bez TEXT,
  ID INTEGER PRIMARY KEY AUTOINCREMENT
);
INSERT INTO TB_BaustoffStammUeberwacht (Bez, ID) VALUES ('überwacht', 1);
INSERT INTO TB_BaustoffStammUeberwacht (Bez, ID) VALUES ('nicht überwacht', 2);

CREATE TABLE TB_BaustoffStamm (
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  Dicke REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  IstRWert BIT,
  Kategorie INTEGER,
  LamdaD REAL,
  Quelle INTEGER,
  Rho REAL,
  RWert REAL,
  SpezWaermekapazitaet REAL,
  Ueberwacht INTEGER,
  Waermeleitfaehigkeit REAL
);
INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) VALUES ('Innenputz', 'Enduit intérieur', 'Intonaco interno', 0.015, 1, 0, 2, 10.0, 1, 1400.0, 0.021, 0.9, 1, 0.7);
INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) VALUES ('Aussenputz', 'Crépi extérieur', 'Intonaco esterno', 0.02, 2, 0, 2, 20.0, 1, 1600.0, 0.023, 0.9, 1, 0.87);
INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) VALUES ('Backstein', 'Brique', 'Mattone', 0.15, 3, 0, 1, 8.0, 1, 1100.0, 0.341, 0.9, 1, 0.44);
INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) VALUES ('Stahlbeton', 'Béton armé', 'Calcestruzzo armato', 0.2, 4, 0, 1, 80.0, 1, 2400.0, 0.087, 1.0, 2, 2.3);
INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) VALUES ('Mineralwolle', 'Laine minérale', 'Lana minerale', 0.1, 5, 0, 3, 1.0, 1, 30.0, 2.778, 0.6, 1, 0.036);
INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) VALUES ('Polystyrol expandiert', 'Polystyrène expansé', 'Polistirolo espanso', 0.1, 6, 0, 3, 40.0, 1, 20.0, 2.857, 1.4, 1, 0.035);
INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) VALUES ('Polystyrol extrudiert', 'Polystyrène extrudé', 'Polistirolo estruso', 0.1, 7, 0, 3, 100.0, 1, 35.0, 2.941, 1.4, 1, 0.034);
INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) VALUES ('Gipskartonplatte', 'Plaque de plâtre', 'Lastra di gesso', 0.0125, 8, 0, 2, 8.0, 1, 900.0, 0.05, 1.0, 2, 0.25);
INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) VALUES ('Holz Nadelholz', 'Bois résineux', 'Legno di conifera', 0.024, 9, 0, 4, 50.0, 1, 450.0, 0.185, 1.6, 1, 0.13);
INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) VALUES ('Zementunterlagsboden', 'Chape ciment', 'Sottofondo cemento', 0.08, 10, 0, 1, 30.0, 1, 2000.0, 0.057, 1.0, 1, 1.4);
INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) VALUES ('Trittschalldämmung', 'Isolation phonique', 'Isolamento acustico', 0.02, 11, 0, 3, 1.0, 1, 80.0, 0.5, 1.0, 1, 0.04);
INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) VALUES ('Kies Schutzschicht', 'Gravier', 'Ghiaia', 0.05, 12, 0, 1, 1.0, 1, 1800.0, 0.071, 0.8, 2, 0.7);
INSERT INTO TB_BaustoffStamm (Bez_deutsch, Bez_franzoesisch, Bez_italienisch, Dicke, ID, IstRWert, Kategorie, LamdaD, Quelle, Rho, RWert, SpezWaermekapazitaet, Ueberwacht, Waermeleitfaehigkeit) VALUES ('Luftschicht', 'Lame d''air', 'Intercapedine d''aria', 0.04, 13, 1, 2, 1.0, 1, 0.0, 0.17, 0.0, 2, 0.0);

CREATE TABLE TB_StandardNutzungMonatsProfil (
  Apr INTEGER,
  Aug INTEGER,
  Dez INTEGER,
  Feb INTEGER,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Jan INTEGER,
  Jul INTEGER,
  Jun INTEGER,
  Mai INTEGER,
  Mar INTEGER,
  Nov INTEGER,
  Okt INTEGER,
  Sep INTEGER
);
INSERT INTO TB_StandardNutzungMonatsProfil (Apr, Aug, Dez, Feb, ID, Jan, Jul, Jun, Mai, Mar, Nov, Okt, Sep) VALUES (100, 100, 100, 100, 1, 100, 100, 100, 100, 100, 100, 100, 100);
INSERT INTO TB_StandardNutzungMonatsProfil (Apr, Aug, Dez, Feb, ID, Jan, Jul, Jun, Mai, Mar, Nov, Okt, Sep) VALUES (100, 70, 80, 100, 2, 100, 70, 100, 100, 100, 100, 100, 100);

CREATE TABLE TB_StandardNutzungTagesProfil (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Std1 REAL,
  Std2 REAL,
  Std3 REAL,
  Std4 REAL,
  Std5 REAL,
  Std6 REAL,
  Std7 REAL,
  Std8 REAL,
  Std9 REAL,
  Std10 REAL,
  Std11 REAL,
  Std12 REAL,
  Std13 REAL,
  Std14 REAL,
  Std15 REAL,
  Std16 REAL,
  Std17 REAL,
  Std18 REAL,
  Std19 REAL,
  Std20 REAL,
  Std21 REAL,
  Std22 REAL,
  Std23 REAL,
  Std24 REAL
);
INSERT INTO TB_StandardNutzungTagesProfil (ID, Std1, Std2, Std3, Std4, Std5, Std6, Std7, Std8, Std9, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24) VALUES (1, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 40.0, 80.0, 100.0, 100.0, 80.0, 40.0, 80.0, 100.0, 100.0, 80.0, 40.0, 10.0, 0.0, 0.0, 0.0, 0.0, 0.0);
INSERT INTO TB_StandardNutzungTagesProfil (ID, Std1, Std2, Std3, Std4, Std5, Std6, Std7, Std8, Std9, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24) VALUES (2, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0);
INSERT INTO TB_StandardNutzungTagesProfil (ID, Std1, Std2, Std3, Std4, Std5, Std6, Std7, Std8, Std9, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24) VALUES (3, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 50.0, 90.0, 100.0, 100.0, 90.0, 60.0, 90.0, 100.0, 100.0, 90.0, 50.0, 20.0, 10.0, 10.0, 10.0, 10.0, 10.0);
INSERT INTO TB_StandardNutzungTagesProfil (ID, Std1, Std2, Std3, Std4, Std5, Std6, Std7, Std8, Std9, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24) VALUES (4, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0, 10.0);
INSERT INTO TB_StandardNutzungTagesProfil (ID, Std1, Std2, Std3, Std4, Std5, Std6, Std7, Std8, Std9, Std10, Std11, Std12, Std13, Std14, Std15, Std16, Std17, Std18, Std19, Std20, Std21, Std22, Std23, Std24) VALUES (5, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 100.0, 0.0, 0.0, 0.0, 0.0, 0.0);

CREATE TABLE TB_StandardNutzungWochenProfil (
  AnzahlArbeitstag INTEGER,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  TagesProfilArbeitstagID INTEGER,
  TagesProfilFreierTagID INTEGER
);
INSERT INTO TB_StandardNutzungWochenProfil (AnzahlArbeitstag, ID, TagesProfilArbeitstagID, TagesProfilFreierTagID) VALUES (5, 1, 1, 2);
INSERT INTO TB_StandardNutzungWochenProfil (AnzahlArbeitstag, ID, TagesProfilArbeitstagID, TagesProfilFreierTagID) VALUES (5, 2, 3, 4);
INSERT INTO TB_StandardNutzungWochenProfil (AnzahlArbeitstag, ID, TagesProfilArbeitstagID, TagesProfilFreierTagID) VALUES (5, 3, 5, 2);
INSERT INTO TB_StandardNutzungWochenProfil (AnzahlArbeitstag, ID, TagesProfilArbeitstagID, TagesProfilFreierTagID) VALUES (6, 4, 1, 2);

CREATE TABLE TB_StandardNutzung (
  Aktivitaetsgrad REAL,
  AkzentbeleuchtungBis REAL,
  AkzentbeleuchtungStandard REAL,
  AkzentbeleuchtungVon REAL,
  AndereFeuchtequellenBis INTEGER,
  AndereFeuchtequellenStandard INTEGER,
  AndereFeuchtequellenVon INTEGER,
  AnlagentypID INTEGER,
  ArbeitstageWoche INTEGER,
  AussenluftvolumenstromBetriebszeit REAL,
  AussenluftvolumenstromProPerson REAL,
  AussenluftvolumenstromRuhezeit REAL,
  BekleidungSommerBis REAL,
  BekleidungSommerStandard REAL,
  BekleidungSommerVon REAL,
  BekleidungWinterBis REAL,
  BekleidungWinterStandard REAL,
  BekleidungWinterVon REAL,
  BeleuchtungsstaerkeWartungswert INTEGER,
  Beleuchtungssteuerung INTEGER,
  Bewertungsebene REAL,
  Bez_deutsch TEXT,
  Bez_franzoesisch TEXT,
  Bez_italienisch TEXT,
  FeuchterekuperationsgradBis REAL,
  FeuchterekuperationsgradStandard REAL,
  FeuchterekuperationsgradVon REAL,
  GeraetelastBis INTEGER,
  GeraetelastStandard INTEGER,
  GeraetelastVon INTEGER,
  GlasanteilFassadeBis INTEGER,
  GlasanteilFassadeStandard INTEGER,
  GlasanteilFassadeVon INTEGER,
  gWertGlas REAL,
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  Infiltration REAL,
  IstNachtsLichtEin BIT,
  IstProzessEnergie BIT,
  Kbz TEXT,
  LaermempfindlichkeitID INTEGER,
  MonatsprofilID INTEGER,
  NachhallzeitBis REAL,
  NachhallzeitStandard REAL,
  NachhallzeitVon REAL,
  PersonenflaecheNettoBis INTEGER,
  PersonenflaecheNettoStandard INTEGER,
  PersonenflaecheNettoVon INTEGER,
  Rahmenanteil INTEGER,
  RaumbeleuchtungBis REAL,
  RaumbeleuchtungStandard REAL,
  RaumbeleuchtungVon REAL,
  RaumH REAL,
  RaumL REAL,
  RaumT REAL,
  RaumtemperaturSommerBis REAL,
  RaumtemperaturSommerStandard REAL,
  RaumtemperaturSommerVon REAL,
  RaumtemperaturWinterBis REAL,
  RaumtemperaturWinterStandard REAL,
  RaumtemperaturWinterVon REAL,
  Reihenfolge INTEGER,
  RelativeRaumluftfeuchteWinterVon INTEGER,
  RelRaumluftfeuchteSommerBis INTEGER,
  RelRaumluftfeuchteSommerStandard INTEGER,
  RelRaumluftfeuchteSommerVon INTEGER,
  RelRaumluftfeuchteWinterBis INTEGER,
  RelRaumluftfeuchteWinterStandard INTEGER,
  SollwertSonnenschutz INTEGER,
  StdWoProfilGeraetID INTEGER,
  StdWoProfilLueftungID INTEGER,
  StdWoProfilPersonID INTEGER,
  TotalWasserverbrauchBis INTEGER,
  TotalWasserverbrauchStandard INTEGER,
  TotalWasserverbrauchVon INTEGER,
  UWertFenster REAL,
  UWertOpakeBauteile REAL,
  VentilatorleistungGrenzwert REAL,
  VentilatorleistungZielwert REAL,
  VentilatorRegelungGrenzwert INTEGER,
  VentilatorRegelungZielwert INTEGER,
  Verschattung REAL,
  WaermerueckgewinnungLueftungBis INTEGER,
  WaermerueckgewinnungLueftungStandard INTEGER,
  WaermerueckgewinnungLueftungVon INTEGER,
  WaermespeicherkapazitaetRaumLeicht INTEGER,
  WaermespeicherkapazitaetRaumMittel INTEGER,
  WaermespeicherkapazitaetRaumSchwer INTEGER,
  Warmwasserbedarf60Bis INTEGER,
  Warmwasserbedarf60Standard INTEGER,
  Warmwasserbedarf60Von INTEGER
);
INSERT INTO TB_StandardNutzung (Aktivitaetsgrad, AkzentbeleuchtungBis, AkzentbeleuchtungStandard, AkzentbeleuchtungVon, AndereFeuchtequellenBis, AndereFeuchtequellenStandard, AndereFeuchtequellenVon, AnlagentypID, ArbeitstageWoche, AussenluftvolumenstromBetriebszeit, AussenluftvolumenstromProPerson, AussenluftvolumenstromRuhezeit, BekleidungSommerBis, BekleidungSommerStandard, BekleidungSommerVon, BekleidungWinterBis, BekleidungWinterStandard, BekleidungWinterVon, BeleuchtungsstaerkeWartungswert, Beleuchtungssteuerung, Bewertungsebene, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, FeuchterekuperationsgradBis, FeuchterekuperationsgradStandard, FeuchterekuperationsgradVon, GeraetelastBis, GeraetelastStandard, GeraetelastVon, GlasanteilFassadeBis, GlasanteilFassadeStandard, GlasanteilFassadeVon, gWertGlas, ID, Infiltration, IstNachtsLichtEin, IstProzessEnergie, Kbz, LaermempfindlichkeitID, MonatsprofilID, NachhallzeitBis, NachhallzeitStandard, NachhallzeitVon, PersonenflaecheNettoBis, PersonenflaecheNettoStandard, PersonenflaecheNettoVon, Rahmenanteil, RaumbeleuchtungBis, RaumbeleuchtungStandard, RaumbeleuchtungVon, RaumH, RaumL, RaumT, RaumtemperaturSommerBis, RaumtemperaturSommerStandard, RaumtemperaturSommerVon, RaumtemperaturWinterBis, RaumtemperaturWinterStandard, RaumtemperaturWinterVon, Reihenfolge, RelativeRaumluftfeuchteWinterVon, RelRaumluftfeuchteSommerBis, RelRaumluftfeuchteSommerStandard, RelRaumluftfeuchteSommerVon, RelRaumluftfeuchteWinterBis, RelRaumluftfeuchteWinterStandard, SollwertSonnenschutz, StdWoProfilGeraetID, StdWoProfilLueftungID, StdWoProfilPersonID, TotalWasserverbrauchBis, TotalWasserverbrauchStandard, TotalWasserverbrauchVon, UWertFenster, UWertOpakeBauteile, VentilatorleistungGrenzwert, VentilatorleistungZielwert, VentilatorRegelungGrenzwert, VentilatorRegelungZielwert, Verschattung, WaermerueckgewinnungLueftungBis, WaermerueckgewinnungLueftungStandard, WaermerueckgewinnungLueftungVon, WaermespeicherkapazitaetRaumLeicht, WaermespeicherkapazitaetRaumMittel, WaermespeicherkapazitaetRaumSchwer, Warmwasserbedarf60Bis, Warmwasserbedarf60Standard, Warmwasserbedarf60Von) VALUES (1.2, 5.0, 0.0, 0.0, 5, 0, 0, 13, 5, 2.0, 36.0, 0.0, 0.7, 0.5, 0.4, 1.2, 1.0, 0.8, 500, 1, 0.8, 'Einzel-, Gruppenbüro', 'Bureau individuel, collectif', 'Ufficio singolo, di gruppo', 70.0, 0.0, 0.0, 15, 7, 3, 70, 50, 30, 0.5, 1, 0.15, 0, 0, '1.1', 2, 1, 0.8, 0.6, 0.4, 20, 14, 10, 25, 15.0, 10.0, 5.0, 3.0, 5.0, 4.0, 26.5, 26.0, 22.0, 24.0, 21.0, 20.0, 1, 30, 60, 50, 40, 50, 40, 200, 2, 3, 1, 20, 10, 5, 1.0, 0.2, 0.6, 0.4, 1, 2, 0.8, 85, 70, 0, 40, 110, 180, 10, 5, 2);
INSERT INTO TB_StandardNutzung (Aktivitaetsgrad, AkzentbeleuchtungBis, AkzentbeleuchtungStandard, AkzentbeleuchtungVon, AndereFeuchtequellenBis, AndereFeuchtequellenStandard, AndereFeuchtequellenVon, AnlagentypID, ArbeitstageWoche, AussenluftvolumenstromBetriebszeit, AussenluftvolumenstromProPerson, AussenluftvolumenstromRuhezeit, BekleidungSommerBis, BekleidungSommerStandard, BekleidungSommerVon, BekleidungWinterBis, BekleidungWinterStandard, BekleidungWinterVon, BeleuchtungsstaerkeWartungswert, Beleuchtungssteuerung, Bewertungsebene, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, FeuchterekuperationsgradBis, FeuchterekuperationsgradStandard, FeuchterekuperationsgradVon, GeraetelastBis, GeraetelastStandard, GeraetelastVon, GlasanteilFassadeBis, GlasanteilFassadeStandard, GlasanteilFassadeVon, gWertGlas, ID, Infiltration, IstNachtsLichtEin, IstProzessEnergie, Kbz, LaermempfindlichkeitID, MonatsprofilID, NachhallzeitBis, NachhallzeitStandard, NachhallzeitVon, PersonenflaecheNettoBis, PersonenflaecheNettoStandard, PersonenflaecheNettoVon, Rahmenanteil, RaumbeleuchtungBis, RaumbeleuchtungStandard, RaumbeleuchtungVon, RaumH, RaumL, RaumT, RaumtemperaturSommerBis, RaumtemperaturSommerStandard, RaumtemperaturSommerVon, RaumtemperaturWinterBis, RaumtemperaturWinterStandard, RaumtemperaturWinterVon, Reihenfolge, RelativeRaumluftfeuchteWinterVon, RelRaumluftfeuchteSommerBis, RelRaumluftfeuchteSommerStandard, RelRaumluftfeuchteSommerVon, RelRaumluftfeuchteWinterBis, RelRaumluftfeuchteWinterStandard, SollwertSonnenschutz, StdWoProfilGeraetID, StdWoProfilLueftungID, StdWoProfilPersonID, TotalWasserverbrauchBis, TotalWasserverbrauchStandard, TotalWasserverbrauchVon, UWertFenster, UWertOpakeBauteile, VentilatorleistungGrenzwert, VentilatorleistungZielwert, VentilatorRegelungGrenzwert, VentilatorRegelungZielwert, Verschattung, WaermerueckgewinnungLueftungBis, WaermerueckgewinnungLueftungStandard, WaermerueckgewinnungLueftungVon, WaermespeicherkapazitaetRaumLeicht, WaermespeicherkapazitaetRaumMittel, WaermespeicherkapazitaetRaumSchwer, Warmwasserbedarf60Bis, Warmwasserbedarf60Standard, Warmwasserbedarf60Von) VALUES (1.2, 5.0, 0.0, 0.0, 5, 0, 0, 9, 5, 2.0, 36.0, 0.0, 0.7, 0.5, 0.4, 1.2, 1.0, 0.8, 500, 1, 0.8, 'Grossraumbüro', 'Bureau paysager', 'Ufficio open space', 70.0, 0.0, 0.0, 15, 10, 3, 70, 50, 30, 0.5, 2, 0.15, 0, 0, '1.2', 2, 1, 0.8, 0.6, 0.4, 20, 10, 10, 25, 15.0, 10.0, 5.0, 3.0, 5.0, 4.0, 26.5, 26.0, 22.0, 24.0, 21.0, 20.0, 2, 30, 60, 50, 40, 50, 40, 200, 2, 3, 1, 20, 10, 5, 1.0, 0.2, 0.6, 0.4, 1, 2, 0.8, 85, 70, 0, 40, 110, 180, 10, 5, 2);
INSERT INTO TB_StandardNutzung (Aktivitaetsgrad, AkzentbeleuchtungBis, AkzentbeleuchtungStandard, AkzentbeleuchtungVon, AndereFeuchtequellenBis, AndereFeuchtequellenStandard, AndereFeuchtequellenVon, AnlagentypID, ArbeitstageWoche, AussenluftvolumenstromBetriebszeit, AussenluftvolumenstromProPerson, AussenluftvolumenstromRuhezeit, BekleidungSommerBis, BekleidungSommerStandard, BekleidungSommerVon, BekleidungWinterBis, BekleidungWinterStandard, BekleidungWinterVon, BeleuchtungsstaerkeWartungswert, Beleuchtungssteuerung, Bewertungsebene, Bez_deutsch, Bez_franzoesisch, Bez_italienisch, FeuchterekuperationsgradBis, FeuchterekuperationsgradStandard, FeuchterekuperationsgradVon, GeraetelastBis, GeraetelastStandard, GeraetelastVon, GlasanteilFassadeBis, GlasanteilFassadeStandard, GlasanteilFassadeVon, gWertGlas, ID, Infiltration, IstNachtsLichtEin, IstProzessEnergie, Kbz, LaermempfindlichkeitID, MonatsprofilID, NachhallzeitBis, NachhallzeitStandard, NachhallzeitVon, PersonenflaecheNettoBis, PersonenflaecheNettoStandard, PersonenflaecheNettoVon, Rahmenanteil, RaumbeleuchtungBis, RaumbeleuchtungStandard, RaumbeleuchtungVon, RaumH, RaumL, RaumT, RaumtemperaturSommerBis, RaumtemperaturSommerStandard, RaumtemperaturSommerVon, RaumtemperaturWinterBis, RaumtemperaturWinterStandard, RaumtemperaturWinterVon, Reihenfolge, RelativeRaumluftfeuchteWinterVon, RelRaumluftfeuchteSommerBis, RelRaumluftfeuchteSommerStandard, RelRaumluftfeuchteSommerVon, RelRaumluftfeuchteWinterBis, RelRaumluftfeuchteWinterStandard, SollwertSonnenschutz, StdWoProfilGeraetID, StdWoProfilLueftungID, StdWoProfilPersonID, TotalWasserverbrauchBis, TotalWasserverbrauchStandard, TotalWasserverbrauchVon, UWertFenster, UWertOpakeBauteile, VentilatorleistungGrenzwert, VentilatorleistungZielwert, VentilatorRegelungGrenzwert, VentilatorRegelungZielwert, Verschattung, WaermerueckgewinnungLueftungBis, WaermerueckgewinnungLueftungStandard, WaermerueckgewinnungLueftungVon, WaermespeicherkapazitaetRaumLeicht, WaermespeicherkapazitaetRaumMittel, WaermespeicherkapazitaetRaumSchwer, Warmwasserbedarf60Bis, Warmwasserbedarf60Standard, Warmwasserbedarf60Von) VALUES (1.2, 5.0, 0.0, 0.0, 5, 0, 0, 13, 5, 2.0, 36.0, 0.0, 0.7, 0.5, 0.4, 1.2, 1.0, 0.8, 500, 1, 0.8, 'Sitzungszimmer', 'Salle de réunion', 'Sala riunioni', 70.0, 0.0, 0.0, 15, 2, 3, 70, 50, 30, 0.5, 3, 0.15, 0, 0, '1.3', 2, 2, 0.8, 0.6, 0.4, 20, 3, 10, 25, 15.0, 10.0, 5.0, 3.0, 5.0, 4.0, 26.5, 26.0, 22.0, 24.0, 21.0, 20.0, 3, 30, 60, 50, 40, 50, 40, 200, 2, 3, 4, 20, 10, 5, 1.0, 0.2, 0.6, 0.4, 1, 2, 0.8, 85, 70, 0, 40, 110, 180, 10, 5, 2);

COMMIT;
