/*
 * Checks user input in two forms. The TextBox handlers take the sender and arguments of a control
 * event, show a notice on bad text, undo it, and clear the undo buffer whether or not the text
 * passed. The DataColumnChangeEventArgs checks are called from the OnColumnChanging overrides of
 * the grid tables; they reject a value by putting the row's current value back as the proposed
 * one, and they return false. Range checks build on SingleWert, IntWert and IstSinglewert. A -300
 * marker converts between stored numbers and DBNull for grid cells, and OptimaleBreite sizes a
 * grid column to its text.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace RENDAZO.Tabellen
{
    /// <summary>
    /// Shared input checks for text boxes and grid cells. A rejected grid value is put back to the
    /// current cell value and the user gets a notice. A rejected text box entry gets back the text the
    /// box had after its last check.
    /// </summary>
    public class EingabeKontrolle
    {
        #region Konstruktoren
        /// <summary>
        /// The constructor is private and every member is static, so the class is used only through
        /// its static methods.
        /// </summary>
        EingabeKontrolle()
        {
        }
        #endregion Konstruktoren

        #region Methoden
        /// <summary>
        /// Gives a rejected entry back the text the box had after its last check: Mono keeps each
        /// edit apart, so every edit since then is undone.
        /// </summary>
        private static void Rückgängig(TextBox pTextBox)
        {
            while (pTextBox.CanUndo) pTextBox.Undo();
        }

        /// <summary>
        /// The two checks run one after the other on whatever text is current. After the empty-text
        /// undo, the parse sees the restored text, so a second notice appears only if that text is
        /// also not an integer.
        /// </summary>
        public static void KontrolleInt(object sender, System.EventArgs e)
        {
            TextBox Text = (TextBox)sender;
            if (Text.Text == "")
            {
                RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Darf nicht leer sein.");
                Rückgängig(Text);
            }
            try
            {
                // Int32.Parse throws on values outside the int range as well, for example
                // "3000000000", so such input is caught and rejected like any non-integer.
                int i = Int32.Parse(Text.Text);
            }
            catch
            {
                RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Es dürfen nur ganze Zahlen eingegeben werden.");
                Rückgängig(Text);
            }
            // Clearing the undo buffer after every check, passed or not, makes the current text
            // the point that the next rejection returns to.
            Text.ClearUndo();
        }

        public static void KontrolleSingle(object sender, System.EventArgs e)
        {
            TextBox Text = (TextBox)sender;
            IstSinglewert(Text);
            Text.ClearUndo();
        }

        /// <summary>
        /// Rejects empty text and text longer than 25 characters. The else-if means at most one
        /// notice is shown.
        /// </summary>
        public static void KontrolleBezeichnung(object sender, System.EventArgs e)
        {
            TextBox Text = (TextBox)sender;
            int MaximaleBezeichnungsLänge = 25;

            if (Text.Text == "")
            {
                RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Darf nicht leer sein.");
                Rückgängig(Text);
            }
            else if (Text.TextLength > MaximaleBezeichnungsLänge)
            {
                RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Die Eingabe darf nicht mehr als 50 Zeichen lang sein.");
                Rückgängig(Text);
            }
            Text.ClearUndo();
        }

        /// <summary>
        /// Only length is checked here; empty text passes.
        /// </summary>
        public static void KontrolleKurzbezeichnung(object sender, System.EventArgs e)
        {
            TextBox Text = (TextBox)sender;
            int MaximaleBezeichnungsLänge = 10;
            if (Text.Text.Length > MaximaleBezeichnungsLänge)
            {
                RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Die Eingabe darf nicht mehr als 6 Zeichen lang sein.");
                Rückgängig(Text);
            }
            Text.ClearUndo();
        }

        /// <summary>
        /// The length check and the empty check are independent. After a length rejection, the
        /// empty test runs on the restored text.
        /// </summary>
        public static void KontrolleAnlageNr(object sender, System.EventArgs e)
        {
            TextBox Text = (TextBox)sender;
            int MaximaleBezeichnungsLänge = 10;
            if (Text.Text.Length > MaximaleBezeichnungsLänge)
            {
                RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Die Eingabe darf nicht mehr als 6 Zeichen lang sein.");
                Rückgängig(Text);
            }
            if (Text.Text == "")
            {
                RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Das Eingabefeld darf nicht leer sein.");
                Rückgängig(Text);
            }
            Text.ClearUndo();
        }

        /// <summary>
        /// The bounds are inclusive and compared as float: 100 passes and 100.5 is rejected.
        /// Non-numeric text has already been undone inside IstSinglewert, so no range check runs
        /// then.
        /// </summary>
        public static void Wert0bis100(object sender, System.EventArgs e)
        {
            TextBox Text = (TextBox)sender;
            if (IstSinglewert(Text))
            {
                float wert = float.Parse(Text.Text);
                if (wert < 0 | wert > 100)
                {
                    RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Die Zahl muss zwischen 0 und 100 liegen.");
                    Rückgängig(Text);
                }
            }
            Text.ClearUndo();
        }

        /// <summary>
        /// Setting ProposedValue to e.Row[e.Column] keeps the cell's current value. A DBNull
        /// proposal is replaced the same way, without a notice, and still returns true.
        /// </summary>
        public static bool Kurzbezeichnung(DataColumnChangeEventArgs e)
        {
            int MaximaleBezeichnungsLänge = 10;
            bool OK = true;

            if (e.ProposedValue != DBNull.Value)
            {
                string Text = e.ProposedValue.ToString();

                if (Text.Length > MaximaleBezeichnungsLänge)
                {
                    RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Die Eingabe darf nicht mehr als {0} Zeichen lang sein.", MaximaleBezeichnungsLänge);
                    e.ProposedValue = e.Row[e.Column];
                    OK = false;
                }
            }
            else
            {
                e.ProposedValue = e.Row[e.Column];
            }
            return OK;
        }

        /// <summary>
        /// Empty text passes the length test, so it gets only one notice. Both tests look at the
        /// original text, not at the restored value.
        /// </summary>
        public static bool AnlagenNr(DataColumnChangeEventArgs e)
        {
            int MaximaleBezeichnungsLänge = 10;
            bool OK = true;

            if (e.ProposedValue != DBNull.Value)
            {
                string Text = e.ProposedValue.ToString();
                if (Text == "")
                {
                    RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Das Eingabefeld darf nicht leer sein.");
                    e.ProposedValue = e.Row[e.Column];
                    OK = false;
                }
                if (Text.Length > MaximaleBezeichnungsLänge)
                {
                    RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Die Eingabe darf nicht mehr als {0} Zeichen lang sein.", MaximaleBezeichnungsLänge);
                    e.ProposedValue = e.Row[e.Column];
                    OK = false;
                }
            }
            else
            {
                e.ProposedValue = e.Row[e.Column];
            }
            return OK;
        }

        /// <summary>
        /// Same pattern as AnlagenNr, but with a limit of 25 and an else-if, so only the first
        /// failing rule is reported.
        /// </summary>
        public static bool Bezeichnung(DataColumnChangeEventArgs e)
        {
            int MaximaleBezeichnungsLänge = 25;
            bool OK = true;

            if (e.ProposedValue != DBNull.Value)
            {
                string Text = e.ProposedValue.ToString();

                if (Text == "")
                {
                    RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Das Eingabefeld darf nicht leer sein.");
                    e.ProposedValue = e.Row[e.Column];
                    OK = false;
                }
                else if (Text.Length > MaximaleBezeichnungsLänge)
                {
                    RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Die Eingabe darf nicht mehr als {0} Zeichen lang sein.", MaximaleBezeichnungsLänge);
                    e.ProposedValue = e.Row[e.Column];
                    OK = false;
                }
            }
            else
            {
                e.ProposedValue = e.Row[e.Column];
            }
            return OK;
        }

        /// <summary>
        /// After an empty-value rejection the parse still runs on the restored value; OK stays
        /// false even if that value parses. A float proposal is checked by parsing its ToString
        /// form with the current culture.
        /// </summary>
        public static bool SingleWert(DataColumnChangeEventArgs e)
        {
            bool OK = true;
            if (e.ProposedValue != DBNull.Value)
            {
                if (e.ProposedValue == DBNull.Value || e.ProposedValue.ToString() == "")
                {
                    RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Das Eingabefeld darf nicht leer sein.");
                    e.ProposedValue = e.Row[e.Column];
                    OK = false;
                }
                try
                {
                    float i = float.Parse(e.ProposedValue.ToString());
                }
                catch
                {
                    RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Es dürfen nur Zahlen eingegeben werden.");
                    e.ProposedValue = e.Row[e.Column];
                    OK = false;
                }
            }
            else
            {
                e.ProposedValue = e.Row[e.Column];
            }
            return OK;
        }

        /// <summary>
        /// Unlike SingleWert, a DBNull proposal is left in place here, so the cell can be emptied.
        /// </summary>
        public static bool SingleWertMitBDNull(DataColumnChangeEventArgs e)
        {
            bool OK = true;
            if (e.ProposedValue != DBNull.Value)
            {
                if (e.ProposedValue.ToString() == "")
                {
                    RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Das Eingabefeld darf nicht leer sein.");
                    e.ProposedValue = e.Row[e.Column];
                    OK = false;
                }
                try
                {
                    float i = float.Parse(e.ProposedValue.ToString());
                }
                catch
                {
                    RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Es dürfen nur Zahlen eingegeben werden.");
                    e.ProposedValue = e.Row[e.Column];
                    OK = false;
                }
            }
            return OK;
        }

        /// <summary>
        /// DBNull passes untouched. Otherwise SingleWert runs first, and the unboxing cast below
        /// needs ProposedValue to hold a float; any other boxed type throws. The range is
        /// inclusive, so 0.6 passes and 1.2 is rejected.
        /// </summary>
        public static bool FaktorWertMitDBNull(DataColumnChangeEventArgs e)
        {
            bool OK = true;

            if (e.ProposedValue != DBNull.Value)
            {
                OK = SingleWert(e);
                if (OK)
                {
                    float i = (float)e.ProposedValue;
                    if (i < 0 | i > 1)
                    {
                        RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Die Zahl muss zwischen 0 und 1 liegen.");
                        e.ProposedValue = e.Row[e.Column];
                        OK = false;
                    }
                }
            }
            return OK;
        }

        /// <summary>
        /// Convert.ToInt32 accepts numeric strings and numeric types. A float such as 2.5 is
        /// rounded to the nearest even integer, giving 2. A DBNull proposal has an empty ToString,
        /// so it is rejected as empty and replaced before the conversion runs.
        /// </summary>
        public static bool IntWert(DataColumnChangeEventArgs e)
        {
            bool OK = true;
            if (e.ProposedValue.ToString() == "")
            {
                RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Das Eingabefeld darf nicht leer sein.");
                e.ProposedValue = e.Row[e.Column];
                OK = false;
            }
            try
            {
                int i = Convert.ToInt32(e.ProposedValue);
            }
            catch (Exception ex)
            {
                RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Es dürfen nur Zahlen eingegeben werden.");
                Console.Out.WriteLine(ex.ToString());
                e.ProposedValue = e.Row[e.Column];
                OK = false;
            }
            return OK;
        }
        
        public static bool FaktorWert(DataColumnChangeEventArgs e)
        {
            bool OK = SingleWert(e);
            if (OK)
            {
                float i = (float)e.ProposedValue;
                if (i < 0 | i > 1)
                {
                    RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Die Zahl muss zwischen 0 und 1 liegen.");
                    e.ProposedValue = e.Row[e.Column];
                    OK = false;
                }
            }
            return OK;
        }

        /// <summary>
        /// The unboxing cast needs ProposedValue to hold an int after IntWert has passed; any other
        /// boxed type throws. The bounds 0 and 100 are inclusive.
        /// </summary>
        public static bool Wert0bis100(DataColumnChangeEventArgs e)
        {
            bool OK = IntWert(e);
            if (OK)
            {
                int i = (int)e.ProposedValue;
                if (i < 0 | i > 100)
                {
                    RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Die Zahl muss zwischen 0 und 100 liegen.");
                    e.ProposedValue = e.Row[e.Column];
                    OK = false;
                }
            }
            return OK;
        }

        /// <summary>
        /// DBNull passes untouched; any other value goes through the same int and range checks as
        /// Wert0bis100.
        /// </summary>
        public static bool Wert0bis100MitDBNull(DataColumnChangeEventArgs e)
        {
            bool OK = true;
            if (e.ProposedValue != DBNull.Value)
            {
                OK = IntWert(e);
                if (OK)
                {
                    int i = (int)e.ProposedValue;
                    if (i < 0 | i > 100)
                    {
                        RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Die Zahl muss zwischen 0 und 100 liegen.");
                        e.ProposedValue = e.Row[e.Column];
                        OK = false;
                    }
                }
            }
            return OK;
        }

        /// <summary>
        /// Float version of the 0 to 100 check: DBNull passes, and 99.5 is accepted where the int
        /// versions would convert it first.
        /// </summary>
        public static bool Wert0bis100MitDBNullMitKomma(DataColumnChangeEventArgs e)
        {
            bool OK = true;
            if (e.ProposedValue != DBNull.Value)
            {
                OK = SingleWert(e);
                if (OK)
                {
                    float i = (float)e.ProposedValue;
                    if (i < 0 | i > 100)
                    {
                        RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Die Zahl muss zwischen 0 und 100 liegen.");
                        e.ProposedValue = e.Row[e.Column];
                        OK = false;
                    }
                }
            }
            return OK;
        }

        /// <summary>
        /// Returns true only when float.Parse accepts the text under the current culture. In both
        /// failure cases the notice and the undo have already happened, so callers only decide
        /// whether to check further.
        /// </summary>
        static bool IstSinglewert(TextBox pTextBox)
        {
            if (pTextBox.Text == "")
            {
                RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Darf nicht leer sein.");
                Rückgängig(pTextBox);
                return false;
            }

            try
            {
                float i = float.Parse(pTextBox.Text);
                return true;
            }
            catch
            {
                RENDAZO.HinweisBoxen.HinweisBox.Hinweis("Es dürfen nur Zahlen eingegeben werden.");
                Rückgängig(pTextBox);
                return false;
            }
        }

        /// <summary>
        /// -300 marks an empty value in the stored objects. Only the exact value -300f becomes
        /// DBNull; -299.9 stays a number. SpeichereMitDBNull is the inverse.
        /// </summary>
        public static object LabenMitDBNull(float pWert)
        {
            if (pWert == -300f)
            {
                return DBNull.Value;
            }
            else
            {
                return pWert;
            }
        }

        public static float SpeichereMitDBNull(Object pWert)
        {
            if (pWert == DBNull.Value)
            {
                return -300f;
            }
            else
            {
                // The unboxing cast needs a boxed float; a boxed double or string throws here.
                return (float)pWert;
            }
        }

        /// <summary>
        /// Int counterpart of SpeichereMitDBNull: DBNull becomes -300, and any other value must be
        /// a boxed int.
        /// </summary>
        public static int SpeichereIntMitDBNull(Object pWert)
        {
            if (pWert == DBNull.Value)
            {
                return -300;
            }
            else
            {
                return (int)pWert;
            }
        }

        /// <summary>
        /// Returns the width of the widest text line plus mSortierPfeilbreite. The split is on each
        /// '\r' and '\n' separately, so "a\r\nb" yields "a", "" and "b"; the empty piece measures
        /// zero. Tabs are removed before measuring, so a widest line of 80 gives 85.
        /// </summary>
        public static int OptimaleBreite(string pText, DataGrid pDataGrid)
        {
            string[] Zeichenketten = pText.Split("\r\n".ToCharArray());
            int lZeichenbreite = 0, lZeichenbreiteMax = 0;

            foreach (string lZeichenkette in Zeichenketten)
            {
                // A new Graphics object is created for every line and measured with the grid's own
                // font.
                lZeichenbreite = (int)pDataGrid.CreateGraphics().MeasureString(lZeichenkette.Replace("\t", ""), pDataGrid.Font).Width;
                if (lZeichenbreite > lZeichenbreiteMax)
                    lZeichenbreiteMax = lZeichenbreite;
            }

            return lZeichenbreiteMax + mSortierPfeilbreite;
        }
        #endregion Methoden

        #region Variablen
        /// <summary>
        /// Fixed margin added to every width OptimaleBreite returns.
        /// </summary>
        private static int mSortierPfeilbreite = 5;
        #endregion Variablen
    }
}
