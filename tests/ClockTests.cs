/*
 * Checks the match clock, the board clock modes, the countdown, the horn and the shortcut keys by
 * driving the control panel through the Ui helper. Each test opens its own Ui in a using block,
 * clicks buttons and reads or writes fields by name, and calls tick handlers directly to skip
 * waiting. It then asserts on the panel and the board labels.
 */
using System;
using System.IO;
using System.Media;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ClockTests
    {
        [Fact]
        public void TheMatchClockStartsPausesAndResets()
        {
            using (var ui = new Ui())
            {
                ui.Click("btnStart");
                // Waits up to 2.5 s for the first counted second, by which point the board
                // separator shows a space.
                Assert.True(Ui.Pump(() => (int)ui.Field("seconds") == 1, 2500));
                Assert.Equal(" ", ui.Board.lblDots.Text);
                ui.Click("btnPause");
                // The condition never holds, so only the time limit ends the wait, and the paused
                // count must not move.
                Ui.Pump(() => false, 1300);
                Assert.Equal(1, ui.Field("seconds"));
                // One tick takes 3598 to 3599 s, which is 59 min 59 s, so the board shows 59. The
                // next tick reaches 3600 s and rolls over to hour 1, minute 00.
                ui.Field("seconds", 3598);
                ui.Call("timer1_Tick");
                Assert.Equal("59", ui.Board.lblMin.Text);
                ui.Call("timer1_Tick");
                Assert.Equal("1", ui.Board.lblHour.Text);
                Assert.Equal("00", ui.Board.lblMin.Text);
                Assert.Equal("00", ui.Text("label1"));
                // Reset zeroes the clock and brings back the colon.
                ui.Click("btnReset");
                Assert.Equal("0", ui.Board.lblHour.Text);
                Assert.Equal("00", ui.Board.lblMin.Text);
                Assert.Equal(":", ui.Board.lblDots.Text);
            }
        }

        [Fact]
        public void TheBoardClockShowsTheSystemTimeOrNothing()
        {
            using (var ui = new Ui())
            {
                ui.Find<RadioButton>("radioShowSystemClock").Checked = true;
                // The system clock shows the current minute at once, and a tick then shows the
                // current hour rather than the count.
                Assert.Equal(DateTime.Now.Minute.ToString("00"), ui.Board.lblMin.Text);
                ui.Field("seconds", 600);
                ui.Call("timer1_Tick");
                Assert.Equal(DateTime.Now.Hour.ToString(), ui.Board.lblHour.Text);
                ui.Find<RadioButton>("radioShowTimer").Checked = true;
                // Back on the timer, 600 s shows as 10 minutes.
                Assert.Equal("10", ui.Board.lblMin.Text);
                ui.Find<RadioButton>("radioDisable").Checked = true;
                Assert.False(ui.Board.lblMin.Visible);
            }
        }

        [Fact]
        public void TheCountdownRunsToZeroAndSoundsTheHorn()
        {
            using (var ui = new Ui())
            {
                ui.Find<TextBox>("textBox29").Text = "2";
                ui.Click("btnTimerStart");
                // A 2 second countdown must reach 0 within 3.5 s, with the panel box following the
                // board and the horn player created.
                Assert.True(Ui.Pump(() => ui.Board.lblTimer.Text == "0", 3500));
                Assert.Equal("0", ui.Text("textBox29"));
                Assert.NotNull(ui.Field("hornPlayer"));
            }
        }

        [Fact]
        public void TheCountdownPausesTakesTheTimeOutAndRefusesText()
        {
            using (var ui = new Ui())
            {
                ui.Find<NumericUpDown>("numericUpDown4").Value = 30;
                ui.Click("btnTimeOut");
                Assert.Equal("30", ui.Board.lblTimer.Text);
                ui.Click("btnTimerPause");
                Ui.Pump(() => false, 1300);
                Assert.Equal("30", ui.Text("textBox29"));
                // Pause held 30, and an empty box must not keep the next tick from counting 30
                // down to 29.
                ui.Find<TextBox>("textBox29").Text = "";
                ui.Call("timer3_Tick"); // a tick while the box is being edited
                Assert.Equal("29", ui.Board.lblTimer.Text);
                ui.Find<TextBox>("textBox29").Text = "ten";
                // Starting with text that is not a number shows a message that mentions a number.
                Assert.Contains("number", Ui.Modal(() => ui.Click("btnTimerStart"))[0]);
            }
        }

        [Fact]
        public void TheHornPlaysTheChosenWavElseTheDefault()
        {
            using (var ui = new Ui())
            {
                ui.Click("btnHorn");
                var player = (SoundPlayer)ui.Field("hornPlayer");
                // With no chosen file, the horn has no location and plays from a stream.
                Assert.Equal("", player.SoundLocation);
                Assert.NotNull(player.Stream);
                string wav = Ui.File("chosen.wav");
                // Writes a minimal PCM WAV file: 36 header bytes after the size field plus 800
                // data bytes, mono, 8 bit, 8000 samples per second. The 800 zero bytes make 0.1 s
                // of silence.
                using (var writer = new BinaryWriter(File.Create(wav)))
                {
                    writer.Write("RIFF".ToCharArray()); writer.Write(36 + 800); writer.Write("WAVEfmt ".ToCharArray());
                    writer.Write(16); writer.Write((short)1); writer.Write((short)1); writer.Write(8000); writer.Write(8000);
                    writer.Write((short)1); writer.Write((short)8); writer.Write("data".ToCharArray()); writer.Write(800); writer.Write(new byte[800]);
                }
                ui.Tab("tabSettings", "tabSound");
                // Picks the file through button75's Open dialog on the sound settings tab.
                Ui.Modal(() => ui.Click("button75"), "Open", wav);
                ui.Tab("tabControlPanel");
                ui.Click("btnHorn");
                var chosen = (SoundPlayer)ui.Field("hornPlayer");
                Assert.Equal(wav, chosen.SoundLocation);
                Ui.Pump(() => chosen.IsLoadCompleted);
                File.Delete(wav); // moved away after it was chosen
                ui.Click("btnHorn");
                // With the file gone, the horn falls back to the default sound.
                Assert.Equal("", ((SoundPlayer)ui.Field("hornPlayer")).SoundLocation);
            }
        }

        static void Key(Ui ui, Keys key, bool up = true)
        {
            var flags = BindingFlags.NonPublic | BindingFlags.Instance;
            // Calls the protected key handlers on the panel form by reflection. With up set to
            // false the key stays held.
            typeof(Control).GetMethod("OnKeyDown", flags).Invoke(ui.Panel, new object[] { new KeyEventArgs(key) });
            if (up) typeof(Control).GetMethod("OnKeyUp", flags).Invoke(ui.Panel, new object[] { new KeyEventArgs(key) });
        }

        [Fact]
        public void ShortcutKeysActOncePerPressButNotWhileANameIsTyped()
        {
            using (var ui = new Ui())
            {
                ui.Find<Button>("button20").Focus();
                // Two Z presses with a single release give the home side one point, 15, and X
                // gives the away side 15.
                Key(ui, Keys.Z, up: false);
                Key(ui, Keys.Z);
                Key(ui, Keys.X);
                Assert.Equal("15", ui.Board.lblPointsHome.Text);
                Assert.Equal("15", ui.Board.lblPointsAway.Text);
                Key(ui, Keys.S);
                Assert.True(Ui.Pump(() => (int)ui.Field("seconds") > 0, 2500));
                Key(ui, Keys.P);
                int seconds = (int)ui.Field("seconds");
                Ui.Pump(() => false, 1300);
                Assert.Equal(seconds, ui.Field("seconds"));

                // Neither a focused name box nor a visible pnlBlock lets Z score, so the points
                // stay at 15.
                ui.Find<TextBox>("txtHome").Focus();
                Application.DoEvents();
                Key(ui, Keys.Z);
                Assert.Equal("15", ui.Board.lblPointsHome.Text);
                ui.Find<Button>("button20").Focus();
                Application.DoEvents();
                ui.Find<Control>("pnlBlock").Visible = true;
                Key(ui, Keys.Z);
                Assert.Equal("15", ui.Board.lblPointsHome.Text);
            }
        }
    }
}
