/*
 * Declares an empty class whose only constructor takes no arguments and does nothing.
 */
namespace GL.DO
{
	public class WandBodenSeiteRaum
	{
		public WandBodenSeiteRaum()
		{
		}
	}
}
