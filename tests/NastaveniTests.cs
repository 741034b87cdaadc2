/*
 * Tests that the interface language and the automatic new-version check are switched from the
 * menu. Each setting is written to the settings file as a header line followed by a value line.
 * The next start must read them back, and it must also start cleanly when the language value line
 * is missing.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace sablona.Tests
{
    public class NastaveniTests : OknoTest
    {
        /// <summary>
        /// Clicks the language item with the given text; First throws if no item has that text.
        /// </summary>
        static void Jazyk(Form1 f, string sJazyk) =>
            Okno.Pole<ToolStripMenuItem>(f, "languageInterfaceToolStripMenuItem").DropDownItems.Cast<ToolStripItem>().First(i => i.Text == sJazyk).PerformClick();

        [Fact]
        public void JazykProstredi_UlozeniANovyStart()
        {
            using (Form1 f = Okno.Spust())
            {
                Jazyk(f, "En");
                Assert.Equal("File", Okno.Pole<ToolStripMenuItem>(f, "fileToolStripMenuItem").Text);
                Assert.Equal("English irregular verbs - beta version", f.Text);
                // The settings file starts with the header [lang] and the chosen file en.po.
                Assert.Equal(new[] { "[lang]", "en.po" }, File.ReadAllLines(Okno.Nastaveni).Take(2));
            }

            // A second start reads the saved language, so the menu is in English before any
            // switch.
            Form1 g = null;
            Okno.Zavirej(() => g = Okno.Spust());   // ulozena kontrola nove verze muze pri startu neco ohlasit
            using (g)
            {
                Assert.Equal("Help", Okno.Pole<ToolStripMenuItem>(g, "helpToolStripMenuItem").Text);
                Jazyk(g, "Cs");
                Assert.Equal("Nápověda", Okno.Pole<ToolStripMenuItem>(g, "helpToolStripMenuItem").Text);
                Assert.Equal("Slovesa nepravidelná anglická - beta verze", g.Text);
            }
        }

        [Fact]
        public void KontrolaNoveVerze_PrepneSeAUlozi()
        {
            using (Form1 f = Okno.Spust())
            {
                // One click turns the check off; after the first two lines the file then holds
                // exactly [checkNewVersion] and False.
                Okno.Pole<ToolStripMenuItem>(f, "autoCheckNewVersionToolStripMenuItem").PerformClick();
                Assert.Equal(new[] { "[checkNewVersion]", "False" }, File.ReadAllLines(Okno.Nastaveni).Skip(2));
            }
            // The next start reads False and leaves the item unchecked.
            using (Form1 f = Okno.Spust())
                Assert.False(Okno.Pole<ToolStripMenuItem>(f, "autoCheckNewVersionToolStripMenuItem").Checked);
        }

        [Fact]
        public void LangBezSouboru_StartBezChybyCesky()
        {
            // A [lang] header with no value line after it: the start must show no message and fall
            // back to Czech texts.
            Okno.UlozNastaveni("[lang]");
            Form1 f = null;
            Assert.Empty(Okno.Zavirej(() => f = Okno.Spust()));
            using (f)
                Assert.Equal("Soubor", Okno.Pole<ToolStripMenuItem>(f, "fileToolStripMenuItem").Text);
        }
    }
}
