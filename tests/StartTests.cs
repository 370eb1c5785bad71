/*
 * Checks the control panel's default texts and tab captions when it opens, and that the Next
 * button steps through the five main tabs.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void ControlPanelShowsItsTextsAndNextWalksTheTabs()
        {
            using (var ui = new Ui())
            {
                Assert.Equal("Player 1", ui.Text("txtHome"));
                Assert.Equal(" (-1)", ui.Text("btnCorrectionHome"));
                Assert.Equal("Start (S)", ui.Text("btnStart"));
                Assert.Equal("Select Player:", ui.Text("lblSelectTeam"));
                Assert.Equal("(optional)", ui.Text("lblOptional"));
                // Lower-casing makes the check ignore capitalisation.
                Assert.Contains("connect the second screen", ui.Text("label97").ToLower());
                var tabs = ui.Find<TabControl>("tabControl1");
                Assert.Equal(new[] { "Control Panel", "Settings", "Help For First Step", "About", "Register" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
                Assert.Equal(new[] { "General", "Design", "Shortcuts", "Time", "Sound", "Media", "Remote Control" },
                    ui.Find<TabControl>("tabControl2").TabPages.Cast<TabPage>().Select(t => t.Text));
                // Five Next clicks go from tab 0 to 1, 2, 3 and 4, then wrap back to 0, which is
                // what i % 5 gives for i from 1 to 5.
                for (int i = 1; i <= 5; i++)
                {
                    ui.Click("btnNext");
                    Assert.Equal(i % 5, tabs.SelectedIndex);
                }
            }
        }
    }
}
