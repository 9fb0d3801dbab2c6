/*
 * Builds a layer's list text from the localized "Schicht1" label, the layer's Bez and its Dicke,
 * separated by spaces.
 */
using System.Windows.Forms;
using GL.Sprache;

namespace GL.DO
{
    public class SichtbareSchicht1 : SichtbareSchicht
    {
        public SichtbareSchicht1()
        {

        }

        #region IIcon-VM

        public override string BezListe
        {
            get
            {
                IdeaNetWin dnwin = new IdeaNetWin("Schicht1", ((IParent)mSchicht).ProjektWurzel.sprache);
                return dnwin.SprachText + " " + mSchicht.Bez + " " + mSchicht.Dicke;
            }
        }

        #endregion

    }
}
