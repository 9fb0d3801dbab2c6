/*
 * Ventilation strategy with ID 4; it only keeps the project, whose language the base class uses
 * for the localized label.
 */
namespace GL.DO
{
	using GL.SA;
	using GL.Sprache;
	using DL;
	using TB;

	/// <summary>
	/// Lüftungsstrategie: doppelte Nachtauskühlung.
	/// </summary>
	public class DoppelteNachtauskuehlung : LueftungsStrategie
	{

		public DoppelteNachtauskuehlung(Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
		}
		#region id

		public override int ID
		{
			get
			{
				return 4;
			}

		}
		#endregion
	}
}
