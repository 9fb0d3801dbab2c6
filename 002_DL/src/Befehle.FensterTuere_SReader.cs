/*
 * Maps the current row of a FensterTuere query to typed properties, one getter per column name,
 * each reading the OleDbDataReader held by the Reader base. The caller must advance the reader
 * with Read before using a getter, and each access reads the column again, so values follow the
 * reader to its next row. HKID1 and HKID2 each come in two forms: the MitNull getters turn DBNull
 * into 0, while the plain ones cast directly.
 */
using System;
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
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class FensterTuere_SReader : Reader
		{
			internal FensterTuere_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

			internal int WaBoID
			{
				get { return (int)this.mOleDbDataReader["WaBoID"]; }
			}
			internal int ID
			{
				get { return (int)this.mOleDbDataReader["ID"]; }
			}
			internal int FTTypID
			{
				get { return (int)this.mOleDbDataReader["FTTypID"]; }
			}
			/// <summary>
			/// Returns 0 when HKID1 is DBNull: a row with no first link yields 0, while a row
			/// holding 7 yields 7.
			/// </summary>
			internal int HKID1MitNull
			{
				get {
					object lWert = this.mOleDbDataReader["HKID1"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			/// <summary>
			/// Throws InvalidCastException on DBNull, so use it only when HKID1 is filled.
			/// </summary>
			internal int HKID1
			{
				get { return (int)this.mOleDbDataReader["HKID1"];	}
			}
			internal int HKID2MitNull
			{
				get {
					object lWert = this.mOleDbDataReader["HKID2"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			internal int HKID2
			{
				get { return (int)this.mOleDbDataReader["HKID2"];	}
			}
			internal string Kbz
			{
				get { return (string)this.mOleDbDataReader["Kbz"]; }
			}
			internal string Bez
			{
				get { return (string)this.mOleDbDataReader["Bez"]; }
			}
			internal int Anzahl
			{
				get { return (int)this.mOleDbDataReader["Anzahl"];	}
			}
			internal float Hh
			{
				get { return (float)this.mOleDbDataReader["Hh"];	}
			}
			internal float Br
			{
				get { return (float)this.mOleDbDataReader["Br"];	}
			}
			internal float Neigung
			{
				get { return (float)this.mOleDbDataReader["Neigung"];	}
			}
			internal float Azimut
			{
				get { return (float)this.mOleDbDataReader["Azimut"];	}
			}
			internal float AchseX
			{
				get { return (float)this.mOleDbDataReader["AchseX"];	}
			}
			internal float AchseY
			{
				get { return (float)this.mOleDbDataReader["AchseY"];	}
			}
			internal float AchseZ
			{
				get { return (float)this.mOleDbDataReader["AchseZ"];	}
			}
			internal float Horizont
			{
				get { return (float)this.mOleDbDataReader["Horizont"];	}
			}
			internal float Ueberhang
			{
				get { return (float)this.mOleDbDataReader["Ueberhang"];	}
			}
			internal float Seitenblende
			{
				get { return (float)this.mOleDbDataReader["Seitenblende"];	}
			}
			/// <summary>
			/// Unboxes to bool, so the column must arrive as a boxed Boolean; DBNull throws.
			/// </summary>
			internal bool Flaechenabzug
			{
				get { return (bool)this.mOleDbDataReader["Flaechenabzug"];	}
			}
		}
	}
}
