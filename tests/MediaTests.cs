/*
 * Checks the media tab of the control panel. Video files are added through the open dialog and
 * removed from the list, and the list is kept in a second instance started without fresh state. A
 * file can be played muted on the preview player, or with sound on the board's player, and both
 * players stop together. A second test checks that delete and both play buttons refuse to act when
 * nothing is selected.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class MediaTests
    {
        /// <summary>
        /// Writes a one-byte file under the path from Ui.File so the open dialog has a real path to
        /// return; the players are only checked for their URL and status text, so the bytes need
        /// not be real video.
        /// </summary>
        static string Media(string name)
        {
            string path = Ui.File(name);
            File.WriteAllBytes(path, new byte[1]);
            return path;
        }

        [Fact]
        public void MediaIsListedPlayedOnThePreviewAndTheBoardAndStopped()
        {
            string intro = Media("intro.mp4"), ad = Media("ad.mp4");
            using (var ui = new Ui())
            {
                ui.Tab("tabSettings", "tabVideo");
                Ui.Modal(() => ui.Click("btnVideoAdd"), "Open", intro);
                Ui.Modal(() => ui.Click("btnVideoAdd"), "Open", ad);
                ListBox list = ui.Find<ListBox>("listBox1");
                // Selecting intro before the delete click shows that only the selected entry is
                // removed and ad stays.
                list.SelectedItem = intro;
                ui.Click("btnVideoDelete");
                Assert.Equal(new[] { ad }, list.Items.Cast<string>());
            }
            using (var ui = new Ui(fresh: false))
            {
                ui.Tab("tabSettings", "tabVideo");
                ListBox list = ui.Find<ListBox>("listBox1");
                Assert.Equal(new[] { ad }, list.Items.Cast<string>());
                list.SelectedItem = ad;
                Assert.Equal(ad, ui.Text("textBox2"));
                var preview = ui.Find<AxWMPLib.AxWindowsMediaPlayer>("axWindowsMediaPlayer1");
                ui.Click("btnPlayPreview");
                Assert.Equal(ad, preview.URL);
                Assert.True(preview.settings.mute);
                Assert.EndsWith("Playing", preview.Text);
                ui.Click("btnPlayMain");
                Assert.Equal(ad, ui.Board.player.URL);
                Assert.True(ui.Board.player.Visible);
                Assert.False(ui.Board.player.settings.mute);
                // Child index 0 puts the player in front of the board's other controls.
                Assert.Equal(0, ui.Board.Controls.GetChildIndex(ui.Board.player));
                ui.Click("btnVideoStop");
                Assert.False(ui.Board.player.Visible);
                Assert.EndsWith("Stopped", preview.Text);
                Assert.EndsWith("Stopped", ui.Board.player.Text);
            }
        }

        [Fact]
        public void NothingSelectedIsRefused()
        {
            using (var ui = new Ui())
            {
                ui.Tab("tabSettings", "tabVideo");
                Assert.Contains("select", Ui.Modal(() => ui.Click("btnVideoDelete"))[0]);
                Assert.Contains("select", Ui.Modal(() => ui.Click("btnPlayPreview"))[0]);
                Assert.Contains("select", Ui.Modal(() => ui.Click("btnPlayMain"))[0]);
                Assert.False(ui.Board.player.Visible);
                // An empty URL shows that the refused play click never loaded anything into the
                // preview.
                Assert.Equal("", ui.Find<AxWMPLib.AxWindowsMediaPlayer>("axWindowsMediaPlayer1").URL);
            }
        }
    }
}
