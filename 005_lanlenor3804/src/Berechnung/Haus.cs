using System;
using System.IO;
using GL.DO;
using lanlenor3804.Vorbedingungen;

namespace lanlenor3804.Berechnung
{
	/// <summary>
	/// This class drives the calculation for one building: it writes the per-room files first, then
	/// builds the building summaries from them.
	/// </summary>
	public class Haus
	{
		#region Member

		private Projekt mProjekt;
		private global::GL.DO.Haus mHaus;
		private Manager mManager;
		#endregion

		#region Konstruktoren
		public Haus(Manager pManager, global::GL.DO.Haus pHaus)
		{
			mProjekt = pHaus.projekt;
			mHaus = pHaus;
			mManager = pManager;
		}
		#endregion

		#region Methoden

		/// <summary>
		/// The precondition results are written to the given writer, and the returned flag comes
		/// from the global test result in TestHaus.
		/// </summary>
		public bool Vorbedingungen(TextWriter pTextwriter){
			lanlenor3804.Vorbedingungen.Vorbedingung vorbedingung = new lanlenor3804.Vorbedingungen.Vorbedingung();
			return vorbedingung.SindVorbedingungenOK(mHaus, pTextwriter);
		}

		public void BerechnungProjektwerte(bool pIstPlanungswert
			, bool pIstMinergie
			, bool pIstLANLENOR3804
			, bool pIstLANLENOR3821){
			Raum raum = new Raum();

			// The result folder name is built from the project file name without ".lanlenor" plus the
			// unique name of the building, so each building gets its own folder.
			string sResultatOrdner = mProjekt.pfaduname.ProjektPfad
				+ "\\Resultate_" + mHaus.projekt.projektfile.Name.Replace(".lanlenor", "") + "_" + mHaus.BezEindeutig;
			GebäudeZusammenzug gebäudeZusammenzug
				= new GebäudeZusammenzug(mManager, mHaus,sResultatOrdner);
			System.GC.Collect();

            // The old result folder is deleted with all its contents, so files from an earlier run
            // cannot mix into the summaries.
            if (Directory.Exists(sResultatOrdner))
            {
                Directory.Delete(sResultatOrdner, true);
            }
			Directory.CreateDirectory(sResultatOrdner);
			foreach (Etage etage in mHaus.gebaeude.etagen){
				foreach (global::GL.DO.Raum r in etage.raeume){
					// The project-value file is written whenever any evaluation is requested,
					// because every summary reads it.
					if (pIstPlanungswert|| pIstMinergie || pIstLANLENOR3821 || pIstLANLENOR3804) {
						raum.ErstelleFile(r,sResultatOrdner,false,false,true,false);
                    }
					if (pIstLANLENOR3804) {
						// LANLENOR 380/4 needs two more files per room, one for the limit value and one
						// for the target value.
						raum.ErstelleFile(r,sResultatOrdner,true,false,false,false);
						raum.ErstelleFile(r,sResultatOrdner,false,true,false,false);
					}
					if (pIstLANLENOR3821) {
						raum.ErstelleFile(r,sResultatOrdner,false,false,false,true);
                    }
				}
			}
			// The tables are emptied once, before any evaluation, and each block below then runs
			// BildeListen, then Zusammenzug, then Schreibe in that order.
			gebäudeZusammenzug.LeereTabellen();
			//Planung
            if (pIstPlanungswert)
            {
				gebäudeZusammenzug.BildeListen(true,false,false,false);
				gebäudeZusammenzug.Zusammenzug(true,false,false);
				gebäudeZusammenzug.SchreibePlanungsdaten();
            }
			//LANLENOR3821
            if (pIstLANLENOR3821)
            {
				// For LANLENOR 382/1 the lists are built twice, first summarised without the project
				// flag for the case without cooling, then with it for the case with cooling.
				gebäudeZusammenzug.BildeListen(false,false,true,false);
				gebäudeZusammenzug.Zusammenzug(false,false,false);
				gebäudeZusammenzug.SchreibeLANLENOR3821OhneK();
						
				gebäudeZusammenzug.BildeListen(false,false,true,false);
				gebäudeZusammenzug.Zusammenzug(true,false,false);
				gebäudeZusammenzug.SchreibeLANLENOR3821MitK();
            }
			//Minergie
            if (pIstMinergie)
            {
				gebäudeZusammenzug.BildeListen(false,false,false,true);
				gebäudeZusammenzug.Zusammenzug(true,false,false);
				gebäudeZusammenzug.SchreibeMinergie();
            }
			//LANLENOR3804
            if (pIstLANLENOR3804)
            {
				gebäudeZusammenzug.BildeListen(false,true,false,false);
				gebäudeZusammenzug.Zusammenzug(true,false,false);
				gebäudeZusammenzug.SchreibeLANLENOR3804PW ();
						
				gebäudeZusammenzug.BildeListen(false,true,false,false);
				gebäudeZusammenzug.Zusammenzug(false,true,false);
				gebäudeZusammenzug.SchreibeLANLENOR3804GW();
						
				gebäudeZusammenzug.BildeListen(false,true,false,false);
				gebäudeZusammenzug.Zusammenzug(false,false,true);
				gebäudeZusammenzug.SchreibeLANLENOR3804ZW();
            }
			// The totals are formed only after all the requested evaluations have been written.
			gebäudeZusammenzug.BildeSummen();
   		}
		#endregion
	}
}
