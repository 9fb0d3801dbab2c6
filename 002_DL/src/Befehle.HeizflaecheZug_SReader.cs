/*
 * Wraps the current row of a HeizflaecheZug query and exposes each column by name through the
 * OleDbDataReader held by the Reader base. KachelZugID is the only column with a DBNull-tolerant
 * getter; every other getter casts directly and throws on DBNull.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle HeizflaecheZug
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// SelectReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class HeizflaecheZug_SReader : Reader
		{
			internal HeizflaecheZug_SReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

			internal int ID
			{
				get { return (int)this.mOleDbDataReader["ID"]; }
			}
			internal int HeizflaecheID
			{
				get { return (int)this.mOleDbDataReader["HeizflaecheID"]; }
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
			/// Yields 0 for DBNull, so a stored KachelZugID of 0 and an empty one look the same to
			/// the caller.
			/// </summary>
			internal int KachelZugIDMitNull
			{
				get {
					object lWert = this.mOleDbDataReader["KachelZugID"];
					return	lWert == System.DBNull.Value ? 0 : (int)lWert;
				}
			}
			internal int KachelZugID
			{
				get { return (int)this.mOleDbDataReader["KachelZugID"]; }
			}
			internal float ZugAnteil
			{
				get { return (float)this.mOleDbDataReader["ZugAnteil"]; }
			}
			internal int Reihenfolge
			{
				get { return (int)this.mOleDbDataReader["Reihenfolge"]; }
			}
		}
	}
}
