/*
 * Declares a class with only an empty parameterless constructor.
 */
namespace GL.DO
{
	public class FensterTuereSeiteRaum
	{
		public FensterTuereSeiteRaum()
		{
		}

	}



}
