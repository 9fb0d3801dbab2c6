using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle JahresFahrplan
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class JahresFahrplan_SReader : Reader
		{
			/// <summary>
			/// The properties read the current row; Read() must have returned true first.
			/// </summary>
			internal JahresFahrplan_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

			internal int TypID
			{
				get { return (int)this.mOleDbDataReader["TypID"]; }
			}
			internal int ID
			{
				get { return (int)this.mOleDbDataReader["ID"]; }
			}
			/// <summary>
			/// The string cast throws InvalidCastException when the column is DBNull.
			/// </summary>
			internal string Bez
			{
				get { return (string)this.mOleDbDataReader["Bez"]; }
			}
			internal string Kbz
			{
				get { return (string)this.mOleDbDataReader["Kbz"]; }
			}
		}
	}
}
