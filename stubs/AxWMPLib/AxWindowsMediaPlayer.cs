// Stand-in for the Windows Media Player ActiveX control (AxWMPLib.AxWindowsMediaPlayer), a Windows
// COM player that no package serves here. It plays nothing: it keeps the URL and the play state and
// paints the file name and the state, so a screenshot shows what would play.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        string url = "";
        public AxHost.State OcxState { get; set; }
        public PlayerControls Ctlcontrols { get; }
        public PlayerSettings settings { get; } = new PlayerSettings();

        public AxWindowsMediaPlayer()
        {
            Ctlcontrols = new PlayerControls(this);
            BackColor = Color.Black;
            ForeColor = Color.White;
        }

        public string URL
        {
            get { return url; }
            set { url = value ?? ""; Show(url == "" ? "" : "Playing"); }
        }

        internal void Show(string state)
        {
            Text = url == "" ? "" : System.IO.Path.GetFileName(url) + (settings.mute ? " (muted)" : "") + ": " + state;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PlayerControls
    {
        readonly AxWindowsMediaPlayer player;
        internal PlayerControls(AxWindowsMediaPlayer player) { this.player = player; }
        public void play() { player.Show("Playing"); }
        public void stop() { player.Show("Stopped"); }
    }

    public class PlayerSettings
    {
        public bool mute { get; set; }
    }
}
