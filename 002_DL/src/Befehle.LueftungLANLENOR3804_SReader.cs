/*
 * Exposes one LueftungLANLENOR3804 row as typed properties. Each property reads its column by name
 * from the OleDbDataReader kept by the Reader base, at the row the reader currently stands on.
 * SysLGID is the only column with a DBNull-tolerant getter; the rest cast directly and throw
 * InvalidCastException on DBNull or on a value of another boxed type.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle LueftungLANLENOR3804
	/// </summary>
	internal partial class Befehle
	{	
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class LueftungLANLENOR3804_SReader : Reader
		{
			internal LueftungLANLENOR3804_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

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
			/// <summary>
			/// Returns 0 in place of DBNull; a non-null value must be a boxed int.
			/// </summary>
			internal int SysLGIDMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["SysLGID"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			internal int SysLGID
			{
				get { return (int)this.mOleDbDataReader["SysLGID"];	}
			}
			internal int EinheitVolumenstromID
			{
				get { return (int)this.mOleDbDataReader["EinheitVolumenstromID"]; }
			}
			internal int AuskuehlungID
			{
				get { return (int)this.mOleDbDataReader["AuskuehlungID"]; }
			}
			/// <summary>
			/// AULOhneBelegung is read as int, not as float like the volume columns.
			/// </summary>
			internal int AULOhneBelegung
			{
				get { return (int)this.mOleDbDataReader["AULOhneBelegung"]; }
			}
			internal float Infiltration
			{
				get { return (float)this.mOleDbDataReader["Infiltration"]; }
			}
			internal float VolumenZUL
			{
				get { return (float)this.mOleDbDataReader["VolumenZUL"]; }
			}
			internal float VolumenABL
			{
				get { return (float)this.mOleDbDataReader["VolumenABL"]; }
			}
		}
	}
}
