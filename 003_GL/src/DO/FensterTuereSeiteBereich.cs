namespace GL.DO
{
	/// <summary>
	/// Zusammenfassung für FensterTuereSeiteBereich.
	/// </summary>
	public class FensterTuereSeiteBereich
	{
		/// <summary>
		/// Empty class with only a default constructor; it holds no state and defines no members.
		/// </summary>
		public FensterTuereSeiteBereich()
		{
		}
	}
}
