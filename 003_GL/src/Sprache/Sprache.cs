/*
 * Picks a language object from a name string and gives back the keys made from that name.
 * Subclasses only store their EnumSprache name, for example "deutsch". Importers use that name to
 * pick columns such as "Bez_deutsch".
 */
namespace GL.Sprache
{
    public abstract class Sprache
    {
        protected string msprache;
        public Sprache() { }
        public string sprache { get { return msprache; } }
        /// <summary>
        /// Example: "deutsch" gives "deutschTitel".
        /// </summary>
        public string sprachetitel { get { return msprache+"Titel"; } }
        public string sprachestatusbar { get { return msprache + "StatusBar"; } }
        /// <summary>
        /// The same key is returned for every language.
        /// </summary>
        public string helpfile { get { return "HelpFile"; } }
        /// <summary>
        /// Compares sender with the enum names. Null, an empty string or any unknown value gives
        /// German.
        /// </summary>
        public static Sprache sprachesetzen( string sender)
        {

            if (sender == EnumSprache.deutsch.ToString()) 
                return new Deutsch();
            else if (sender == EnumSprache.franzoesisch.ToString()) 
                return new Franzoesisch();
            else if (sender == EnumSprache.italienisch.ToString()) 
                return new Italienisch();
            else return new Deutsch();
        }
    }
    public class Deutsch : Sprache
    {
         public Deutsch() 
        {
            msprache = EnumSprache.deutsch.ToString(); 
        }
    }
    public class Franzoesisch : Sprache
    {
        public Franzoesisch()
        {
            msprache = EnumSprache.franzoesisch.ToString();
        }
    }
    public class Italienisch : Sprache
    {
        public Italienisch()
        {
            msprache = EnumSprache.italienisch.ToString();
        }
    }
}
