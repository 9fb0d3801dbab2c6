using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle JahresFahrplanWochenFahrplan
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class JahresFahrplanWochenFahrplan_SReader : Reader
		{
			/// <summary>
			/// The properties read the current row; Read() must have returned true first.
			/// </summary>
			internal JahresFahrplanWochenFahrplan_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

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
			/// <summary>
			/// The date is read as text; the column must hold a string, because a date-typed or
			/// DBNull value makes the cast throw InvalidCastException.
			/// </summary>
			internal string EndDatum
			{
				get { return (string)this.mOleDbDataReader["EndDatum"];	}
			}
			internal int WochenFahrplanID
			{
				get { return (int)this.mOleDbDataReader["WochenFahrplanID"]; }
			}
			internal int JahresFahrplanID
			{
				get { return (int)this.mOleDbDataReader["JahresFahrplanID"]; }
			}
		}
	}
}
