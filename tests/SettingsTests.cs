/*
 * Checks that settings are read from settings.ini in Ui.DataFolder, shown on the board and kept by
 * a second instance started with fresh: false. Picture writes a 4x4 PNG whose top-left pixel
 * carries a colour, and Pixel reads that pixel back, so each image on the board can be matched to
 * its file. The tests cover design choices, the sliding free text and dragging board parts in
 * redesign mode. They also cover shortcut, time and horn settings, and export, import and factory
 * reset.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class SettingsTests
    {
        static string Picture(Color color)
        {
            // The colour's name goes into the file name so pictures of different colours do not
            // overwrite one another.
            string path = Ui.File("picture" + color.Name + ".png");
            using (var bitmap = new Bitmap(4, 4))
            {
                bitmap.SetPixel(0, 0, color);
                bitmap.Save(path);
            }
            return path;
        }

        /// <summary>
        /// Image has no GetPixel, so the image is drawn into a new Bitmap first.
        /// </summary>
        static int Pixel(Image image) { return new Bitmap(image).GetPixel(0, 0).ToArgb(); }

        [Fact]
        public void TheSettingsFileIsReadAtStartAndALineWithoutAValueIsPassedOver()
        {
            Directory.CreateDirectory(Ui.DataFolder);
            // The lines are a valid integer, a line with no equals sign, one with an empty key,
            // and a value that itself contains an equals sign; the expected a=b shows that only
            // the first equals sign splits a line.
            File.WriteAllLines(Path.Combine(Ui.DataFolder, "settings.ini"), new[] { "timeOut=30", "not a setting", "=5", "freeText=a=b" });
            using (var ui = new Ui(fresh: false))
            {
                Assert.Equal(30, ui.Find<NumericUpDown>("numericUpDown4").Value);
                Assert.Equal("a=b", ui.Board.lblFreeText.Text);
            }
        }

        [Fact]
        public void DesignSettingsShowOnTheBoardAndComeBackAfterARestart()
        {
            string logo = Picture(Color.Red), player = Picture(Color.Blue);
            using (var ui = new Ui())
            {
                ui.Tab("tabSettings", "tabDesign");
                Ui.Modal(() => ui.Click("btnScoreboardLogo"), "Open", logo);
                Ui.Modal(() => ui.Click("btnPictureSelectAway"), "Open", player);
                // With no button given to Ui.Modal, the home colour ends up black, as the checks
                // below show.
                Ui.Modal(() => ui.Click("btnColorSelectHome"));
                ui.Find<RadioButton>("radioButton23").Checked = true;
                // Focus is moved away and DoEvents is run so the free text's Leave handling
                // applies the text to the board.
                ui.Find<TextBox>("txtFreeText").Focus();
                ui.Find<TextBox>("txtFreeText").Text = "Final";
                ui.Find<Button>("btnScoreboardLogo").Focus();
                Application.DoEvents();
                ui.Find<TextBox>("txtSet").Text = "Game";
                // The save handler is called directly, and the board's set labels then read Game 1
                // to Game 5.
                ui.Call("btnSaveTitles_Click");
                ui.Find<RadioButton>("radioDisable").Checked = true;
                Assert.Equal(Color.Red.ToArgb(), Pixel(ui.Board.picLogo.Image));
                Assert.Equal(Color.Blue.ToArgb(), Pixel(ui.Board.picAway.Image));
                Assert.Equal(Color.Black.ToArgb(), ui.Find<TextBox>("txtHome").BackColor.ToArgb());
                Assert.Equal(FontStyle.Bold, ui.Board.lblPointsHome.Font.Style);
                Assert.Equal("Final", ui.Board.lblFreeText.Text);
                Assert.Equal("Game 1", ui.Board.lblSet1.Text);
                Assert.False(ui.Board.lblHour.Visible);
            }
            using (var ui = new Ui(fresh: false))
            {
                Assert.Equal(Color.Red.ToArgb(), Pixel(ui.Board.picLogo.Image));
                Assert.Equal(Color.Blue.ToArgb(), Pixel(ui.Find<PictureBox>("pictureBox10").Image));
                Assert.Equal(Color.Blue.ToArgb(), Pixel(ui.Board.picAway.Image));
                Assert.Equal(Color.Black.ToArgb(), ui.Find<Panel>("panel14").BackColor.ToArgb());
                // Choosing radioButton23 is stored as dataforfont 1, and after the restart the
                // clock labels are bold as well as the points.
                Assert.Equal(1, ui.Panel.dataforfont);
                Assert.Equal(FontStyle.Bold, ui.Board.lblMin.Font.Style);
                Assert.Equal("Final", ui.Board.lblFreeText.Text);
                Assert.Equal("Game 5", ui.Board.lblSet5.Text);
                Assert.True(ui.Find<RadioButton>("radioDisable").Checked);
                ui.Tab("tabSettings", "tabDesign");
                ui.Click("btnPictureReset");
                // Reset replaces the away player picture with one that is not blue.
                Assert.NotEqual(Color.Blue.ToArgb(), Pixel(ui.Board.picAway.Image));
            }
            File.Delete(logo); // moved away after it was chosen
            // Once the logo file is gone, the restarted board shows a picture that is not red and
            // does not fail.
            using (var ui = new Ui(fresh: false))
                Assert.NotEqual(Color.Red.ToArgb(), Pixel(ui.Board.picLogo.Image));
        }

        [Fact]
        public void TheFreeTextSlidesAndComesBack()
        {
            using (var ui = new Ui())
            {
                int left = ui.Board.lblFreeText.Left;
                ui.Find<CheckBox>("chkSlide").Checked = true;
                // Sliding happens over time, so the label is polled for up to 2000 ms to move
                // left; unchecking puts it back at its starting place at once.
                Assert.True(Ui.Pump(() => ui.Board.lblFreeText.Left < left, 2000));
                ui.Find<CheckBox>("chkSlide").Checked = false;
                Assert.Equal(left, ui.Board.lblFreeText.Left);
            }
        }

        [Fact]
        public void TheMainBoardIsRedesignedByDraggingAndKeepsItsPlaces()
        {
            Point moved;
            using (var ui = new Ui())
            {
                ui.Tab("tabSettings", "tabDesign");
                Label name = ui.Board.lblHome;
                Point start = name.Location;
                // Outside redesign mode the drag leaves the label where it was.
                Drag(name);
                Assert.Equal(start, name.Location);
                ui.Click("btnRedesignMainBoard");
                Drag(name);
                moved = name.Location;
                // The press at (5,5) and the move to (35,25) shift the label by the difference, 30
                // across and 20 down.
                Assert.Equal(new Point(start.X + 30, start.Y + 20), moved);
                ui.Click("btnRedesignMainBoard");
                Assert.Equal("Redesign Main Board", ui.Text("btnRedesignMainBoard"));
            }
            // A new instance must place the label at the dragged spot.
            using (var ui = new Ui(fresh: false))
                Assert.Equal(moved, ui.Board.lblHome.Location);
        }

        /// <summary>
        /// Raises the protected mouse handlers by reflection: a left press at (5,5), then a move
        /// with the left button held at (35,25), both in the control's own coordinates.
        /// </summary>
        static void Drag(Control part)
        {
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            part.GetType().GetMethod("OnMouseDown", flags).Invoke(part, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            part.GetType().GetMethod("OnMouseMove", flags).Invoke(part, new object[] { new MouseEventArgs(MouseButtons.Left, 0, 35, 25, 0) });
        }

        [Fact]
        public void ShortcutKeysTimeAndHornAreSaved()
        {
            using (var ui = new Ui())
            {
                ui.Tab("tabSettings", "tabShortcuts");
                TextBox start = ui.Find<TextBox>("textBox30");
                // A blank key shows the warning label65, and a letter hides it again.
                start.Text = " ";
                Assert.True(ui.Find<Label>("label65").Visible);
                start.Text = "A";
                Assert.False(ui.Find<Label>("label65").Visible);
                ui.Click("btnSave");
                // Clearing the saved key and then leaving the box brings back the saved A, so an
                // empty shortcut is not kept.
                start.Focus();
                start.Text = "";
                ui.Find<Button>("btnSave").Focus();
                Application.DoEvents();
                Assert.Equal("A", start.Text);
                ui.Tab("tabSettings", "tabTime");
                ui.Find<NumericUpDown>("numericUpDown4").Value = 25;
                ui.Tab("tabSettings", "tabSound");
                string horn = Ui.File("my horn.wav");
                // An empty file is enough, because only its name is shown in textBox71, space
                // included.
                File.WriteAllBytes(horn, new byte[0]);
                Ui.Modal(() => ui.Click("button75"), "Open", horn);
                Assert.Equal("my horn.wav", ui.Text("textBox71"));
            }
            using (var ui = new Ui(fresh: false))
            {
                Assert.Equal("A", ui.Text("textBox30"));
                Assert.Equal(25, ui.Find<NumericUpDown>("numericUpDown4").Value);
                Assert.Equal("my horn.wav", ui.Text("textBox71"));
                ui.Tab("tabSettings", "tabSound");
                // button69 returns the horn to Default.
                ui.Click("button69");
                Assert.Equal("Default", ui.Text("textBox71"));
            }
        }

        [Fact]
        public void ExportedSettingsAreImportedAndFactoryResetBringsTheDefaults()
        {
            string exported = Ui.File("exported.ini");
            // The file is deleted first so that the check reads only what this export writes.
            File.Delete(exported);
            using (var ui = new Ui())
            {
                ui.Tab("tabSettings", "tabDesign");
                Ui.Modal(() => ui.Click("btnScoreboardLogo"), "Open", Picture(Color.Red));
                ui.Tab("tabSettings", "tabGeneral");
                ui.Find<NumericUpDown>("numericUpDown4").Value = 20;
                ui.Find<TextBox>("txtFreeText").Text = "Exported";
                // Setting Text does not raise Leave, so the handler is called to apply the free
                // text before exporting.
                ui.Call("txtFreeText_Leave");
                Ui.Modal(() => ui.Click("btnExportSettings"), "Save", exported);
                Assert.Contains("timeOut=20", File.ReadAllLines(exported));

                // Answering No keeps the time out at 20; answering Yes restores the default 60,
                // the default free text and a logo that is not red.
                Ui.Modal(() => ui.Click("btnResetToFactory"), "No");
                Assert.Equal(20, ui.Find<NumericUpDown>("numericUpDown4").Value);
                Ui.Modal(() => ui.Click("btnResetToFactory"), "Yes");
                Assert.Equal(60, ui.Find<NumericUpDown>("numericUpDown4").Value);
                Assert.Equal("Free Text Field", ui.Board.lblFreeText.Text);
                Assert.NotEqual(Color.Red.ToArgb(), Pixel(ui.Board.picLogo.Image));

                // Importing brings back the time out, the free text and the red logo, and the
                // restart below shows the imported values are saved too.
                Ui.Modal(() => ui.Click("btnImportSettings"), "Open", exported);
                Assert.Equal(20, ui.Find<NumericUpDown>("numericUpDown4").Value);
                Assert.Equal("Exported", ui.Board.lblFreeText.Text);
                Assert.Equal(Color.Red.ToArgb(), Pixel(ui.Board.picLogo.Image));
            }
            using (var ui = new Ui(fresh: false))
                Assert.Equal("Exported", ui.Board.lblFreeText.Text);
        }
    }
}
