using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle KuehlungLANLENOR3804
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// LetzterWertReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class KuehlungLANLENOR3804_LReader : Reader
		{
			/// <summary>
			/// Wraps an already executed reader; only the current row is read.
			/// </summary>
			internal KuehlungLANLENOR3804_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

			/// <summary>
			/// The spaces in the name must match the query's column alias exactly.
			/// </summary>
			internal int LetzterWert_von_ID
			{
				get { return (int)this.mOleDbDataReader["LetzterWert von ID"]; }
			}
		}
	}
}
