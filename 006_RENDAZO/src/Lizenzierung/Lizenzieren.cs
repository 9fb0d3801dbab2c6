/*
 * Derives a short code from two inputs. The ASCII codes of their trimmed, uppercased characters
 * are summed, and the sum's decimal digits are turned into two letter strings. A fixed
 * two-character prefix is joined to three letters from each string.
 */
using Microsoft.Win32;
using System;
using System.Windows.Forms;
using System.Text;


namespace RENDAZO.Lizenzierung
{
	public class Lizenzieren
	{
        private Lizenzieren()
        {
        }

    #region EingabeBerechnung
    public static string cmdCodeBerechnen(string strEingabe1, string strEingabe2)
    {
        // Returns an empty string when strEingabe1 has fewer than two characters.
        if (strEingabe1.Length < 2 && strEingabe1.Length < 2)
        {
            return "";
        }
        try
        {
			
			int iAddUp =0;
			string strNeuEingabe;
			string strAusgabe1 ="";
			string strAusgabe2 ="";

			string strJahr = "02";
			
			
			strEingabe1 = strEingabe1.Trim();
			strEingabe2 = strEingabe2.Trim();

			strNeuEingabe = strEingabe1.ToUpper() + strEingabe2.ToUpper();

			byte[] b1 = new byte[strNeuEingabe.Length];

			// Non-ASCII characters become '?' here; inner spaces are left out of the sum by the
			// loop, since Trim removes only outer ones.
			System.Text.Encoding.ASCII.GetBytes (strNeuEingabe, 0, strNeuEingabe.Length, b1, 0);

			int i = 0;
			for (i = 0; i < strNeuEingabe.Length ; i++)
			{
				//alle Leerzeichen entfernen
				if (b1[i] !=32)
					iAddUp =iAddUp+b1[i];
				
			}
			
			byte[] b2 = new byte[iAddUp.ToString().Length];
            byte[] b3 = new byte[iAddUp.ToString().Length];

			// Digit d becomes 'A'+d in b2 and 'K'+d in b3. Example: inputs "ab" and "c" sum to
			// 65+66+67 = 198, giving BJI and LTS and the result 02BJILTS.
			for (i = 0; i < iAddUp.ToString().Length ; i++)
			{
                b2[i] = (byte)(Byte.Parse(iAddUp.ToString().ToCharArray()[i].ToString()) + 'A');
                b3[i] = (byte)(Byte.Parse(iAddUp.ToString().ToCharArray()[i].ToString()) + 'K');
			}
						
			char[] c1 = new char[b2.Length];
			char[] c2 = new char[b2.Length];

            c1 = System.Text.Encoding.ASCII.GetChars(b2);
            c2 = System.Text.Encoding.ASCII.GetChars(b3);

			for (i=0; i < c1.Length; i++)
			{
				strAusgabe1 = strAusgabe1 + c1[i].ToString();
				strAusgabe2 = strAusgabe2 + c2[i].ToString();
			}

			// With a sum below 100 there are too few letters, so Substring throws and the catch
			// returns an empty string.
			return strJahr + strAusgabe1.Substring (0,3) + strAusgabe2.Substring (strAusgabe2.Length - 3,3);
        }
        catch
        {
            return "";
        }
    }
    #endregion
	}
}
