/*
 * Reads the NutzungMinergieP master table from the project's DbStammdaten file when the object is
 * built, and exposes it through GibDataSet. DatenImportieren copies one row's language-dependent
 * name and numeric values into a new GL.DO.NutzungMinergieP created under the list icon, then
 * saves it through the page.
 */
using System.Data;
using System.IO;
using DL.FirmaStammdaten;
using GL.DO;
using GL.SA;

namespace GL.Bibliothek
{
	public class NutzungMinergiePImp: IBibliothek
	{
		private GL.DO.Projekt mProjekt;
		private FileInfo mStammFile=null;
		private DL.FirmaStammdaten.DstNutzungMinergieP mdsStamm=new DL.FirmaStammdaten.DstNutzungMinergieP();
		public NutzungMinergiePImp(GL.DO.Projekt pProjekt):base()
		{
			mProjekt=pProjekt;
			/* Stammfile Abfrage */
			mStammFile=new FileInfo(pProjekt.DbStammdaten);

			CmpNutzungMinergieP CmpNutzungMinergieP=new CmpNutzungMinergieP();
			// A missing file leaves the empty dataset from the field initialiser in place.
			if ( mStammFile.Exists )
			{	CmpNutzungMinergieP.DataSource(mStammFile.FullName,"Read");
				mdsStamm=CmpNutzungMinergieP.FillDataSet();
			}
		}
		#region IBibliothek Implementierung
		public void DatenImportieren(IIcon pIIcon, DataRow pRow, IPage pIPage)
		{
			GL.DO.NutzungMinergieP Bib=GL.DO.NutzungMinergieP.neu((
				GL.SA.NutzungListeMinergieP)pIIcon,pIPage);

			Bib.Bez=pRow["Bez_"+mProjekt.sprache.sprache].ToString();
			// StdBez starts as a copy of the imported Bez, so both hold the same text after
			// import.
			Bib.StdBez=Bib.Bez;
			// Each unboxing cast needs the column to hold a boxed float. A DBNull or double value
			// throws InvalidCastException.
			Bib.StdInnentemp=(float)pRow["StdInnentemp"];
			Bib.StdPersonenflaeche=(float)pRow["StdPersonenflaeche"];	
			Bib.StdWaermeabgabepers=(float)pRow["StdWaermeabgabepers"];		
			Bib.StdPraesenzzeit=(float)pRow["StdPraesenzzeit"];			
			Bib.StdElektroverbrauch=(float)pRow["StdElektroverbrauch"];
			Bib.StdRedElektroverbrauch=(float)pRow["StdRedElektroverbrauch"];		
			Bib.StdAussenluftvolumenstrom=(float)pRow["StdAussenluftvolumenstrom"];		
			Bib.StdWWWaermebedarf=(float)pRow["StdWWWaermebedarf"];		
			Bib.StdGrenzwertBasis=(float)pRow["StdGrenzwertBasis"];		
			Bib.StdGrenzwertSteigung=(float)pRow["StdGrenzwertSteigung"];

			// These two fields are read from their own columns, separately from the Std* columns
			// above.
			Bib.Aussenluftvolumenstrom=(float)pRow["AussenluftVolumenstrom"];
			Bib.ElektroverbrauchFürq=(float)pRow["ElektroVerbrauchFuerq"];

			Bib.Update(pIPage);			
		}

		public DataSet GibDataSet()
		{
			return mdsStamm;
		}
		#endregion
	}
}
