using System.Data.SqlClient;
using GL.SA;
using GL.TB;

namespace GL.SA
{
	/// <summary>
	/// Summary description for Fenster.
	/// </summary>
	public class FensterTuerenRaum
	{
		public FensterTuerenRaum()
		{
		}

	}
}
