/*
 * Runs the operator's control panel for a tennis scoreboard: its Load handler creates the Form1
 * board, and nearly every score, clock, picture, colour or text change made here is copied
 * straight onto that board's controls. Preferences live in the settings dictionary, which is read
 * from a key=value file at startup and rewritten in full by each SaveSetting call. Players and
 * media paths sit in a SQLite file reached through Sql. Points go through AddPoint and WinGame,
 * which advance games, sets and the server, and keyboard shortcuts and an optional HttpListener
 * remote call the same click handlers as the buttons. Startup also creates the data folder before
 * anything is saved, asks a licence service and checks for a newer version, and an unregistered
 * copy is covered now and then by a blocking panel that also stops shortcuts and remote commands.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions; // regex
using System.Net.Http;
using System.Data.SQLite;

namespace SolneVan
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Which side, 1 or 2, the shared picture dialog is for; button71 and button73 set it
        /// before opening openFileDialog1, and its FileOk handler reads it.
        /// </summary>
        byte whichPicture;
        byte level;
        /// <summary>
        /// Index 0 to 3 of the checked font radio button; SetFont stores it just before calling
        /// mainBoard.ShowFont.
        /// </summary>
        public int dataforfont = 0;
        bool period = true;
        /// <summary>
        /// Together with lastMin, holds the hour and minute the board last showed through
        /// ShowClock; timer1_Tick compares against them so the board labels are rewritten only when
        /// a value changes.
        /// </summary>
        string lastHour = "0";
        string lastMin = "00";
        /// <summary>
        /// Set by the licence check at startup and by a successful activation; timer6 stops
        /// counting towards the blocking panel once it is true.
        /// </summary>
        public bool registration = false;
        private int loginEntry = 4;
        private string toplam;
        /// <summary>
        /// Elapsed match-clock ticks; button5 sets it to -1 so that the tick it calls brings it
        /// back to 0.
        /// </summary>
        int seconds = 0;
        private int deger;
        private string aradeger;
        string UpperHead;
        int importTeamData;
        /// <summary>
        /// Set being played, 1 to 5; it picks the game labels by tag, e.g. set 2 uses "h2" and
        /// "a2", and WinGame never moves it past 5.
        /// </summary>
        int whichSet = 1;
        /// <summary>
        /// Logo file chosen for the player being added; an empty value stores the player without a
        /// logo.
        /// </summary>
        string imagePath = "";
        /// <summary>
        /// True only while txtHome has focus, so letters typed there are not taken as shortcut
        /// keys.
        /// </summary>
        bool isWritingTitle = false;
        /// <summary>
        /// Ticks of timer6 counted while unregistered; each multiple of 300 brings up the blocking
        /// panel.
        /// </summary>
        int unregisteredCount = 0;

        public Form3()
        {
            InitializeComponent();
        }
        private void GetNames()
        {
            // Fills every visible caption from the resource strings; Load calls it after the board
            // is created and before the saved settings are applied.
            txtHome.Text = Properties.Resources.txtHome;
            txtAway.Text = Properties.Resources.txtAway;

            //Timer
            grpClock.Text = Properties.Resources.grpClock;
            btnCorrectionHome.Text = Properties.Resources.btnCorrectionHome + " (-1)";
            btnCorrectionAway.Text = Properties.Resources.btnCorrectionAway + " (-1)";
            btnStart.Text = Properties.Resources.btnStart;
            btnPause.Text = Properties.Resources.btnPause;
            btnReset.Text = Properties.Resources.btnReset;
            grpTimer.Text = Properties.Resources.grpTimer;
            lblSec.Text = Properties.Resources.lblSec;
            btnTimerStart.Text = Properties.Resources.btnTimerStart;
            btnTimerPause.Text = Properties.Resources.btnTimerPause;
            btnTimeOut.Text = Properties.Resources.btnTimeOut;
            btnHorn.Text = Properties.Resources.btnHorn;
            chkHideButtons.Text = Properties.Resources.chkHideButtons;
            lblAppUpdate.Text = Properties.Resources.lblAppUpdate;

            //Tabs
            btnNext.Text = Properties.Resources.btnNext;
            tabControlPanel.Text = Properties.Resources.tabControlPanel;
            tabSettings.Text = Properties.Resources.tabSettings;
            tabFirstStep.Text = Properties.Resources.tabFirstStep;
            tabAbout.Text = Properties.Resources.tabAbout;
            tabRegister.Text = Properties.Resources.tabRegister;
            btnResetToFactory.Text = Properties.Resources.btnResetToFactory;

            //tabSetup
            tabDesign.Text = Properties.Resources.tabDesign;
            tabShortcuts.Text = Properties.Resources.tabShortcuts;
            tabTime.Text = Properties.Resources.tabTime;
            tabSound.Text = Properties.Resources.tabSound;

            txtFreeText.Text = Properties.Resources.txtFreeText;
            chkSlide.Text = Properties.Resources.chkSlide;
            grpPicture.Text = Properties.Resources.grpPicture;
            lblPictureHome.Text = Properties.Resources.lblPictureHome;
            lblPictureAway.Text = Properties.Resources.lblPictureAway;
            btnPictureSelectHome.Text = Properties.Resources.btnPictureSelectHome;
            btnPictureSelectAway.Text = Properties.Resources.btnPictureSelectAway;
            btnColorSelectHome.Text = Properties.Resources.btnColorSelectHome;
            btnColorSelectAway.Text = Properties.Resources.btnColorSelectAway;
            lblTeamColor.Text = Properties.Resources.lblTeamColor;
            btnPictureReset.Text = Properties.Resources.btnPictureReset;
            grpFont.Text = Properties.Resources.grpFont;
            grpClockView.Text = Properties.Resources.grpClockView;
            radioShowTimer.Text = Properties.Resources.radioShowTimer;
            radioShowSystemClock.Text = Properties.Resources.radioShowSystemClock;
            radioDisable.Text = Properties.Resources.radioDisable;
            grpCustomize.Text = Properties.Resources.grpCustomize;
            btnRedesignMainBoard.Text = Properties.Resources.btnRedesignMainBoard;
            grpShortcuts.Text = Properties.Resources.grpShortcuts;
            lblPeriodStart.Text = Properties.Resources.lblPeriodStart;
            lblPeriodPause.Text = Properties.Resources.lblPeriodPause;
            lblShortcutsHome.Text =Properties.Resources.lblShortcutsHome;
            lblShortcutsAway.Text =Properties.Resources.lblShortcutsAway;
            btnSave.Text = Properties.Resources.btnSave;
            grpTimeOut.Text = Properties.Resources.grpTimeOut;
            grpPeriodInterval.Text = Properties.Resources.grpPeriodInterval;
            grpSound.Text = Properties.Resources.grpSound;
            lblHorn.Text = Properties.Resources.lblHorn;

            //Video
            tabVideo.Text = Properties.Resources.tabVideo;
            btnVideoAdd.Text = Properties.Resources.btnVideoAdd;
            btnVideoDelete.Text = Properties.Resources.btnVideoDelete;
            lblVideoWillPlay.Text = Properties.Resources.lblVideoWillPlay;
            lblPreview.Text = Properties.Resources.lblPreview;
            btnPlayPreview.Text = Properties.Resources.btnPlayPreview;
            btnPlayMain.Text = Properties.Resources.btnPlayMain;
            btnVideoStop.Text = Properties.Resources.btnVideoStop;

            //General
            lblScoreboardLogo.Text = Properties.Resources.lblScoreboardLogo;
            btnScoreboardLogo.Text = Properties.Resources.btnScoreboardLogo;
            tabGeneral.Text = Properties.Resources.tabGeneral;
            grpImportExportSettings.Text = Properties.Resources.grpImportExportSettings;
            btnImportSettings.Text = Properties.Resources.btnImportSettings;
            btnExportSettings.Text = Properties.Resources.btnExportSettings;
            grpTitles.Text = Properties.Resources.grpTitles;
            btnSaveTitles.Text = Properties.Resources.btnSaveTitles;

            //tabTeams
            lblSelectTeam.Text =  Properties.Resources.selectTeam + ":";
            btnSelectTeam.Text =  Properties.Resources.btnColorSelectHome ;
            grpTeams.Text =  Properties.Resources.teams;
            grpAddTeam.Text =  Properties.Resources.addTeam;
            lblName.Text =  Properties.Resources.name + ":";
            lblLogo.Text =  Properties.Resources.logo + ":";
            lblLogo2.Text =  Properties.Resources.logo + ":";
            lblOptional.Text = "("+ Properties.Resources.optional + ")";
            btnSetImage.Text =  Properties.Resources.btnColorSelectHome;
            btnAddTeam.Text =  Properties.Resources.add;
            btnAddTeamClear.Text =  Properties.Resources.clear;
            lblTeams.Text =  Properties.Resources.teams + ":";
            btnDeleteTeam.Text =  Properties.Resources.btnVideoDelete;
        }
        /// <summary>
        /// The "+" host makes the listener take requests to port 3070 under any host name or
        /// address, which is why the address shown to the user is looked up separately in
        /// LocalAddress.
        /// </summary>
        const string Prefix = "http://+:3070/";
        /// <summary>
        /// PIN made each time the remote starts; every request except the root page must carry it
        /// in the "pin" query value.
        /// </summary>
        string webRemoteKey;

        /// <summary>
        /// Side that receives the player chosen in pnlSelectTeam; the home or away select button
        /// sets it before the panel opens.
        /// </summary>
        bool selectedTeamIsHome;

        /// <summary>
        /// The display board, created once in Load and written to directly by most handlers here.
        /// </summary>
        Form1 mainBoard;
        /// <summary>
        /// While true, points count up as plain numbers instead of 0, 15, 30, 40 and AD.
        /// </summary>
        bool tieBreak = false;
        /// <summary>
        /// 0 until a serve picture is clicked; pictureBox5 sets 1, pictureBox6 sets 2, and WinGame
        /// swaps between them after each game.
        /// </summary>
        int server = 0;
        /// <summary>
        /// Set when a shortcut fires and cleared on KeyUp, so holding a key fires its action once
        /// rather than on every auto-repeat.
        /// </summary>
        bool keyHeld = false;
        /// <summary>
        /// Custom horn sound file; an empty or missing path makes the built-in horn resource play.
        /// </summary>
        string hornPath = "";
        SoundPlayer hornPlayer;
        /// <summary>
        /// Non-null only while the web remote runs; btnWebRemote_Click uses null to choose between
        /// start and stop.
        /// </summary>
        HttpListener listener;
        /// <summary>
        /// One shared client for the update and licence requests.
        /// </summary>
        static readonly HttpClient http = new HttpClient();
        static readonly string DataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Evvidex Tennis Scoreboard");
        static readonly string SettingsFile = Path.Combine(DataFolder, "settings.ini");
        static readonly string DatabaseFile = Path.Combine(DataFolder, "scoreboard.db");
        const string AppVersion = "2.5.0";
        const string WebSite = "https://www.scoreboard-app.example/";
        /// <summary>
        /// In-memory copy of the settings file; SaveSetting changes one entry and rewrites the
        /// whole file, so the two stay in step.
        /// </summary>
        Dictionary<string, string> settings = new Dictionary<string, string>();

        private void Form3_Load(object sender, EventArgs e)
        {
            // The board must exist before ApplySettings runs, because ApplySettings writes
            // pictures, colours, fonts and layout onto its controls.
            mainBoard = new Form1(this);
            GetNames();
            // Created before the first SaveSetting (ApplySettings saves pictures and colours) and
            // before SQLite opens its file here; the call does nothing when the folder already
            // exists.
            Directory.CreateDirectory(DataFolder);
            // With no settings file the dictionary stays empty, and every Setting call returns its
            // default.
            if (File.Exists(SettingsFile))
                settings = ReadSettings(SettingsFile);
            ApplySettings();
            Sql("CREATE TABLE IF NOT EXISTS players (name TEXT, logo TEXT)");
            Sql("CREATE TABLE IF NOT EXISTS media (path TEXT)");
            FillPlayers();
            // Restores the saved media paths into listBox1.
            foreach (string path in Sql("SELECT path FROM media"))
                listBox1.Items.Add(path);
            mainBoard.Show();
            // The stored version matches only after btnCloseNewVersion_Click has saved it, so a
            // first run or an upgraded install shows the announcement panel until it is closed.
            if (Setting("version") != AppVersion)
            {
                pnlNewVersionAd.Visible = true;
                pnlNewVersionAd.BringToFront();
            }
            // timer7 asks the licence service once, on its first tick.
            timer7_webServiceReg.Start();
            CheckUpdate();
        }

        // Settings: key=value lines in settings.ini
        static Dictionary<string, string> ReadSettings(string path)
        {
            // Splits each line at its first "=", so "freeText=a=b" gives key "freeText" and value
            // "a=b". Lines with no "=", or that start with "=", are skipped, and a repeated key
            // keeps its last value.
            var read = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(path))
            {
                int i = line.IndexOf('=');
                if (i > 0)
                    read[line.Substring(0, i)] = line.Substring(i + 1);
            }
            return read;
        }

        void WriteSettings(string path)
        {
            // Export and the normal save write the same format, so an exported file can be read
            // back by ReadSettings.
            File.WriteAllLines(path, settings.Select(s => s.Key + "=" + s.Value));
        }

        void SaveSetting(string key, string value)
        {
            settings[key] = value;
            WriteSettings(SettingsFile);
        }

        string Setting(string key, string byDefault = "")
        {
            // Missing keys give byDefault; an entry that exists wins over the default, even when
            // it is empty.
            return settings.TryGetValue(key, out string value) ? value : byDefault;
        }

        void ApplySettings()
        {
            // Restores every control from settings, falling back to built-in defaults; import and
            // factory reset run it as well. SetPicture and SetColor save again as they go, so one
            // call rewrites the file several times.
            textBox30.Text = Setting("keyStart", "S");
            textBox31.Text = Setting("keyPause", "P");
            textBox32.Text = Setting("keyHome", "Z");
            textBox34.Text = Setting("keyAway", "X");
            // Parsed as decimals because NumericUpDown.Value is a decimal.
            numericUpDown4.Value = decimal.Parse(Setting("timeOut", "60"));
            numericUpDown5.Value = decimal.Parse(Setting("periodInterval", "10"));
            hornPath = Setting("horn");
            textBox71.Text = hornPath == "" ? "Default" : Path.GetFileName(hornPath);
            // pictureBox9 and the board logo share one Image; LoadImage falls back to the tennis
            // resource when the path is empty or the file is gone.
            pictureBox9.Image = mainBoard.picLogo.Image = LoadImage(Setting("logo"));
            SetPicture(1, Setting("picture1"));
            SetPicture(2, Setting("picture2"));
            // Colours are stored as ARGB integers, e.g. "-65536" is opaque red; with no entry the
            // system control colour is used.
            SetColor(1, Color.FromArgb(int.Parse(Setting("color1", SystemColors.Control.ToArgb().ToString()))));
            SetColor(2, Color.FromArgb(int.Parse(Setting("color2", SystemColors.Control.ToArgb().ToString()))));
            // The saved index picks which of the four radios is checked, in this order: 0 selects
            // radioButton22 and 3 selects radioButton8.
            new[] { radioButton22, radioButton23, radioButton9, radioButton8 }[int.Parse(Setting("font", "0"))].Checked = true;
            chkSlide.Checked = Setting("slide") == "True";
            txtFreeText.Text = Setting("freeText", Properties.Resources.txtFreeText);
            txtSet.Text = Setting("setTitle", "Set");
            // Pushes the restored set title to the board and saves it; the null arguments are fine
            // because the handler does not use them.
            btnSaveTitles_Click(null, null);
            // Index 0 is the timer, 1 the system clock and 2 disabled, matching what SaveClockView
            // writes.
            new[] { radioShowTimer, radioShowSystemClock, radioDisable }[int.Parse(Setting("clockView", "0"))].Checked = true;
            chkHideButtons.Checked = Setting("hideButtons") == "True";
            // Layout is applied last so that saved positions override the board's reset layout.
            PlaceMainBoard();
        }

        void PlaceMainBoard()
        {
            // Restores the board's default layout first, then moves each top-level control that
            // has a saved "x,y" entry under "place.<Name>", e.g. "place.lblHome" = "40,120" puts
            // it at (40,120). Controls with no entry split into one item and keep their default
            // spot.
            mainBoard.ResetLayout();
            foreach (Control part in mainBoard.Controls)
            {
                string[] place = Setting("place." + part.Name).Split(',');
                if (place.Length == 2)
                    part.Location = new Point(int.Parse(place[0]), int.Parse(place[1]));
            }
        }

        static Image LoadImage(string path)
        {
            return File.Exists(path) ? Image.FromFile(path) : Properties.Resources.tennis; // no picture, or a moved one: the default
        }

        void SetPicture(int player, string path)
        {
            // Shows the same image in two preview boxes here and on the board. The path is saved
            // even when empty, which is how button72 sets both sides back to the default picture.
            Image image = LoadImage(path);
            if (player == 1)
                pictureBox14.Image = pictureBox8.Image = mainBoard.picHome.Image = image;
            else
                pictureBox15.Image = pictureBox10.Image = mainBoard.picAway.Image = image;
            SaveSetting("picture" + player, path);
        }

        void SetColor(int player, Color color)
        {
            // Colours the side's panel and name box, then stores the colour as an ARGB integer.
            if (player == 1)
                panel14.BackColor = txtHome.BackColor = color;
            else
                panel15.BackColor = txtAway.BackColor = color;
            SaveSetting("color" + player, color.ToArgb().ToString());
        }

        // Scoring
        Label GameLabel(string tag)
        {
            // Finds the game-count label whose Tag equals tag, such as "h3" for home in set 3; the
            // board has a matching GameLabel, and SetGames writes to both so the two displays
            // agree.
            return new[] { lblPoints1, lblPoints2, lblPoints3, lblPoints4, lblPoints5, lblPoints6, lblPoints7, lblPoints8, lblPoints9, lblPoints10 }.First(l => (string)l.Tag == tag);
        }

        void SetGames(string tag, int games)
        {
            GameLabel(tag).Text = games.ToString();
            mainBoard.GameLabel(tag).Text = games.ToString();
        }

        void AddPoint(Label own, Label other, bool home)
        {
            // Tie-break points count up and win at 7 or more with a lead of two, e.g. 7-5 wins
            // while 7-6 plays on until 8-6. Tie-break mode is switched off first, which clears
            // both point labels, and then WinGame adds the game.
            if (tieBreak)
            {
                int points = int.Parse(own.Text) + 1;
                own.Text = points.ToString();
                if (points >= 7 && points - int.Parse(other.Text) >= 2)
                {
                    btnTieBreak_Click(null, null);
                    WinGame(home);
                }
                return;
            }
            // Normal game: 0, 15, 30, 40. From 40, against 40 this side gets AD; against AD the
            // other side drops back to 40 (deuce); against anything lower the game is won. "AD"
            // falls to the default branch and wins the game.
            switch (own.Text)
            {
                case "0": own.Text = "15"; break;
                case "15": own.Text = "30"; break;
                case "30": own.Text = "40"; break;
                case "40":
                    if (other.Text == "40") own.Text = "AD";
                    else if (other.Text == "AD") other.Text = "40";
                    else WinGame(home);
                    break;
                default: WinGame(home); break;
            }
        }

        void WinGame(bool home)
        {
            // Tags pair the side with the current set, e.g. home in set 2 is "h2", played against
            // "a2".
            string own = (home ? "h" : "a") + whichSet, other = (home ? "a" : "h") + whichSet;
            int games = int.Parse(GameLabel(own).Text) + 1;
            SetGames(own, games);
            // Points go back to 0-0 for the next game.
            label32.Text = "0";
            label35.Text = "0";
            // Serve passes to the other side by running that side's picture handler; while server
            // is still 0 nothing changes.
            if (server == 1) pictureBox6_Click(null, null);
            else if (server == 2) pictureBox5_Click(null, null);
            // The set ends at 6 games with a two-game lead, e.g. 6-4, or at 7 games whatever the
            // other count (7-5 or 7-6), while 6-5 plays on. Set 5 is the last, so later games keep
            // adding to set 5.
            if ((games >= 6 && games - int.Parse(GameLabel(other).Text) >= 2) || games == 7)
                whichSet = Math.Min(whichSet + 1, 5);
        }

        void RemovePoint(Label own)
        {
            // Tie-break points drop by one but not below 0. Normal points step back AD, 40, 30,
            // 15, 0, and anything else, including "0", becomes "0".
            if (tieBreak)
                own.Text = Math.Max(int.Parse(own.Text) - 1, 0).ToString();
            else
                own.Text = own.Text == "AD" ? "40" : own.Text == "40" ? "30" : own.Text == "30" ? "15" : "0";
        }

        /// <summary>
        /// Home and away add and remove handlers; the same handlers serve the shortcuts and the web
        /// remote.
        /// </summary>
        private void button20_Click(object sender, EventArgs e) { AddPoint(label32, label35, true); }
        private void button21_Click(object sender, EventArgs e) { AddPoint(label35, label32, false); }
        private void button24_Click(object sender, EventArgs e) { RemovePoint(label32); }
        private void button25_Click(object sender, EventArgs e) { RemovePoint(label35); }

        private void btnTieBreak_Click(object sender, EventArgs e)
        {
            // Toggling either way clears the current points, so a tie-break starts at 0-0 and the
            // normal game after it starts at 0.
            tieBreak = !tieBreak;
            btnTieBreak.BackColor = tieBreak ? Color.Gold : SystemColors.Control;
            btnNewGame_Click_1(sender, e);
        }

        private void btnIncrease_Click(object sender, EventArgs e)
        {
            // Shared by the increase buttons; each button's Tag names the label it changes, e.g.
            // "a4".
            string tag = (string)((Control)sender).Tag;
            SetGames(tag, int.Parse(GameLabel(tag).Text) + 1);
        }

        private void btnDecrease_Click(object sender, EventArgs e)
        {
            string tag = (string)((Control)sender).Tag;
            // Stops at 0.
            SetGames(tag, Math.Max(int.Parse(GameLabel(tag).Text) - 1, 0));
        }

        private void btnNewGame_Click_1(object sender, EventArgs e)
        {
            label32.Text = "0";
            label35.Text = "0";
        }

        private void btnNewMatch_Click(object sender, EventArgs e)
        {
            // Clears all ten game labels, h1 to h5 and a1 to a5, both here and on the board.
            foreach (string side in new[] { "h", "a" })
                for (int set = 1; set <= 5; set++)
                    SetGames(side + set, 0);
            whichSet = 1;
            // The tie-break is switched off only if it is on, because the handler toggles.
            if (tieBreak) btnTieBreak_Click(sender, e);
            btnNewGame_Click_1(sender, e);
        }

        /// <summary>
        /// The point labels are copied onto the board whenever their text changes, whatever changed
        /// them.
        /// </summary>
        private void label32_TextChanged(object sender, EventArgs e) { mainBoard.lblPointsHome.Text = label32.Text; }
        private void label35_TextChanged(object sender, EventArgs e) { mainBoard.lblPointsAway.Text = label35.Text; }

        private void pictureBox5_Click(object sender, EventArgs e)
        {
            server = 1;
            // Only the picture for the side not serving stays visible to click, so the two
            // pictures act as one toggle.
            pictureBox5.Visible = false;
            pictureBox6.Visible = true;
            mainBoard.ShowServe(server);
        }

        private void pictureBox6_Click(object sender, EventArgs e)
        {
            server = 2;
            pictureBox6.Visible = false;
            pictureBox5.Visible = true;
            mainBoard.ShowServe(server);
        }

        private void textBox27_TextChanged(object sender, EventArgs e) { mainBoard.lblHome.Text = txtHome.Text; }
        private void textBox28_TextChanged(object sender, EventArgs e) { mainBoard.lblAway.Text = txtAway.Text; }
        private void txtHome_Enter(object sender, EventArgs e) { isWritingTitle = true; }
        private void txtHome_Leave(object sender, EventArgs e) { isWritingTitle = false; }

        private void btnMainBoardOff_Click(object sender, EventArgs e)
        {
            // Hides or shows the board. While it is hidden, timerOffScreen flashes this button
            // red; showing the board stops the flashing and restores the colour.
            mainBoard.Visible = !mainBoard.Visible;
            timerOffScreen.Enabled = !mainBoard.Visible;
            btnMainBoardOff.BackColor = SystemColors.Control;
        }

        private void timerOffScreen_Tick(object sender, EventArgs e)
        {
            btnMainBoardOff.BackColor = btnMainBoardOff.BackColor == Color.Red ? SystemColors.Control : Color.Red;
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            // Hides the board's window buttons when the box is checked.
            mainBoard.ControlBox = !chkHideButtons.Checked;
            SaveSetting("hideButtons", chkHideButtons.Checked.ToString());
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Steps to the next tab, wrapping from the last tab back to the first.
            tabControl1.SelectedIndex = (tabControl1.SelectedIndex + 1) % tabControl1.TabCount;
        }

        private void tabControl2_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Owner-drawn tabs: the selected tab is filled with the window colour, the others with
            // the control colour, and each caption is centred.
            Rectangle bounds = tabControl2.GetTabRect(e.Index);
            e.Graphics.FillRectangle(e.Index == tabControl2.SelectedIndex ? SystemBrushes.Window : SystemBrushes.Control, bounds);
            TextRenderer.DrawText(e.Graphics, tabControl2.TabPages[e.Index].Text, tabControl2.Font, bounds, SystemColors.ControlText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        // Clock, timer, horn, shortcuts
        private void button3_Click(object sender, EventArgs e) { timer1.Start(); }
        /// <summary>
        /// button3 and button4 start and pause the match clock; starting again continues from the
        /// current count.
        /// </summary>
        private void button4_Click(object sender, EventArgs e) { timer1.Stop(); }

        private void button5_Click(object sender, EventArgs e)
        {
            // The count goes to -1 so the direct tick call raises it to 0 and redraws the clock.
            // The tick also flips the dots, so they are set back to ":" afterwards.
            timer1.Stop();
            seconds = -1;
            timer1_Tick(sender, e);
            lblDots.Text = ":";
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each tick adds one to seconds. The hour label shows whole hours and the minute label
            // minutes within the hour, e.g. 3725 gives "1" and "02".
            seconds++;
            lblHour.Text = (seconds / 3600).ToString();
            label1.Text = (seconds / 60 % 60).ToString("00");
            // The dots blink by alternating on each tick; lblDots_TextChanged copies them onto the
            // board.
            lblDots.Text = lblDots.Text == ":" ? " " : ":";
            // The board is updated only in timer view, and only when the hour or minute differs
            // from what it shows.
            if (radioShowTimer.Checked && (lblHour.Text != lastHour || label1.Text != lastMin))
                ShowClock(lblHour.Text, label1.Text);
        }

        void ShowClock(string hour, string min)
        {
            lastHour = mainBoard.lblHour.Text = hour;
            lastMin = mainBoard.lblMin.Text = min;
        }

        private void lblDots_TextChanged(object sender, EventArgs e) { mainBoard.lblDots.Text = lblDots.Text; }

        private void button26_Click(object sender, EventArgs e)
        {
            // The countdown starts from the number in textBox29; text that is not a number is
            // refused before timer3 starts.
            if (int.TryParse(textBox29.Text, out int left))
            {
                mainBoard.lblTimer.Text = left.ToString();
                timer3.Start();
            }
            else
                MessageBox.Show("Please enter the timer's seconds as a number.");
        }

        private void button27_Click(object sender, EventArgs e) { timer3.Stop(); }

        private void button28_Click(object sender, EventArgs e)
        {
            // The time-out button loads the configured time-out length and starts the same
            // countdown.
            textBox29.Text = numericUpDown4.Value.ToString();
            button26_Click(sender, e);
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
            int left = (int.TryParse(textBox29.Text, out int shown) ? shown : int.Parse(mainBoard.lblTimer.Text)) - 1; // the box is being edited: the board's count goes on
            // Both the box and the board show the new count, e.g. a box holding 3 shows 2, 1 and 0
            // over three ticks.
            textBox29.Text = mainBoard.lblTimer.Text = left.ToString();
            // At 0 or below the countdown stops and the horn sounds once.
            if (left <= 0)
            {
                timer3.Stop();
                button38_Click(sender, e);
            }
        }

        private void button38_Click(object sender, EventArgs e)
        {
            // A new player is created on each call, so a changed hornPath takes effect; without a
            // valid file the embedded horn resource plays from memory.
            hornPlayer = File.Exists(hornPath) ? new SoundPlayer(hornPath) : new SoundPlayer(new MemoryStream(Properties.Resources.horn));
            hornPlayer.Play();
        }

        private void Form3_KeyDown(object sender, KeyEventArgs e)
        {
            // Shortcuts are ignored while a key is held, while a TextBox or the title box has
            // focus, or while the blocking panel shows.
            if (keyHeld || isWritingTitle || ActiveControl is TextBox || pnlBlock.Visible)
                return;
            // KeyValue for a letter key is the upper-case character code, so pressing S matches
            // the default "S" with or without Shift.
            string key = ((char)e.KeyValue).ToString();
            if (key == textBox30.Text) button3_Click(sender, e);
            else if (key == textBox31.Text) button4_Click(sender, e);
            else if (key == textBox32.Text) button20_Click(sender, e);
            else if (key == textBox34.Text) button21_Click(sender, e);
            else return;
            // Reached only when a shortcut matched; other keys return above and leave keyHeld
            // false.
            keyHeld = true;
        }

        /// <summary>
        /// Keeps the held shortcut's character from reaching any control.
        /// </summary>
        private void Form3_KeyPress(object sender, KeyPressEventArgs e) { e.Handled = keyHeld; }

        private void Form3_KeyUp(object sender, KeyEventArgs e) { keyHeld = false; }

        private void radioShowTimer_CheckedChanged(object sender, EventArgs e)
        {
            // timer4 updates the board only in system-clock view. Switching to that view shows the
            // time at once; switching away puts the match clock back on the board.
            timer4.Enabled = radioShowSystemClock.Checked;
            if (radioShowSystemClock.Checked)
                timer4_Tick(sender, e);
            else
                ShowClock(lblHour.Text, label1.Text);
            SaveClockView();
        }

        private void radioButton21_CheckedChanged(object sender, EventArgs e)
        {
            mainBoard.ShowClockView();
            SaveClockView();
        }

        void SaveClockView()
        {
            // Writes 0, 1 or 2 in the order ApplySettings reads them.
            SaveSetting("clockView", radioShowTimer.Checked ? "0" : radioShowSystemClock.Checked ? "1" : "2");
        }

        private void timer4_Tick(object sender, EventArgs e)
        {
            // The hour is unpadded and the minute padded, e.g. 9:05.
            ShowClock(DateTime.Now.Hour.ToString(), DateTime.Now.Minute.ToString("00"));
        }

        // Settings tabs
        private void textBox30_TextChanged(object sender, EventArgs e) { label65.Visible = textBox30.Text == " "; }
        /// <summary>
        /// Each shortcut box shows its label only when its text is exactly one space.
        /// </summary>
        private void textBox31_TextChanged(object sender, EventArgs e) { label66.Visible = textBox31.Text == " "; }
        private void textBox32_TextChanged(object sender, EventArgs e) { label67.Visible = textBox32.Text == " "; }
        private void textBox34_TextChanged(object sender, EventArgs e) { label73.Visible = textBox34.Text == " "; }

        private void textBox30_Leave(object sender, EventArgs e)
        {
            // Shared by the four shortcut boxes: an emptied box gets back its saved key, or the
            // default S, P, Z or X.
            TextBox box = (TextBox)sender;
            if (box.Text == "")
                box.Text = box == textBox30 ? Setting("keyStart", "S") : box == textBox31 ? Setting("keyPause", "P")
                    : box == textBox32 ? Setting("keyHome", "Z") : Setting("keyAway", "X");
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Shortcuts are saved only here, but KeyDown reads the boxes, so unsaved edits already
            // take effect.
            SaveSetting("keyStart", textBox30.Text);
            SaveSetting("keyPause", textBox31.Text);
            SaveSetting("keyHome", textBox32.Text);
            SaveSetting("keyAway", textBox34.Text);
        }

        /// <summary>
        /// Both values are saved on every change.
        /// </summary>
        private void numericUpDown4_ValueChanged(object sender, EventArgs e) { SaveSetting("timeOut", numericUpDown4.Value.ToString()); }
        private void numericUpDown5_ValueChanged(object sender, EventArgs e) { SaveSetting("periodInterval", numericUpDown5.Value.ToString()); }

        private void button75_Click(object sender, EventArgs e) { openFileDialog2.ShowDialog(); }

        private void openFileDialog2_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // FileOk runs only after a file is accepted, so cancelling the dialog keeps the old
            // horn.
            hornPath = openFileDialog2.FileName;
            textBox71.Text = Path.GetFileName(hornPath);
            SaveSetting("horn", hornPath);
        }

        private void button69_Click(object sender, EventArgs e)
        {
            // An empty path makes the built-in horn play.
            hornPath = "";
            textBox71.Text = "Default";
            SaveSetting("horn", "");
        }

        private void btnScoreboardLogo_Click(object sender, EventArgs e) { openFileDialog3.ShowDialog(); }

        private void openFileDialog3_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The logo is shown here and on the board, then remembered so that ApplySettings
            // reloads it at the next start.
            pictureBox9.Image = mainBoard.picLogo.Image = Image.FromFile(openFileDialog3.FileName);
            SaveSetting("logo", openFileDialog3.FileName);
        }

        private void button71_Click(object sender, EventArgs e)
        {
            whichPicture = 1;
            openFileDialog1.ShowDialog();
        }

        private void button73_Click(object sender, EventArgs e)
        {
            whichPicture = 2;
            openFileDialog1.ShowDialog();
        }

        private void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e) { SetPicture(whichPicture, openFileDialog1.FileName); }

        private void button72_Click(object sender, EventArgs e)
        {
            // Clearing both paths puts the default picture back on both sides and saves the empty
            // paths.
            SetPicture(1, "");
            SetPicture(2, "");
        }

        private void button92_Click(object sender, EventArgs e)
        {
            // The colour is applied only when the dialog returns OK.
            if (colorDialog1.ShowDialog() == DialogResult.OK)
                SetColor(1, colorDialog1.Color);
        }

        private void button91_Click(object sender, EventArgs e)
        {
            if (colorDialog2.ShowDialog() == DialogResult.OK)
                SetColor(2, colorDialog2.Color);
        }

        void SetFont(RadioButton radio, int font)
        {
            // CheckedChanged also fires when a radio becomes unchecked; returning then means only
            // the newly checked radio sets and saves the font.
            if (!radio.Checked) return;
            dataforfont = font;
            mainBoard.ShowFont();
            SaveSetting("font", font.ToString());
        }

        private void radioButton22_CheckedChanged(object sender, EventArgs e) { SetFont(radioButton22, 0); }
        private void radioButton23_CheckedChanged(object sender, EventArgs e) { SetFont(radioButton23, 1); }
        private void radioButton9_CheckedChanged(object sender, EventArgs e) { SetFont(radioButton9, 2); }
        private void radioButton8_CheckedChanged(object sender, EventArgs e) { SetFont(radioButton8, 3); }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            // Sliding runs on timer5; turning it off puts the free text back where the saved
            // layout places it.
            timer5.Enabled = chkSlide.Checked;
            if (!chkSlide.Checked)
                PlaceMainBoard();
            SaveSetting("slide", chkSlide.Checked.ToString());
        }

        private void timer5_Tick(object sender, EventArgs e)
        {
            Label text = mainBoard.lblFreeText;
            // Moves the free text 20 pixels left per tick; once its right edge has passed the left
            // side, it restarts at the board's right edge.
            text.Left = text.Right < 0 ? mainBoard.ClientSize.Width : text.Left - 20;
        }

        /// <summary>
        /// The free text reaches the board on every keystroke but is saved only when the box loses
        /// focus.
        /// </summary>
        private void textBox2_TextChanged(object sender, EventArgs e) { mainBoard.lblFreeText.Text = txtFreeText.Text; }
        private void txtFreeText_Leave(object sender, EventArgs e) { SaveSetting("freeText", txtFreeText.Text); }

        private void btnSaveTitles_Click(object sender, EventArgs e)
        {
            mainBoard.ShowSetTitle();
            SaveSetting("setTitle", txtSet.Text);
        }

        private void btnRedesignMainBoard_Click(object sender, EventArgs e)
        {
            // The button's caption holds the mode. The first click only switches it to the save
            // caption; the next click stores each board control's position as "x,y" under
            // "place.<Name>" and switches the caption back.
            if (btnRedesignMainBoard.Text == Properties.Resources.btnRedesignMainBoard)
            {
                btnRedesignMainBoard.Text = Properties.Resources.btnSave;
                return;
            }
            btnRedesignMainBoard.Text = Properties.Resources.btnRedesignMainBoard;
            foreach (Control part in mainBoard.Controls)
                SaveSetting("place." + part.Name, part.Left + "," + part.Top);
        }

        private void btnExportSettings_Click(object sender, EventArgs e) { saveFileDialog4.ShowDialog(); }
        private void saveFileDialog4_FileOk(object sender, System.ComponentModel.CancelEventArgs e) { WriteSettings(saveFileDialog4.FileName); }
        private void btnImportSettings_Click(object sender, EventArgs e) { openFileDialog5.ShowDialog(); }

        private void openFileDialog5_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Import replaces all settings with the file's entries, applies them, then writes them
            // as the current settings file.
            settings = ReadSettings(openFileDialog5.FileName);
            ApplySettings();
            WriteSettings(SettingsFile);
        }

        private void button65_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Reset all settings to the factory settings?", Text, MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            // Factory reset keeps the seen version so the new-version panel does not come back;
            // everything else returns to its default when ApplySettings runs on the emptied
            // dictionary.
            string version = Setting("version");
            settings.Clear();
            settings["version"] = version;
            ApplySettings();
            WriteSettings(SettingsFile);
        }

        private void saveFileDialog3_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        // Players and media: the SQLite file in the data folder
        static List<string> Sql(string sql, params object[] values)
        {
            // Each call opens its own connection to the database file and closes it before
            // returning. Values bind in order to @p0, @p1 and so on. The first column of every row
            // comes back as text, and statements that return no rows, such as CREATE, INSERT or
            // DELETE, give an empty list.
            var rows = new List<string>();
            using (var connection = new SQLiteConnection("Data Source=" + DatabaseFile))
            {
                connection.Open();
                var command = new SQLiteCommand(sql, connection);
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                using (SQLiteDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        rows.Add(Convert.ToString(reader[0]));
            }
            return rows;
        }

        void FillPlayers()
        {
            // Refills both player lists, the management list and the selection list, from the
            // table sorted by name.
            listBox2.Items.Clear();
            listBox3.Items.Clear();
            foreach (string player in Sql("SELECT name FROM players ORDER BY name"))
            {
                listBox2.Items.Add(player);
                listBox3.Items.Add(player);
            }
        }

        static string PlayerLogo(object player)
        {
            // With no matching row FirstOrDefault gives null, so the result is "". With several
            // players of the same name, the first row returned is used.
            return Sql("SELECT logo FROM players WHERE name = @p0", player).FirstOrDefault() ?? "";
        }

        private void btnSetImage_Click(object sender, EventArgs e) { openFileDialog6.ShowDialog(); }

        private void openFileDialog6_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            imagePath = openFileDialog6.FileName;
            pictureBox13.Image = Image.FromFile(imagePath);
        }

        private void btnAddTeam_Click(object sender, EventArgs e)
        {
            // The name is trimmed before the empty check and before it is saved.
            if (txtAddTeam.Text.Trim() == "")
            {
                MessageBox.Show("Please enter the player's name.");
                return;
            }
            Sql("INSERT INTO players (name, logo) VALUES (@p0, @p1)", txtAddTeam.Text.Trim(), imagePath);
            FillPlayers();
            // Clearing afterwards also empties imagePath, so the next player starts without a
            // logo.
            btnAddTeamClear_Click(sender, e);
        }

        private void btnAddTeamClear_Click(object sender, EventArgs e)
        {
            txtAddTeam.Text = "";
            pictureBox13.Image = null;
            imagePath = "";
        }

        private void listBox2_SelectedValueChanged(object sender, EventArgs e)
        {
            string logo = listBox2.SelectedItem == null ? "" : PlayerLogo(listBox2.SelectedItem);
            // The old preview image is disposed before it is replaced; a player with no logo, or
            // with a missing file, leaves the box empty.
            pictureBox16.Image?.Dispose();
            pictureBox16.Image = File.Exists(logo) ? Image.FromFile(logo) : null;
        }

        private void btnDeleteTeam_Click(object sender, EventArgs e)
        {
            if (listBox2.SelectedItem == null)
            {
                MessageBox.Show("Please select a player.");
                return;
            }
            // Removes every row with that name.
            Sql("DELETE FROM players WHERE name = @p0", listBox2.SelectedItem);
            FillPlayers();
        }

        private void btnSelectTeamHome_Click(object sender, EventArgs e)
        {
            selectedTeamIsHome = true;
            ShowSelectTeam();
        }

        private void btnSelectTeamAway_Click(object sender, EventArgs e)
        {
            selectedTeamIsHome = false;
            ShowSelectTeam();
        }

        void ShowSelectTeam()
        {
            // Players are reloaded each time the panel opens, so players added since startup
            // appear.
            FillPlayers();
            pnlSelectTeam.Visible = true;
            pnlSelectTeam.BringToFront();
        }

        private void btnSelectTeam_Click(object sender, EventArgs e)
        {
            if (listBox3.SelectedItem == null)
            {
                MessageBox.Show("Please select a player.");
                return;
            }
            (selectedTeamIsHome ? txtHome : txtAway).Text = (string)listBox3.SelectedItem;
            // Without a stored logo the side keeps its current picture.
            string logo = PlayerLogo(listBox3.SelectedItem);
            if (logo != "")
                SetPicture(selectedTeamIsHome ? 1 : 2, logo);
            pnlSelectTeam.Visible = false;
        }

        private void btnSelectTeamClose_Click(object sender, EventArgs e) { pnlSelectTeam.Visible = false; }

        private void btnVideoAdd_Click(object sender, EventArgs e) { openFileDialog4.ShowDialog(); }

        private void openFileDialog4_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The path is stored in the table and added to the list directly, without reloading.
            Sql("INSERT INTO media (path) VALUES (@p0)", openFileDialog4.FileName);
            listBox1.Items.Add(openFileDialog4.FileName);
        }

        private void btnVideoDelete_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem == null)
            {
                MessageBox.Show("Please select a media file.");
                return;
            }
            Sql("DELETE FROM media WHERE path = @p0", listBox1.SelectedItem);
            listBox1.Items.Remove(listBox1.SelectedItem);
        }

        /// <summary>
        /// textBox2 holds the media to play; clearing the selection empties it.
        /// </summary>
        private void listBox1_SelectedValueChanged(object sender, EventArgs e) { textBox2.Text = (string)listBox1.SelectedItem ?? ""; }

        bool NoMediaSelected()
        {
            if (textBox2.Text != "")
                return false;
            MessageBox.Show("Please select the media that will play from the list.");
            return true;
        }

        private void btnPlayPreview_Click(object sender, EventArgs e)
        {
            if (NoMediaSelected()) return;
            // The preview player is muted so that only the board's player is heard.
            axWindowsMediaPlayer1.settings.mute = true;
            axWindowsMediaPlayer1.URL = textBox2.Text;
            axWindowsMediaPlayer1.Ctlcontrols.play();
        }

        private void btnPlayMain_Click(object sender, EventArgs e)
        {
            if (NoMediaSelected()) return;
            // The board's player is brought in front of the board's other controls while it plays;
            // stop hides it again.
            mainBoard.player.URL = textBox2.Text;
            mainBoard.player.Visible = true;
            mainBoard.player.BringToFront();
            mainBoard.player.Ctlcontrols.play();
        }

        private void btnVideoStop_Click(object sender, EventArgs e)
        {
            axWindowsMediaPlayer1.Ctlcontrols.stop();
            mainBoard.player.Ctlcontrols.stop();
            mainBoard.player.Visible = false;
        }

        // Remote control
        private void btnWebRemote_Click(object sender, EventArgs e)
        {
            // The same button stops a running remote; closing the listener ends its Listen loop.
            if (listener != null)
            {
                listener.Close();
                listener = null;
                pnlWebRemote.Visible = false;
                btnWebRemote.Text = "Start";
                return;
            }
            // Random.Next excludes its upper bound, so the PIN runs from 1000 to 9999.
            webRemoteKey = new Random().Next(1000, 10000).ToString();
            lblWebRemoteKey.Text = "PIN: " + webRemoteKey;
            listener = new HttpListener();
            listener.Prefixes.Add(Prefix);
            try { listener.Start(); }
            catch (Exception ex) // no right to the address, or the port is taken
            {
                listener.Close();
                listener = null;
                MessageBox.Show("The remote control could not start: " + ex.Message);
                return;
            }
            // The port here must match Prefix.
            txtWebRemoteUrl.Text = "http://" + LocalAddress() + ":3070/";
            pnlWebRemote.Visible = true;
            btnWebRemote.Text = "Stop";
            // Listen starts without being awaited and receives this listener instance, so closing
            // the instance ends that loop even if a new listener starts later.
            Listen(listener);
        }

        static string LocalAddress()
        {
            // Returns the first non-loopback IPv4 address across all interfaces, in the order the
            // system lists them; with none it falls back to 127.0.0.1.
            foreach (NetworkInterface network in NetworkInterface.GetAllNetworkInterfaces())
                foreach (UnicastIPAddressInformation address in network.GetIPProperties().UnicastAddresses)
                    if (address.Address.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(address.Address))
                        return address.Address.ToString();
            return IPAddress.Loopback.ToString();
        }

        async void Listen(HttpListener running)
        {
            // Started from a button handler, the loop resumes on the UI thread after each await,
            // so Answer can change controls and run click handlers directly; requests are answered
            // one at a time.
            while (running.IsListening)
            {
                HttpListenerContext context;
                try { context = await running.GetContextAsync(); }
                catch (Exception) { return; } // the listener was stopped
                try { Answer(context); }
                catch (Exception) { context.Response.Abort(); } // the client left before the answer, or it failed: the remote goes on
            }
        }

        void Answer(HttpListenerContext context)
        {
            // Each command name maps to the same handler as its button, so remote actions follow
            // exactly the same scoring rules.
            var commands = new Dictionary<string, EventHandler>
            {
                ["home"] = button20_Click, ["away"] = button21_Click, ["homeminus"] = button24_Click, ["awayminus"] = button25_Click,
                ["newgame"] = btnNewGame_Click_1, ["tiebreak"] = btnTieBreak_Click, ["servehome"] = pictureBox5_Click,
                ["serveaway"] = pictureBox6_Click, ["start"] = button3_Click, ["pause"] = button4_Click, ["horn"] = button38_Click,
            };
            // "c" names the command; a missing value becomes "", which is then reported as
            // unknown.
            string command = context.Request.QueryString["c"] ?? "", answer;
            context.Response.ContentType = "text/plain; charset=utf-8";
            // The root path serves the embedded remote page without a PIN check; every other path
            // needs the PIN.
            if (context.Request.Url.AbsolutePath == "/")
            {
                context.Response.ContentType = "text/html; charset=utf-8";
                using (var page = new StreamReader(typeof(Form3).Assembly.GetManifestResourceStream("remote.html")))
                    answer = page.ReadToEnd();
            }
            else if (context.Request.QueryString["pin"] != webRemoteKey || pnlBlock.Visible)
            {
                // A wrong PIN and the blocking panel both give 403, and the text says which one
                // applied.
                context.Response.StatusCode = 403;
                answer = pnlBlock.Visible ? "Please register app" : "Wrong PIN";
            }
            else if (!commands.TryGetValue(command, out EventHandler handler))
            {
                context.Response.StatusCode = 400;
                answer = "Unknown command";
            }
            else
            {
                handler(this, EventArgs.Empty);
                lblWebRemoteStatus.Text = "Last command: " + command;
                // Replies with the current score line, e.g. "Home 3 40 - AD 2 Away": name, games
                // in the current set and points, then the other side in reverse order.
                answer = txtHome.Text + " " + GameLabel("h" + whichSet).Text + " " + label32.Text + " - "
                    + label35.Text + " " + GameLabel("a" + whichSet).Text + " " + txtAway.Text;
            }
            // The body is written as UTF-8, matching the charset in the content type.
            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private void btnWebRemoteOpenLink_Click(object sender, EventArgs e) { OpenLink(txtWebRemoteUrl.Text); }

        // Updates, registration, help
        async void CheckUpdate()
        {
            try
            {
                // The address comes from the "UpdateUrl" app setting, and the reply must be a
                // version string such as "3.1". A newer version shows the update button; otherwise
                // lblAppUpdate shows until timerLabelUpdate's first tick hides it.
                string newest = await http.GetStringAsync(ConfigurationManager.AppSettings["UpdateUrl"]);
                if (new Version(newest.Trim()) > new Version(AppVersion))
                    btnUpdate.Visible = true;
                else
                {
                    lblAppUpdate.Visible = true;
                    timerLabelUpdate.Start();
                }
            }
            catch (Exception) { } // no answer: nothing shows
        }

        private void button12_Click_1(object sender, EventArgs e) { CheckUpdate(); }

        private void timerLabelUpdate_Tick(object sender, EventArgs e)
        {
            // The label timer is meant to fire only once.
            timerLabelUpdate.Stop();
            lblAppUpdate.Visible = false;
        }

        private void btnUpdate_Click(object sender, EventArgs e) { OpenLink(WebSite + "download"); }

        private void btnCloseNewVersion_Click(object sender, EventArgs e)
        {
            pnlNewVersionAd.Visible = false;
            // Stores the running version so that Load no longer shows the panel.
            SaveSetting("version", AppVersion);
        }

        static string MachineCode()
        {
            // Takes the first 12 hex characters of the MD5 hash of the machine name, so the code
            // is the same on every run on one machine.
            using (var md5 = System.Security.Cryptography.MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName))).Replace("-", "").Substring(0, 12);
        }

        static async System.Threading.Tasks.Task<bool> AskLicence(string activationCode)
        {
            try
            {
                // Sends the machine code and the escaped activation code to the "LicenceUrl" app
                // setting; only a trimmed reply of "yes" counts as registered.
                string answer = await http.GetStringAsync(ConfigurationManager.AppSettings["LicenceUrl"] + "?machine=" + MachineCode()
                    + "&code=" + Uri.EscapeDataString(activationCode));
                return answer.Trim() == "yes";
            }
            catch (Exception) { return false; } // no answer: not registered
        }

        private async void timer7_webServiceReg_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so the check runs once; the empty code asks whether this
            // machine is already registered.
            timer7_webServiceReg.Stop();
            registration = await AskLicence("");
            mainBoard.ShowRegistration();
        }

        private void timer6_Tick(object sender, EventArgs e)
        {
            // Counts ticks only while unregistered; every 300th tick shows the blocking panel with
            // a count of 30.
            if (registration) return;
            unregisteredCount++;
            if (unregisteredCount % 300 != 0) return;
            lblWait30Secs.Text = "30";
            pnlBlock.Visible = true;
            pnlBlock.BringToFront();
            timerControlBlock.Start();
        }

        private void timerControlBlock_Tick(object sender, EventArgs e)
        {
            // Counts the label down once per tick and hides the panel at 0, i.e. 30 ticks after it
            // appears.
            int wait = int.Parse(lblWait30Secs.Text) - 1;
            lblWait30Secs.Text = wait.ToString();
            if (wait > 0) return;
            timerControlBlock.Stop();
            pnlBlock.Visible = false;
        }

        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPage != tabRegister) return;
            // Opening the register tab shows the machine code. The code entry and its button are
            // enabled only when running as administrator; otherwise panel11 is shown.
            textBox36.Text = MachineCode();
            bool administrator = new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
            textBox38.Enabled = button43.Enabled = administrator;
            panel11.Visible = !administrator;
        }

        private void button74_Click(object sender, EventArgs e)
        {
            // Starts a new copy with the "runas" verb, which asks Windows for elevation, then
            // closes this one.
            Process.Start(new ProcessStartInfo(Application.ExecutablePath) { UseShellExecute = true, Verb = "runas" });
            Application.Exit();
        }

        private async void button43_Click(object sender, EventArgs e)
        {
            // An empty code is refused before the service is asked; a refused or failed check
            // leaves registration unchanged.
            if (textBox38.Text.Trim() == "")
            {
                MessageBox.Show("Please enter the activation code.");
                return;
            }
            if (!await AskLicence(textBox38.Text.Trim()))
            {
                MessageBox.Show("The activation code is not valid.");
                return;
            }
            registration = true;
            // Lets the board update its registration display.
            mainBoard.ShowRegistration();
            MessageBox.Show("Thank you for registering.");
        }

        private void button98_Click(object sender, EventArgs e)
        {
            // The message box title is taken from label71.
            MessageBox.Show("Tips about screens:\n\n- Connect the second screen before you start the program.\n"
                + "- Extend the display (Windows key + P, then \"Extend\"), do not duplicate it.\n"
                + "- The main board opens on the last screen, full screen.\n"
                + "- With one screen the main board opens as a window beside the control panel.", label71.Text);
        }

        static void OpenLink(string link)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", link); // Mono opens no link by itself
            else
                Process.Start(link);
        }

        /// <summary>
        /// The help and register buttons open pages under WebSite; the last link starts an e-mail
        /// to the address shown in the link label.
        /// </summary>
        private void button66_Click(object sender, EventArgs e) { OpenLink(WebSite + "extend-display"); }
        private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e) { OpenLink(WebSite); }
        private void button13_Click_1(object sender, EventArgs e) { OpenLink(WebSite + "register"); }
        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { OpenLink("mailto:" + linkLabel4.Text); }
    }
}
