/*
 * Reads one KuehlungLANLENOR3804 row by column name from the OleDbDataReader in the Reader base.
 * Several columns come in pairs: a plain getter returns the column's own type, and a MitNull
 * getter returns an int with DBNull mapped to 0.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle KuehlungLANLENOR3804
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class KuehlungLANLENOR3804_SReader : Reader
		{
			internal KuehlungLANLENOR3804_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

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
			internal int Reihenfolge
			{
				get { return (int)this.mOleDbDataReader["Reihenfolge"]; }
			}
			internal int SysKEIDMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["SysKEID"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			internal int SysKEID
			{
				get { return (int)this.mOleDbDataReader["SysKEID"];	}
			}
			internal float TempDiff
			{
				get { return (float)this.mOleDbDataReader["TempDiff"]; }
			}
			internal float Leistung
			{
				get { return (float)this.mOleDbDataReader["Leistung"]; }
			}
			/// <summary>
			/// Converts the float Flaeche to int with Convert.ToInt32, rounding to the nearest
			/// whole number with ties going to even: 12.5 gives 12, 12.6 gives 13, and DBNull gives
			/// 0.
			/// </summary>
			internal int FlaecheMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["Flaeche"];
					return	lWert == System.DBNull.Value ? 0 : Convert.ToInt32(lWert);
				}
			}
			internal float Flaeche
			{
				get { return (float)this.mOleDbDataReader["Flaeche"]; }
			}
			/// <summary>
			/// Turns the Boolean column into an int: true gives 1, while false or DBNull gives 0,
			/// so an empty field reads the same as false.
			/// </summary>
			internal int IstEinheitProzentMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["IstEinheitProzent"];
					return	lWert == System.DBNull.Value ? 0 : Convert.ToInt32(lWert);
				}
			}
			internal bool IstEinheitProzent
			{
				get { return (bool)this.mOleDbDataReader["IstEinheitProzent"]; }
			}
			internal int IstNachtlueftungMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["IstNachtlueftung"];
					return	lWert == System.DBNull.Value ? 0 : Convert.ToInt32(lWert);
				}
			}
			/// <summary>
			/// The bool getters need a boxed Boolean and throw on DBNull; IstNachtlueftungMitNull
			/// is the form that accepts an empty field.
			/// </summary>
			internal bool IstNachtlueftung
			{
				get { return (bool)this.mOleDbDataReader["IstNachtlueftung"]; }
			}
		}
	}
}
