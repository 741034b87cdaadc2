/*
 * Tests what a start shows: the language choices, a question taken from the verb list with zeroed
 * counters, and the about dialog with the assembly's name and version. It also checks that an
 * error dialog appears when the lang folder is missing.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace sablona.Tests
{
    public class StartTests : OknoTest
    {
        [Fact]
        public void Start_NabidneJazykyAOtazku()
        {
            using (Form1 f = Okno.Spust())
            {
                ToolStripMenuItem jazyk = Okno.Pole<ToolStripMenuItem>(f, "languageInterfaceToolStripMenuItem");
                // OrderBy makes the check independent of menu order; exactly Cs and En must be
                // offered.
                Assert.Equal(new[] { "Cs", "En" }, jazyk.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).OrderBy(s => s));

                // A verb line ends with a tab, the text before the word, a tab and the shown
                // expression, so the two labels must match the end of some line.
                string otazka = "\t" + Okno.Pole<Label>(f, "labelPredSlovem").Text + "\t" + Okno.Pole<Label>(f, "labelVyraz").Text;
                Assert.Contains(Okno.Pole<string[]>(f, "_sSlovesa"), s => s.EndsWith(otazka));
                foreach (string s in new[] { "labelAllVal", "labelCorrectVal", "labelWrongVal" })
                    Assert.Equal("0", Okno.Pole<Label>(f, s).Text);
            }
        }

        [Fact]
        public void OProgramu_UkazeNazevAVerzi()
        {
            using (Form1 f = Okno.Spust())
            {
                // The about dialog is closed by its OK button; its joined control texts must
                // contain the name, a space and the version.
                var texty = Okno.Zavirej(() => Okno.Pole<ToolStripMenuItem>(f, "aboutToolStripMenuItem").PerformClick());
                var jmeno = typeof(Form1).Assembly.GetName();
                Assert.Contains(jmeno.Name + " " + jmeno.Version, Assert.Single(texty));
            }
        }

        [Fact]
        public void StartBezSlozkyLang_UkazeChybu()
        {
            string lang = Path.Combine(Application.StartupPath, "lang");
            // Renaming the lang folder makes the start fail; finally moves it back even when an
            // assert fails.
            Directory.Move(lang, lang + ".off");
            try
            {
                Form1 f = null;
                var texty = Okno.Zavirej(() => f = Okno.Spust());
                f.Dispose();
                // The error dialog's joined texts must contain GetDirectoryFileToList and the
                // DirectoryNotFoundException type.
                Assert.Contains("GetDirectoryFileToList", Assert.Single(texty));
                Assert.Contains("DirectoryNotFoundException", texty[0]);
            }
            finally
            {
                Directory.Move(lang + ".off", lang);
            }
        }
    }
}
