using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle Heizkoerper
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class Heizkoerper_SReader : Reader
		{
			/// <summary>
			/// The properties read the current row; Read() must have returned true first.
			/// </summary>
			internal Heizkoerper_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

			internal int ID
			{
				get { return (int)this.mOleDbDataReader["ID"]; }
			}
			internal int RaBrID
			{
				get { return (int)this.mOleDbDataReader["RaBrID"]; }
			}
			/// <summary>
			/// No DBNull handling is done here; an empty column throws InvalidCastException.
			/// </summary>
			internal int SysHGID
			{
				get { return (int)this.mOleDbDataReader["SysHGID"];	}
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
			/// Lg and Hh unbox Single exactly; Double or DBNull values throw.
			/// </summary>
			internal float Lg
			{
				get { return (float)this.mOleDbDataReader["Lg"]; }
			}
			internal float Hh
			{
				get { return (float)this.mOleDbDataReader["Hh"];	}
			}
			internal int Anzahl
			{
				get { return (int)this.mOleDbDataReader["Anzahl"]; }
			}
		}
	}
}
