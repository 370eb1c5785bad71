/*
 * Shows the match on a separate board window whose content comes from the control panel form
 * passed in. The constructor records each control's designer position and makes every control
 * draggable. Load places the window and copies names, pictures and settings from the panel. Later
 * panel changes reach the board through the public Show methods.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SolneVan
{
    public partial class Form1 : Form
    {
        readonly Form3 form3;
        /// <summary>
        /// Designer location for each control name. ResetLayout reads it back, so it knows only the
        /// controls present when the constructor ran.
        /// </summary>
        readonly Dictionary<string, Point> home = new Dictionary<string, Point>();
        Point grab;
        // dataforfont: 0 Arial, 1 digital, 2 style 1, 3 style 2
        static readonly Font[] fonts =
        {
            new Font("Arial", 10F), new Font("Courier New", 10F, FontStyle.Bold),
            new Font("Times New Roman", 10F, FontStyle.Bold), new Font("Arial", 10F, FontStyle.Bold | FontStyle.Italic),
        };

        public Form1(Form3 form3)
        {
            InitializeComponent();
            this.form3 = form3;
            foreach (Control part in Controls)
            {
                home[part.Name] = part.Location;
                part.MouseDown += Part_MouseDown;
                part.MouseMove += Part_MouseMove;
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Screen[] screens = Screen.AllScreens;
            // With several screens the board fills the last screen without a border. With one
            // screen it sits at the top right of the working area, and x is kept at 0 or more.
            if (screens.Length > 1)
            {
                FormBorderStyle = FormBorderStyle.None;
                Bounds = screens[screens.Length - 1].Bounds;
                WindowState = FormWindowState.Maximized;
            }
            else
                Location = new Point(Math.Max(0, screens[0].WorkingArea.Right - Width), screens[0].WorkingArea.Top);
            lblHome.Text = form3.txtHome.Text;
            lblAway.Text = form3.txtAway.Text;
            picHome.Image = form3.pictureBox14.Image;
            picAway.Image = form3.pictureBox15.Image;
            picLogo.Image = form3.pictureBox9.Image;
            ShowServe(0);
            ShowFont();
            ShowSetTitle();
            ShowClockView();
            ShowRegistration();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes that are not by the user, such as application exit, go ahead.
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true; // the control panel's Main Board button shows it again
            Hide();
        }

        public Label GameLabel(string tag)
        {
            // Tags h1 to h5 mark the upper row of game labels and a1 to a5 the lower row. First
            // throws when no label matches.
            return Controls.OfType<Label>().First(l => (string)l.Tag == tag);
        }

        public void ShowServe(int server)
        {
            // Server 1 or 2 each switches one marker's image. Any other value, such as the 0 used
            // at load, shows pictureBox5's and pictureBox6's images.
            picServeHome.Image = server == 1 ? form3.pictureBox4.Image : form3.pictureBox5.Image;
            picServeAway.Image = server == 2 ? form3.pictureBox7.Image : form3.pictureBox6.Image;
        }

        public void ShowFont()
        {
            // Only the family and style come from the chosen font, and each label keeps its own
            // size. The static fonts are only templates and are never assigned, so disposal never
            // reaches them.
            Font font = fonts[form3.dataforfont];
            foreach (Label digits in Controls.OfType<Label>().Where(l => l.Tag != null) // the games
                .Concat(new[] { lblPointsHome, lblPointsAway, lblHour, lblDots, lblMin, lblTimer }))
            {
                Font old = digits.Font;
                digits.Font = new Font(font.FontFamily, old.Size, font.Style);
                if (digits.Font != old) old.Dispose(); // a label keeps its font when the new one is equal
            }
        }

        public void ShowSetTitle()
        {
            lblSet1.Text = form3.txtSet.Text + " 1";
            lblSet2.Text = form3.txtSet.Text + " 2";
            lblSet3.Text = form3.txtSet.Text + " 3";
            lblSet4.Text = form3.txtSet.Text + " 4";
            lblSet5.Text = form3.txtSet.Text + " 5";
        }

        public void ShowClockView()
        {
            lblHour.Visible = lblDots.Visible = lblMin.Visible = !form3.radioDisable.Checked;
        }

        public void ShowRegistration()
        {
            lblUnregistered.Visible = !form3.registration;
        }

        public void ResetLayout()
        {
            foreach (Control part in Controls)
                part.Location = home[part.Name];
        }

        private void Part_MouseDown(object sender, MouseEventArgs e)
        {
            grab = e.Location;
        }

        private void Part_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || form3.btnRedesignMainBoard.Text == Properties.Resources.btnRedesignMainBoard)
                return;
            Control part = (Control)sender;
            // Since e is measured from the moving control, a press at (10, 5) then a move to (14,
            // 5) shifts the part 4 pixels right and keeps the grab point under the cursor.
            part.Location = new Point(part.Left + e.X - grab.X, part.Top + e.Y - grab.Y);
        }
    }
}
