/*
 * Looks up a text row by keyword and keeps the column for the project's language, chosen once at
 * construction.
 */
namespace GL.Sprache
{
	/// <summary>
	/// zB
	/// EN12831 p=new EN12831("Innentemperatur",pProjekt);*
	/// </summary>
	public class EN12831
	{
		public readonly string sprachtext;
		public EN12831(string KeyWort,GL.DO.Projekt pProjekt)
		{
			System.Data.DataRow row=DL.DLDBDesign.EN12831(KeyWort);
			sprachtext=row[pProjekt.sprache.sprache].ToString();
		}
	}
}
