/*
 * A ThermischesSystem used as a neighbour whose name is the word Kein translated into the project
 * language. It has a fixed database ID of 2 and a parent given at construction, which serves both
 * as its tree parent and as its root direction. The name is looked up through the Projekt found
 * above it on every read, and that same text is returned as its neighbour label and as its string
 * form.
 */
using System;
using GL.Sprache;
using GL.SA;

namespace GL.DO
{
    public class KeinNachbar : ThermischesSystem, IParent, abstrcls, IDBID
    {
        public KeinNachbar(IChild Parent): base()
        {
            // The parent is stored as given. Bez, ToString and ProjektWurzel all rely on this
            // parent leading up to a Projekt.
            mParent = Parent;
        }

        public override string GetBezeichnungAlsNachbar
        {
            get { return Bez; }
        }

        /// <summary>
        /// Root direction and IParent.Parent both return the same stored parent.
        /// </summary>
        public override GL.DO.IChild WurzelRichtung
        {
            get { return mParent; }
        }

        #region IParent Members
        public int ID
        {
            // Fixed ID; every instance reports 2.
            get { return 2; }
        }
        IChild IParent.Parent
        {
            get { return mParent; }
        }

        IChild IParent.Find(System.Type type)
        {
            return ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
        }

        public Projekt ProjektWurzel
        {
            get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
        }
        #endregion

        IChild mParent;

        #region Allgemeine Punkte und Progress
        public string Bez
        {
            get
            {
                // Translated on every read, so the text follows the project's language setting at
                // the time of the call.
                IdeaNetWin lBez = new IdeaNetWin("Kein", ((IParent)this).ProjektWurzel.sprache);
                return lBez.SprachText;
            }
            set { throw new Exception("Keine Implementaton!"); }
        }
        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }
        public string Kbz
        {
            get { throw new Exception("Keine Implementaton!"); }
            set { throw new Exception("Keine Implementaton!"); }
        }

        public int Order
        {
            get
            {
                throw new Exception("Keine Implementaton!");
            }
            set { throw new Exception("Keine Implementaton!"); }
        }

        #region IPage Members
        public void Update(IPage pIPage)
        {
            throw new Exception("Keine Implementaton!");
        }

        #endregion

        public override string ToString()
        {
            // Same text as the neighbour label, so lists show the translated Kein.
            return Bez;
        }
        #endregion
    }
}
