/*
 * Ventilation strategy with ID 1; it only keeps the project, whose language the base class uses
 * for the label.
 */
namespace GL.DO
{
	using GL.SA;
	using GL.Sprache;
	using DL;
	using TB;

	/// <summary>
	/// Lüftungsstrategie: nur Fugenverlust.
	/// </summary>
	public class NurFugenverlust : LueftungsStrategie
	{
		public NurFugenverlust(Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
		}
		#region id

		public override int ID
		{
			get
			{
				return 1;
			}

		}
		#endregion
	}
}
