/*
 * Reads each listed room's hourly and design-day result files, multiplies the per-m² values by the
 * net area of the room's first sector, and keeps annual sums in row 0 and peak values in row 1 of
 * the room's GetOW array. The room figures are then weighted by room count and floor count and
 * added into the ventilation-unit, heat-generator and cooling-generator objects, and a unit's
 * register loads are passed on to its generators. The writers turn these arrays into formatted
 * cells of tables looked up by name in mManager.Resultate, and some writers read cells that an
 * earlier writer put there. Cooling figures are carried as negative numbers and are negated only
 * when shown, and -300 on an input stands for an empty value.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using GL.DO;

namespace lanlenor3804.Berechnung
{
	/// <summary>
	/// Turns hourly simulation results into per-room totals and per-system totals for ventilation,
	/// heating and cooling, then writes them into the result tables. BildeListen must run before
	/// Zusammenzug, and Zusammenzug before any Schreibe method. Every room and system table gets a
	/// sum row at index 0 first, and data rows from index 1 follow the enumeration order of the
	/// internal lists.
	/// </summary>
	public class GebäudeZusammenzug
	{
		/// <summary>
		/// Folder that holds the simulation result files. Zusammenzug joins it with a backslash,
		/// the room's unique designation and a suffix such as ".Stunden" or ".DesignDayg" to build
		/// each file name.
		/// </summary>
		private string mResultatOrdner;
		/// <summary>
		/// Every table is reached through mManager.Resultate by its name. A name that is not in the
		/// table collection gives a null table, and the first row access on it throws.
		/// </summary>
		private Manager mManager;
		/// <summary>
		/// Supplies the rooms, the building's ventilation-unit order used for unit rows, the
		/// project type checked in SchreibeLANLENOR3821MitK, and the project passed to every
		/// language text lookup.
		/// </summary>
		private GL.DO.Haus mHaus;
		
		//Hilfslisten
		private Schlüsselliste mRaumliste = new Schlüsselliste();
		/// <summary>
		/// Keyed by the ventilation unit object, with its BerechnungsAusgabeSystemLüftung as value.
		/// The unit-table writers do not take their row order from this table. They walk the
		/// building's unit list and look each unit up, so rows follow that list.
		/// </summary>
		private System.Collections.Hashtable mListeSystemLüftung = new System.Collections.Hashtable();
		/// <summary>
		/// Keyed by the heat generator object. SchreibeGrunddatenHeizung and the heating writers
		/// both enumerate its Values, so their rows line up only while nothing is added to or
		/// removed from the table between those calls.
		/// </summary>
		private System.Collections.Hashtable mListeSystemHeizung = new System.Collections.Hashtable();
		/// <summary>
		/// Same layout for cooling generators. The same alignment rule holds between
		/// SchreibeGrunddatenKälte and the cooling writers.
		/// </summary>
		private System.Collections.Hashtable mListeSystemKälte = new System.Collections.Hashtable();
		
		/// <summary>
		/// Only stores the three references. The lists stay empty until BildeListen runs, so a
		/// writer called earlier writes the sum row and finds no rooms or systems to add.
		/// </summary>
		public GebäudeZusammenzug(Manager pManager, GL.DO.Haus pHaus, string pResultatOrdner)
		{
			mResultatOrdner = pResultatOrdner;
			mHaus = pHaus;
			mManager = pManager;
		}
		
		/// <summary>
		/// Rebuilds the room list and the three system lists from scratch, so it can run again for
		/// another check. Which rooms are taken depends on the flags: Minergie first, then LANLENOR3821,
		/// otherwise all rooms.
		/// </summary>
		public void BildeListen(bool pPlanungswert, bool pLANLENOR3804, bool pLANLENOR3821, bool pMinergie)
		{
			GL.DO.SystemLüftungsGerät tempSysLG;
			GL.DO.SystemKälteErzeugung tempSysKE;
			GL.DO.SystemHeizungErzeugung tempSysHE;
			// Scratch table for the ventilation units met while walking the rooms. It is dropped
			// when the method returns, after its entries have been copied into mListeSystemLüftung
			// in building order.
			System.Collections.Hashtable tempListeSysLGTemp = new System.Collections.Hashtable();
			
			// All four lists are emptied first, so rooms and systems taken by an earlier call with
			// other flags do not stay in the lists.
			mRaumliste.Clear();
			mListeSystemHeizung.Clear();
			mListeSystemKälte.Clear();
			mListeSystemLüftung.Clear();
			
			//Baue Raumliste
			foreach(GL.DO.Raum tempRaum in mHaus.gebaeude.GetRäume)
			{				
				if(pMinergie)
				{
					// For Minergie only rooms whose first sector counts toward the energy
					// reference area are taken.
					if(((GL.DO.RaumBereich)tempRaum).sektoren[0].GehoertZurEBF)
					{
						//Prozessräume nach Heizung und Normalraum nach Lüftung untersuchen
						if(!(tempRaum.GetStandardNutzung.Kbz == "6.3" || tempRaum.GetStandardNutzung.Kbz == "6.4" || tempRaum.GetStandardNutzung.Kbz == "11.3" || tempRaum.GetStandardNutzung.Kbz == "12.8" || tempRaum.GetStandardNutzung.Kbz == "12.9" || tempRaum.GetStandardNutzung.Kbz == ""))
						{
							// Example: a counted room with code "1.1" is added here, while "6.3"
							// or "12.9" is not. The empty code is excluded by this check and
							// handled by the next one, so a room is added at most once.
							mRaumliste.add(tempRaum, new BerechnungsAusgabeRaum(tempRaum));
						}
						
						// A room with an empty usage code (special usage) is taken only if it is
						// not marked as process energy.
						if(tempRaum.GetStandardNutzung.Kbz == "" && !tempRaum.GetStandardNutzung.IstProzessenergie)
						{
							// With an empty code and IstProzessenergie set the room is left out,
							// even though its first sector counts toward the energy reference
							// area.
							mRaumliste.add(tempRaum, new BerechnungsAusgabeRaum(tempRaum));							
						}
					}
				}
				else
				{
					if(pLANLENOR3821)
					{
						// For LANLENOR3821 a room is taken if its code is empty, or longer than two
						// characters and not starting with "12". A code of two characters or fewer
						// is never taken. "12.8" is not taken, while "6.3" is.
						if(tempRaum.GetStandardNutzung.Kbz == "" || (tempRaum.GetStandardNutzung.Kbz.Length >2 && tempRaum.GetStandardNutzung.Kbz.Substring(0,2) != "12"))
						{
							// Example: code "3.1" has more than two characters and starts with
							// "3.", so it is taken. "12.1" is dropped by its prefix, and "7" by
							// its length.
							mRaumliste.add(tempRaum, new BerechnungsAusgabeRaum(tempRaum));
						}
					}
					else
					{
						// Without the Minergie and LANLENOR3821 flags every room of the building
						// goes into the list, whatever its usage code.
						mRaumliste.add(tempRaum, new BerechnungsAusgabeRaum(tempRaum));
					}
				}
			}
			
			//Baue Heizung-, Lüftungs- und Kälteanlagenliste
			foreach(BerechnungsAusgabeRaum tempBerAusRaum in mRaumliste.Values)
			{
				// Systems are collected only from rooms already in the list. A unit or generator
				// that is used only by rooms that were left out gets no entry, and so no table
				// row.
				GL.DO.Raum tempRaum = tempBerAusRaum.GetRaum;				
				// Only the first ventilation, heating and cooling entry of each room is read, so
				// every room needs at least one of each.
				tempSysLG = tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät;
				// Ventilation units go into a scratch table first and are copied into
				// mListeSystemLüftung later in system order. A unit used by several rooms is added
				// only once.
				if(!(tempSysLG == null) && !tempListeSysLGTemp.Contains(tempSysLG))
				{
					// The result object for a unit is created once, when the first room using it
					// is met. Later rooms with the same unit fail the Contains check and add
					// nothing.
					tempListeSysLGTemp.Add(tempSysLG, new BerechnungsAusgabeSystemLüftung(tempSysLG));
				}
				
				// The room's own heat generator. A null value means the room has no room heating,
				// and nothing is added.
				tempSysHE = tempRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung;
				if(!(tempSysHE == null) && !mListeSystemHeizung.Contains(tempSysHE))
				{
					mListeSystemHeizung.Add(tempSysHE, new BerechnungsAusgabeSystemHeizung(tempSysHE));
				}
				
				// Same rule for the room's own cooling generator.
				tempSysKE = tempRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung;
				if(!(tempSysKE == null) && !mListeSystemKälte.Contains(tempSysKE))
				{
					mListeSystemKälte.Add(tempSysKE, new BerechnungsAusgabeSystemKälte(tempSysKE));
				}
				
				// Both are cleared so that the room's own generators from above are not added
				// again. Only the heating and cooling registers of the room's ventilation unit are
				// considered from here on.
				tempSysHE = null;
				tempSysKE = null;
				// The unit is read again from the room. Without a unit both registers stay null
				// and the two checks below add nothing.
				if(!(tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null))
				{
					tempSysHE = tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysHE;
					tempSysKE = tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE;
				}
					
				// A register generator may be the same object as a room generator. The Contains
				// check keeps one entry per generator.
				if(!(tempSysHE == null) && !mListeSystemHeizung.Contains(tempSysHE))
				{
					// A heating register's generator joins the heating list even when no listed
					// room uses it as its own generator, so it still gets a row in the heating
					// tables.
					mListeSystemHeizung.Add(tempSysHE, new BerechnungsAusgabeSystemHeizung(tempSysHE));
				}
					
				if(!(tempSysKE == null) && !mListeSystemKälte.Contains(tempSysKE))
				{
					// Same for a cooling register's generator, which then gets a row in the
					// cooling tables.
					mListeSystemKälte.Add(tempSysKE, new BerechnungsAusgabeSystemKälte(tempSysKE));
				}
				
			}
			
			//Ordner Hashtable Lüftungsgeräte so um, dass die Hashtable die gleiche Sortierung wie bei den Lüftungsgeräten hat.
			foreach(GL.DO.SystemLüftungsGerät tempLüftungsgerät in mHaus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät)
			{
				// Units of the building that serve no listed room are not in the scratch table and
				// are skipped. mListeSystemLüftung therefore holds only units used by at least one
				// listed room.
				if(tempListeSysLGTemp.ContainsKey(tempLüftungsgerät))
				{
					// The object created in the room loop is moved over as it is, not rebuilt.
					mListeSystemLüftung.Add(tempLüftungsgerät, tempListeSysLGTemp[tempLüftungsgerät]);
				}
			}
		}

		/// <summary>
		/// pPW selects planning values, pGW limit values and pZW target values. The first true flag
		/// wins. With all false the files with suffix "n" are read. The files are named after the
		/// room's unique designation inside mResultatOrdner.
		/// </summary>
		public void Zusammenzug(bool pPW, bool pGW, bool pZW)
		{
			// Fields of the current line after splitting. Index 0 is the first field of the line,
			// and the code reads fields up to index 19.
			string[] tempZeilenwerteMitLeerstring;
			// With an empty separator array Split breaks on whitespace. Runs of blanks produce
			// empty entries, so the column indices below assume exactly one separator between
			// values.
			char[] tempTrennzeichen = {};
			// Scratch value reused for each scaled field, and later for flow rates and the
			// specific fan power.
			float tempTemp;
			float tempHeizung;
			float tempKälte;
			int i;
			string tempZeilentext;
			float tempNGMKühlung;
			float tempNGMHeizung;
			GL.DO.Raum tempRaum;
			string tempRaumBezEindeutig;
			BerechnungsAusgabe tempBAR;
			// Room count times floor count of the room being added into a system total.
			float tempAnzahl;
			// Declared outside the try so that finally can close whichever pair of readers was
			// opened last.
			System.IO.StreamReader tempStunden = null;
			System.IO.StreamReader tempDesignDay = null;
			
							
			try
			{
				// Each pass opens the two files of one room. A missing file makes File.OpenText
				// throw, the exception leaves the method, and the rooms after it keep the values
				// of their last run because they are never reset.
				foreach(lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempBerAusRaum in this.mRaumliste.Values)
				{
					tempRaum = tempBerAusRaum.GetRaum;
					// The file names come from this designation, so it has to match the names the
					// simulation wrote into mResultatOrdner.
					tempRaumBezEindeutig = tempRaum.BezEindeutig;
					
					if(pPW)
					{
						// Planning values read the files without a suffix letter: folder,
						// backslash, designation, then ".Stunden" or ".DesignDay".
						tempStunden = File.OpenText(this.mResultatOrdner + "\\" + tempRaumBezEindeutig + ".Stunden");
						tempDesignDay = File.OpenText(this.mResultatOrdner + "\\" + tempRaumBezEindeutig + ".DesignDay");
					}
					else if(pGW)
					{
						// Limit values add "g" to both extensions.
						tempStunden = File.OpenText(this.mResultatOrdner + "\\" + tempRaumBezEindeutig + ".Stundeng");
						tempDesignDay = File.OpenText(this.mResultatOrdner + "\\" + tempRaumBezEindeutig + ".DesignDayg");
					}
					else if(pZW)
					{
						// Target values add "z" to both extensions.
						tempStunden = File.OpenText(this.mResultatOrdner + "\\" + tempRaumBezEindeutig + ".Stundenz");
						tempDesignDay = File.OpenText(this.mResultatOrdner + "\\" + tempRaumBezEindeutig + ".DesignDayz");
					}
					else
					{
						// With no flag set both extensions get "n".
						tempStunden = File.OpenText(this.mResultatOrdner + "\\" + tempRaumBezEindeutig + ".Stundenn");
						tempDesignDay = File.OpenText(this.mResultatOrdner + "\\" + tempRaumBezEindeutig + ".DesignDayn");
					}
					
					// The first line of the hourly file is a header and is discarded.
					tempZeilentext = tempStunden.ReadLine();
					// Looks up the result object stored for this room in BildeListen. Every figure
					// below is written into its GetOW array.
					tempBAR = (BerechnungsAusgabe)this.mRaumliste.GetWert(tempRaum);
					// Reset before summing, otherwise a second run would add onto the previous
					// one.
					tempBAR.SetzeWerteAufNull();
					
					
					// i counts the data lines, starting at 1 for the first line after the header.
					i = 0;
					// Reads up to the end of the file. Each data line needs at least twelve
					// fields, and lines inside the counted hour range need twenty, otherwise the
					// index access throws.
					while(!((tempZeilentext = tempStunden.ReadLine()) == null))
					{
						// float.Parse uses the current culture, so the decimal separator in the
						// files has to match it or parsing throws.
						tempZeilenwerteMitLeerstring = tempZeilentext.Split(tempTrennzeichen);
						i = i + 1;
						
						// Row 1 of GetOW holds peak values and row 0 holds annual sums. File
						// values are per m² and are multiplied by the net area of the first sector
						// to get room values.
						tempBAR.GetOW[1,0] = (float)Math.Max(tempBAR.GetOW[1,0], float.Parse(tempZeilenwerteMitLeerstring[1]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche);
						// Example: 20 per m² on a first sector of 25 m² gives 500. File fields 5,
						// 6 and 7 each feed a maximum and a minimum, in GetOW columns 4 and 5, 6
						// and 7, and 8 and 9.
						tempTemp = float.Parse(tempZeilenwerteMitLeerstring[5]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						// The same column feeds a maximum and a minimum. Heating shows as positive
						// values and cooling as negative ones, so column 5 keeps the highest
						// heating peak and column 6 the deepest cooling peak (most negative
						// value).
						tempBAR.GetOW[1,4] = (float)Math.Max(tempTemp, tempBAR.GetOW[1,4]);
						tempBAR.GetOW[1,5] = (float)Math.Min(tempTemp, tempBAR.GetOW[1,5]);
						tempTemp = float.Parse(tempZeilenwerteMitLeerstring[6]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						tempBAR.GetOW[1,6] = (float)Math.Max(tempTemp, tempBAR.GetOW[1,6]);
						tempBAR.GetOW[1,7] = (float)Math.Min(tempTemp, tempBAR.GetOW[1,7]);
						tempTemp = float.Parse(tempZeilenwerteMitLeerstring[7]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						tempBAR.GetOW[1,8] = (float)Math.Max(tempTemp, tempBAR.GetOW[1,8]);
						tempBAR.GetOW[1,9] = (float)Math.Min(tempTemp, tempBAR.GetOW[1,9]);
						// Peaks start from the values SetzeWerteAufNull left, so a maximum cannot
						// fall below its start value and a minimum cannot rise above it. Field 8
						// keeps its maximum in column 10 and field 9 its minimum in column 11.
						tempBAR.GetOW[1,10] = (float)Math.Max(tempBAR.GetOW[1,10], float.Parse(tempZeilenwerteMitLeerstring[8]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche);
						tempBAR.GetOW[1,11] = (float)Math.Min(tempBAR.GetOW[1,11], float.Parse(tempZeilenwerteMitLeerstring[9]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche);
						
						//PW, GW, ZW Aus- oder Ablaufluft bestimmt das Lüftüngssystemgerät in Zeile 10 oder 11
						if(pPW)
						{
							// The peak outdoor-air value is never below the outdoor air the room's
							// ventilation requires at occupancy.
							tempBAR.GetOW[1,14] = (float)Math.Max(Math.Max(tempBAR.GetOW[1,14], float.Parse(tempZeilenwerteMitLeerstring[10]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche),tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetAULBeiBelegung); 
							// Column 15 keeps a plain maximum with no lower bound. Further down it
							// is multiplied by a specific fan power or set to 0.
							tempBAR.GetOW[1,15] = (float)Math.Max(tempBAR.GetOW[1,15], float.Parse(tempZeilenwerteMitLeerstring[11]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche);
	                    }
						else
						{
							if(tempRaum.GetStandardNutzung.AussenluftvolumenstromProPerson != 0)
	                        {
	                            // Converts a per-person rate into a per-m² rate, for example 36
	                            // per person over 12 m² per person gives 3 per m². With a
	                            // per-person rate of 0 the rate for operating time is used
	                            // instead.
	                            tempTemp = tempRaum.GetStandardNutzung.AussenluftvolumenstromProPerson/tempRaum.GetStandardNutzung.PersonenflaecheNettoStandard;
	                        }
	                        else
	                        {
	                            tempTemp = tempRaum.GetStandardNutzung.AussenluftvolumenstromBetriebszeit;
	                        }
							
							// Outside planning mode the lower bound comes from the standard usage
							// rate just computed, not from the room's ventilation input.
							tempBAR.GetOW[1,14] = (float)Math.Max(Math.Max(tempBAR.GetOW[1,14], float.Parse(tempZeilenwerteMitLeerstring[10]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche), tempTemp); 
							tempBAR.GetOW[1,15] = (float)Math.Max(tempBAR.GetOW[1,15], float.Parse(tempZeilenwerteMitLeerstring[11]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche);
						}
						
						// Row 0 collects annual sums. File fields 1 to 4 add into GetOW columns 0
						// to 3. Example: two lines of 10 and 12 per m² on 20 m² add 440.
						tempBAR.GetOW[0,0] = tempBAR.GetOW[0,0] + float.Parse(tempZeilenwerteMitLeerstring[1]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						tempBAR.GetOW[0,1] = tempBAR.GetOW[0,1] + float.Parse(tempZeilenwerteMitLeerstring[2]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						tempBAR.GetOW[0,2] = tempBAR.GetOW[0,2] + float.Parse(tempZeilenwerteMitLeerstring[3]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						tempBAR.GetOW[0,3] = tempBAR.GetOW[0,3] + float.Parse(tempZeilenwerteMitLeerstring[4]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						
						tempTemp = float.Parse(tempZeilenwerteMitLeerstring[5]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						// Positive hourly values go into the even column and negative ones into
						// the odd column. Example: +200, -150 and +50 give 250 and -150.
						tempBAR.GetOW[0,4] = tempBAR.GetOW[0,4] + (float)Math.Max(tempTemp,0);
						tempBAR.GetOW[0,5] = tempBAR.GetOW[0,5] + (float)Math.Min(tempTemp,0);
						tempTemp = float.Parse(tempZeilenwerteMitLeerstring[6]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						tempBAR.GetOW[0,6] = tempBAR.GetOW[0,6] + (float)Math.Max(tempTemp,0);
						tempBAR.GetOW[0,7] = tempBAR.GetOW[0,7] + (float)Math.Min(tempTemp,0);
						tempTemp = float.Parse(tempZeilenwerteMitLeerstring[7]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						tempBAR.GetOW[0,8] = tempBAR.GetOW[0,8] + (float)Math.Max(tempTemp,0);
						tempBAR.GetOW[0,9] = tempBAR.GetOW[0,9] + (float)Math.Min(tempTemp,0);
						
						// File fields 8 and 9 are summed with their sign as they come, without the
						// positive/negative split used for fields 5 to 7.
						tempBAR.GetOW[0,10] = tempBAR.GetOW[0,10] + float.Parse(tempZeilenwerteMitLeerstring[8]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						tempBAR.GetOW[0,11] = tempBAR.GetOW[0,11] + float.Parse(tempZeilenwerteMitLeerstring[9]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						// Fields 10 and 11 add into columns 14 and 15. The column 15 sum becomes
						// fan energy once it is multiplied by the specific fan power below.
						tempBAR.GetOW[0,14] = tempBAR.GetOW[0,14] + float.Parse(tempZeilenwerteMitLeerstring[10]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						tempBAR.GetOW[0,15] = tempBAR.GetOW[0,15] + float.Parse(tempZeilenwerteMitLeerstring[11]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						
						// Only lines 2521 to 6911 (4391 lines) are counted for the over- and
						// under-temperature hours.
						if(i > 2520 && i < 6912)
						{
							// Column 21 does not follow the sums-and-peaks layout. Row 0 counts
							// hours from field 18 and row 1 from field 19, and the LANLENOR3821
							// writers read them in that way.
							tempBAR.GetOW[0,21] = tempBAR.GetOW[0,21] + Convert.ToSingle(tempZeilenwerteMitLeerstring[18]); //Stunden mit zu hohen Temperaturen
							tempBAR.GetOW[1,21] = tempBAR.GetOW[1,21] + Convert.ToSingle(tempZeilenwerteMitLeerstring[19]); //Stunden mit zu tiefen Temperaturen
						}
					}
					
					// The first two design-day lines are skipped. Only the block for an indoor
					// temperature of 25.5 is used.
					for(i=0; i<2; i++)
					{
						tempZeilentext = tempDesignDay.ReadLine(); //Zeilen für Temp Innen = 24.0 und x.xx bis 25.5 und x.xx, da
					}                                              //nur Zeilen für die Temp Innen = 25.5 und x.xx gebraucht werden
					
					// Reads the 24 hourly design-day lines. They can only lower the cooling minima
					// in columns 5, 7 and 9, never raise the heating peaks. Column 22 adds up
					// columns 2 to 4 over the day.
					for(i=0; i<24; i++)
					{
						// The design-day file needs at least 26 lines. With a shorter file
						// ReadLine returns null and the Split call throws.
						tempZeilentext = tempDesignDay.ReadLine();
						tempZeilenwerteMitLeerstring = tempZeilentext.Split(tempTrennzeichen);
						
						// Design-day fields 8, 10 and 11 feed the same minima that hourly fields
						// 5, 6 and 7 fed above, so the deeper of both values is kept.
						tempTemp = float.Parse(tempZeilenwerteMitLeerstring[8]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						tempBAR.GetOW[1,5] = (float)Math.Min(tempTemp, tempBAR.GetOW[1,5]);
						
						tempTemp = float.Parse(tempZeilenwerteMitLeerstring[10]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						tempBAR.GetOW[1,7] = (float)Math.Min(tempTemp, tempBAR.GetOW[1,7]);
						
						tempTemp = float.Parse(tempZeilenwerteMitLeerstring[11]) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						tempBAR.GetOW[1,9] = (float)Math.Min(tempTemp, tempBAR.GetOW[1,9]);
						
						// Unlike the other figures, column 22 is not multiplied by the area.
						// Example: 24 hours with 2, 3 and 1 give 144. SchreibeLANLENOR3821OhneK
						// compares this sum with its thresholds.
						tempBAR.GetOW[0,22] = tempBAR.GetOW[0,22] + (float.Parse(tempZeilenwerteMitLeerstring[2]) + float.Parse(tempZeilenwerteMitLeerstring[3]) + float.Parse(tempZeilenwerteMitLeerstring[4]));
					}
					
					//1.8 ist Körperintensität für eine erwachsene Person wärend einer Tagesstunde, die Konstante 58
					//wird verwendet, damit es eine Gleichung wird, die für alle T stimmt.
					if(pPW)
					{
						// Example with Met 1.2, 10 m² per person and 20 m²: 1.2 × 58 × 1.8 =
						// 125.28, × 0.265 + 35 = 68.20, × 0.2 = 13.64, rounded to 14, ÷ 0.2 = 70,
						// ÷ 10 × 20 = 140. Rounding after × 0.2 snaps the value to a multiple of
						// 5. A person area of 0 gives 0.
						tempBAR.GetOW[1,1] = tempRaum.PersonenFläche() == 0 ? 0 : (float)Math.Round((0.265f * (tempRaum.GetTaetigkeit.Met * 58 * 1.8f) + 35) * 0.2f, 0) / 0.2f / tempRaum.PersonenFläche() * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;  
						// In planning mode the lighting peak is the room's entered lighting loads
						// times the area, not a value from the files.
						tempBAR.GetOW[1,2] = (tempRaum.GetRaumLANLENOR3804.WärmelastBeleuchtung + tempRaum.GetRaumLANLENOR3804.WärmelastAkzentBeleuchtung) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
					}
					else
					{
						// Same formula with the standard usage's activity level and person area. A
						// standard person area of 0 gives 0.
						tempBAR.GetOW[1,1] = tempRaum.GetStandardNutzung.PersonenflaecheNettoStandard == 0 ? 0 : (float)Math.Round((0.265F * (tempRaum.GetStandardNutzung.Aktivitaetsgrad * 58 * 1.8F) + 35) * 0.2F, 0) / 0.2F / tempRaum.GetStandardNutzung.PersonenflaecheNettoStandard * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						// Outside planning mode the lighting peak comes from the standard usage's
						// lighting values.
						tempBAR.GetOW[1,2] = (tempRaum.GetStandardNutzung.RaumbeleuchtungStandard + tempRaum.GetStandardNutzung.AkzentbeleuchtungStandard) * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
					}
					// Equipment load is always taken from the room input, whatever the mode.
					tempBAR.GetOW[1,3] = tempRaum.GetRaumLANLENOR3804.WärmelastGerät * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
					
					// Both humidity columns are scaled by 0.695. The dehumidification column is
					// negated so that both become positive loads.
					tempBAR.GetOW[0,12] = tempBAR.GetOW[0,10] * 0.695F; //Nutzfeuchtelast
					// Example: annual sums of 10 and -4 in columns 10 and 11 give 6.95 and 2.78.
					tempBAR.GetOW[0,13] = -tempBAR.GetOW[0,11] * 0.695F;
					tempBAR.GetOW[1,12] = tempBAR.GetOW[1,10] * 0.695F; //Nutzfeuchtelast
					tempBAR.GetOW[1,13] = -tempBAR.GetOW[1,11] * 0.695F;
					
					// In planning mode the flows come from the room's ventilation input.
					if(pPW)
					{
						if(!(tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null))
						{
							// Column 19 breaks the annual/peak layout. Row 0 holds the supply
							// airflow and row 1 the extract airflow, each as the per-m² input
							// times the area.
							tempBAR.GetOW[0,19] = tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetZULBeiBelegung * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
							tempBAR.GetOW[1,19] = tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetABLBeiBelegung * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
							// Example: a peak of 300 in column 15 and a specific fan power of 0.5
							// give 150 below.
							tempTemp = tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.SpezVentilatorleistung();
							// Column 15 held a volume flow until now. From here on it is fan power
							// and fan energy, scaled by the unit's specific fan power.
							tempBAR.GetOW[1,15] = tempBAR.GetOW[1,15] * tempTemp;
							tempBAR.GetOW[0,15] = tempBAR.GetOW[0,15] * tempTemp;
						}
						else
						{
							// Without a ventilation unit the room has no mechanical airflow and no
							// fan energy.
							tempBAR.GetOW[0,19] = 0;
							tempBAR.GetOW[1,19] = 0;
							tempBAR.GetOW[0,15] = 0;
							tempBAR.GetOW[1,15] = 0;
						}
					}
					else
					{
						// For limit and target values the airflow comes from the standard usage
						// data (same rule as above) and is used for supply and extract alike.
						if(tempRaum.GetStandardNutzung.AussenluftvolumenstromProPerson != 0)
						{
							tempTemp = tempRaum.GetStandardNutzung.AussenluftvolumenstromProPerson/tempRaum.GetStandardNutzung.PersonenflaecheNettoStandard;
						}
						else
						{
							tempTemp = tempRaum.GetStandardNutzung.AussenluftvolumenstromBetriebszeit;
						}
						
						// Example: 3 per m² on 25 m² gives 75 for both supply and extract.
						tempBAR.GetOW[0,19] = tempTemp * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						tempBAR.GetOW[1,19] = tempTemp * ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
						
						// Without a unit or unit type, column 15 stays an unscaled volume flow.
						if(!(tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp == null))
						{
							// Limit mode takes SpezLeistungGW. Target mode and the mode with no
							// flag set take SpezLeistungZW.
							if(pGW)
							{
								tempBAR.GetOW[1,15] = tempBAR.GetOW[1,15] * tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp.SpezLeistungGW;
								tempBAR.GetOW[0,15] = tempBAR.GetOW[0,15] * tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp.SpezLeistungGW;
							}
							else
							{
								tempBAR.GetOW[1,15] = tempBAR.GetOW[1,15] * tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp.SpezLeistungZW;
								tempBAR.GetOW[0,15] = tempBAR.GetOW[0,15] * tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp.SpezLeistungZW;
							}
						}							
					}

                       
					if(pPW)
					{
						// In planning mode tempKälte is the efficiency of the room's cooling
						// generator. tempHeizung, despite its name, holds the efficiency of the
						// ventilation unit's cooling generator. Both are 0 when the generator is
						// missing.
						if(!(tempRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung == null))
							tempKälte = tempRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung.Nutzungsgrad;
						else
							tempKälte = 0;
						if(!(tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE == null))
							tempHeizung = tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE.Nutzungsgrad;
						else
							tempHeizung = 0;
					}
					else
					{
						// The limit-value mode uses a fixed efficiency of 2.5. Target values and
						// the default mode use 3.5.
						if(pGW)
						{
							tempHeizung = 2.5F;
							tempKälte = 2.5F;
						}
						else
						{
							tempHeizung = 3.5F;
							tempKälte = 3.5F;
						}
					}
					
					// The two accumulators are reused here. tempNGMKühlung collects the annual
					// value and tempNGMHeizung the peak value of column 16.
					tempNGMKühlung = 0;
					tempNGMHeizung = 0;
					
					// Column 16 sums cooling energy and power divided by efficiency. The inputs
					// are negative, so the results are negative too. Every division is skipped
					// when its efficiency is 0.
					if(!(tempRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung == null))
					{
						// Room cooling uses columns 7 and 9. Example: -4000 and -1000 with
						// efficiency 2.5 give -2000.
						tempNGMKühlung = tempKälte == 0 ? 0 : (tempBAR.GetOW[0, 7] + tempBAR.GetOW[0, 9])/ tempKälte;
						tempNGMHeizung = tempKälte == 0 ? 0 : (tempBAR.GetOW[1, 7] + tempBAR.GetOW[1, 9])/ tempKälte;
					}
					 
					if(!(tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE == null))
					{
						// Adds the unit's cooling register load from column 5, divided by the
						// register generator's efficiency.
						tempNGMKühlung = tempNGMKühlung + (tempHeizung == 0 ? 0 : (tempBAR.GetOW[0, 5])/ tempHeizung);
						tempNGMHeizung = tempNGMHeizung + (tempHeizung == 0 ? 0 : (tempBAR.GetOW[1, 5])/ tempHeizung);
					}       
					
					tempBAR.GetOW[0,16] = tempNGMKühlung;        
					tempBAR.GetOW[1,16] = tempNGMHeizung;
					
					
					// Reset and reused. From here the two accumulators collect the annual and peak
					// values of column 20.
					tempNGMKühlung = 0;
					tempNGMHeizung = 0;
					
					
					// Column 20 takes only non-thermal heat generators: the room generator for
					// room heating, plus the unit's heating register.
					if(!(tempRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung == null) && !tempRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung.GetAnlageTyp.IstTermisch)
					{
						// Room heating from column 6 over the generator's efficiency. Example:
						// 6000 with efficiency 3 gives 2000. A thermal generator adds nothing
						// here.
						tempNGMKühlung = tempRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung.Nutzungsgrad == 0 ? 0 : tempBAR.GetOW[0, 6]/ tempRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung.Nutzungsgrad;
						tempNGMHeizung = tempRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung.Nutzungsgrad == 0 ? 0 : tempBAR.GetOW[1, 6]/ tempRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung.Nutzungsgrad;
					}
					
					if(tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null && tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysHE != null && !tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysHE.GetAnlageTyp.IstTermisch)
					{
						// Adds the register heating load from column 4 when the register's
						// generator is not thermal, using that generator's own efficiency.
						tempNGMKühlung = tempNGMKühlung + (tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysHE.Nutzungsgrad == 0 ? 0 : tempBAR.GetOW[0, 4]/ tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysHE.Nutzungsgrad);
						tempNGMHeizung = tempNGMHeizung + (tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysHE.Nutzungsgrad == 0 ? 0 : tempBAR.GetOW[1, 4]/ tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysHE.Nutzungsgrad);
					}
					
					
					tempBAR.GetOW[0,20] = tempNGMKühlung;
					tempBAR.GetOW[1,20] = tempNGMHeizung;				
					
					// Factor 1.03 applies when there is no unit or the unit's humidification is
					// electric. Otherwise 0.03 is used.
					if(!(tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät != null && !tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetBefeuchtung.Elektrisch))
					{
						// Example: 278 × 1.03 ≈ 286.3, while the other factor gives 278 × 0.03 ≈
						// 8.3.
						tempBAR.GetOW[0,17] = tempBAR.GetOW[0,12] * 1.03F;
						tempBAR.GetOW[1,17] = tempBAR.GetOW[1,12] * 1.03F;
					}
					else
					{
						tempBAR.GetOW[0,17] = tempBAR.GetOW[0,12] * 0.03F;
						tempBAR.GetOW[1,17] = tempBAR.GetOW[1,12] * 0.03F;
					}
					
					
					// Dehumidification energy is divided by the efficiency of the unit's cooling
					// generator. It is 0 without a unit, without a cooling generator, or with an
					// efficiency of 0.
					if(tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE == null || tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE.Nutzungsgrad == 0)
					{
						tempBAR.GetOW[0,18] = 0;
					}
					else
					{
						// Example: 300 with an efficiency of 3 gives 100.
						tempBAR.GetOW[0,18] = tempBAR.GetOW[0,13]/ tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE.Nutzungsgrad;
					}				
					
					// Same rule and same conditions for the peak row.
					if(tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE == null || tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE.Nutzungsgrad == 0)
					{
						tempBAR.GetOW[1,18] = 0;
					}
					else
					{
						tempBAR.GetOW[1,18] = tempBAR.GetOW[1,13]/ tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE.Nutzungsgrad;
					}
					
					// The readers are closed per room. The last pair is closed again below and in
					// finally, which does no harm to a closed StreamReader.
					tempStunden.Close();
					tempDesignDay.Close();

				}//END foreach(lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempBerAusRaum in this.mRaumliste)
				
				
				// Ventilation totals must be complete before the heating and cooling loops. Column
				// 0 of those systems is filled here and the cooling loop reads it.
				foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung tempListensystemLG in this.mListeSystemLüftung.Values)
				{
					// Walks every room connection of the unit, which can include rooms BildeListen
					// left out. Rooms without a result object are skipped by the null check.
					foreach(GL.DO.LüftungLANLENOR3804 tempLG in tempListensystemLG.GetSystemLüftungErzeugung.GetLüftungenLANLENOR3804)
					{
						lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempListenRaum = (lanlenor3804.Berechnung.BerechnungsAusgabeRaum)this.mRaumliste.GetWert(tempLG.GetRaum);
						
						if(!(tempListenRaum == null))
						{
							// Room values are per single room. Multiplicity is room count × floor
							// count, for example 3 rooms on 4 floors gives 12.
							tempAnzahl = ((GL.DO.RaumBereich)tempListenRaum.GetRaum).Anzahl * tempListenRaum.GetRaum.etage.Anzahl;
							
							// Columns 0 and 1 mix meanings. Row 0 holds annual outdoor air and fan
							// energy, and row 1 holds supply and extract airflow taken from room
							// column 19.
							tempListensystemLG.GetOW[0,0] = tempListensystemLG.GetOW[0,0] + tempListenRaum.GetOW[0,14] * tempAnzahl;
							tempListensystemLG.GetOW[1,0] = tempListensystemLG.GetOW[1,0] + tempListenRaum.GetOW[0,19] * tempAnzahl;
							tempListensystemLG.GetOW[0,1] = tempListensystemLG.GetOW[0,1] + tempListenRaum.GetOW[0,15] * tempAnzahl;
							tempListensystemLG.GetOW[1,1] = tempListensystemLG.GetOW[1,1] + tempListenRaum.GetOW[1,19] * tempAnzahl;
							// Columns 2 to 5 carry the humidity figures of room columns 10 to 13,
							// row for row, times the multiplicity.
							tempListensystemLG.GetOW[0,2] = tempListensystemLG.GetOW[0,2] + tempListenRaum.GetOW[0,10] * tempAnzahl;
							tempListensystemLG.GetOW[1,2] = tempListensystemLG.GetOW[1,2] + tempListenRaum.GetOW[1,10] * tempAnzahl;
							tempListensystemLG.GetOW[0,3] = tempListensystemLG.GetOW[0,3] + tempListenRaum.GetOW[0,11] * tempAnzahl;
							tempListensystemLG.GetOW[1,3] = tempListensystemLG.GetOW[1,3] + tempListenRaum.GetOW[1,11] * tempAnzahl;
							tempListensystemLG.GetOW[0,4] = tempListensystemLG.GetOW[0,4] + tempListenRaum.GetOW[0,12] * tempAnzahl;
							tempListensystemLG.GetOW[1,4] = tempListensystemLG.GetOW[1,4] + tempListenRaum.GetOW[1,12] * tempAnzahl;
							tempListensystemLG.GetOW[0,5] = tempListensystemLG.GetOW[0,5] + tempListenRaum.GetOW[0,13] * tempAnzahl;
							tempListensystemLG.GetOW[1,5] = tempListensystemLG.GetOW[1,5] + tempListenRaum.GetOW[1,13] * tempAnzahl;
							// Columns 6 and 7 hold register heating and cooling from room columns
							// 4 and 5. They are passed to the generators after this loop.
							tempListensystemLG.GetOW[0,6] = tempListensystemLG.GetOW[0,6] + tempListenRaum.GetOW[0,4] * tempAnzahl;
							tempListensystemLG.GetOW[1,6] = tempListensystemLG.GetOW[1,6] + tempListenRaum.GetOW[1,4] * tempAnzahl;
							tempListensystemLG.GetOW[0,7] = tempListensystemLG.GetOW[0,7] + tempListenRaum.GetOW[0,5] * tempAnzahl;
							tempListensystemLG.GetOW[1,7] = tempListensystemLG.GetOW[1,7] + tempListenRaum.GetOW[1,5] * tempAnzahl; 
							// Column 8 takes room column 15 in both rows, so it holds fan energy
							// and fan power. Full-load hours are later row 0 over row 1.
							tempListensystemLG.GetOW[0,8] = tempListensystemLG.GetOW[0,8] + tempListenRaum.GetOW[0,15] * tempAnzahl;
							tempListensystemLG.GetOW[1,8] = tempListensystemLG.GetOW[1,8] + tempListenRaum.GetOW[1,15] * tempAnzahl;
							
							// The served area counts net area times floor count only, without the
							// room count.
							tempListensystemLG.Fläche = tempListensystemLG.Fläche + ((GL.DO.RaumBereich)tempListenRaum.GetRaum).NettoFläche * tempListenRaum.GetRaum.etage.Anzahl;
							
							// The area goes to the register's heating generator only when that
							// generator differs from the room's own one. Otherwise the same area
							// would be counted twice for one generator.
							if(!(tempListensystemLG.GetSystemLüftungErzeugung.GetSysHE == null || tempListensystemLG.GetSystemLüftungErzeugung.GetSysHE == tempListenRaum.GetRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung)) //Falls Heizung an
							{
								((BerechnungsAusgabeSystemHeizung)this.mListeSystemHeizung[tempListensystemLG.GetSystemLüftungErzeugung.GetSysHE]).Fläche = ((BerechnungsAusgabeSystemHeizung)this.mListeSystemHeizung[tempListensystemLG.GetSystemLüftungErzeugung.GetSysHE]).Fläche + ((GL.DO.RaumBereich)tempListenRaum.GetRaum).NettoFläche * tempListenRaum.GetRaum.etage.Anzahl;
							}
							
							// Same rule for the cooling register's generator and the room's own
							// cooling generator.
							if(!(tempListensystemLG.GetSystemLüftungErzeugung.GetSysKE == null || tempListensystemLG.GetSystemLüftungErzeugung.GetSysKE == tempListenRaum.GetRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung)) //Falls Kälte an
							{
								((BerechnungsAusgabeSystemKälte)this.mListeSystemKälte[tempListensystemLG.GetSystemLüftungErzeugung.GetSysKE]).Fläche = ((BerechnungsAusgabeSystemKälte)this.mListeSystemKälte[tempListensystemLG.GetSystemLüftungErzeugung.GetSysKE]).Fläche + ((GL.DO.RaumBereich)tempListenRaum.GetRaum).NettoFläche * tempListenRaum.GetRaum.etage.Anzahl;
							}

						}							
					}//END foreach(GL.DO.LüftungLANLENOR3804 tempLG in tempListensystemLG.GetSystemLüftungErzeugung.GetLüftungenLANLENOR3804)

					// Register heating energy and power (system columns 6) go into column 0 of the
					// heating generator.
					if(!(tempListensystemLG.GetSystemLüftungErzeugung.GetSysHE == null))
					{
						((BerechnungsAusgabeSystemHeizung)this.mListeSystemHeizung[tempListensystemLG.GetSystemLüftungErzeugung.GetSysHE]).GetOW[0,0] = ((BerechnungsAusgabeSystemHeizung)this.mListeSystemHeizung[tempListensystemLG.GetSystemLüftungErzeugung.GetSysHE]).GetOW[0,0] + tempListensystemLG.GetOW[0,6];
						((BerechnungsAusgabeSystemHeizung)this.mListeSystemHeizung[tempListensystemLG.GetSystemLüftungErzeugung.GetSysHE]).GetOW[1,0] = ((BerechnungsAusgabeSystemHeizung)this.mListeSystemHeizung[tempListensystemLG.GetSystemLüftungErzeugung.GetSysHE]).GetOW[1,0] + tempListensystemLG.GetOW[1,6];
					}
					
					// Register cooling from system column 7 goes into column 0 of the cooling
					// generator and stays negative.
					if(!(tempListensystemLG.GetSystemLüftungErzeugung.GetSysKE == null))
					{
						((BerechnungsAusgabeSystemKälte)this.mListeSystemKälte[tempListensystemLG.GetSystemLüftungErzeugung.GetSysKE]).GetOW[0,0] = ((BerechnungsAusgabeSystemKälte)this.mListeSystemKälte[tempListensystemLG.GetSystemLüftungErzeugung.GetSysKE]).GetOW[0,0] + tempListensystemLG.GetOW[0,7];
						((BerechnungsAusgabeSystemKälte)this.mListeSystemKälte[tempListensystemLG.GetSystemLüftungErzeugung.GetSysKE]).GetOW[1,0] = ((BerechnungsAusgabeSystemKälte)this.mListeSystemKälte[tempListensystemLG.GetSystemLüftungErzeugung.GetSysKE]).GetOW[1,0] + tempListensystemLG.GetOW[1,7];
					}
				}

				// Runs after the ventilation loop so that column 0 of each generator already holds
				// the register share before the sums below.
				foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemHeizung tempListensystemHE in this.mListeSystemHeizung.Values)
				{
					foreach(GL.DO.HeizungLANLENOR3804 tempHZ in tempListensystemHE.GetSystemHeizungErzeugung.GetHeizungenLANLENOR3804)
					{
						lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempListenRaum = (lanlenor3804.Berechnung.BerechnungsAusgabeRaum)this.mRaumliste.GetWert(tempHZ.GetRaum);
						
						if(!(tempListenRaum == null))
						{
							tempAnzahl = ((GL.DO.RaumBereich)tempListenRaum.GetRaum).Anzahl * tempListenRaum.GetRaum.etage.Anzahl;
							// Room heating from room column 6 goes into column 1 and room column 8
							// into column 2, each times room count and floor count.
							tempListensystemHE.GetOW[0,1] = tempListensystemHE.GetOW[0,1] + tempListenRaum.GetOW[0,6] * tempAnzahl;
							tempListensystemHE.GetOW[1,1] = tempListensystemHE.GetOW[1,1] + tempListenRaum.GetOW[1,6] * tempAnzahl;
							
							
							tempListensystemHE.GetOW[0,2] = tempListensystemHE.GetOW[0,2] + tempListenRaum.GetOW[0,8] * tempAnzahl;
							tempListensystemHE.GetOW[1,2] = tempListensystemHE.GetOW[1,2] + tempListenRaum.GetOW[1,8] * tempAnzahl;
							
							// The generator's area counts the rooms whose room heating it serves.
							// Register areas were added above only for generators other than the
							// room's own one.
							tempListensystemHE.Fläche = tempListensystemHE.Fläche + ((GL.DO.RaumBereich)tempListenRaum.GetRaum).NettoFläche * tempListenRaum.GetRaum.etage.Anzahl;
							
						}
						
					}//END foreach(GL.DO.HeizungLANLENOR3804 tempHZ)
					
						// With an efficiency of 0 nothing is added. Otherwise the result goes into
						// column 3 for thermal generators and into column 4 for electric ones.
						if(tempListensystemHE.GetSystemHeizungErzeugung.Nutzungsgrad == 0)
	                    {
	                        tempListensystemHE.GetOW[0,3] = tempListensystemHE.GetOW[0,3] + 0;
	                        tempListensystemHE.GetOW[1,3] = tempListensystemHE.GetOW[1,3] + 0;
	                        tempListensystemHE.GetOW[0,4] = tempListensystemHE.GetOW[0,4] + 0;
	                        tempListensystemHE.GetOW[1,4] = tempListensystemHE.GetOW[1,4] + 0;
	                    }
	                    else
	                    {
	                        if(tempListensystemHE.GetSystemHeizungErzeugung.GetAnlageTyp.IstTermisch)
	                        {
	                            // Example: columns 0 to 2 of 10000, 20000 and 5000 with efficiency
	                            // 0.9 add about 38889 to column 3.
	                            tempListensystemHE.GetOW[0,3] = tempListensystemHE.GetOW[0,3] + (tempListensystemHE.GetOW[0,0] + tempListensystemHE.GetOW[0,1] + tempListensystemHE.GetOW[0,2]) / tempListensystemHE.GetSystemHeizungErzeugung.Nutzungsgrad;
	                            tempListensystemHE.GetOW[1,3] = tempListensystemHE.GetOW[1,3] + (tempListensystemHE.GetOW[1,0] + tempListensystemHE.GetOW[1,1] + tempListensystemHE.GetOW[1,2]) / tempListensystemHE.GetSystemHeizungErzeugung.Nutzungsgrad;
								tempListensystemHE.GetOW[0,4] = tempListensystemHE.GetOW[0,4] + 0;
	                            tempListensystemHE.GetOW[1,4] = tempListensystemHE.GetOW[1,4] + 0;
	                        }
	                        else
	                        {
	                            tempListensystemHE.GetOW[0,3] = tempListensystemHE.GetOW[0,3] + 0;
	                            tempListensystemHE.GetOW[1,3] = tempListensystemHE.GetOW[1,3] + 0;
	                            // Non-thermal generators put the same quotient into column 4,
	                            // which the writers show as electric values.
	                            tempListensystemHE.GetOW[0,4] = tempListensystemHE.GetOW[0,4] + (tempListensystemHE.GetOW[0,0] + tempListensystemHE.GetOW[0,1] + tempListensystemHE.GetOW[0,2]) / tempListensystemHE.GetSystemHeizungErzeugung.Nutzungsgrad;
	                            tempListensystemHE.GetOW[1,4] = tempListensystemHE.GetOW[1,4] + (tempListensystemHE.GetOW[1,0] + tempListensystemHE.GetOW[1,1] + tempListensystemHE.GetOW[1,2]) / tempListensystemHE.GetSystemHeizungErzeugung.Nutzungsgrad;
	                        }
	                    }
				} //END foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemHeizung tempListensystemHE in this.mListeSystemHeizung)

				// Runs after the ventilation loop for the same reason as the heating loop, since
				// column 0 holds the register cooling share.
				foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemKälte tempListeSystemKälte in this.mListeSystemKälte.Values)
				{
					// Cooling values stay negative here. The writers negate them for display.
					foreach(GL.DO.KühlungLANLENOR3804 tempKümlungLANLENOR3804 in tempListeSystemKälte.GetSystemKälteErzeugung.GetKühlingenLANLENOR3804)
					{
						lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempListenRaum = (lanlenor3804.Berechnung.BerechnungsAusgabeRaum)this.mRaumliste.GetWert(tempKümlungLANLENOR3804.GetRaum);
						
						if(!(tempListenRaum == null))
						{
							tempAnzahl = ((GL.DO.RaumBereich)tempListenRaum.GetRaum).Anzahl * tempListenRaum.GetRaum.etage.Anzahl;
							// Room cooling from room columns 7 and 9 goes into columns 1 and 2,
							// negative as stored.
							tempListeSystemKälte.GetOW[0,1] = tempListeSystemKälte.GetOW[0,1] + tempListenRaum.GetOW[0,7] * tempAnzahl;
							tempListeSystemKälte.GetOW[1,1] = tempListeSystemKälte.GetOW[1,1] + tempListenRaum.GetOW[1,7] * tempAnzahl;
							
							
							tempListeSystemKälte.GetOW[0,2] = tempListeSystemKälte.GetOW[0,2] + tempListenRaum.GetOW[0,9] * tempAnzahl;
							tempListeSystemKälte.GetOW[1,2] = tempListeSystemKälte.GetOW[1,2] + tempListenRaum.GetOW[1,9] * tempAnzahl;
							
							tempListeSystemKälte.Fläche = tempListeSystemKälte.Fläche + ((GL.DO.RaumBereich)tempListenRaum.GetRaum).NettoFläche * tempListenRaum.GetRaum.etage.Anzahl;
						}
					}
					
					tempListeSystemKälte.GetOW[0,3] = tempListeSystemKälte.GetOW[0,3] + 0;
					tempListeSystemKälte.GetOW[1,3] = tempListeSystemKälte.GetOW[1,3] + 0;
					
					
					// A generator's own efficiency is used only in planning mode and only when it
					// is not 0. Otherwise the fixed 2.5 (limit) or 3.5 is used.
					if(pPW && !(tempListeSystemKälte.GetSystemKälteErzeugung.Nutzungsgrad == 0))
					{
						// Example: columns 0 to 2 summing to -9000 with efficiency 3 add -3000.
						// The result stays negative.
						tempListeSystemKälte.GetOW[0,4] = tempListeSystemKälte.GetOW[0,4] + (tempListeSystemKälte.GetOW[0,0] + tempListeSystemKälte.GetOW[0,1] + tempListeSystemKälte.GetOW[0,2]) / tempListeSystemKälte.GetSystemKälteErzeugung.Nutzungsgrad;
						tempListeSystemKälte.GetOW[1,4] = tempListeSystemKälte.GetOW[1,4] + (tempListeSystemKälte.GetOW[1,0] + tempListeSystemKälte.GetOW[1,1] + tempListeSystemKälte.GetOW[1,2]) / tempListeSystemKälte.GetSystemKälteErzeugung.Nutzungsgrad;
					}
					else
					{
						if(pGW)
						{
							tempListeSystemKälte.GetOW[0,4] = tempListeSystemKälte.GetOW[0,4] + (tempListeSystemKälte.GetOW[0,0] + tempListeSystemKälte.GetOW[0,1] + tempListeSystemKälte.GetOW[0,2]) / 2.5F;
							tempListeSystemKälte.GetOW[1,4] = tempListeSystemKälte.GetOW[1,4] + (tempListeSystemKälte.GetOW[1,0] + tempListeSystemKälte.GetOW[1,1] + tempListeSystemKälte.GetOW[1,2]) / 2.5F;                        
						}
						else
						{
							tempListeSystemKälte.GetOW[0,4] = tempListeSystemKälte.GetOW[0,4] + (tempListeSystemKälte.GetOW[0,0] + tempListeSystemKälte.GetOW[0,1] + tempListeSystemKälte.GetOW[0,2]) / 3.5F;
							tempListeSystemKälte.GetOW[1,4] = tempListeSystemKälte.GetOW[1,4] + (tempListeSystemKälte.GetOW[1,0] + tempListeSystemKälte.GetOW[1,1] + tempListeSystemKälte.GetOW[1,2]) / 3.5F;                        
						}
					}
				}

				if(!(tempStunden == null))
					tempStunden.Close();
				if(!(tempDesignDay == null))
					tempDesignDay.Close();
			}
			
			catch(Exception excp)
			{
				// Rethrows to the caller after finally has closed the readers. Results already
				// added to the room objects stay in them.
				throw excp;
			}
			
			finally
			{
				if(!(tempStunden == null))
					tempStunden.Close();
				if(!(tempDesignDay == null))
					tempDesignDay.Close();
			}
		}//END public void Zusammenzug(bool pPW, bool pGW, bool pZW)
		
		/// <summary>
		/// The SchreibeGrunddaten helpers only append rows. Writing the same tables twice without
		/// emptying them first leaves the writers, which index from row 1, on the rows of the
		/// earlier pass.
		/// </summary>
		public void LeereTabellen()
		{
			this.mManager.Resultate.LöscheTabellenInhalte();
		}
			
		/// <summary>
		/// Delegates to the result container. Summing must follow the writers that fill the rows.
		/// </summary>
		public void BildeSummen()
		{
			this.mManager.Resultate.BildeSummen();
		}
		
		/// <summary>
		/// Writes planning values. Each table gets its base rows first, and the values then go to
		/// rows from index 1 in list order.
		/// </summary>
		public void SchreibePlanungsdaten()
		{
			// Room count times floor count of one room in the building totals.
			int tempAnzahl;
			DataTable tempTabelle;
			DataRow tempReihe;
			// Scratch sum of a generator's three power or energy columns, reused for final energy.
			float tempFl = 0;
			
			// Rows: 0 energy in MWh (Wh / 1e6), 1 power in kW (W / 1000), 2 full-load hours, 3
			// area in m², 4 specific energy in kWh/m², 5 specific power in W/m². Columns 3 to 17
			// are the building items.
			float[,] tempTotalValues = new float[7,18];
			
			
			
			// Room rows are added by SchreibeGrunddatenRaum and then filled from index 1 in room
			// list order.
			tempTabelle = this.mManager.Resultate.Tables["PlanungswertRaum"];
			SchreibeGrunddatenRaum(tempTabelle);
						
			int i = 1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempListenRaum in this.mRaumliste.Values)
			{
				tempReihe = tempTabelle.Rows[i];
				i = i + 1;
				
				// With no unit the cell is left as the new row had it.
				if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null))
				{
					tempReihe["dgcSysLG"] = tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.Kbz;
				}
				
				// N0 formats with the current culture's group separator and no decimals, so these
				// cells hold text such as "1,235" for 1234.6 in an English culture.
				tempReihe["dgcZuluft"] = String.Format("{0:N0}", tempListenRaum.GetOW[0,19]);
				tempReihe["dgcAbluft"] = String.Format("{0:N0}", tempListenRaum.GetOW[1,19]);
				
				if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung == null))
				{
					tempReihe["dgcWärmeerzeuger"] = tempListenRaum.GetRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung.Kbz;
				}
				
				// Peak room heating is written as it is, and annual energy is divided by 1000.
				tempReihe["dgcRaumheizungLeistungPW"] = String.Format("{0:N0}", tempListenRaum.GetOW[1, 6]);
				tempReihe["dgcRaumheizungNutzenergiePW"] = String.Format("{0:N0}", (tempListenRaum.GetOW[0, 6] / 1000));
				
				if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung == null))
				{
					tempReihe["dgcKälteerzeuger"] = tempListenRaum.GetRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung.Kbz;
				}
				
				// Cooling values are negative and are negated for display.
				tempReihe["dgcRaumkühlungLeistungPW"] = String.Format("{0:N0}", -tempListenRaum.GetOW[1, 7]);
				tempReihe["dgcRaumkühlungNutzenergie"] = String.Format("{0:N0}", -(tempListenRaum.GetOW[0, 7] / 1000)); 
			}				
				

				
			tempTabelle = this.mManager.Resultate.Tables["PlanungswertLüftung"];
			SchreibeGrunddatenLüftung(tempTabelle);			
			
			i=1;
			// The same filter as SchreibeGrunddatenLüftung keeps these rows aligned with the base
			// rows written there.
			foreach(GL.DO.SystemLüftungsGerät tempSysLüftungsGerät in this.mHaus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät)
			{
				lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung listenSysLG;
				
				// The Hashtable indexer gives null for a unit that is not in the list. Units
				// serving no listed room therefore get no row here, as in
				// SchreibeGrunddatenLüftung.
				listenSysLG = (lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung)this.mListeSystemLüftung[tempSysLüftungsGerät];
								
				if(!(listenSysLG == null))
				{
					tempReihe = tempTabelle.Rows[i];
					i = i + 1;
					
					tempReihe["dgcFlaeche"] = String.Format("{0:N0}", listenSysLG.Fläche);
					tempReihe["dgcZuluft"] = String.Format("{0:N0}", listenSysLG.GetOW[1, 0]);
                    tempReihe["dgcAbluft"] = String.Format("{0:N0}", listenSysLG.GetOW[1, 1]);
                    
                    tempReihe["dgcSteuerungPW"] = listenSysLG.GetSystemLüftungErzeugung.GetVentilatorStufePW.Bez;
                    
					if(!(listenSysLG.GetOW[1, 8] == 0))
					{
						// Full-load hours are fan energy over fan power. Example: 2000000 over 500
						// gives 4000.
						tempReihe["dgcVolllaststunden"] = String.Format("{0:N0}", listenSysLG.GetOW[0, 8] / listenSysLG.GetOW[1, 8]);
                        // Mean of supply and extract × (100 − heat recovery) / 100 × full-load
                        // hours / 8760. Example: 1000 and 1000 with 80 % recovery and 4380 hours
                        // give 1000 × 0.2 × 0.5 = 100.
                        tempReihe["dgcThWirksamerVolumenstrom"] = String.Format("{0:N0}", (listenSysLG.GetOW[1, 0] + listenSysLG.GetOW[1, 1]) / 2 * (100 - (listenSysLG.GetSystemLüftungErzeugung.Wärmerückgewinnungsgrad == -300 ? 0 : listenSysLG.GetSystemLüftungErzeugung.Wärmerückgewinnungsgrad)) / 100 * (listenSysLG.GetOW[0, 8] / listenSysLG.GetOW[1, 8]) / (365 * 24));
                    }
                    else
                    {
                    	// Without fan power both figures are written as 0, and the divisions are
                    	// skipped.
                    	tempReihe["dgcVolllaststunden"] =  String.Format("{0:N0}", 0);
                        tempReihe["dgcThWirksamerVolumenstrom"] = String.Format("{0:N0}", 0);
                    }
                    
					// A value of -300 marks an empty input and is written as DBNull.
					tempReihe["dgcTemperaturänderungsgrad"] = LabenMitDBNull(listenSysLG.GetSystemLüftungErzeugung.Wärmerückgewinnungsgrad);
					tempReihe["dgcSpezVentilatorleistungPW"] = LabenMitDBNull(listenSysLG.GetSystemLüftungErzeugung.SpezVentilatorleistung());
                    // Example: 5000000 over 1000 m² gives 5.0 after the division by 1000.
                    tempReihe["dgcSpezVentilatorEnergiePW"] = String.Format("{0:N1}", listenSysLG.GetOW[0, 8] / 1000 / listenSysLG.Fläche);
                    tempReihe["dgcVentilatorleistung"] = String.Format("{0:N1}", listenSysLG.GetOW[1, 8] / 1000);
                    tempReihe["dgcVentilatorenergie"] = String.Format("{0:N1}", listenSysLG.GetOW[0, 8] / 1000000);
                    tempReihe["dgcDruckverlustZul"] = LabenMitDBNull(listenSysLG.GetSystemLüftungErzeugung.DruckverlustZul);
                    tempReihe["dgcDruckverlustAbl"] = LabenMitDBNull(listenSysLG.GetSystemLüftungErzeugung.DruckverlustAbl);
                    tempReihe["dgcWirkungsgradZul"] = LabenMitDBNull(listenSysLG.GetSystemLüftungErzeugung.WirkungsgradZul);
                    tempReihe["dgcWirkungsgradAbl"] = LabenMitDBNull(listenSysLG.GetSystemLüftungErzeugung.WirkungsgradAbl);
                    tempReihe["dgcTempZuluft"] = LabenMitDBNull(listenSysLG.GetSystemLüftungErzeugung.TempZuluft);
                    // Register heating: power divided by 1000 and energy by 1000000, one decimal.
                    tempReihe["dgcHeizregisterLeistung"] = String.Format("{0:N1}", listenSysLG.GetOW[1, 6] / 1000);
                    tempReihe["dgcHeizregisterEnergie"] = String.Format("{0:N1}", listenSysLG.GetOW[0, 6] / 1000000);
                    // Register cooling is stored negative, so multiplying by -0.001 and -0.000001
                    // gives positive values.
                    tempReihe["dgcKühlregisterLeistung"] = String.Format("{0:N1}", listenSysLG.GetOW[1, 7] * -0.001F);
                    tempReihe["dgcKühlregisterEnergie"] = String.Format("{0:N1}", listenSysLG.GetOW[0, 7] * -0.000001F);
                    tempReihe["dgcFeuchteRückgewinnung"] = LabenMitDBNull(listenSysLG.GetSystemLüftungErzeugung.FeuchteRückgewinnung);
                    // Humidification power and energy come from system column 4, and
                    // dehumidification from column 5.
                    tempReihe["dgcBefeuchtungsLeistung"] = String.Format("{0:N1}", listenSysLG.GetOW[1, 4] * 0.001F);
                    tempReihe["dgcBefeuchtungsEnergie"] = String.Format("{0:N0}", listenSysLG.GetOW[0, 4] * 0.000001);
                    tempReihe["dgcEntfeuchtungsLeistung"] = String.Format("{0:N1}", listenSysLG.GetOW[1, 5] * 0.001F);
                    tempReihe["dgcEntfeuchtungsEnergie"] = String.Format("{0:N1}", listenSysLG.GetOW[0, 5] * 0.000001F);

				}
			}
			

				
			tempTabelle = this.mManager.Resultate.Tables["PlanungswertHeizung"];
			SchreibeGrunddatenHeizung(tempTabelle);
			
			i=1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemHeizung tempListensystemHE in this.mListeSystemHeizung.Values)
			{
				// Row i matches the heat generator at the same position in
				// mListeSystemHeizung.Values.
				tempReihe = tempTabelle.Rows[i];
				i = i + 1;
				
				tempReihe["dgcFlaeche"] = String.Format("{0:N0}", tempListensystemHE.Fläche);
				
				// Specific figures are written only when both efficiency and area are not 0, which
				// prevents divisions by zero.
				if(!(tempListensystemHE.GetSystemHeizungErzeugung.Nutzungsgrad == 0 || tempListensystemHE.Fläche == 0))
				{
					// Peak thermal power is the sum of the register, room heating and column 2
					// peaks.
					tempFl = tempListensystemHE.GetOW[1, 0] + tempListensystemHE.GetOW[1, 1] + tempListensystemHE.GetOW[1,2];
					tempReihe["dgcThermischeLeistung"] = String.Format("{0:N1}", tempFl * 0.001F);
					tempReihe["dgcSpezThermischeLeistung"] = String.Format("{0:N1}", tempFl / tempListensystemHE.Fläche);
					tempReihe["dgcNutzenergie"] = String.Format("{0:N1}", (tempListensystemHE.GetOW[0, 0] + tempListensystemHE.GetOW[0, 1] + tempListensystemHE.GetOW[0, 2]) * 0.000001F);
					// Full-load hours are the energy sum over the power sum. Example: 70000000
					// over 35000 gives 2000.
					tempReihe["dgcVolllaststunden"] = String.Format("{0:N0}", (tempListensystemHE.GetOW[0, 0] + tempListensystemHE.GetOW[0, 1] + tempListensystemHE.GetOW[0,2]) / (tempListensystemHE.GetOW[1,0] + tempListensystemHE.GetOW[1,1] + tempListensystemHE.GetOW[1,2]));
					tempReihe["dgcNutzungsgrad"] = (float)tempListensystemHE.GetSystemHeizungErzeugung.Nutzungsgrad;
					// Final energy is the energy sum divided by the generator's efficiency.
					tempFl = (tempListensystemHE.GetOW[0, 0] + tempListensystemHE.GetOW[0, 1] + tempListensystemHE.GetOW[0, 2]) / (float)tempListensystemHE.GetSystemHeizungErzeugung.Nutzungsgrad;
					tempReihe["dgcEndenergie"] = String.Format("{0:N1}", tempFl * 0.000001F);
					// Example: 38000000 × 0.001 over 1000 m² gives 38.0.
					tempReihe["dgcSpezEndenergie"] = String.Format("{0:N1}", tempFl * 0.001F / tempListensystemHE.Fläche);
				}
				
				// Electric figures from column 4 are written unscaled, even when the efficiency or
				// area is 0.
				tempReihe["dgcElLeistungPW"] = String.Format("{0:N0}", tempListensystemHE.GetOW[1, 4]);
				tempReihe["dgcElEnergiePW"] = String.Format("{0:N0}", tempListensystemHE.GetOW[0, 4]);
			}
				

				
			tempTabelle = this.mManager.Resultate.Tables["PlanungswertKälte"];
			SchreibeGrunddatenKälte(tempTabelle);
			
			i=1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemKälte tempListeSystemKälte in this.mListeSystemKälte.Values)
			{
				tempReihe = tempTabelle.Rows[i];
				i = i + 1;
				
				tempReihe["dgcFlaeche"] = String.Format("{0:N0}", tempListeSystemKälte.Fläche);
				
				if(!(tempListeSystemKälte.GetSystemKälteErzeugung.Nutzungsgrad == 0 || tempListeSystemKälte.Fläche == 0))
				{
					// Cooling sums are negative, so they are negated before formatting.
					tempFl = -1 * (tempListeSystemKälte.GetOW[1, 0] + tempListeSystemKälte.GetOW[1, 1] + tempListeSystemKälte.GetOW[1,2]);
					tempReihe["dgcThermischeLeistung"] = String.Format("{0:N1}", tempFl * 0.001);
					tempReihe["dgcSpezThermischeLeistung"] = String.Format("{0:N1}", tempFl / tempListeSystemKälte.Fläche);
					tempReihe["dgcNutzenergie"] = String.Format("{0:N1}", (tempListeSystemKälte.GetOW[0, 0] + tempListeSystemKälte.GetOW[0, 1] + tempListeSystemKälte.GetOW[0, 2]) * -0.000001F);
					// The divisor is -tempFl, the negative power sum, so negative energy over
					// negative power gives positive hours.
					tempReihe["dgcVolllaststunden"] = String.Format("{0:N0}", (tempListeSystemKälte.GetOW[0, 0] + tempListeSystemKälte.GetOW[0, 1] + tempListeSystemKälte.GetOW[0,2]) / (-1 * (tempFl)));
					tempReihe["dgcNutzungsgrad"] = (float)tempListeSystemKälte.GetSystemKälteErzeugung.Nutzungsgrad;
					// Negating before the division gives positive final energy.
					tempFl = -1 * (tempListeSystemKälte.GetOW[0, 0] + tempListeSystemKälte.GetOW[0, 1] + tempListeSystemKälte.GetOW[0, 2]) / (float)tempListeSystemKälte.GetSystemKälteErzeugung.Nutzungsgrad;
					tempReihe["dgcEndenergie"] = String.Format("{0:N1}", tempFl * 0.000001F);
					tempReihe["dgcSpezEndenergie"] = String.Format("{0:N1}", tempFl * 0.001F / tempListeSystemKälte.Fläche);
				}
				
				// Column 4 is written as stored, so the cooling electric figures keep their sign
				// in these two cells.
				tempReihe["dgcElLeistungPW"] = String.Format("{0:N0}", tempListeSystemKälte.GetOW[1, 4]);
				tempReihe["dgcElEnergiePW"] = String.Format("{0:N0}", tempListeSystemKälte.GetOW[0, 4]);
			}
				

			
			// Building totals in tempTotalValues: every room adds energy and power times its
			// multiplicity, while a column's area grows only for rooms that have the matching
			// equipment.
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempListenRaum in this.mRaumliste.Values)
			{
				tempAnzahl = ((GL.DO.RaumBereich)tempListenRaum.GetRaum).Anzahl * tempListenRaum.GetRaum.etage.Anzahl;	
				
				float tempBruttofläche;
				
				// Rounded net area times floor count. A room adds this area only to the items it
				// actually has.
				tempBruttofläche = (float)Math.Round(((GL.DO.RaumBereich)tempListenRaum.GetRaum).NettoFläche * tempListenRaum.GetRaum.etage.Anzahl, 0);
				
				
                // Column 5 is register heating from room column 4, energy divided by 1000000 and
                // power by 1000. Its area counts rooms whose unit has a heating register.
                tempTotalValues[0,5] = tempTotalValues[0,5] + tempListenRaum.GetOW[0,4] * tempAnzahl / 1000000;
                tempTotalValues[1,5] = tempTotalValues[1,5] + tempListenRaum.GetOW[1,4] * tempAnzahl / 1000;
                if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysHE == null))
                {
                    tempTotalValues[3,5] = tempTotalValues[3,5] + tempBruttofläche;
                }
                // Column 6 is register cooling from room column 5, negated to be positive. Its
                // area counts rooms whose unit has a cooling register.
                tempTotalValues[0,6] = tempTotalValues[0,6] + -tempListenRaum.GetOW[0,5] * tempAnzahl / 1000000;
                tempTotalValues[1,6] = tempTotalValues[1,6] + -tempListenRaum.GetOW[1,5] * tempAnzahl / 1000;
                if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE == null))
                {                    
                	tempTotalValues[3,6] = tempTotalValues[3,6] + tempBruttofläche;
                }
                // Column 3 is room heating from room column 6. Its area counts rooms with a room
                // heat generator.
                tempTotalValues[0,3] = tempTotalValues[0,3] + tempListenRaum.GetOW[0,6] * tempAnzahl / 1000000;
                tempTotalValues[1,3] = tempTotalValues[1,3] + tempListenRaum.GetOW[1,6] * tempAnzahl / 1000;
                if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung == null))
                {
                    tempTotalValues[3,3] = tempTotalValues[3,3] + tempBruttofläche;
                }
                // Column 4 is room cooling from room columns 7 and 9, negated. Its area counts
                // rooms with a room cooling generator.
                tempTotalValues[0,4] = tempTotalValues[0,4] + -(tempListenRaum.GetOW[0,7] + tempListenRaum.GetOW[0,9]) * tempAnzahl / 1000000;
                tempTotalValues[1,4] = tempTotalValues[1,4] + -(tempListenRaum.GetOW[1,7] + tempListenRaum.GetOW[1,9]) * tempAnzahl / 1000;
                if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung == null))
                {
                    tempTotalValues[3,4] = tempTotalValues[3,4] + tempBruttofläche;
                }
                // Column 7 is humidification from room column 12. Its area counts rooms whose
                // unit's humidification is not marked Keine.
                tempTotalValues[0,7] = tempTotalValues[0,7] + tempListenRaum.GetOW[0,12] * tempAnzahl / 1000000;
                tempTotalValues[1,7] = tempTotalValues[1,7] + tempListenRaum.GetOW[1,12] * tempAnzahl / 1000;
                if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetBefeuchtung.Keine))
                {
                    tempTotalValues[3,7] = tempTotalValues[3,7] + tempBruttofläche;
                }
                // Column 8 is dehumidification from room column 13, with the same area rule for
                // the unit's dehumidification.
                tempTotalValues[0,8] = tempTotalValues[0,8] + tempListenRaum.GetOW[0,13] * tempAnzahl / 1000000;
                tempTotalValues[1,8] = tempTotalValues[1,8] + tempListenRaum.GetOW[1,13] * tempAnzahl / 1000;
                if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetEntfeuchtung.Keine))
                {                    
                	tempTotalValues[3,8] = tempTotalValues[3,8] + tempBruttofläche;
          
                }
                // The total heat area counts a room once if it has room heating or a heating
                // register, so it is not the sum of the areas of columns 3 and 5.
                if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung == null && (tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysHE == null)))
                {
                    tempTotalValues[3,9] = tempTotalValues[3,9] + tempBruttofläche;
                }                
                // Same rule for the total cold area, with room cooling or a cooling register.
                if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung == null && (tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE == null)))
                {
                	tempTotalValues[3,10] = tempTotalValues[3,10] + tempBruttofläche;
                }
                
                // Column 11 is fan energy and power from room column 15. Its area counts rooms
                // with a unit that is not window ventilation.
                tempTotalValues[0,11] = tempTotalValues[0,11] + tempListenRaum.GetOW[0,15] * tempAnzahl / 1000000;
                tempTotalValues[1,11] = tempTotalValues[1,11] + tempListenRaum.GetOW[1,15] * tempAnzahl / 1000;
                if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp is GL.DO.SystemLüftungsGerätAnlagenTypFensterlüftung))
                {                    
                	tempTotalValues[3,11] = tempTotalValues[3,11] + tempBruttofläche;
                }
                // Column 12 is cooling electricity from room column 16, negated. Its area uses the
                // same test as the total cold area.
                tempTotalValues[0,12] = tempTotalValues[0,12] + -tempListenRaum.GetOW[0,16] * tempAnzahl / 1000000;
                tempTotalValues[1,12] = tempTotalValues[1,12] + -tempListenRaum.GetOW[1,16] * tempAnzahl / 1000;
                if(!((tempListenRaum.GetRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung == null) && (tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE == null)))
                {                    
                	tempTotalValues[3,12] = tempTotalValues[3,12] + tempBruttofläche;
                }
                // Column 13 is heating electricity from room column 20. Its area uses the same
                // test as the total heat area.
                tempTotalValues[0,13] = tempTotalValues[0,13] + tempListenRaum.GetOW[0,20] * tempAnzahl / 1000000;
                tempTotalValues[1,13] = tempTotalValues[1,13] + tempListenRaum.GetOW[1,20] * tempAnzahl / 1000;
                if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetHeizungenLANLENOR3804[0].GetSystemHeizungErzeugung == null && (tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysHE == null)))
                {                    
                	tempTotalValues[3,13] = tempTotalValues[3,13] + tempBruttofläche;
                }
                // Column 14 is humidification electricity from room column 17, with the same area
                // test as column 7.
                tempTotalValues[0,14] = tempTotalValues[0,14] + tempListenRaum.GetOW[0,17] * tempAnzahl / 1000000;
                tempTotalValues[1,14] = tempTotalValues[1,14] + tempListenRaum.GetOW[1,17] * tempAnzahl / 1000;
                if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetBefeuchtung.Keine))
                {                    
                	tempTotalValues[3,14] = tempTotalValues[3,14] + tempBruttofläche;
                }
                // Column 15 is dehumidification electricity from room column 18, with the same
                // area test as column 8.
                tempTotalValues[0,15] = tempTotalValues[0,15] + tempListenRaum.GetOW[0,18] * tempAnzahl / 1000000;
                tempTotalValues[1,15] = tempTotalValues[1,15] + tempListenRaum.GetOW[1,18] * tempAnzahl / 1000;
                if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetEntfeuchtung.Keine))
                {                    
                	tempTotalValues[3,15] = tempTotalValues[3,15] + tempBruttofläche;
                }

                // Column 16 is lighting from room column 2.
                tempTotalValues[0,16] = tempTotalValues[0,16] + tempListenRaum.GetOW[0,2] * tempAnzahl / 1000000;
                tempTotalValues[1,16] = tempTotalValues[1,16] + tempListenRaum.GetOW[1,2] * tempAnzahl / 1000;
                // Lighting and equipment count the area only when the room has annual energy.
                tempTotalValues[3,16] = tempTotalValues[3,16] + (tempListenRaum.GetOW[0,2] == 0 ? 0 : tempBruttofläche);
                                
                // Column 17 is equipment from room column 3.
                tempTotalValues[0,17] = tempTotalValues[0,17] + tempListenRaum.GetOW[0,3] * tempAnzahl / 1000000;
                tempTotalValues[1,17] = tempTotalValues[1,17] + tempListenRaum.GetOW[1,3] * tempAnzahl / 1000;
                tempTotalValues[3,17] = tempTotalValues[3,17] + (tempListenRaum.GetOW[0,3] == 0 ? 0 : tempBruttofläche);
                                
                
			}
			
			// Example: 50 MWh and 25 kW over 1000 m² give 50 kWh/m², 25 W/m² and 2000 full-load
			// hours. A zero divisor gives 0.
			tempTotalValues[4,3] = tempTotalValues[3,3] == 0 ? 0 : tempTotalValues[0,3] / tempTotalValues[3,3] * 1000;
			tempTotalValues[5,3] = tempTotalValues[3,3] == 0 ? 0 : tempTotalValues[1,3] / tempTotalValues[3,3] * 1000;
			tempTotalValues[2,3] = tempTotalValues[1,3] == 0 ? 0 : (float)Math.Round(tempTotalValues[0,3] / tempTotalValues[1,3] * 1000);
			
			tempTotalValues[4,4] = tempTotalValues[3,4] == 0 ? 0 : tempTotalValues[0,4] / tempTotalValues[3,4] * 1000;
			tempTotalValues[5,4] = tempTotalValues[3,4] == 0 ? 0 : tempTotalValues[1,4] / tempTotalValues[3,4] * 1000;
			tempTotalValues[2,4] = tempTotalValues[1,4] == 0 ? 0 : (float)Math.Round(tempTotalValues[0,4] / tempTotalValues[1,4] * 1000);
			
			tempTotalValues[4,5] = tempTotalValues[3,5] == 0 ? 0 : tempTotalValues[0,5] / tempTotalValues[3,5] * 1000;
			tempTotalValues[5,5] = tempTotalValues[3,5] == 0 ? 0 : tempTotalValues[1,5] / tempTotalValues[3,5] * 1000;
			tempTotalValues[2,5] = tempTotalValues[1,5] == 0 ? 0 : (float)Math.Round(tempTotalValues[0,5] / tempTotalValues[1,5] * 1000);
			
			tempTotalValues[4,6] = tempTotalValues[3,6] == 0 ? 0 : tempTotalValues[0,6] / tempTotalValues[3,6] * 1000;
			tempTotalValues[5,6] = tempTotalValues[3,6] == 0 ? 0 : tempTotalValues[1,6] / tempTotalValues[3,6] * 1000;
			tempTotalValues[2,6] = tempTotalValues[1,6] == 0 ? 0 : (float)Math.Round(tempTotalValues[0,6] / tempTotalValues[1,6] * 1000);

			tempTotalValues[4,7] = tempTotalValues[3,7] == 0 ? 0 : tempTotalValues[0,7] / tempTotalValues[3,7] * 1000;
			tempTotalValues[5,7] = tempTotalValues[3,7] == 0 ? 0 : tempTotalValues[1,7] / tempTotalValues[3,7] * 1000;
			tempTotalValues[2,7] = tempTotalValues[1,7] == 0 ? 0 : (float)Math.Round(tempTotalValues[0,7] / tempTotalValues[1,7] * 1000);
			
			tempTotalValues[4,8] = tempTotalValues[3,8] == 0 ? 0 : tempTotalValues[0,8] / tempTotalValues[3,8] * 1000;
			tempTotalValues[5,8] = tempTotalValues[3,8] == 0 ? 0 : tempTotalValues[1,8] / tempTotalValues[3,8] * 1000;
			tempTotalValues[2,8] = tempTotalValues[1,8] == 0 ? 0 : (float)Math.Round(tempTotalValues[0,8] / tempTotalValues[1,8] * 1000);
			
			// Total heat sums columns 3, 5 and 7, and total cold sums 4, 6 and 8. Full-load hours
			// (row 2) are not computed for these totals.
			tempTotalValues[0,9] = tempTotalValues[0,3] + tempTotalValues[0,5] + tempTotalValues[0,7];
			tempTotalValues[1,9] = tempTotalValues[1,3] + tempTotalValues[1,5] + tempTotalValues[1,7];
			tempTotalValues[4,9] = tempTotalValues[3,9] == 0 ? 0 : tempTotalValues[0,9] / tempTotalValues[3,9] * 1000;
			tempTotalValues[5,9] = tempTotalValues[3,9] == 0 ? 0 : tempTotalValues[1,9] / tempTotalValues[3,9] * 1000;
			
			tempTotalValues[0,10] = tempTotalValues[0,4] + tempTotalValues[0,6] + tempTotalValues[0,8];
			tempTotalValues[1,10] = tempTotalValues[1,4] + tempTotalValues[1,6] + tempTotalValues[1,8];
			tempTotalValues[4,10] = tempTotalValues[3,10] == 0 ? 0 : tempTotalValues[0,10] / tempTotalValues[3,10] * 1000;
			tempTotalValues[5,10] = tempTotalValues[3,10] == 0 ? 0 : tempTotalValues[1,10] / tempTotalValues[3,10] * 1000;

			tempTotalValues[4,11] = tempTotalValues[3,11] == 0 ? 0 : tempTotalValues[0,11] / tempTotalValues[3,11] * 1000;
			tempTotalValues[5,11] = tempTotalValues[3,11] == 0 ? 0 : tempTotalValues[1,11] / tempTotalValues[3,11] * 1000;
			tempTotalValues[2,11] = tempTotalValues[1,11] == 0 ? 0 : (float)Math.Round(tempTotalValues[0,11] / tempTotalValues[1,11] * 1000);
			
			tempTotalValues[4,12] = tempTotalValues[3,12] == 0 ? 0 : tempTotalValues[0,12] / tempTotalValues[3,12] * 1000;
			tempTotalValues[5,12] = tempTotalValues[3,12] == 0 ? 0 : tempTotalValues[1,12] / tempTotalValues[3,12] * 1000;
			tempTotalValues[2,12] = tempTotalValues[1,12] == 0 ? 0 : (float)Math.Round(tempTotalValues[0,12] / tempTotalValues[1,12] * 1000);

			tempTotalValues[4,13] = tempTotalValues[3,13] == 0 ? 0 : tempTotalValues[0,13] / tempTotalValues[3,13] * 1000;
			tempTotalValues[5,13] = tempTotalValues[3,13] == 0 ? 0 : tempTotalValues[1,13] / tempTotalValues[3,13] * 1000;
			tempTotalValues[2,13] = tempTotalValues[1,13] == 0 ? 0 : (float)Math.Round(tempTotalValues[0,13] / tempTotalValues[1,13] * 1000);
			
			tempTotalValues[4,14] = tempTotalValues[3,14] == 0 ? 0 : tempTotalValues[0,14] / tempTotalValues[3,14] * 1000;
			tempTotalValues[5,14] = tempTotalValues[3,14] == 0 ? 0 : tempTotalValues[1,14] / tempTotalValues[3,14] * 1000;
			tempTotalValues[2,14] = tempTotalValues[1,14] == 0 ? 0 : (float)Math.Round(tempTotalValues[0,14] / tempTotalValues[1,14] * 1000);
			
			tempTotalValues[4,15] = tempTotalValues[3,15] == 0 ? 0 : tempTotalValues[0,15] / tempTotalValues[3,15] * 1000;
			tempTotalValues[5,15] = tempTotalValues[3,15] == 0 ? 0 : tempTotalValues[1,15] / tempTotalValues[3,15] * 1000;
			tempTotalValues[2,15] = tempTotalValues[1,15] == 0 ? 0 : (float)Math.Round(tempTotalValues[0,15] / tempTotalValues[1,15] * 1000);
			
			tempTotalValues[4,16] = tempTotalValues[3,16] == 0 ? 0 : tempTotalValues[0,16] / tempTotalValues[3,16] * 1000;
			tempTotalValues[5,16] = tempTotalValues[3,16] == 0 ? 0 : tempTotalValues[1,16] / tempTotalValues[3,16] * 1000;
			tempTotalValues[2,16] = tempTotalValues[1,16] == 0 ? 0 : (float)Math.Round(tempTotalValues[0,16] / tempTotalValues[1,16] * 1000);
			
			tempTotalValues[4,17] = tempTotalValues[3,17] == 0 ? 0 : tempTotalValues[0,17] / tempTotalValues[3,17] * 1000;
			tempTotalValues[5,17] = tempTotalValues[3,17] == 0 ? 0 : tempTotalValues[1,17] / tempTotalValues[3,17] * 1000;
			tempTotalValues[2,17] = tempTotalValues[1,17] == 0 ? 0 : (float)Math.Round(tempTotalValues[0,17] / tempTotalValues[1,17] * 1000);
			


			tempTabelle = this.mManager.Resultate.Tables["PlanungswertGebäudeThermisch"];
			// Eight label rows are added, one for each column 3 to 10 in the loop below.
			SchreibeGrunddatenGebäudeThermisch(tempTabelle);
			
			// Columns 3 to 10 fill rows 0 to 7 of the thermal table. Table column u+1 takes row u
			// because column 0 holds the label.
			for(i=3; i<11; i++)
	        {
	            tempReihe = tempTabelle.Rows[i-3];
	            
	            for(int u=0;u<6;u++)
	            {
	            	// u runs over rows 0 to 5: energy, power, full-load hours, area, specific
	            	// energy and specific power. Each value is rounded to one decimal.
	            	tempReihe[u+1] = (float)Math.Round(tempTotalValues[u,i], 1);
	            }
	        }

			
			
			tempTabelle = this.mManager.Resultate.Tables["PlanungswertGebäudeElektrisch"];
			// Seven label rows are added, one for each column 11 to 17.
			SchreibeGrunddatenGebäudeElektrisch(tempTabelle);
			
			// Columns 11 to 17 fill rows 0 to 6 of the electric table.
			for(i=11; i<18; i++)
	        {
	            tempReihe = tempTabelle.Rows[i-11];
	            
	            for(int u=0;u<6;u++)
	            {
	            	tempReihe[u+1] = (float)Math.Round(tempTotalValues[u,i], 1);
	            }
	        }
		}
		
		/// <summary>
		/// Writes the LANLENOR3821 check without cooling. SchreibeLANLENOR3821MitK reads the rows written
		/// here, so this method runs first.
		/// </summary>
		public void SchreibeLANLENOR3821OhneK()
		{
			int i;
			// The room rows are built fresh here. SchreibeLANLENOR3821MitK later adds to the same
			// rows.
			DataTable tempTabelle = this.mManager.Resultate.Tables["LANLENOR3821Raum"];
			SchreibeGrunddatenRaum(tempTabelle);
			
			i = 1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempListenRaum in this.mRaumliste.Values)
			{
				DataRow tempReihe = tempTabelle.Rows[i];
				GL.DO.Raum tempRaum= tempListenRaum.GetRaum;
				
				i = i + 1;
				
				// Both flags start false so that every row has a value before the checks below.
				tempReihe["dgcIstSpezielleNutzung"] = false;
				tempReihe["dgcIstProzessenergie"] = false;
				
				// These are the five codes BildeListen drops for Minergie. When the list was built
				// with the LANLENOR3821 rule, codes starting with "12" are already left out, so
				// only 6.3, 6.4 and 11.3 can be marked here.
				if(tempRaum.GetStandardNutzung.Kbz == "6.3" || tempRaum.GetStandardNutzung.Kbz == "6.4" || tempRaum.GetStandardNutzung.Kbz == "11.3" || tempRaum.GetStandardNutzung.Kbz == "12.8" || tempRaum.GetStandardNutzung.Kbz == "12.9")
				{
					tempReihe["dgcIstProzessenergie"] = true;
				}
				
				// An empty usage code marks a special usage, and its process flag is taken from
				// the usage itself.
				if(tempRaum.GetStandardNutzung.Kbz == "")
				{
					tempReihe["dgcIstProzessenergie"] = tempRaum.GetStandardNutzung.IstProzessenergie;
					tempReihe["dgcIstSpezielleNutzung"] = true;
				}
				
				// Overwrites the count written by SchreibeGrunddatenRaum. SchreibeLANLENOR3821MitK
				// reads it back as the room's multiplicity.
				tempReihe["dgcAnzahl"] = ((GL.DO.RaumBereich)tempRaum).Anzahl * tempRaum.etage.Anzahl;
						
				// Without MitBauteile both storage-mass cells stay unset, and
				// SchreibeLANLENOR3821MitK treats an empty result cell as a failed check.
				if(tempListenRaum.GetRaum.GetRaumLANLENOR3804.MitBauteile)
				{
					// Example: a mass of 900 over 25 m² gives 36.0, which passes the check below.
					tempReihe["dgcSpeichermasse"] = (float)Math.Round(tempListenRaum.GetRaum.GetRaumLANLENOR3804.RaumMasseLANLENOR3821/((GL.DO.RaumBereich)tempListenRaum.GetRaum).sektoren[0].NettoFläche, 1);
					// Storage mass per m² passes at 30 or more. The rounded value is compared.
					tempReihe["dgcSpeichermasseOK"] = (Convert.ToSingle(tempReihe["dgcSpeichermasse"]) >= 30);
				}
						
				// -300 becomes DBNull, which the check below counts as passed.
				tempReihe["dgcSonnenschutzPW"] = LabenMitDBNull(tempListenRaum.GetRaum.GetRaumLANLENOR3804.GWertGesamt);
						
				// A g-value of 0 means "not set". With both set the smaller one is the limit, and
				// with neither the cell is DBNull.
				if(tempListenRaum.GetRaum.GetRaumLANLENOR3804.gWertLANLENOR3821AW1 == 0 && tempListenRaum.GetRaum.GetRaumLANLENOR3804.gWertLANLENOR3821BT == 0)
				{
					tempReihe["dgcSonnenschutzGW"] = System.DBNull.Value;
				}
				else
				{
					if(tempListenRaum.GetRaum.GetRaumLANLENOR3804.gWertLANLENOR3821AW1 == 0)
					{
						tempReihe["dgcSonnenschutzGW"] = tempListenRaum.GetRaum.GetRaumLANLENOR3804.gWertLANLENOR3821BT;
					}
					else
					{
						if(tempListenRaum.GetRaum.GetRaumLANLENOR3804.gWertLANLENOR3821BT == 0)
						{
							tempReihe["dgcSonnenschutzGW"] = tempListenRaum.GetRaum.GetRaumLANLENOR3804.gWertLANLENOR3821AW1;
						}
						else
						{
							// Example: 0.3 and 0.2 give 0.2 as the limit.
							tempReihe["dgcSonnenschutzGW"] = Math.Min(tempListenRaum.GetRaum.GetRaumLANLENOR3804.gWertLANLENOR3821AW1, tempListenRaum.GetRaum.GetRaumLANLENOR3804.gWertLANLENOR3821BT);
						}
					}
				}
				
				// A missing value on either side counts as passed.
				if(tempReihe["dgcSonnenschutzPW"] is System.DBNull || tempReihe["dgcSonnenschutzGW"] is System.DBNull)
				{
					tempReihe["dgcIstSonnenschutzPWOK"] = true;
				}
				else
				{
					// Example: a planning value of 0.15 against a limit of 0.2 passes, while 0.25
					// would fail.
					tempReihe["dgcIstSonnenschutzPWOK"] = (Convert.ToSingle(tempReihe["dgcSonnenschutzPW"]) <= Convert.ToSingle(tempReihe["dgcSonnenschutzGW"]));
				}
						
				// The window-ventilation type's text goes into the row, and its ID picks the
				// thresholds below.
				tempReihe["dgcArtFensterlüftung"] = tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetLüftungOhneBelegung.TextLANLENOR3821;
				
				// The design-day sum from column 22, which is a per-m² value and not multiplied by
				// the area.
				tempReihe["dgcInnterneQuellen"] = String.Format("{0:N1}", tempListenRaum.GetOW[0, 22]);
				
				// Thresholds depend on the window-ventilation type: type 4 uses 160/240, type 2
				// uses 120/200, all others 80/160. The formatted and rounded value is parsed back.
				// "Not necessary" also needs zero overheating hours, and "desired" needs fewer
				// than 100.
				switch(tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetLüftungOhneBelegung.ID)
				{
					// Example for type 4: 150 with 0 overheating hours is not necessary, 150 with
					// 5 hours is desired, and 250 is necessary.
					case 4:
						if(Convert.ToSingle(tempReihe["dgcInnterneQuellen"]) < 160 && tempListenRaum.GetOW[0, 21] == 0)
						{
							tempReihe["dgcKühlungNotwendig"] = GL.Sprache.LANLENOR3804.Text("DruckNichtNotwendig", this.mHaus.projekt);
							tempReihe["dgcIstKühlungNotwendig"] = false;
						}
						else if(Convert.ToSingle(tempReihe["dgcInnterneQuellen"]) <= 240 && tempListenRaum.GetOW[0, 21] < 100)
						{
							tempReihe["dgcKühlungNotwendig"] = GL.Sprache.LANLENOR3804.Text("DruckErwünscht", this.mHaus.projekt);
							tempReihe["dgcIstKühlungNotwendig"] = false;
						}
						else
						{
							tempReihe["dgcKühlungNotwendig"] = GL.Sprache.LANLENOR3804.Text("DruckNotwendig", this.mHaus.projekt);
							tempReihe["dgcIstKühlungNotwendig"] = true;
						}
						break;
						
					case 2:
						// Example for type 2: 100 with 0 hours is not necessary, 180 with 50 hours
						// is desired, and 180 with 100 hours is necessary.
						if(Convert.ToSingle(tempReihe["dgcInnterneQuellen"]) < 120 && tempListenRaum.GetOW[0, 21] == 0)
						{
							tempReihe["dgcKühlungNotwendig"] = GL.Sprache.LANLENOR3804.Text("DruckNichtNotwendig", this.mHaus.projekt);
							tempReihe["dgcIstKühlungNotwendig"] = false;
						}
						else if(Convert.ToSingle(tempReihe["dgcInnterneQuellen"]) <= 200 && tempListenRaum.GetOW[0, 21] < 100)
						{
							tempReihe["dgcKühlungNotwendig"] = GL.Sprache.LANLENOR3804.Text("DruckErwünscht", this.mHaus.projekt);
							tempReihe["dgcIstKühlungNotwendig"] = false;
						}
						else
						{
							tempReihe["dgcKühlungNotwendig"] = GL.Sprache.LANLENOR3804.Text("DruckNotwendig", this.mHaus.projekt);
							tempReihe["dgcIstKühlungNotwendig"] = true;
						}
						break;
						
					case 3:
					// Type 3 and any ID not listed share the lowest thresholds.
					default:
						if(Convert.ToSingle(tempReihe["dgcInnterneQuellen"]) < 80 && tempListenRaum.GetOW[0, 21] == 0)
						{
							tempReihe["dgcKühlungNotwendig"] = GL.Sprache.LANLENOR3804.Text("DruckNichtNotwendig", this.mHaus.projekt);
							tempReihe["dgcIstKühlungNotwendig"] = false;
						}
						else if(Convert.ToSingle(tempReihe["dgcInnterneQuellen"]) <= 160 && tempListenRaum.GetOW[0, 21] < 100)
						{
							tempReihe["dgcKühlungNotwendig"] = GL.Sprache.LANLENOR3804.Text("DruckErwünscht", this.mHaus.projekt);
							tempReihe["dgcIstKühlungNotwendig"] = false;
						}
						else
						{
							tempReihe["dgcKühlungNotwendig"] = GL.Sprache.LANLENOR3804.Text("DruckNotwendig", this.mHaus.projekt);
							tempReihe["dgcIstKühlungNotwendig"] = true;
						}
						break;
						
						
				}
				// Row 0 of column 21 holds the overheating hours and row 1 the second hour count
				// from the hourly file.
				tempReihe["dgcStundenSommerOhneK"] = String.Format("{0:N1}", tempListenRaum.GetOW[0, 21]);
				tempReihe["dgcStundenWinnterMitH"] = String.Format("{0:N1}", tempListenRaum.GetOW[1, 21]);
				// At most 100 overheating hours pass.
				tempReihe["dgcIstStundenSommerOhneKOK"] = (tempListenRaum.GetOW[0, 21] <= 100);
			}
		}
		
		/// <summary>
		/// Reads the room rows written by SchreibeLANLENOR3821OhneK and adds the building summary for
		/// cooling need.
		/// </summary>
		public void SchreibeLANLENOR3821MitK()
		{
			int i;
			int j;
			// Rows are the six groups of the building table. Columns 0 to 4 hold count, cooling,
			// fan and humidification power in kW, and area. Column 5 is the specific power and
			// column 6 the failed area.
			float[,] tempGesamtwerte = new float[8,7];
			float tempTemp, tempCooling, tempFl, tempVentilation, tempHumidifying;
			bool tempSpeichermasseOK;
			bool tempSonnenschutzPWOK;
			
			// The three texts are fetched once and compared with the cells that
			// SchreibeLANLENOR3821OhneK wrote from the same lookups, so the groups match only when
			// the lookup returns the same text.
			string tempDruckNotwendig = GL.Sprache.LANLENOR3804.Text("DruckNotwendig", this.mHaus.projekt);
			string tempDruckErwünscht = GL.Sprache.LANLENOR3804.Text("DruckErwünscht", this.mHaus.projekt);
			string tempDruckNichtNotwendig = GL.Sprache.LANLENOR3804.Text("DruckNichtNotwendig", this.mHaus.projekt);

			
			i = 1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempListenRaum in this.mRaumliste.Values)
			{
				// Row i is the room's row from SchreibeLANLENOR3821OhneK. The same room list order
				// keeps rooms and rows together.
				DataRow tempReihe = this.mManager.Resultate.Tables["LANLENOR3821Raum"].Rows[i];
				i = i + 1;
				
				// Column 1,16 is negative cooling power and is negated. The three variables fill
				// the columns named on the lines below.
				tempVentilation=tempListenRaum.GetOW[1,16]*-1; //Value of cooling system!!
				// Column 15 row 1 is fan power after the scaling in Zusammenzug, and column 17 row
				// 1 is humidification power.
				tempHumidifying=tempListenRaum.GetOW[1,15];
				tempCooling=tempListenRaum.GetOW[1,17];
				
				// Zeros are written only when both the cooling value and the area are 0.
				if(!(tempVentilation == 0 && ((GL.DO.RaumBereich)tempListenRaum.GetRaum).sektoren[0].NettoFläche == 0))
				{
					tempReihe["dgcElKühlleistung"] = String.Format("{0:N1}", tempVentilation);
					tempReihe["dgcElVentilatorleistung"] = String.Format("{0:N1}", tempHumidifying);
					tempReihe["dgcElBefeuchtungsleistung"] = String.Format("{0:N1}", tempCooling);
					// Example: 400, 100 and 50 over 25 m² give 22.0 per m².
					tempReihe["dgcSpezKühlleistung"] = String.Format("{0:N1}", (tempVentilation+tempHumidifying+tempCooling)/((GL.DO.RaumBereich)tempListenRaum.GetRaum).sektoren[0].NettoFläche);
				}
				else
				{
					// These zeros are stored as numbers, while the other branch writes formatted
					// text.
					tempReihe["dgcElKühlleistung"] = 0;
                    tempReihe["dgcElVentilatorleistung"] = 0;
                    tempReihe["dgcElBefeuchtungsleistung"] = 0;
                    tempReihe["dgcSpezKühlleistung"] = 0;
				}
				
				tempReihe["dgcStundenSommerMitK"] = String.Format("{0:N1}", tempListenRaum.GetOW[0,21]);
				// Cooled rooms use the same limit of 100 overheating hours as the check without
				// cooling.
				tempReihe["dgcIstStundenSommerMitKOK"] = (tempListenRaum.GetOW[0, 21] <= 100);
			}
			
			DataTable temptTabelle;
			
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3821Gebäude"];
			// Six label rows are added, one per group of tempGesamtwerte.
			SchreibeGrunddatenGebäudeLANLENOR3821Kühlbedarf(temptTabelle);
			
			
			
                        
           // Starts at 1 to skip the sum row. dgcObjekt holds the room written in
           // SchreibeGrunddatenRaum.
           for (i = 1; i < this.mManager.Resultate.Tables["LANLENOR3821Raum"].Rows.Count; i++)
            {
                DataRow tempReihe = this.mManager.Resultate.Tables["LANLENOR3821Raum"].Rows[i];                
				GL.DO.Raum tempRaum = (GL.DO.Raum)tempReihe["dgcObjekt"];
                
                // Only rooms with room cooling or with a unit type that has cooling are counted.
                if(!(tempRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung == null && (tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || !(tempRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp.HatKühlung))))
                {
					// The room's multiplicity as written by SchreibeLANLENOR3821OhneK.
					tempTemp = Convert.ToSingle(tempReihe["dgcAnzahl"]);
					tempFl = ((GL.DO.RaumBereich)tempRaum).sektoren[0].NettoFläche;
					// The cells hold watts and are converted to kW.
					tempCooling = Convert.ToSingle(tempReihe["dgcElKühlleistung"])/1000;
					tempHumidifying = Convert.ToSingle(tempReihe["dgcElVentilatorleistung"])/1000;
					tempVentilation = Convert.ToSingle(tempReihe["dgcElBefeuchtungsleistung"])/1000;
					
					// An empty cell means the room had no MitBauteile data, and it counts as
					// failed.
					if(tempReihe["dgcSpeichermasseOK"] is System.DBNull)
					{
						tempSpeichermasseOK = false;
					}
					else
					{
						tempSpeichermasseOK = Convert.ToBoolean(tempReihe["dgcSpeichermasseOK"]);
					}
					tempSonnenschutzPWOK = Convert.ToBoolean(tempReihe["dgcIstSonnenschutzPWOK"]);
                    
					// Group 0 takes every cooled room. Groups 1 to 5 take process energy, the
					// three cooling assessments and special usage. Column 6 collects the area
					// whose storage-mass or sun-protection check failed.
					j = 0;
					// Example: 12 rooms at 0.4 kW cooling add 12 to column 0 and 4.8 to column 1.
					tempGesamtwerte[j, 0] = tempGesamtwerte[j, 0] + tempTemp;
					tempGesamtwerte[j, 1] = tempGesamtwerte[j, 1] + tempCooling * tempTemp;
					tempGesamtwerte[j, 2] = tempGesamtwerte[j, 2] + tempHumidifying * tempTemp;
					tempGesamtwerte[j, 3] = tempGesamtwerte[j, 3] + tempVentilation * tempTemp;
					tempGesamtwerte[j, 4] = tempGesamtwerte[j, 4] + tempFl * tempTemp;
					if(!(tempSpeichermasseOK && tempSonnenschutzPWOK))
					{
						tempGesamtwerte[j, 6] = tempGesamtwerte[j, 6] + tempFl * tempTemp;
					}
					
					j = 1;
					if(Convert.ToBoolean(tempReihe["dgcIstProzessenergie"]))
					{
						tempGesamtwerte[j, 0] = tempGesamtwerte[j, 0] + tempTemp;
						tempGesamtwerte[j, 1] = tempGesamtwerte[j, 1] + tempCooling * tempTemp;
						tempGesamtwerte[j, 2] = tempGesamtwerte[j, 2] + tempHumidifying * tempTemp;
						tempGesamtwerte[j, 3] = tempGesamtwerte[j, 3] + tempVentilation * tempTemp;
						tempGesamtwerte[j, 4] = tempGesamtwerte[j, 4] + tempFl * tempTemp;
						
						if(!(tempSpeichermasseOK && tempSonnenschutzPWOK))
						{
							tempGesamtwerte[j, 6] = tempGesamtwerte[j, 6] + tempFl * tempTemp;
						}

					}
					
					j = 2;
					// Groups 2 to 4 exclude each other, because SchreibeLANLENOR3821OhneK writes
					// exactly one of the three texts per room.
					if(tempReihe["dgcKühlungNotwendig"].ToString() == tempDruckNotwendig)
					{
						tempGesamtwerte[j, 0] = tempGesamtwerte[j, 0] + tempTemp;
						tempGesamtwerte[j, 1] = tempGesamtwerte[j, 1] + tempCooling * tempTemp;
						tempGesamtwerte[j, 2] = tempGesamtwerte[j, 2] + tempHumidifying * tempTemp;
						tempGesamtwerte[j, 3] = tempGesamtwerte[j, 3] + tempVentilation * tempTemp;
						tempGesamtwerte[j, 4] = tempGesamtwerte[j, 4] + tempFl * tempTemp;
						
						if(!(tempSpeichermasseOK && tempSonnenschutzPWOK))
						{
							tempGesamtwerte[j, 6] = tempGesamtwerte[j, 6] + tempFl * tempTemp;
						}
					}
					
					j = 3;
					if(tempReihe["dgcKühlungNotwendig"].ToString() == tempDruckErwünscht)
					{
						tempGesamtwerte[j, 0] = tempGesamtwerte[j, 0] + tempTemp;
						tempGesamtwerte[j, 1] = tempGesamtwerte[j, 1] + tempCooling * tempTemp;
						tempGesamtwerte[j, 2] = tempGesamtwerte[j, 2] + tempHumidifying * tempTemp;
						tempGesamtwerte[j, 3] = tempGesamtwerte[j, 3] + tempVentilation * tempTemp;
						tempGesamtwerte[j, 4] = tempGesamtwerte[j, 4] + tempFl * tempTemp;
						
						if(!(tempSpeichermasseOK && tempSonnenschutzPWOK))
						{
							tempGesamtwerte[j, 6] = tempGesamtwerte[j, 6] + tempFl * tempTemp;
						}
					}
					
					j = 4;
					if(tempReihe["dgcKühlungNotwendig"].ToString() == tempDruckNichtNotwendig)
					{
						tempGesamtwerte[j, 0] = tempGesamtwerte[j, 0] + tempTemp;
						tempGesamtwerte[j, 1] = tempGesamtwerte[j, 1] + tempCooling * tempTemp;
						tempGesamtwerte[j, 2] = tempGesamtwerte[j, 2] + tempHumidifying * tempTemp;
						tempGesamtwerte[j, 3] = tempGesamtwerte[j, 3] + tempVentilation * tempTemp;
						tempGesamtwerte[j, 4] = tempGesamtwerte[j, 4] + tempFl * tempTemp;
						
						if(!(tempSpeichermasseOK && tempSonnenschutzPWOK))
						{
							tempGesamtwerte[j, 6] = tempGesamtwerte[j, 6] + tempFl * tempTemp;
						}
					}
					
					j = 5;
					if(Convert.ToBoolean(tempReihe["dgcIstSpezielleNutzung"]))
					{
						tempGesamtwerte[j, 0] = tempGesamtwerte[j, 0] + tempTemp;
						tempGesamtwerte[j, 1] = tempGesamtwerte[j, 1] + tempCooling * tempTemp;
						tempGesamtwerte[j, 2] = tempGesamtwerte[j, 2] + tempHumidifying * tempTemp;
						tempGesamtwerte[j, 3] = tempGesamtwerte[j, 3] + tempVentilation * tempTemp;
						tempGesamtwerte[j, 4] = tempGesamtwerte[j, 4] + tempFl * tempTemp;
						
						// In group 5 the area is added only when both checks fail.
						if(!(tempSpeichermasseOK || tempSonnenschutzPWOK))
						{
							tempGesamtwerte[j, 6] = tempGesamtwerte[j, 6] + tempFl * tempTemp;
						}
					}
                }
			}
			
			// Writes rows 0 to 5. Table column j+1 takes array column j because column 0 holds the
			// label.
			for (i = 0; i < 6; i++)
			{
				DataRow tempReihe = temptTabelle.Rows[i];
	            
	            for(j=0;j<7;j++)
	            {
	            	// Specific cooling power in W/m² is 1000 × kW sum / area. It is checked only
	            	// for the two assessment rows 3 and 4: new buildings pass at 5 or less, others
	            	// at 12 or less.
	            	if(j==5) //spez Cooling Power nur ganz am schluss rechnen
	            	{
		            	if(tempGesamtwerte[i,4] != 0)
		            	{
							// Example: 1.2, 0.3 and 0.1 kW over 200 m² give 8.0 W/m². A new
							// building fails at that value, and other project types pass.
							tempCooling = (float)Math.Round(1000*(tempGesamtwerte[i, 1] + tempGesamtwerte[i, 2] + tempGesamtwerte[i, 3]) / tempGesamtwerte[i, 4], 1);
		            		tempReihe[j+1] = tempCooling;
							// A value of 0, or any group other than rows 3 and 4, leaves the check
							// empty.
							if(tempCooling == 0 || (i!=3 && i!=4))
							{
								tempReihe["dgcIstSpezKühlleistungOK"] = System.DBNull.Value;
							}
							else if(this.mHaus.GetProjektTyp is GL.DO.ProjektTypNeubau)
							{
								tempReihe["dgcIstSpezKühlleistungOK"] = (tempCooling <= 5);
							}
							else
							{
								tempReihe["dgcIstSpezKühlleistungOK"] = (tempCooling <= 12);
							}
		            	}
						else
						{
							// Without area the specific value is 0 and the check stays empty.
							tempReihe["dgcIstSpezKühlleistungOK"] = System.DBNull.Value;
							tempReihe[j+1] = 0;
						}
		            	
	            	}
	            	else
	            	{
	            		// The other columns are rounded to one decimal.
	            		tempReihe[j+1] = (float)Math.Round(tempGesamtwerte[i, j], 1);
	            	}
	            }
	        }
		}
		
		public void SchreibeMinergie()
		{
			int i;
			DataTable temptTabelle;
			// Rows are ventilation, cooling and humidity. The index list in the comment refers to
			// the columns.
			float[,] tempGesamtwerte = new float[3,6]; //[0] = Ventilation, [1] = Cooling, [2] = Humidity, [3] = Flaeche, [4] Sfp, [5] Sec
			DataRow tempReihe;
			
			// The unit table gets fresh base rows, which are filled in the building's unit order.
			temptTabelle = this.mManager.Resultate.Tables["MinergieLüftung"];
			SchreibeGrunddatenLüftung(temptTabelle);
			
			i=1;
			foreach(GL.DO.SystemLüftungsGerät tempSysLüftungsGerät in this.mHaus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät)
			{
				lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung listenSysLG;
				
				listenSysLG = (lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung)this.mListeSystemLüftung[tempSysLüftungsGerät];
								
				if(!(listenSysLG == null))
				{
					tempReihe = temptTabelle.Rows[i];
					i = i + 1;
					
					tempReihe["dgcFlaeche"] = String.Format("{0:N0}", listenSysLG.Fläche);
					tempReihe["dgcZuluft"] = String.Format("{0:N0}", listenSysLG.GetOW[1, 0]);
                    tempReihe["dgcAbluft"] = String.Format("{0:N0}", listenSysLG.GetOW[1, 1]);
                    
                    tempReihe["dgcSteuerungPW"] = listenSysLG.GetSystemLüftungErzeugung.GetVentilatorStufePW.Bez;
                    
					if(!(listenSysLG.GetOW[1, 8] == 0))
					{
						// Full-load hours are the annual airflow divided by the larger of supply
						// and extract.
						tempReihe["dgcVolllaststunden"] = String.Format("{0:N0}", listenSysLG.GetOW[0, 0] / (float)Math.Max(listenSysLG.GetOW[1, 0], listenSysLG.GetOW[1, 1]));
                        
                        if(listenSysLG.GetSystemLüftungErzeugung.GetAnlagenTyp is GL.DO.SystemLüftungsGerätAnlagenTypUmluft || listenSysLG.GetSystemLüftungErzeugung.GetAnlagenTyp is GL.DO.SystemLüftungsGerätAnlagenTypUmluftKomplex)
                        {
                        	tempReihe["dgcThWirksamerVolumenstrom"] = String.Format("{0:N0}", 0);
                        }
                        else
                        {
	                        // -300 marks an empty recovery value, which is treated as no recovery.
	                        // Recirculation units get 0.
	                        if(listenSysLG.GetSystemLüftungErzeugung.Wärmerückgewinnungsgrad == -300)
	                        {
		                        // Example: 4380000 over 8760 gives 500.
		                        tempReihe["dgcThWirksamerVolumenstrom"] = String.Format("{0:N0}", listenSysLG.GetOW[0, 0] / (365 * 24));
							}
							else
							{
	            				// Example: 8760000 with 80 % recovery gives × 20 / 100 / 8760 =
	            				// 200.
	            				tempReihe["dgcThWirksamerVolumenstrom"] = String.Format("{0:N0}", listenSysLG.GetOW[0, 0] * (100 - listenSysLG.GetSystemLüftungErzeugung.Wärmerückgewinnungsgrad) / 100 / (365 * 24));
	            			}
	            		}
                    }
                    else
                    {
                    	tempReihe["dgcVolllaststunden"] =  String.Format("{0:N0}", 0);
                        tempReihe["dgcThWirksamerVolumenstrom"] = String.Format("{0:N0}", 0);
                    }
                    
					tempReihe["dgcTemperaturänderungsgrad"] = LabenMitDBNull(listenSysLG.GetSystemLüftungErzeugung.Wärmerückgewinnungsgrad);
					tempReihe["dgcSpezVentilatorleistungPW"] = String.Format("{0:N2}", 
					                                                         listenSysLG.GetSystemLüftungErzeugung.SpezVentilatorleistung());
                    tempReihe["dgcVentilatorleistung"] = String.Format("{0:N1}", listenSysLG.GetOW[1, 8] / 1000);
                    // Fan energy is divided by 1000 and rounded to a whole number.
                    tempReihe["dgcVentilatorenergie"] = String.Format("{0:N0}", listenSysLG.GetOW[0, 8] / 1000);
				}
			}
			
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung listenSysLG in this.mListeSystemLüftung.Values)
			{
				// Row 0 is ventilation: fan power and energy from column 8 of every unit, divided
				// by 1000, plus the served area.
				tempGesamtwerte[0,0] = tempGesamtwerte[0,0] + listenSysLG.GetOW[1,8] * 0.001F;
				tempGesamtwerte[0,1] = tempGesamtwerte[0,1] + listenSysLG.GetOW[0,8] * 0.001F; 
				tempGesamtwerte[0,3] = tempGesamtwerte[0,3] + listenSysLG.Fläche; 
               
				// A unit counts for humidity only when both power and energy are not 0.
				if(!(listenSysLG.GetOW[1, 4] == 0 || listenSysLG.GetOW[0, 4] == 0)) //Befeuchtung vorhanden?? 
				{
					// Row 2 is humidification from unit column 4.
					tempGesamtwerte[2,0] = tempGesamtwerte[2,0] + listenSysLG.GetOW[1,4] * 0.001F;
					tempGesamtwerte[2,1] = tempGesamtwerte[2,1] + listenSysLG.GetOW[0,4] * 0.001F;
					tempGesamtwerte[2,3] = tempGesamtwerte[2,3] + listenSysLG.Fläche;
				}
			}
			
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemKälte listenSysKE in this.mListeSystemKälte.Values)
			{
				// Cooling values are negative and are negated.
				tempGesamtwerte[1,0] = tempGesamtwerte[1,0] + listenSysKE.GetOW[1, 4] * -0.001F;
				tempGesamtwerte[1,1] = tempGesamtwerte[1,1] + listenSysKE.GetOW[0, 4] * -0.001F;
				// The cooling row's area adds the cooling generators' areas.
				tempGesamtwerte[1,3] = tempGesamtwerte[1,3] + listenSysKE.Fläche;
			}
			
			// Derived columns are filled only for ventilation and cooling, so for humidity they
			// stay 0.
			for(i=0; i<2; i++)
			{
				// Column 2 is energy over power, column 4 is power × 1000 over area, and column 5
				// is energy over area. Example: 10, 20000 and 1000 m² give 2000, 10 and 20.
				tempGesamtwerte[i,2] = tempGesamtwerte[i,2] + (tempGesamtwerte[i,0] == 0 ? 0 : tempGesamtwerte[i,1] / tempGesamtwerte[i,0]);
				tempGesamtwerte[i,4] = tempGesamtwerte[i,4] + (tempGesamtwerte[i,3] == 0 ? 0 : tempGesamtwerte[i,0] * 1000 / tempGesamtwerte[i,3]);
				tempGesamtwerte[i,5] = tempGesamtwerte[i,5] + (tempGesamtwerte[i,3] == 0 ? 0 : tempGesamtwerte[i,1] / tempGesamtwerte[i,3]);

			}

			temptTabelle = this.mManager.Resultate.Tables["MinergieGebäude"];
			// Three label rows are added in the order ventilation, cooling, humidification.
			SchreibeGrunddatenGebäudeMinergie(temptTabelle);
			
			for(i=0; i<3; i++)
	        {
	            tempReihe = temptTabelle.Rows[i];
	            
	            for(int u=0; u<6; u++)
	            {
	            	// Columns 0 to 3 are rounded to whole numbers, the specific values to one
	            	// decimal.
	            	if (u < 4)
	            	{
						tempReihe[u+1] = (float)Math.Round(tempGesamtwerte[i,u], 0);
					}
					else
					{
						tempReihe[u+1] = (float)Math.Round(tempGesamtwerte[i,u], 1);
					}
					
					tempReihe["dgcIstEnergie"] = true;
	            }
	        }
		}
		
		/// <summary>
		/// Writes the LANLENOR3804 planning columns and the base rows. SchreibeLANLENOR3804GW and
		/// SchreibeLANLENOR3804ZW write into the same rows afterwards, and GW compares against these
		/// planning cells.
		/// </summary>
		public void SchreibeLANLENOR3804PW()
		{
			int i;
			DataTable temptTabelle;
			// Column 0 is ventilation, 1 cooling and 2 total. Row 0 holds sums, row 1 areas and
			// row 2 specific values.
			float[,] tempGesamtwerte = new float[3,3]; //[0] = Raum, [1] = TGA, [2] = Faktor
			DataRow tempReihe;
			float tempFl;
			
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Raum"];
			SchreibeGrunddatenRaum(temptTabelle);
			
			i=1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempListenRaum in this.mRaumliste.Values)
			{
				tempReihe = temptTabelle.Rows[i];
				i = i + 1;
				
				// The area is read back from the formatted text in the row.
				tempFl = Convert.ToSingle(tempReihe["dgcFlaeche"]);
				
				if(!(tempFl == 0))
				{
					// Example: 500 over 25 m² gives 20.0.
					tempReihe["dgcVolumenstromPW"] = String.Format("{0:N1}", tempListenRaum.GetOW[0, 19] / tempFl);
					tempReihe["dgcRaumVentilatorEnergiePW"] = String.Format("{0:N1}", tempListenRaum.GetOW[0, 15] / 1000 / tempFl); 
					// Column 16 is negative and is negated to show positive cooling electricity
					// per m².
					tempReihe["dgcRaumkühlungNutzenergiePW"] = String.Format("{0:N1}", -(tempListenRaum.GetOW[0, 16] / 1000 / tempFl));
				}
			}
				
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Lüftung"];
			SchreibeGrunddatenLüftung(temptTabelle);	
			
			i=1;
			foreach(GL.DO.SystemLüftungsGerät tempSysLüftungsGerät in this.mHaus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät)
			{
				lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung listenSysLG;
				
				listenSysLG = (lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung)this.mListeSystemLüftung[tempSysLüftungsGerät];
								
				if(!(listenSysLG == null))
				{
					tempReihe = temptTabelle.Rows[i];
					i = i + 1;
					
					tempReihe["dgcFlaeche"] = String.Format("{0:N0}", listenSysLG.Fläche);
					tempReihe["dgcZuluft"] = String.Format("{0:N0}", listenSysLG.GetOW[1, 0]);
                    tempReihe["dgcAbluft"] = String.Format("{0:N0}", listenSysLG.GetOW[1, 1]);
                    
					if(!(listenSysLG.GetOW[1, 8] == 0))
					{
						// Full-load hours are fan energy over fan power, or 0 without fan power.
						tempReihe["dgcVolllaststunden"] = String.Format("{0:N0}", listenSysLG.GetOW[0, 8] / listenSysLG.GetOW[1, 8]);
                    }
                    else
                    {
                    	tempReihe["dgcVolllaststunden"] = String.Format("{0:N0}", 0);
                    }

                    tempReihe["dgcSteuerungPW"] = listenSysLG.GetSystemLüftungErzeugung.GetVentilatorStufePW.Bez;
                    // Written with two decimals. SchreibeLANLENOR3804GW later parses this text and
                    // compares it with its limit.
                    tempReihe["dgcSpezVentilatorleistungPW"] = String.Format("{0:N2}", listenSysLG.GetSystemLüftungErzeugung.SpezVentilatorleistung());
                    tempReihe["dgcSpezVentilatorEnergiePW"] = String.Format("{0:N1}", listenSysLG.GetOW[0, 8] / 1000 / listenSysLG.Fläche);
				}
			}
			
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Heizung"];
			SchreibeGrunddatenHeizung(temptTabelle);
			
			i=1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemHeizung tempListensystemHE in this.mListeSystemHeizung.Values)
			{
				tempReihe = temptTabelle.Rows[i];
				i = i + 1;
				
				// Area and efficiency are written as text with one decimal.
				tempReihe["dgcFlaeche"] = String.Format("{0:N1}", tempListensystemHE.Fläche);
				tempReihe["dgcNutzungsgrad"] = String.Format("{0:N1}", tempListensystemHE.GetSystemHeizungErzeugung.Nutzungsgrad);

				if(!(tempListensystemHE.Fläche == 0))
				{
					// Per-m² figures are written only when the area is not 0. Otherwise the cells
					// stay unset.
					tempReihe["dgcElLeistungPW"] = String.Format("{0:N0}", tempListensystemHE.GetOW[1, 4] / tempListensystemHE.Fläche);
					tempReihe["dgcElEnergiePW"] = String.Format("{0:N0}", 0.001F * (tempListensystemHE.GetOW[0, 4] / tempListensystemHE.Fläche));
				}
			}
			
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Kälte"];
			SchreibeGrunddatenKälte(temptTabelle);
			
			i=1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemKälte tempListeSystemKälte in this.mListeSystemKälte.Values)
			{
				tempReihe = temptTabelle.Rows[i];
				i = i + 1;
				
				tempReihe["dgcFlaeche"] = String.Format("{0:N1}", tempListeSystemKälte.Fläche);
				tempReihe["dgcNutzungsgrad"] = String.Format("{0:N1}", tempListeSystemKälte.GetSystemKälteErzeugung.Nutzungsgrad);
				
				if(!(tempListeSystemKälte.Fläche == 0))
				{
					// The cooling figures are negated because column 4 is negative.
					tempReihe["dgcElLeistung"] = String.Format("{0:N0}", -1 * (tempListeSystemKälte.GetOW[1, 4] * 0.001F));
					tempReihe["dgcElLeistungPW"] = String.Format("{0:N1}", -1 * (tempListeSystemKälte.GetOW[1, 4] / tempListeSystemKälte.Fläche));
					tempReihe["dgcElEnergiePW"] = String.Format("{0:N1}", -0.001F * (tempListeSystemKälte.GetOW[0, 4] / tempListeSystemKälte.Fläche));
				}
			}
			
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Gebäude"];
			// Three label rows are added: ventilation, cooling, total.
			SchreibeGrunddatenGebäude3804(temptTabelle);
			
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempListenRaum in this.mRaumliste.Values)
			{
				// Fan energy from column 15 times room count and floor count, divided by 1000.
				tempGesamtwerte[0,0] = tempGesamtwerte[0,0] + (tempListenRaum.GetOW[0,15] * ((GL.DO.RaumBereich)tempListenRaum.GetRaum).Anzahl * tempListenRaum.GetRaum.etage.Anzahl / 1000);
				// The area counts rooms with a unit that is not window ventilation. This product
				// uses the floor count but not the room count.
				if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp is GL.DO.SystemLüftungsGerätAnlagenTypFensterlüftung))
				{
					tempGesamtwerte[1,0] = tempGesamtwerte[1,0] + (((GL.DO.RaumBereich)tempListenRaum.GetRaum).NettoFläche * tempListenRaum.GetRaum.etage.Anzahl);
				}
				
				
				// Cooling electricity from column 16, negated.
				tempGesamtwerte[0,1] = tempGesamtwerte[0,1] + (-tempListenRaum.GetOW[0,16] * ((GL.DO.RaumBereich)tempListenRaum.GetRaum).Anzahl * tempListenRaum.GetRaum.etage.Anzahl / 1000);										
				// The area counts rooms with room cooling or a cooling register.
				if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung == null &&  (tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE == null)))
				{	
					tempGesamtwerte[1,1] = tempGesamtwerte[1,1] + (((GL.DO.RaumBereich)tempListenRaum.GetRaum).NettoFläche * tempListenRaum.GetRaum.etage.Anzahl);
				}
			}
			
			// Specific value = sum / area, or 0 when there is no area. Row 2 holds the total of
			// ventilation and cooling.
			tempGesamtwerte[2,0] = tempGesamtwerte[1,0] == 0 ? 0 : tempGesamtwerte[0,0] / tempGesamtwerte[1,0];                   
			tempGesamtwerte[2,1] = tempGesamtwerte[1,1] == 0 ? 0 : tempGesamtwerte[0,1] / tempGesamtwerte[1,1];                   
			tempGesamtwerte[0,2] = tempGesamtwerte[0,0] + tempGesamtwerte[0,1];

			// Column 1 takes planning values, 4 area and 5 the specific value.
			temptTabelle.Rows[0][1] = (float)Math.Round(tempGesamtwerte[0, 0],0);
			temptTabelle.Rows[0][4] = (float)Math.Round(tempGesamtwerte[1, 0],0);
			temptTabelle.Rows[0][5] = (float)Math.Round(tempGesamtwerte[2, 0],1);
			
			temptTabelle.Rows[1][1] = (float)Math.Round(tempGesamtwerte[0, 1],0);
			temptTabelle.Rows[1][4] = (float)Math.Round(tempGesamtwerte[1, 1],0);
			temptTabelle.Rows[1][5] = (float)Math.Round(tempGesamtwerte[2, 1],1);
			
			// Only column 1 of row 2 is written here, the sum of ventilation and cooling.
			temptTabelle.Rows[2][1] = (float)Math.Round(tempGesamtwerte[0, 2],0);								

		}
		
		/// <summary>
		/// Needs the rows and planning cells that SchreibeLANLENOR3804PW wrote earlier.
		/// </summary>
		public void SchreibeLANLENOR3804GW()
		{
			int i;
			DataTable temptTabelle;
			float[,] tempGesamtwerte = new float[3,3]; //[0] = Raum, [1] = TGA, [2] = Faktor
			float tempFl;
			
			// Reuses the rows from SchreibeLANLENOR3804PW without adding new ones.
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Raum"];
			
			i=1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempListenRaum in this.mRaumliste.Values)
			{
				DataRow tempReihe = temptTabelle.Rows[i];
				i = i + 1;
				
				tempFl = Convert.ToSingle(tempReihe["dgcFlaeche"]);
				
				if(!(tempFl == 0))
				{
					// Same columns as in planning. After a Zusammenzug run in limit mode they hold
					// the limit figures.
					tempReihe["dgcVolumenstromGW"] = String.Format("{0:N1}", tempListenRaum.GetOW[0, 19] / tempFl);
					tempReihe["dgcRaumVentilatorEnergieGW"] = String.Format("{0:N1}", tempListenRaum.GetOW[0, 15] / 1000 / tempFl); 
					tempReihe["dgcRaumkühlungNutzenergieGW"] = String.Format("{0:N1}", -(tempListenRaum.GetOW[0, 16] / 1000 / tempFl));
				}
				
				// Each check passes when the planning value is not above the limit value.
				tempReihe["dgcIstRaumVentilatorEnergiePWOK"] = (Convert.ToSingle(tempReihe["dgcVolumenstromPW"]) <= Convert.ToSingle(tempReihe["dgcVolumenstromGW"]));
				tempReihe["dgcIstRaumVentilatorEnergieOK"] = (Convert.ToSingle(tempReihe["dgcRaumVentilatorEnergiePW"]) <= Convert.ToSingle(tempReihe["dgcRaumVentilatorEnergieGW"]));
				tempReihe["dgcIstRaumkühlungNutzenergieOK"] = (Convert.ToSingle(tempReihe["dgcRaumkühlungNutzenergiePW"]) <= Convert.ToSingle(tempReihe["dgcRaumkühlungNutzenergieGW"]));
			}
				
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Lüftung"];
			
			i=1;
			foreach(GL.DO.SystemLüftungsGerät tempSysLüftungsGerät in this.mHaus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät)
			{
				lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung listenSysLG;
				
				listenSysLG = (lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung)this.mListeSystemLüftung[tempSysLüftungsGerät];
								
				if(!(listenSysLG == null))
				{
					DataRow tempReihe = temptTabelle.Rows[i];
					i = i + 1;
					
                    // The limit fan control text, which is compared with the planning text below.
                    tempReihe["dgcSteuerungGW"] = listenSysLG.GetSystemLüftungErzeugung.GetVentilatorStufeGW.Bez;
                    
                    // The specific fan power of the unit type for limit values, with two decimals
                    // like the planning cell.
                    tempReihe["dgcSpezVentilatorleistungGW"] = 
                    	String.Format("{0:N2}", listenSysLG.GetSystemLüftungErzeugung.GetAnlagenTyp.SpezLeistungGW);
                    tempReihe["dgcSpezVentilatorEnergieGW"] = String.Format("{0:N1}", listenSysLG.GetOW[0, 8] / 1000 / listenSysLG.Fläche);
                    
                    
                    
                    // Control passes when planning and limit are the same, when the planning fan
                    // is stepless, or for a two-stage planning fan against a single-stage limit.
                    if(object.Equals(tempReihe["dgcSteuerungGW"], tempReihe["dgcSteuerungPW"]))
                    {
                    	tempReihe["dgcIstSteuerungOK"] = true;
                    }
                    else
                    {
                    	if(listenSysLG.GetSystemLüftungErzeugung.GetVentilatorStufePW is GL.DO.VentilatorStufenlos)
                        {
                            tempReihe["dgcIstSteuerungOK"] = true;
                        }
                        else if(listenSysLG.GetSystemLüftungErzeugung.GetVentilatorStufePW is GL.DO.VentilatorStufe2 && listenSysLG.GetSystemLüftungErzeugung.GetVentilatorStufeGW is GL.DO.VentilatorStufe1)
                        {
                            tempReihe["dgcIstSteuerungOK"] = true;
                        }
						else
                        {
                            tempReihe["dgcIstSteuerungOK"] = false;
                        }
                    }

                    // The formatted planning and limit cells are parsed back and compared.
                    tempReihe["dgcIstSpezVentilatorleistungOK"] = (Convert.ToSingle(tempReihe["dgcSpezVentilatorleistungPW"]) <= Convert.ToSingle(tempReihe["dgcSpezVentilatorleistungGW"]));
                    tempReihe["dgcIstSpezVentilatorEnergieOK"] = (Convert.ToSingle(tempReihe["dgcSpezVentilatorEnergiePW"]) <= Convert.ToSingle(tempReihe["dgcSpezVentilatorEnergieGW"]));

				}
			}
			
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Heizung"];
			
			i=1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemHeizung tempListensystemHE in this.mListeSystemHeizung.Values)
			{
				DataRow tempReihe = temptTabelle.Rows[i];
				i = i + 1;

				if(!(tempListensystemHE.Fläche == 0))
				{
					// The heating limit cells are written without any comparison.
					tempReihe["dgcElLeistungGW"] = String.Format("{0:N0}", tempListensystemHE.GetOW[1, 4] / tempListensystemHE.Fläche);
					tempReihe["dgcElEnergieGW"] = String.Format("{0:N0}", 0.001F * (tempListensystemHE.GetOW[0, 4] / tempListensystemHE.Fläche));
				}
			}
			
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Kälte"];
			
			i=1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemKälte tempListeSystemKälte in this.mListeSystemKälte.Values)
			{
				DataRow tempReihe = temptTabelle.Rows[i];
				i = i + 1;
				
				if(!(tempListeSystemKälte.Fläche == 0))
				{
					tempReihe["dgcElLeistungGW"] = String.Format("{0:N1}", -1 * (tempListeSystemKälte.GetOW[1, 4] / tempListeSystemKälte.Fläche));
					tempReihe["dgcElEnergieGW"] = String.Format("{0:N1}", -0.001F * (tempListeSystemKälte.GetOW[0, 4] / tempListeSystemKälte.Fläche));
					// Only cooling compares planning and limit electricity, and only when the area
					// is not 0.
					tempReihe["dgcIstElLeistungOK"] = (Convert.ToSingle(tempReihe["dgcElLeistungPW"]) <= Convert.ToSingle(tempReihe["dgcElLeistungGW"]));
					tempReihe["dgcIstElEnergieOK"] = (Convert.ToSingle(tempReihe["dgcElEnergiePW"]) <= Convert.ToSingle(tempReihe["dgcElEnergieGW"]));
				}
			}
			
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Gebäude"];
			
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempListenRaum in this.mRaumliste.Values)
			{
				// Same totals as in SchreibeLANLENOR3804PW, now taken from the limit-mode results.
				tempGesamtwerte[0,0] = tempGesamtwerte[0,0] + (tempListenRaum.GetOW[0,15] * ((GL.DO.RaumBereich)tempListenRaum.GetRaum).Anzahl * tempListenRaum.GetRaum.etage.Anzahl / 1000);
				if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp is GL.DO.SystemLüftungsGerätAnlagenTypFensterlüftung))
				{
					tempGesamtwerte[1,0] = tempGesamtwerte[1,0] + (((GL.DO.RaumBereich)tempListenRaum.GetRaum).NettoFläche * tempListenRaum.GetRaum.etage.Anzahl);
				}
				
				
				tempGesamtwerte[0,1] = tempGesamtwerte[0,1] + (-tempListenRaum.GetOW[0,16] * ((GL.DO.RaumBereich)tempListenRaum.GetRaum).Anzahl * tempListenRaum.GetRaum.etage.Anzahl / 1000);										
				if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung == null &&  (tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE == null)))
				{	
					tempGesamtwerte[1,1] = tempGesamtwerte[1,1] + (((GL.DO.RaumBereich)tempListenRaum.GetRaum).NettoFläche * tempListenRaum.GetRaum.etage.Anzahl);
				}
			}
			
			tempGesamtwerte[2,0] = tempGesamtwerte[1,0] == 0 ? 0 : tempGesamtwerte[0,0] / tempGesamtwerte[1,0];                   
			tempGesamtwerte[2,1] = tempGesamtwerte[1,1] == 0 ? 0 : tempGesamtwerte[0,1] / tempGesamtwerte[1,1];                   
			tempGesamtwerte[0,2] = tempGesamtwerte[0,0] + tempGesamtwerte[0,1];

			// Column 2 takes the limit sums and column 6 the limit specific values.
			temptTabelle.Rows[0][2] = (float)Math.Round(tempGesamtwerte[0, 0],0);
			temptTabelle.Rows[0][6] = (float)Math.Round(tempGesamtwerte[2, 0],1);
			
			temptTabelle.Rows[1][2] = (float)Math.Round(tempGesamtwerte[0, 1],0);								
			temptTabelle.Rows[1][6] = (float)Math.Round(tempGesamtwerte[2, 1],1);
			
			temptTabelle.Rows[2][2] = (float)Math.Round(tempGesamtwerte[0, 2],0);				
			
			// Column 1 holds the planning value and 2 the limit value. Column 8 holds the result
			// of planning ≤ limit.
			temptTabelle.Rows[0][8] = (Convert.ToSingle(temptTabelle.Rows[0][1]) <= Convert.ToSingle(temptTabelle.Rows[0][2]));
			temptTabelle.Rows[1][8] = (Convert.ToSingle(temptTabelle.Rows[1][1]) <= Convert.ToSingle(temptTabelle.Rows[1][2]));
			temptTabelle.Rows[2][8] = (Convert.ToSingle(temptTabelle.Rows[2][1]) <= Convert.ToSingle(temptTabelle.Rows[2][2]));
		}
		
		/// <summary>
		/// Writes target values into columns 3 and 7 of the rows written by SchreibeLANLENOR3804PW. No
		/// comparison is made.
		/// </summary>
		public void SchreibeLANLENOR3804ZW()
		{
			int i;
			DataTable temptTabelle;
			float[,] tempGesamtwerte = new float[3,3]; //[0] = Raum, [1] = TGA, [2] = Faktor
			DataRow tempReihe;
			float tempFl;
			
			// Reuses the rows from SchreibeLANLENOR3804PW.
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Raum"];
			
			i=1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempListenRaum in this.mRaumliste.Values)
			{
				tempReihe = temptTabelle.Rows[i];
				i = i + 1;
				
				tempFl = Convert.ToSingle(tempReihe["dgcFlaeche"]);
				
				if(!(tempFl == 0))
				{
					// Target fan energy and cooling electricity per m². There is no target flow
					// column.
					tempReihe["dgcRaumVentilatorEnergieZW"] = String.Format("{0:N1}", tempListenRaum.GetOW[0, 15] / 1000 / tempFl); 
					tempReihe["dgcRaumkühlungNutzenergieZW"] = String.Format("{0:N1}", -(tempListenRaum.GetOW[0, 16] / 1000 / tempFl));
				}
			}
				
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Lüftung"];
			
			i=1;
			foreach(GL.DO.SystemLüftungsGerät tempSysLüftungsGerät in this.mHaus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät)
			{
				lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung listenSysLG;
				
				listenSysLG = (lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung)this.mListeSystemLüftung[tempSysLüftungsGerät];
								
				if(!(listenSysLG == null))
				{
					tempReihe = temptTabelle.Rows[i];
					i = i + 1;
					
                    // Target fan control text and the unit type's specific fan power for target
                    // values.
                    tempReihe["dgcSteuerungZW"] = listenSysLG.GetSystemLüftungErzeugung.GetVentilatorStufeZW.Bez;
                    
                    tempReihe["dgcSpezVentilatorleistungZW"] = 
                    	String.Format("{0:N2}", listenSysLG.GetSystemLüftungErzeugung.GetAnlagenTyp.SpezLeistungZW);
                    tempReihe["dgcSpezVentilatorEnergieZW"] = String.Format("{0:N1}", listenSysLG.GetOW[0, 8] / 1000 / listenSysLG.Fläche);
				}
			}
			
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Heizung"];
			
			i=1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemHeizung tempListensystemHE in this.mListeSystemHeizung.Values)
			{
				tempReihe = temptTabelle.Rows[i];
				i = i + 1;

				if(!(tempListensystemHE.Fläche == 0))
				{
					// Target heating electricity per m², written only when the area is not 0.
					tempReihe["dgcElLeistungZW"] = String.Format("{0:N0}", tempListensystemHE.GetOW[1, 4] / tempListensystemHE.Fläche);
					tempReihe["dgcElEnergieZW"] = String.Format("{0:N0}", 0.001F * (tempListensystemHE.GetOW[0, 4] / tempListensystemHE.Fläche));
				}
			}
			
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Kälte"];
			
			i=1;
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemKälte tempListeSystemKälte in this.mListeSystemKälte.Values)
			{
				tempReihe = temptTabelle.Rows[i];
				i = i + 1;
				
				if(!(tempListeSystemKälte.Fläche == 0))
				{
					// Target cooling electricity, negated because column 4 is negative.
					tempReihe["dgcElLeistungZW"] = String.Format("{0:N1}", -1 * (tempListeSystemKälte.GetOW[1, 4] / tempListeSystemKälte.Fläche));
					tempReihe["dgcElEnergieZW"] = String.Format("{0:N1}", -0.001F * (tempListeSystemKälte.GetOW[0, 4] / tempListeSystemKälte.Fläche));
				}
			}
			
			temptTabelle = this.mManager.Resultate.Tables["LANLENOR3804Gebäude"];
			
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempListenRaum in this.mRaumliste.Values)
			{
				// Same totals as in the other two writers, taken from the target-mode results.
				tempGesamtwerte[0,0] = tempGesamtwerte[0,0] + (tempListenRaum.GetOW[0,15] * ((GL.DO.RaumBereich)tempListenRaum.GetRaum).Anzahl * tempListenRaum.GetRaum.etage.Anzahl / 1000);
				if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetAnlagenTyp is GL.DO.SystemLüftungsGerätAnlagenTypFensterlüftung))
				{
					tempGesamtwerte[1,0] = tempGesamtwerte[1,0] + (((GL.DO.RaumBereich)tempListenRaum.GetRaum).NettoFläche * tempListenRaum.GetRaum.etage.Anzahl);
				}
				
				
				tempGesamtwerte[0,1] = tempGesamtwerte[0,1] + (-tempListenRaum.GetOW[0,16] * ((GL.DO.RaumBereich)tempListenRaum.GetRaum).Anzahl * tempListenRaum.GetRaum.etage.Anzahl / 1000);										
				if(!(tempListenRaum.GetRaum.GetTechnikRaum.GetKühlungenLANLENOR3804[0].GetSystemKälteErzeugung == null &&  (tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät == null || tempListenRaum.GetRaum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät.GetSysKE == null)))
				{	
					tempGesamtwerte[1,1] = tempGesamtwerte[1,1] + (((GL.DO.RaumBereich)tempListenRaum.GetRaum).NettoFläche * tempListenRaum.GetRaum.etage.Anzahl);
				}
			}
			
			tempGesamtwerte[2,0] = tempGesamtwerte[1,0] == 0 ? 0 : tempGesamtwerte[0,0] / tempGesamtwerte[1,0];                   
			tempGesamtwerte[2,1] = tempGesamtwerte[1,1] == 0 ? 0 : tempGesamtwerte[0,1] / tempGesamtwerte[1,1];                   
			tempGesamtwerte[0,2] = tempGesamtwerte[0,0] + tempGesamtwerte[0,1];

			// Column 3 takes the target sums and column 7 the target specific values.
			temptTabelle.Rows[0][3] = (float)Math.Round(tempGesamtwerte[0, 0],0);
			temptTabelle.Rows[0][7] = (float)Math.Round(tempGesamtwerte[2, 0],1);
			
			temptTabelle.Rows[1][3] = (float)Math.Round(tempGesamtwerte[0, 1],0);								
			temptTabelle.Rows[1][7] = (float)Math.Round(tempGesamtwerte[2, 1],1);
			
			temptTabelle.Rows[2][3] = (float)Math.Round(tempGesamtwerte[0, 2],0);				

		}
		
		/// <summary>
		/// Row 0 is the sum row. Every room follows in mRaumliste order, and all room writers
		/// depend on that order.
		/// </summary>
		private void SchreibeGrunddatenRaum(DataTable pTabelle)
		{
			// The sum row carries only its label text here.
			DataRow tempFusszeile = pTabelle.NewRow();
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("Summe", this.mHaus.projekt);
			pTabelle.Rows.Add(tempFusszeile);
			
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeRaum tempBerAusRaum in this.mRaumliste.Values)
			{
				tempFusszeile = pTabelle.NewRow();
				tempFusszeile["dgcRaumNr"] = ((GL.DO.RaumBereich)tempBerAusRaum.GetRaum).Kbz;
				tempFusszeile["dgcEtagenNr"] = tempBerAusRaum.GetRaum.etage.Kbz;
				tempFusszeile["dgcBezeichnung"] = ((GL.DO.RaumBereich)tempBerAusRaum.GetRaum).Bez;
				tempFusszeile["dgcNutzungNr"] = tempBerAusRaum.GetRaum.GetStandardNutzung.Kbz;
				tempFusszeile["dgcNutzung"] = tempBerAusRaum.GetRaum.GetStandardNutzung.Bez;
				// Room count times floor count as a float, the same multiplicity used for the
				// system totals.
				tempFusszeile["dgcAnzahl"] = (float)((GL.DO.RaumBereich)tempBerAusRaum.GetRaum).Anzahl * (float)tempBerAusRaum.GetRaum.etage.Anzahl;
				// This area is summed over all sectors, while the calculations use the first
				// sector only.
				tempFusszeile["dgcFlaeche"] = String.Format("{0:N0}", ((GL.DO.RaumBereich)tempBerAusRaum.GetRaum).sektoren.NettoFläche);
				// The room object itself is kept in the row, so SchreibeLANLENOR3821MitK can reach
				// its technical data.
				tempFusszeile["dgcObjekt"] = tempBerAusRaum.GetRaum;
				pTabelle.Rows.Add(tempFusszeile);
			}
		}
		
		/// <summary>
		/// Only units present in mListeSystemLüftung get a row, in the building's unit order.
		/// </summary>
		private void SchreibeGrunddatenLüftung(DataTable pTabelle)
		{
			// The sum row is also flagged with dgcIstSummeMinergie.
			DataRow tempFusszeile = pTabelle.NewRow();
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("Summe", this.mHaus.projekt);
			tempFusszeile["dgcIstSummeMinergie"] = true;
			pTabelle.Rows.Add(tempFusszeile);
			
			foreach(GL.DO.SystemLüftungsGerät tempSysLüftungsGerät in this.mHaus.GetSysteme.GetSystemLueftungen.GetSystemeLüftungGerät)
			{
				lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung listenSystemLüftungsGerät;
				
				listenSystemLüftungsGerät = (lanlenor3804.Berechnung.BerechnungsAusgabeSystemLüftung)this.mListeSystemLüftung[tempSysLüftungsGerät];
				
				if(!(listenSystemLüftungsGerät == null))
				{
					tempFusszeile = pTabelle.NewRow();
					tempFusszeile["dgcAnlagenNr"] = listenSystemLüftungsGerät.GetSystemLüftungErzeugung.Kbz;
					tempFusszeile["dgcBezeichnung"] = listenSystemLüftungsGerät.GetSystemLüftungErzeugung.Bez;
					// Every listed unit needs an AnlagenTyp here, because its Bez is read.
					tempFusszeile["dgcAnlagenTyp"] = listenSystemLüftungsGerät.GetSystemLüftungErzeugung.GetAnlagenTyp.Bez;
					pTabelle.Rows.Add(tempFusszeile);
				}
			}
		}
		
		private void SchreibeGrunddatenHeizung(DataTable pTabelle)
		{
			DataRow tempFusszeile = pTabelle.NewRow();
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("Summe", this.mHaus.projekt);
			pTabelle.Rows.Add(tempFusszeile);
			
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemHeizung tempListenSystemHeizungErzeugung in this.mListeSystemHeizung.Values)
			{
				tempFusszeile = pTabelle.NewRow();
				// One row per heat generator in Values order, matching the heating writers.
				tempFusszeile["dgcAnlagenNr"] = tempListenSystemHeizungErzeugung.GetSystemHeizungErzeugung.Kbz;
				tempFusszeile["dgcBezeichnung"] = tempListenSystemHeizungErzeugung.GetSystemHeizungErzeugung.Bez;
				tempFusszeile["dgcAnlagenTyp"] = tempListenSystemHeizungErzeugung.GetSystemHeizungErzeugung.GetAnlageTyp.Bez;
				tempFusszeile["dgcEnergieträger"] = tempListenSystemHeizungErzeugung.GetSystemHeizungErzeugung.GetAnlageTyp.Energieträger;
				pTabelle.Rows.Add(tempFusszeile);
			}
		}
		
		private void SchreibeGrunddatenKälte(DataTable pTabelle)
		{
			DataRow tempFusszeile = pTabelle.NewRow();
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("Summe", this.mHaus.projekt);
			pTabelle.Rows.Add(tempFusszeile);
			
			foreach(lanlenor3804.Berechnung.BerechnungsAusgabeSystemKälte tempListenSystemKälteErzeugung in this.mListeSystemKälte.Values)
			{
				tempFusszeile = pTabelle.NewRow();
				// One row per cooling generator in Values order, matching the cooling writers.
				tempFusszeile["dgcAnlagenNr"] = tempListenSystemKälteErzeugung.GetSystemKälteErzeugung.Kbz;
				tempFusszeile["dgcBezeichnung"] = tempListenSystemKälteErzeugung.GetSystemKälteErzeugung.Bez;
				tempFusszeile["dgcAnlagenTyp"] = tempListenSystemKälteErzeugung.GetSystemKälteErzeugung.GetAnlageTyp.Bez;
				tempFusszeile["dgcEnergieträger"] = tempListenSystemKälteErzeugung.GetSystemKälteErzeugung.GetAnlageTyp.Energieträger;
				pTabelle.Rows.Add(tempFusszeile);
			}
		}
		
		/// <summary>
		/// The row order here (ventilation, cooling, total) matches the row indices used in the
		/// LANLENOR3804 writers.
		/// </summary>
		private void SchreibeGrunddatenGebäude3804(DataTable pTabelle)
		{
			DataRow tempFusszeile = pTabelle.NewRow();
			// The row is added before its label is set. It is the same DataRow object, so the
			// label still reaches the table.
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckLüftung", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckKälte", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckTotalFussnote", this.mHaus.projekt);
		}
		
		private void SchreibeGrunddatenGebäudeThermisch(DataTable pTabelle)
		{
			// Eight rows in the order of tempTotalValues columns 3 to 10 in SchreibePlanungsdaten.
			DataRow tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckRaumheizung", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckRaumkühlung", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckLufterwärmung", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckLuftkühlung", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckBefeuchtungHeizung", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckEntfeuchtungKühlung", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckTotalWärme", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckTotalKälte", this.mHaus.projekt);
		}
		
		private void SchreibeGrunddatenGebäudeElektrisch(DataTable pTabelle)
		{
			// Seven rows in the order of columns 11 to 17.
			DataRow tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckVentilator", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckKälteerzeugung", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckWärmeerzeugung", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckBefeuchtung", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckEntfeuchtung", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckBeleuchtung", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckGeräte", this.mHaus.projekt);
		}
		
		private void SchreibeGrunddatenGebäudeMinergie(DataTable pTabelle)
		{
			// Three rows, ventilation, cooling and humidification, matching the rows of
			// tempGesamtwerte in SchreibeMinergie.
			DataRow tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckElBedarfLüftung", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckElBedarfKälte", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckElBedarfBefeuchtung", this.mHaus.projekt);
		}
		
		private void SchreibeGrunddatenGebäudeLANLENOR3821Kühlbedarf(DataTable pTabelle)
		{
			// Six rows matching groups 0 to 5 of SchreibeLANLENOR3821MitK.
			DataRow tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckTotalGekühlteFläche", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckProzessspezifischerKühlbedarf", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckHoheInterneLastenKühlungNotwendig", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckHoheInterneLastenKühlungErwünscht", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckGeringeInterneLastenKühlungNichtNotwendig", this.mHaus.projekt);
			tempFusszeile = pTabelle.NewRow();
			pTabelle.Rows.Add(tempFusszeile);
			tempFusszeile["dgcBezeichnung"] = GL.Sprache.LANLENOR3804.Text("DruckSpezNutzung", this.mHaus.projekt);
		}
		
		/// <summary>
		/// -300 is the marker for "no value". It becomes DBNull so the cell shows empty.
		/// </summary>
		private object LabenMitDBNull(float pWert)
		{
			// An exact comparison. Only the value -300 itself becomes DBNull, and any other value
			// is returned as a boxed float.
			if(pWert == -300)
			{
				return System.DBNull.Value;
			}
			else
			{
				return pWert;
			}
		}
	}
}
