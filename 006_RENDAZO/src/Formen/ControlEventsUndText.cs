namespace RENDAZO.Formen
{
    using System;
    using System.Windows.Forms;
    using GL.Sprache;


    /// <summary>
    /// Klasse, die bei jedem Form benötigt wird, um die Sprache der Controls und
    /// der Titel ändern zu können.
    /// </summary>
    public class ControlEventsUndText
    {
        #region Methoden
        /// <summary>
        /// Erstellung dieser Glasse
        /// </summary>
        public ControlEventsUndText()
        {
        }

        /// <summary>
        /// Lädt alle Texte eines Forms neu.
        /// </summary>
        /// <param name="pForm">Form</param>
        /// <param name="pSprache">Sprache</param>
        public void LadeFormControls(Form pForm, Sprache pSprache)
        {
            // The child controls are translated first, and then the form title, which is looked up
            // by the form's Name.
            LadeControls(pForm.Controls, pSprache);
            pForm.Text = GetSprachObjekt(pForm.Name, pSprache).SprachText;
        }
        /// <summary>
        /// Lädt alle Texte der Controls neu.
        /// </summary>
        /// <param name="pControls">ControlCollection</param>
        /// <param name="pSprache">Sprache</param>
        private void LadeControls(Control.ControlCollection pControls, Sprache pSprache)
        {
            foreach (Control ctr in pControls)
            {
                // Input and list-type controls keep their text. None of their children are visited
                // either.
                if (!(ctr is ComboBox) && !(ctr is DateTimePicker) && !(ctr is TextBox) && !(ctr is NumericUpDown)
                    && !(ctr is PictureBox) && !(ctr is ListBox) && !(ctr is CheckBox) && !(ctr is Splitter)
                    && !(ctr is DataGrid) && !(ctr is TreeView) && !(ctr is ToolBar))
                {
                    // The comparison is on the exact type, so only a plain TabControl or Panel
                    // keeps its own text. Subclasses of these still get translated. Their children
                    // are translated in either case.
                    if (!ctr.GetType().Equals(typeof(TabControl)) && !ctr.GetType().Equals(typeof(Panel)))
                    {
                        if (!(ctr is TextBox))
                        {
                            // The control's Name is the lookup key, so renaming a control changes
                            // which text it shows.
                            ctr.Text = GetSprachObjekt(ctr.Name, pSprache).SprachText;
                        }
                    }
                    // The method recurses into containers so that nested controls, such as tab
                    // pages and panel contents, are translated too.
                    LadeControls(ctr.Controls, pSprache);
                }
            }
        }

        /// <summary>
        /// Erstellt ein Objekt für den Sprachtext des Keywortes.
        /// </summary>
        /// <param name="pKeyWort">Keywort des Controls oder Forms</param>
        /// <returns>Objekt mit Keywortsprachtext</returns>
        private IdeaNetWin GetSprachObjekt(string pKeyWort, Sprache pSprache)
        {
            return new IdeaNetWin(pKeyWort, pSprache);
        }

        #endregion
    }
}
