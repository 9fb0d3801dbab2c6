using System.IO;
using lanlenor3804.Resources;
using lanlenor3804.Tabellen;

namespace lanlenor3804
{
	/// <summary>
	/// Berechnung nach LANLENOR 380/4 für ein Haus und deren Resultattabellen. The program keeps one
	/// Manager per house.
	/// </summary>
	public class Manager
	{
		#region Member
		private ResultatTabellen mResultate;
		private bool mMitProjektwert = false;
		private bool mMitMinergie = false;
		private bool mMitLANLENOR3804 = false;
		private bool mMitLANLENOR3821 = false;
		private bool mIstBerechnungAktuell = false;
		#endregion

		#region Konstruktoren
		public Manager()
		{
			mResultate = new ResultatTabellen();
		}
		#endregion

		#region Eigenschaften
		public ResultatTabellen Resultate
		{
			get { return mResultate; }
		}

		public bool MitProjektwert
		{
			get { return mMitProjektwert; }
		}

		public bool MitMinergie
		{
			get { return mMitMinergie; }
		}

		public bool MitLANLENOR3804
		{
			get { return mMitLANLENOR3804; }
		}

		public bool MitLANLENOR3821
		{
			get { return mMitLANLENOR3821; }
		}

		/// <summary>
		/// True after a calculation ran; the program sets it back to false when the project changes.
		/// </summary>
		public bool IstBerechnungAktuell
		{
			get { return mIstBerechnungAktuell; }
			set { mIstBerechnungAktuell = value; }
		}
		#endregion

		#region Methoden
		/// <summary>
		/// Checks the preconditions of the house into a log file beside the project file and, if
		/// they hold, calculates the chosen evaluations into Resultate. The progress form shows the
		/// log at the end. Returns false when the preconditions are not met.
		/// </summary>
		public bool Projektwerte(GL.DO.Haus pHaus, bool pProjektwert, bool pMinergie, bool pLANLENOR3804, bool pLANLENOR3821)
		{
			bool vorbedingungenOK = false;
			mMitProjektwert = pProjektwert;
			mMitMinergie = pMinergie;
			mMitLANLENOR3804 = pLANLENOR3804;
			mMitLANLENOR3821 = pLANLENOR3821;
			mIstBerechnungAktuell = false;

			Berechnung.Haus haus = new Berechnung.Haus(this, pHaus);
			FileInfo protokoll = new FileInfo(pHaus.projekt.pfaduname.ProjektPfad
				+ "\\Vorbedingungen_" + pHaus.projekt.projektfile.Name.Replace(".lanlenor", "") + "_" + pHaus.BezEindeutig + ".txt");
			Berechungsfortschritt fortschritt = new Berechungsfortschritt(pHaus.projekt);
			fortschritt.Show();
			try
			{
				fortschritt.NeuerEintrag(Texts.Vorbedingungen);
				fortschritt.Refresh();
				TextWriter textwriter = OBROTIX.FileMaker.ErstelleFile.newFile(protokoll);
				try
				{
					vorbedingungenOK = haus.Vorbedingungen(textwriter);
					if (!vorbedingungenOK)
					{
						textwriter.WriteLine(Texts.VorbedingungenNichtErfüllt);
					}
				}
				finally
				{
					textwriter.Close();
				}

				if (vorbedingungenOK)
				{
					fortschritt.NeuerEintrag(Texts.Berechnung);
					fortschritt.Refresh();
					haus.BerechnungProjektwerte(pProjektwert, pMinergie, pLANLENOR3804, pLANLENOR3821);
					mIstBerechnungAktuell = true;
				}
			}
			finally
			{
				if (File.Exists(protokoll.FullName))
				{
					fortschritt.Abschluss(protokoll);
				}
			}
			return vorbedingungenOK;
		}
		#endregion
	}
}
