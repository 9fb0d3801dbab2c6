using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle Etage
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal partial class Etage_SReader : Reader
		{
			/// <summary>
			/// The column names here must match the query's result columns exactly; a missing name
			/// throws IndexOutOfRangeException when the property is read.
			/// </summary>
			internal int Zeitkonstante
			{
				// The unboxing cast needs a non-null Int32 value; DBNull or another numeric type
				// throws InvalidCastException.
				get { return (int)this.mOleDbDataReader["Zeitkonstante"]; }
			}
			internal int HausID
			{
				get { return (int)this.mOleDbDataReader["HausID"]; }
			}
		}
	}
}
