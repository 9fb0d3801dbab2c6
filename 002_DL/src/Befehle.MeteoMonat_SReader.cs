/*
 * Maps the current row of a MeteoMonat query onto typed getters, each reading one column by name
 * from the OleDbDataReader in the Reader base. None of them accepts DBNull: an empty field makes
 * the cast throw InvalidCastException.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle MeteoMonat
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class MeteoMonat_SReader : Reader
		{
			internal MeteoMonat_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

			internal int ID
			{
				get { return (int)this.mOleDbDataReader["ID"];}
			}
			internal int MTID
			{
				get { return (int)this.mOleDbDataReader["MTID"]; }
			}
			/// <summary>
			/// Monat is returned exactly as stored, with no range check applied.
			/// </summary>
			internal int Monat
			{
				get { return (int)this.mOleDbDataReader["Monat"]; }
			}
			/// <summary>
			/// taMittel and the G columns must arrive as boxed Single values.
			/// </summary>
			internal float taMittel
			{
				get { return (float)this.mOleDbDataReader["taMittel"]; }
			}
			internal float GH
			{
				get { return (float)this.mOleDbDataReader["GH"]; }
			}
			internal float GS
			{
				get { return (float)this.mOleDbDataReader["GS"]; }
			}
			internal float GE
			{
				get { return (float)this.mOleDbDataReader["GE"]; }
			}
			internal float GW
			{
				get { return (float)this.mOleDbDataReader["GW"]; }
			}
			internal float GN
			{
				get { return (float)this.mOleDbDataReader["GN"]; }
			}
		}
	}
}
