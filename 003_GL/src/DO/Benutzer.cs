/*
 * Holds per-user settings and checks a licence. The language is read lazily from the options file
 * and written back when it changes. Zeile1, Zeile2, StrNr, PlzOrt, Schlüssel and Jahr are read
 * from the key file on every access. Vertrag compares a number recomputed from those address lines
 * and the current year with the number stored in the key file.
 */
using System;

namespace GL.DO
{
	public class Benutzer
	{  
		private GL.PfadName.PfadeuNamen mPfadName;
		private GL.Sprache.Sprache mSprache;
		private int mUserLevel;
		public Benutzer( GL.PfadName.PfadeuNamen pPfadName)
		{
			mPfadName=pPfadName;
			// New users start at level 1 until UserLevel is set.
			mUserLevel=1;
		}
		public GL.PfadName.PfadeuNamen pfadeundnamen
		{
			get{return mPfadName;}
		
		}
		public GL.Sprache.Sprache sprache
		{
			get{ 
				// The language is read only on first access and then cached, so later edits to the
				// options file are not seen through this getter.
				if ( mSprache==null )
				{	IdeaNetAPIFile.clsTextleser leser=new IdeaNetAPIFile.clsTextleser();
					string s=leser.GetWert("IDEA","Language",mPfadName.OptDatei.FullName);
					mSprache=GL.Sprache.Sprache.sprachesetzen(s);
				}
				return mSprache;
			}
			set{ 
				mSprache=value;
				IdeaNetAPIFile.clsTextleser leser=new IdeaNetAPIFile.clsTextleser();
				// The getter runs after the assignment, so the new value is written. Assigning
				// null makes the getter reload from the file and write that value back.
				leser.SetNewText("IDEA","Language",sprache.sprache,mPfadName.OptDatei.FullName); 
			}
		}
		public string Zeile1
		{
			get{
				// There is no caching here: every access reads the key file again.
				IdeaNetAPIFile.clsTextleser leser=new IdeaNetAPIFile.clsTextleser();
				return leser.GetWert("IDEA","Zeile1",mPfadName.SchluesselFile.FullName); 
			}
		}
		public string Zeile2
		{
			get{
				IdeaNetAPIFile.clsTextleser leser=new IdeaNetAPIFile.clsTextleser();
				return leser.GetWert("IDEA","Zeile2",mPfadName.SchluesselFile.FullName); 
			}
		}
		public string StrNr
		{
			get{
				IdeaNetAPIFile.clsTextleser leser=new IdeaNetAPIFile.clsTextleser();
				return leser.GetWert("IDEA","StrNr",mPfadName.SchluesselFile.FullName); 
			}
		}
		public string PlzOrt
		{
			get{
				IdeaNetAPIFile.clsTextleser leser=new IdeaNetAPIFile.clsTextleser();
				return leser.GetWert("IDEA","PlzOrt",mPfadName.SchluesselFile.FullName); 
			}
		}
		public string Schlüssel 
		{ 
			get{ 
				IdeaNetAPIFile.clsTextleser leser=new IdeaNetAPIFile.clsTextleser();
				return leser.GetWert("IDEA","Schluessel",mPfadName.SchluesselFile.FullName);} 
		} 
		
		public string Jahr
		{ 
			get{	
				IdeaNetAPIFile.clsTextleser leser=new IdeaNetAPIFile.clsTextleser();
				return leser.GetWert("IDEA","Jahr",mPfadName.SchluesselFile.FullName);}
		}
		public int UserLevel
		{
			get{ return mUserLevel;}
			set{ mUserLevel=value;}
		}
		/// <summary>
		/// Kontrollzahl ist gem. dem Kunden lizenziert!!
		/// </summary>
		public int Kontrollzahl
		{
			get{
				System.IO.FileInfo fileS=new System.IO.FileInfo(mPfadName.SchluesselFile.FullName);
				// A missing key file, or a Schluessel value that int.Parse rejects, both give 0.
				if ( fileS.Exists )
				{
					try
					{IdeaNetAPIFile.clsTextleser leser=new IdeaNetAPIFile.clsTextleser();
						int i = int.Parse(leser.GetWert("IDEA","Schluessel",fileS.FullName));
						return i;
					}
					catch{ return 0;}
				}
				else{return 0;}
			}
		}
		/// <summary>
		/// wird bei jedem aufruf neu berechnet
		/// </summary>
		public int SchluesselZahl
		{
			get{
				// The four trimmed key-file values are joined with the current year. Each char is
				// then cut to a byte and summed: "AB" adds 65+66=131, while U+0101 adds only 1.
				// The sum then goes to Schluessel.Zahl.
				string s=Zeile1.Trim()+Zeile2.Trim()+StrNr.Trim()+PlzOrt.Trim()+DateTime.Today.Year.ToString();
				int schlzahl=0; 
				foreach(char c in s ){schlzahl+=(byte)c;}
				IdeaNetAPIFile.Schluessel schl= new IdeaNetAPIFile.Schluessel();
				return schl.Zahl(schlzahl);
			}
		}
		public bool Vertrag
		{
			get{
				// True only when the recomputed number equals the stored Kontrollzahl. Because a
				// missing or unreadable key gives 0, the result then depends on whether
				// SchluesselZahl is also 0.
				if ( SchluesselZahl==Kontrollzahl){ return true;}
				else{return false;}
			}
		}
	}
}
