using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle Fortluft
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class Fortluft_SReader : Reader
		{
			/// <summary>
			/// The properties read the current row; Read() must have returned true first.
			/// </summary>
			internal Fortluft_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

			internal int ID
			{
				get { return (int)this.mOleDbDataReader["ID"]; }
			}
			internal string Kbz
			{
				get { return (string)this.mOleDbDataReader["Kbz"]; }
			}
			internal string Bez
			{
				get { return (string)this.mOleDbDataReader["Bez"]; }
			}
			/// <summary>
			/// The unboxing cast requires a non-null Single; DBNull throws InvalidCastException.
			/// </summary>
			internal float Volumenstrom
			{
				get { return (float)this.mOleDbDataReader["Volumenstrom"]; }
			}
			/// <summary>
			/// Reihenfolge is returned as stored; nothing here sorts rows or checks values for
			/// uniqueness.
			/// </summary>
			internal int Reihenfolge
			{
				get { return (int)this.mOleDbDataReader["Reihenfolge"]; }
			}
			internal int RaumID
			{
				get { return (int)this.mOleDbDataReader["RaumID"]; }
			}
		}
	}
}
