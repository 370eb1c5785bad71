/*
 * Checks the player list on the general settings tab and picking players onto the board. Add can
 * choose a logo through the open dialog, then types a name and clicks add. The list is checked for
 * sorted order, the logo preview for each selection, deletion, and survival into a second
 * instance. The pick panel copies the name and logo to the away side of both the control panel and
 * the board, and closing it leaves the home side unchanged. The second test checks the refusals
 * for a blank name and for missing selections.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class PlayersTests
    {
        static void Add(Ui ui, string name, string logo = null)
        {
            if (logo != null)
                Ui.Modal(() => ui.Click("btnSetImage"), "Open", logo);
            ui.Find<TextBox>("txtAddTeam").Text = name;
            ui.Click("btnAddTeam");
        }

        [Fact]
        public void PlayersAreAddedDeletedAndPickedAndKeptAfterARestart()
        {
            string logo = Ui.File("logo.png");
            // A green top-left pixel lets the board's away picture be traced back to this file
            // later.
            using (var bitmap = new Bitmap(4, 4))
            {
                bitmap.SetPixel(0, 0, Color.Green);
                bitmap.Save(logo);
            }
            using (var ui = new Ui())
            {
                ui.Tab("tabSettings", "tabGeneral");
                Add(ui, "Rafa", logo);
                Assert.Equal("", ui.Text("txtAddTeam"));
                // After adding, both the name box and the logo preview are cleared, so the next
                // player does not inherit Rafa's logo, as the null image for Andy confirms.
                Assert.Null(ui.Find<PictureBox>("pictureBox13").Image);
                Add(ui, "Roger");
                Add(ui, "Andy");
                ListBox players = ui.Find<ListBox>("listBox2");
                // Added as Rafa, Roger, Andy but listed alphabetically.
                Assert.Equal(new[] { "Andy", "Rafa", "Roger" }, players.Items.Cast<string>());
                players.SelectedItem = "Rafa";
                Assert.NotNull(ui.Find<PictureBox>("pictureBox16").Image);
                players.SelectedItem = "Andy";
                Assert.Null(ui.Find<PictureBox>("pictureBox16").Image);
                ui.Click("btnDeleteTeam");
                Assert.Equal(new[] { "Rafa", "Roger" }, players.Items.Cast<string>());
            }
            using (var ui = new Ui(fresh: false))
            {
                ui.Click("btnSelectTeamAway");
                Assert.True(ui.Find<Panel>("pnlSelectTeam").Visible);
                ListBox choose = ui.Find<ListBox>("listBox3");
                Assert.Equal(new[] { "Rafa", "Roger" }, choose.Items.Cast<string>());
                choose.SelectedItem = "Rafa";
                ui.Click("btnSelectTeam");
                Assert.False(ui.Find<Panel>("pnlSelectTeam").Visible);
                Assert.Equal("Rafa", ui.Text("txtAway"));
                Assert.Equal("Rafa", ui.Board.lblAway.Text);
                Assert.Equal(Color.Green.ToArgb(), new Bitmap(ui.Board.picAway.Image).GetPixel(0, 0).ToArgb());
                // Same checks reference identity: the control panel's preview holds the very image
                // object shown on the board.
                Assert.Same(ui.Board.picAway.Image, ui.Find<PictureBox>("pictureBox10").Image);
                Assert.Equal("Player 1", ui.Board.lblHome.Text);
                ui.Click("btnSelectTeamHome");
                ui.Click("btnSelectTeamClose");
                Assert.False(ui.Find<Panel>("pnlSelectTeam").Visible);
                Assert.Equal("Player 1", ui.Text("txtHome"));
                File.Delete(logo); // moved away after it was chosen
                // With the file gone, selecting Rafa shows no logo and does not throw.
                ui.Find<ListBox>("listBox2").SelectedItem = "Rafa";
                Assert.Null(ui.Find<PictureBox>("pictureBox16").Image);
            }
        }

        [Fact]
        public void AnEmptyNameOrNoSelectionIsRefused()
        {
            using (var ui = new Ui())
            {
                ui.Tab("tabSettings", "tabGeneral");
                // Two spaces count as an empty name, so it is refused and the list stays empty.
                Assert.Contains("name", Ui.Modal(() => Add(ui, "  "))[0]);
                Assert.Empty(ui.Find<ListBox>("listBox2").Items);
                Add(ui, "Rafa");
                Assert.Contains("select", Ui.Modal(() => ui.Click("btnDeleteTeam"))[0]);
                Assert.Single(ui.Find<ListBox>("listBox2").Items);
                ui.Tab("tabControlPanel");
                ui.Click("btnSelectTeamHome");
                Assert.Contains("select", Ui.Modal(() => ui.Click("btnSelectTeam"))[0]);
                // The refused pick leaves the panel open and the home name at its default.
                Assert.True(ui.Find<Panel>("pnlSelectTeam").Visible);
                Assert.Equal("Player 1", ui.Text("txtHome"));
            }
        }
    }
}
