/*
 * Exposes one Heizflaeche row from the OleDbDataReader in the Reader base as typed properties read
 * by column name. WandBodenID and LeistungElo each have a MitNull getter that returns 0 for
 * DBNull, beside a plain getter that casts directly.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle Heizflaeche
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class Heizflaeche_SReader : Reader
		{
			internal Heizflaeche_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

			internal int ID
			{
				get { return (int)this.mOleDbDataReader["ID"]; }
			}
			internal int RaumID
			{
				get { return (int)this.mOleDbDataReader["RaumID"]; }
			}
			/// <summary>
			/// DBNull becomes 0; any other value must be a boxed int.
			/// </summary>
			internal int WandBodenIDMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["WandBodenID"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			internal int WandBodenID
			{
				get { return (int)this.mOleDbDataReader["WandBodenID"];	}
			}
			internal string Kbz
			{
				get { return (string)this.mOleDbDataReader["Kbz"]; }
			}
			internal string Bez
			{
				get { return (string)this.mOleDbDataReader["Bez"]; }
			}
			internal int TypID
			{
				get { return (int)this.mOleDbDataReader["TypID"]; }
			}
			internal float MantBreit
			{
				get { return (float)this.mOleDbDataReader["MantBreit"]; }
			}
			internal float MantLaenge
			{
				get { return (float)this.mOleDbDataReader["MantLaenge"]; }
			}
			internal float MantDicke
			{
				get { return (float)this.mOleDbDataReader["MantDicke"];	}
			}
			internal float MantLuftSpalt
			{
				get { return (float)this.mOleDbDataReader["MantLuftSpalt"]; }
			}
			internal float MantEpsilon
			{
				get { return (float)this.mOleDbDataReader["MantEpsilon"];	}
			}
			/// <summary>
			/// Unlike the float LeistungElo, this returns an int through Convert.ToInt32, which
			/// rounds to the nearest whole number with ties going to even: 1234.6 gives 1235, 2.5
			/// gives 2, 3.5 gives 4, and DBNull gives 0.
			/// </summary>
			internal int LeistungEloMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["LeistungElo"];
					return	lWert == System.DBNull.Value ? 0 : Convert.ToInt32(lWert);
				}
			}
			/// <summary>
			/// Plain unboxing, so it throws on DBNull, where LeistungEloMitNull would return 0.
			/// </summary>
			internal float LeistungElo
			{
				get { return (float)this.mOleDbDataReader["LeistungElo"];	}
			}
			internal int Reihenfolge
			{
				get { return (int)this.mOleDbDataReader["Reihenfolge"]; }
			}
		}
	}
}
