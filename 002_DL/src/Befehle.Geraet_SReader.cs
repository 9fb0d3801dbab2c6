using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle Geraet
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class Geraet_SReader : Reader
		{
			/// <summary>
			/// The properties read the current row; Read() must have returned true first.
			/// </summary>
			internal Geraet_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}
		
			internal int ID
			{
				get { return (int)this.mOleDbDataReader["ID"]; }
			}
			internal string Bez
			{
				get { return (string)this.mOleDbDataReader["Bez"]; }
			}
			internal string Kbz
			{
				get { return (string)this.mOleDbDataReader["Kbz"]; }
			}
			internal int RaumID
			{
				get { return (int)this.mOleDbDataReader["RaumID"]; }
			}
			/// <summary>
			/// The unboxing cast requires a non-null Single; DBNull or Double throws
			/// InvalidCastException.
			/// </summary>
			internal float WaermeLastSensibel
			{
				get { return (float)this.mOleDbDataReader["WaermeLastSensibel"];	}
			}
			internal float WaermeLastLatent
			{
				get { return (float)this.mOleDbDataReader["WaermeLastLatent"]; }
			}
		}
	}
}
