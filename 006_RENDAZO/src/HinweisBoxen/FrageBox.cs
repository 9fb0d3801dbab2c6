using System.Windows.Forms;

namespace RENDAZO.HinweisBoxen
{
	/// <summary>
	/// Darstellung verschiedener Fragen an den Benutzer mit passender Sprachausgabe in einem MessageBox
	/// </summary>
	public class FrageBox
	{
		/// <summary>
		/// Standart Mitteilung ohne Parameter
		/// </summary>
		/// <param name="pSchlüsselWort">Schlüsselwort aus der Mitteilung Tabelle</param>
		/// <returns></returns>
		public static DialogResult Frage(string pSchlüsselWort)
		{
			// Shows a Yes/No question whose text and title are looked up by keyword in the user's
			// language.
			return ShowMSG(pSchlüsselWort);
		}

		/// <summary>
		/// Standart Mitteilung mit Parameter
		/// </summary>
		/// <param name="pSchlüsselWort">Schlüsselwort aus der Mitteilung Tabelle</param>
		/// <param name="oa">Parameter</param>
		/// <returns></returns>
		public static DialogResult Frage(string pSchlüsselWort, object[] oa)
		{
			// The values in oa fill placeholders such as {0} in the looked-up text.
			return ShowMSG(pSchlüsselWort, oa);
		}

		/// <summary>
		///  Zeige Frage
		/// </summary>
		/// <param name="pSchlüsselWort">Schlüsselwort aus der Mitteilung Tabelle</param>
		/// <returns></returns>
		private static DialogResult ShowMSG(string pSchlüsselWort)
		{
			GL.Sprache.clsWinFehlermeldung lMessage = new GL.Sprache.clsWinFehlermeldung(pSchlüsselWort,Hauptform.GetInstanz.Benutzer.sprache);
			return MessageBox.Show(lMessage.SprachText, lMessage.SprachTitel, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		}

		/// <summary>
		///  Zeige Frage
		/// </summary>
		/// <param name="pSchlüsselWort">Schlüsselwort aus der Mitteilung Tabelle</param>
		/// <param name="oa">Parameter</param>
		/// <returns></returns>
		private static DialogResult ShowMSG(string pSchlüsselWort, object[] oa)
		{
			GL.Sprache.clsWinFehlermeldung lMessage = new GL.Sprache.clsWinFehlermeldung(pSchlüsselWort,Hauptform.GetInstanz.Benutzer.sprache);
			// A placeholder index beyond oa throws FormatException. Literal braces in the text
			// must be doubled.
			return MessageBox.Show(string.Format(lMessage.SprachText, oa), lMessage.SprachTitel, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		}
	}
}
