/*
 * Loads the Minergie-P 2006 usage master data from the project's master-data file into a typed
 * DataSet and builds usage objects from rows of it. The constructor fills mdsStamm once.
 * GibDataSet exposes that set, and DatenImportieren takes one of its rows and turns it into a new
 * object under the given list icon.
 */
using System.Data;
using System.IO;
using GL;
using GL.DO;
using GL.SA;
using DL;
using DL.FirmaStammdaten;

namespace  GL.Bibliothek
{
	/// <summary>
	/// BibliotheksImplementierung
	/// </summary>
	public class NutzungMinergieP2006Imp : IBibliothek
	{
		#region Membervariablen
		private Projekt  mProjekt;
		private FileInfo mStammFile = null;
		/// <summary>
		/// Starts as an empty set, so GibDataSet returns an empty DataSet rather than null when the
		/// master file is missing.
		/// </summary>
		private DstNutzungMinergieP2006 mdsStamm = new DstNutzungMinergieP2006();
		#endregion

		#region Konstruktoren
		public NutzungMinergieP2006Imp(Projekt  pProjekt)
		{
			mProjekt    = pProjekt;

			mStammFile = new FileInfo(pProjekt.DbStammdaten);
						
			CmpNutzungMinergieP2006 adapterStamm  = new CmpNutzungMinergieP2006();
			
			//füllen vom DataSet
			if (mStammFile.Exists) 
			{
				adapterStamm.DataSource(mStammFile.FullName,"Read");
				mdsStamm = adapterStamm.FillDataSet();
			}
		}
		#endregion Konstruktoren

		#region public methods
		
		public void DatenImportieren (IIcon pIIcon, DataRow pRow, IPage pIPage)
		{
			// pIIcon must be a NutzungListeMinergieP2006 and pRow a TB_NutzungMinergieP2006Row;
			// otherwise a cast throws InvalidCastException.
			GL.DO.NutzungMinergieP2006 neu = GL.DO.NutzungMinergieP2006.neu((NutzungListeMinergieP2006) pIIcon, pIPage);
			DstNutzungMinergieP2006.TB_NutzungMinergieP2006Row dsRow
				= (DstNutzungMinergieP2006.TB_NutzungMinergieP2006Row) pRow;
			// The display name comes from the column for the project language, StdBez_ followed by
			// the language code, and it also becomes the standard name.
			neu.Bez						 = pRow["StdBez_" + mProjekt.sprache.sprache ].ToString();
			neu.StdBez                   = neu.Bez;
			neu.StdInnentemp             = dsRow.StdInnentemp;
			neu.StdPersonenflaeche       = dsRow.StdPersonenflaeche;
			neu.StdWaermeabgabepers      = dsRow.StdWaermeabgabepers;
			neu.StdPraesenzzeit          = dsRow.StdPraesenzzeit;
			neu.StdElektroverbrauch      = dsRow.StdElektroverbrauch;
			neu.StdRedElektroverbrauch   = dsRow.StdRedElektroverbrauch;
			neu.StdAussenluftvolumenstrom= dsRow.StdAussenluftvolumenstrom;
			neu.StdWWWaermebedarf        = dsRow.StdWWWaermebedarf;
			neu.StdGrenzwertBasis        = dsRow.StdGrenzwertBasis;
			neu.StdGrenzwertSteigung     = dsRow.StdGrenzwertSteigung;
			// The working outside-air flow starts at the standard value.
			neu.Aussenluftvolumenstrom   = dsRow.StdAussenluftvolumenstrom;
			neu.ElektroverbrauchFürq     = dsRow.ElektroVerbrauchFuerq;
			neu.tau_0                    = dsRow.Stdtau_0;
			neu.a_0                      = dsRow.Stda_0;
			neu.C_EBF                    = dsRow.StdC_EBF;
			neu.GewNeubau				 = dsRow.GewNeubau;
			neu.GewUmbau				 = dsRow.GewUmbau;
			// The stored regulation ID is resolved to a regulation type through the project.
			neu.GetRegulierung           = mProjekt.GetRegelungenLANLENOR38012006.GetTyp(dsRow.Std_RegulierungID);
			// Runs last, so the refresh sees every copied value.
			neu.Update(pIPage);
		}
		
		public DataSet GibDataSet() {return mdsStamm;}
		#endregion public methods
	}
}
