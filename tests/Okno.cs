/*
 * Starts Form1 as a fresh program start would, and closes modal windows from the ticks of a
 * Windows Forms timer while the action that opened them waits inside them. Private fields and
 * methods are reached by reflection, by name. Tests share the settings file, Form1's static
 * settings list and the open forms, so parallel runs are turned off and every test class begins by
 * deleting the settings file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace sablona.Tests
{
    // Spousti Form1 tak, jak ho spousti Program, a zavira modalni okna (MessageBox, dialogy) z ticku Timeru
    static class Okno
    {
        /// <summary>
        /// Reaches public and private, instance and static members alike.
        /// </summary>
        const BindingFlags Vse = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static string Nastaveni => Path.Combine(Application.StartupPath, "set", "settings.dat");

        /// <summary>
        /// Writes each argument as one line; for example UlozNastaveni("[checkNewVersion]", "True")
        /// writes a header and its value.
        /// </summary>
        public static void UlozNastaveni(params string[] radky)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Nastaveni));
            File.WriteAllLines(Nastaveni, radky);
        }

        // novy start programu: v novem procesu je staticky seznam nastaveni prazdny
        public static Form1 Spust()
        {
            ((List<string>)typeof(Form1).GetField("_listSettings", Vse).GetValue(null)).Clear();
            // Show, unlike Application.Run, returns at once and leaves the test free to drive the
            // form.
            Form1 f = new Form1();
            f.Show();
            return f;
        }

        /// <summary>
        /// Reads a field by name and casts it to T; an unknown name ends in an exception.
        /// </summary>
        public static T Pole<T>(object o, string sNazev) => (T)o.GetType().GetField(sNazev, Vse).GetValue(o);

        /// <summary>
        /// Invokes a method by name with the given arguments, private and protected ones included.
        /// </summary>
        public static void Volej(object o, string sNazev, params object[] args) => o.GetType().GetMethod(sNazev, Vse).Invoke(o, args);

        // MessageBox dostane odpoved, jinemu dialogu se klikne na tlacitko; vraci texty zavrenych oken
        public static List<string> Zavirej(Action akce, DialogResult odpoved = DialogResult.No)
        {
            List<string> texty = new List<string>();
            // The timer ticks on the UI thread and keeps ticking while a modal dialog runs its own
            // message loop, so it can close the dialog the action is blocked in.
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                // The modal forms are copied to a list first, since closing them changes
                // Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // A form with a msgbox_text field is taken as a message box: its text is
                    // recorded, and setting DialogResult closes it with the given answer.
                    FieldInfo fi = f.GetType().GetField("msgbox_text", Vse);
                    if (fi != null)
                    {
                        texty.Add((string)fi.GetValue(f));
                        f.DialogResult = odpoved;
                    }
                    else
                    {
                        // Any other dialog yields the texts of its controls joined by newlines in
                        // Controls order, for FormAbout "OK" and then the name and version, and
                        // its first button is clicked.
                        texty.Add(string.Join("\n", f.Controls.Cast<Control>().Select(c => c.Text)));
                        f.Controls.OfType<Button>().First().PerformClick();
                    }
                }
            };
            t.Start();
            // The timer is disposed even when the action throws, so no later tick closes windows
            // of another test.
            try { akce(); }
            finally { t.Dispose(); }
            // The list is empty if no modal window appeared while the action ran.
            return texty;
        }
    }

    // kazdy test zacina bez ulozeneho nastaveni
    public abstract class OknoTest
    {
        protected OknoTest()
        {
            // xUnit creates a new instance for every test, so each test starts without the
            // settings file.
            File.Delete(Okno.Nastaveni);
        }
    }
}
