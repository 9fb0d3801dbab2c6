/*
 * Reads one MeteoStation row by column name from the OleDbDataReader held by the Reader base and
 * returns it as int, float or string properties. Each getter reads the reader's current row at the
 * moment it is called, so a value read after the reader moves on belongs to the new row. No getter
 * here maps DBNull, so an empty field in any column throws.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle MeteoStation
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal partial class MeteoStation_SReader : Reader
		{
			internal MeteoStation_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

			internal int ID
			{
				get { return (int)this.mOleDbDataReader["ID"]; }
			}
			internal string Bez
			{
				get { return (string)this.mOleDbDataReader["Bez"];}
			}
			internal string Kbz
			{
				get { return (string)this.mOleDbDataReader["Kbz"]; }
			}
			internal string Beschreibung
			{
				get { return (string)this.mOleDbDataReader["Beschreibung"]; }
			}
			internal float Hoehe
			{
				get { return (float)this.mOleDbDataReader["Hoehe"]; }
			}
			internal float JahresMittelwert
			{
				get { return (float)this.mOleDbDataReader["JahresMittelwert"]; }
			}
			internal float NormAuslegungsTemp
			{
				get { return (float)this.mOleDbDataReader["NormAuslegungsTemp"]; }
			}
			/// <summary>
			/// KlimaDateiDOE2 is returned as the raw stored string, and nothing here checks it.
			/// </summary>
			internal string KlimaDateiDOE2
			{
				get { return (string)this.mOleDbDataReader["KlimaDateiDOE2"]; }
			}
			internal float STTMax
			{
				get { return (float)this.mOleDbDataReader["STTMax"]; }
			}
			internal float STTMin
			{
				get { return (float)this.mOleDbDataReader["STTMin"]; }
			}
			/// <summary>
			/// The wind direction columns are read as ints while the wind strength columns are read
			/// as floats, so each pair needs a different column type in the database.
			/// </summary>
			internal int SWindRichtung
			{
				get { return (int)this.mOleDbDataReader["SWindRichtung"]; }
			}
			internal float SWindStaerke
			{
				get { return (float)this.mOleDbDataReader["SWindStaerke"];}
			}
			internal float SKlar
			{
				get { return (float)this.mOleDbDataReader["SKlar"];}
			}
			internal float HTTMax
			{
				get { return (float)this.mOleDbDataReader["HTTMax"]; }
			}
			internal float HTTMin
			{
				get { return (float)this.mOleDbDataReader["HTTMin"]; }
			}
			internal int HWindRichtung
			{
				get { return (int)this.mOleDbDataReader["HWindRichtung"];}
			}
			internal float HWindStaerke
			{
				get { return (float)this.mOleDbDataReader["HWindStaerke"]; }
			}
			internal float HKlar
			{
				get { return (float)this.mOleDbDataReader["HKlar"]; }
			}
			/// <summary>
			/// ReportStartZeit is read as a string, not a date, so any parsing is left to the
			/// caller.
			/// </summary>
			internal string ReportStartZeit
			{
				get { return (string)this.mOleDbDataReader["ReportStartZeit"]; }
			}
			internal float WindklasseFeierLage
			{
				get { return (float)this.mOleDbDataReader["WindklasseFeierLage"]; }
			}
		}
	}
}
