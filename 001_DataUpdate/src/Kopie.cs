/*
 * Upgrades a project database file one schema version at a time until the version counter reaches
 * 80. NeuesteVersion reads the version with ErmittleDBVersion, backs up the original once, copies
 * it into a Temp folder, runs each matching upgrade step on that working copy in turn, and finally
 * copies the result over the original. Each VersionNN method in this class first renames the
 * working file to a .bNN file and puts an empty template of the next version in its place. It then
 * loads the old data and the template into typed DataSets, moves rows across with KopiertTabelle,
 * KopiertTabelleNurWennGleich or column-by-column code, and writes the new DataSet into the
 * template file. The template folder comes from AktuellesDBSchema, which has to be set before any
 * step runs.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.OleDb;
using System.IO;

namespace DataUpdate
{
	/// <summary>
	/// Auf Daten Ebene TB_ ... und TZ_ ...
	/// </summary>
	public class Kopie
	{
		// Aktuelles Datenbankschema mit welchem die neue Datenbank aufgebaut wird
		private static string mAktuellesDBSchema		= "";	

		// Konstanten
		private  const string mSicherungBeiUpdateVerzeichnis = "Update"; 
		/// <summary>
		/// Both folders are created next to the project file. Update keeps its backups across runs.
		/// Temp is deleted and rebuilt on each upgrade, and it holds the working copy and the
		/// intermediate .bNN files.
		/// </summary>
		private  const string mTemporaeresVerzeichnis = "Temp"; 
    
		/// <summary>
		/// aktuelles Datenbankschema setzen
		/// </summary>
		public static string AktuellesDBSchema
		{
			// The setter is write-only. The value is the folder from which DateienKopieren copies
			// the empty templates IdeaLeerNN.ipr and VorlageNN.LANLENOR.
			set 
			{
				// A value is stored only while the field is still empty, so the first non-empty
				// assignment wins and later ones are ignored for the rest of the process.
				if ( mAktuellesDBSchema == "" )
					mAktuellesDBSchema = value;
			}
		}
  
		/// <summary>
		/// Prozedur, die durch aufeinanderfolge mehrerer Datenbankversionen geht, bis die
		/// letzte erreicht ist
		/// </summary>
		/// <param name="pProjektFile"></param>
		/// <returns></returns>
		public static bool NeuesteVersion( string pProjektFile)
		{
			// This flag stays true until UpdateSichern runs for the first executed step. It tells
			// UpdateSichern to make the backup and working copy only once, and it is also the
			// return value.
			bool lIstBereitsAktuelleVersion = true;
			// Every step reuses this same working path, because DateienKopieren puts the next
			// template back under the name it has just renamed away.
			string lArbeitsDB = "";

			FileInfo	lFile  = new FileInfo( pProjektFile);
			// The version is read before any file is copied or moved, so if ErmittleDBVersion
			// throws, nothing has been backed up or changed.
			int lVersion = ErmittleDBVersion( pProjektFile );

			// Each block tests the value left by the block before it, so a file at 72 runs steps
			// 72 through 79 in sequence and ends at 80. A value that matches no block, such as 80,
			// runs nothing and leaves the file untouched.
			if ( lVersion == 68 )
			{
				// Only the first executed step makes the backup and working copy. Later calls see
				// the flag already false and return at once, so each later step works on the
				// output of the one before.
				UpdateSichern ( pProjektFile, ref lIstBereitsAktuelleVersion, ref lArbeitsDB );
				Version68( lArbeitsDB);
				lVersion = 70;
			}
			if ( lVersion == 70 )
			{
				UpdateSichern ( pProjektFile, ref lIstBereitsAktuelleVersion, ref lArbeitsDB );
				Version70( lArbeitsDB);
				lVersion = 71;
			}
			if ( lVersion == 71 )
			{
				UpdateSichern ( pProjektFile, ref lIstBereitsAktuelleVersion, ref lArbeitsDB );
				Version71( lArbeitsDB);
				lVersion = 72;
			}
			if ( lVersion == 72 )
			{
				UpdateSichern ( pProjektFile, ref lIstBereitsAktuelleVersion, ref lArbeitsDB );
				Version72( lArbeitsDB);
				lVersion = 73;
			}
			if ( lVersion == 73 )
			{
				UpdateSichern ( pProjektFile, ref lIstBereitsAktuelleVersion, ref lArbeitsDB );
				Version73( lArbeitsDB);
				lVersion = 74;
			}
			if ( lVersion == 74 )
			{
				UpdateSichern ( pProjektFile, ref lIstBereitsAktuelleVersion, ref lArbeitsDB );
				Version74( lArbeitsDB);
				lVersion = 75;
			}
			if ( lVersion == 75 )
			{
				UpdateSichern ( pProjektFile, ref lIstBereitsAktuelleVersion, ref lArbeitsDB );
				Version75( lArbeitsDB);
				lVersion = 76;
			}
			if ( lVersion == 76 )
			{
				UpdateSichern ( pProjektFile, ref lIstBereitsAktuelleVersion, ref lArbeitsDB );
				Version76( lArbeitsDB);
				lVersion = 77;
			}
			if ( lVersion == 77 )
			{
				UpdateSichern ( pProjektFile, ref lIstBereitsAktuelleVersion, ref lArbeitsDB );
				Version77( lArbeitsDB);
				lVersion = 78;
			}
			if ( lVersion == 78 )
			{
				UpdateSichern ( pProjektFile, ref lIstBereitsAktuelleVersion, ref lArbeitsDB );
				// The last two steps are carried out by the Update methods of Version78 and
				// Version79 on the same working path.
				Version78.Update( lArbeitsDB);
				lVersion = 79;
			}
			if ( lVersion == 79 )
			{
				UpdateSichern ( pProjektFile, ref lIstBereitsAktuelleVersion, ref lArbeitsDB );
				Version79.Update( lArbeitsDB);
				lVersion = 80;
			}
		
			// wenn nicht bereits die neueste version vorlag, dann kopiere
			// das aktualisierte Projekt an die Stellen des originalen
			if ( !lIstBereitsAktuelleVersion )
				File.Copy( lArbeitsDB, pProjektFile, true);
		
			// True means no step ran and the original was not replaced. False means the upgraded
			// working copy has been copied over pProjektFile.
			return lIstBereitsAktuelleVersion;
		}

		/// <summary>
		/// Sicherung der Originaldatei und Kopie der Originaldatei
		/// </summary>
		/// <param name="pVersion">Orginaldatei</param>
		/// <param name="pIstBereitsAktuelleVersion">setzen zu false, wenn Original gefunden wurde</param>
		/// <param name="pArbeitsDB">Kopie zum Arbeiten</param>
		private static void UpdateSichern( string pVersion, ref bool pIstBereitsAktuelleVersion, ref string pArbeitsDB)
		{
			// The body runs only on the first call within one NeuesteVersion run. It makes the
			// numbered backup in Update, rebuilds Temp, copies the project file there and returns
			// that copy's path through pArbeitsDB.
			if ( pIstBereitsAktuelleVersion )
			{
				
				// Clearing the flag here also tells NeuesteVersion that the original has to be
				// overwritten at the end.
				pIstBereitsAktuelleVersion = false;

				string lProjekt = "";
				string lNeu = "";

				// File feststellen
				FileInfo lFile = new FileInfo( pVersion);

				// Directory feststellen ggf. anlegen
				DirectoryInfo lDir = lFile.Directory.CreateSubdirectory( mSicherungBeiUpdateVerzeichnis);

				// Directory feststellen, ggf. anlegen und loeschen
				DirectoryInfo lDir2 = new DirectoryInfo( lFile.DirectoryName + "\\" + mTemporaeresVerzeichnis);
				// A Temp folder left from an earlier run is deleted with its contents, so stale
				// .bNN files and old working copies never mix with the current run.
				if ( lDir2.Exists )
					lDir2.Delete(true);

				lDir2 = lFile.Directory.CreateSubdirectory( mTemporaeresVerzeichnis);
					
				// The working copy keeps the original file name, which DateienKopieren later
				// relies on when it derives the .bNN name from it.
				pArbeitsDB = lFile.CopyTo( lDir2.FullName + @"\" + lFile.Name, true).FullName;


				// The comparison is ordinal and case-sensitive, so only the exact endings ".ipr"
				// and ".lanlenor" pass.
				if ( lFile.Extension == ".ipr" || lFile.Extension == ".lanlenor")
				{
                    // The last four characters are cut to get the stem for the backup name, so
                    // "Buero.ipr" gives "Buero".
                    lProjekt = lFile.Name.Substring(0, lFile.Name.Length-4);
				}
				else
				{
					throw new Exception("Datei hat keine .ipr Endung");
				} 
					
				// Solange der neue Name noch vergeben ist
				int lZaehler = 1;
				// This picks the first free number. For "Haus.ipr" the backup is
				// "Update\Haus_1.ipr", then "Haus_2.ipr", and so on. A .lanlenor file is also backed up
				// under an .ipr name.
				do 
				{
					// File.Exists is checked for each candidate, so a gap is filled first. If
					// Haus_1.ipr was removed while Haus_2.ipr still exists, the next backup
					// becomes Haus_1.ipr again.
					lNeu = lDir.FullName + @"\" + lProjekt + "_" + (lZaehler++).ToString() + ".ipr";
				} while( File.Exists(lNeu) );

				// Kopie anlegen
				File.Copy( pVersion, lNeu);
					
			}		

		}

		/// <summary>
		/// Nimmt den Provider und den Dateinamen und ermittelt die Versionsnummer
		/// </summary>
		/// <param name="pProjektFile"></param>
		/// <returns></returns>
		public static int ErmittleDBVersion( string pProjektFile)
		{
			// The Jet 4.0 OLE DB provider opens the project file directly, so the file has to be
			// in Access database format.
			string lConnectionString		= "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + pProjektFile;
			int lVersion = -1;

			OleDbConnection lConn = new OleDbConnection();
			lConn.ConnectionString = lConnectionString;
			OleDbCommand lCmd = new OleDbCommand(); 
			// The saved Access query named Version is run as a stored procedure without
			// parameters.
			lCmd.CommandType = CommandType.StoredProcedure;
			lCmd.CommandText = "Version";				 
						
			lCmd.Parameters.Clear();
									 
			lCmd.Connection = lConn;

			lConn.Open();

			OleDbDataReader lReader = lCmd.ExecuteReader();
	
			if ( lReader.Read() == true ) 
			{
				// Only the first row is read. Its MaxvonNr column has to hold a 32-bit integer,
				// because the unboxing cast throws for any other type and for DBNull.
				lVersion	= (int) lReader["MaxvonNr"];
			}

			// Reader muss geschlossen sein wenn Connection geschlossen werden soll
			lReader.Close();

			lConn.Close();
            
			// The value -1 remains only when the query returns no rows, and that case is reported
			// as an exception.
			if ( lVersion == -1 )
				throw new Exception( "Datenbank muss eine Abfrage Version haben.");

			return lVersion;
		}

		/// <summary>
		/// Upgrades 68 to 70. It copies every row by column name into the 70 schema, removes the
		/// placeholder row with ID 1 from the listed tables, and turns foreign keys that pointed at
		/// ID 1 into DBNull. It then clears the template and writes the result into it.
		/// </summary>
		public static void Version68(string pVersion)
		{	
			string lMDBFileAlt, lMDBFileNeu;

			// The out arguments bind in the signature's order (Neu, Alt), so lMDBFileAlt receives
			// the fresh template at pVersion and lMDBFileNeu receives the renamed .b68 file. Steps
			// 68 to 75 and step 77 all bind them this way.
			DateienKopieren( pVersion, "68", "70", out lMDBFileAlt, out lMDBFileNeu);

			DsDB68		lDsAlt  = new DsDB68();
			DsDB70		lDsNeu  = new DsDB70();

			CmpDB68		lCmpAlt = new CmpDB68();
			// The old data is read from the renamed .b68 file.
			lCmpAlt.MDBFile = lMDBFileNeu;
			lCmpAlt.Fill( lDsAlt);

			// The copy matches columns by name, so each column of every 68 table has to exist in
			// the same-named 70 table. Columns that exist only in 70 keep their defaults.
			foreach( DataTable lDataTable in lDsAlt.Tables )
			{
				foreach( DataRow lDataRowAlt in lDataTable.Rows )
				{
					DataRow lDataRowNeu = lDsNeu.Tables[ lDataTable.TableName].NewRow();

					foreach ( DataColumn lDataColumn in lDataTable.Columns )
					{
						lDataRowNeu[lDataColumn.ColumnName]= lDataRowAlt[ lDataColumn ];
					}
					lDsNeu.Tables[ lDataTable.TableName].Rows.Add( lDataRowNeu );
				}
			}

			// Loeschen von TB_ ... mit id=1 (ist ein NULL-Wert)
			LoeschenVonNullIntEintraegen( lDsNeu.TB_MeteoStation);
			LoeschenVonNullIntEintraegen( lDsNeu.TB_WaermeBrkTyp);
			LoeschenVonNullIntEintraegen( lDsNeu.TB_SystemZuluft);
			LoeschenVonNullIntEintraegen( lDsNeu.TB_Heizkoerper);
			LoeschenVonNullIntEintraegen( lDsNeu.TB_JahresFahrplan);
			LoeschenVonNullIntEintraegen( lDsNeu.TB_Sektor);
			LoeschenVonNullIntEintraegen( lDsNeu.TB_SystemBeleuchtung);
			LoeschenVonNullIntEintraegen( lDsNeu.TB_SystemHeizgruppe);
			LoeschenVonNullIntEintraegen( lDsNeu.TB_SystemLANLENOR3801Lueftung);
			LoeschenVonNullIntEintraegen( lDsNeu.TB_TagesFahrplan);
			LoeschenVonNullIntEintraegen( lDsNeu.TB_EinheitRaum);
			LoeschenVonNullIntEintraegen( lDsNeu.TB_EinheitBereich);
			LoeschenVonNullIntEintraegen( lDsNeu.TZ_Einheit);
			LoeschenVonNullIntEintraegen( lDsNeu.TB_Raum);

			// null setzen
			foreach( DsDB70.TB_FensterTuereTypRow lDataRow in lDsNeu.TB_FensterTuereTyp.Rows )
				if ( lDataRow.WbrTypID == 1 )
					lDataRow.SetWbrTypIDNull();

			// Each loop applies the same rule: a key value of 1 pointed at a placeholder row
			// removed above, so it becomes DBNull instead.
			foreach( DsDB70.TB_TransparentRow lDataRow in lDsNeu.TB_Transparent.Rows )
				if ( lDataRow.WbrTypID == 1 )
					lDataRow.SetWbrTypIDNull();

			foreach( DsDB70.TB_ProjektRow lDataRow in lDsNeu.TB_Projekt.Rows )
				if ( lDataRow.MeteoID == 1 )
					lDataRow.SetMeteoIDNull();

			// The typed getters in these comparisons throw StrongTypingException on DBNull, so
			// every compared column has to hold a value in the 68 data.
			foreach( DsDB70.TB_FensterTuereRow lDataRow in lDsNeu.TB_FensterTuere )
			{
				if ( lDataRow.HKID1 == 1 )
					lDataRow.SetHKID1Null();
				if ( lDataRow.HKID2 == 1 )
					lDataRow.SetHKID2Null();
			}

			foreach( DsDB70.TB_NutzungLANLENOR382Row lDataRow in lDsNeu.TB_NutzungLANLENOR382 )
			{
				if ( lDataRow.BeleuchtungFahrplanID == 1 )
					lDataRow.SetBeleuchtungFahrplanIDNull();
				if ( lDataRow.PersonenFahrplanID == 1 )
					lDataRow.SetPersonenFahrplanIDNull();
				if ( lDataRow.GeraeteFahrplanID == 1 )
					lDataRow.SetGeraeteFahrplanIDNull();
			}

			foreach( DsDB70.TB_WandBodenRow lDataRow in lDsNeu.TB_WandBoden )
			{
				if ( lDataRow.Sek1ID == 1 )
					lDataRow.SetSek1IDNull();
				if ( lDataRow.Sek2ID == 1 )
					lDataRow.SetSek2IDNull();
				if ( lDataRow.SysHGID1 == 1 )
					lDataRow.SetSysHGID1Null();
				if ( lDataRow.SysHGID2 == 1 )
					lDataRow.SetSysHGID2Null();
			}

			foreach( DsDB70.TB_BeleuchtungRow lDataRow in lDsNeu.TB_Beleuchtung )
			{
				if ( lDataRow.SysBelID == 1 )
					lDataRow.SetSysBelIDNull();
			}

			foreach( DsDB70.TB_NutzungLANLENOR3801Row lDataRow in lDsNeu.TB_NutzungLANLENOR3801 )
			{
				if ( lDataRow.SysLuftID == 1 )
					lDataRow.SetSysLuftIDNull();
			}		

			foreach( DsDB70.TB_ZuluftRow lDataRow in lDsNeu.TB_Zuluft )
			{
				if ( lDataRow.SysZuluftID == 1 )
					lDataRow.SetSysZuluftIDNull();
			}	
			
			foreach( DsDB70.TB_WochenFahrplanRow lDataRow in lDsNeu.TB_WochenFahrplan )
			{
				if ( lDataRow.MoID == 1 )
					lDataRow.SetMoIDNull();
				if ( lDataRow.DiID == 1 )
					lDataRow.SetDiIDNull();
				if ( lDataRow.MiID == 1 )
					lDataRow.SetMiIDNull();
				if ( lDataRow.DoID == 1 )
					lDataRow.SetDoIDNull();
				if ( lDataRow.FrID == 1 )
					lDataRow.SetFrIDNull();
				if ( lDataRow.SaID == 1 )
					lDataRow.SetSaIDNull();
				if ( lDataRow.SoID == 1 )
					lDataRow.SetSoIDNull();
			}	

			foreach( DsDB70.TB_NutzungRow lDataRow in lDsNeu.TB_Nutzung )
			{
				if ( lDataRow.EinheitID == 1 )
					lDataRow.SetEinheitIDNull();
			}			
          
			// Delete im vorhandenen Meta
			CmpLoeschen lCmpLoeschen	= new CmpLoeschen();
			// CmpLoeschen clears the fresh template at pVersion, held in lMDBFileAlt, before the
			// converted rows are written into it.
			lCmpLoeschen.MDBFile		= lMDBFileAlt;
			lCmpLoeschen.Loeschen();

			// Update des Metaschema
			CmpDB70 lCmpNeu	= new CmpDB70();
			// Update writes lDsNeu into that same template file, which is what the next step or
			// the final copy in NeuesteVersion reads.
			lCmpNeu.MDBFile	= lMDBFileAlt;
			lCmpNeu.Update( lDsNeu);

		}

		/// <summary>
		/// Upgrades 70 to 71 with the plain row copy plus a Sachbearbeiter value on the first
		/// project row. TB_Projekt must therefore hold at least one row, because Rows[0] is indexed
		/// directly.
		/// </summary>
		public static void Version70(string pVersion)
		{
			string lMDBFileAlt, lMDBFileNeu;

			DateienKopieren( pVersion, "70", "71", out lMDBFileAlt, out lMDBFileNeu);

			DsDB70		lDsAlt  = new DsDB70();
			DsDB71		lDsNeu  = new DsDB71();

			CmpDB70		lCmpAlt = new CmpDB70();
			// The old data comes from the renamed .b70 file. The template at pVersion is cleared
			// and filled below, as in Version68.
			lCmpAlt.MDBFile = lMDBFileNeu;
			lCmpAlt.Fill( lDsAlt);

			foreach( DataTable lDataTable in lDsAlt.Tables )
			{
				foreach( DataRow lDataRowAlt in lDataTable.Rows )
				{
					DataRow lDataRowNeu = lDsNeu.Tables[ lDataTable.TableName].NewRow();

					foreach ( DataColumn lDataColumn in lDataTable.Columns )
					{
						lDataRowNeu[lDataColumn.ColumnName]= lDataRowAlt[ lDataColumn ];
					}
					lDsNeu.Tables[ lDataTable.TableName].Rows.Add( lDataRowNeu );
				}
			}
			((DsDB71.TB_ProjektRow) lDsNeu.TB_Projekt.Rows[0]).Sachbearbeiter = "Unbekannt";
			
			// Delete im vorhandenen Meta
			CmpLoeschen lCmpLoeschen	= new CmpLoeschen();
			lCmpLoeschen.MDBFile		= lMDBFileAlt;
			lCmpLoeschen.Loeschen();

			// Update des Metaschema
			CmpDB71 lCmpNeu	= new CmpDB71();
			lCmpNeu.MDBFile	= lMDBFileAlt;
			lCmpNeu.Update( lDsNeu);
		}


		
		/// <summary>
		/// Upgrades 71 to 72. After the plain row copy, SystemLANLENOR3823Lueftung is set to DBNull
		/// on every room, so the copied 71 values of that column are discarded.
		/// </summary>
		public static void Version71(string pVersion)
		{
			string lMDBFileAlt, lMDBFileNeu;

			DateienKopieren( pVersion, "71", "72", out lMDBFileAlt, out lMDBFileNeu);

			DsDB71		lDsAlt  = new DsDB71();
			DsDB72		lDsNeu  = new DsDB72();

			CmpDB71		lCmpAlt = new CmpDB71();
			// Fill reads the renamed .b71 file.
			lCmpAlt.MDBFile = lMDBFileNeu;
			lCmpAlt.Fill( lDsAlt);

			foreach( DataTable lDataTable in lDsAlt.Tables )
			{
				foreach( DataRow lDataRowAlt in lDataTable.Rows )
				{
					DataRow lDataRowNeu = lDsNeu.Tables[ lDataTable.TableName].NewRow();

					foreach ( DataColumn lDataColumn in lDataTable.Columns )
					{
						lDataRowNeu[lDataColumn.ColumnName]= lDataRowAlt[ lDataColumn ];
					}
					lDsNeu.Tables[ lDataTable.TableName].Rows.Add( lDataRowNeu );
				}
			}

			// Anpassung SystemLANLENOR3823 Lueftung wegen Boolean
			foreach ( DsDB72.TB_RaumRow lDataRowNeu in lDsNeu.TB_Raum )
				lDataRowNeu.SetSystemLANLENOR3823LueftungNull();
			

			// Delete im vorhandenen Meta
			CmpLoeschen lCmpLoeschen	= new CmpLoeschen();
			lCmpLoeschen.MDBFile		= lMDBFileAlt;
			lCmpLoeschen.Loeschen();

			// Update des Metaschema
			CmpDB72 lCmpNeu	= new CmpDB72();
			lCmpNeu.MDBFile	= lMDBFileAlt;
			lCmpNeu.Update( lDsNeu);
		}
		
		/// <summary>
		/// Upgrades 72 to 73 with the plain copy only, so any column new in 73 keeps its default.
		/// </summary>
		public static void Version72(string pVersion)
		{
			string lMDBFileAlt, lMDBFileNeu;

			// file beim Erneuern umbenennen
			DateienKopieren( pVersion, "72", "73", out lMDBFileAlt, out lMDBFileNeu);

			// Metaschema des ursprünglichen Files feststellen
			DsDB72 lDsAlt  = new DsDB72();
			CmpDB72 lCmp = new CmpDB72();
			lCmp.MDBFile = lMDBFileNeu;
			lCmp.Fill( lDsAlt);

			// neues Metaschema erstellen
			DsDB73 lDsNeu  = new DsDB73();

			// Daten aus der alten Tabelle übernehmen
			foreach( DataTable lDataTableAlt in lDsAlt.Tables )
			{
				foreach( DataRow lDataRowAlt in lDataTableAlt.Rows )
				{
					// Each 72 table needs a same-named table in DsDB73. Otherwise Tables[name]
					// returns null and NewRow throws.
					DataRow lDataRowNeu = lDsNeu.Tables[ lDataTableAlt.TableName].NewRow();

					foreach ( DataColumn lDataColumnAlt in lDataTableAlt.Columns )
					{
						lDataRowNeu[lDataColumnAlt.ColumnName]= lDataRowAlt[ lDataColumnAlt ];
					}
					lDsNeu.Tables[ lDataTableAlt.TableName].Rows.Add( lDataRowNeu );
				} 
			}

			// Delete im vorhandenen Meta
			CmpLoeschen lCmpLoeschen	= new CmpLoeschen();
			lCmpLoeschen.MDBFile		= lMDBFileAlt;
			lCmpLoeschen.Loeschen();

			// Update des Metaschema
			CmpDB73 lCmpNeu	= new CmpDB73();
			lCmpNeu.MDBFile	= lMDBFileAlt;
			lCmpNeu.Update( lDsNeu);
		}


		/// <summary>
		/// Upgrades 73 to 74. TZ_RaBr is copied first and the remaining tables go through the
		/// generic loop. New wall and room columns then get fixed values, and lighting rows are
		/// numbered per TZ_RaBr row.
		/// </summary>
		public static void Version73(string pVersion)
		{
			string lMDBFileAlt, lMDBFileNeu;

			// file beim Erneuern umbenennen
			DateienKopieren( pVersion, "73", "74", out lMDBFileAlt, out lMDBFileNeu);

			// Metaschema des ursprünglichen Files feststellen
			DsDB73 lDsAlt  = new DsDB73();
			CmpDB73 lCmp = new CmpDB73();
			lCmp.MDBFile = lMDBFileNeu;
			lCmp.Fill( lDsAlt);

			// neues Metaschema erstellen
			DsDB74 lDsNeu  = new DsDB74();

			// erste Tabelle vollständig übernehmen, da TZ_RaBr neu hinzugefügt wurde wegen m:n Beziehung
			KopiertTabelle( lDsAlt.TZ_RaBr, lDsNeu);

			// Daten aus der alten Tabelle übernehmen
			foreach( DataTable lDataTableAlt in lDsAlt.Tables )
			{
				// Häufige Einträge wie Zeilen und Spalten verhindern
				// spaltenspezifische Änderungen folgen weiter unten
				if ( lDsNeu.Tables[lDataTableAlt.TableName].Rows.Count !=0 )
					continue;

				// Only tables that are still empty in lDsNeu reach this copy, so TZ_RaBr, already
				// filled above, is not added a second time.
				foreach( DataRow lDataRowAlt in lDataTableAlt.Rows )
				{
					DataRow lDataRowNeu = lDsNeu.Tables[ lDataTableAlt.TableName].NewRow();

					foreach ( DataColumn lDataColumnAlt in lDataTableAlt.Columns )
					{
						lDataRowNeu[lDataColumnAlt.ColumnName]= lDataRowAlt[ lDataColumnAlt ];
					}
					lDsNeu.Tables[ lDataTableAlt.TableName].Rows.Add( lDataRowNeu );
				} 
			}

			// hier speziefische Einträge übernehmen von der alten in die neue Tabelle

			// Spalte adiabat setzen
			foreach ( DsDB74.TB_WandBodenRow lDataRowNeu in lDsNeu.TB_WandBoden )
			{
				// Every copied wall gets Adiabat 1, whatever the 73 data held.
				lDataRowNeu.Adiabat = 1;
			}

			// spalte eine fenster front setzen
			foreach ( DsDB74.TB_RaumRow lDataRowNeu in lDsNeu.TB_Raum )
			{
				// Every room gets the same starting geometry: one window front, depth 3.0, and
				// zero axes and shares.
				lDataRowNeu.EineFensterFront	 = 1;
				lDataRowNeu.RaumTiefeFensterFront = 3.0f;
				lDataRowNeu.AchseX1				 = 0.0f;
				lDataRowNeu.AchseY1				 = 0.0f;
				lDataRowNeu.Anteil1				 = 0.0f;
				lDataRowNeu.AchseX2				 = 0;
				lDataRowNeu.AchseY2				 = 0;
				lDataRowNeu.Anteil2				 = 0.0f;
			}

			// hier reihenfolge richtig setzen
			foreach( DsDB74.TZ_RaBrRow lDataRowNeu in lDsNeu.TZ_RaBr )
			{
				// The counter restarts at 0 for each TZ_RaBr row. Three lights under one entry
				// become 0, 1 and 2, and the next entry's lights start at 0 again.
				int lReihenfolge=0;
				// GetChildRows uses the relation TZ_RaBrTB_Beleuchtung defined in DsDB74, and the
				// numbering follows the order in which it returns the child rows.
				foreach ( DsDB74.TB_BeleuchtungRow lDataRow in lDataRowNeu.GetChildRows( "TZ_RaBrTB_Beleuchtung" ) )
					lDataRow.Reihenfolge = lReihenfolge++;
			}

			// Delete im vorhandenen Meta
			CmpLoeschen lCmpLoeschen	= new CmpLoeschen();
			lCmpLoeschen.MDBFile		= lMDBFileAlt;
			lCmpLoeschen.Loeschen();

			// Update des Metaschema
			CmpDB74 lCmpNeu	= new CmpDB74();
			lCmpNeu.MDBFile	= lMDBFileAlt;
			lCmpNeu.Update( lDsNeu);
		}

		/// <summary>
		/// Upgrades 74 to 75. Unlike the earlier steps, the template is not cleared: lDsNeu is
		/// filled from it, so its existing rows stay. This includes the first TB_Projekt row, which
		/// is overwritten below instead of a new one being added.
		/// </summary>
		public static void Version74(string pVersion)
		{
			string lMDBFileAlt, lMDBFileNeu;

			// file beim Erneuern umbenennen
			DateienKopieren( pVersion, "74", "75", out lMDBFileAlt, out lMDBFileNeu);

			// Metaschema des ursprünglichen Files feststellen
			DsDB74 lDsAlt  = new DsDB74();
			CmpDB74 lCmp = new CmpDB74();
			lCmp.MDBFile = lMDBFileNeu;
			lCmp.Fill( lDsAlt);

			// neues Metaschema erstellen
			DsDB75 lDsNeu  = new DsDB75();
			// lCmpNeu points at the template in lMDBFileAlt, and it is used both for this Fill and
			// for the final Update.
			CmpDB75 lCmpNeu = new CmpDB75();
			lCmpNeu.MDBFile = lMDBFileAlt;
			lCmpNeu.Fill( lDsNeu);

			// Alte Tabellen komplett kopieren
			foreach( DataTable lDataTableAlt in lDsAlt.Tables )
			{
				// TB_Projekt is left out of the bulk copy because its template row is overwritten
				// below. TB_NutzungLANLENOR382 is left out because SpezGueltig changed type and the
				// table is mapped column by column.
				if ( lDataTableAlt.TableName == "TB_Projekt" ||
					 lDataTableAlt.TableName == "TB_NutzungLANLENOR382")
					continue;
				// All remaining tables are copied by column name, as in the earlier steps.
				foreach( DataRow lDataRowAlt in lDataTableAlt.Rows )
				{
					DataRow lDataRowNeu = lDsNeu.Tables[ lDataTableAlt.TableName].NewRow();

					foreach ( DataColumn lDataColumnAlt in lDataTableAlt.Columns )
					{
						lDataRowNeu[lDataColumnAlt.ColumnName]= lDataRowAlt[ lDataColumnAlt ];
					}
					lDsNeu.Tables[ lDataTableAlt.TableName].Rows.Add( lDataRowNeu );
				} 
			}

			// Daten aus der alten Tabelle übernehmen
			DsDB74.TB_NutzungLANLENOR382DataTable lNutzAlt = (DsDB74.TB_NutzungLANLENOR382DataTable) lDsAlt.Tables["TB_NutzungLANLENOR382"];
			// Usage rows are mapped column by column into the new table, and the six new
			// TagesProfil columns are set to DBNull.
			foreach( DsDB74.TB_NutzungLANLENOR382Row lDataRowAlt in lNutzAlt.Rows )
			{
				DsDB75.TB_NutzungLANLENOR382Row lDataRowNeu = (DsDB75.TB_NutzungLANLENOR382Row) lDsNeu.Tables[ lNutzAlt.TableName].NewRow();
					
				lDataRowNeu.ID							= lDataRowAlt.ID;
				lDataRowNeu.Bez							= lDataRowAlt.Bez;
				lDataRowNeu.Kbz							= lDataRowAlt.Kbz;
				lDataRowNeu.BelegungsDichte				= lDataRowAlt.BelegungsDichte;
				lDataRowNeu.SpezBeleuchtungsLeistung	= lDataRowAlt.SpezBeleuchtungsLeistung;
				lDataRowNeu.SpezGeraeteLeistung			= lDataRowAlt.SpezGeraeteLeistung;
				// The boolean becomes an integer code: true gives 1 and false gives 2.
				lDataRowNeu.SpezGueltig					= lDataRowAlt.SpezGueltig?1:2;
				lDataRowNeu.TaetigkeitID				= lDataRowAlt.TaetigkeitID;

				lDataRowNeu.SetTagesProfilHerbstBeleuchtungNull();
				lDataRowNeu.SetTagesProfilHerbstGeraetNull();
				lDataRowNeu.SetTagesProfilHerbstPersonenNull();
				lDataRowNeu.SetTagesProfilSommerBeleuchtungNull();
				lDataRowNeu.SetTagesProfilSommerGeraetNull();
				lDataRowNeu.SetTagesProfilSommerPersonenNull();

				lDsNeu.Tables[lNutzAlt.TableName].Rows.Add( lDataRowNeu);
			}

			// neue Spalte Anfangzeit bei Meteostation setzen
			DsDB75.TB_MeteoStationDataTable dsMS = (DsDB75.TB_MeteoStationDataTable) lDsNeu.Tables["TB_MeteoStation"];			
			// Every weather station receives the same literal ReportStartZeit, whatever the
			// template held.
			foreach( DsDB75.TB_MeteoStationRow row in  dsMS.Rows)
			{
				row.ReportStartZeit		= "15.06.03";
			}


			// Both data sets need at least one project row. The template's first row is
			// overwritten field by field from the old first row.
			lDsNeu.TB_Projekt[0].Beschreibung        = lDsAlt.TB_Projekt[0].Beschreibung;
			lDsNeu.TB_Projekt[0].BeschreibungStandort= lDsAlt.TB_Projekt[0].BeschreibungStandort;
			lDsNeu.TB_Projekt[0].Bez                 = lDsAlt.TB_Projekt[0].Bez;
			lDsNeu.TB_Projekt[0].Breitengrad         = lDsAlt.TB_Projekt[0].Breitengrad;
			lDsNeu.TB_Projekt[0].Erstellt            = lDsAlt.TB_Projekt[0].Erstellt;
			lDsNeu.TB_Projekt[0].HoeheStandort       = lDsAlt.TB_Projekt[0].HoeheStandort;
			lDsNeu.TB_Projekt[0].ID                  = lDsAlt.TB_Projekt[0].ID;
			lDsNeu.TB_Projekt[0].Kbz                 = lDsAlt.TB_Projekt[0].Kbz;
			lDsNeu.TB_Projekt[0].Laengengrad         = lDsAlt.TB_Projekt[0].Laengengrad;
			// MeteoID is tested for DBNull first, because the typed getter throws
			// StrongTypingException on a null value.
			if ( lDsAlt.TB_Projekt[0].IsMeteoIDNull() )
				lDsNeu.TB_Projekt[0].SetMeteoIDNull();
			else
				lDsNeu.TB_Projekt[0].MeteoID             = lDsAlt.TB_Projekt[0].MeteoID;
			lDsNeu.TB_Projekt[0].Sachbearbeiter      = lDsAlt.TB_Projekt[0].Sachbearbeiter;
			lDsNeu.TB_Projekt[0].ZeitZone            = lDsAlt.TB_Projekt[0].ZeitZone;
			// The four calculation flags are switched on for every upgraded project.
			lDsNeu.TB_Projekt[0].LANLENOR3801			 = true;			
			lDsNeu.TB_Projekt[0].LANLENOR382				 = true;			
			lDsNeu.TB_Projekt[0].LANLENOR384				 = true;	
			lDsNeu.TB_Projekt[0].IdaKachelofen		 = true;	

			// Update des Metaschema
			lCmpNeu.Update( lDsNeu);
		}

		/// <summary>
		/// fügt den Grunddatensatz in die Tabelle TB_ThermischesSystem ein
		/// </summary>
		/// <param name="pID"></param>
		/// <param name="pDsDBNeu"></param>
		private static void NeueZeileInThermischesSystem(int pID, DsDB76 pDsDBNeu)
		{
			// Adds a TB_ThermischesSystem row with only its ID set. Version75 calls this once for
			// each new BereichTyp, RaumTyp and Sektor ID, so those three tables share one ID range
			// with TB_ThermischesSystem.
			DsDB76.TB_ThermischesSystemRow lDRNeu		= pDsDBNeu.TB_ThermischesSystem.NewTB_ThermischesSystemRow();
			lDRNeu.ID									= pID;
			pDsDBNeu.TB_ThermischesSystem.Rows.Add( lDRNeu );
		}


		/// <summary>
		/// Upgrades 75 to 76. Tables are handled in a fixed order, and many new columns get
		/// defaults. BereichTyp, RaumTyp and Sektor get new IDs from one counter that starts at 3,
		/// and old-to-new maps translate the references held in areas, rooms and walls. The
		/// template is filled first, its project row is overwritten, and the result is written back
		/// with Update.
		/// </summary>
		public static void Version75( string pVersion )
		{
			string lMDBFileAlt, lMDBFileNeu;

			// file beim Erneuern umbenennen
			DateienKopieren( pVersion, "75", "76", out lMDBFileAlt, out lMDBFileNeu);

			// Metaschema des ursprünglichen Files feststellen
			DsDB75 lDsAlt  = new DsDB75();
			CmpDB75 lCmpAlt = new CmpDB75();
			lCmpAlt.MDBFile = lMDBFileNeu;
			lCmpAlt.Fill( lDsAlt);

			// neues Metaschema erstellen
			DsDB76 lDsNeu  = new DsDB76();
			// As in Version74, the template is filled rather than cleared, and lCmpNeu also
			// performs the final Update.
			CmpDB76 lCmpNeu = new CmpDB76();
			lCmpNeu.MDBFile = lMDBFileAlt;
			lCmpNeu.Fill( lDsNeu);

			// Folgende Tabellen blieben gleich, Reihefolge wichtig
			KopiertTabelle( lDsAlt.TB_BeschattungProjekt, lDsNeu );
			KopiertTabelle( lDsAlt.TB_TagesFahrplan, lDsNeu );
			// TypID 1 is set on each copied row of the three schedule tables, replacing whatever
			// the copy put there.
			foreach ( DsDB76.TB_TagesFahrplanRow lDataRow in lDsNeu.TB_TagesFahrplan )
				lDataRow.TypID = 1;	// Standard Belegung

			KopiertTabelle( lDsAlt.TB_WochenFahrplan, lDsNeu);
			foreach ( DsDB76.TB_WochenFahrplanRow lDataRow in lDsNeu.TB_WochenFahrplan )
				lDataRow.TypID = 1;	// Standard Belegung 

			KopiertTabelle( lDsAlt.TB_JahresFahrplan, lDsNeu);
			foreach ( DsDB76.TB_JahresFahrplanRow lDataRow in lDsNeu.TB_JahresFahrplan )
				lDataRow.TypID = 1;	// Standard Belegung 

			KopiertTabelle( lDsAlt.TZ_JahresFahrplanWochenFahrplan, lDsNeu);
			KopiertTabelle( lDsAlt.TB_WaermeBrkTyp, lDsNeu);
			KopiertTabelle( lDsAlt.TB_FensterTuereTyp, lDsNeu);
			foreach (DsDB76.TB_FensterTuereTypRow lDataRow in lDsNeu.TB_FensterTuereTyp)
			{
				// Fixed defaults are applied to every copied window/door type and roller shutter
				// box.
				lDataRow.Fugendurchlaessigkeit = 0.2f;
				lDataRow.SpezFugenlaenge = 4.0f;
			}

			KopiertTabelle( lDsAlt.TB_RollladenKasten, lDsNeu);
			foreach (DsDB76.TB_RollladenKastenRow lDataRow in lDsNeu.TB_RollladenKasten)
			{
				lDataRow.Luftdurchlaessigkeit = 0.3f;
			}



			// Transparent rows are mapped by hand because the old Lg goes into the new Br.
			// WbrTypID stays DBNull where the old row had DBNull.
			foreach( DsDB75.TB_TransparentRow lDataRow in lDsAlt.TB_Transparent )
			{
				DsDB76.TB_TransparentRow lDataRowNeu = lDsNeu.TB_Transparent.NewTB_TransparentRow();
				lDataRowNeu.ID = lDataRow.ID;
				if ( lDataRow.IsWbrTypIDNull() )
					lDataRowNeu.SetWbrTypIDNull();
				else
					lDataRowNeu.WbrTypID = lDataRow.WbrTypID;
				lDataRowNeu.Beschreibung = lDataRow.Beschreibung;
				lDataRowNeu.GWert = lDataRow.GWert;
				lDataRowNeu.RahmenBreite = lDataRow.RahmenBreite;
				lDataRowNeu.Zeilen = lDataRow.Zeilen;
				lDataRowNeu.Spalten = lDataRow.Spalten;
				lDataRowNeu.UWertTransparent = lDataRow.UWertTransparent;
				lDataRowNeu.UWertRahmen = lDataRow.UWertRahmen;
				lDataRowNeu.Br = lDataRow.Lg;
				lDataRowNeu.Hh = lDataRow.Hh;
				lDataRowNeu.GlassTypeCode = lDataRow.GlassTypeCode;
				lDataRowNeu.GlassTypeBeschreibung = lDataRow.GlassTypeBeschreibung;
				lDataRowNeu.GWertGesamt = lDataRow.GWertGesamt;
				lDataRowNeu.StorenArt = lDataRow.StorenArt;
				lDsNeu.TB_Transparent.Rows.Add( lDataRowNeu);
			}
			KopiertTabelle( lDsAlt.TB_WandBodenTyp, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Aufbau, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Schicht, lDsNeu);

			foreach( DsDB75.TB_MeteoStationRow lDataRow in lDsAlt.TB_MeteoStation )
			{
				DsDB76.TB_MeteoStationRow lDataRowNeu = lDsNeu.TB_MeteoStation.NewTB_MeteoStationRow();
				lDataRowNeu.ID					= lDataRow.ID;
				lDataRowNeu.Bez					= lDataRow.Bez;
				lDataRowNeu.Kbz					= lDataRow.Kbz;
				lDataRowNeu.Beschreibung			= lDataRow.Beschreibung;
				lDataRowNeu.Hoehe				= lDataRow.Hoehe;
				lDataRowNeu.JahresMittelwert		= lDataRow.JahresMittelwert;
				lDataRowNeu.NormAuslegungsTemp	= lDataRow.NormAuslegungsTemp;
				lDataRowNeu.KlimaDateiDOE2		= lDataRow.KlimaDateiDOE2;
				lDataRowNeu.STTMax				= lDataRow.STTMax;
				lDataRowNeu.STTMin				= lDataRow.STTMin;
				lDataRowNeu.SWindRichtung		= lDataRow.SWindRichtung;
				lDataRowNeu.SWindStaerke			= lDataRow.SWindStaerke;
				lDataRowNeu.HTTMax				= lDataRow.HTTMax;
				lDataRowNeu.HTTMin				= lDataRow.HTTMin;
				lDataRowNeu.HWindRichtung		= lDataRow.HWindRichtung;
				lDataRowNeu.HWindStaerke			= lDataRow.HWindStaerke;
				lDataRowNeu.ReportStartZeit		= lDataRow.ReportStartZeit;

				// These columns get constant defaults: wind class 1.0, an empty exposure direction
				// and all five Ist flags false.
				lDataRowNeu.WindklasseFeierLage =1.0f;
				lDataRowNeu.WindrichtungExponierteLage ="";
				lDataRowNeu.IstLANLENOR3801			= false;
				lDataRowNeu.IstLANLENOR3822d			= false;
				lDataRowNeu.IstLANLENOR3823			= false;
				lDataRowNeu.IstLANLENOR3842			= false;
				lDataRowNeu.IstEN12831			= false;
				lDataRowNeu.Reihenfolge			= lDataRow.Reihenfolge;
				lDsNeu.TB_MeteoStation.Rows.Add( lDataRowNeu);
			}

			// Ürige Tabelle TB_MeteoMonat können alle 1:1 übernommen werden
			KopiertTabelle( lDsAlt.TB_MeteoMonat, lDsNeu);

			// With two old BereichTyp rows (IDs 7 and 9) and three RaumTyp rows (IDs 1, 2, 5), the
			// area types become 3 and 4 and the room types 5, 6 and 7. The first sector further
			// down then gets 8.
			int lID = 3;	// Id der Tabelle TB_ThermischesSystem wo Bereich und Raumtyp übernommen werden
			// Each map stores an old ID with its new ID, and the lookups further down depend on
			// every referenced old ID having been added here.
			IdZuId lBrTypIDZuSysBrenz			= new IdZuId();
			IdZuId lRaTypIDZuSysRaTyp			= new IdZuId();
			IdZuId lSektorIDZuSysSektor			= new IdZuId();

			foreach( DsDB75.TB_BereichTypRow lDataRow in lDsAlt.TB_BereichTyp )
			{
				DsDB76.TB_BereichTypRow lDataRowNeu = lDsNeu.TB_BereichTyp.NewTB_BereichTypRow();
				lDataRowNeu.ID							= lID;
				lDataRowNeu.Kbz							= lDataRow.Kbz;
				lDataRowNeu.Bez							= lDataRow.Bez;
				lDataRowNeu.TypID						= lDataRow.TypID;
				lDataRowNeu.trWinter					= lDataRow.trWinter;
				lDataRowNeu.bWert						= lDataRow.bWert;
				lDataRowNeu.Reihenfolge					= lDataRow.Reihenfolge;
				lDsNeu.TB_BereichTyp.Rows.Add( lDataRowNeu);

				NeueZeileInThermischesSystem( lID, lDsNeu);

				// alte und neue ID's merken
				lBrTypIDZuSysBrenz.Add( lDataRow.ID, lID++ );
			}

			// The counter continues where the area types stopped, so room type IDs never collide
			// with area type IDs.
			foreach( DsDB75.TB_RaumTypRow lDataRow in lDsAlt.TB_RaumTyp )
			{
				DsDB76.TB_RaumTypRow lDataRowNeu = lDsNeu.TB_RaumTyp.NewTB_RaumTypRow();
				lDataRowNeu.ID							= lID;
				lDataRowNeu.Kbz							= lDataRow.Kbz;
				lDataRowNeu.Bez							= lDataRow.Bez;
				lDataRowNeu.TypID						= lDataRow.TypID;
				lDataRowNeu.trWinter					= lDataRow.trWinter;
				lDataRowNeu.trSommer					= lDataRow.trSommer;
				lDataRowNeu.MinLuftWechsel				= lDataRow.MinLuftWechsel;
				lDataRowNeu.Reihenfolge					= lDataRow.Reihenfolge;
				lDsNeu.TB_RaumTyp.Rows.Add( lDataRowNeu);

				NeueZeileInThermischesSystem( lID, lDsNeu );

				// alte und neue ID's merken
				lRaTypIDZuSysRaTyp.Add( lDataRow.ID, lID++ );
			} 

			// TB_Projekt
			lDsNeu.TB_Projekt[0].ID								=0;
			// The project row gets ID 0, and the houses below are linked to it through ProjID 0.
			// All five per-standard weather station references start as DBNull.
			lDsNeu.TB_Projekt[0].SetMeteoLANLENOR3801IDNull();
			lDsNeu.TB_Projekt[0].SetMeteoLANLENOR3822dIDNull();
			lDsNeu.TB_Projekt[0].SetMeteoLANLENOR3823IDNull();
			lDsNeu.TB_Projekt[0].SetMeteoLANLENOR3842IDNull();
			lDsNeu.TB_Projekt[0].SetMeteoEN12831IDNull();

			lDsNeu.TB_Projekt[0].BeschreibungStandort			= lDsAlt.TB_Projekt[0].BeschreibungStandort;
			lDsNeu.TB_Projekt[0].Kbz							= lDsAlt.TB_Projekt[0].Kbz;
			lDsNeu.TB_Projekt[0].Bez							= lDsAlt.TB_Projekt[0].Bez;
			lDsNeu.TB_Projekt[0].Beschreibung					= lDsAlt.TB_Projekt[0].Beschreibung;
			lDsNeu.TB_Projekt[0].Erstellt						= lDsAlt.TB_Projekt[0].Erstellt;
			// Geaendert is stamped with the current local time, formatted as day.month.year
			// hours:minutes.
			lDsNeu.TB_Projekt[0].Geaendert						= DateTime.Now.ToString("dd.MM.yyyy HH:mm");
			lDsNeu.TB_Projekt[0].HoeheStandort					= lDsAlt.TB_Projekt[0].HoeheStandort;
			lDsNeu.TB_Projekt[0].Breitengrad					= lDsAlt.TB_Projekt[0].Breitengrad;
			lDsNeu.TB_Projekt[0].Laengengrad					= lDsAlt.TB_Projekt[0].Laengengrad;
			lDsNeu.TB_Projekt[0].ZeitZone						= lDsAlt.TB_Projekt[0].ZeitZone;
			lDsNeu.TB_Projekt[0].Sachbearbeiter					= lDsAlt.TB_Projekt[0].Sachbearbeiter;

			// muss diese Angaben NEU ins Projekt übernehmen, da jetzt zeitgleich 2 verschiedenen Nachweise im Projekt
			//  existieren können
			lDsNeu.TB_Projekt[0].BerLANLENOR3801						= true;			
			lDsNeu.TB_Projekt[0].BerLANLENOR3804						= true;			
			lDsNeu.TB_Projekt[0].BerLANLENOR3822d					= true;			
			lDsNeu.TB_Projekt[0].BerLANLENOR3823						= true;			
			lDsNeu.TB_Projekt[0].BerLANLENOR3842						= true;			
			lDsNeu.TB_Projekt[0].BerEN12831						= true;			
			lDsNeu.TB_Projekt[0].BerMinergie					= true;			
			lDsNeu.TB_Projekt[0].BerMinergieP					= true;			
			lDsNeu.TB_Projekt[0].BerKachelofen					= true;			

			// Restliche Tabellen bis einschließlich TB_Haus können ID's gleich bleiben
			KopiertTabelle( lDsAlt.TB_Adresse, lDsNeu );
			KopiertTabelle( lDsAlt.TZ_RefAdresse, lDsNeu );
			foreach( DsDB75.TB_HausRow lDataRow in lDsAlt.TB_Haus )
			{
				DsDB76.TB_HausRow lDataRowNeu		= lDsNeu.TB_Haus.NewTB_HausRow();
				lDataRowNeu.ID						= lDataRow.ID;
				// ProjID is forced to 0 to match the project row ID set above. GebaeudelageID and
				// the two air rates start from fixed values.
				lDataRowNeu.ProjID					= 0;
				lDataRowNeu.GebaeudelageID            = 1;
				lDataRowNeu.Kbz						= lDataRow.Kbz;
				lDataRowNeu.Bez						= lDataRow.Bez;
				lDataRowNeu.Beschreibung				= lDataRow.Beschreibung;
				lDataRowNeu.ArtBauvorhaben			= lDataRow.ArtBauvorhaben;
				lDataRowNeu.VorgEtLichteHh			= lDataRow.VorgEtLichteHh;
				lDataRowNeu.VorgEtHh					= lDataRow.VorgEtHh;
				lDataRowNeu.Abschirmung				= lDataRow.Abschirmung;
				lDataRowNeu.Luftdurchlaessigkeit		= lDataRow.Luftdurchlaessigkeit;
				lDataRowNeu.HimmelsRichtung			= lDataRow.HimmelsRichtung;
				lDataRowNeu.Neigung					= lDataRow.Neigung;
				lDataRowNeu.Azimut					= lDataRow.Azimut;
				lDataRowNeu.Achsex					= lDataRow.Achsex;
				lDataRowNeu.Achsey					= lDataRow.Achsey;
				lDataRowNeu.Achsez					= lDataRow.Achsez;
				lDataRowNeu.Luftwechsel				= 0.3f;
				lDataRowNeu.Lueftungsverluste			= 0.3f;
				lDataRowNeu.Reihenfolge				= lDataRow.Reihenfolge;
				lDsNeu.TB_Haus.Rows.Add(lDataRowNeu);
			}

			
			// Restliche Tabellen bis einschließlich TB_Nutzung können ID's alle 1:1 übernommen werden
			KopiertTabelle( lDsAlt.TB_SystemZuluft, lDsNeu );
			KopiertTabelle( lDsAlt.TB_SystemLANLENOR3801Lueftung, lDsNeu );
			KopiertTabelle( lDsAlt.TB_SystemHeizgruppe, lDsNeu );
			KopiertTabelle( lDsAlt.TB_SystemBeleuchtung, lDsNeu );

			// TZ_RaBr is copied before the lighting and sector rows further down, which refer to
			// it, are added.
			KopiertTabelle( lDsAlt.TZ_RaBr, lDsNeu );
			
			// TB_Etage
			KopiertTabelle( lDsAlt.TB_Etage, lDsNeu);
            // Every floor gets WaermespeicherFaehigkeitID 1 and Attikageschoss false.
            foreach ( DsDB76.TB_EtageRow lRow in lDsNeu.TB_Etage )
			{	
				lRow.WaermespeicherFaehigkeitID	= 1;
				lRow.Attikageschoss				= false;
			}

			// TB_Raum
			foreach ( DsDB75.TB_RaumRow lDataRow in lDsAlt.TB_Raum )
			{
				DsDB76.TB_RaumRow lDataRowNeu			= lDsNeu.TB_Raum.NewTB_RaumRow();
				lDataRowNeu.ID							= lDataRow.ID;
				lDataRowNeu.EtgID						= lDataRow.EtgID;

				// The room type is translated through the map built above, so every old RaTypID
				// has to match an old TB_RaumTyp row.
				lDataRowNeu.RaTypID						= lRaTypIDZuSysRaTyp[lDataRow.RaTypID];
				lDataRowNeu.TaetigkeitID				= lDataRow.TaetigkeitID;
				if ( lDataRow.IsSystemLANLENOR3823LueftungNull()	)
					lDataRowNeu.SetSystemLANLENOR3823LueftungNull();
				else
					lDataRowNeu.SystemLANLENOR3823Lueftung	= lDataRow.SystemLANLENOR3823Lueftung;
				lDataRowNeu.HoeheUeberBoden				= lDataRow.HoeheUeberBoden;
				lDataRowNeu.GrundwasserKorr				= lDataRow.GrundwasserKorr;
				lDataRowNeu.AnzahlPersonen				= lDataRow.AnzahlPersonen;
				lDataRowNeu.Masse						= lDataRow.Masse;
				lDataRowNeu.EineFensterFront			= lDataRow.EineFensterFront;
				lDataRowNeu.RaumTiefeFensterFront		= lDataRow.RaumTiefeFensterFront;
				lDataRowNeu.AchseX1						= lDataRow.AchseX1;
				lDataRowNeu.AchseX2						= lDataRow.AchseX2;
				lDataRowNeu.AchseY1						= lDataRow.AchseY1;
				lDataRowNeu.AchseY2						= lDataRow.AchseY2;
				lDataRowNeu.Anteil1						= lDataRow.Anteil1;
				lDataRowNeu.Anteil2						= lDataRow.Anteil2;
				// The columns new to rooms start at fixed values: 0.3 for the two air rates and 0
				// for the rest.
				lDataRowNeu.MinLuftwechsel				= 0.3f;
				lDataRowNeu.MinAussenluftrate			= 0.3f;
				lDataRowNeu.Raucher						= 0.0f;
				lDataRowNeu.NichtRaucher				= 0.0f;
				lDataRowNeu.InterneWaermequellen		= 0.0f;
				lDataRowNeu.LuftverlustGebaeudehuelle	= 0.0f;
				lDataRowNeu.AngesogeneLuft				= 0.0f;
				lDataRowNeu.AngesogeneLuftTemp			= 0.0f;
				lDataRowNeu.Reihenfolge					= lDataRow.Reihenfolge;
				lDsNeu.TB_Raum.Rows.Add( lDataRowNeu );
			}

			// TB_Bereich
			foreach ( DsDB75.TB_BereichRow lDataRow in lDsAlt.TB_Bereich )
			{
				// Area rows keep their ID, house and order. Only BrTypID is translated through the
				// area type map.
				DsDB76.TB_BereichRow lDataRowNeu	= lDsNeu.TB_Bereich.NewTB_BereichRow();
				lDataRowNeu.ID						= lDataRow.ID;
				lDataRowNeu.HausID					= lDataRow.HausID;

				// bereichid's 
				lDataRowNeu.BrTypID					= lBrTypIDZuSysBrenz[lDataRow.BrTypID];

				lDataRowNeu.Reihenfolge				= lDataRow.Reihenfolge;
				lDsNeu.TB_Bereich.Rows.Add( lDataRowNeu);
			}

			KopiertTabelle( lDsAlt.TZ_Einheit, lDsNeu );
			KopiertTabelle( lDsAlt.TB_EinheitRaum, lDsNeu );
			KopiertTabelle( lDsAlt.TB_EinheitBereich, lDsNeu );
			KopiertTabelle( lDsAlt.TZ_RaumEinheit, lDsNeu );
			KopiertTabelle( lDsAlt.TZ_BereichEinheit, lDsNeu );

			// Only columns that match in both name and type are copied. Any other column of the 76
			// table keeps its default.
			KopiertTabelleNurWennGleich("TB_SystemLANLENOR3823Lueftung", lDsAlt, lDsNeu );

			// TB_Nutzung
			foreach ( DsDB75.TB_NutzungRow lDataRow  in lDsAlt.TB_Nutzung )
			{
				DsDB76.TB_NutzungRow lDataRowNeu		= lDsNeu.TB_Nutzung.NewTB_NutzungRow();
				lDataRowNeu.ID							= lDataRow.ID;
				lDataRowNeu.HausID						= lDataRow.HausID;
				lDataRowNeu.Kbz							= lDataRow.Kbz;
				lDataRowNeu.Bez							= lDataRow.Bez;
				if ( lDataRow.IsEinheitIDNull() )
					lDataRowNeu.SetEinheitIDNull();
				else
					lDataRowNeu.EinheitID				= lDataRow.EinheitID;
				lDsNeu.TB_Nutzung.Rows.Add( lDataRowNeu);
			}
			
			// Unterbeziehungen der Nutzungen
			lDsAlt.Relations.Add("TB_NutzungTB__NutzungMinergie"		, lDsAlt.TB_Nutzung.IDColumn, lDsAlt.TB_NutzungMinergie.IDColumn);
			// These relations are added only to the in-memory 75 data set, so that GetChildRows
			// below can walk from a house to its usages, and from each usage to its per-standard
			// rows, which share the usage ID.
			lDsAlt.Relations.Add("TB_NutzungTB_NutzungMinergieP"		, lDsAlt.TB_Nutzung.IDColumn, lDsAlt.TB_NutzungMinergieP.IDColumn);
			lDsAlt.Relations.Add("TB_NutzungTB_NutzungLANLENOR3801"			, lDsAlt.TB_Nutzung.IDColumn, lDsAlt.TB_NutzungLANLENOR3801.IDColumn);
			lDsAlt.Relations.Add("TB_NutzungTB_NutzungLANLENOR382"			, lDsAlt.TB_Nutzung.IDColumn, lDsAlt.TB_NutzungLANLENOR382.IDColumn);
			lDsAlt.Relations.Add("TB_NutzungTB_NutzungLANLENOR3823"			, lDsAlt.TB_Nutzung.IDColumn, lDsAlt.TB_NutzungLANLENOR3823.IDColumn);
			lDsAlt.Relations.Add("TB_NutzungTB_NutzungLANLENOR384201"		, lDsAlt.TB_Nutzung.IDColumn, lDsAlt.TB_NutzungLANLENOR384201.IDColumn);

			// Haus
			lDsAlt.Relations.Add("TB_HausTB_Nutzung"					, lDsAlt.TB_Haus.IDColumn, lDsAlt.TB_Nutzung.HausIDColumn);

			// TB_NutzungMinergie
			KopiertTabelleNurWennGleich("TB_NutzungMinergie"			, lDsAlt, lDsNeu );
			// After the same-name-and-type copy, Regelung is set on each copied row, found in the
			// new table by its unchanged ID.
			foreach ( DsDB75.TB_NutzungMinergieRow lDataRow  in lDsAlt.TB_NutzungMinergie )
			{
				DsDB76.TB_NutzungMinergieRow lDataRowNeu	= lDsNeu.TB_NutzungMinergie.FindByID( lDataRow.ID );
				lDataRowNeu.Regelung						= lDataRow.Regelung;
			}

			// TB_NutzungMinergieP
			KopiertTabelleNurWennGleich("TB_NutzungMinergieP"			, lDsAlt, lDsNeu );
			foreach ( DsDB75.TB_NutzungMinergiePRow lDataRow  in lDsAlt.TB_NutzungMinergieP )
			{
				DsDB76.TB_NutzungMinergiePRow lDataRowNeu	= lDsNeu.TB_NutzungMinergieP.FindByID( lDataRow.ID );
				lDataRowNeu.Regelung						= lDataRow.Regelung;
			}

			// TB_NutzungLANLENOR3801    	
			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR3801, lDsNeu );

			// TB_NutzungLANLENOR382     	
			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR382, lDsNeu );

			// TB_NutzungLANLENOR3823    	
			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR3823, lDsNeu );

			// TB_NutzungLANLENOR384201  	
			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR384201, lDsNeu );

			// Reihenfolge der Nutzungen 
			foreach( DsDB75.TB_HausRow lHausRow in lDsAlt.TB_Haus )
			{
				// The counters restart for each house and run across all of its usages. If a
				// house's first usage has two Minergie rows and its second has one, they are
				// numbered 0, 1 and 2.
				int lR3851 = 0, lR382 = 0, lR3801 = 0, lR384 = 0, lR3823 = 0, lRMinergie = 0;

				// A house's usages are reached through the TB_HausTB_Nutzung relation added above,
				// and each counter numbers only the rows of its own table.
				foreach( DsDB75.TB_NutzungRow lDataRow in lHausRow.GetChildRows( "TB_HausTB_Nutzung" ) )
				{
					// Minergie
					foreach( DsDB75.TB_NutzungMinergieRow lDataRowUnter in lDataRow.GetChildRows( "TB_NutzungTB__NutzungMinergie" ) )
					{
						// The new row is found by ID, which works because both copy helpers kept
						// the IDs unchanged.
						lDsNeu.TB_NutzungMinergie.FindByID(lDataRowUnter.ID).Reihenfolge = lRMinergie++;
					}
					// Minergie P
					foreach( DsDB75.TB_NutzungMinergiePRow lDataRowUnter in lDataRow.GetChildRows( "TB_NutzungTB_NutzungMinergieP" ) )
					{
						lDsNeu.TB_NutzungMinergieP.FindByID(lDataRowUnter.ID).Reihenfolge = lR3851++;
					}

					// 3801
					foreach( DsDB75.TB_NutzungLANLENOR3801Row lDataRowUnter in lDataRow.GetChildRows( "TB_NutzungTB_NutzungLANLENOR3801" ) )
					{
						lDsNeu.TB_NutzungLANLENOR3801.FindByID(lDataRowUnter.ID).Reihenfolge = lR3801++;
					}

        			// 382 
					foreach( DsDB75.TB_NutzungLANLENOR382Row lDataRowUnter in lDataRow.GetChildRows( "TB_NutzungTB_NutzungLANLENOR382" ) )
					{
						lDsNeu.TB_NutzungLANLENOR382.FindByID(lDataRowUnter.ID).Reihenfolge = lR382++;
					}

					// 3823 
					foreach( DsDB75.TB_NutzungLANLENOR3823Row lDataRowUnter in lDataRow.GetChildRows( "TB_NutzungTB_NutzungLANLENOR3823" ) )
					{
						lDsNeu.TB_NutzungLANLENOR3823.FindByID(lDataRowUnter.ID).Reihenfolge = lR3823++;
					}

					// 384
					foreach( DsDB75.TB_NutzungLANLENOR384201Row lDataRowUnter in lDataRow.GetChildRows( "TB_NutzungTB_NutzungLANLENOR384201" ) )
					{
						lDsNeu.TB_NutzungLANLENOR384201.FindByID(lDataRowUnter.ID).Reihenfolge = lR384++;
					}

				}
			}

			// Zuluft
			KopiertTabelle( lDsAlt.TB_WandbodenOeffnung, lDsNeu );
			KopiertTabelle( lDsAlt.TB_WandbodenOeffnungSeite, lDsNeu );
			KopiertTabelle( lDsAlt.TB_Fortluft, lDsNeu );
			KopiertTabelle( lDsAlt.TB_Zuluft, lDsNeu );
			KopiertTabelle( lDsAlt.TB_Abluft, lDsNeu );

			KopiertTabelle( lDsAlt.TB_Geraet, lDsNeu );

			// Heizkoerper
			KopiertTabelle( lDsAlt.TB_Heizkoerper, lDsNeu );

			KopiertTabelle( lDsAlt.TB_Beleuchtung, lDsNeu );

			// Sector IDs continue the shared counter after the room types, and each new ID also
			// gets a TB_ThermischesSystem row. The old-to-new pairs are kept for the wall mapping
			// below.
			foreach( DsDB75.TB_SektorRow lDataRow in lDsAlt.TB_Sektor )
			{
				DsDB76.TB_SektorRow lDataRowNeu = lDsNeu.TB_Sektor.NewTB_SektorRow();
				lDataRowNeu.ID							= lID;
				lDataRowNeu.RaBrID						= lDataRow.RaBrID;
				lDataRowNeu.Kbz							= lDataRow.Kbz;
				lDataRowNeu.Bez							= lDataRow.Bez;
				lDataRowNeu.Lg							= lDataRow.Lg;
				lDataRowNeu.Br							= lDataRow.Br;
				lDataRowNeu.LichteHh					= lDataRow.LichteHh;
				lDataRowNeu.Hh							= lDataRow.Hh;
				lDataRowNeu.Neigung						= lDataRow.Neigung;
				lDataRowNeu.Azimut						= lDataRow.Azimut;
				lDataRowNeu.Achsex						= lDataRow.Achsex;
				lDataRowNeu.Achsey						= lDataRow.Achsey;
				lDataRowNeu.Achsez						= lDataRow.Achsez;
				lDataRowNeu.Reihenfolge					= lDataRow.Reihenfolge;
				lDsNeu.TB_Sektor.Rows.Add( lDataRowNeu );

				NeueZeileInThermischesSystem( lID, lDsNeu );

				lSektorIDZuSysSektor.Add( lDataRow.ID, lID++ );
			}

			// TB_WandBoden

			lDsAlt.Relations.Add("TB_WandBodenTypTB_WandBoden"			, lDsAlt.TB_WandBodenTyp.IDColumn,	lDsAlt.TB_WandBoden.WaBoTypIDColumn);

			// Each wall is rebuilt field by field. The wall-type relation added just above
			// supplies the type number that tells floors from walls.
			foreach ( DsDB75.TB_WandBodenRow lDataRow  in lDsAlt.TB_WandBoden )
			{
				DsDB76.TB_WandBodenRow lDataRowNeu		= lDsNeu.TB_WandBoden.NewTB_WandBodenRow();
				lDataRowNeu.ID							= lDataRow.ID;
				if ( lDataRow.IsSysHGID1Null())
					lDataRowNeu.SetSysHGID1Null();
				else
					lDataRowNeu.SysHGID1				= lDataRow.SysHGID1;
				if ( lDataRow.IsSysHGID2Null())
					lDataRowNeu.SetSysHGID2Null();
				else
					lDataRowNeu.SysHGID2				= lDataRow.SysHGID2;

				// neue Spalte Wand/Bodenteil
				int lWaBoTyp = ((DsDB75.TB_WandBodenTypRow )lDataRow.GetParentRow( "TB_WandBodenTypTB_WandBoden")).TypID;
				// Type numbers 2, 4 and 15 count as floors, and every other type counts as a wall.
				bool lIstBoden = (lWaBoTyp == 2 || lWaBoTyp == 4 || lWaBoTyp ==15);

				// sektor im Sektor 1
				if ( lDataRow.IsSek1IDNull() )
				{
					// Without a sector, the order is cleared and TS1ID falls back to one of the
					// two fixed thermal-system IDs: 2 for floors, 1 otherwise. With a sector,
					// TS1ID takes the sector's new ID from the map, so old sector 4 renumbered to
					// 8 gives TS1ID 8. The second side follows the same rule.
					lDataRowNeu.SetReihenfolgeNull();
					if ( lIstBoden )
						// Bodenaufbau
						lDataRowNeu.TS1ID = 2;
					else
						lDataRowNeu.TS1ID = 1;
				}
				else
				{
					lDataRowNeu.TS1ID					= lSektorIDZuSysSektor[ lDataRow.Sek1ID ];
					lDataRowNeu.Reihenfolge				= lDataRow.Reihenfolge;	
				}
				if ( lDataRow.IsSek2IDNull() )
				{
					lDataRowNeu.SetReihenfolge2Null();

					if ( lIstBoden )
						// Bodenaufbau
						lDataRowNeu.TS2ID  =2;
					else
						lDataRowNeu.TS2ID = 1;
				}
				else
				{
					lDataRowNeu.TS2ID					= lSektorIDZuSysSektor[ lDataRow.Sek2ID ];
					lDataRowNeu.Reihenfolge2			= lDataRow.Reihenfolge2;
				}


				lDataRowNeu.WaBoTypID					= lDataRow.WaBoTypID;
				lDataRowNeu.Kbz							= lDataRow.Kbz;
				lDataRowNeu.Bez							= lDataRow.Bez;
				lDataRowNeu.Anzahl						= lDataRow.Anzahl;
				// The old Lg is stored in LgHh, and TemperaturErdreich starts at 0.
				lDataRowNeu.LgHh						= lDataRow.Lg;
				lDataRowNeu.Br							= lDataRow.Br;
				lDataRowNeu.Himmelsrichtung			= lDataRow.Himmelsrichtung;
				lDataRowNeu.Neigung						= lDataRow.Neigung;
				lDataRowNeu.Azimut						= lDataRow.Azimut;
				lDataRowNeu.AchseX						= lDataRow.AchseX;
				lDataRowNeu.AchseY						= lDataRow.AchseY;
				lDataRowNeu.AchseZ						= lDataRow.AchseZ;
				lDataRowNeu.BWert						= lDataRow.BWert;
				lDataRowNeu.Witterungsfaktor			= lDataRow.Witterungsfaktor;
				lDataRowNeu.BodenUmfang					= lDataRow.BodenUmfang;
				lDataRowNeu.TiefeImBoden                = lDataRow.TiefeImBoden;
				lDataRowNeu.Adiabat						= lDataRow.Adiabat;
				lDataRowNeu.TemperaturErdreich			= 0.0f;
				lDsNeu.TB_WandBoden.Rows.Add( lDataRowNeu);
			}

			// TB_FensterTuere
			KopiertTabelleNurWennGleich("TB_FensterTuere"				, lDsAlt, lDsNeu );
			foreach ( DsDB75.TB_FensterTuereRow lDataRow  in lDsAlt.TB_FensterTuere )
			{
				DsDB76.TB_FensterTuereRow lDataRowNeu		= lDsNeu.TB_FensterTuere.FindByID( lDataRow.ID );
				// After the same-type copy, height and width are reassigned: Hh takes the old Br
				// and Br takes the old Lg.
				lDataRowNeu.Hh								= lDataRow.Br;
				lDataRowNeu.Br								= lDataRow.Lg;
             }

			// TB_WaermeBrk
			KopiertTabelleNurWennGleich("TB_WaermeBrk"					, lDsAlt, lDsNeu );


			// Update des Metaschema
			lCmpNeu.Update( lDsNeu);
		}

		/// <summary>
		/// Änderungen von Version 76 auf 77
		/// </summary>
		/// <param name="pVersion"></param>
		public static void Version76( string pVersion )
		{
			// Upgrades 76 to 77. Here the out arguments are bound as (lMDBFileNeu, lMDBFileAlt),
			// so lMDBFileNeu is the template at pVersion and lMDBFileAlt is the renamed .b76 file.
			// The file roles match the other steps.
			string lMDBFileAlt, lMDBFileNeu;

			// file beim Erneuern umbenennen
			DateienKopieren( pVersion, "76", "77", out lMDBFileNeu, out lMDBFileAlt);

			// Metaschema des ursprünglichen Files feststellen
			DsDB76 lDsAlt  = new DsDB76();
			CmpDB76 lCmpAlt = new CmpDB76();
			// The old data is read from the renamed .b76 file.
			lCmpAlt.MDBFile = lMDBFileAlt;
			lCmpAlt.Fill( lDsAlt);

			// neues Metaschema erstellen
			DsDB77  lDsNeu  = new DsDB77();
			CmpDB77 lCmpNeu = new CmpDB77();
			// The template is filled first, and its first project row is overwritten further down.
			lCmpNeu.MDBFile = lMDBFileNeu;
			lCmpNeu.Fill( lDsNeu);

			// Folgende Tabellen blieben gleich, Reihefolge wichtig
			KopiertTabelle( lDsAlt.TB_BeschattungProjekt, lDsNeu );
			KopiertTabelle( lDsAlt.TB_TagesFahrplan, lDsNeu );
			KopiertTabelle( lDsAlt.TB_WochenFahrplan, lDsNeu);
			KopiertTabelle( lDsAlt.TB_JahresFahrplan, lDsNeu);
			KopiertTabelle( lDsAlt.TZ_JahresFahrplanWochenFahrplan, lDsNeu);

			KopiertTabelleNurWennGleich("TB_WaermeBrkTyp"				, lDsAlt, lDsNeu );
			// Heat-bridge types are renumbered 0, 1, 2 and so on in the order of the old rows,
			// replacing any copied Reihenfolge.
			int lReihenfolge = 0;
			foreach ( DsDB76.TB_WaermeBrkTypRow lDataRow  in lDsAlt.TB_WaermeBrkTyp )
			{
				DsDB77.TB_WaermeBrkTypRow lDataRowNeu		= lDsNeu.TB_WaermeBrkTyp.FindByID( lDataRow.ID);
				lDataRowNeu.Reihenfolge = lReihenfolge++;
			}

			KopiertTabelleNurWennGleich("TB_FensterTuereTyp"			, lDsAlt, lDsNeu );
			foreach ( DsDB76.TB_FensterTuereTypRow lDataRow  in lDsAlt.TB_FensterTuereTyp )
			{
				DsDB77.TB_FensterTuereTypRow lDataRowNeu	= lDsNeu.TB_FensterTuereTyp.FindByID( lDataRow.ID );
				lDataRowNeu.Alphaa							= 0f;
				lDataRowNeu.Alphai							= 0f;
				lDataRowNeu.RelFeuchteI						= 0.5f;
				lDataRowNeu.RelFeuchteA						= 0.5f;
				lDataRowNeu.TempI							= 20;
				lDataRowNeu.TempA							= -8f;
			}

			KopiertTabelle( lDsAlt.TB_RollladenKasten, lDsNeu );
			KopiertTabelle( lDsAlt.TB_Transparent, lDsNeu );

			KopiertTabelleNurWennGleich("TB_WandBodenTyp"				, lDsAlt, lDsNeu );
			foreach ( DsDB76.TB_WandBodenTypRow lDataRow  in lDsAlt.TB_WandBodenTyp )
			{
				DsDB77.TB_WandBodenTypRow lDataRowNeu		= lDsNeu.TB_WandBodenTyp.FindByID( lDataRow.ID );
				// Wall/floor types receive the same humidity and temperature defaults as the
				// window/door types above.
				lDataRowNeu.RelFeuchteI						= 0.5f;
				lDataRowNeu.RelFeuchteA						= 0.5f;
				lDataRowNeu.TempI							= 20;
				lDataRowNeu.TempA							= -8f;
			}
			
			KopiertTabelle( lDsAlt.TB_Aufbau, lDsNeu);

			KopiertTabelleNurWennGleich("TB_Schicht"					, lDsAlt, lDsNeu );
			foreach ( DsDB76.TB_SchichtRow lDataRow  in lDsAlt.TB_Schicht )
			{
				DsDB77.TB_SchichtRow lDataRowNeu			= lDsNeu.TB_Schicht.FindByID( lDataRow.ID );
				// LamdaD and Kategorie start at 0 on every layer.
				lDataRowNeu.LamdaD = 0f;
				lDataRowNeu.Kategorie = 0;
			}

			// ID 1 und 2 sind fest vergeben
			foreach ( DsDB76.TB_ThermischesSystemRow lDataRow  in lDsAlt.TB_ThermischesSystem )
			{
				// Rows with ID 1 or 2 are skipped, so whatever the template holds for those IDs is
				// used instead of the old rows.
				if ( lDataRow.ID > 2 )
				{
					DsDB77.TB_ThermischesSystemRow lDataRowNeu	= lDsNeu.TB_ThermischesSystem.NewTB_ThermischesSystemRow();
					lDataRowNeu.ID								= lDataRow.ID;
					lDsNeu.TB_ThermischesSystem.AddTB_ThermischesSystemRow( lDataRowNeu );
				}
			}
			
			KopiertTabelle( lDsAlt.TB_RaumTyp, lDsNeu);

			KopiertTabelle( lDsAlt.TB_BereichTyp, lDsNeu);

			KopiertTabelleNurWennGleich("TB_MeteoStation"				, lDsAlt, lDsNeu );
			foreach ( DsDB76.TB_MeteoStationRow lDataRow  in lDsAlt.TB_MeteoStation )
			{
				DsDB77.TB_MeteoStationRow lDataRowNeu		= lDsNeu.TB_MeteoStation.FindByID( lDataRow.ID );
				lDataRowNeu.SKlar						= 0.92f;
				lDataRowNeu.HKlar						= 0.83f;
				lDataRowNeu.IstLANLENOR3801Opt				= true;	
				lDataRowNeu.Quelle						= 2;
			}

			KopiertTabelle( lDsAlt.TB_MeteoMonat, lDsNeu);

			// TB_Projekt
			{
				DsDB77.TB_ProjektRow oRowNeu				= lDsNeu.TB_Projekt[0];
				DsDB76.TB_ProjektRow oRowAlt				= lDsAlt.TB_Projekt[0];
				oRowNeu.ID									= 0;
				// The weather station references go through the untyped indexer, which carries
				// DBNull across where the typed properties would throw on reading it. The optional
				// 3801 reference starts as DBNull.
				oRowNeu["MeteoLANLENOR3801ID"]					= oRowAlt["MeteoLANLENOR3801ID"];
				oRowNeu.SetMeteoLANLENOR3801OptIDNull();
				oRowNeu["MeteoLANLENOR3822dID"]					= oRowAlt["MeteoLANLENOR3822dID"];
				oRowNeu["MeteoLANLENOR3823ID"]					= oRowAlt["MeteoLANLENOR3823ID"];
				oRowNeu["MeteoLANLENOR3842ID"]					= oRowAlt["MeteoLANLENOR3842ID"];
				oRowNeu["MeteoEN12831ID"]					= oRowAlt["MeteoEN12831ID"];

				oRowNeu.BeschreibungStandort			= lDsAlt.TB_Projekt[0].BeschreibungStandort;
				oRowNeu.Kbz							= lDsAlt.TB_Projekt[0].Kbz;
				oRowNeu.Bez							= lDsAlt.TB_Projekt[0].Bez;
				oRowNeu.Beschreibung					= lDsAlt.TB_Projekt[0].Beschreibung;
				oRowNeu.Erstellt						= lDsAlt.TB_Projekt[0].Erstellt;
				// Geaendert gets the time of the upgrade, not the old value.
				oRowNeu.Geaendert						= DateTime.Now.ToString("dd.MM.yyyy HH:mm");
				oRowNeu.HoeheStandort					= lDsAlt.TB_Projekt[0].HoeheStandort;
				oRowNeu.Breitengrad					= lDsAlt.TB_Projekt[0].Breitengrad;
				oRowNeu.Laengengrad					= lDsAlt.TB_Projekt[0].Laengengrad;
				oRowNeu.ZeitZone						= lDsAlt.TB_Projekt[0].ZeitZone;
				oRowNeu.Sachbearbeiter					= lDsAlt.TB_Projekt[0].Sachbearbeiter;
				oRowNeu.BerLANLENOR3801					= lDsAlt.TB_Projekt[0].BerLANLENOR3801;
				oRowNeu.BerLANLENOR3804					= lDsAlt.TB_Projekt[0].BerLANLENOR3804;
				oRowNeu.BerLANLENOR3822d					= lDsAlt.TB_Projekt[0].BerLANLENOR3822d;
				oRowNeu.BerLANLENOR3823					= lDsAlt.TB_Projekt[0].BerLANLENOR3823;
				oRowNeu.BerLANLENOR3842					= lDsAlt.TB_Projekt[0].BerLANLENOR3842;
				oRowNeu.BerEN12831					= lDsAlt.TB_Projekt[0].BerEN12831;
				oRowNeu.BerMinergie					= lDsAlt.TB_Projekt[0].BerMinergie;
				oRowNeu.BerMinergieP					= lDsAlt.TB_Projekt[0].BerMinergieP;
				oRowNeu.BerKachelofen				= lDsAlt.TB_Projekt[0].BerKachelofen;
			}

			KopiertTabelle(lDsAlt.TB_Adresse, lDsNeu);
			KopiertTabelle( lDsAlt.TZ_RefAdresse, lDsNeu );
			KopiertTabelle( lDsAlt.TB_Haus, lDsNeu );

			KopiertTabelle( lDsAlt.TB_SystemZuluft, lDsNeu);
			KopiertTabelle( lDsAlt.TB_SystemLANLENOR3801Lueftung, lDsNeu );
			KopiertTabelle( lDsAlt.TB_SystemHeizgruppe, lDsNeu );
			KopiertTabelle( lDsAlt.TB_SystemBeleuchtung, lDsNeu );

			KopiertTabelleNurWennGleich("TB_SystemKachelOfen"			, lDsAlt, lDsNeu );
			foreach ( DsDB76.TB_SystemKachelOfenRow lDataRow  in lDsAlt.TB_SystemKachelOfen )
			{
				DsDB77.TB_SystemKachelOfenRow lDataRowNeu	= lDsNeu.TB_SystemKachelOfen.FindByID( lDataRow.ID );
				// KopiertTabelleNurWennGleich has already copied the columns that match by name
				// and type. This loop fills new columns from old ones that have different names.
				lDataRowNeu.BrAnteilKern					= lDataRow.BRAnteilKern;
				lDataRowNeu.HeizwertHolz					= lDataRow.BRAnteilMantel;
				lDataRowNeu.BrCp							= lDataRow.BRCp;
				lDataRowNeu.BrDichte						= lDataRow.BRDichte;
				lDataRowNeu.BrL								= lDataRow.BRHWert;
				lDataRowNeu.BrA								= lDataRow.ZugVorgAnteilKern;
				lDataRowNeu.BrB								= lDataRow.ZugVorgAnteilMantel;
				lDataRowNeu.BrD								= lDataRow.ZugVorgLuftSpalt;
				lDataRowNeu.MantelCp						= lDataRow.TuereHWert;
				lDataRowNeu.MantelLambda					= lDataRow.TuereHWertGlas;
				lDataRowNeu.MantelDichte					= lDataRow.TuereGWertGlas;
				// float.Parse uses the current culture, so the old Kachel3FileName text has to be
				// a number in that culture's format, or the step throws a FormatException.
				lDataRowNeu.BrTemperatur					= float.Parse( lDataRow.Kachel3FileName );
				lDataRowNeu.AbgasMassenStrom				= lDataRow.Kachel3Brennstoffmin;
			}

			KopiertTabelle( lDsAlt.TB_BeschattungGebaeude, lDsNeu);
			KopiertTabelle( lDsAlt.TB_SystemLANLENOR3823Lueftung, lDsNeu);
			KopiertTabelle( lDsAlt.TZ_RaBr, lDsNeu);

			KopiertTabelle( lDsAlt.TB_Bereich, lDsNeu);

			KopiertTabelle( lDsAlt.TB_Etage, lDsNeu);

			KopiertTabelle( lDsAlt.TB_Raum, lDsNeu);

			KopiertTabelle( lDsAlt.TZ_Einheit, lDsNeu);
			KopiertTabelle( lDsAlt.TB_EinheitRaum, lDsNeu);
			KopiertTabelle( lDsAlt.TB_EinheitBereich, lDsNeu);
			KopiertTabelle( lDsAlt.TZ_RaumEinheit, lDsNeu);
			KopiertTabelle( lDsAlt.TZ_BereichEinheit, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Nutzung, lDsNeu);

			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR384201, lDsNeu);

			KopiertTabelleNurWennGleich("TB_NutzungLANLENOR382"				, lDsAlt, lDsNeu );
			foreach ( DsDB76.TB_NutzungLANLENOR382Row lDataRow  in lDsAlt.TB_NutzungLANLENOR382 )
			{
				DsDB77.TB_NutzungLANLENOR382Row lDataRowNeu		= lDsNeu.TB_NutzungLANLENOR382.FindByID( lDataRow.ID);
				// SpezGeraeteLeistungLatent starts at 0 for every usage row, here and in the 3823
				// table below.
				lDataRowNeu.SpezGeraeteLeistungLatent		= 0;
			}

			KopiertTabelleNurWennGleich("TB_NutzungLANLENOR3823"				, lDsAlt, lDsNeu );
			foreach ( DsDB76.TB_NutzungLANLENOR3823Row lDataRow  in lDsAlt.TB_NutzungLANLENOR3823 )
			{
				DsDB77.TB_NutzungLANLENOR3823Row lDataRowNeu		= lDsNeu.TB_NutzungLANLENOR3823.FindByID( lDataRow.ID);
				lDataRowNeu.SpezGeraeteLeistungLatent		= 0;
			}

			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR3804, lDsNeu);

			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR3801, lDsNeu );
			KopiertTabelle( lDsAlt.TB_NutzungMinergie, lDsNeu );
			KopiertTabelle( lDsAlt.TB_NutzungMinergieP, lDsNeu );
			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR3842, lDsNeu );

			KopiertTabelle( lDsAlt.TB_WandbodenOeffnung, lDsNeu);
			KopiertTabelle( lDsAlt.TB_WandbodenOeffnungSeite, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Fortluft, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Zuluft, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Abluft, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Geraet, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Heizkoerper, lDsNeu);

			
			KopiertTabelleNurWennGleich("TB_Heizflaeche"				, lDsAlt, lDsNeu );
			foreach ( DsDB76.TB_HeizflaecheRow lDataRow  in lDsAlt.TB_Heizflaeche )
			{
				DsDB77.TB_HeizflaecheRow lDataRowNeu		= lDsNeu.TB_Heizflaeche.FindByID( lDataRow.ID );
				// Each heating surface has its wall link cleared, and LeistungElo starts at 0.
				lDataRowNeu.SetWandBodenIDNull();
				lDataRowNeu.LeistungElo=0;
			}

			KopiertTabelleNurWennGleich("TB_SystemKachelZug"				, lDsAlt, lDsNeu );
			foreach ( DsDB76.TB_SystemKachelZugRow lDataRow  in lDsAlt.TB_SystemKachelZug )
			{
				DsDB77.TB_SystemKachelZugRow lDataRowNeu = lDsNeu.TB_SystemKachelZug.FindByID( lDataRow.ID );
				// All six KernAnteil flags start as false.
				lDataRowNeu.KernAnteil1 = false;
				lDataRowNeu.KernAnteil2 = false;
				lDataRowNeu.KernAnteil3 = false;
				lDataRowNeu.KernAnteil4 = false;
				lDataRowNeu.KernAnteil5 = false;
				lDataRowNeu.KernAnteil6 = false;
			}

			KopiertTabelle( lDsAlt.TB_HeizflaecheZug, lDsNeu);

			KopiertTabelle( lDsAlt.TB_Beleuchtung, lDsNeu);

			KopiertTabelle( lDsAlt.TB_Sektor, lDsNeu);
 
			KopiertTabelle( lDsAlt.TB_WandBoden, lDsNeu);

			KopiertTabelle( lDsAlt.TB_WaermeBrk, lDsNeu);
			KopiertTabelle( lDsAlt.TB_FensterTuere, lDsNeu);

			

			// Update des Metaschema
			lCmpNeu.Update( lDsNeu);
		}


		/// <summary>
		/// Änderungen von Version 77 auf 78
		/// </summary>
		/// <param name="pVersion"></param>
		public static void Version77( string pVersion )
		{
			// Upgrades 77 to 78 with the same file roles as Version75. lMDBFileNeu is the renamed
			// .b77 file, and lMDBFileAlt is the template, which is filled, extended with the
			// converted rows and written back.
			string lMDBFileAlt, lMDBFileNeu;

			// file beim Erneuern umbenennen
			DateienKopieren( pVersion, "77", "78", out lMDBFileAlt, out lMDBFileNeu);

			// Metaschema des ursprünglichen Files feststellen
			DsDB77 lDsAlt  = new DsDB77();
			CmpDB77 lCmpAlt = new CmpDB77();
			lCmpAlt.MDBFile = lMDBFileNeu;
			lCmpAlt.Fill( lDsAlt);

			// neues Metaschema erstellen
			DsDB78  lDsNeu  = new DsDB78();
			CmpDB78 lCmpNeu = new CmpDB78();
			lCmpNeu.MDBFile = lMDBFileAlt;
			lCmpNeu.Fill( lDsNeu);

			// TB_Projekt
			{
				DsDB78.TB_ProjektRow oRowNeu				= lDsNeu.TB_Projekt[0];
				DsDB77.TB_ProjektRow oRowAlt				= lDsAlt.TB_Projekt[0];
				// The template's first project row is overwritten. MeteoLANLENOR3801OptID, which
				// the previous step set to DBNull, is now carried over from the old row.
				oRowNeu.ID									= 0;
				oRowNeu["MeteoLANLENOR3801ID"]					= oRowAlt["MeteoLANLENOR3801ID"];
				oRowNeu["MeteoLANLENOR3801OptID"]				= oRowAlt["MeteoLANLENOR3801OptID"];
				oRowNeu["MeteoLANLENOR3822dID"]					= oRowAlt["MeteoLANLENOR3822dID"];
				oRowNeu["MeteoLANLENOR3823ID"]					= oRowAlt["MeteoLANLENOR3823ID"];
				oRowNeu["MeteoLANLENOR3842ID"]					= oRowAlt["MeteoLANLENOR3842ID"];
				oRowNeu["MeteoEN12831ID"]					= oRowAlt["MeteoEN12831ID"];

				oRowNeu.BeschreibungStandort			= lDsAlt.TB_Projekt[0].BeschreibungStandort;
				oRowNeu.Kbz							= lDsAlt.TB_Projekt[0].Kbz;
				oRowNeu.Bez							= lDsAlt.TB_Projekt[0].Bez;
				oRowNeu.Beschreibung					= lDsAlt.TB_Projekt[0].Beschreibung;
				oRowNeu.Erstellt						= lDsAlt.TB_Projekt[0].Erstellt;
				oRowNeu.Geaendert						= DateTime.Now.ToString("dd.MM.yyyy HH:mm");
				oRowNeu.HoeheStandort					= lDsAlt.TB_Projekt[0].HoeheStandort;
				oRowNeu.Breitengrad					= lDsAlt.TB_Projekt[0].Breitengrad;
				oRowNeu.Laengengrad					= lDsAlt.TB_Projekt[0].Laengengrad;
				oRowNeu.ZeitZone						= lDsAlt.TB_Projekt[0].ZeitZone;
				oRowNeu.Sachbearbeiter					= lDsAlt.TB_Projekt[0].Sachbearbeiter;
				oRowNeu.BerLANLENOR3801					= lDsAlt.TB_Projekt[0].BerLANLENOR3801;
				oRowNeu.BerLANLENOR3804					= lDsAlt.TB_Projekt[0].BerLANLENOR3804;
				oRowNeu.BerLANLENOR3822d					= lDsAlt.TB_Projekt[0].BerLANLENOR3822d;
				oRowNeu.BerLANLENOR3823					= lDsAlt.TB_Projekt[0].BerLANLENOR3823;
				oRowNeu.BerLANLENOR3842					= lDsAlt.TB_Projekt[0].BerLANLENOR3842;
				oRowNeu.BerEN12831					= lDsAlt.TB_Projekt[0].BerEN12831;
				oRowNeu.BerMinergie					= lDsAlt.TB_Projekt[0].BerMinergie;
				oRowNeu.BerMinergieP					= lDsAlt.TB_Projekt[0].BerMinergieP;
				oRowNeu.BerKachelofen				= lDsAlt.TB_Projekt[0].BerKachelofen;
				// The three per-room calculation flags start switched off for every upgraded
				// project.
				oRowNeu.BerLANLENOR3801Raum				= false;
				oRowNeu.BerMinergieRaum				= false;
				oRowNeu.BerMinergiePRaum				= false;
			}

			// ID 1 und 2 sind fest vergeben
			foreach ( DsDB77.TB_ThermischesSystemRow lDataRow  in lDsAlt.TB_ThermischesSystem )
			{
				// The same rule as in Version76 applies: only thermal-system IDs above 2 are taken
				// from the old data.
				if ( lDataRow.ID > 2 )
				{
					DsDB78.TB_ThermischesSystemRow lDataRowNeu	= lDsNeu.TB_ThermischesSystem.NewTB_ThermischesSystemRow();
					lDataRowNeu.ID								= lDataRow.ID;
					lDsNeu.TB_ThermischesSystem.AddTB_ThermischesSystemRow( lDataRowNeu );
				}
			}

			KopiertTabelle( lDsAlt.TB_BeschattungProjekt, lDsNeu );
			KopiertTabelle( lDsAlt.TB_TagesFahrplan, lDsNeu );
			KopiertTabelle( lDsAlt.TB_WochenFahrplan, lDsNeu);
			KopiertTabelle( lDsAlt.TB_JahresFahrplan, lDsNeu);
			KopiertTabelle( lDsAlt.TZ_JahresFahrplanWochenFahrplan, lDsNeu);
			KopiertTabelle( lDsAlt.TB_WaermeBrkTyp, lDsNeu);
			KopiertTabelle( lDsAlt.TB_FensterTuereTyp, lDsNeu);
			KopiertTabelle( lDsAlt.TB_RollladenKasten, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Transparent, lDsNeu);

			KopiertTabelle( lDsAlt.TB_BereichTyp, lDsNeu);
			KopiertTabelle( lDsAlt.TB_MeteoStation, lDsNeu);
			KopiertTabelle( lDsAlt.TB_MeteoMonat, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Adresse, lDsNeu);

			KopiertTabelle( lDsAlt.TB_RaumTyp, lDsNeu);
			// Every room type in the new table, including any the template supplied, gets the same
			// BezeichnungLANLENORNutzung text.
			for (int i=0; i<lDsNeu.TB_RaumTyp.Rows.Count; i++)
				lDsNeu.TB_RaumTyp[i].BezeichnungLANLENORNutzung		= "Nutung";

			KopiertTabelle( lDsAlt.TB_WandBodenTyp, lDsNeu);
			for (int i=0; i<lDsNeu.TB_WandBodenTyp.Rows.Count; i++)
			{
				// Wall/floor types lose their WaBoTypID, and the ground-coupling columns start at
				// fixed values, with LeitfaehigkeitErdreich 2 and UErdreichEN13370Rechnen false.
				lDsNeu.TB_WandBodenTyp[i].SetWaBoTypIDNull();
				lDsNeu.TB_WandBodenTyp[i].WandstaerkeW			= 0;
				lDsNeu.TB_WandBodenTyp[i].LeitfaehigkeitErdreich	= 2;
				lDsNeu.TB_WandBodenTyp[i].TiefeImErdreichZ		= 0;
				lDsNeu.TB_WandBodenTyp[i].Bodenflaeche			= 0;
				lDsNeu.TB_WandBodenTyp[i].BodenUmfangP			= 0;
				lDsNeu.TB_WandBodenTyp[i].UErdreichEN13370		= 0;
				lDsNeu.TB_WandBodenTyp[i].UErdreichEN13370Rechnen= false;
			}

			KopiertTabelle( lDsAlt.TB_Aufbau, lDsNeu );
			KopiertTabelle( lDsAlt.TB_Schicht, lDsNeu );
			for (int i=0; i<lDsNeu.TB_Schicht.Rows.Count; i++)
			{
				// Each layer starts with RWert 0 and IstRWert false.
				lDsNeu.TB_Schicht[i].RWert						= 0;
				lDsNeu.TB_Schicht[i].IstRWert					= false;
			}

			KopiertTabelle( lDsAlt.TZ_RefAdresse, lDsNeu );
			KopiertTabelle( lDsAlt.TB_Haus, lDsNeu );
			for (int i=0; i<lDsNeu.TB_Haus.Rows.Count; i++)
			{
				// Each house gets GleichzeitigkeitLANLENOR384201 0.8 and Zeitkonstante 1, and
				// every floor below also gets Zeitkonstante 1.
				lDsNeu.TB_Haus[i].GleichzeitigkeitLANLENOR384201		= 0.8f;
				lDsNeu.TB_Haus[i].Zeitkonstante					= 1;
			}

			KopiertTabelle( lDsAlt.TB_SystemZuluft, lDsNeu);
			KopiertTabelle( lDsAlt.TB_SystemLANLENOR3801Lueftung, lDsNeu );
			KopiertTabelle( lDsAlt.TB_SystemHeizgruppe, lDsNeu );
			KopiertTabelle( lDsAlt.TB_SystemBeleuchtung, lDsNeu );

			KopiertTabelle( lDsAlt.TB_SystemKachelOfen, lDsNeu ); 
			// The loop bound comes from the old table while rows are addressed in the new one. Row
			// i is paired with old row i only if the template's TB_SystemKachelOfen was empty
			// before the copy, and the same holds for TB_Raum and TB_Sektor below.
			for (int i=0;i<lDsAlt.TB_SystemKachelOfen.Rows.Count;i++)
			{
				lDsNeu.TB_SystemKachelOfen[i].AussentempSim2	= 0 ;
				lDsNeu.TB_SystemKachelOfen[i].Nennheizzeit2		= 0 ;
			}

			KopiertTabelle( lDsAlt.TB_BeschattungGebaeude, lDsNeu);
			KopiertTabelle( lDsAlt.TB_SystemLANLENOR3823Lueftung, lDsNeu);
			KopiertTabelle( lDsAlt.TZ_RaBr, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Bereich, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Etage, lDsNeu);
			for (int i=0;i<lDsNeu.TB_Etage.Rows.Count;i++)
				lDsNeu.TB_Etage[i].Zeitkonstante		= 1;

			// TB_Raum is copied by matching name and type only. The old Masse then becomes each
			// room's Zeitkonstante, with ZeitkonstanteRechnen off.
			KopiertTabelleNurWennGleich( lDsAlt.TB_Raum.TableName, lDsAlt, lDsNeu );
			for (int i=0;i<lDsAlt.TB_Raum.Rows.Count;i++)
			{
				lDsNeu.TB_Raum[i].Zeitkonstante				= lDsAlt.TB_Raum[i].Masse;
				lDsNeu.TB_Raum[i].ZeitkonstanteRechnen		= false;
			}

			KopiertTabelle( lDsAlt.TZ_Einheit, lDsNeu);
			KopiertTabelle( lDsAlt.TB_EinheitRaum, lDsNeu);
			KopiertTabelle( lDsAlt.TB_EinheitBereich, lDsNeu);
			KopiertTabelle( lDsAlt.TZ_RaumEinheit, lDsNeu);
			KopiertTabelle( lDsAlt.TZ_BereichEinheit, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Nutzung, lDsNeu);
			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR384201, lDsNeu);
			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR382, lDsNeu);
			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR3823, lDsNeu);
			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR3804, lDsNeu);
			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR3801, lDsNeu);
			KopiertTabelle( lDsAlt.TB_NutzungMinergie, lDsNeu);
			KopiertTabelle( lDsAlt.TB_NutzungMinergieP, lDsNeu);
			KopiertTabelle( lDsAlt.TB_NutzungLANLENOR3842, lDsNeu);
			KopiertTabelle( lDsAlt.TB_WandbodenOeffnung, lDsNeu);
			KopiertTabelle( lDsAlt.TB_WandbodenOeffnungSeite, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Fortluft, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Zuluft, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Abluft, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Geraet, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Heizkoerper, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Heizflaeche, lDsNeu);
			KopiertTabelle( lDsAlt.TB_SystemKachelZug, lDsNeu);
			KopiertTabelle( lDsAlt.TB_HeizflaecheZug, lDsNeu);
			KopiertTabelle( lDsAlt.TB_Beleuchtung, lDsNeu);

			KopiertTabelle( lDsAlt.TB_Sektor, lDsNeu);
			for (int i=0;i<lDsAlt.TB_Sektor.Rows.Count;i++)
			{
				// LichteBr and LichteLg start equal to the sector's Br and Lg, and every sector is
				// marked as belonging to the EBF.
				lDsNeu.TB_Sektor[i].LichteBr				= lDsAlt.TB_Sektor[i].Br;
				lDsNeu.TB_Sektor[i].LichteLg				= lDsAlt.TB_Sektor[i].Lg;
				lDsNeu.TB_Sektor[i].GehoertZurEBF			= true;
			}
			
			// Walls are copied by matching name and type only, so 78 wall columns without a
			// same-typed 77 counterpart keep their defaults.
			KopiertTabelleNurWennGleich( lDsAlt.TB_WandBoden.TableName, lDsAlt, lDsNeu );
			
			KopiertTabelle( lDsAlt.TB_WaermeBrk, lDsNeu);
			KopiertTabelle( lDsAlt.TB_FensterTuere, lDsNeu);

			

			// Update des Metaschema
			lCmpNeu.Update( lDsNeu);
		}


        /// <summary>
        /// Löscht den Eintrag mit null in einer int id
        /// </summary>
        /// <param name="pDataTable"></param>
        private static void LoeschenVonNullIntEintraegen(DataTable pDataTable)
		{
			// Rows.Find needs a primary key on the table, so every table passed in must have one.
			// Remove detaches the row rather than marking it deleted, so the later Update never
			// sees it.
			DataRow lDataRow = pDataTable.Rows.Find( 1 );
			if ( lDataRow != null)
				pDataTable.Rows.Remove( lDataRow);
		}
		
		/// <summary>
		/// Benennt die Dateien von .ipr in .b76 um und stellt eine neue leere
		/// .ipr bzw. .lanlenor-Datei auf die alte 76er Version her
		/// </summary>
		/// <param name="pVersion">ipr-Datei bzw. LANLENOR-vVariantenfile</param>
		/// <param name="pVersionAlt">Alte DB-Version z.B. 75</param>
		/// <param name="pVersionNeu">Neue DB-Version z.B. 76</param>
		/// <param name="pMDBFileNeu">erneuerte 76er Version ipr</param>
		/// <param name="pMDBFileAlt">alte 76er Version .b76</param>
		internal static void DateienKopieren( string pVersion, string pVersionAlt, string pVersionNeu,
			out string pMDBFileNeu, out string pMDBFileAlt)
		{
			// On return, pMDBFileNeu is pVersion, now holding an empty template of the new
			// version, and pMDBFileAlt is the renamed file with the old data.
			string lProjAlt;

			if ( pVersion.EndsWith(".ipr") )
			{
				// With versions 72 and 73, "Haus.ipr" is renamed to "Haus.b72", and IdeaLeer73.ipr
				// from the template folder is copied to "Haus.ipr".
				lProjAlt			= pVersion.Substring( 0, pVersion.Length-4) + ".b" + pVersionAlt;
				// A .bNN file left from an earlier run is removed first, because File.Move fails
				// when the target exists. File.Delete does nothing when the file is absent.
				File.Delete( lProjAlt );
				File.Move(pVersion, lProjAlt);
				File.Copy( mAktuellesDBSchema + @"\IdeaLeer" + pVersionNeu +".ipr", pVersion);
				// Setting Normal clears attributes such as read-only that the template copy may
				// carry, so the later Update can write to the file.
				File.SetAttributes(pVersion, FileAttributes.Normal);
			}
			else
			{
				if ( pVersion.EndsWith(".lanlenor") )
				{
					// Nine characters are cut for ".lanlenor", so "Haus.lanlenor" becomes
					// "Haus.b75" for old version 75. The template here is VorlageNN.LANLENOR.
					lProjAlt			= pVersion.Substring( 0, pVersion.Length-9) + ".b" + pVersionAlt;
					File.Delete( lProjAlt );
					File.Move(pVersion, lProjAlt);
					File.Copy( mAktuellesDBSchema + @"\Vorlage" + pVersionNeu +".LANLENOR", pVersion);
					File.SetAttributes(pVersion, FileAttributes.Normal);
				}
				else
				{
					// Any other ending, including one in different letter case, is rejected before
					// any file is moved.
					throw new Exception("Falsche Datei oder Dateiendung.");
				}
			}
			pMDBFileNeu			= pVersion;
			pMDBFileAlt			= lProjAlt;
		}


		/// <summary>
        /// Eine Datenbanktabelle wird in ein aktuelles DatenbankDataset eingefügt.
        /// Die Struktur ist dadurch auf den neusten Stand
		/// </summary>
		/// <param name="pDataTable"></param>
		/// <param name="pDsDBNeu"></param>
		public static void KopiertTabelle( DataTable pDataTable, DataSet pDsDBNeu)
		{
			// Appends a copy of every source row to the same-named table of pDsDBNeu. Columns are
			// matched by name, so the target needs each source column, while columns only in the
			// target keep their defaults. If the target table is missing, Tables[name] is null and
			// NewRow throws.
			foreach( DataRow lDataRow in pDataTable.Rows)
			{
				DataRow lDataRowNeu = pDsDBNeu.Tables[ pDataTable.TableName].NewRow();

				foreach ( DataColumn lDataColumn in pDataTable.Columns )
				{
					lDataRowNeu[lDataColumn.ColumnName]= lDataRow[ lDataColumn ];
				}
				// Rows.Add enforces the target's constraints, so when the table has a primary key,
				// a row whose key is already present, for example from a filled template, makes it
				// throw.
				pDsDBNeu.Tables[ pDataTable.TableName].Rows.Add( lDataRowNeu );
			}
		}

		/// <summary>
		/// Kopiert eine Datenbanktabelle aus einem Dataset in ein Anderes. Es muss im alten
		/// Dataset dieselbe Tabelle vorhanden sein und im neuen
		/// Nur wenn die Datentypen und die Spaltennamen gleich sind, wird die Tabelle übernommen
		/// </summary>
		/// <param name="pTabellenName"></param>
		/// <param name="pDsDBAlt"></param>
		/// <param name="pDsDBNeu"></param>
		public static void KopiertTabelleNurWennGleich( string pTabellenName, DataSet pDsDBAlt, DataSet pDsDBNeu )
		{
			// Both data sets have to contain the table. Otherwise the method throws before
			// anything is copied.
			if ( pDsDBAlt.Tables.Contains( pTabellenName) && pDsDBNeu.Tables.Contains( pTabellenName ) ) 
			{
				DataTable lDataTableNeu = pDsDBNeu.Tables[ pTabellenName];
				DataTable lDataTableAlt = pDsDBAlt.Tables[ pTabellenName];
			
				StringCollection lSpaltenAlt = new StringCollection();
				// The first pass keeps the names of new-table columns that also exist in the old
				// table.
				foreach ( DataColumn lDC in lDataTableNeu.Columns )
					if ( lDataTableAlt.Columns.Contains( lDC.ColumnName ) )
						lSpaltenAlt.Add( lDC.ColumnName);

				StringCollection lSpalten = new StringCollection();
				// The second pass drops names whose DataType differs. A column that is Boolean in
				// the old table and Int32 in the new one is skipped and keeps its default, while a
				// column that is Int32 in both is copied.
				foreach ( string lName in lSpaltenAlt )
					if ( lDataTableNeu.Columns[lName].DataType == 
						lDataTableAlt.Columns[lName].DataType )
						lSpalten.Add( lName );


				// übernehmen
				foreach( DataRow lDataRow in lDataTableAlt.Rows )
				{
					// Each old row becomes one new row, so the row count and order follow the old
					// table even when only some of its columns are transferred.
					DataRow lDataRowNeu = lDataTableNeu.NewRow();
					foreach ( string lName in lSpalten )
						lDataRowNeu[lName]= lDataRow[lName];
					lDataTableNeu.Rows.Add( lDataRowNeu );
				}
			}
			else
			{
				throw new Exception("Die Beiden DataSet's haben nicht dieselbe Tabellen");
			}
		}

        /// <summary>
        /// hilfklasse für Id-id
        /// </summary>
		private class IdZuId : DictionaryBase
		{
			/// <summary>
			/// Maps an old row ID to its new ID through the Hashtable behind DictionaryBase, with
			/// keys and values stored as boxed ints.
			/// </summary>
			public IdZuId(){}
			public void Add( int pID1, int pID2)
			{
				// Dictionary.Add throws ArgumentException for a key that is already present, so
				// each old ID can be mapped only once.
				Dictionary.Add( pID1, pID2);
			}
			public int this[ int pID1] 
			{ 
				// A missing key yields null, and unboxing null to int throws
				// NullReferenceException, so callers may only look up IDs they have added.
				get{ return (int) Dictionary[pID1]; }
			}
		}
    }
}
