namespace SolneVan {
    public partial class Form3 : System.Windows.Forms.Form {
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            btnNext = new System.Windows.Forms.Button();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabControlPanel = new System.Windows.Forms.TabPage();
            pnlNewVersionAd = new System.Windows.Forms.Panel();
            btnCloseNewVersion = new System.Windows.Forms.Button();
            richTextBox2 = new System.Windows.Forms.RichTextBox();
            label62 = new System.Windows.Forms.Label();
            pnlBlock = new System.Windows.Forms.Panel();
            lblWait30Secs = new System.Windows.Forms.Label();
            label162 = new System.Windows.Forms.Label();
            pnlSelectTeam = new System.Windows.Forms.Panel();
            btnSelectTeamClose = new System.Windows.Forms.Button();
            btnSelectTeam = new System.Windows.Forms.Button();
            listBox3 = new System.Windows.Forms.ListBox();
            lblSelectTeam = new System.Windows.Forms.Label();
            pnlButtons = new System.Windows.Forms.Panel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            btnDecrease = new System.Windows.Forms.Button();
            button4 = new System.Windows.Forms.Button();
            btnIncrease = new System.Windows.Forms.Button();
            button3 = new System.Windows.Forms.Button();
            lblPoints6 = new System.Windows.Forms.Label();
            lblPoints1 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            button5 = new System.Windows.Forms.Button();
            button6 = new System.Windows.Forms.Button();
            button7 = new System.Windows.Forms.Button();
            button8 = new System.Windows.Forms.Button();
            lblPoints7 = new System.Windows.Forms.Label();
            lblPoints2 = new System.Windows.Forms.Label();
            groupBox3 = new System.Windows.Forms.GroupBox();
            button9 = new System.Windows.Forms.Button();
            button10 = new System.Windows.Forms.Button();
            button11 = new System.Windows.Forms.Button();
            button14 = new System.Windows.Forms.Button();
            lblPoints8 = new System.Windows.Forms.Label();
            lblPoints3 = new System.Windows.Forms.Label();
            groupBox4 = new System.Windows.Forms.GroupBox();
            button15 = new System.Windows.Forms.Button();
            button16 = new System.Windows.Forms.Button();
            button17 = new System.Windows.Forms.Button();
            button18 = new System.Windows.Forms.Button();
            lblPoints9 = new System.Windows.Forms.Label();
            lblPoints4 = new System.Windows.Forms.Label();
            groupBox5 = new System.Windows.Forms.GroupBox();
            button19 = new System.Windows.Forms.Button();
            button22 = new System.Windows.Forms.Button();
            button23 = new System.Windows.Forms.Button();
            button24 = new System.Windows.Forms.Button();
            lblPoints10 = new System.Windows.Forms.Label();
            lblPoints5 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            lblHour = new System.Windows.Forms.Label();
            lblDots = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            btnNewMatch = new System.Windows.Forms.Button();
            btnNewGame = new System.Windows.Forms.Button();
            btnTieBreak = new System.Windows.Forms.Button();
            btnSelectTeamAway = new System.Windows.Forms.Button();
            btnSelectTeamHome = new System.Windows.Forms.Button();
            btnMainBoardOff = new System.Windows.Forms.Button();
            grpTimer = new System.Windows.Forms.GroupBox();
            btnTimeOut = new System.Windows.Forms.Button();
            lblSec = new System.Windows.Forms.Label();
            btnTimerPause = new System.Windows.Forms.Button();
            btnTimerStart = new System.Windows.Forms.Button();
            textBox29 = new System.Windows.Forms.TextBox();
            pictureBox10 = new System.Windows.Forms.PictureBox();
            pictureBox8 = new System.Windows.Forms.PictureBox();
            grpClock = new System.Windows.Forms.GroupBox();
            btnStart = new System.Windows.Forms.Button();
            btnReset = new System.Windows.Forms.Button();
            btnPause = new System.Windows.Forms.Button();
            btnHorn = new System.Windows.Forms.Button();
            panel4 = new System.Windows.Forms.Panel();
            pictureBox6 = new System.Windows.Forms.PictureBox();
            pictureBox7 = new System.Windows.Forms.PictureBox();
            panel3 = new System.Windows.Forms.Panel();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            txtAway = new System.Windows.Forms.TextBox();
            txtHome = new System.Windows.Forms.TextBox();
            btnCorrectionAway = new System.Windows.Forms.Button();
            btnCorrectionHome = new System.Windows.Forms.Button();
            button21 = new System.Windows.Forms.Button();
            label35 = new System.Windows.Forms.Label();
            button20 = new System.Windows.Forms.Button();
            label32 = new System.Windows.Forms.Label();
            tabSettings = new System.Windows.Forms.TabPage();
            tabControl2 = new System.Windows.Forms.TabControl();
            tabGeneral = new System.Windows.Forms.TabPage();
            grpTeams = new System.Windows.Forms.GroupBox();
            lblTeams = new System.Windows.Forms.Label();
            btnDeleteTeam = new System.Windows.Forms.Button();
            pictureBox16 = new System.Windows.Forms.PictureBox();
            lblLogo2 = new System.Windows.Forms.Label();
            listBox2 = new System.Windows.Forms.ListBox();
            grpAddTeam = new System.Windows.Forms.GroupBox();
            lblOptional = new System.Windows.Forms.Label();
            btnAddTeamClear = new System.Windows.Forms.Button();
            btnSetImage = new System.Windows.Forms.Button();
            pictureBox13 = new System.Windows.Forms.PictureBox();
            btnAddTeam = new System.Windows.Forms.Button();
            lblLogo = new System.Windows.Forms.Label();
            txtAddTeam = new System.Windows.Forms.TextBox();
            lblName = new System.Windows.Forms.Label();
            grpImportExportSettings = new System.Windows.Forms.GroupBox();
            btnExportSettings = new System.Windows.Forms.Button();
            btnImportSettings = new System.Windows.Forms.Button();
            btnResetToFactory = new System.Windows.Forms.Button();
            tabDesign = new System.Windows.Forms.TabPage();
            grpTitles = new System.Windows.Forms.GroupBox();
            btnSaveTitles = new System.Windows.Forms.Button();
            txtSet = new System.Windows.Forms.TextBox();
            grpCustomize = new System.Windows.Forms.GroupBox();
            btnRedesignMainBoard = new System.Windows.Forms.Button();
            grpPicture = new System.Windows.Forms.GroupBox();
            btnScoreboardLogo = new System.Windows.Forms.Button();
            pictureBox9 = new System.Windows.Forms.PictureBox();
            lblScoreboardLogo = new System.Windows.Forms.Label();
            panel15 = new System.Windows.Forms.Panel();
            btnColorSelectAway = new System.Windows.Forms.Button();
            btnColorSelectHome = new System.Windows.Forms.Button();
            label144 = new System.Windows.Forms.Label();
            label145 = new System.Windows.Forms.Label();
            panel14 = new System.Windows.Forms.Panel();
            lblTeamColor = new System.Windows.Forms.Label();
            btnPictureSelectAway = new System.Windows.Forms.Button();
            btnPictureReset = new System.Windows.Forms.Button();
            btnPictureSelectHome = new System.Windows.Forms.Button();
            pictureBox15 = new System.Windows.Forms.PictureBox();
            pictureBox14 = new System.Windows.Forms.PictureBox();
            lblPictureAway = new System.Windows.Forms.Label();
            lblPictureHome = new System.Windows.Forms.Label();
            grpClockView = new System.Windows.Forms.GroupBox();
            radioDisable = new System.Windows.Forms.RadioButton();
            radioShowSystemClock = new System.Windows.Forms.RadioButton();
            radioShowTimer = new System.Windows.Forms.RadioButton();
            chkSlide = new System.Windows.Forms.CheckBox();
            grpFont = new System.Windows.Forms.GroupBox();
            pictureBox12 = new System.Windows.Forms.PictureBox();
            pictureBox11 = new System.Windows.Forms.PictureBox();
            radioButton23 = new System.Windows.Forms.RadioButton();
            radioButton22 = new System.Windows.Forms.RadioButton();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            radioButton8 = new System.Windows.Forms.RadioButton();
            radioButton9 = new System.Windows.Forms.RadioButton();
            txtFreeText = new System.Windows.Forms.TextBox();
            tabShortcuts = new System.Windows.Forms.TabPage();
            grpShortcuts = new System.Windows.Forms.GroupBox();
            label73 = new System.Windows.Forms.Label();
            textBox34 = new System.Windows.Forms.TextBox();
            lblShortcutsAway = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            textBox32 = new System.Windows.Forms.TextBox();
            textBox31 = new System.Windows.Forms.TextBox();
            lblShortcutsHome = new System.Windows.Forms.Label();
            lblPeriodPause = new System.Windows.Forms.Label();
            textBox30 = new System.Windows.Forms.TextBox();
            lblPeriodStart = new System.Windows.Forms.Label();
            btnSave = new System.Windows.Forms.Button();
            tabTime = new System.Windows.Forms.TabPage();
            grpTimeOut = new System.Windows.Forms.GroupBox();
            numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            grpPeriodInterval = new System.Windows.Forms.GroupBox();
            numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            tabSound = new System.Windows.Forms.TabPage();
            grpSound = new System.Windows.Forms.GroupBox();
            button69 = new System.Windows.Forms.Button();
            textBox71 = new System.Windows.Forms.TextBox();
            button75 = new System.Windows.Forms.Button();
            lblHorn = new System.Windows.Forms.Label();
            tabVideo = new System.Windows.Forms.TabPage();
            axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            btnVideoStop = new System.Windows.Forms.Button();
            btnPlayMain = new System.Windows.Forms.Button();
            btnPlayPreview = new System.Windows.Forms.Button();
            lblPreview = new System.Windows.Forms.Label();
            btnVideoDelete = new System.Windows.Forms.Button();
            btnVideoAdd = new System.Windows.Forms.Button();
            textBox2 = new System.Windows.Forms.TextBox();
            lblVideoWillPlay = new System.Windows.Forms.Label();
            listBox1 = new System.Windows.Forms.ListBox();
            tabRemote = new System.Windows.Forms.TabPage();
            label165 = new System.Windows.Forms.Label();
            pnlWebRemote = new System.Windows.Forms.Panel();
            lblWebRemoteStatus = new System.Windows.Forms.Label();
            btnWebRemoteOpenLink = new System.Windows.Forms.Button();
            txtWebRemoteUrl = new System.Windows.Forms.TextBox();
            lblWebRemoteKey = new System.Windows.Forms.Label();
            btnWebRemote = new System.Windows.Forms.Button();
            txtWebRemoteSetText = new System.Windows.Forms.TextBox();
            pictureBox31 = new System.Windows.Forms.PictureBox();
            label152 = new System.Windows.Forms.Label();
            pictureBox52 = new System.Windows.Forms.PictureBox();
            tabFirstStep = new System.Windows.Forms.TabPage();
            panel6 = new System.Windows.Forms.Panel();
            button98 = new System.Windows.Forms.Button();
            button66 = new System.Windows.Forms.Button();
            label97 = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            tabAbout = new System.Windows.Forms.TabPage();
            pictureBox50 = new System.Windows.Forms.PictureBox();
            panel23 = new System.Windows.Forms.Panel();
            linkLabel4 = new System.Windows.Forms.LinkLabel();
            panel22 = new System.Windows.Forms.Panel();
            label153 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            label64 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            linkLabel1 = new System.Windows.Forms.LinkLabel();
            label72 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            button12 = new System.Windows.Forms.Button();
            tabRegister = new System.Windows.Forms.TabPage();
            panel18 = new System.Windows.Forms.Panel();
            label81 = new System.Windows.Forms.Label();
            panel19 = new System.Windows.Forms.Panel();
            panel11 = new System.Windows.Forms.Panel();
            label104 = new System.Windows.Forms.Label();
            button74 = new System.Windows.Forms.Button();
            button43 = new System.Windows.Forms.Button();
            textBox38 = new System.Windows.Forms.TextBox();
            label105 = new System.Windows.Forms.Label();
            panel16 = new System.Windows.Forms.Panel();
            label76 = new System.Windows.Forms.Label();
            panel17 = new System.Windows.Forms.Panel();
            label83 = new System.Windows.Forms.Label();
            textBox36 = new System.Windows.Forms.TextBox();
            label82 = new System.Windows.Forms.Label();
            textBox69 = new System.Windows.Forms.TextBox();
            label77 = new System.Windows.Forms.Label();
            button13 = new System.Windows.Forms.Button();
            label78 = new System.Windows.Forms.Label();
            panel13 = new System.Windows.Forms.Panel();
            label79 = new System.Windows.Forms.Label();
            panel12 = new System.Windows.Forms.Panel();
            label80 = new System.Windows.Forms.Label();
            timer1 = new System.Windows.Forms.Timer(components);
            timer2 = new System.Windows.Forms.Timer(components);
            timer3 = new System.Windows.Forms.Timer(components);
            chkHideButtons = new System.Windows.Forms.CheckBox();
            colorDialog1 = new System.Windows.Forms.ColorDialog();
            timer4 = new System.Windows.Forms.Timer(components);
            timer5 = new System.Windows.Forms.Timer(components);
            lblAppUpdate = new System.Windows.Forms.Label();
            timer6 = new System.Windows.Forms.Timer(components);
            openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            colorDialog2 = new System.Windows.Forms.ColorDialog();
            openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            openFileDialog3 = new System.Windows.Forms.OpenFileDialog();
            openFileDialog4 = new System.Windows.Forms.OpenFileDialog();
            saveFileDialog3 = new System.Windows.Forms.SaveFileDialog();
            openFileDialog5 = new System.Windows.Forms.OpenFileDialog();
            saveFileDialog4 = new System.Windows.Forms.SaveFileDialog();
            timerOffScreen = new System.Windows.Forms.Timer(components);
            timerControlBlock = new System.Windows.Forms.Timer(components);
            timerLabelUpdate = new System.Windows.Forms.Timer(components);
            openFileDialog6 = new System.Windows.Forms.OpenFileDialog();
            btnUpdate = new System.Windows.Forms.Button();
            timer7_webServiceReg = new System.Windows.Forms.Timer(components);
            tabControl1.SuspendLayout();
            tabControlPanel.SuspendLayout();
            pnlNewVersionAd.SuspendLayout();
            pnlBlock.SuspendLayout();
            pnlSelectTeam.SuspendLayout();
            pnlButtons.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox5.SuspendLayout();
            panel5.SuspendLayout();
            grpTimer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox8).BeginInit();
            grpClock.SuspendLayout();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox7).BeginInit();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            tabSettings.SuspendLayout();
            tabControl2.SuspendLayout();
            tabGeneral.SuspendLayout();
            grpTeams.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox16).BeginInit();
            grpAddTeam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox13).BeginInit();
            grpImportExportSettings.SuspendLayout();
            tabDesign.SuspendLayout();
            grpTitles.SuspendLayout();
            grpCustomize.SuspendLayout();
            grpPicture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox14).BeginInit();
            grpClockView.SuspendLayout();
            grpFont.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            tabShortcuts.SuspendLayout();
            grpShortcuts.SuspendLayout();
            tabTime.SuspendLayout();
            grpTimeOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
            grpPeriodInterval.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).BeginInit();
            tabSound.SuspendLayout();
            grpSound.SuspendLayout();
            tabVideo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)axWindowsMediaPlayer1).BeginInit();
            tabRemote.SuspendLayout();
            pnlWebRemote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox52).BeginInit();
            tabFirstStep.SuspendLayout();
            panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            tabAbout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox50).BeginInit();
            panel23.SuspendLayout();
            panel22.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            tabRegister.SuspendLayout();
            panel18.SuspendLayout();
            panel19.SuspendLayout();
            panel11.SuspendLayout();
            panel16.SuspendLayout();
            panel17.SuspendLayout();
            panel13.SuspendLayout();
            panel12.SuspendLayout();
            SuspendLayout();
            // 
            // btnNext
            // 
            btnNext.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            btnNext.BackColor = System.Drawing.Color.Gold;
            btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            btnNext.Location = new System.Drawing.Point(903, 631);
            btnNext.Name = "btnNext";
            btnNext.Size = new System.Drawing.Size(115, 23);
            btnNext.TabIndex = 1;
            btnNext.Text = "Next";
            btnNext.UseVisualStyleBackColor = false;
            btnNext.Click += new System.EventHandler(button1_Click);
            // 
            // tabControl1
            // 
            tabControl1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            tabControl1.Controls.Add(tabControlPanel);
            tabControl1.Controls.Add(tabSettings);
            tabControl1.Controls.Add(tabFirstStep);
            tabControl1.Controls.Add(tabAbout);
            tabControl1.Controls.Add(tabRegister);
            tabControl1.Location = new System.Drawing.Point(12, 12);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(1006, 613);
            tabControl1.TabIndex = 2;
            tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(tabControl1_Selected);
            // 
            // tabControlPanel
            // 
            tabControlPanel.Controls.Add(pnlNewVersionAd);
            tabControlPanel.Controls.Add(pnlBlock);
            tabControlPanel.Controls.Add(pnlSelectTeam);
            tabControlPanel.Controls.Add(pnlButtons);
            tabControlPanel.Controls.Add(panel5);
            tabControlPanel.Controls.Add(btnNewMatch);
            tabControlPanel.Controls.Add(btnNewGame);
            tabControlPanel.Controls.Add(btnTieBreak);
            tabControlPanel.Controls.Add(btnSelectTeamAway);
            tabControlPanel.Controls.Add(btnSelectTeamHome);
            tabControlPanel.Controls.Add(btnMainBoardOff);
            tabControlPanel.Controls.Add(grpTimer);
            tabControlPanel.Controls.Add(pictureBox10);
            tabControlPanel.Controls.Add(pictureBox8);
            tabControlPanel.Controls.Add(grpClock);
            tabControlPanel.Controls.Add(btnHorn);
            tabControlPanel.Controls.Add(panel4);
            tabControlPanel.Controls.Add(panel3);
            tabControlPanel.Controls.Add(txtAway);
            tabControlPanel.Controls.Add(txtHome);
            tabControlPanel.Controls.Add(btnCorrectionAway);
            tabControlPanel.Controls.Add(btnCorrectionHome);
            tabControlPanel.Controls.Add(button21);
            tabControlPanel.Controls.Add(label35);
            tabControlPanel.Controls.Add(button20);
            tabControlPanel.Controls.Add(label32);
            tabControlPanel.Location = new System.Drawing.Point(4, 22);
            tabControlPanel.Name = "tabControlPanel";
            tabControlPanel.Padding = new System.Windows.Forms.Padding(3);
            tabControlPanel.Size = new System.Drawing.Size(998, 587);
            tabControlPanel.TabIndex = 0;
            tabControlPanel.Text = "Control Panel";
            tabControlPanel.UseVisualStyleBackColor = true;
            // 
            // pnlNewVersionAd
            // 
            pnlNewVersionAd.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            pnlNewVersionAd.Controls.Add(btnCloseNewVersion);
            pnlNewVersionAd.Controls.Add(richTextBox2);
            pnlNewVersionAd.Controls.Add(label62);
            pnlNewVersionAd.Location = new System.Drawing.Point(323, 156);
            pnlNewVersionAd.Name = "pnlNewVersionAd";
            pnlNewVersionAd.Size = new System.Drawing.Size(352, 275);
            pnlNewVersionAd.TabIndex = 143;
            pnlNewVersionAd.Visible = false;
            // 
            // btnCloseNewVersion
            // 
            btnCloseNewVersion.BackColor = System.Drawing.Color.White;
            btnCloseNewVersion.Location = new System.Drawing.Point(139, 242);
            btnCloseNewVersion.Name = "btnCloseNewVersion";
            btnCloseNewVersion.Size = new System.Drawing.Size(75, 23);
            btnCloseNewVersion.TabIndex = 2;
            btnCloseNewVersion.Text = "OK";
            btnCloseNewVersion.UseVisualStyleBackColor = false;
            btnCloseNewVersion.Click += new System.EventHandler(btnCloseNewVersion_Click);
            // 
            // richTextBox2
            // 
            richTextBox2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            richTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            richTextBox2.ForeColor = System.Drawing.Color.White;
            richTextBox2.Location = new System.Drawing.Point(60, 80);
            richTextBox2.Name = "richTextBox2";
            richTextBox2.ReadOnly = true;
            richTextBox2.Size = new System.Drawing.Size(256, 130);
            richTextBox2.TabIndex = 1;
            richTextBox2.Text = "2.5.0\nRemote control feature";
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label62.ForeColor = System.Drawing.Color.White;
            label62.Location = new System.Drawing.Point(57, 47);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(92, 18);
            label62.TabIndex = 0;
            label62.Text = "What's New:";
            // 
            // pnlBlock
            // 
            pnlBlock.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            pnlBlock.Controls.Add(lblWait30Secs);
            pnlBlock.Controls.Add(label162);
            pnlBlock.Location = new System.Drawing.Point(66, 96);
            pnlBlock.Name = "pnlBlock";
            pnlBlock.Size = new System.Drawing.Size(866, 395);
            pnlBlock.TabIndex = 120;
            pnlBlock.Visible = false;
            // 
            // lblWait30Secs
            // 
            lblWait30Secs.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblWait30Secs.AutoSize = true;
            lblWait30Secs.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblWait30Secs.Location = new System.Drawing.Point(374, 210);
            lblWait30Secs.Name = "lblWait30Secs";
            lblWait30Secs.Size = new System.Drawing.Size(36, 25);
            lblWait30Secs.TabIndex = 1;
            lblWait30Secs.Text = "30";
            lblWait30Secs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label162
            // 
            label162.Anchor = System.Windows.Forms.AnchorStyles.Top;
            label162.AutoSize = true;
            label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label162.Location = new System.Drawing.Point(288, 160);
            label162.Name = "label162";
            label162.Size = new System.Drawing.Size(291, 75);
            label162.TabIndex = 0;
            label162.Text = "Please register app\r\n\r\nWait for        secs to continue";
            label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSelectTeam
            // 
            pnlSelectTeam.Anchor = System.Windows.Forms.AnchorStyles.Top;
            pnlSelectTeam.BackColor = System.Drawing.Color.AntiqueWhite;
            pnlSelectTeam.Controls.Add(btnSelectTeamClose);
            pnlSelectTeam.Controls.Add(btnSelectTeam);
            pnlSelectTeam.Controls.Add(listBox3);
            pnlSelectTeam.Controls.Add(lblSelectTeam);
            pnlSelectTeam.Location = new System.Drawing.Point(286, 18);
            pnlSelectTeam.Name = "pnlSelectTeam";
            pnlSelectTeam.Size = new System.Drawing.Size(426, 204);
            pnlSelectTeam.TabIndex = 130;
            pnlSelectTeam.Visible = false;
            // 
            // btnSelectTeamClose
            // 
            btnSelectTeamClose.BackColor = System.Drawing.Color.DarkRed;
            btnSelectTeamClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            btnSelectTeamClose.ForeColor = System.Drawing.Color.White;
            btnSelectTeamClose.Location = new System.Drawing.Point(372, 3);
            btnSelectTeamClose.Name = "btnSelectTeamClose";
            btnSelectTeamClose.Size = new System.Drawing.Size(46, 44);
            btnSelectTeamClose.TabIndex = 3;
            btnSelectTeamClose.Text = "X";
            btnSelectTeamClose.UseVisualStyleBackColor = false;
            btnSelectTeamClose.Click += new System.EventHandler(btnSelectTeamClose_Click);
            // 
            // btnSelectTeam
            // 
            btnSelectTeam.BackColor = System.Drawing.Color.LimeGreen;
            btnSelectTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            btnSelectTeam.ForeColor = System.Drawing.Color.White;
            btnSelectTeam.Location = new System.Drawing.Point(119, 156);
            btnSelectTeam.Name = "btnSelectTeam";
            btnSelectTeam.Size = new System.Drawing.Size(183, 28);
            btnSelectTeam.TabIndex = 2;
            btnSelectTeam.Text = "Select";
            btnSelectTeam.UseVisualStyleBackColor = false;
            btnSelectTeam.Click += new System.EventHandler(btnSelectTeam_Click);
            // 
            // listBox3
            // 
            listBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            listBox3.FormattingEnabled = true;
            listBox3.ItemHeight = 20;
            listBox3.Location = new System.Drawing.Point(67, 40);
            listBox3.Name = "listBox3";
            listBox3.Size = new System.Drawing.Size(286, 104);
            listBox3.TabIndex = 1;
            // 
            // lblSelectTeam
            // 
            lblSelectTeam.AutoSize = true;
            lblSelectTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblSelectTeam.Location = new System.Drawing.Point(159, 10);
            lblSelectTeam.Name = "lblSelectTeam";
            lblSelectTeam.Size = new System.Drawing.Size(105, 20);
            lblSelectTeam.TabIndex = 0;
            lblSelectTeam.Text = "Select Player:";
            // 
            // pnlButtons
            // 
            pnlButtons.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            pnlButtons.Controls.Add(groupBox1);
            pnlButtons.Controls.Add(groupBox2);
            pnlButtons.Controls.Add(groupBox3);
            pnlButtons.Controls.Add(groupBox4);
            pnlButtons.Controls.Add(groupBox5);
            pnlButtons.Location = new System.Drawing.Point(502, 53);
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Size = new System.Drawing.Size(493, 355);
            pnlButtons.TabIndex = 156;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(btnDecrease);
            groupBox1.Controls.Add(button4);
            groupBox1.Controls.Add(btnIncrease);
            groupBox1.Controls.Add(button3);
            groupBox1.Controls.Add(lblPoints6);
            groupBox1.Controls.Add(lblPoints1);
            groupBox1.Location = new System.Drawing.Point(3, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(92, 347);
            groupBox1.TabIndex = 144;
            groupBox1.TabStop = false;
            groupBox1.Text = "1";
            // 
            // btnDecrease
            // 
            btnDecrease.BackColor = System.Drawing.Color.White;
            btnDecrease.Location = new System.Drawing.Point(57, 113);
            btnDecrease.Name = "btnDecrease";
            btnDecrease.Size = new System.Drawing.Size(29, 36);
            btnDecrease.TabIndex = 145;
            btnDecrease.Tag = "h1";
            btnDecrease.Text = "-1";
            btnDecrease.UseVisualStyleBackColor = false;
            btnDecrease.Click += new System.EventHandler(btnDecrease_Click);
            // 
            // button4
            // 
            button4.BackColor = System.Drawing.Color.White;
            button4.Location = new System.Drawing.Point(57, 298);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(29, 36);
            button4.TabIndex = 147;
            button4.Tag = "a1";
            button4.Text = "-1";
            button4.UseVisualStyleBackColor = false;
            button4.Click += new System.EventHandler(btnDecrease_Click);
            // 
            // btnIncrease
            // 
            btnIncrease.BackColor = System.Drawing.Color.LimeGreen;
            btnIncrease.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            btnIncrease.Location = new System.Drawing.Point(6, 112);
            btnIncrease.Name = "btnIncrease";
            btnIncrease.Size = new System.Drawing.Size(50, 36);
            btnIncrease.TabIndex = 145;
            btnIncrease.Tag = "h1";
            btnIncrease.Text = "+1";
            btnIncrease.UseVisualStyleBackColor = false;
            btnIncrease.Click += new System.EventHandler(btnIncrease_Click);
            // 
            // button3
            // 
            button3.BackColor = System.Drawing.Color.LimeGreen;
            button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button3.Location = new System.Drawing.Point(6, 298);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(50, 36);
            button3.TabIndex = 146;
            button3.Tag = "a1";
            button3.Text = "+1";
            button3.UseVisualStyleBackColor = false;
            button3.Click += new System.EventHandler(btnIncrease_Click);
            // 
            // lblPoints6
            // 
            lblPoints6.BackColor = System.Drawing.Color.Black;
            lblPoints6.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblPoints6.ForeColor = System.Drawing.Color.Yellow;
            lblPoints6.Location = new System.Drawing.Point(6, 208);
            lblPoints6.Name = "lblPoints6";
            lblPoints6.Size = new System.Drawing.Size(80, 87);
            lblPoints6.TabIndex = 146;
            lblPoints6.Tag = "a1";
            lblPoints6.Text = "0";
            lblPoints6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPoints1
            // 
            lblPoints1.BackColor = System.Drawing.Color.Black;
            lblPoints1.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblPoints1.ForeColor = System.Drawing.Color.Yellow;
            lblPoints1.Location = new System.Drawing.Point(6, 22);
            lblPoints1.Name = "lblPoints1";
            lblPoints1.Size = new System.Drawing.Size(80, 87);
            lblPoints1.TabIndex = 145;
            lblPoints1.Tag = "h1";
            lblPoints1.Text = "0";
            lblPoints1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(button5);
            groupBox2.Controls.Add(button6);
            groupBox2.Controls.Add(button7);
            groupBox2.Controls.Add(button8);
            groupBox2.Controls.Add(lblPoints7);
            groupBox2.Controls.Add(lblPoints2);
            groupBox2.Location = new System.Drawing.Point(101, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(92, 347);
            groupBox2.TabIndex = 148;
            groupBox2.TabStop = false;
            groupBox2.Text = "2";
            // 
            // button5
            // 
            button5.BackColor = System.Drawing.Color.White;
            button5.Location = new System.Drawing.Point(57, 113);
            button5.Name = "button5";
            button5.Size = new System.Drawing.Size(29, 36);
            button5.TabIndex = 145;
            button5.Tag = "h2";
            button5.Text = "-1";
            button5.UseVisualStyleBackColor = false;
            button5.Click += new System.EventHandler(btnDecrease_Click);
            // 
            // button6
            // 
            button6.BackColor = System.Drawing.Color.White;
            button6.Location = new System.Drawing.Point(57, 298);
            button6.Name = "button6";
            button6.Size = new System.Drawing.Size(29, 36);
            button6.TabIndex = 147;
            button6.Tag = "a2";
            button6.Text = "-1";
            button6.UseVisualStyleBackColor = false;
            button6.Click += new System.EventHandler(btnDecrease_Click);
            // 
            // button7
            // 
            button7.BackColor = System.Drawing.Color.LimeGreen;
            button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button7.Location = new System.Drawing.Point(6, 112);
            button7.Name = "button7";
            button7.Size = new System.Drawing.Size(50, 36);
            button7.TabIndex = 145;
            button7.Tag = "h2";
            button7.Text = "+1";
            button7.UseVisualStyleBackColor = false;
            button7.Click += new System.EventHandler(btnIncrease_Click);
            // 
            // button8
            // 
            button8.BackColor = System.Drawing.Color.LimeGreen;
            button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button8.Location = new System.Drawing.Point(6, 298);
            button8.Name = "button8";
            button8.Size = new System.Drawing.Size(50, 36);
            button8.TabIndex = 146;
            button8.Tag = "a2";
            button8.Text = "+1";
            button8.UseVisualStyleBackColor = false;
            button8.Click += new System.EventHandler(btnIncrease_Click);
            // 
            // lblPoints7
            // 
            lblPoints7.BackColor = System.Drawing.Color.Black;
            lblPoints7.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblPoints7.ForeColor = System.Drawing.Color.Yellow;
            lblPoints7.Location = new System.Drawing.Point(6, 208);
            lblPoints7.Name = "lblPoints7";
            lblPoints7.Size = new System.Drawing.Size(80, 87);
            lblPoints7.TabIndex = 146;
            lblPoints7.Tag = "a2";
            lblPoints7.Text = "0";
            lblPoints7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPoints2
            // 
            lblPoints2.BackColor = System.Drawing.Color.Black;
            lblPoints2.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblPoints2.ForeColor = System.Drawing.Color.Yellow;
            lblPoints2.Location = new System.Drawing.Point(6, 22);
            lblPoints2.Name = "lblPoints2";
            lblPoints2.Size = new System.Drawing.Size(80, 87);
            lblPoints2.TabIndex = 145;
            lblPoints2.Tag = "h2";
            lblPoints2.Text = "0";
            lblPoints2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(button9);
            groupBox3.Controls.Add(button10);
            groupBox3.Controls.Add(button11);
            groupBox3.Controls.Add(button14);
            groupBox3.Controls.Add(lblPoints8);
            groupBox3.Controls.Add(lblPoints3);
            groupBox3.Location = new System.Drawing.Point(199, 3);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(92, 347);
            groupBox3.TabIndex = 149;
            groupBox3.TabStop = false;
            groupBox3.Text = "3";
            // 
            // button9
            // 
            button9.BackColor = System.Drawing.Color.White;
            button9.Location = new System.Drawing.Point(57, 113);
            button9.Name = "button9";
            button9.Size = new System.Drawing.Size(29, 36);
            button9.TabIndex = 145;
            button9.Tag = "h3";
            button9.Text = "-1";
            button9.UseVisualStyleBackColor = false;
            button9.Click += new System.EventHandler(btnDecrease_Click);
            // 
            // button10
            // 
            button10.BackColor = System.Drawing.Color.White;
            button10.Location = new System.Drawing.Point(57, 298);
            button10.Name = "button10";
            button10.Size = new System.Drawing.Size(29, 36);
            button10.TabIndex = 147;
            button10.Tag = "a3";
            button10.Text = "-1";
            button10.UseVisualStyleBackColor = false;
            button10.Click += new System.EventHandler(btnDecrease_Click);
            // 
            // button11
            // 
            button11.BackColor = System.Drawing.Color.LimeGreen;
            button11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button11.Location = new System.Drawing.Point(6, 112);
            button11.Name = "button11";
            button11.Size = new System.Drawing.Size(50, 36);
            button11.TabIndex = 145;
            button11.Tag = "h3";
            button11.Text = "+1";
            button11.UseVisualStyleBackColor = false;
            button11.Click += new System.EventHandler(btnIncrease_Click);
            // 
            // button14
            // 
            button14.BackColor = System.Drawing.Color.LimeGreen;
            button14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button14.Location = new System.Drawing.Point(6, 298);
            button14.Name = "button14";
            button14.Size = new System.Drawing.Size(50, 36);
            button14.TabIndex = 146;
            button14.Tag = "a3";
            button14.Text = "+1";
            button14.UseVisualStyleBackColor = false;
            button14.Click += new System.EventHandler(btnIncrease_Click);
            // 
            // lblPoints8
            // 
            lblPoints8.BackColor = System.Drawing.Color.Black;
            lblPoints8.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblPoints8.ForeColor = System.Drawing.Color.Yellow;
            lblPoints8.Location = new System.Drawing.Point(6, 208);
            lblPoints8.Name = "lblPoints8";
            lblPoints8.Size = new System.Drawing.Size(80, 87);
            lblPoints8.TabIndex = 146;
            lblPoints8.Tag = "a3";
            lblPoints8.Text = "0";
            lblPoints8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPoints3
            // 
            lblPoints3.BackColor = System.Drawing.Color.Black;
            lblPoints3.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblPoints3.ForeColor = System.Drawing.Color.Yellow;
            lblPoints3.Location = new System.Drawing.Point(6, 22);
            lblPoints3.Name = "lblPoints3";
            lblPoints3.Size = new System.Drawing.Size(80, 87);
            lblPoints3.TabIndex = 145;
            lblPoints3.Tag = "h3";
            lblPoints3.Text = "0";
            lblPoints3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(button15);
            groupBox4.Controls.Add(button16);
            groupBox4.Controls.Add(button17);
            groupBox4.Controls.Add(button18);
            groupBox4.Controls.Add(lblPoints9);
            groupBox4.Controls.Add(lblPoints4);
            groupBox4.Location = new System.Drawing.Point(297, 3);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(92, 347);
            groupBox4.TabIndex = 150;
            groupBox4.TabStop = false;
            groupBox4.Text = "4";
            // 
            // button15
            // 
            button15.BackColor = System.Drawing.Color.White;
            button15.Location = new System.Drawing.Point(57, 113);
            button15.Name = "button15";
            button15.Size = new System.Drawing.Size(29, 36);
            button15.TabIndex = 145;
            button15.Tag = "h4";
            button15.Text = "-1";
            button15.UseVisualStyleBackColor = false;
            button15.Click += new System.EventHandler(btnDecrease_Click);
            // 
            // button16
            // 
            button16.BackColor = System.Drawing.Color.White;
            button16.Location = new System.Drawing.Point(57, 298);
            button16.Name = "button16";
            button16.Size = new System.Drawing.Size(29, 36);
            button16.TabIndex = 147;
            button16.Tag = "a4";
            button16.Text = "-1";
            button16.UseVisualStyleBackColor = false;
            button16.Click += new System.EventHandler(btnDecrease_Click);
            // 
            // button17
            // 
            button17.BackColor = System.Drawing.Color.LimeGreen;
            button17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button17.Location = new System.Drawing.Point(6, 112);
            button17.Name = "button17";
            button17.Size = new System.Drawing.Size(50, 36);
            button17.TabIndex = 145;
            button17.Tag = "h4";
            button17.Text = "+1";
            button17.UseVisualStyleBackColor = false;
            button17.Click += new System.EventHandler(btnIncrease_Click);
            // 
            // button18
            // 
            button18.BackColor = System.Drawing.Color.LimeGreen;
            button18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button18.Location = new System.Drawing.Point(6, 298);
            button18.Name = "button18";
            button18.Size = new System.Drawing.Size(50, 36);
            button18.TabIndex = 146;
            button18.Tag = "a4";
            button18.Text = "+1";
            button18.UseVisualStyleBackColor = false;
            button18.Click += new System.EventHandler(btnIncrease_Click);
            // 
            // lblPoints9
            // 
            lblPoints9.BackColor = System.Drawing.Color.Black;
            lblPoints9.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblPoints9.ForeColor = System.Drawing.Color.Yellow;
            lblPoints9.Location = new System.Drawing.Point(6, 208);
            lblPoints9.Name = "lblPoints9";
            lblPoints9.Size = new System.Drawing.Size(80, 87);
            lblPoints9.TabIndex = 146;
            lblPoints9.Tag = "a4";
            lblPoints9.Text = "0";
            lblPoints9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPoints4
            // 
            lblPoints4.BackColor = System.Drawing.Color.Black;
            lblPoints4.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblPoints4.ForeColor = System.Drawing.Color.Yellow;
            lblPoints4.Location = new System.Drawing.Point(6, 22);
            lblPoints4.Name = "lblPoints4";
            lblPoints4.Size = new System.Drawing.Size(80, 87);
            lblPoints4.TabIndex = 145;
            lblPoints4.Tag = "h4";
            lblPoints4.Text = "0";
            lblPoints4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(button19);
            groupBox5.Controls.Add(button22);
            groupBox5.Controls.Add(button23);
            groupBox5.Controls.Add(button24);
            groupBox5.Controls.Add(lblPoints10);
            groupBox5.Controls.Add(lblPoints5);
            groupBox5.Location = new System.Drawing.Point(395, 3);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(92, 347);
            groupBox5.TabIndex = 151;
            groupBox5.TabStop = false;
            groupBox5.Text = "5";
            // 
            // button19
            // 
            button19.BackColor = System.Drawing.Color.White;
            button19.Location = new System.Drawing.Point(57, 113);
            button19.Name = "button19";
            button19.Size = new System.Drawing.Size(29, 36);
            button19.TabIndex = 145;
            button19.Tag = "h5";
            button19.Text = "-1";
            button19.UseVisualStyleBackColor = false;
            button19.Click += new System.EventHandler(btnDecrease_Click);
            // 
            // button22
            // 
            button22.BackColor = System.Drawing.Color.White;
            button22.Location = new System.Drawing.Point(57, 298);
            button22.Name = "button22";
            button22.Size = new System.Drawing.Size(29, 36);
            button22.TabIndex = 147;
            button22.Tag = "a5";
            button22.Text = "-1";
            button22.UseVisualStyleBackColor = false;
            button22.Click += new System.EventHandler(btnDecrease_Click);
            // 
            // button23
            // 
            button23.BackColor = System.Drawing.Color.LimeGreen;
            button23.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button23.Location = new System.Drawing.Point(6, 112);
            button23.Name = "button23";
            button23.Size = new System.Drawing.Size(50, 36);
            button23.TabIndex = 145;
            button23.Tag = "h5";
            button23.Text = "+1";
            button23.UseVisualStyleBackColor = false;
            button23.Click += new System.EventHandler(btnIncrease_Click);
            // 
            // button24
            // 
            button24.BackColor = System.Drawing.Color.LimeGreen;
            button24.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button24.Location = new System.Drawing.Point(6, 298);
            button24.Name = "button24";
            button24.Size = new System.Drawing.Size(50, 36);
            button24.TabIndex = 146;
            button24.Tag = "a5";
            button24.Text = "+1";
            button24.UseVisualStyleBackColor = false;
            button24.Click += new System.EventHandler(btnIncrease_Click);
            // 
            // lblPoints10
            // 
            lblPoints10.BackColor = System.Drawing.Color.Black;
            lblPoints10.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblPoints10.ForeColor = System.Drawing.Color.Yellow;
            lblPoints10.Location = new System.Drawing.Point(6, 208);
            lblPoints10.Name = "lblPoints10";
            lblPoints10.Size = new System.Drawing.Size(80, 87);
            lblPoints10.TabIndex = 146;
            lblPoints10.Tag = "a5";
            lblPoints10.Text = "0";
            lblPoints10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPoints5
            // 
            lblPoints5.BackColor = System.Drawing.Color.Black;
            lblPoints5.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblPoints5.ForeColor = System.Drawing.Color.Yellow;
            lblPoints5.Location = new System.Drawing.Point(6, 22);
            lblPoints5.Name = "lblPoints5";
            lblPoints5.Size = new System.Drawing.Size(80, 87);
            lblPoints5.TabIndex = 145;
            lblPoints5.Tag = "h5";
            lblPoints5.Text = "0";
            lblPoints5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            panel5.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            panel5.BackColor = System.Drawing.Color.Black;
            panel5.Controls.Add(lblHour);
            panel5.Controls.Add(lblDots);
            panel5.Controls.Add(label1);
            panel5.Location = new System.Drawing.Point(740, 411);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(249, 79);
            panel5.TabIndex = 155;
            // 
            // lblHour
            // 
            lblHour.AutoSize = true;
            lblHour.BackColor = System.Drawing.Color.Black;
            lblHour.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblHour.ForeColor = System.Drawing.Color.Yellow;
            lblHour.Location = new System.Drawing.Point(24, 3);
            lblHour.Name = "lblHour";
            lblHour.Size = new System.Drawing.Size(68, 73);
            lblHour.TabIndex = 6;
            lblHour.Text = "0";
            // 
            // lblDots
            // 
            lblDots.AutoSize = true;
            lblDots.BackColor = System.Drawing.Color.Black;
            lblDots.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblDots.ForeColor = System.Drawing.Color.Yellow;
            lblDots.Location = new System.Drawing.Point(82, 3);
            lblDots.Name = "lblDots";
            lblDots.Size = new System.Drawing.Size(50, 73);
            lblDots.TabIndex = 5;
            lblDots.Text = ":";
            lblDots.TextChanged += new System.EventHandler(lblDots_TextChanged);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Black;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label1.ForeColor = System.Drawing.Color.Yellow;
            label1.Location = new System.Drawing.Point(141, 3);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(104, 73);
            label1.TabIndex = 4;
            label1.Text = "00";
            // 
            // btnNewMatch
            // 
            btnNewMatch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            btnNewMatch.Location = new System.Drawing.Point(6, 6);
            btnNewMatch.Name = "btnNewMatch";
            btnNewMatch.Size = new System.Drawing.Size(111, 34);
            btnNewMatch.TabIndex = 154;
            btnNewMatch.Text = "New Match";
            btnNewMatch.UseVisualStyleBackColor = true;
            btnNewMatch.Click += new System.EventHandler(btnNewMatch_Click);
            // 
            // btnNewGame
            // 
            btnNewGame.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            btnNewGame.Location = new System.Drawing.Point(129, 203);
            btnNewGame.Name = "btnNewGame";
            btnNewGame.Size = new System.Drawing.Size(111, 34);
            btnNewGame.TabIndex = 153;
            btnNewGame.Text = "New Game";
            btnNewGame.UseVisualStyleBackColor = true;
            btnNewGame.Click += new System.EventHandler(btnNewGame_Click_1);
            // 
            // btnTieBreak
            // 
            btnTieBreak.BackColor = System.Drawing.Color.White;
            btnTieBreak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            btnTieBreak.Location = new System.Drawing.Point(6, 203);
            btnTieBreak.Name = "btnTieBreak";
            btnTieBreak.Size = new System.Drawing.Size(111, 34);
            btnTieBreak.TabIndex = 152;
            btnTieBreak.Text = "Tie Break";
            btnTieBreak.UseVisualStyleBackColor = false;
            btnTieBreak.Click += new System.EventHandler(btnTieBreak_Click);
            // 
            // btnSelectTeamAway
            // 
            btnSelectTeamAway.BackColor = System.Drawing.Color.White;
            btnSelectTeamAway.Location = new System.Drawing.Point(283, 271);
            btnSelectTeamAway.Name = "btnSelectTeamAway";
            btnSelectTeamAway.Size = new System.Drawing.Size(26, 26);
            btnSelectTeamAway.TabIndex = 129;
            btnSelectTeamAway.Text = "+";
            btnSelectTeamAway.UseVisualStyleBackColor = false;
            btnSelectTeamAway.Click += new System.EventHandler(btnSelectTeamAway_Click);
            // 
            // btnSelectTeamHome
            // 
            btnSelectTeamHome.BackColor = System.Drawing.Color.White;
            btnSelectTeamHome.Location = new System.Drawing.Point(283, 78);
            btnSelectTeamHome.Name = "btnSelectTeamHome";
            btnSelectTeamHome.Size = new System.Drawing.Size(26, 26);
            btnSelectTeamHome.TabIndex = 128;
            btnSelectTeamHome.Text = "+";
            btnSelectTeamHome.UseVisualStyleBackColor = false;
            btnSelectTeamHome.Click += new System.EventHandler(btnSelectTeamHome_Click);
            // 
            // btnMainBoardOff
            // 
            btnMainBoardOff.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            btnMainBoardOff.BackColor = System.Drawing.Color.White;
            btnMainBoardOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnMainBoardOff.Location = new System.Drawing.Point(6, 546);
            btnMainBoardOff.Name = "btnMainBoardOff";
            btnMainBoardOff.Size = new System.Drawing.Size(234, 35);
            btnMainBoardOff.TabIndex = 103;
            btnMainBoardOff.Text = "Main Board OFF";
            btnMainBoardOff.UseVisualStyleBackColor = false;
            btnMainBoardOff.Click += new System.EventHandler(btnMainBoardOff_Click);
            // 
            // grpTimer
            // 
            grpTimer.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            grpTimer.Controls.Add(btnTimeOut);
            grpTimer.Controls.Add(lblSec);
            grpTimer.Controls.Add(btnTimerPause);
            grpTimer.Controls.Add(btnTimerStart);
            grpTimer.Controls.Add(textBox29);
            grpTimer.Location = new System.Drawing.Point(401, 464);
            grpTimer.Name = "grpTimer";
            grpTimer.Size = new System.Drawing.Size(197, 117);
            grpTimer.TabIndex = 64;
            grpTimer.TabStop = false;
            grpTimer.Text = "Timer";
            // 
            // btnTimeOut
            // 
            btnTimeOut.BackColor = System.Drawing.Color.White;
            btnTimeOut.Location = new System.Drawing.Point(46, 88);
            btnTimeOut.Name = "btnTimeOut";
            btnTimeOut.Size = new System.Drawing.Size(105, 23);
            btnTimeOut.TabIndex = 68;
            btnTimeOut.Text = "Time Out";
            btnTimeOut.UseVisualStyleBackColor = false;
            btnTimeOut.Click += new System.EventHandler(button28_Click);
            // 
            // lblSec
            // 
            lblSec.AutoSize = true;
            lblSec.Location = new System.Drawing.Point(64, 40);
            lblSec.Name = "lblSec";
            lblSec.Size = new System.Drawing.Size(24, 13);
            lblSec.TabIndex = 67;
            lblSec.Text = "sec";
            // 
            // btnTimerPause
            // 
            btnTimerPause.BackColor = System.Drawing.Color.White;
            btnTimerPause.Location = new System.Drawing.Point(97, 46);
            btnTimerPause.Name = "btnTimerPause";
            btnTimerPause.Size = new System.Drawing.Size(95, 23);
            btnTimerPause.TabIndex = 66;
            btnTimerPause.Text = "Pause";
            btnTimerPause.UseVisualStyleBackColor = false;
            btnTimerPause.Click += new System.EventHandler(button27_Click);
            // 
            // btnTimerStart
            // 
            btnTimerStart.BackColor = System.Drawing.Color.White;
            btnTimerStart.Location = new System.Drawing.Point(97, 21);
            btnTimerStart.Name = "btnTimerStart";
            btnTimerStart.Size = new System.Drawing.Size(95, 23);
            btnTimerStart.TabIndex = 65;
            btnTimerStart.Text = "Start";
            btnTimerStart.UseVisualStyleBackColor = false;
            btnTimerStart.Click += new System.EventHandler(button26_Click);
            // 
            // textBox29
            // 
            textBox29.Location = new System.Drawing.Point(17, 37);
            textBox29.Name = "textBox29";
            textBox29.Size = new System.Drawing.Size(41, 20);
            textBox29.TabIndex = 0;
            // 
            // pictureBox10
            // 
            pictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox10.Image = SolneVan.Properties.Resources.tennis;
            pictureBox10.Location = new System.Drawing.Point(187, 296);
            pictureBox10.Name = "pictureBox10";
            pictureBox10.Size = new System.Drawing.Size(43, 46);
            pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox10.TabIndex = 93;
            pictureBox10.TabStop = false;
            // 
            // pictureBox8
            // 
            pictureBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox8.Image = SolneVan.Properties.Resources.tennis;
            pictureBox8.Location = new System.Drawing.Point(187, 104);
            pictureBox8.Name = "pictureBox8";
            pictureBox8.Size = new System.Drawing.Size(43, 46);
            pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox8.TabIndex = 92;
            pictureBox8.TabStop = false;
            // 
            // grpClock
            // 
            grpClock.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            grpClock.Controls.Add(btnStart);
            grpClock.Controls.Add(btnReset);
            grpClock.Controls.Add(btnPause);
            grpClock.Location = new System.Drawing.Point(781, 496);
            grpClock.Name = "grpClock";
            grpClock.Size = new System.Drawing.Size(211, 42);
            grpClock.TabIndex = 4;
            grpClock.TabStop = false;
            grpClock.Text = "Clock";
            // 
            // btnStart
            // 
            btnStart.BackColor = System.Drawing.Color.White;
            btnStart.Location = new System.Drawing.Point(11, 14);
            btnStart.Name = "btnStart";
            btnStart.Size = new System.Drawing.Size(67, 23);
            btnStart.TabIndex = 5;
            btnStart.Text = "Start (S)";
            btnStart.UseVisualStyleBackColor = false;
            btnStart.Click += new System.EventHandler(button3_Click);
            // 
            // btnReset
            // 
            btnReset.BackColor = System.Drawing.Color.White;
            btnReset.Location = new System.Drawing.Point(156, 14);
            btnReset.Name = "btnReset";
            btnReset.Size = new System.Drawing.Size(49, 23);
            btnReset.TabIndex = 7;
            btnReset.Text = "Reset";
            btnReset.UseVisualStyleBackColor = false;
            btnReset.Click += new System.EventHandler(button5_Click);
            // 
            // btnPause
            // 
            btnPause.BackColor = System.Drawing.Color.White;
            btnPause.Location = new System.Drawing.Point(81, 14);
            btnPause.Name = "btnPause";
            btnPause.Size = new System.Drawing.Size(72, 23);
            btnPause.TabIndex = 6;
            btnPause.Text = "Pause (P)";
            btnPause.UseVisualStyleBackColor = false;
            btnPause.Click += new System.EventHandler(button4_Click);
            // 
            // btnHorn
            // 
            btnHorn.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            btnHorn.BackColor = System.Drawing.Color.White;
            btnHorn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            btnHorn.Image = SolneVan.Properties.Resources.horn1;
            btnHorn.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            btnHorn.Location = new System.Drawing.Point(758, 546);
            btnHorn.Name = "btnHorn";
            btnHorn.Size = new System.Drawing.Size(234, 35);
            btnHorn.TabIndex = 81;
            btnHorn.Text = "Horn";
            btnHorn.UseVisualStyleBackColor = false;
            btnHorn.Click += new System.EventHandler(button38_Click);
            // 
            // panel4
            // 
            panel4.Controls.Add(pictureBox6);
            panel4.Controls.Add(pictureBox7);
            panel4.Location = new System.Drawing.Point(232, 291);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(48, 57);
            panel4.TabIndex = 80;
            // 
            // pictureBox6
            // 
            pictureBox6.Image = SolneVan.Properties.Resources.grayarrowright;
            pictureBox6.Location = new System.Drawing.Point(4, 8);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new System.Drawing.Size(40, 40);
            pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox6.TabIndex = 33;
            pictureBox6.TabStop = false;
            pictureBox6.Click += new System.EventHandler(pictureBox6_Click);
            // 
            // pictureBox7
            // 
            pictureBox7.Image = SolneVan.Properties.Resources.yellowarrowright;
            pictureBox7.Location = new System.Drawing.Point(4, 8);
            pictureBox7.Name = "pictureBox7";
            pictureBox7.Size = new System.Drawing.Size(40, 40);
            pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox7.TabIndex = 32;
            pictureBox7.TabStop = false;
            // 
            // panel3
            // 
            panel3.Controls.Add(pictureBox5);
            panel3.Controls.Add(pictureBox4);
            panel3.Location = new System.Drawing.Point(232, 100);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(48, 57);
            panel3.TabIndex = 79;
            // 
            // pictureBox5
            // 
            pictureBox5.Image = SolneVan.Properties.Resources.grayarrowright;
            pictureBox5.Location = new System.Drawing.Point(4, 8);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(40, 40);
            pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox5.TabIndex = 33;
            pictureBox5.TabStop = false;
            pictureBox5.Click += new System.EventHandler(pictureBox5_Click);
            // 
            // pictureBox4
            // 
            pictureBox4.Image = SolneVan.Properties.Resources.yellowarrowright;
            pictureBox4.Location = new System.Drawing.Point(4, 8);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(40, 40);
            pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox4.TabIndex = 32;
            pictureBox4.TabStop = false;
            // 
            // txtAway
            // 
            txtAway.BackColor = System.Drawing.Color.Yellow;
            txtAway.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtAway.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            txtAway.ForeColor = System.Drawing.Color.Black;
            txtAway.Location = new System.Drawing.Point(283, 301);
            txtAway.Name = "txtAway";
            txtAway.Size = new System.Drawing.Size(216, 37);
            txtAway.TabIndex = 63;
            txtAway.Text = "Player 2";
            txtAway.TextChanged += new System.EventHandler(textBox28_TextChanged);
            txtAway.Enter += new System.EventHandler(txtHome_Enter);
            txtAway.Leave += new System.EventHandler(txtHome_Leave);
            // 
            // txtHome
            // 
            txtHome.BackColor = System.Drawing.Color.Yellow;
            txtHome.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            txtHome.ForeColor = System.Drawing.Color.Black;
            txtHome.Location = new System.Drawing.Point(283, 108);
            txtHome.Name = "txtHome";
            txtHome.Size = new System.Drawing.Size(216, 37);
            txtHome.TabIndex = 62;
            txtHome.Text = "Player 1";
            txtHome.TextChanged += new System.EventHandler(textBox27_TextChanged);
            txtHome.Enter += new System.EventHandler(txtHome_Enter);
            txtHome.Leave += new System.EventHandler(txtHome_Leave);
            // 
            // btnCorrectionAway
            // 
            btnCorrectionAway.BackColor = System.Drawing.Color.White;
            btnCorrectionAway.Location = new System.Drawing.Point(11, 338);
            btnCorrectionAway.Name = "btnCorrectionAway";
            btnCorrectionAway.Size = new System.Drawing.Size(45, 23);
            btnCorrectionAway.TabIndex = 61;
            btnCorrectionAway.Text = "-1";
            btnCorrectionAway.UseVisualStyleBackColor = false;
            btnCorrectionAway.Click += new System.EventHandler(button25_Click);
            // 
            // btnCorrectionHome
            // 
            btnCorrectionHome.BackColor = System.Drawing.Color.White;
            btnCorrectionHome.Location = new System.Drawing.Point(11, 149);
            btnCorrectionHome.Name = "btnCorrectionHome";
            btnCorrectionHome.Size = new System.Drawing.Size(45, 23);
            btnCorrectionHome.TabIndex = 60;
            btnCorrectionHome.Text = "-1";
            btnCorrectionHome.UseVisualStyleBackColor = false;
            btnCorrectionHome.Click += new System.EventHandler(button24_Click);
            // 
            // button21
            // 
            button21.BackColor = System.Drawing.Color.LimeGreen;
            button21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button21.Location = new System.Drawing.Point(2, 274);
            button21.Name = "button21";
            button21.Size = new System.Drawing.Size(64, 58);
            button21.TabIndex = 58;
            button21.Text = "+1";
            button21.UseVisualStyleBackColor = false;
            button21.Click += new System.EventHandler(button21_Click);
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.Black;
            label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label35.ForeColor = System.Drawing.Color.Yellow;
            label35.Location = new System.Drawing.Point(67, 274);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(115, 87);
            label35.TabIndex = 55;
            label35.Text = "0";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label35.TextChanged += new System.EventHandler(label35_TextChanged);
            // 
            // button20
            // 
            button20.BackColor = System.Drawing.Color.LimeGreen;
            button20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button20.Location = new System.Drawing.Point(2, 85);
            button20.Name = "button20";
            button20.Size = new System.Drawing.Size(64, 58);
            button20.TabIndex = 53;
            button20.Text = "+1";
            button20.UseVisualStyleBackColor = false;
            button20.Click += new System.EventHandler(button20_Click);
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.Black;
            label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label32.ForeColor = System.Drawing.Color.Yellow;
            label32.Location = new System.Drawing.Point(67, 85);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(115, 87);
            label32.TabIndex = 50;
            label32.Text = "0";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label32.TextChanged += new System.EventHandler(label32_TextChanged);
            // 
            // tabSettings
            // 
            tabSettings.Controls.Add(tabControl2);
            tabSettings.Location = new System.Drawing.Point(4, 22);
            tabSettings.Name = "tabSettings";
            tabSettings.Size = new System.Drawing.Size(998, 587);
            tabSettings.TabIndex = 2;
            tabSettings.Text = "Settings";
            tabSettings.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            tabControl2.Alignment = System.Windows.Forms.TabAlignment.Left;
            tabControl2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            tabControl2.Controls.Add(tabGeneral);
            tabControl2.Controls.Add(tabDesign);
            tabControl2.Controls.Add(tabShortcuts);
            tabControl2.Controls.Add(tabTime);
            tabControl2.Controls.Add(tabSound);
            tabControl2.Controls.Add(tabVideo);
            tabControl2.Controls.Add(tabRemote);
            tabControl2.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            tabControl2.ItemSize = new System.Drawing.Size(35, 130);
            tabControl2.Location = new System.Drawing.Point(72, 29);
            tabControl2.Multiline = true;
            tabControl2.Name = "tabControl2";
            tabControl2.SelectedIndex = 0;
            tabControl2.Size = new System.Drawing.Size(854, 538);
            tabControl2.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            tabControl2.TabIndex = 108;
            tabControl2.DrawItem += new System.Windows.Forms.DrawItemEventHandler(tabControl2_DrawItem);
            // 
            // tabGeneral
            // 
            tabGeneral.Controls.Add(grpTeams);
            tabGeneral.Controls.Add(grpImportExportSettings);
            tabGeneral.Controls.Add(btnResetToFactory);
            tabGeneral.Location = new System.Drawing.Point(134, 4);
            tabGeneral.Name = "tabGeneral";
            tabGeneral.Size = new System.Drawing.Size(716, 530);
            tabGeneral.TabIndex = 6;
            tabGeneral.Text = "General";
            tabGeneral.UseVisualStyleBackColor = true;
            // 
            // grpTeams
            // 
            grpTeams.Controls.Add(lblTeams);
            grpTeams.Controls.Add(btnDeleteTeam);
            grpTeams.Controls.Add(pictureBox16);
            grpTeams.Controls.Add(lblLogo2);
            grpTeams.Controls.Add(listBox2);
            grpTeams.Controls.Add(grpAddTeam);
            grpTeams.Location = new System.Drawing.Point(46, 152);
            grpTeams.Name = "grpTeams";
            grpTeams.Size = new System.Drawing.Size(624, 304);
            grpTeams.TabIndex = 107;
            grpTeams.TabStop = false;
            grpTeams.Text = "Players";
            // 
            // lblTeams
            // 
            lblTeams.AutoSize = true;
            lblTeams.Location = new System.Drawing.Point(384, 24);
            lblTeams.Name = "lblTeams";
            lblTeams.Size = new System.Drawing.Size(41, 13);
            lblTeams.TabIndex = 7;
            lblTeams.Text = "Players";
            // 
            // btnDeleteTeam
            // 
            btnDeleteTeam.BackColor = System.Drawing.Color.DarkRed;
            btnDeleteTeam.ForeColor = System.Drawing.Color.White;
            btnDeleteTeam.Location = new System.Drawing.Point(387, 264);
            btnDeleteTeam.Name = "btnDeleteTeam";
            btnDeleteTeam.Size = new System.Drawing.Size(211, 23);
            btnDeleteTeam.TabIndex = 6;
            btnDeleteTeam.Text = "Delete";
            btnDeleteTeam.UseVisualStyleBackColor = false;
            btnDeleteTeam.Click += new System.EventHandler(btnDeleteTeam_Click);
            // 
            // pictureBox16
            // 
            pictureBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox16.Location = new System.Drawing.Point(525, 197);
            pictureBox16.Name = "pictureBox16";
            pictureBox16.Size = new System.Drawing.Size(73, 57);
            pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox16.TabIndex = 5;
            pictureBox16.TabStop = false;
            // 
            // lblLogo2
            // 
            lblLogo2.AutoSize = true;
            lblLogo2.Location = new System.Drawing.Point(384, 223);
            lblLogo2.Name = "lblLogo2";
            lblLogo2.Size = new System.Drawing.Size(34, 13);
            lblLogo2.TabIndex = 2;
            lblLogo2.Text = "Logo:";
            // 
            // listBox2
            // 
            listBox2.FormattingEnabled = true;
            listBox2.Location = new System.Drawing.Point(387, 40);
            listBox2.Name = "listBox2";
            listBox2.Size = new System.Drawing.Size(211, 147);
            listBox2.TabIndex = 1;
            listBox2.SelectedValueChanged += new System.EventHandler(listBox2_SelectedValueChanged);
            // 
            // grpAddTeam
            // 
            grpAddTeam.Controls.Add(lblOptional);
            grpAddTeam.Controls.Add(btnAddTeamClear);
            grpAddTeam.Controls.Add(btnSetImage);
            grpAddTeam.Controls.Add(pictureBox13);
            grpAddTeam.Controls.Add(btnAddTeam);
            grpAddTeam.Controls.Add(lblLogo);
            grpAddTeam.Controls.Add(txtAddTeam);
            grpAddTeam.Controls.Add(lblName);
            grpAddTeam.Location = new System.Drawing.Point(30, 19);
            grpAddTeam.Name = "grpAddTeam";
            grpAddTeam.Size = new System.Drawing.Size(259, 279);
            grpAddTeam.TabIndex = 0;
            grpAddTeam.TabStop = false;
            grpAddTeam.Text = "Add Player";
            // 
            // lblOptional
            // 
            lblOptional.AutoSize = true;
            lblOptional.Location = new System.Drawing.Point(14, 133);
            lblOptional.Name = "lblOptional";
            lblOptional.Size = new System.Drawing.Size(50, 13);
            lblOptional.TabIndex = 7;
            lblOptional.Text = "(optional)";
            // 
            // btnAddTeamClear
            // 
            btnAddTeamClear.BackColor = System.Drawing.Color.White;
            btnAddTeamClear.Location = new System.Drawing.Point(172, 245);
            btnAddTeamClear.Name = "btnAddTeamClear";
            btnAddTeamClear.Size = new System.Drawing.Size(75, 23);
            btnAddTeamClear.TabIndex = 6;
            btnAddTeamClear.Text = "Clear";
            btnAddTeamClear.UseVisualStyleBackColor = false;
            btnAddTeamClear.Click += new System.EventHandler(btnAddTeamClear_Click);
            // 
            // btnSetImage
            // 
            btnSetImage.BackColor = System.Drawing.Color.White;
            btnSetImage.Location = new System.Drawing.Point(118, 175);
            btnSetImage.Name = "btnSetImage";
            btnSetImage.Size = new System.Drawing.Size(99, 23);
            btnSetImage.TabIndex = 5;
            btnSetImage.Text = "Select";
            btnSetImage.UseVisualStyleBackColor = false;
            btnSetImage.Click += new System.EventHandler(btnSetImage_Click);
            // 
            // pictureBox13
            // 
            pictureBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox13.Location = new System.Drawing.Point(118, 83);
            pictureBox13.Name = "pictureBox13";
            pictureBox13.Size = new System.Drawing.Size(99, 86);
            pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox13.TabIndex = 4;
            pictureBox13.TabStop = false;
            // 
            // btnAddTeam
            // 
            btnAddTeam.BackColor = System.Drawing.Color.LimeGreen;
            btnAddTeam.ForeColor = System.Drawing.Color.White;
            btnAddTeam.Location = new System.Drawing.Point(11, 245);
            btnAddTeam.Name = "btnAddTeam";
            btnAddTeam.Size = new System.Drawing.Size(139, 23);
            btnAddTeam.TabIndex = 3;
            btnAddTeam.Text = "Add";
            btnAddTeam.UseVisualStyleBackColor = false;
            btnAddTeam.Click += new System.EventHandler(btnAddTeam_Click);
            // 
            // lblLogo
            // 
            lblLogo.AutoSize = true;
            lblLogo.Location = new System.Drawing.Point(14, 120);
            lblLogo.Name = "lblLogo";
            lblLogo.Size = new System.Drawing.Size(34, 13);
            lblLogo.TabIndex = 2;
            lblLogo.Text = "Logo:";
            // 
            // txtAddTeam
            // 
            txtAddTeam.Location = new System.Drawing.Point(94, 36);
            txtAddTeam.Name = "txtAddTeam";
            txtAddTeam.Size = new System.Drawing.Size(159, 20);
            txtAddTeam.TabIndex = 1;
            // 
            // lblName
            // 
            lblName.AutoSize = true;
            lblName.Location = new System.Drawing.Point(14, 39);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(38, 13);
            lblName.TabIndex = 0;
            lblName.Text = "Name:";
            // 
            // grpImportExportSettings
            // 
            grpImportExportSettings.Controls.Add(btnExportSettings);
            grpImportExportSettings.Controls.Add(btnImportSettings);
            grpImportExportSettings.Location = new System.Drawing.Point(205, 25);
            grpImportExportSettings.Name = "grpImportExportSettings";
            grpImportExportSettings.Size = new System.Drawing.Size(307, 100);
            grpImportExportSettings.TabIndex = 105;
            grpImportExportSettings.TabStop = false;
            grpImportExportSettings.Text = "Import / Export Settings";
            // 
            // btnExportSettings
            // 
            btnExportSettings.BackColor = System.Drawing.Color.DarkGray;
            btnExportSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            btnExportSettings.ForeColor = System.Drawing.Color.White;
            btnExportSettings.Location = new System.Drawing.Point(26, 58);
            btnExportSettings.Name = "btnExportSettings";
            btnExportSettings.Size = new System.Drawing.Size(254, 25);
            btnExportSettings.TabIndex = 105;
            btnExportSettings.Text = "Export Settings";
            btnExportSettings.UseVisualStyleBackColor = false;
            btnExportSettings.Click += new System.EventHandler(btnExportSettings_Click);
            // 
            // btnImportSettings
            // 
            btnImportSettings.BackColor = System.Drawing.Color.DarkGray;
            btnImportSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            btnImportSettings.ForeColor = System.Drawing.Color.White;
            btnImportSettings.Location = new System.Drawing.Point(26, 27);
            btnImportSettings.Name = "btnImportSettings";
            btnImportSettings.Size = new System.Drawing.Size(254, 25);
            btnImportSettings.TabIndex = 104;
            btnImportSettings.Text = "Import Settings";
            btnImportSettings.UseVisualStyleBackColor = false;
            btnImportSettings.Click += new System.EventHandler(btnImportSettings_Click);
            // 
            // btnResetToFactory
            // 
            btnResetToFactory.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            btnResetToFactory.BackColor = System.Drawing.Color.DarkGray;
            btnResetToFactory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            btnResetToFactory.ForeColor = System.Drawing.Color.White;
            btnResetToFactory.Location = new System.Drawing.Point(205, 483);
            btnResetToFactory.Name = "btnResetToFactory";
            btnResetToFactory.Size = new System.Drawing.Size(307, 29);
            btnResetToFactory.TabIndex = 106;
            btnResetToFactory.Text = "Reset to Factory Settings";
            btnResetToFactory.UseVisualStyleBackColor = false;
            btnResetToFactory.Click += new System.EventHandler(button65_Click);
            // 
            // tabDesign
            // 
            tabDesign.Controls.Add(grpTitles);
            tabDesign.Controls.Add(grpCustomize);
            tabDesign.Controls.Add(grpPicture);
            tabDesign.Controls.Add(grpClockView);
            tabDesign.Controls.Add(chkSlide);
            tabDesign.Controls.Add(grpFont);
            tabDesign.Controls.Add(txtFreeText);
            tabDesign.Location = new System.Drawing.Point(134, 4);
            tabDesign.Name = "tabDesign";
            tabDesign.Padding = new System.Windows.Forms.Padding(3);
            tabDesign.Size = new System.Drawing.Size(716, 530);
            tabDesign.TabIndex = 0;
            tabDesign.Text = "Design";
            tabDesign.UseVisualStyleBackColor = true;
            // 
            // grpTitles
            // 
            grpTitles.Controls.Add(btnSaveTitles);
            grpTitles.Controls.Add(txtSet);
            grpTitles.Location = new System.Drawing.Point(71, 434);
            grpTitles.Name = "grpTitles";
            grpTitles.Size = new System.Drawing.Size(276, 76);
            grpTitles.TabIndex = 100;
            grpTitles.TabStop = false;
            grpTitles.Text = "Titles";
            grpTitles.Visible = false;
            // 
            // btnSaveTitles
            // 
            btnSaveTitles.Location = new System.Drawing.Point(27, 45);
            btnSaveTitles.Name = "btnSaveTitles";
            btnSaveTitles.Size = new System.Drawing.Size(209, 23);
            btnSaveTitles.TabIndex = 100;
            btnSaveTitles.Text = "Save";
            btnSaveTitles.UseVisualStyleBackColor = true;
            btnSaveTitles.Click += new System.EventHandler(btnSaveTitles_Click);
            // 
            // txtSet
            // 
            txtSet.Location = new System.Drawing.Point(27, 19);
            txtSet.Name = "txtSet";
            txtSet.Size = new System.Drawing.Size(209, 20);
            txtSet.TabIndex = 0;
            txtSet.Text = "Set";
            txtSet.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpCustomize
            // 
            grpCustomize.Controls.Add(btnRedesignMainBoard);
            grpCustomize.Location = new System.Drawing.Point(71, 57);
            grpCustomize.Name = "grpCustomize";
            grpCustomize.Size = new System.Drawing.Size(276, 87);
            grpCustomize.TabIndex = 99;
            grpCustomize.TabStop = false;
            grpCustomize.Text = "Customize";
            // 
            // btnRedesignMainBoard
            // 
            btnRedesignMainBoard.BackColor = System.Drawing.Color.DarkRed;
            btnRedesignMainBoard.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            btnRedesignMainBoard.ForeColor = System.Drawing.Color.White;
            btnRedesignMainBoard.Location = new System.Drawing.Point(18, 22);
            btnRedesignMainBoard.Name = "btnRedesignMainBoard";
            btnRedesignMainBoard.Size = new System.Drawing.Size(241, 42);
            btnRedesignMainBoard.TabIndex = 0;
            btnRedesignMainBoard.Text = "Redesign Main Board";
            btnRedesignMainBoard.UseVisualStyleBackColor = false;
            btnRedesignMainBoard.Click += new System.EventHandler(btnRedesignMainBoard_Click);
            // 
            // grpPicture
            // 
            grpPicture.Controls.Add(btnScoreboardLogo);
            grpPicture.Controls.Add(pictureBox9);
            grpPicture.Controls.Add(lblScoreboardLogo);
            grpPicture.Controls.Add(panel15);
            grpPicture.Controls.Add(btnColorSelectAway);
            grpPicture.Controls.Add(btnColorSelectHome);
            grpPicture.Controls.Add(label144);
            grpPicture.Controls.Add(label145);
            grpPicture.Controls.Add(panel14);
            grpPicture.Controls.Add(lblTeamColor);
            grpPicture.Controls.Add(btnPictureSelectAway);
            grpPicture.Controls.Add(btnPictureReset);
            grpPicture.Controls.Add(btnPictureSelectHome);
            grpPicture.Controls.Add(pictureBox15);
            grpPicture.Controls.Add(pictureBox14);
            grpPicture.Controls.Add(lblPictureAway);
            grpPicture.Controls.Add(lblPictureHome);
            grpPicture.Location = new System.Drawing.Point(370, 57);
            grpPicture.Name = "grpPicture";
            grpPicture.Size = new System.Drawing.Size(276, 371);
            grpPicture.TabIndex = 98;
            grpPicture.TabStop = false;
            grpPicture.Text = "Picture";
            // 
            // btnScoreboardLogo
            // 
            btnScoreboardLogo.Location = new System.Drawing.Point(92, 231);
            btnScoreboardLogo.Name = "btnScoreboardLogo";
            btnScoreboardLogo.Size = new System.Drawing.Size(92, 23);
            btnScoreboardLogo.TabIndex = 35;
            btnScoreboardLogo.Text = "Select";
            btnScoreboardLogo.UseVisualStyleBackColor = true;
            btnScoreboardLogo.Click += new System.EventHandler(btnScoreboardLogo_Click);
            // 
            // pictureBox9
            // 
            pictureBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox9.Image = SolneVan.Properties.Resources.tennis;
            pictureBox9.Location = new System.Drawing.Point(92, 154);
            pictureBox9.Name = "pictureBox9";
            pictureBox9.Size = new System.Drawing.Size(92, 71);
            pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox9.TabIndex = 33;
            pictureBox9.TabStop = false;
            // 
            // lblScoreboardLogo
            // 
            lblScoreboardLogo.AutoSize = true;
            lblScoreboardLogo.Location = new System.Drawing.Point(93, 138);
            lblScoreboardLogo.Name = "lblScoreboardLogo";
            lblScoreboardLogo.Size = new System.Drawing.Size(89, 13);
            lblScoreboardLogo.TabIndex = 34;
            lblScoreboardLogo.Text = "Scoreboard Logo";
            // 
            // panel15
            // 
            panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel15.Location = new System.Drawing.Point(171, 292);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(78, 13);
            panel15.TabIndex = 32;
            // 
            // btnColorSelectAway
            // 
            btnColorSelectAway.Location = new System.Drawing.Point(164, 309);
            btnColorSelectAway.Name = "btnColorSelectAway";
            btnColorSelectAway.Size = new System.Drawing.Size(92, 23);
            btnColorSelectAway.TabIndex = 31;
            btnColorSelectAway.Text = "Select";
            btnColorSelectAway.UseVisualStyleBackColor = true;
            btnColorSelectAway.Click += new System.EventHandler(button91_Click);
            // 
            // btnColorSelectHome
            // 
            btnColorSelectHome.Location = new System.Drawing.Point(20, 309);
            btnColorSelectHome.Name = "btnColorSelectHome";
            btnColorSelectHome.Size = new System.Drawing.Size(93, 23);
            btnColorSelectHome.TabIndex = 30;
            btnColorSelectHome.Text = "Select";
            btnColorSelectHome.UseVisualStyleBackColor = true;
            btnColorSelectHome.Click += new System.EventHandler(button92_Click);
            // 
            // label144
            // 
            label144.AutoSize = true;
            label144.Location = new System.Drawing.Point(188, 276);
            label144.Name = "label144";
            label144.Size = new System.Drawing.Size(45, 13);
            label144.TabIndex = 29;
            label144.Text = "2.Player";
            // 
            // label145
            // 
            label145.AutoSize = true;
            label145.Location = new System.Drawing.Point(42, 276);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(45, 13);
            label145.TabIndex = 28;
            label145.Text = "1.Player";
            // 
            // panel14
            // 
            panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel14.Location = new System.Drawing.Point(27, 292);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(78, 13);
            panel14.TabIndex = 27;
            // 
            // lblTeamColor
            // 
            lblTeamColor.AutoSize = true;
            lblTeamColor.Location = new System.Drawing.Point(52, 260);
            lblTeamColor.Name = "lblTeamColor";
            lblTeamColor.Size = new System.Drawing.Size(179, 13);
            lblTeamColor.TabIndex = 26;
            lblTeamColor.Text = "Player Name Color (for control panel)";
            // 
            // btnPictureSelectAway
            // 
            btnPictureSelectAway.Location = new System.Drawing.Point(164, 107);
            btnPictureSelectAway.Name = "btnPictureSelectAway";
            btnPictureSelectAway.Size = new System.Drawing.Size(92, 23);
            btnPictureSelectAway.TabIndex = 25;
            btnPictureSelectAway.Text = "Select";
            btnPictureSelectAway.UseVisualStyleBackColor = true;
            btnPictureSelectAway.Click += new System.EventHandler(button73_Click);
            // 
            // btnPictureReset
            // 
            btnPictureReset.Location = new System.Drawing.Point(98, 343);
            btnPictureReset.Name = "btnPictureReset";
            btnPictureReset.Size = new System.Drawing.Size(81, 23);
            btnPictureReset.TabIndex = 24;
            btnPictureReset.Text = "Reset";
            btnPictureReset.UseVisualStyleBackColor = true;
            btnPictureReset.Click += new System.EventHandler(button72_Click);
            // 
            // btnPictureSelectHome
            // 
            btnPictureSelectHome.Location = new System.Drawing.Point(20, 107);
            btnPictureSelectHome.Name = "btnPictureSelectHome";
            btnPictureSelectHome.Size = new System.Drawing.Size(93, 23);
            btnPictureSelectHome.TabIndex = 23;
            btnPictureSelectHome.Text = "Select";
            btnPictureSelectHome.UseVisualStyleBackColor = true;
            btnPictureSelectHome.Click += new System.EventHandler(button71_Click);
            // 
            // pictureBox15
            // 
            pictureBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox15.Image = SolneVan.Properties.Resources.tennis;
            pictureBox15.Location = new System.Drawing.Point(164, 30);
            pictureBox15.Name = "pictureBox15";
            pictureBox15.Size = new System.Drawing.Size(92, 71);
            pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox15.TabIndex = 24;
            pictureBox15.TabStop = false;
            // 
            // pictureBox14
            // 
            pictureBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox14.Image = SolneVan.Properties.Resources.tennis;
            pictureBox14.Location = new System.Drawing.Point(20, 30);
            pictureBox14.Name = "pictureBox14";
            pictureBox14.Size = new System.Drawing.Size(93, 71);
            pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox14.TabIndex = 23;
            pictureBox14.TabStop = false;
            // 
            // lblPictureAway
            // 
            lblPictureAway.AutoSize = true;
            lblPictureAway.Location = new System.Drawing.Point(183, 14);
            lblPictureAway.Name = "lblPictureAway";
            lblPictureAway.Size = new System.Drawing.Size(45, 13);
            lblPictureAway.TabIndex = 24;
            lblPictureAway.Text = "2.Player";
            // 
            // lblPictureHome
            // 
            lblPictureHome.AutoSize = true;
            lblPictureHome.Location = new System.Drawing.Point(39, 14);
            lblPictureHome.Name = "lblPictureHome";
            lblPictureHome.Size = new System.Drawing.Size(45, 13);
            lblPictureHome.TabIndex = 23;
            lblPictureHome.Text = "1.Player";
            // 
            // grpClockView
            // 
            grpClockView.Controls.Add(radioDisable);
            grpClockView.Controls.Add(radioShowSystemClock);
            grpClockView.Controls.Add(radioShowTimer);
            grpClockView.Location = new System.Drawing.Point(71, 321);
            grpClockView.Name = "grpClockView";
            grpClockView.Size = new System.Drawing.Size(276, 107);
            grpClockView.TabIndex = 23;
            grpClockView.TabStop = false;
            grpClockView.Text = "Clock View";
            grpClockView.Visible = false;
            // 
            // radioDisable
            // 
            radioDisable.AutoSize = true;
            radioDisable.Location = new System.Drawing.Point(12, 67);
            radioDisable.Name = "radioDisable";
            radioDisable.Size = new System.Drawing.Size(60, 17);
            radioDisable.TabIndex = 3;
            radioDisable.Text = "Disable";
            radioDisable.UseVisualStyleBackColor = true;
            radioDisable.CheckedChanged += new System.EventHandler(radioButton21_CheckedChanged);
            // 
            // radioShowSystemClock
            // 
            radioShowSystemClock.AutoSize = true;
            radioShowSystemClock.Location = new System.Drawing.Point(12, 44);
            radioShowSystemClock.Name = "radioShowSystemClock";
            radioShowSystemClock.Size = new System.Drawing.Size(119, 17);
            radioShowSystemClock.TabIndex = 2;
            radioShowSystemClock.Text = "Show System Clock";
            radioShowSystemClock.UseVisualStyleBackColor = true;
            radioShowSystemClock.CheckedChanged += new System.EventHandler(radioShowTimer_CheckedChanged);
            // 
            // radioShowTimer
            // 
            radioShowTimer.AutoSize = true;
            radioShowTimer.Checked = true;
            radioShowTimer.Location = new System.Drawing.Point(12, 21);
            radioShowTimer.Name = "radioShowTimer";
            radioShowTimer.Size = new System.Drawing.Size(81, 17);
            radioShowTimer.TabIndex = 1;
            radioShowTimer.TabStop = true;
            radioShowTimer.Text = "Show Timer";
            radioShowTimer.UseVisualStyleBackColor = true;
            radioShowTimer.CheckedChanged += new System.EventHandler(radioShowTimer_CheckedChanged);
            // 
            // chkSlide
            // 
            chkSlide.AutoSize = true;
            chkSlide.Location = new System.Drawing.Point(569, 17);
            chkSlide.Name = "chkSlide";
            chkSlide.Size = new System.Drawing.Size(49, 17);
            chkSlide.TabIndex = 21;
            chkSlide.Text = "Slide";
            chkSlide.UseVisualStyleBackColor = true;
            chkSlide.CheckedChanged += new System.EventHandler(checkBox5_CheckedChanged);
            // 
            // grpFont
            // 
            grpFont.Controls.Add(pictureBox12);
            grpFont.Controls.Add(pictureBox11);
            grpFont.Controls.Add(radioButton23);
            grpFont.Controls.Add(radioButton22);
            grpFont.Controls.Add(pictureBox3);
            grpFont.Controls.Add(pictureBox2);
            grpFont.Controls.Add(radioButton8);
            grpFont.Controls.Add(radioButton9);
            grpFont.Location = new System.Drawing.Point(71, 161);
            grpFont.Name = "grpFont";
            grpFont.Size = new System.Drawing.Size(276, 154);
            grpFont.TabIndex = 9;
            grpFont.TabStop = false;
            grpFont.Text = "Font";
            // 
            // pictureBox12
            // 
            pictureBox12.Image = SolneVan.Properties.Resources.digit24;
            pictureBox12.Location = new System.Drawing.Point(161, 79);
            pictureBox12.Name = "pictureBox12";
            pictureBox12.Size = new System.Drawing.Size(59, 50);
            pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox12.TabIndex = 7;
            pictureBox12.TabStop = false;
            // 
            // pictureBox11
            // 
            pictureBox11.Image = SolneVan.Properties.Resources.arial24;
            pictureBox11.Location = new System.Drawing.Point(161, 23);
            pictureBox11.Name = "pictureBox11";
            pictureBox11.Size = new System.Drawing.Size(59, 50);
            pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox11.TabIndex = 6;
            pictureBox11.TabStop = false;
            // 
            // radioButton23
            // 
            radioButton23.AutoSize = true;
            radioButton23.Location = new System.Drawing.Point(141, 96);
            radioButton23.Name = "radioButton23";
            radioButton23.Size = new System.Drawing.Size(14, 13);
            radioButton23.TabIndex = 5;
            radioButton23.UseVisualStyleBackColor = true;
            radioButton23.CheckedChanged += new System.EventHandler(radioButton23_CheckedChanged);
            // 
            // radioButton22
            // 
            radioButton22.AutoSize = true;
            radioButton22.Checked = true;
            radioButton22.Location = new System.Drawing.Point(141, 42);
            radioButton22.Name = "radioButton22";
            radioButton22.Size = new System.Drawing.Size(14, 13);
            radioButton22.TabIndex = 4;
            radioButton22.TabStop = true;
            radioButton22.UseVisualStyleBackColor = true;
            radioButton22.CheckedChanged += new System.EventHandler(radioButton22_CheckedChanged);
            // 
            // pictureBox3
            // 
            pictureBox3.Image = SolneVan.Properties.Resources._2;
            pictureBox3.Location = new System.Drawing.Point(63, 23);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(59, 50);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox3.TabIndex = 3;
            pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            pictureBox2.Image = SolneVan.Properties.Resources._1;
            pictureBox2.Location = new System.Drawing.Point(63, 79);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(59, 50);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox2.TabIndex = 2;
            pictureBox2.TabStop = false;
            // 
            // radioButton8
            // 
            radioButton8.AutoSize = true;
            radioButton8.Location = new System.Drawing.Point(43, 42);
            radioButton8.Name = "radioButton8";
            radioButton8.Size = new System.Drawing.Size(14, 13);
            radioButton8.TabIndex = 1;
            radioButton8.UseVisualStyleBackColor = true;
            radioButton8.CheckedChanged += new System.EventHandler(radioButton8_CheckedChanged);
            // 
            // radioButton9
            // 
            radioButton9.AutoSize = true;
            radioButton9.Location = new System.Drawing.Point(43, 96);
            radioButton9.Name = "radioButton9";
            radioButton9.Size = new System.Drawing.Size(14, 13);
            radioButton9.TabIndex = 0;
            radioButton9.UseVisualStyleBackColor = true;
            radioButton9.CheckedChanged += new System.EventHandler(radioButton9_CheckedChanged);
            // 
            // txtFreeText
            // 
            txtFreeText.Location = new System.Drawing.Point(99, 15);
            txtFreeText.Name = "txtFreeText";
            txtFreeText.Size = new System.Drawing.Size(464, 20);
            txtFreeText.TabIndex = 0;
            txtFreeText.Text = "Free Text Field";
            txtFreeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtFreeText.TextChanged += new System.EventHandler(textBox2_TextChanged);
            txtFreeText.Leave += new System.EventHandler(txtFreeText_Leave);
            // 
            // tabShortcuts
            // 
            tabShortcuts.Controls.Add(grpShortcuts);
            tabShortcuts.Controls.Add(btnSave);
            tabShortcuts.Location = new System.Drawing.Point(134, 4);
            tabShortcuts.Name = "tabShortcuts";
            tabShortcuts.Padding = new System.Windows.Forms.Padding(3);
            tabShortcuts.Size = new System.Drawing.Size(716, 530);
            tabShortcuts.TabIndex = 1;
            tabShortcuts.Text = "Shortcuts";
            tabShortcuts.UseVisualStyleBackColor = true;
            // 
            // grpShortcuts
            // 
            grpShortcuts.Controls.Add(label73);
            grpShortcuts.Controls.Add(textBox34);
            grpShortcuts.Controls.Add(lblShortcutsAway);
            grpShortcuts.Controls.Add(label67);
            grpShortcuts.Controls.Add(label66);
            grpShortcuts.Controls.Add(label65);
            grpShortcuts.Controls.Add(textBox32);
            grpShortcuts.Controls.Add(textBox31);
            grpShortcuts.Controls.Add(lblShortcutsHome);
            grpShortcuts.Controls.Add(lblPeriodPause);
            grpShortcuts.Controls.Add(textBox30);
            grpShortcuts.Controls.Add(lblPeriodStart);
            grpShortcuts.Location = new System.Drawing.Point(49, 28);
            grpShortcuts.Name = "grpShortcuts";
            grpShortcuts.Size = new System.Drawing.Size(358, 127);
            grpShortcuts.TabIndex = 9;
            grpShortcuts.TabStop = false;
            grpShortcuts.Text = "Shortcuts";
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(225, 94);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(42, 13);
            label73.TabIndex = 20;
            label73.Text = "(space)";
            label73.Visible = false;
            // 
            // textBox34
            // 
            textBox34.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBox34.Location = new System.Drawing.Point(179, 91);
            textBox34.MaxLength = 1;
            textBox34.Name = "textBox34";
            textBox34.Size = new System.Drawing.Size(43, 20);
            textBox34.TabIndex = 19;
            textBox34.Text = "X";
            textBox34.TextChanged += new System.EventHandler(textBox34_TextChanged);
            textBox34.Leave += new System.EventHandler(textBox30_Leave);
            // 
            // lblShortcutsAway
            // 
            lblShortcutsAway.AutoSize = true;
            lblShortcutsAway.Location = new System.Drawing.Point(6, 94);
            lblShortcutsAway.Name = "lblShortcutsAway";
            lblShortcutsAway.Size = new System.Drawing.Size(45, 13);
            lblShortcutsAway.TabIndex = 18;
            lblShortcutsAway.Text = "2.Player";
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(225, 70);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(42, 13);
            label67.TabIndex = 17;
            label67.Text = "(space)";
            label67.Visible = false;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(225, 47);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(42, 13);
            label66.TabIndex = 16;
            label66.Text = "(space)";
            label66.Visible = false;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(225, 24);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(42, 13);
            label65.TabIndex = 15;
            label65.Text = "(space)";
            label65.Visible = false;
            // 
            // textBox32
            // 
            textBox32.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBox32.Location = new System.Drawing.Point(179, 67);
            textBox32.MaxLength = 1;
            textBox32.Name = "textBox32";
            textBox32.Size = new System.Drawing.Size(43, 20);
            textBox32.TabIndex = 13;
            textBox32.Text = "Z";
            textBox32.TextChanged += new System.EventHandler(textBox32_TextChanged);
            textBox32.Leave += new System.EventHandler(textBox30_Leave);
            // 
            // textBox31
            // 
            textBox31.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBox31.Location = new System.Drawing.Point(179, 44);
            textBox31.MaxLength = 1;
            textBox31.Name = "textBox31";
            textBox31.Size = new System.Drawing.Size(43, 20);
            textBox31.TabIndex = 12;
            textBox31.Text = "P";
            textBox31.TextChanged += new System.EventHandler(textBox31_TextChanged);
            textBox31.Leave += new System.EventHandler(textBox30_Leave);
            // 
            // lblShortcutsHome
            // 
            lblShortcutsHome.AutoSize = true;
            lblShortcutsHome.Location = new System.Drawing.Point(6, 70);
            lblShortcutsHome.Name = "lblShortcutsHome";
            lblShortcutsHome.Size = new System.Drawing.Size(45, 13);
            lblShortcutsHome.TabIndex = 12;
            lblShortcutsHome.Text = "1.Player";
            // 
            // lblPeriodPause
            // 
            lblPeriodPause.AutoSize = true;
            lblPeriodPause.Location = new System.Drawing.Point(6, 47);
            lblPeriodPause.Name = "lblPeriodPause";
            lblPeriodPause.Size = new System.Drawing.Size(93, 13);
            lblPeriodPause.TabIndex = 12;
            lblPeriodPause.Text = "Main Clock Pause";
            // 
            // textBox30
            // 
            textBox30.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBox30.Location = new System.Drawing.Point(179, 21);
            textBox30.MaxLength = 1;
            textBox30.Name = "textBox30";
            textBox30.Size = new System.Drawing.Size(43, 20);
            textBox30.TabIndex = 11;
            textBox30.Text = "S";
            textBox30.TextChanged += new System.EventHandler(textBox30_TextChanged);
            textBox30.Leave += new System.EventHandler(textBox30_Leave);
            // 
            // lblPeriodStart
            // 
            lblPeriodStart.AutoSize = true;
            lblPeriodStart.Location = new System.Drawing.Point(6, 24);
            lblPeriodStart.Name = "lblPeriodStart";
            lblPeriodStart.Size = new System.Drawing.Size(85, 13);
            lblPeriodStart.TabIndex = 10;
            lblPeriodStart.Text = "Main Clock Start";
            // 
            // btnSave
            // 
            btnSave.BackColor = System.Drawing.Color.White;
            btnSave.Location = new System.Drawing.Point(49, 161);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(358, 23);
            btnSave.TabIndex = 3;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += new System.EventHandler(button2_Click);
            // 
            // tabTime
            // 
            tabTime.Controls.Add(grpTimeOut);
            tabTime.Controls.Add(grpPeriodInterval);
            tabTime.Location = new System.Drawing.Point(134, 4);
            tabTime.Name = "tabTime";
            tabTime.Size = new System.Drawing.Size(716, 530);
            tabTime.TabIndex = 2;
            tabTime.Text = "Time";
            tabTime.UseVisualStyleBackColor = true;
            // 
            // grpTimeOut
            // 
            grpTimeOut.Controls.Add(numericUpDown4);
            grpTimeOut.Location = new System.Drawing.Point(44, 23);
            grpTimeOut.Name = "grpTimeOut";
            grpTimeOut.Size = new System.Drawing.Size(165, 45);
            grpTimeOut.TabIndex = 6;
            grpTimeOut.TabStop = false;
            grpTimeOut.Text = "Time Out (sec)";
            // 
            // numericUpDown4
            // 
            numericUpDown4.Location = new System.Drawing.Point(38, 19);
            numericUpDown4.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new System.Drawing.Size(88, 20);
            numericUpDown4.TabIndex = 5;
            numericUpDown4.Value = new decimal(new int[] { 60, 0, 0, 0 });
            numericUpDown4.ValueChanged += new System.EventHandler(numericUpDown4_ValueChanged);
            // 
            // grpPeriodInterval
            // 
            grpPeriodInterval.Controls.Add(numericUpDown5);
            grpPeriodInterval.Location = new System.Drawing.Point(44, 90);
            grpPeriodInterval.Name = "grpPeriodInterval";
            grpPeriodInterval.Size = new System.Drawing.Size(165, 45);
            grpPeriodInterval.TabIndex = 7;
            grpPeriodInterval.TabStop = false;
            grpPeriodInterval.Text = "Period Interval (min)";
            grpPeriodInterval.Visible = false;
            // 
            // numericUpDown5
            // 
            numericUpDown5.Location = new System.Drawing.Point(38, 19);
            numericUpDown5.Name = "numericUpDown5";
            numericUpDown5.Size = new System.Drawing.Size(88, 20);
            numericUpDown5.TabIndex = 5;
            numericUpDown5.Value = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDown5.ValueChanged += new System.EventHandler(numericUpDown5_ValueChanged);
            // 
            // tabSound
            // 
            tabSound.Controls.Add(grpSound);
            tabSound.Location = new System.Drawing.Point(134, 4);
            tabSound.Name = "tabSound";
            tabSound.Size = new System.Drawing.Size(716, 530);
            tabSound.TabIndex = 3;
            tabSound.Text = "Sound";
            tabSound.UseVisualStyleBackColor = true;
            // 
            // grpSound
            // 
            grpSound.Controls.Add(button69);
            grpSound.Controls.Add(textBox71);
            grpSound.Controls.Add(button75);
            grpSound.Controls.Add(lblHorn);
            grpSound.Location = new System.Drawing.Point(36, 26);
            grpSound.Name = "grpSound";
            grpSound.Size = new System.Drawing.Size(276, 56);
            grpSound.TabIndex = 107;
            grpSound.TabStop = false;
            grpSound.Text = "Sound Settings";
            // 
            // button69
            // 
            button69.BackColor = System.Drawing.Color.White;
            button69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button69.Location = new System.Drawing.Point(226, 22);
            button69.Name = "button69";
            button69.Size = new System.Drawing.Size(31, 23);
            button69.TabIndex = 100;
            button69.Text = "-";
            button69.UseVisualStyleBackColor = false;
            button69.Click += new System.EventHandler(button69_Click);
            // 
            // textBox71
            // 
            textBox71.BackColor = System.Drawing.Color.White;
            textBox71.Location = new System.Drawing.Point(97, 24);
            textBox71.Name = "textBox71";
            textBox71.ReadOnly = true;
            textBox71.Size = new System.Drawing.Size(85, 20);
            textBox71.TabIndex = 99;
            textBox71.Text = "Default";
            // 
            // button75
            // 
            button75.BackColor = System.Drawing.Color.White;
            button75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            button75.Location = new System.Drawing.Point(188, 22);
            button75.Name = "button75";
            button75.Size = new System.Drawing.Size(31, 23);
            button75.TabIndex = 99;
            button75.Text = "+";
            button75.UseVisualStyleBackColor = false;
            button75.Click += new System.EventHandler(button75_Click);
            // 
            // lblHorn
            // 
            lblHorn.AutoSize = true;
            lblHorn.Location = new System.Drawing.Point(19, 27);
            lblHorn.Name = "lblHorn";
            lblHorn.Size = new System.Drawing.Size(30, 13);
            lblHorn.TabIndex = 99;
            lblHorn.Text = "Horn";
            // 
            // tabVideo
            // 
            tabVideo.Controls.Add(axWindowsMediaPlayer1);
            tabVideo.Controls.Add(btnVideoStop);
            tabVideo.Controls.Add(btnPlayMain);
            tabVideo.Controls.Add(btnPlayPreview);
            tabVideo.Controls.Add(lblPreview);
            tabVideo.Controls.Add(btnVideoDelete);
            tabVideo.Controls.Add(btnVideoAdd);
            tabVideo.Controls.Add(textBox2);
            tabVideo.Controls.Add(lblVideoWillPlay);
            tabVideo.Controls.Add(listBox1);
            tabVideo.Location = new System.Drawing.Point(134, 4);
            tabVideo.Name = "tabVideo";
            tabVideo.Size = new System.Drawing.Size(716, 530);
            tabVideo.TabIndex = 4;
            tabVideo.Text = "Media";
            tabVideo.UseVisualStyleBackColor = true;
            // 
            // axWindowsMediaPlayer1
            // 
            axWindowsMediaPlayer1.Enabled = true;
            axWindowsMediaPlayer1.Location = new System.Drawing.Point(42, 287);
            axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            axWindowsMediaPlayer1.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("axWindowsMediaPlayer1.OcxState");
            axWindowsMediaPlayer1.Size = new System.Drawing.Size(237, 177);
            axWindowsMediaPlayer1.TabIndex = 19;
            // 
            // btnVideoStop
            // 
            btnVideoStop.BackColor = System.Drawing.Color.Maroon;
            btnVideoStop.ForeColor = System.Drawing.Color.White;
            btnVideoStop.Location = new System.Drawing.Point(321, 383);
            btnVideoStop.Name = "btnVideoStop";
            btnVideoStop.Size = new System.Drawing.Size(228, 31);
            btnVideoStop.TabIndex = 18;
            btnVideoStop.Text = "Stop";
            btnVideoStop.UseVisualStyleBackColor = false;
            btnVideoStop.Click += new System.EventHandler(btnVideoStop_Click);
            // 
            // btnPlayMain
            // 
            btnPlayMain.BackColor = System.Drawing.Color.ForestGreen;
            btnPlayMain.ForeColor = System.Drawing.Color.White;
            btnPlayMain.Location = new System.Drawing.Point(321, 333);
            btnPlayMain.Name = "btnPlayMain";
            btnPlayMain.Size = new System.Drawing.Size(228, 32);
            btnPlayMain.TabIndex = 17;
            btnPlayMain.Text = "Play on Main Board";
            btnPlayMain.UseVisualStyleBackColor = false;
            btnPlayMain.Click += new System.EventHandler(btnPlayMain_Click);
            // 
            // btnPlayPreview
            // 
            btnPlayPreview.BackColor = System.Drawing.Color.White;
            btnPlayPreview.Location = new System.Drawing.Point(321, 287);
            btnPlayPreview.Name = "btnPlayPreview";
            btnPlayPreview.Size = new System.Drawing.Size(228, 23);
            btnPlayPreview.TabIndex = 16;
            btnPlayPreview.Text = "Play Preview";
            btnPlayPreview.UseVisualStyleBackColor = false;
            btnPlayPreview.Click += new System.EventHandler(btnPlayPreview_Click);
            // 
            // lblPreview
            // 
            lblPreview.AutoSize = true;
            lblPreview.Location = new System.Drawing.Point(115, 268);
            lblPreview.Name = "lblPreview";
            lblPreview.Size = new System.Drawing.Size(98, 13);
            lblPreview.TabIndex = 15;
            lblPreview.Text = "Preview (no sound)";
            // 
            // btnVideoDelete
            // 
            btnVideoDelete.BackColor = System.Drawing.Color.White;
            btnVideoDelete.Location = new System.Drawing.Point(555, 92);
            btnVideoDelete.Name = "btnVideoDelete";
            btnVideoDelete.Size = new System.Drawing.Size(123, 23);
            btnVideoDelete.TabIndex = 14;
            btnVideoDelete.Text = "Delete";
            btnVideoDelete.UseVisualStyleBackColor = false;
            btnVideoDelete.Click += new System.EventHandler(btnVideoDelete_Click);
            // 
            // btnVideoAdd
            // 
            btnVideoAdd.BackColor = System.Drawing.Color.White;
            btnVideoAdd.Location = new System.Drawing.Point(555, 63);
            btnVideoAdd.Name = "btnVideoAdd";
            btnVideoAdd.Size = new System.Drawing.Size(123, 23);
            btnVideoAdd.TabIndex = 13;
            btnVideoAdd.Text = "Add";
            btnVideoAdd.UseVisualStyleBackColor = false;
            btnVideoAdd.Click += new System.EventHandler(btnVideoAdd_Click);
            // 
            // textBox2
            // 
            textBox2.BackColor = System.Drawing.Color.White;
            textBox2.Location = new System.Drawing.Point(42, 202);
            textBox2.Name = "textBox2";
            textBox2.ReadOnly = true;
            textBox2.Size = new System.Drawing.Size(507, 20);
            textBox2.TabIndex = 12;
            // 
            // lblVideoWillPlay
            // 
            lblVideoWillPlay.AutoSize = true;
            lblVideoWillPlay.Location = new System.Drawing.Point(39, 186);
            lblVideoWillPlay.Name = "lblVideoWillPlay";
            lblVideoWillPlay.Size = new System.Drawing.Size(176, 13);
            lblVideoWillPlay.TabIndex = 11;
            lblVideoWillPlay.Text = "Media that will play: (Select from list)";
            // 
            // listBox1
            // 
            listBox1.FormattingEnabled = true;
            listBox1.Location = new System.Drawing.Point(42, 63);
            listBox1.Name = "listBox1";
            listBox1.Size = new System.Drawing.Size(507, 95);
            listBox1.TabIndex = 10;
            listBox1.SelectedValueChanged += new System.EventHandler(listBox1_SelectedValueChanged);
            // 
            // tabRemote
            // 
            tabRemote.Controls.Add(label165);
            tabRemote.Controls.Add(pnlWebRemote);
            tabRemote.Controls.Add(btnWebRemote);
            tabRemote.Controls.Add(txtWebRemoteSetText);
            tabRemote.Controls.Add(pictureBox31);
            tabRemote.Controls.Add(label152);
            tabRemote.Controls.Add(pictureBox52);
            tabRemote.Location = new System.Drawing.Point(134, 4);
            tabRemote.Name = "tabRemote";
            tabRemote.Size = new System.Drawing.Size(716, 530);
            tabRemote.TabIndex = 7;
            tabRemote.Text = "Remote Control";
            tabRemote.UseVisualStyleBackColor = true;
            // 
            // label165
            // 
            label165.AutoSize = true;
            label165.Location = new System.Drawing.Point(184, 432);
            label165.Name = "label165";
            label165.Size = new System.Drawing.Size(348, 13);
            label165.TabIndex = 33;
            label165.Text = "You can use another device (phone. tablet, laptop) in the same network.";
            // 
            // pnlWebRemote
            // 
            pnlWebRemote.Controls.Add(lblWebRemoteStatus);
            pnlWebRemote.Controls.Add(btnWebRemoteOpenLink);
            pnlWebRemote.Controls.Add(txtWebRemoteUrl);
            pnlWebRemote.Controls.Add(lblWebRemoteKey);
            pnlWebRemote.Location = new System.Drawing.Point(178, 306);
            pnlWebRemote.Name = "pnlWebRemote";
            pnlWebRemote.Size = new System.Drawing.Size(361, 122);
            pnlWebRemote.TabIndex = 31;
            pnlWebRemote.Visible = false;
            // 
            // lblWebRemoteStatus
            // 
            lblWebRemoteStatus.AutoSize = true;
            lblWebRemoteStatus.Location = new System.Drawing.Point(30, 90);
            lblWebRemoteStatus.Name = "lblWebRemoteStatus";
            lblWebRemoteStatus.Size = new System.Drawing.Size(101, 13);
            lblWebRemoteStatus.TabIndex = 3;
            lblWebRemoteStatus.Text = "Transmission Status";
            // 
            // btnWebRemoteOpenLink
            // 
            btnWebRemoteOpenLink.BackColor = System.Drawing.Color.White;
            btnWebRemoteOpenLink.Location = new System.Drawing.Point(253, 53);
            btnWebRemoteOpenLink.Name = "btnWebRemoteOpenLink";
            btnWebRemoteOpenLink.Size = new System.Drawing.Size(75, 23);
            btnWebRemoteOpenLink.TabIndex = 2;
            btnWebRemoteOpenLink.Text = "Open";
            btnWebRemoteOpenLink.UseVisualStyleBackColor = false;
            btnWebRemoteOpenLink.Click += new System.EventHandler(btnWebRemoteOpenLink_Click);
            // 
            // txtWebRemoteUrl
            // 
            txtWebRemoteUrl.BackColor = System.Drawing.Color.White;
            txtWebRemoteUrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtWebRemoteUrl.Location = new System.Drawing.Point(33, 53);
            txtWebRemoteUrl.Name = "txtWebRemoteUrl";
            txtWebRemoteUrl.ReadOnly = true;
            txtWebRemoteUrl.Size = new System.Drawing.Size(214, 22);
            txtWebRemoteUrl.TabIndex = 1;
            // 
            // lblWebRemoteKey
            // 
            lblWebRemoteKey.AutoSize = true;
            lblWebRemoteKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblWebRemoteKey.Location = new System.Drawing.Point(135, 15);
            lblWebRemoteKey.Name = "lblWebRemoteKey";
            lblWebRemoteKey.Size = new System.Drawing.Size(90, 24);
            lblWebRemoteKey.TabIndex = 0;
            lblWebRemoteKey.Text = "PIN: 1234";
            // 
            // btnWebRemote
            // 
            btnWebRemote.BackColor = System.Drawing.Color.White;
            btnWebRemote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnWebRemote.Location = new System.Drawing.Point(309, 268);
            btnWebRemote.Name = "btnWebRemote";
            btnWebRemote.Size = new System.Drawing.Size(98, 32);
            btnWebRemote.TabIndex = 30;
            btnWebRemote.Text = "Start";
            btnWebRemote.UseVisualStyleBackColor = false;
            btnWebRemote.Click += new System.EventHandler(btnWebRemote_Click);
            // 
            // txtWebRemoteSetText
            // 
            txtWebRemoteSetText.Location = new System.Drawing.Point(339, 275);
            txtWebRemoteSetText.Name = "txtWebRemoteSetText";
            txtWebRemoteSetText.Size = new System.Drawing.Size(64, 20);
            txtWebRemoteSetText.TabIndex = 32;
            // 
            // pictureBox31
            // 
            pictureBox31.Location = new System.Drawing.Point(393, 170);
            pictureBox31.Name = "pictureBox31";
            pictureBox31.Size = new System.Drawing.Size(88, 72);
            pictureBox31.TabIndex = 29;
            pictureBox31.TabStop = false;
            // 
            // label152
            // 
            label152.AutoSize = true;
            label152.Location = new System.Drawing.Point(276, 86);
            label152.Name = "label152";
            label152.Size = new System.Drawing.Size(164, 13);
            label152.TabIndex = 28;
            label152.Text = "Example usage of remote control:";
            // 
            // pictureBox52
            // 
            pictureBox52.Image = SolneVan.Properties.Resources.Example_clientServer;
            pictureBox52.Location = new System.Drawing.Point(236, 102);
            pictureBox52.Name = "pictureBox52";
            pictureBox52.Size = new System.Drawing.Size(245, 140);
            pictureBox52.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox52.TabIndex = 27;
            pictureBox52.TabStop = false;
            // 
            // tabFirstStep
            // 
            tabFirstStep.Controls.Add(panel6);
            tabFirstStep.Controls.Add(pictureBox1);
            tabFirstStep.Location = new System.Drawing.Point(4, 22);
            tabFirstStep.Name = "tabFirstStep";
            tabFirstStep.Padding = new System.Windows.Forms.Padding(3);
            tabFirstStep.Size = new System.Drawing.Size(998, 587);
            tabFirstStep.TabIndex = 1;
            tabFirstStep.Text = "Help For First Step";
            tabFirstStep.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            panel6.Anchor = System.Windows.Forms.AnchorStyles.None;
            panel6.Controls.Add(button98);
            panel6.Controls.Add(button66);
            panel6.Controls.Add(label97);
            panel6.Location = new System.Drawing.Point(34, 279);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(931, 210);
            panel6.TabIndex = 4;
            // 
            // button98
            // 
            button98.BackColor = System.Drawing.Color.White;
            button98.Location = new System.Drawing.Point(779, 184);
            button98.Name = "button98";
            button98.Size = new System.Drawing.Size(149, 23);
            button98.TabIndex = 3;
            button98.Text = "Some tips about screens";
            button98.UseVisualStyleBackColor = false;
            button98.Click += new System.EventHandler(button98_Click);
            // 
            // button66
            // 
            button66.BackColor = System.Drawing.Color.White;
            button66.Location = new System.Drawing.Point(3, 184);
            button66.Name = "button66";
            button66.Size = new System.Drawing.Size(248, 23);
            button66.TabIndex = 1;
            button66.Text = "How to extend display? (External Web Link)";
            button66.UseVisualStyleBackColor = false;
            button66.Click += new System.EventHandler(button66_Click);
            // 
            // label97
            // 
            label97.Anchor = System.Windows.Forms.AnchorStyles.None;
            label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label97.ForeColor = System.Drawing.Color.DimGray;
            label97.Location = new System.Drawing.Point(0, 0);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(931, 210);
            label97.TabIndex = 0;
            label97.Text = resources.GetString("label97.Text");
            label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox1.Image = SolneVan.Properties.Resources.new_help;
            pictureBox1.Location = new System.Drawing.Point(257, 25);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(484, 246);
            pictureBox1.TabIndex = 3;
            pictureBox1.TabStop = false;
            // 
            // tabAbout
            // 
            tabAbout.Controls.Add(pictureBox50);
            tabAbout.Controls.Add(panel23);
            tabAbout.Controls.Add(panel22);
            tabAbout.Controls.Add(panel1);
            tabAbout.Controls.Add(panel2);
            tabAbout.Controls.Add(label72);
            tabAbout.Controls.Add(label71);
            tabAbout.Controls.Add(button12);
            tabAbout.Location = new System.Drawing.Point(4, 22);
            tabAbout.Name = "tabAbout";
            tabAbout.Size = new System.Drawing.Size(998, 587);
            tabAbout.TabIndex = 3;
            tabAbout.Text = "About";
            tabAbout.UseVisualStyleBackColor = true;
            // 
            // pictureBox50
            // 
            pictureBox50.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            pictureBox50.Image = SolneVan.Properties.Resources.Evvidex;
            pictureBox50.Location = new System.Drawing.Point(895, 3);
            pictureBox50.Name = "pictureBox50";
            pictureBox50.Size = new System.Drawing.Size(100, 100);
            pictureBox50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox50.TabIndex = 32;
            pictureBox50.TabStop = false;
            // 
            // panel23
            // 
            panel23.Anchor = System.Windows.Forms.AnchorStyles.None;
            panel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel23.Controls.Add(linkLabel4);
            panel23.Location = new System.Drawing.Point(294, 158);
            panel23.Name = "panel23";
            panel23.Size = new System.Drawing.Size(410, 22);
            panel23.TabIndex = 31;
            // 
            // linkLabel4
            // 
            linkLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            linkLabel4.Location = new System.Drawing.Point(0, 0);
            linkLabel4.Name = "linkLabel4";
            linkLabel4.Size = new System.Drawing.Size(406, 18);
            linkLabel4.TabIndex = 0;
            linkLabel4.TabStop = true;
            linkLabel4.Text = "info@scoreboard-app.example";
            linkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel4_LinkClicked);
            // 
            // panel22
            // 
            panel22.Anchor = System.Windows.Forms.AnchorStyles.None;
            panel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel22.Controls.Add(label153);
            panel22.Location = new System.Drawing.Point(294, 86);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(408, 66);
            panel22.TabIndex = 30;
            // 
            // label153
            // 
            label153.Dock = System.Windows.Forms.DockStyle.Fill;
            label153.Location = new System.Drawing.Point(0, 0);
            label153.Name = "label153";
            label153.Size = new System.Drawing.Size(404, 62);
            label153.TabIndex = 0;
            label153.Text = "If you want to suggest improvement and you think this can help users for better experience, please give feedback.\r\nIf you want to use customized app for you, please contact us.";
            label153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            panel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel1.Controls.Add(label64);
            panel1.Location = new System.Drawing.Point(294, 185);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(410, 45);
            panel1.TabIndex = 28;
            // 
            // label64
            // 
            label64.Dock = System.Windows.Forms.DockStyle.Fill;
            label64.Location = new System.Drawing.Point(0, 0);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(406, 41);
            label64.TabIndex = 0;
            label64.Text = "For more information:";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            panel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel2.Controls.Add(linkLabel1);
            panel2.Location = new System.Drawing.Point(294, 232);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(410, 22);
            panel2.TabIndex = 29;
            // 
            // linkLabel1
            // 
            linkLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            linkLabel1.Location = new System.Drawing.Point(0, 0);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new System.Drawing.Size(406, 18);
            linkLabel1.TabIndex = 0;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "www.scoreboard-app.example";
            linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked_1);
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label72.ForeColor = System.Drawing.Color.Maroon;
            label72.Location = new System.Drawing.Point(14, 67);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(74, 20);
            label72.TabIndex = 16;
            label72.Text = "Evvidex";
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label71.ForeColor = System.Drawing.Color.RoyalBlue;
            label71.Location = new System.Drawing.Point(12, 34);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(320, 29);
            label71.TabIndex = 0;
            label71.Text = "Evvidex Tennis Scoreboard";
            // 
            // button12
            // 
            button12.Anchor = System.Windows.Forms.AnchorStyles.None;
            button12.Location = new System.Drawing.Point(445, 287);
            button12.Name = "button12";
            button12.Size = new System.Drawing.Size(109, 23);
            button12.TabIndex = 12;
            button12.Text = "Update";
            button12.UseVisualStyleBackColor = true;
            button12.Click += new System.EventHandler(button12_Click_1);
            // 
            // tabRegister
            // 
            tabRegister.Controls.Add(panel18);
            tabRegister.Controls.Add(panel19);
            tabRegister.Controls.Add(panel16);
            tabRegister.Controls.Add(panel17);
            tabRegister.Controls.Add(panel13);
            tabRegister.Controls.Add(panel12);
            tabRegister.Location = new System.Drawing.Point(4, 22);
            tabRegister.Name = "tabRegister";
            tabRegister.Size = new System.Drawing.Size(998, 587);
            tabRegister.TabIndex = 4;
            tabRegister.Tag = "Register";
            tabRegister.Text = "Register";
            tabRegister.UseVisualStyleBackColor = true;
            // 
            // panel18
            // 
            panel18.Anchor = System.Windows.Forms.AnchorStyles.None;
            panel18.BackColor = System.Drawing.Color.Silver;
            panel18.Controls.Add(label81);
            panel18.Location = new System.Drawing.Point(82, 322);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(163, 174);
            panel18.TabIndex = 36;
            // 
            // label81
            // 
            label81.BackColor = System.Drawing.Color.DeepSkyBlue;
            label81.Dock = System.Windows.Forms.DockStyle.Fill;
            label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label81.Location = new System.Drawing.Point(0, 0);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(163, 174);
            label81.TabIndex = 0;
            label81.Text = "Activate:";
            label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel19
            // 
            panel19.Anchor = System.Windows.Forms.AnchorStyles.None;
            panel19.BackColor = System.Drawing.Color.SkyBlue;
            panel19.Controls.Add(panel11);
            panel19.Controls.Add(button43);
            panel19.Controls.Add(textBox38);
            panel19.Controls.Add(label105);
            panel19.Location = new System.Drawing.Point(243, 322);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(674, 174);
            panel19.TabIndex = 35;
            // 
            // panel11
            // 
            panel11.Controls.Add(label104);
            panel11.Controls.Add(button74);
            panel11.Location = new System.Drawing.Point(47, 47);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(581, 80);
            panel11.TabIndex = 31;
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label104.Location = new System.Drawing.Point(60, 45);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(460, 32);
            label104.TabIndex = 8;
            label104.Text = "Note: Once you click activation button, Program will restart and open in admin\r\nrole automatically: then, Activation Code Entry will be enabled.\r\n";
            label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button74
            // 
            button74.BackColor = System.Drawing.Color.DeepSkyBlue;
            button74.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            button74.Location = new System.Drawing.Point(200, 7);
            button74.Name = "button74";
            button74.Size = new System.Drawing.Size(180, 38);
            button74.TabIndex = 0;
            button74.Text = "Enter Activation Code";
            button74.UseVisualStyleBackColor = false;
            button74.Click += new System.EventHandler(button74_Click);
            // 
            // button43
            // 
            button43.BackColor = System.Drawing.Color.DeepSkyBlue;
            button43.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            button43.Location = new System.Drawing.Point(444, 70);
            button43.Name = "button43";
            button43.Size = new System.Drawing.Size(113, 31);
            button43.TabIndex = 13;
            button43.Text = "Activate";
            button43.UseVisualStyleBackColor = false;
            button43.Click += new System.EventHandler(button43_Click);
            // 
            // textBox38
            // 
            textBox38.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox38.Location = new System.Drawing.Point(274, 72);
            textBox38.Name = "textBox38";
            textBox38.Size = new System.Drawing.Size(164, 26);
            textBox38.TabIndex = 12;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label105.Location = new System.Drawing.Point(101, 75);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(167, 20);
            label105.TabIndex = 11;
            label105.Text = "Enter Activation Code:";
            // 
            // panel16
            // 
            panel16.Anchor = System.Windows.Forms.AnchorStyles.None;
            panel16.BackColor = System.Drawing.Color.Silver;
            panel16.Controls.Add(label76);
            panel16.Location = new System.Drawing.Point(82, 145);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(163, 174);
            panel16.TabIndex = 34;
            // 
            // label76
            // 
            label76.BackColor = System.Drawing.Color.DeepSkyBlue;
            label76.Dock = System.Windows.Forms.DockStyle.Fill;
            label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label76.Location = new System.Drawing.Point(0, 0);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(163, 174);
            label76.TabIndex = 0;
            label76.Text = "Register:";
            label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel17
            // 
            panel17.Anchor = System.Windows.Forms.AnchorStyles.None;
            panel17.BackColor = System.Drawing.Color.SkyBlue;
            panel17.Controls.Add(label83);
            panel17.Controls.Add(textBox36);
            panel17.Controls.Add(label82);
            panel17.Controls.Add(textBox69);
            panel17.Controls.Add(label77);
            panel17.Controls.Add(button13);
            panel17.Controls.Add(label78);
            panel17.Location = new System.Drawing.Point(243, 145);
            panel17.Name = "panel17";
            panel17.Size = new System.Drawing.Size(674, 174);
            panel17.TabIndex = 33;
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label83.Location = new System.Drawing.Point(3, 129);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(671, 20);
            label83.TabIndex = 21;
            label83.Text = "3. You can inform your money order via e-mail. Within 24 hours, you will receive activation code.\r\n";
            // 
            // textBox36
            // 
            textBox36.BackColor = System.Drawing.Color.White;
            textBox36.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox36.Location = new System.Drawing.Point(378, 76);
            textBox36.Name = "textBox36";
            textBox36.ReadOnly = true;
            textBox36.Size = new System.Drawing.Size(150, 26);
            textBox36.TabIndex = 20;
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label82.Location = new System.Drawing.Point(350, 79);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(13, 20);
            label82.TabIndex = 19;
            label82.Text = ":";
            // 
            // textBox69
            // 
            textBox69.BackColor = System.Drawing.Color.White;
            textBox69.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox69.Location = new System.Drawing.Point(150, 76);
            textBox69.Name = "textBox69";
            textBox69.ReadOnly = true;
            textBox69.Size = new System.Drawing.Size(194, 26);
            textBox69.TabIndex = 18;
            textBox69.Text = "info@scoreboard-app.example";
            textBox69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label77.Location = new System.Drawing.Point(3, 79);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(150, 20);
            label77.TabIndex = 17;
            label77.Text = "2. Send this code to\r\n";
            // 
            // button13
            // 
            button13.BackColor = System.Drawing.Color.DeepSkyBlue;
            button13.Location = new System.Drawing.Point(378, 15);
            button13.Name = "button13";
            button13.Size = new System.Drawing.Size(150, 37);
            button13.TabIndex = 16;
            button13.Text = "scoreboard-app.example";
            button13.UseVisualStyleBackColor = false;
            button13.Click += new System.EventHandler(button13_Click_1);
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            label78.Location = new System.Drawing.Point(3, 22);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(279, 20);
            label78.TabIndex = 3;
            label78.Text = "1. Visit register section of our web site:\r\n";
            // 
            // panel13
            // 
            panel13.Anchor = System.Windows.Forms.AnchorStyles.None;
            panel13.BackColor = System.Drawing.Color.Silver;
            panel13.Controls.Add(label79);
            panel13.Location = new System.Drawing.Point(82, 90);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(163, 52);
            panel13.TabIndex = 32;
            // 
            // label79
            // 
            label79.BackColor = System.Drawing.Color.LightBlue;
            label79.Dock = System.Windows.Forms.DockStyle.Fill;
            label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label79.Location = new System.Drawing.Point(0, 0);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(163, 52);
            label79.TabIndex = 0;
            label79.Text = "Price:";
            label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel12
            // 
            panel12.Anchor = System.Windows.Forms.AnchorStyles.None;
            panel12.Controls.Add(label80);
            panel12.Location = new System.Drawing.Point(243, 90);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(674, 52);
            panel12.TabIndex = 31;
            // 
            // label80
            // 
            label80.BackColor = System.Drawing.Color.PaleTurquoise;
            label80.Dock = System.Windows.Forms.DockStyle.Fill;
            label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label80.Location = new System.Drawing.Point(0, 0);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(674, 52);
            label80.TabIndex = 1;
            label80.Text = "Check our web site for current price";
            label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timer1
            // 
            timer1.Interval = 1000;
            timer1.Tick += new System.EventHandler(timer1_Tick);
            // 
            // timer2
            // 
            timer2.Interval = 1000;
            // 
            // timer3
            // 
            timer3.Interval = 1000;
            timer3.Tick += new System.EventHandler(timer3_Tick);
            // 
            // chkHideButtons
            // 
            chkHideButtons.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            chkHideButtons.AutoSize = true;
            chkHideButtons.Location = new System.Drawing.Point(12, 635);
            chkHideButtons.Name = "chkHideButtons";
            chkHideButtons.Size = new System.Drawing.Size(291, 17);
            chkHideButtons.TabIndex = 3;
            chkHideButtons.Text = "Hide\u00A0Windows\u00A0Minimize\u00A0and\u00A0Exit\u00A0Buttons\u00A0on\u00A0Scoreboard";
            chkHideButtons.UseVisualStyleBackColor = true;
            chkHideButtons.CheckedChanged += new System.EventHandler(checkBox3_CheckedChanged);
            // 
            // timer4
            // 
            timer4.Interval = 1000;
            timer4.Tick += new System.EventHandler(timer4_Tick);
            // 
            // timer5
            // 
            timer5.Interval = 500;
            timer5.Tick += new System.EventHandler(timer5_Tick);
            // 
            // lblAppUpdate
            // 
            lblAppUpdate.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            lblAppUpdate.AutoSize = true;
            lblAppUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            lblAppUpdate.ForeColor = System.Drawing.Color.Gray;
            lblAppUpdate.Location = new System.Drawing.Point(459, 634);
            lblAppUpdate.Name = "lblAppUpdate";
            lblAppUpdate.Size = new System.Drawing.Size(107, 16);
            lblAppUpdate.TabIndex = 6;
            lblAppUpdate.Text = "App is up to date";
            lblAppUpdate.Visible = false;
            // 
            // timer6
            // 
            timer6.Enabled = true;
            timer6.Interval = 1000;
            timer6.Tick += new System.EventHandler(timer6_Tick);
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(openFileDialog1_FileOk);
            // 
            // openFileDialog2
            // 
            openFileDialog2.Filter = "Wav Files|*.wav";
            openFileDialog2.FileOk += new System.ComponentModel.CancelEventHandler(openFileDialog2_FileOk);
            // 
            // openFileDialog3
            // 
            openFileDialog3.FileOk += new System.ComponentModel.CancelEventHandler(openFileDialog3_FileOk);
            // 
            // openFileDialog4
            // 
            openFileDialog4.FileOk += new System.ComponentModel.CancelEventHandler(openFileDialog4_FileOk);
            // 
            // saveFileDialog3
            // 
            saveFileDialog3.FileOk += new System.ComponentModel.CancelEventHandler(saveFileDialog3_FileOk);
            // 
            // openFileDialog5
            // 
            openFileDialog5.Filter = "Setting Files|*.ini";
            openFileDialog5.FileOk += new System.ComponentModel.CancelEventHandler(openFileDialog5_FileOk);
            // 
            // saveFileDialog4
            // 
            saveFileDialog4.FileOk += new System.ComponentModel.CancelEventHandler(saveFileDialog4_FileOk);
            // 
            // timerOffScreen
            // 
            timerOffScreen.Interval = 1000;
            timerOffScreen.Tick += new System.EventHandler(timerOffScreen_Tick);
            // 
            // timerControlBlock
            // 
            timerControlBlock.Interval = 1000;
            timerControlBlock.Tick += new System.EventHandler(timerControlBlock_Tick);
            // 
            // timerLabelUpdate
            // 
            timerLabelUpdate.Interval = 10000;
            timerLabelUpdate.Tick += new System.EventHandler(timerLabelUpdate_Tick);
            // 
            // openFileDialog6
            // 
            openFileDialog6.FileOk += new System.ComponentModel.CancelEventHandler(openFileDialog6_FileOk);
            // 
            // btnUpdate
            // 
            btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            btnUpdate.BackColor = System.Drawing.Color.White;
            btnUpdate.ForeColor = System.Drawing.Color.Maroon;
            btnUpdate.Location = new System.Drawing.Point(773, 631);
            btnUpdate.Name = "btnUpdate";
            btnUpdate.Size = new System.Drawing.Size(102, 23);
            btnUpdate.TabIndex = 8;
            btnUpdate.Text = "Update";
            btnUpdate.UseVisualStyleBackColor = false;
            btnUpdate.Visible = false;
            btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
            // 
            // timer7_webServiceReg
            // 
            timer7_webServiceReg.Interval = 5000;
            timer7_webServiceReg.Tick += new System.EventHandler(timer7_webServiceReg_Tick);
            // 
            // Form3
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1027, 661);
            Controls.Add(btnUpdate);
            Controls.Add(lblAppUpdate);
            Controls.Add(chkHideButtons);
            Controls.Add(tabControl1);
            Controls.Add(btnNext);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "Form3";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Evvidex Tennis Scoreboard";
            TopMost = true;
            Load += new System.EventHandler(Form3_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(Form3_KeyDown);
            KeyPress += new System.Windows.Forms.KeyPressEventHandler(Form3_KeyPress);
            KeyUp += new System.Windows.Forms.KeyEventHandler(Form3_KeyUp);
            tabControl1.ResumeLayout(false);
            tabControlPanel.ResumeLayout(false);
            tabControlPanel.PerformLayout();
            pnlNewVersionAd.ResumeLayout(false);
            pnlNewVersionAd.PerformLayout();
            pnlBlock.ResumeLayout(false);
            pnlBlock.PerformLayout();
            pnlSelectTeam.ResumeLayout(false);
            pnlSelectTeam.PerformLayout();
            pnlButtons.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            grpTimer.ResumeLayout(false);
            grpTimer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox10).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox8).EndInit();
            grpClock.ResumeLayout(false);
            panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox7).EndInit();
            panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).EndInit();
            tabSettings.ResumeLayout(false);
            tabControl2.ResumeLayout(false);
            tabGeneral.ResumeLayout(false);
            grpTeams.ResumeLayout(false);
            grpTeams.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox16).EndInit();
            grpAddTeam.ResumeLayout(false);
            grpAddTeam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox13).EndInit();
            grpImportExportSettings.ResumeLayout(false);
            tabDesign.ResumeLayout(false);
            tabDesign.PerformLayout();
            grpTitles.ResumeLayout(false);
            grpTitles.PerformLayout();
            grpCustomize.ResumeLayout(false);
            grpPicture.ResumeLayout(false);
            grpPicture.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox9).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox15).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox14).EndInit();
            grpClockView.ResumeLayout(false);
            grpClockView.PerformLayout();
            grpFont.ResumeLayout(false);
            grpFont.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox12).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox11).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            tabShortcuts.ResumeLayout(false);
            grpShortcuts.ResumeLayout(false);
            grpShortcuts.PerformLayout();
            tabTime.ResumeLayout(false);
            grpTimeOut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).EndInit();
            grpPeriodInterval.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).EndInit();
            tabSound.ResumeLayout(false);
            grpSound.ResumeLayout(false);
            grpSound.PerformLayout();
            tabVideo.ResumeLayout(false);
            tabVideo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)axWindowsMediaPlayer1).EndInit();
            tabRemote.ResumeLayout(false);
            tabRemote.PerformLayout();
            pnlWebRemote.ResumeLayout(false);
            pnlWebRemote.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox31).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox52).EndInit();
            tabFirstStep.ResumeLayout(false);
            panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            tabAbout.ResumeLayout(false);
            tabAbout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox50).EndInit();
            panel23.ResumeLayout(false);
            panel22.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            tabRegister.ResumeLayout(false);
            panel18.ResumeLayout(false);
            panel19.ResumeLayout(false);
            panel19.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel16.ResumeLayout(false);
            panel17.ResumeLayout(false);
            panel17.PerformLayout();
            panel13.ResumeLayout(false);
            panel12.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
