/*
 * Declares a six-value filter category enum and NeuesRow, a delegate taking a DataRow and an
 * IBibliothek.
 */
using System.Data;
using System.Windows.Forms;
using KonstruktionsKennwerte;

namespace RENDAZO.Formen {
	#region Filterliste
	public enum EnumFilterKategorie {
		Alle, Aussenwand, Innenwand, Boden, Decke, Dach
	}
	#endregion
	public delegate void NeuesRow(DataRow sender, GL.Bibliothek.IBibliothek pImport);
}
