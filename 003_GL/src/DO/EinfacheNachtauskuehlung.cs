/*
 * Ventilation strategy with ID 3; it only keeps the project, whose language the base class uses
 * for the localized label.
 */
namespace GL.DO
{
	using GL.SA;
	using GL.Sprache;
	using DL;
	using TB;

	/// <summary>
	/// Lüftungsstrategie: einfache Nachtauskühlung.
	/// </summary>
	public class EinfacheNachtauskuehlung : LueftungsStrategie
	{

		public EinfacheNachtauskuehlung(Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
		}
		#region id

		public override int ID
		{
			get
			{
				return 3;
			}

		}
		#endregion
	}
}
