using System.Windows.Forms;
using System.Text.RegularExpressions; // regex
using System.Net.Http;
using System.Data.SQLite;

namespace SolneVan
{
    public partial class Form3 : Form
    {
        byte whichPicture;
        byte level;
        public int dataforfont = 0;
        bool period = true;
        string lastHour = "0";
        string lastMin = "00";
        public bool registration = false;
        private int loginEntry = 4;
        private string toplam;
        int seconds = 0;
        private int deger;
        private string aradeger;
        string UpperHead;
        int importTeamData;
        int whichSet = 1;
        string imagePath = "";
        bool isWritingTitle = false;
        int unregisteredCount = 0;

        public Form3()
        {
            InitializeComponent();
        }
        private void GetNames()
        {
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
        const string Prefix = "http://+:3070/";
        string webRemoteKey;

        bool selectedTeamIsHome;
    }
}
