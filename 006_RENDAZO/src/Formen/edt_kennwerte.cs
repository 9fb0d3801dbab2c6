using System.Data;
using GL.ExControls;
using System.Windows.Forms;
using KIS;
using KonstruktionsKennwerte;
using RENDAZO.GL.DO;
using RENDAZO.GL.Extension;
using RENDAZO.GL.Kommunikation;
using RENDAZO.GL.LogikVariable;
using RENDAZO.GL.Konstante;
using RENDAZO.GL.IO.DA;

namespace RENDAZO.Formen {
	#region Filterliste
	/// <summary>
	/// Categories for filtering the construction list. Alle applies no filter.
	/// </summary>
	public enum EnumFilterKategorie {
		Alle, Aussenwand, Innenwand, Boden, Decke, Dach
	}
	#endregion
	/// <summary>
	/// Raised for a newly created row, together with the library it was imported from.
	/// </summary>
	public delegate void NeuesRow(DataRow sender, GL.Bibliothek.IBibliothek pImport);
}
