/*
 * Exposes one row of a FensterTuereTyp query result as typed properties. Each getter looks up its
 * column by name in the OleDbDataReader kept by the Reader base and unboxes the value, so it reads
 * the row the caller last moved to with Read. A getter throws if its column is missing from the
 * query, holds DBNull, or holds a boxed type other than the one the cast expects.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle FensterTuereTyp
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class FensterTuereTyp_SReader : Reader
		{
			internal FensterTuereTyp_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

			internal int ID
			{
				get { return (int)this.mOleDbDataReader["ID"]; }
			}
			internal int TypID
			{
				get { return (int)this.mOleDbDataReader["TypID"];	}
			}
			/// <summary>
			/// Null-tolerant twin of WbrTypID: a DBNull in WbrTypID comes back as 0, so a caller
			/// cannot tell an empty column from a stored 0, and any non-null value must still be a
			/// boxed int.
			/// </summary>
			internal int WbrTypIDMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["WbrTypID"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			internal int WbrTypID
			{
				get { return (int)this.mOleDbDataReader["WbrTypID"];	}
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
			/// The float getters unbox directly, so they succeed only when the provider returns
			/// System.Single; a Double column or DBNull raises InvalidCastException.
			/// </summary>
			internal float UWert
			{
				get { return (float)this.mOleDbDataReader["UWert"]; }
			}
			internal float GWert
			{
				get { return (float)this.mOleDbDataReader["GWert"];	}
			}
			internal float Fg
			{
				get { return (float)this.mOleDbDataReader["Fg"];	}
			}
			internal float Fugendurchlaessigkeit
			{
				get { return (float)this.mOleDbDataReader["Fugendurchlaessigkeit"]; }
			}
			internal float SpezFugenlaenge
			{
				get { return (float)this.mOleDbDataReader["SpezFugenlaenge"];	}
			}
			internal float ZWert
			{
				get { return (float)this.mOleDbDataReader["ZWert"];	}
			}
			internal float Tau
			{
				get { return (float)this.mOleDbDataReader["Tau"];	}
			}
			internal float TauGesamt
			{
				get { return (float)this.mOleDbDataReader["TauGesamt"];	}
			}
			internal float GWertGesamt
			{
				get { return (float)this.mOleDbDataReader["GWertGesamt"];	}
			}
		}
	}
}
