/*
 * Checks a user-entered license code against a key computed from the other two inputs. The first
 * character selects one of nine alphabets and a year; when that year is not the current one, the
 * second character gives a month, and a month earlier than the current one rejects the code. The
 * sum of the key's non-space bytes, modulo 10, picks a digit order that rearranges ten slices of
 * the alphabet. Each of the input's last six characters is looked up in that rearranged alphabet
 * and replaced by the original alphabet's character at the same position. The result must equal
 * the key, and any exception yields false.
 */
using System;

namespace RENDAZO.Lizenzierung
{
	/// <summary>
	/// Zusammenfassung für PrüfeLizenz.
	/// </summary>
	public class PrüfeLizenzCode
	{
		#region Konstante Zeichensätze
		/// <summary>
		/// Nine 26-character alphabets, sliced into ten pieces further down.
		/// </summary>
		private const string cstrZeichensatz1 ="RLIEHYABCDOPQMJKGWTUSVFXNZ";
		private const string cstrZeichensatz2 ="ZGCLSWQPVHIYXANEFUDTRKOJMB";
		private const string cstrZeichensatz3 ="OEIHJBYADLVCUFTKPGZWSMXQRN";
		private const string cstrZeichensatz4 ="RGBLDOCFMEUYVHIQZSXWAKPJNT";
		private const string cstrZeichensatz5 ="INLWMHTKPEXACDOQRBUGFYVSJZ";
		private const string cstrZeichensatz6 ="JPEVHFXAOLIYCZRSBUMQTDKGWN";
		private const string cstrZeichensatz7 ="GIADHWMJFLYOQUCPVSEKTXBNZR";
		private const string cstrZeichensatz8 ="KRJUFTOEDLBVAGMIQZCSNHXYWP";
		private const string cstrZeichensatz9 ="FDHVISUQARNZMTKPCEYGOLWXJB";
		#endregion

		/// <summary>
		/// Private so the class is used only through its static method.
		/// </summary>
		private PrüfeLizenzCode() {}

		/// <summary>
		/// Prüft den vom Anwender eingegebenen Lizenzcode.
		/// </summary>
		/// <param name="pEingabe">Eingabe vom Anwender</param>
		/// <param name="strEingabe1">lizenzierungscode(von der Datenbank)</param>
		/// <param name="strEingabe2">softwarekey (fest in der assembly einkompiliert)</param>
		/// <returns></returns>
		public static bool PrüfeLizenz(string pEingabe, string strEingabe1, string strEingabe2)
		{
			string lstrEingabemaske= "";
			int lintMonat=0;
			string l_strCode;
			int l_lngPos,l_int,l_lngPos1;
			string l_strKeyCode, l_VeryStrong;

			string[] astrSolo =new string[10] {"","","","","","","","","",""};
			string l_SoloKeyCode_esa="";
			string l_strZeichensatz="";

			try
			{
				// Input shorter than six characters throws here and ends in the catch, returning
				// false.
				l_strCode =pEingabe.Substring(pEingabe.Length-6,6);
				// The first two characters of the computed key are dropped, and the rest is
				// compared at the end.
				l_strKeyCode =Lizenzieren.cmdCodeBerechnen(strEingabe1,strEingabe2).Remove(0,2);

				string l_strCode2;
				// Each entry supplies ten digit indices into astrSolo, one per slice.
				string[] cvChange =new string[10]{"1243576890","2345768901","3456879012","4567980123","5687901234","6780912345",
													 "7890132456","8901243567","9013245678","9235467801"};
				
				switch(pEingabe.Substring(0,1))
				{
					case "1":
						l_strZeichensatz=cstrZeichensatz1;
						lstrEingabemaske="2014";
						break;
					case "2":
						l_strZeichensatz=cstrZeichensatz2;
						lstrEingabemaske="2015";
						break;
					case "3":
						l_strZeichensatz=cstrZeichensatz3;
						lstrEingabemaske="2016";
						break;
					case "4":
						l_strZeichensatz=cstrZeichensatz4;
						lstrEingabemaske="2017";
						break;
					case "5":
						l_strZeichensatz=cstrZeichensatz5;
						lstrEingabemaske="2018";
						break;
					case "6":
						l_strZeichensatz=cstrZeichensatz6;
						lstrEingabemaske="2019";
						break;
					case "7":
						l_strZeichensatz=cstrZeichensatz7;
						lstrEingabemaske="2020";
						break;
					case "8":
						l_strZeichensatz=cstrZeichensatz8;
						lstrEingabemaske="2021";
						break;
					case "9":
						l_strZeichensatz=cstrZeichensatz9;
						lstrEingabemaske="2022";
						break;
				}

				// If the selected year equals the current year, the month is not checked at all.
				if (lstrEingabemaske != System.DateTime.Today.Year.ToString())
				{
					switch(pEingabe.Substring(1,1))
					{
						case "A":
							lintMonat=1;
							break;
						case "B":
							lintMonat=2;
							break;
						case "C":
							lintMonat=3;
							break;
						case "D":
							lintMonat=4;
							break;
						case "E":
							lintMonat=5;
							break;
						case "F":
							lintMonat=6;
							break;
						case "G":
							lintMonat=7;
							break;
						case "H":
							lintMonat=8;
							break;
						case "I":
							lintMonat=9;
							break;
						case "J":
							lintMonat=10;
							break;
						case "K":
							lintMonat=11;
							break;
						case "L":
							lintMonat=12;
							break;
					}		
					// Example: a second character of "C" gives 3, and in month 5 the code is
					// rejected; a character outside A–L leaves 0, which is always below the
					// current month.
					if (lintMonat < System.DateTime.Today.Month)
						return false;

				}//if (...


			
				// Five slices of three characters, four of two and a final one of three cover all
				// 26 positions.
				astrSolo[0] =l_strZeichensatz.Substring(0,3);
				astrSolo[1] =l_strZeichensatz.Substring(3,3);
				astrSolo[2] =l_strZeichensatz.Substring(6,3);
				astrSolo[3] =l_strZeichensatz.Substring(9,3);
				astrSolo[4] =l_strZeichensatz.Substring(12,3);
				astrSolo[5] =l_strZeichensatz.Substring(15,2);
				astrSolo[6] =l_strZeichensatz.Substring(17,2);
				astrSolo[7] =l_strZeichensatz.Substring(19,2);
				astrSolo[8] =l_strZeichensatz.Substring(21,2);
				astrSolo[9] =l_strZeichensatz.Substring(23,3);

				l_int =0;
				byte[] l_b3 =new byte[l_strKeyCode.Length];
				System.Text.Encoding.ASCII.GetBytes(l_strKeyCode,0,l_strKeyCode.Length,l_b3,0);
				for (l_lngPos =0; l_lngPos < l_strKeyCode.Length; l_lngPos++)
				{
					// Byte 32 is the space character, so spaces do not count toward the sum.
					if (l_b3[l_lngPos] !=32)
						l_int +=l_b3[l_lngPos];
				}

				// The remainder is written back into l_int. Example: a sum of 537 leaves 7, which
				// selects cvChange entry 7.
				System.Math.DivRem(l_int,10,out l_int);
				switch (l_int)
				{
					case 0:
						l_VeryStrong =(string)cvChange.GetValue(0);
						break;
					case 1:
						l_VeryStrong =(string)cvChange.GetValue(1);
						break;
					case 2:
						l_VeryStrong =(string)cvChange.GetValue(2);
						break;
					case 3:
						l_VeryStrong =(string)cvChange.GetValue(3);
						break;
					case 4:
						l_VeryStrong =(string)cvChange.GetValue(4);
						break;
					case 5:
						l_VeryStrong =(string)cvChange.GetValue(5);
						break;
					case 6:
						l_VeryStrong =(string)cvChange.GetValue(6);
						break;
					case 7:
						l_VeryStrong =(string)cvChange.GetValue(7);
						break;
					case 8:
						l_VeryStrong =(string)cvChange.GetValue(8);
						break;
					case 9:
						l_VeryStrong =(string)cvChange.GetValue(9);
						break;
					default:
						l_VeryStrong ="0123456789";
						break;
				}	
				l_SoloKeyCode_esa="";
				// Joining the slices in the order of the digit string gives a rearranged alphabet
				// of the same length.
				for (l_lngPos=0;l_lngPos<10;l_lngPos++)
				{
					l_SoloKeyCode_esa +=astrSolo[Int32.Parse(l_VeryStrong.Substring(l_lngPos,1))];		
				}

				l_strCode2 ="";
				for (l_lngPos1=0;l_lngPos1<6;l_lngPos1++)
				{
					// A character missing from the rearranged alphabet makes IndexOf return -1, so
					// Substring throws and the method returns false.
					l_strCode2 +=l_strZeichensatz.Substring(l_SoloKeyCode_esa.IndexOf((l_strCode.Substring(l_lngPos1,1))),1);
				}

				// Only a key of exactly six characters can match the six built here.
				return (l_strCode2==l_strKeyCode);
			}
			catch 
			{
				return false;
			}
		}
	}//class
}//namespace
