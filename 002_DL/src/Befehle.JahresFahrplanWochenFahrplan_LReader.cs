using System.Data.OleDb;
using System.Windows.Forms;

namespace DL
{
	/// <summary>
	/// Ableitung der Klasse Befehle mit Methoden für die Tabelle JahresFahrplanWochenFahrplan
	/// </summary>
	internal partial class Befehle
	{	
		/// <summary>
		/// LetzterWertReader-Klasse für die Methoden mit der Struktur Reader
		/// </summary>
		internal class JahresFahrplanWochenFahrplan_LReader : Reader
		{
			/// <summary>
			/// Wraps an already executed reader; only the current row is read.
			/// </summary>
			internal JahresFahrplanWochenFahrplan_LReader(OleDbDataReader pOleDbDataReader) : base(pOleDbDataReader) {}

			/// <summary>
			/// Expr1000 is the generated name of an unaliased expression column and changes if the
			/// select list changes.
			/// </summary>
			internal int Expr1000
			{
				get { return (int)this.mOleDbDataReader["Expr1000"]; }
			}
		}
	}
}
