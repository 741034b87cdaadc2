/*
 * Drives the quiz through Form1's private fields and handlers. It covers answers typed and sent
 * with Enter or the OK button, the counts and logs of correct and wrong answers, the end after 21
 * answers, a new test, zoom and the Ctrl then Shift shortcut. Question lines are tab-separated:
 * field 0 is the expected answer and field 2 is the expression shown in labelVyraz.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace sablona.Tests
{
    public class KvizTests : OknoTest
    {
        /// <summary>
        /// Types the answer and calls the protected OnKeyDown with Enter, as a key press in the box
        /// would.
        /// </summary>
        static void Odpovez(Form1 f, string sOdpoved)
        {
            TextBox t = Okno.Pole<TextBox>(f, "textBox1");
            t.Text = sOdpoved;
            Okno.Volej(t, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        [Fact]
        public void SpravnaAChybnaOdpoved_ZapiseSeAPocita()
        {
            using (Form1 f = Okno.Spust())
            {
                // prvni otazka: příčestí minulé slovesa ZNÁT
                List<string> otazky = Okno.Pole<List<string>>(f, "_listShuffle");
                // Moves the wanted question to the front. After the Insert at 0, the original sits
                // at i + 1 and is removed there; with i = 5, the copy goes to 0 and the original,
                // shifted to 6, is dropped. naplnLabely then shows the new first question.
                int i = otazky.FindIndex(s => s.EndsWith("\tpříčestí minulé\tZNÁT"));
                otazky.Insert(0, otazky[i]);
                otazky.RemoveAt(i + 1);
                Okno.Volej(f, "naplnLabely");
                string prvni = otazky[0], druha = otazky[1];

                TextBox t = Okno.Pole<TextBox>(f, "textBox1");
                // The padded answer goes through the OK button and is expected to count as
                // correct; the second answer goes through Enter and counts as wrong.
                t.Text = "  known ";
                Okno.Pole<Button>(f, "btnOK").PerformClick();
                Odpovez(f, "xyz");

                // richTextBox2 logs a correct answer as its question line. richTextBox1 logs a
                // wrong one as the given answer, a tab and the question line, with the first
                // character in red.
                Assert.StartsWith(prvni + "\n", Okno.Pole<RichTextBox>(f, "richTextBox2").Text);
                RichTextBox spatne = Okno.Pole<RichTextBox>(f, "richTextBox1");
                Assert.StartsWith("xyz\t" + druha + "\n", spatne.Text);
                spatne.Select(0, 1);
                Assert.Equal(Color.Red.ToArgb(), spatne.SelectionColor.ToArgb());

                // One correct and one wrong answer make two in all, and the third question is now
                // shown.
                Assert.Equal("1", Okno.Pole<Label>(f, "labelCorrectVal").Text);
                Assert.Equal("1", Okno.Pole<Label>(f, "labelWrongVal").Text);
                Assert.Equal("2", Okno.Pole<Label>(f, "labelAllVal").Text);
                Assert.Equal(otazky[2].Split('\t')[2].Trim(), Okno.Pole<Label>(f, "labelVyraz").Text);
            }
        }

        [Fact]
        public void PoDvacatePrvniOdpovedi_TestKonci()
        {
            using (Form1 f = Okno.Spust())
            {
                // Each Odpovez with x is one answer; the 21st brings the end message, which is
                // answered OK.
                var texty = Okno.Zavirej(() => { for (int i = 0; i < 21; i++) Odpovez(f, "x"); }, DialogResult.OK);
                Assert.Equal("Test je ukončen.", Assert.Single(texty));

                // dalsi odpoved patri k otazce, ktera je videt, a pocita se v novem testu
                string otazka = Okno.Pole<List<string>>(f, "_listShuffle")[0];
                Assert.Equal(otazka.Split('\t')[2].Trim(), Okno.Pole<Label>(f, "labelVyraz").Text);
                // Answering with field 0 of the shown line counts as correct, so the counters
                // start again at 1 in all, 1 correct and 0 wrong.
                Odpovez(f, otazka.Split('\t')[0]);
                Assert.StartsWith(otazka + "\n", Okno.Pole<RichTextBox>(f, "richTextBox2").Text);
                Assert.Equal("1", Okno.Pole<Label>(f, "labelAllVal").Text);
                Assert.Equal("1", Okno.Pole<Label>(f, "labelCorrectVal").Text);
                Assert.Equal("0", Okno.Pole<Label>(f, "labelWrongVal").Text);
            }
        }

        [Fact]
        public void NovyTest_ZamichaANulujePocty()
        {
            using (Form1 f = Okno.Spust())
            {
                Odpovez(f, "x");
                // ToList copies the order before the click, so the comparison still holds if the
                // same list is shuffled in place.
                List<string> pred = Okno.Pole<List<string>>(f, "_listShuffle").ToList();
                Okno.Pole<Button>(f, "btnNewTest").PerformClick();

                List<string> po = Okno.Pole<List<string>>(f, "_listShuffle");
                // After the new test the order differs, the first question is shown and all three
                // counters are back at 0.
                Assert.NotEqual(pred, po);
                Assert.Equal(po[0].Split('\t')[2].Trim(), Okno.Pole<Label>(f, "labelVyraz").Text);
                foreach (string s in new[] { "labelAllVal", "labelCorrectVal", "labelWrongVal" })
                    Assert.Equal("0", Okno.Pole<Label>(f, s).Text);
            }
        }

        [Fact]
        public void Zoom_NastaviObaBoxyATlacitko()
        {
            using (Form1 f = Okno.Spust())
            {
                // The 150% item sets the zoom of both answer logs and the text of the zoom button.
                Okno.Pole<ToolStripMenuItem>(f, "toolStripMenuItem150").PerformClick();
                Assert.Equal(1.5f, Okno.Pole<RichTextBox>(f, "richTextBox1").ZoomFactor);
                Assert.Equal(1.5f, Okno.Pole<RichTextBox>(f, "richTextBox2").ZoomFactor);
                Assert.Equal("150%", Okno.Pole<ToolStripDropDownButton>(f, "toolStripDropDownButtonZoom").Text);
            }
        }

        [Fact]
        public void CtrlShift_OznaciPrvniPodtrzitko()
        {
            using (Form1 f = Okno.Spust())
            {
                RichTextBox r = Okno.Pole<RichTextBox>(f, "richTextBox2");
                // In "ab_cd_" the first underscore is at index 2, so Control and then Shift, with
                // the caret at 0, must select just that one character.
                r.Text = "ab_cd_";
                r.Select(0, 0);
                // tak, jak je posila Mono: KeyData nese i modifikatory
                Okno.Volej(r, "OnKeyDown", new KeyEventArgs(Keys.ControlKey | Keys.Control));
                Okno.Volej(r, "OnKeyDown", new KeyEventArgs(Keys.ShiftKey | Keys.Shift | Keys.Control));
                Assert.Equal(2, r.SelectionStart);
                Assert.Equal(1, r.SelectionLength);
            }
        }
    }
}
