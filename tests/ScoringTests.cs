/*
 * Checks tennis scoring through the control panel's buttons. button20 and button21 score a point
 * for home and away, and each check compares the panel's labels with the board's. The tests cover
 * plain games, deuce and advantage, corrections, tie-breaks, set ends up to the fifth set, games
 * set by hand, new game and new match. They also cover the serve indicator passing after a game,
 * typed names, and turning the board off. Some checks read private fields such as whichSet through
 * ui.Field.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ScoringTests
    {
        /// <summary>
        /// label32 and label35 are the panel's copies of the points shown in the board's
        /// lblPointsHome and lblPointsAway.
        /// </summary>
        static void Points(Ui ui, string home, string away)
        {
            Assert.Equal(home, ui.Text("label32"));
            Assert.Equal(away, ui.Text("label35"));
            Assert.Equal(home, ui.Board.lblPointsHome.Text);
            Assert.Equal(away, ui.Board.lblPointsAway.Text);
        }

        static void Games(Ui ui, string tag, string games)
        {
            // Maps a set tag to a panel label: home sets 1 to 5 use lblPoints1 to lblPoints5 and
            // away sets add 5, so a4 reads lblPoints9.
            int label = int.Parse(tag.Substring(1)) + (tag[0] == 'a' ? 5 : 0);
            Assert.Equal(games, ui.Text("lblPoints" + label));
            Assert.Equal(games, ui.Board.GameLabel(tag).Text);
        }

        [Fact]
        public void AGameIsPlayedByClicking()
        {
            using (var ui = new Ui())
            {
                ui.Click("button20");
                ui.Click("button21");
                Points(ui, "15", "15");
                ui.Click("button20", 2);
                Points(ui, "40", "15");
                ui.Click("button20");
                // A fourth point from 40–15 wins the game, resets both points and adds a game to
                // home's first set.
                Points(ui, "0", "0");
                Games(ui, "h1", "1");
                Games(ui, "a1", "0");
            }
        }

        [Fact]
        public void DeuceAdvantageAndCorrection()
        {
            using (var ui = new Ui())
            {
                ui.Click("button20", 3);
                ui.Click("button21", 3);
                Points(ui, "40", "40");
                ui.Click("button20");
                Points(ui, "AD", "40");
                ui.Click("button21");
                // An away point against home's advantage returns to deuce rather than winning.
                Points(ui, "40", "40");
                ui.Click("button21");
                Points(ui, "40", "AD");
                ui.Click("btnCorrectionAway");
                Points(ui, "40", "40");
                // Four corrections from 40 go to 30, 15 and 0, and the fourth holds at zero.
                ui.Click("btnCorrectionAway", 4);
                Points(ui, "40", "0");
                // Three away points bring 40–0 to deuce, and two more win the game through
                // advantage.
                ui.Click("button21", 3);
                ui.Click("button21", 2);
                Points(ui, "0", "0");
                Games(ui, "a1", "1");
            }
        }

        [Fact]
        public void TieBreakCountsToSevenWithTwoAheadAndEnds()
        {
            using (var ui = new Ui())
            {
                ui.Click("button20", 2);
                // Starting the tie-break discards the 30–0 game score and counts points from 0.
                ui.Click("btnTieBreak");
                Points(ui, "0", "0");
                Assert.Equal(Color.Gold, ui.Find<Button>("btnTieBreak").BackColor);
                ui.Click("button20", 6);
                ui.Click("button21", 6);
                // After 6–6, a correction and a fresh point keep it at 6–6, and home's next point
                // makes 7–6 without ending the tie-break, since it needs a two-point lead.
                ui.Click("btnCorrectionAway");
                ui.Click("button21");
                ui.Click("button20");
                Points(ui, "7", "6");
                ui.Click("button20");
                Points(ui, "0", "0");
                Games(ui, "h1", "1");
                // Winning the tie-break turns it off, so the next point counts as 15 again.
                Assert.NotEqual(Color.Gold, ui.Find<Button>("btnTieBreak").BackColor);
                ui.Click("button20");
                Points(ui, "15", "0");
                // Starting a tie-break at 15–0 and then correcting home leaves 0–0.
                ui.Click("btnTieBreak");
                ui.Click("btnCorrectionHome");
                Points(ui, "0", "0");
            }
        }

        /// <summary>
        /// Four straight points win one game from 0–0.
        /// </summary>
        static void Game(Ui ui, string player) { ui.Click(player, 4); }

        [Fact]
        public void ASetEndsAtSixWithTwoAheadOrAtSevenAndTheFifthIsTheLast()
        {
            using (var ui = new Ui())
            {
                // Ten alternating games reach 5–5; home's eleventh game makes 6–5, which does not
                // end the set because a two-game lead is needed at six.
                for (int i = 0; i < 5; i++) { Game(ui, "button20"); Game(ui, "button21"); }
                Game(ui, "button20");
                Games(ui, "h1", "6");
                Assert.Equal(1, ui.Field("whichSet"));
                // Two away games go through 6–6 to 6–7, and seven games end the set, moving
                // whichSet to 2.
                Game(ui, "button21");
                Game(ui, "button21");
                Games(ui, "a1", "7");
                Assert.Equal(2, ui.Field("whichSet"));
                // Home wins sets 2 to 5 by 6–0 each, but the fifth set stays open: whichSet stops
                // at 5 and a further game makes 7.
                for (int set = 2; set <= 5; set++)
                    for (int i = 0; i < 6; i++) Game(ui, "button20");
                Games(ui, "h5", "6");
                Assert.Equal(5, ui.Field("whichSet"));
                Game(ui, "button20");
                Games(ui, "h5", "7");
            }
        }

        [Fact]
        public void GamesAreSetByHandAndNeverBelowZero()
        {
            using (var ui = new Ui())
            {
                // Two button17 clicks and one button16 click leave set 4 at 2 for home and 0 for
                // away, and button15 lowers home to 1.
                ui.Click("button17", 2);
                ui.Click("button16");
                Games(ui, "h4", "2");
                Games(ui, "a4", "0");
                ui.Click("button15");
                Games(ui, "h4", "1");
            }
        }

        [Fact]
        public void NewGameAndNewMatch()
        {
            using (var ui = new Ui())
            {
                for (int i = 0; i < 6; i++) Game(ui, "button20");
                ui.Click("button8");
                ui.Click("button21");
                ui.Click("btnNewGame");
                Points(ui, "0", "0");
                ui.Click("button21");
                ui.Click("btnTieBreak");
                // New match clears the points, all set games and the tie-break, and returns to set
                // 1, so the next point counts as 15.
                ui.Click("btnNewMatch");
                Points(ui, "0", "0");
                Games(ui, "h1", "0");
                Games(ui, "a2", "0");
                Assert.Equal(1, ui.Field("whichSet"));
                ui.Click("button20");
                Points(ui, "15", "0");
            }
        }

        [Fact]
        public void TheServerIsChosenAndPassesAfterAGame()
        {
            using (var ui = new Ui())
            {
                PictureBox greyHome = ui.Find<PictureBox>("pictureBox5"), greyAway = ui.Find<PictureBox>("pictureBox6");
                Game(ui, "button20");
                Assert.Same(greyHome.Image, ui.Board.picServeHome.Image);
                Assert.Same(greyAway.Image, ui.Board.picServeAway.Image);
                // OnClick is protected, so reflection is used to raise a click on the grey away
                // serve icon.
                greyAway.GetType().GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(greyAway, new object[] { System.EventArgs.Empty });
                Assert.False(greyAway.Visible);
                Assert.Same(ui.Find<PictureBox>("pictureBox7").Image, ui.Board.picServeAway.Image);
                // After away's game the serve passes to home: home's grey icon hides and away's
                // grey icon returns.
                Game(ui, "button21");
                Assert.False(greyHome.Visible);
                Assert.True(greyAway.Visible);
                Assert.Same(ui.Find<PictureBox>("pictureBox4").Image, ui.Board.picServeHome.Image);
                Assert.Same(greyAway.Image, ui.Board.picServeAway.Image);
            }
        }

        [Fact]
        public void NamesAreTypedAndShownOnTheBoard()
        {
            using (var ui = new Ui())
            {
                TextBox home = ui.Find<TextBox>("txtHome");
                // Focus changes need DoEvents so the focus handlers run and set isWritingTitle;
                // the names are checked on the board only after focus has left the box.
                home.Focus();
                Application.DoEvents();
                Assert.Equal(true, ui.Field("isWritingTitle"));
                home.Text = "Serena";
                ui.Find<TextBox>("txtAway").Text = "Venus";
                ui.Find<Button>("button20").Focus();
                Application.DoEvents();
                Assert.Equal(false, ui.Field("isWritingTitle"));
                Assert.Equal("Serena", ui.Board.lblHome.Text);
                Assert.Equal("Venus", ui.Board.lblAway.Text);
            }
        }

        [Fact]
        public void TheMainBoardIsTurnedOffAndOnAndLosesItsWindowButtons()
        {
            using (var ui = new Ui())
            {
                Button off = ui.Find<Button>("btnMainBoardOff");
                ui.Click("btnMainBoardOff");
                Assert.False(ui.Board.Visible);
                // The off button turns red later, so its colour is polled for up to 2500 ms;
                // turning the board back on restores the colour at once.
                Assert.True(Ui.Pump(() => off.BackColor == Color.Red, 2500));
                ui.Click("btnMainBoardOff");
                Assert.True(ui.Board.Visible);
                Assert.NotEqual(Color.Red, off.BackColor);
                ui.Find<CheckBox>("chkHideButtons").Checked = true;
                Assert.False(ui.Board.ControlBox);
                ui.Find<CheckBox>("chkHideButtons").Checked = false;
                Assert.True(ui.Board.ControlBox);
            }
        }
    }
}
