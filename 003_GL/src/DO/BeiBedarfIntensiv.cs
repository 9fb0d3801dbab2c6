/*
 * Ventilation strategy with ID 2; it only keeps the project, whose language the base class uses
 * for the label.
 */
namespace GL.DO
{
	using GL.SA;
	using GL.Sprache;
	using DL;
	using TB;

	/// <summary>
	/// Lüftungsstrategie: bei Bedarf intensiv.
	/// </summary>
	public class BeiBedarfIntensiv : LueftungsStrategie
	{
		public BeiBedarfIntensiv(Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
		}
		#region id

		public override int ID
		{
			get
			{
				return 2;
			}

		}
		#endregion
	}
}
