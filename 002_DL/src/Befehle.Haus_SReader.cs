/*
 * Reads the columns of one Haus row from the OleDbDataReader kept by the Reader base, turning each
 * value into an int, float or string by column name. The row is whatever the reader currently
 * points at, so the code that runs the query must call Read and get true before any getter is
 * used. Each reference column that may be empty, the Meteo IDs and Expr1007, has a MitNull getter
 * that maps DBNull to 0 beside a plain getter that casts directly. The remaining getters expect
 * filled columns of the exact boxed type.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle Haus
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class Haus_SReader : Reader
		{
			internal Haus_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

			internal int ID
			{
				get { return (int)this.mOleDbDataReader["ID"]; }
			}
			internal int ProjID
			{
				get { return (int)this.mOleDbDataReader["ProjID"]; }
			}
			internal int GebaeudelageID
			{
				get { return (int)this.mOleDbDataReader["GebaeudelageID"];	}
			}
			/// <summary>
			/// Reads the column once into lWert so that the DBNull check and the cast see the same
			/// value; DBNull yields 0, and any other value must be a boxed int.
			/// </summary>
			internal int MeteoLANLENOR3804IDMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["MeteoLANLENOR3804ID"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			/// <summary>
			/// Use this only where the column is known to be filled; otherwise call
			/// MeteoLANLENOR3804IDMitNull.
			/// </summary>
			internal int MeteoLANLENOR3804ID
			{
				get { return (int)this.mOleDbDataReader["MeteoLANLENOR3804ID"];	}
			}
			internal int MeteoLANLENOR3801IDMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["MeteoLANLENOR3801ID"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			internal int MeteoLANLENOR3801ID
			{
				get { return (int)this.mOleDbDataReader["MeteoLANLENOR3801ID"];	}
			}
			/// <summary>
			/// Column names are looked up as written here, so if the query no longer returns
			/// MeteoLANLENOR3801OptID, both getters throw IndexOutOfRangeException instead of
			/// falling back to 0.
			/// </summary>
			internal int MeteoLANLENOR3801OptIDMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["MeteoLANLENOR3801OptID"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			internal int MeteoLANLENOR3801OptID
			{
				get { return (int)this.mOleDbDataReader["MeteoLANLENOR3801OptID"];}
			}
			/// <summary>
			/// DBNull becomes 0; the plain MeteoLANLENOR3822dID below throws on DBNull.
			/// </summary>
			internal int MeteoLANLENOR3822dIDMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["MeteoLANLENOR3822dID"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			internal int MeteoLANLENOR3822dID
			{
				get { return (int)this.mOleDbDataReader["MeteoLANLENOR3822dID"];	}
			}
			/// <summary>
			/// Reads the column named Expr1007 as it appears in the query result; DBNull gives 0.
			/// </summary>
			internal int Expr1007MitNull
			{
				get {
					object lWert = this.mOleDbDataReader["Expr1007"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			internal int Expr1007
			{
				get { return (int)this.mOleDbDataReader["Expr1007"];}
			}
			internal int MeteoLANLENOR3823IDMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["MeteoLANLENOR3823ID"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			internal int MeteoLANLENOR3823ID
			{
				get { return (int)this.mOleDbDataReader["MeteoLANLENOR3823ID"];	}
			}
			internal int MeteoLANLENOR3842IDMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["MeteoLANLENOR3842ID"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			internal int MeteoLANLENOR3842ID
			{
				get { return (int)this.mOleDbDataReader["MeteoLANLENOR3842ID"];	}
			}
			internal int MeteoEN12831IDMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["MeteoEN12831ID"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			internal int MeteoEN12831ID
			{
				get { return (int)this.mOleDbDataReader["MeteoEN12831ID"];	}
			}
			/// <summary>
			/// The string getters never return null: an empty database field arrives as DBNull, and
			/// the string cast then throws InvalidCastException.
			/// </summary>
			internal string Kbz
			{
				get { return (string)this.mOleDbDataReader["Kbz"]; }
			}
			internal string Bez
			{
				get { return (string)this.mOleDbDataReader["Bez"]; }
			}
			internal string Beschreibung
			{
				get { return (string)this.mOleDbDataReader["Beschreibung"]; }
			}
			/// <summary>
			/// ArtBauvorhaben, Abschirmung, HimmelsRichtung and the other plain int getters have no
			/// MitNull form, so they need a filled column holding a boxed Int32; a column delivered
			/// as Int16 also fails the cast.
			/// </summary>
			internal int ArtBauvorhaben
			{
				get { return (int)this.mOleDbDataReader["ArtBauvorhaben"]; }
			}
			/// <summary>
			/// VorgEtLichteHh and VorgEtHh are single precision, so a column delivered as Double
			/// fails the unboxing cast even when its value would fit.
			/// </summary>
			internal float VorgEtLichteHh
			{
				get { return (float)this.mOleDbDataReader["VorgEtLichteHh"]; }
			}
			internal float VorgEtHh
			{
				get { return (float)this.mOleDbDataReader["VorgEtHh"];}
			}
			internal int Abschirmung
			{
				get { return (int)this.mOleDbDataReader["Abschirmung"]; }
			}
			internal float Luftdurchlaessigkeit
			{
				get { return (float)this.mOleDbDataReader["Luftdurchlaessigkeit"];	}
			}
			internal int HimmelsRichtung
			{
				get { return (int)this.mOleDbDataReader["HimmelsRichtung"]; }
			}
			internal float Neigung
			{
				get { return (float)this.mOleDbDataReader["Neigung"]; }
			}
			internal float Azimut
			{
				get { return (float)this.mOleDbDataReader["Azimut"]; }
			}
			internal float Achsex
			{
				get { return (float)this.mOleDbDataReader["Achsex"]; }
			}
			internal float Achsey
			{
				get { return (float)this.mOleDbDataReader["Achsey"]; }
			}
			internal float Achsez
			{
				get { return (float)this.mOleDbDataReader["Achsez"]; }
			}
			internal float Luftwechsel
			{
				get { return (float)this.mOleDbDataReader["Luftwechsel"]; }
			}
			internal float Lueftungsverluste
			{
				get { return (float)this.mOleDbDataReader["Lueftungsverluste"];	}
			}
			internal float GleichzeitigkeitLANLENOR384201
			{
				get { return (float)this.mOleDbDataReader["GleichzeitigkeitLANLENOR384201"];	}
			}
			/// <summary>
			/// Zeitkonstante is also read as int by Etage_SReader; both casts need a boxed Int32 in
			/// that column.
			/// </summary>
			internal int Zeitkonstante
			{
				get { return (int)this.mOleDbDataReader["Zeitkonstante"]; }
			}
			internal float Sonnenschutzsteuerung
			{
				get { return (float)this.mOleDbDataReader["Sonnenschutzsteuerung"];	}
			}
			internal float HoeheStandort
			{
				get { return (float)this.mOleDbDataReader["HoeheStandort"]; }
			}
			internal string Sachbearbeiter
			{
				get { return (string)this.mOleDbDataReader["Sachbearbeiter"]; }
			}
			internal int ProjektTypID
			{
				get { return (int)this.mOleDbDataReader["ProjektTypID"]; }
			}
			internal int ProjektStandID
			{
				get { return (int)this.mOleDbDataReader["ProjektStandID"]; }
			}
			/// <summary>
			/// NGFBGFBoden and NGFBGFFassade are unboxed to float like the other measures, so
			/// DBNull in either column throws.
			/// </summary>
			internal float NGFBGFBoden
			{
				get { return (float)this.mOleDbDataReader["NGFBGFBoden"]; }
			}
			internal float NGFBGFFassade
			{
				get { return (float)this.mOleDbDataReader["NGFBGFFassade"];	}
			}
		}
	}
}
