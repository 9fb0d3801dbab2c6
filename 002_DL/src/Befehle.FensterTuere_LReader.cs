using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle FensterTuere
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// LetzterWertReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class FensterTuere_LReader : Reader
		{
			/// <summary>
			/// Wraps an already executed reader; the properties read only its current row.
			/// </summary>
			internal FensterTuere_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

			/// <summary>
			/// The name contains spaces because it must match the query's column alias exactly,
			/// including the spaces.
			/// </summary>
			internal int LetzterWert_von_ID
			{
				// The unboxing cast throws InvalidCastException if the column is DBNull, for
				// example when the query finds no rows to aggregate.
				get { return (int)this.mOleDbDataReader["LetzterWert von ID"]; }
			}
		}
	}
}
