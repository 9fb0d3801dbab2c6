/*
 * Shows an information message box with an OK button, whose text and title clsWinFehlermeldung
 * looks up for a key in the current user's language, taken from Hauptform. The params overload
 * inserts its arguments into the text with String.Format.
 */
namespace RENDAZO.HinweisBoxen
{
	using System;
    using GL.Sprache;

	/// <summary>
	/// Beschreibung für HinweisBox.
	/// </summary>
    public class HinweisBox
	{
		public static void Hinweis(string pSchlüsselWort)
		{
			ShowMSG(pSchlüsselWort);
		}

		public static void Hinweis(string pSchlüsselWort, params object[] oa)
		{
			ShowMSG(pSchlüsselWort, oa);
		}

		private static void ShowMSG(string pSchlüsselWort)
		{
			clsWinFehlermeldung fehlermeldung = new clsWinFehlermeldung(pSchlüsselWort, Hauptform.GetInstanz.Benutzer.sprache);

			System.Windows.Forms.MessageBox.Show(fehlermeldung.SprachText,
												 fehlermeldung.SprachTitel,
												 System.Windows.Forms.MessageBoxButtons.OK,
												 System.Windows.Forms.MessageBoxIcon.Information);
		}

        private static void ShowMSG(string pSchlüsselWort, object[] oa)
		{
			clsWinFehlermeldung fehlermeldung = new clsWinFehlermeldung(pSchlüsselWort, Hauptform.GetInstanz.Benutzer.sprache);

			// The text's placeholders must match the number of arguments given, or String.Format
			// throws a FormatException.
			System.Windows.Forms.MessageBox.Show(String.Format(fehlermeldung.SprachText,oa),
												 fehlermeldung.SprachTitel,
												 System.Windows.Forms.MessageBoxButtons.OK,
												 System.Windows.Forms.MessageBoxIcon.Information);
		}
	}
}
