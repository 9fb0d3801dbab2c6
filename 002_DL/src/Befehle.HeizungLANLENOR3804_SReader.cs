using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle HeizungLANLENOR3804
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class HeizungLANLENOR3804_SReader : Reader
		{
			/// <summary>
			/// The properties read the current row; Read() must have returned true first.
			/// </summary>
			internal HeizungLANLENOR3804_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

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
			/// DBNull becomes 0, so 0 also means "not set".
			/// </summary>
			internal int SysHEIDMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["SysHEID"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			/// <summary>
			/// Throws InvalidCastException on DBNull; SysHEIDMitNull returns 0 instead.
			/// </summary>
			internal int SysHEID
			{
				get { return (int)this.mOleDbDataReader["SysHEID"]; }
			}
		}
	}
}
