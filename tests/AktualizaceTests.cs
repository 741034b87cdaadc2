/*
 * Tests the new-version check against a running server that serves a page file from the stubs
 * tree. A newer version offered at start is downloaded and its installer is started. Chosen page
 * contents must produce the expected message. Message boxes are closed through Okno.Zavirej, which
 * also returns their texts.
 */
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace sablona.Tests
{
    // proti bezicimu stubs/alviro-server
    public class AktualizaceTests : OknoTest
    {
        /// <summary>
        /// Page file behind the served version page, four folders above the startup folder;
        /// rewriting it changes the answer the program gets.
        /// </summary>
        static readonly string Stranka = Path.Combine(Application.StartupPath, "..", "..", "..", "..", "stubs", "alviro.example", "download", "sablona.html");

        [Fact]
        public void NovejsiVerze_StartNabidneAktualizaciAnoJiStahneASpusti()
        {
            // Both files are deleted first, so that finding them afterwards proves the download
            // and the start of the installer.
            string setup = Path.Combine(Application.StartupPath, "setup_sablona.exe");
            string log = Path.Combine(Directory.GetCurrentDirectory(), "setup_sablona.log");
            File.Delete(setup);
            File.Delete(log);
            // Saving the check as True makes the program look for a new version while it starts.
            Okno.UlozNastaveni("[checkNewVersion]", "True");

            Form1 f = null;
            // f is assigned inside the action because the start itself shows the message box; the
            // answer Yes accepts the offered update.
            var texty = Okno.Zavirej(() => f = Okno.Spust(), DialogResult.Yes);
            f.Dispose();

            Assert.StartsWith("This Version available:\n1010", Assert.Single(texty));
            Assert.True(File.Exists(setup));
            // The installer runs in its own process and writes the log in the current folder, so
            // this waits at most 100 times 100 ms, that is 10 s.
            for (int i = 0; i < 100 && !File.Exists(log); i++)
                Thread.Sleep(100);
            Assert.True(File.Exists(log));
            File.Delete(log);
        }

        [Theory]
        [InlineData("<!--version ex: 1.0.2.0-->1.0.0.0<br />", "You have latest version")]
        [InlineData("<html>sablona</html>", "No data available about new version from server.\nOpen download site?")]
        public void StrankaVerze_Odpoved(string sObsah, string sOdpoved)
        {
            // The original page is kept and written back in finally, so later tests see it even if
            // an assert fails.
            string puvodni = File.ReadAllText(Stranka);
            File.WriteAllText(Stranka, sObsah);
            try
            {
                // isNewVersionOnWeb is called directly on a started form; exactly one message is
                // expected, and it gets the default answer No.
                using (Form1 f = Okno.Spust())
                    Assert.Equal(sOdpoved, Assert.Single(Okno.Zavirej(() => Okno.Volej(f, "isNewVersionOnWeb"))));
            }
            finally
            {
                File.WriteAllText(Stranka, puvodni);
            }
        }
    }
}
