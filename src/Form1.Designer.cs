namespace SolneVan
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.player = new AxWMPLib.AxWindowsMediaPlayer();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.lblUnregistered = new System.Windows.Forms.Label();
            this.lblSet1 = new System.Windows.Forms.Label();
            this.lblSet2 = new System.Windows.Forms.Label();
            this.lblSet3 = new System.Windows.Forms.Label();
            this.lblSet4 = new System.Windows.Forms.Label();
            this.lblSet5 = new System.Windows.Forms.Label();
            this.picHome = new System.Windows.Forms.PictureBox();
            this.picAway = new System.Windows.Forms.PictureBox();
            this.lblHome = new System.Windows.Forms.Label();
            this.lblAway = new System.Windows.Forms.Label();
            this.picServeHome = new System.Windows.Forms.PictureBox();
            this.picServeAway = new System.Windows.Forms.PictureBox();
            this.lblGames1 = new System.Windows.Forms.Label();
            this.lblGames2 = new System.Windows.Forms.Label();
            this.lblGames3 = new System.Windows.Forms.Label();
            this.lblGames4 = new System.Windows.Forms.Label();
            this.lblGames5 = new System.Windows.Forms.Label();
            this.lblGames6 = new System.Windows.Forms.Label();
            this.lblGames7 = new System.Windows.Forms.Label();
            this.lblGames8 = new System.Windows.Forms.Label();
            this.lblGames9 = new System.Windows.Forms.Label();
            this.lblGames10 = new System.Windows.Forms.Label();
            this.lblPointsHome = new System.Windows.Forms.Label();
            this.lblPointsAway = new System.Windows.Forms.Label();
            this.lblHour = new System.Windows.Forms.Label();
            this.lblDots = new System.Windows.Forms.Label();
            this.lblMin = new System.Windows.Forms.Label();
            this.lblTimer = new System.Windows.Forms.Label();
            this.lblFreeText = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.player)).BeginInit();
            this.SuspendLayout();
            // 
            // player
            // 
            this.player.Dock = System.Windows.Forms.DockStyle.Fill;
            this.player.Name = "player";
            this.player.Visible = false;
            // 
            // picLogo
            // 
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.Location = new System.Drawing.Point(380, 8);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(100, 60);
            this.picLogo.TabStop = false;
            // 
            // lblUnregistered
            // 
            this.lblUnregistered.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.lblUnregistered.ForeColor = System.Drawing.Color.Gray;
            this.lblUnregistered.Location = new System.Drawing.Point(640, 8);
            this.lblUnregistered.Name = "lblUnregistered";
            this.lblUnregistered.Size = new System.Drawing.Size(210, 20);
            this.lblUnregistered.Text = "Unregistered version";
            this.lblUnregistered.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSet1
            // 
            this.lblSet1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.lblSet1.ForeColor = System.Drawing.Color.White;
            this.lblSet1.Location = new System.Drawing.Point(420, 80);
            this.lblSet1.Name = "lblSet1";
            this.lblSet1.Size = new System.Drawing.Size(60, 24);
            this.lblSet1.Text = "Set 1";
            this.lblSet1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSet2
            // 
            this.lblSet2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.lblSet2.ForeColor = System.Drawing.Color.White;
            this.lblSet2.Location = new System.Drawing.Point(480, 80);
            this.lblSet2.Name = "lblSet2";
            this.lblSet2.Size = new System.Drawing.Size(60, 24);
            this.lblSet2.Text = "Set 2";
            this.lblSet2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSet3
            // 
            this.lblSet3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.lblSet3.ForeColor = System.Drawing.Color.White;
            this.lblSet3.Location = new System.Drawing.Point(540, 80);
            this.lblSet3.Name = "lblSet3";
            this.lblSet3.Size = new System.Drawing.Size(60, 24);
            this.lblSet3.Text = "Set 3";
            this.lblSet3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSet4
            // 
            this.lblSet4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.lblSet4.ForeColor = System.Drawing.Color.White;
            this.lblSet4.Location = new System.Drawing.Point(600, 80);
            this.lblSet4.Name = "lblSet4";
            this.lblSet4.Size = new System.Drawing.Size(60, 24);
            this.lblSet4.Text = "Set 4";
            this.lblSet4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSet5
            // 
            this.lblSet5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.lblSet5.ForeColor = System.Drawing.Color.White;
            this.lblSet5.Location = new System.Drawing.Point(660, 80);
            this.lblSet5.Name = "lblSet5";
            this.lblSet5.Size = new System.Drawing.Size(60, 24);
            this.lblSet5.Text = "Set 5";
            this.lblSet5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picHome
            // 
            this.picHome.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picHome.Location = new System.Drawing.Point(10, 110);
            this.picHome.Name = "picHome";
            this.picHome.Size = new System.Drawing.Size(80, 80);
            this.picHome.TabStop = false;
            // 
            // picAway
            // 
            this.picAway.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAway.Location = new System.Drawing.Point(10, 230);
            this.picAway.Name = "picAway";
            this.picAway.Size = new System.Drawing.Size(80, 80);
            this.picAway.TabStop = false;
            // 
            // lblHome
            // 
            this.lblHome.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.lblHome.ForeColor = System.Drawing.Color.White;
            this.lblHome.Location = new System.Drawing.Point(95, 115);
            this.lblHome.Name = "lblHome";
            this.lblHome.Size = new System.Drawing.Size(270, 70);
            this.lblHome.Text = "Player 1";
            this.lblHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAway
            // 
            this.lblAway.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.lblAway.ForeColor = System.Drawing.Color.White;
            this.lblAway.Location = new System.Drawing.Point(95, 235);
            this.lblAway.Name = "lblAway";
            this.lblAway.Size = new System.Drawing.Size(270, 70);
            this.lblAway.Text = "Player 2";
            this.lblAway.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // picServeHome
            // 
            this.picServeHome.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picServeHome.Location = new System.Drawing.Point(375, 135);
            this.picServeHome.Name = "picServeHome";
            this.picServeHome.Size = new System.Drawing.Size(30, 30);
            this.picServeHome.TabStop = false;
            // 
            // picServeAway
            // 
            this.picServeAway.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picServeAway.Location = new System.Drawing.Point(375, 255);
            this.picServeAway.Name = "picServeAway";
            this.picServeAway.Size = new System.Drawing.Size(30, 30);
            this.picServeAway.TabStop = false;
            // 
            // lblGames1
            // 
            this.lblGames1.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblGames1.ForeColor = System.Drawing.Color.Yellow;
            this.lblGames1.Location = new System.Drawing.Point(420, 115);
            this.lblGames1.Name = "lblGames1";
            this.lblGames1.Size = new System.Drawing.Size(60, 70);
            this.lblGames1.Tag = "h1";
            this.lblGames1.Text = "0";
            this.lblGames1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGames2
            // 
            this.lblGames2.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblGames2.ForeColor = System.Drawing.Color.Yellow;
            this.lblGames2.Location = new System.Drawing.Point(480, 115);
            this.lblGames2.Name = "lblGames2";
            this.lblGames2.Size = new System.Drawing.Size(60, 70);
            this.lblGames2.Tag = "h2";
            this.lblGames2.Text = "0";
            this.lblGames2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGames3
            // 
            this.lblGames3.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblGames3.ForeColor = System.Drawing.Color.Yellow;
            this.lblGames3.Location = new System.Drawing.Point(540, 115);
            this.lblGames3.Name = "lblGames3";
            this.lblGames3.Size = new System.Drawing.Size(60, 70);
            this.lblGames3.Tag = "h3";
            this.lblGames3.Text = "0";
            this.lblGames3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGames4
            // 
            this.lblGames4.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblGames4.ForeColor = System.Drawing.Color.Yellow;
            this.lblGames4.Location = new System.Drawing.Point(600, 115);
            this.lblGames4.Name = "lblGames4";
            this.lblGames4.Size = new System.Drawing.Size(60, 70);
            this.lblGames4.Tag = "h4";
            this.lblGames4.Text = "0";
            this.lblGames4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGames5
            // 
            this.lblGames5.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblGames5.ForeColor = System.Drawing.Color.Yellow;
            this.lblGames5.Location = new System.Drawing.Point(660, 115);
            this.lblGames5.Name = "lblGames5";
            this.lblGames5.Size = new System.Drawing.Size(60, 70);
            this.lblGames5.Tag = "h5";
            this.lblGames5.Text = "0";
            this.lblGames5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGames6
            // 
            this.lblGames6.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblGames6.ForeColor = System.Drawing.Color.Yellow;
            this.lblGames6.Location = new System.Drawing.Point(420, 235);
            this.lblGames6.Name = "lblGames6";
            this.lblGames6.Size = new System.Drawing.Size(60, 70);
            this.lblGames6.Tag = "a1";
            this.lblGames6.Text = "0";
            this.lblGames6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGames7
            // 
            this.lblGames7.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblGames7.ForeColor = System.Drawing.Color.Yellow;
            this.lblGames7.Location = new System.Drawing.Point(480, 235);
            this.lblGames7.Name = "lblGames7";
            this.lblGames7.Size = new System.Drawing.Size(60, 70);
            this.lblGames7.Tag = "a2";
            this.lblGames7.Text = "0";
            this.lblGames7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGames8
            // 
            this.lblGames8.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblGames8.ForeColor = System.Drawing.Color.Yellow;
            this.lblGames8.Location = new System.Drawing.Point(540, 235);
            this.lblGames8.Name = "lblGames8";
            this.lblGames8.Size = new System.Drawing.Size(60, 70);
            this.lblGames8.Tag = "a3";
            this.lblGames8.Text = "0";
            this.lblGames8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGames9
            // 
            this.lblGames9.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblGames9.ForeColor = System.Drawing.Color.Yellow;
            this.lblGames9.Location = new System.Drawing.Point(600, 235);
            this.lblGames9.Name = "lblGames9";
            this.lblGames9.Size = new System.Drawing.Size(60, 70);
            this.lblGames9.Tag = "a4";
            this.lblGames9.Text = "0";
            this.lblGames9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGames10
            // 
            this.lblGames10.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblGames10.ForeColor = System.Drawing.Color.Yellow;
            this.lblGames10.Location = new System.Drawing.Point(660, 235);
            this.lblGames10.Name = "lblGames10";
            this.lblGames10.Size = new System.Drawing.Size(60, 70);
            this.lblGames10.Tag = "a5";
            this.lblGames10.Text = "0";
            this.lblGames10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPointsHome
            // 
            this.lblPointsHome.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblPointsHome.ForeColor = System.Drawing.Color.White;
            this.lblPointsHome.Location = new System.Drawing.Point(725, 115);
            this.lblPointsHome.Name = "lblPointsHome";
            this.lblPointsHome.Size = new System.Drawing.Size(125, 70);
            this.lblPointsHome.Text = "0";
            this.lblPointsHome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPointsAway
            // 
            this.lblPointsAway.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblPointsAway.ForeColor = System.Drawing.Color.White;
            this.lblPointsAway.Location = new System.Drawing.Point(725, 235);
            this.lblPointsAway.Name = "lblPointsAway";
            this.lblPointsAway.Size = new System.Drawing.Size(125, 70);
            this.lblPointsAway.Text = "0";
            this.lblPointsAway.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHour
            // 
            this.lblHour.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblHour.ForeColor = System.Drawing.Color.White;
            this.lblHour.Location = new System.Drawing.Point(20, 340);
            this.lblHour.Name = "lblHour";
            this.lblHour.Size = new System.Drawing.Size(70, 70);
            this.lblHour.Text = "0";
            this.lblHour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDots
            // 
            this.lblDots.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblDots.ForeColor = System.Drawing.Color.White;
            this.lblDots.Location = new System.Drawing.Point(90, 340);
            this.lblDots.Name = "lblDots";
            this.lblDots.Size = new System.Drawing.Size(40, 70);
            this.lblDots.Text = ":";
            this.lblDots.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMin
            // 
            this.lblMin.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblMin.ForeColor = System.Drawing.Color.White;
            this.lblMin.Location = new System.Drawing.Point(130, 340);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(90, 70);
            this.lblMin.Text = "00";
            this.lblMin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTimer
            // 
            this.lblTimer.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular);
            this.lblTimer.ForeColor = System.Drawing.Color.Red;
            this.lblTimer.Location = new System.Drawing.Point(680, 340);
            this.lblTimer.Name = "lblTimer";
            this.lblTimer.Size = new System.Drawing.Size(170, 70);
            this.lblTimer.Text = "";
            this.lblTimer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFreeText
            // 
            this.lblFreeText.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular);
            this.lblFreeText.ForeColor = System.Drawing.Color.White;
            this.lblFreeText.Location = new System.Drawing.Point(20, 420);
            this.lblFreeText.Name = "lblFreeText";
            this.lblFreeText.Size = new System.Drawing.Size(830, 40);
            this.lblFreeText.Text = "Free Text Field";
            this.lblFreeText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(860, 470);
            this.Controls.Add(this.player);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.lblUnregistered);
            this.Controls.Add(this.lblSet1);
            this.Controls.Add(this.lblSet2);
            this.Controls.Add(this.lblSet3);
            this.Controls.Add(this.lblSet4);
            this.Controls.Add(this.lblSet5);
            this.Controls.Add(this.picHome);
            this.Controls.Add(this.picAway);
            this.Controls.Add(this.lblHome);
            this.Controls.Add(this.lblAway);
            this.Controls.Add(this.picServeHome);
            this.Controls.Add(this.picServeAway);
            this.Controls.Add(this.lblGames1);
            this.Controls.Add(this.lblGames2);
            this.Controls.Add(this.lblGames3);
            this.Controls.Add(this.lblGames4);
            this.Controls.Add(this.lblGames5);
            this.Controls.Add(this.lblGames6);
            this.Controls.Add(this.lblGames7);
            this.Controls.Add(this.lblGames8);
            this.Controls.Add(this.lblGames9);
            this.Controls.Add(this.lblGames10);
            this.Controls.Add(this.lblPointsHome);
            this.Controls.Add(this.lblPointsAway);
            this.Controls.Add(this.lblHour);
            this.Controls.Add(this.lblDots);
            this.Controls.Add(this.lblMin);
            this.Controls.Add(this.lblTimer);
            this.Controls.Add(this.lblFreeText);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Evvidex Tennis Scoreboard - Main Board";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.player)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public AxWMPLib.AxWindowsMediaPlayer player;
        public System.Windows.Forms.PictureBox picLogo;
        public System.Windows.Forms.Label lblUnregistered;
        public System.Windows.Forms.Label lblSet1;
        public System.Windows.Forms.Label lblSet2;
        public System.Windows.Forms.Label lblSet3;
        public System.Windows.Forms.Label lblSet4;
        public System.Windows.Forms.Label lblSet5;
        public System.Windows.Forms.PictureBox picHome;
        public System.Windows.Forms.PictureBox picAway;
        public System.Windows.Forms.Label lblHome;
        public System.Windows.Forms.Label lblAway;
        public System.Windows.Forms.PictureBox picServeHome;
        public System.Windows.Forms.PictureBox picServeAway;
        public System.Windows.Forms.Label lblGames1;
        public System.Windows.Forms.Label lblGames2;
        public System.Windows.Forms.Label lblGames3;
        public System.Windows.Forms.Label lblGames4;
        public System.Windows.Forms.Label lblGames5;
        public System.Windows.Forms.Label lblGames6;
        public System.Windows.Forms.Label lblGames7;
        public System.Windows.Forms.Label lblGames8;
        public System.Windows.Forms.Label lblGames9;
        public System.Windows.Forms.Label lblGames10;
        public System.Windows.Forms.Label lblPointsHome;
        public System.Windows.Forms.Label lblPointsAway;
        public System.Windows.Forms.Label lblHour;
        public System.Windows.Forms.Label lblDots;
        public System.Windows.Forms.Label lblMin;
        public System.Windows.Forms.Label lblTimer;
        public System.Windows.Forms.Label lblFreeText;
    }
}
