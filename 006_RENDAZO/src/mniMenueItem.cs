/*
 * Menu item that stores the name it was built with in strName and shows either that name itself
 * or, when a user is given, the IdeaNetWin text for the name in that user's language.
 */
using System.Windows.Forms;


namespace RENDAZO
{
		/// <summary>
		/// Summary description for mniMenueItem.
		/// </summary>
		public class mniMenueItem : System.Windows.Forms.MenuItem
		{
				private string strName = "";

        public mniMenueItem(string Name)
        {
            strName = Name;
            this.Text = Name;
        }

        public mniMenueItem(string Name, GL.DO.Benutzer pBenutzuer)
        {
            strName = Name;
            this.Text = new GL.Sprache.IdeaNetWin(Name, pBenutzuer.sprache).SprachText;
        }
//++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++++
		}
}
