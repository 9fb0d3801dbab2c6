using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RENDAZO.Tests
{
    // The start path as Starter.Main runs it, on a fresh user profile, under Xvfb. Starter.Main
    // takes the program folder from Application.StartupPath, which Mono derives from the process's
    // main program, so the test builds a small host program into the test output folder (beside
    // RENDAZO.exe and the data files the build made: Sprachen/, Stammdaten/, Vorlagen/,
    // ProjVorlagen/) and runs it as its own process: the host starts a watcher thread and then
    // calls RENDAZO.Starter.Main. XDG_CONFIG_HOME points at an empty temporary folder, so
    // Application.UserAppDataPath (ObroTix.opt, the working copy of the library) is new. The
    // watcher answers the licence hint of a first start (no key: printing not possible) with OK,
    // looks at the shown main window, chooses Datei -> Beenden and answers the closing question
    // with Yes; Main must then return and the process end.
    public class StartTests : IDisposable
    {
        private readonly string mProfil;

        public StartTests()
        {
            mProfil = Path.Combine(Path.GetTempPath(), "StartTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mProfil);
        }

        public void Dispose()
        {
            try { Directory.Delete(mProfil, true); } catch (Exception) { }
        }

        private const string HostQuelle = @"
public static class StartHost
{
    public static int Main(string[] args)
    {
        RENDAZO.Tests.StartBeobachter b = new RENDAZO.Tests.StartBeobachter();
        b.Starte();
        RENDAZO.Starter.Main(new string[0]);
        System.Console.WriteLine(""ERGEBNIS"" + b.Ergebnis);
        return 0;
    }
}";

        /// <summary>Compiles the host program into the program folder (once).</summary>
        private static string Host(string pProgramm)
        {
            string host = Path.Combine(pProgramm, "StartHost.exe");
            Microsoft.CSharp.CSharpCodeProvider provider = new Microsoft.CSharp.CSharpCodeProvider();
            System.CodeDom.Compiler.CompilerParameters p = new System.CodeDom.Compiler.CompilerParameters(
                new[] { Path.Combine(pProgramm, "RENDAZO.exe"), typeof(StartBeobachter).Assembly.Location, "System.Windows.Forms.dll" },
                host);
            p.GenerateExecutable = true;
            System.CodeDom.Compiler.CompilerResults r = provider.CompileAssemblyFromSource(p, HostQuelle);
            Assert.False(r.Errors.HasErrors, r.Errors.Count > 0 ? r.Errors[0].ToString() : "");
            return host;
        }

        [Fact]
        public void StarterZeigtHauptformUndDateiBeendenSchliesst()
        {
            string programm = AppDomain.CurrentDomain.BaseDirectory;
            Assert.True(File.Exists(Path.Combine(programm, "RENDAZO.exe")), "RENDAZO.exe not in " + programm);
            Assert.True(File.Exists(Path.Combine(programm, "Sprachen", "IdeaDesign.xml")), "data files not copied");
            string host = Host(programm);

            System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo("mono", "--debug \"" + host + "\"");
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.RedirectStandardError = true;
            psi.WorkingDirectory = programm;
            psi.EnvironmentVariables["XDG_CONFIG_HOME"] = mProfil;
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            System.Diagnostics.Process prozess = System.Diagnostics.Process.Start(psi);
            System.Threading.Tasks.Task<string> fehlerAusgabe = prozess.StandardError.ReadToEndAsync();
            string ausgabe = prozess.StandardOutput.ReadToEnd();
            bool beendet = prozess.WaitForExit(180000);
            if (!beendet) { try { prozess.Kill(); } catch (Exception) { } }
            Assert.True(beendet, "the program did not end (main window not closed). " + ausgabe);
            Assert.True(prozess.ExitCode == 0, "exit " + prozess.ExitCode + ": " + ausgabe + fehlerAusgabe.Result);

            Dictionary<string, string> e = new Dictionary<string, string>();
            foreach (string zeile in ausgabe.Split('\n'))
                if (zeile.StartsWith("ERGEBNIS"))
                    foreach (string teil in zeile.Substring(8).Trim().Split('|'))
                    {
                        int i = teil.IndexOf('=');
                        if (i > 0) e[teil.Substring(0, i)] = teil.Substring(i + 1);
                    }
            Assert.True(e.ContainsKey("gezeigt"), "no result from the watcher: " + ausgabe);
            string bericht = e["bericht"];

            Assert.Equal("True", e["gezeigt"]);
            // Starter.Main shows every exception in a box titled "Hinweis Beispielschule".
            Assert.DoesNotContain("Hinweis Beispielschule", bericht);

            // Main window: title, tree, two tool bars, status bar, and the menu with Datei first
            // and Beenden as its last item.
            Assert.Equal("LANLENOR-Tool Klimatisierung", e["titel"]);
            Assert.Equal("1", e["trees"]);
            Assert.Equal("2", e["toolbars"]);
            Assert.Equal("1", e["statusbars"]);
            Assert.True(int.Parse(e["menues"]) >= 2, bericht);
            Assert.Equal("True", e["beenden"]);

            // First start without a key: the licence hint, then on closing the question.
            Assert.Equal("2", e["meldungen"]);

            // The fresh profile got ObroTix.opt; closing with Yes wrote the window bounds into it,
            // and the working copy of the library was deleted after the run.
            string[] opt = Directory.GetFiles(mProfil, "ObroTix.opt", SearchOption.AllDirectories);
            Assert.Single(opt);
            string optText = File.ReadAllText(opt[0]);
            Assert.Contains("[FENSTER]", optText);
            Assert.Contains("breite=" + e["breite"], optText);
            Assert.Empty(Directory.GetFiles(mProfil, "*.mdb", SearchOption.AllDirectories));
        }
    }

    /// <summary>
    /// Runs in the host process beside Starter.Main. Watches Application.OpenForms from a background thread
    /// and acts on the UI thread through Invoke/BeginInvoke.
    /// </summary>
    public class StartBeobachter
    {
        private readonly List<string> mMeldungen = new List<string>();
        private readonly System.Text.StringBuilder mBericht = new System.Text.StringBuilder();

        public bool HauptformGezeigt;
        public bool BeendenGewaehlt;
        public string Titel;
        public int AnzahlTreeViews;
        public int AnzahlToolBars;
        public int AnzahlStatusBars;
        public int AnzahlMenues;
        public int Breite;

        public string[] Meldungen { get { lock (mMeldungen) return mMeldungen.ToArray(); } }

        /// <summary>One line "key=value|..." for the test process.</summary>
        public string Ergebnis
        {
            get
            {
                return "gezeigt=" + HauptformGezeigt + "|titel=" + Titel + "|trees=" + AnzahlTreeViews
                    + "|toolbars=" + AnzahlToolBars + "|statusbars=" + AnzahlStatusBars + "|menues=" + AnzahlMenues
                    + "|beenden=" + BeendenGewaehlt + "|breite=" + Breite + "|meldungen=" + Meldungen.Length
                    + "|bericht=" + Bericht.Replace("|", "/").Replace("\n", " ");
            }
        }
        public string Bericht { get { lock (mBericht) return mBericht.ToString() + " | boxes: " + string.Join(" / ", Meldungen); } }

        public void Starte()
        {
            Thread t = new Thread(Beobachte);
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>Caption and, where Mono's message box holds it, the message text.</summary>
        private static string Beschreibe(Form pBox)
        {
            System.Reflection.FieldInfo text = pBox.GetType().GetField("msgbox_text",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            return "'" + pBox.Text + "'" + (text == null ? "" : ": " + text.GetValue(pBox));
        }

        private void Notiere(string pText)
        {
            lock (mBericht) mBericht.Append(pText).Append("; ");
        }

        private static Form Hauptform()
        {
            foreach (Form f in Application.OpenForms)
                if (f.GetType().FullName == "RENDAZO.Hauptform") return f;
            return null;
        }

        /// <summary>
        /// Answers each open message box (a form that is not the main window): the licence
        /// hint with OK, the closing question with Yes, anything else with OK.
        /// </summary>
        private bool BeantworteMeldungen(Form pHaupt)
        {
            bool gefunden = false;
            pHaupt.Invoke((MethodInvoker)delegate
            {
                foreach (Form f in new List<Form>(ToList(Application.OpenForms)))
                {
                    if (f == pHaupt || !f.Visible) continue;
                    gefunden = true;
                    lock (mMeldungen) mMeldungen.Add(f.Text);
                    Notiere("box " + Beschreibe(f));
                    f.DialogResult = BeendenGewaehlt ? DialogResult.Yes : DialogResult.OK;
                }
            });
            return gefunden;
        }

        private static List<Form> ToList(FormCollection pForms)
        {
            List<Form> l = new List<Form>();
            foreach (Form f in pForms) l.Add(f);
            return l;
        }

        private static void Zaehle(Control pControl, StartBeobachter pB)
        {
            foreach (Control c in pControl.Controls)
            {
                if (c is TreeView) pB.AnzahlTreeViews++;
                if (c is ToolBar) pB.AnzahlToolBars++;
                if (c is StatusBar) pB.AnzahlStatusBars++;
                Zaehle(c, pB);
            }
        }

        private void Beobachte()
        {
            try
            {
                DateTime ende = DateTime.Now.AddSeconds(170);
                Form haupt = null;
                int ruhig = 0;
                while (DateTime.Now < ende)
                {
                    Thread.Sleep(300);
                    if (haupt == null)
                    {
                        haupt = Hauptform();
                        // Before the main window exists an error box can only come from Starter.
                        if (haupt == null)
                        {
                            foreach (Form f in ToList(Application.OpenForms))
                            {
                                if (f.Visible && f.IsHandleCreated)
                                {
                                    lock (mMeldungen) mMeldungen.Add(f.Text);
                                    Notiere("box before main window " + Beschreibe(f) + " (StartupPath " + Application.StartupPath + ")");
                                    f.Invoke((MethodInvoker)delegate { f.DialogResult = DialogResult.OK; });
                                }
                            }
                            continue;
                        }
                    }
                    if (!haupt.IsHandleCreated) continue;
                    if (haupt.IsDisposed) { Notiere("main window closed"); return; }

                    if (BeantworteMeldungen(haupt)) { ruhig = 0; continue; }
                    if (BeendenGewaehlt) continue;

                    // The main window has been on screen without a box for a while: look at it,
                    // then Datei -> Beenden (BeginInvoke: the closing question is modal).
                    if (++ruhig < 4) continue;
                    haupt.Invoke((MethodInvoker)delegate
                    {
                        HauptformGezeigt = haupt.Visible;
                        Titel = haupt.Text;
                        Breite = haupt.Width;
                        Zaehle(haupt, this);
                        MainMenu menu = haupt.Menu;
                        AnzahlMenues = menu == null ? 0 : menu.MenuItems.Count;
                        Notiere("shown=" + HauptformGezeigt + " title='" + Titel + "' size=" + haupt.Size
                            + " menus=" + AnzahlMenues + " state=" + haupt.WindowState);
                    });
                    MenuItem beenden = null;
                    haupt.Invoke((MethodInvoker)delegate
                    {
                        MenuItem datei = haupt.Menu.MenuItems[0];
                        beenden = datei.MenuItems[datei.MenuItems.Count - 1];
                        Notiere("Datei='" + datei.Text + "' last='" + beenden.Text + "'");
                    });
                    BeendenGewaehlt = true;
                    haupt.BeginInvoke((MethodInvoker)delegate { beenden.PerformClick(); });
                }
                Notiere("watcher timed out");
            }
            catch (Exception ex)
            {
                Notiere("watcher: " + ex.GetType().Name + ": " + ex.Message);
            }
        }
    }
}
