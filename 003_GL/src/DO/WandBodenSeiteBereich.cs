using GL.SA;

namespace GL.DO
{
	/// <summary>
	/// Zusammenfassung für WandBodenSeiteBereich.
	/// </summary>
	public class WandBodenSeiteBereich
	{
		/// <summary>
		/// Empty class with only a default constructor; it holds no state and defines no members.
		/// </summary>
		public WandBodenSeiteBereich()
		{
		}
	}
}
