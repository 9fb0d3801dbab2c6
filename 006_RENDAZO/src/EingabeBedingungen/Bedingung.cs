using System.Windows.Forms;

namespace RENDAZO.EingabeBedingungen
{
	/// <summary>
	/// Summary description for Bedingung.
	/// </summary>
	public abstract class Bedingung
	{		
		public Bedingung()
		{}

		/// <summary>
		/// Decides whether a cell in row pRowNum of the bound list is enabled; the row's view must
		/// contain the column the subclass reads.
		/// </summary>
		public abstract AntwortBedingung BedingungErfült( CurrencyManager pSource, int pRowNum );
	}
}
